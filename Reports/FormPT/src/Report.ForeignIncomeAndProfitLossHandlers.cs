/*
 * Supplies the text of a Stimulsoft report's components through GetValue event handlers, and hides
 * bands and pages through Conditions handlers. Most GetValue handlers write e.Value in one of
 * three ways: as a fixed Malay caption, as a field from RptFormC, PartNC or OutMalaysiaIncome
 * passed through the report's ToString helper, or as a value passed through CheckExcelValue and
 * then through the target component's own TextFormat. The Acc address handlers blank their lines
 * whenever AccAddressUse is 2 or 3, and a matching Switch picks that block's caption from the same
 * code. The foreign-income header, data and footer bands share one hide test on
 * RptFormC.OutMalaysiaIncome and CountryResId, while both financial pages are hidden by
 * PrintFormPTOnly. Page footers store a placeholder at print time and a paired _GetValue_End
 * method builds the final page text, and each page header adds to the shared ContentNumber
 * counter.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report;
using System.Globalization;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Constant caption. Label handlers like this one ignore sender and the event data and
        /// always yield the same text, so editing them touches no data field.
        /// </summary>
        public void Text561__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Bandar";
        }

        public void Text563__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Negara";
        }

        public void Text564__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Passes BusPostcode through the report's ToString helper with sender and true, the
            // same call most non-numeric fields here use, so a change to that helper affects all
            // of them at once.
            e.Value = this.ToString(sender,RptFormC.BusPostcode,true);
        }

        public void Text565__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,RptFormC.BusState,true);
        }

        public void Text605__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Malaysia";
        }

        public void Text606__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The \r\n pair forces a line break inside the caption, so it prints on at least two
            // lines.
            e.Value = "Alamat di mana rekod\r\nPLT disimpan";
        }

        public void Text607__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Alamat lain";
        }

        public void Text608__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Poskod";
        }

        public void Text609__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints an empty string when AccAddressUse is 2 or 3 and AccAddress1 otherwise.
            // Text610, Text613, Text615 and Text617 repeat the same test, so all five must change
            // together or the block would mix blank and filled lines. Example: AccAddressUse 3
            // gives "" here, and AccAddressUse 1 gives AccAddress1.
            e.Value = this.ToString(sender,this.IIF(RptFormC.AccAddressUse == 2 || RptFormC.AccAddressUse == 3, "", RptFormC.AccAddress1),true);
        }

        public void Text610__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.IIF(RptFormC.AccAddressUse == 2 || RptFormC.AccAddressUse == 3, "", RptFormC.AccAddress2),true);
        }

        public void Text611__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Bandar";
        }

        public void Text613__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.IIF(RptFormC.AccAddressUse == 2 || RptFormC.AccAddressUse == 3, "", RptFormC.AccPostCode),true);
        }

        public void Text615__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.IIF(RptFormC.AccAddressUse == 2 || RptFormC.AccAddressUse == 3, "", RptFormC.AccTown),true);
        }

        public void Text562__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Chooses the caption for the Acc address block from the same AccAddressUse code that
            // the line handlers test: 0 or 1 gives "Alamat lain", 2 gives "Alamat surat-menyurat",
            // 3 gives "Alamat premis perniagaan". Conditions are tried in order, and a value
            // outside 0 to 3 matches none of them. With code 2 this caption changes while Text609
            // and the other Acc line handlers print empty strings.
            e.Value = this.ToString(sender,StiFunctionsProgrammingShortcut.Switch(RptFormC.AccAddressUse == 0 || RptFormC.AccAddressUse == 1, "Alamat lain",
	RptFormC.AccAddressUse == 2, "Alamat surat-menyurat",
	RptFormC.AccAddressUse == 3, "Alamat premis perniagaan"),true);
        }

        public void Text552__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,RptFormC.CorCountryName,true);
        }

        public void Text505__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "b)";
        }

        public void Text1071__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Alamat (a) merupakan\r\nalamat ejen cukai";
        }

        public void Text1072__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Turns the boolean CorAddressIsTaxAgentAddress into "YA" for true and "TIDAK" for
            // false. Text1005 uses the same pair of words for its own flag.
            e.Value = this.ToString(sender,this.IIF(RptFormC.CorAddressIsTaxAgentAddress, "YA", "TIDAK"),true);
        }

        public void Text1075__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,RptFormC.CorTown,true);
        }

        public void Text604__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,RptFormC.CorAddress3,true);
        }

        public void Text1076__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,RptFormC.BusTown,true);
        }

        public void Text618__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,RptFormC.BusAddress3,true);
        }

        public void Text617__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Third Acc address line. It uses the same 2-or-3 blanking test as Text609, so it is
            // empty exactly when the other Acc lines are.
            e.Value = this.ToString(sender,this.IIF(RptFormC.AccAddressUse == 2 || RptFormC.AccAddressUse == 3, "", RptFormC.AccAddress3),true);
        }

        /// <summary>
        /// Conditions handler that receives the band itself as sender. Sender is cast in turn to
        /// IStiBrush, IStiBorder and StiComponent, so the component this is attached to must
        /// implement all three.
        /// </summary>
        private void HeaderBand3_Conditions(object sender, System.EventArgs e)
        {
            // Hides the band when the RptFormC.OutMalaysiaIncome total is 0 or CountryResId is not
            // 131. The brush becomes transparent. The border is cloned before its Side is set to
            // None, so the change lands on a new copy rather than on the object sender held
            // before. Enabled = false stops the band from printing. Example: a total of 0 with
            // CountryResId 131 hides the band, and so does a nonzero total with any other id.
            if (RptFormC.OutMalaysiaIncome == 0 || RptFormC.CountryResId != 131)
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text999__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RUMUSAN PENDAPATAN PUNCA LUAR MALAYSIA YANG DITERIMA DI MALAYSIA [JIKA MASTAUTIN = MY]";
        }

        public void Text1000__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Negara";
        }

        public void Text1001__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Jenis\r\nPendapatan";
        }

        public void Text1002__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The RM headings in this band are split by \r\n into stacked lines. The numeric cells
            // under them are formatted by each cell component's own TextFormat, not by anything in
            // these caption handlers.
            e.Value = "Amaun Kasar\r\nPendapatan\r\nDiremitkan\r\n(RM)";
        }

        public void Text1003__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Diterima Daripada\r\nEntiti Berkaitan";
        }

        public void Text1004__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Ends with an extra \r\n, so this caption carries one more line, an empty one, than
            // its visible text.
            e.Value = "Jumlah Cukai\r\nDikenakan Di\r\nNegara Asal\r\n(RM)\r\n";
        }

        private void DataBand2_Conditions(object sender, System.EventArgs e)
        {
            // Same hide test as HeaderBand3_Conditions, applied to the data band. The test reads
            // only RptFormC and never the current row, so it gives the same answer for every row,
            // and the rows are shown or hidden as a whole.
            if (RptFormC.OutMalaysiaIncome == 0 || RptFormC.CountryResId != 131)
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text1005__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This per-row flag is read from the OutMalaysiaIncome source, not from the
            // RptFormC.OutMalaysiaIncome total of the same name that the band tests use. It is
            // shown as "YA" or "TIDAK".
            e.Value = this.ToString(sender,this.IIF(OutMalaysiaIncome.ReceivedFromRelated, "YA", "TIDAK"),true);
        }

        public void Text1006__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Maps the income type code to its label by exact string comparison, trying "1" to "9"
            // in order. For example, "3" gives "Dividen" and "9" gives "Pendapatan lain". Codes
            // written any other way, such as "03" or "3 ", match no branch.
            e.Value = this.ToString(sender,StiFunctionsProgrammingShortcut.Switch(OutMalaysiaIncome.TypeCode == "1", "Perniagaan",
	OutMalaysiaIncome.TypeCode == "2", "Perkongsian",
	OutMalaysiaIncome.TypeCode == "3", "Dividen",
	OutMalaysiaIncome.TypeCode == "4", "Faedah",
	OutMalaysiaIncome.TypeCode == "5", "Diskaun",
	OutMalaysiaIncome.TypeCode == "6", "Sewa",
	OutMalaysiaIncome.TypeCode == "7", "Royalti",
	OutMalaysiaIncome.TypeCode == "8", "Premium",
	OutMalaysiaIncome.TypeCode == "9", "Pendapatan lain"),true);
        }

        public void Text1007__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The field goes through CheckExcelValue with sender first and then through this
            // component's own TextFormat, so the number style is set on Text1007 rather than in
            // this handler. Each numeric handler names its own component, so copying one to
            // another component without renaming it would apply the wrong format.
            e.Value = this.Text1007.TextFormat.Format(this.CheckExcelValue(sender,OutMalaysiaIncome.TaxChargeAmt));
        }

        public void Text1008__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text1008.TextFormat.Format(this.CheckExcelValue(sender,OutMalaysiaIncome.StaIncomeAmt));
        }

        public void Text1009__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Country name of the current OutMalaysiaIncome row, passed through the same ToString
            // helper as the address fields.
            e.Value = this.ToString(sender,OutMalaysiaIncome.CountryName,true);
        }

        private void FooterBand1_Conditions(object sender, System.EventArgs e)
        {
            // Footer copy of the same hide test. All three band tests must stay identical so that
            // the header, rows and total appear or vanish together.
            if (RptFormC.OutMalaysiaIncome == 0 || RptFormC.CountryResId != 131)
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text1010__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "JUMLAH PENDAPATAN PUNCA LUAR MALAYSIA YANG DITERIMA DI MALAYSIA";
        }

        public void Text1011__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total is read from the stored RptFormC.OutMalaysiaIncome value, not summed here
            // from the rows above. Because the footer only prints when that value is nonzero and
            // CountryResId is 131, a visible footer never shows a zero total.
            e.Value = this.Text1011.TextFormat.Format(this.CheckExcelValue(sender,RptFormC.OutMalaysiaIncome));
        }

        private void PageFinancialPart1_Conditions(object sender, System.EventArgs e)
        {
            // Removes the first financial page when PrintFormPTOnly is set. The page background
            // goes transparent and Enabled = false drops the page. Unlike the band handlers, no
            // border is touched. PageFinancialPart2_Conditions tests the same flag, so both
            // financial pages print or are skipped together.
            if (this.PrintFormPTOnly)
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text619__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NAMA PLT :";
        }

        public void Text621__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins the name and tax reference as Name + " (PT " + TaxRefNumber + ")". With Name
            // "ABC PLT" and TaxRefNumber "1234" the header reads "ABC PLT (PT 1234)". Text693
            // builds the same string for the second financial page.
            e.Value = this.ToString(sender,RptFormC.Name,true) + " (PT " + this.ToString(sender,RptFormC.TaxRefNumber,true) + ")";
        }

        public void Text622__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LAMPIRAN 1";
        }

        public void PageHeaderBand10_BeforePrint(object sender, System.EventArgs e)
        {
            // Adds one to the shared ContentNumber field each time this page header is about to
            // print. A header repeated on several output pages therefore adds once per page.
            // PageHeaderBand11_BeforePrint adds to the same counter, so the value keeps rising
            // across both financial pages.
            ContentNumber += 1;
        }

        public void Text623__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the print stamp from Today with "d-MM-yyyy" (day without a leading zero,
            // two-digit month, four-digit year) and from Time with "hh:mm.ss". Both use the
            // invariant culture, so the digits ignore regional settings. "hh" is the 12-hour hour,
            // so 14:05:09 prints as 02:05.09. The tax year follows "TT" with no space.
            e.Value = "Tarikh cetakan : " + this.ToString(sender,this.Today.ToString("d-MM-yyyy", CultureInfo.InvariantCulture),true) + " " + this.ToString(sender,this.Time.ToString("hh:mm.ss", CultureInfo.InvariantCulture),true) + " TT" + this.ToString(sender,RptFormC.TaxYear,true);
        }

        public void Text624__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The #%# prefix together with StoreToPrinted = true defers the final text. The page
            // number and total page count are not settled while pages are still being produced, so
            // the engine later calls Text624_GetValue_End to supply the real string.
            e.Value = "#%#Muka surat {PageNumber}/{TotalPageCount}";
			e.StoreToPrinted = true;
        }

        public string Text624_GetValue_End(StiComponent sender)
        {
            // Runs once rendering is complete. For page 3 of 12 it returns "Muka surat 3/12".
            // Text696_GetValue_End does the same for the second financial page.
            return "Muka surat " + this.ToString(sender,this.PageNumber,true) + "/" + this.ToString(sender,this.TotalPageCount,true);
        }

        public void Text625__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Jualan / perolehan";
        }

        public void Text626__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "MAKLUMAT KEWANGAN PLT";
        }

        public void Text627__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Kod perniagaan";
        }

        public void Text628__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The business code takes the same CheckExcelValue and TextFormat path as the money
            // fields, so how it displays depends on Text628's format setting.
            e.Value = this.Text628.TextFormat.Format(this.CheckExcelValue(sender,PartNC.BusCode));
        }

        public void Text629__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Jenis aktiviti perniagaan";
        }

        public void Text630__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text630.TextFormat.Format(this.CheckExcelValue(sender,PartNC.Sales));
        }

        public void Text631__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tolak:";
        }

        public void Text632__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Inventori awal";
        }

        public void Text633__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Opening inventory, purchases, production cost, cost of sales and gross profit or
            // loss are each printed from their own stored PartNC field. No arithmetic links them
            // in this code.
            e.Value = this.Text633.TextFormat.Format(this.CheckExcelValue(sender,PartNC.OpeningStock));
        }

        public void Text634__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text634.TextFormat.Format(this.CheckExcelValue(sender,PartNC.Purchases));
        }

        public void Text635__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text635.TextFormat.Format(this.CheckExcelValue(sender,PartNC.CostOfProduction));
        }

        public void Text636__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text636.TextFormat.Format(this.CheckExcelValue(sender,PartNC.CostOfSales));
        }

        public void Text637__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text637.TextFormat.Format(this.CheckExcelValue(sender,PartNC.GrossProfitLoss));
        }

        public void Text638__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text638.TextFormat.Format(this.CheckExcelValue(sender,PartNC.ForeignCurExGain));
        }

        public void Text639__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text639.TextFormat.Format(this.CheckExcelValue(sender,PartNC.OtherBusIncome));
        }

        public void Text640__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text640.TextFormat.Format(this.CheckExcelValue(sender,PartNC.OtherIncome));
        }

        public void Text641__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Kos Pembelian";
        }

        public void Text642__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Kos pengeluaran";
        }

        public void Text643__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Inventori akhir";
        }

        public void Text644__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PERBELANJAAN:";
        }

        public void Text645__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Faedah";
        }

        public void Text646__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Bayaran profesional, teknikal, pengurusan dan kos guaman";
        }

        public void Text647__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Bayaran fi teknikal kepada penerima bukan pemastautin";
        }

        public void Text648__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Bayaran kontrak";
        }

        public void Text649__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gaji dan upah selain pekongsi";
        }

        public void Text650__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gaji dan upah pekongsi";
        }

        public void Text652__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Royalti";
        }

        public void Text653__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Sewa / pajakan";
        }

        public void Text654__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Penyelenggaraan dan pembaikan";
        }

        public void Text655__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Penyelidikan dan pembangunan";
        }

        public void Text656__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Promosi dan pengiklanan";
        }

        public void Text657__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Perjalanan dan penginapan";
        }

        public void Text658__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Kerugian pertukaran mata wang asing";
        }

        public void Text659__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each expense amount from Text659 to Text672 reads exactly one PartNC field. It is
            // paired with its caption among Text645 to Text658 only by position on the page.
            e.Value = this.Text659.TextFormat.Format(this.CheckExcelValue(sender,PartNC.Interest));
        }

        public void Text660__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text660.TextFormat.Format(this.CheckExcelValue(sender,PartNC.ProfessionalFee));
        }

        public void Text661__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text661.TextFormat.Format(this.CheckExcelValue(sender,PartNC.TechnicalFee));
        }

        public void Text662__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text662.TextFormat.Format(this.CheckExcelValue(sender,PartNC.Contract));
        }

        public void Text663__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text663.TextFormat.Format(this.CheckExcelValue(sender,PartNC.DirectorFee));
        }

        public void Text664__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text664.TextFormat.Format(this.CheckExcelValue(sender,PartNC.Salary));
        }

        public void Text666__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text666.TextFormat.Format(this.CheckExcelValue(sender,PartNC.Royalty));
        }

        public void Text667__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text667.TextFormat.Format(this.CheckExcelValue(sender,PartNC.Rental));
        }

        public void Text668__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text668.TextFormat.Format(this.CheckExcelValue(sender,PartNC.Maintenance));
        }

        public void Text669__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text669.TextFormat.Format(this.CheckExcelValue(sender,PartNC.Research));
        }

        public void Text670__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text670.TextFormat.Format(this.CheckExcelValue(sender,PartNC.Promotion));
        }

        public void Text671__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text671.TextFormat.Format(this.CheckExcelValue(sender,PartNC.Travel));
        }

        public void Text672__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text672.TextFormat.Format(this.CheckExcelValue(sender,PartNC.ForeignCurExLoss));
        }

        public void Text673__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Perbelanjaan-perbelanjaan lain";
        }

        public void Text674__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalExpenditure and NetProfitLoss are printed as stored PartNC values rather than
            // computed from the expense lines above.
            e.Value = this.Text674.TextFormat.Format(this.CheckExcelValue(sender,PartNC.TotalExpenditure));
        }

        public void Text675__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text675.TextFormat.Format(this.CheckExcelValue(sender,PartNC.NetProfitLoss));
        }

        public void Text676__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text676.TextFormat.Format(this.CheckExcelValue(sender,PartNC.NonAllowableExpenses));
        }

        public void Text677__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "JUMLAH PERBELANJAAN";
        }

        public void Text678__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "UNTUNG / RUGI BERSIH";
        }

        public void Text679__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Perbelanjaan yang tidak dibenarkan";
        }

        public void Text680__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // OtherExpenditure, ClosingStock and NonTaxableProfit in the next handlers are single
            // PartNC reads. Nothing here adds them into the printed totals.
            e.Value = this.Text680.TextFormat.Format(this.CheckExcelValue(sender,PartNC.OtherExpenditure));
        }

        public void Text681__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text681.TextFormat.Format(this.CheckExcelValue(sender,PartNC.ClosingStock));
        }

        public void Text682__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text682.TextFormat.Format(this.CheckExcelValue(sender,PartNC.NonTaxableProfit));
        }

        public void Text683__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PENYATA UNTUNG ATAU RUGI";
        }

        public void Text684__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // ToUpper is called on TypeOfBusActivity before the format step, so a null field
            // throws NullReferenceException inside this handler. The call uses the current
            // culture's casing rules.
            e.Value = this.Text684.TextFormat.Format(this.CheckExcelValue(sender,PartNC.TypeOfBusActivity.ToUpper()));
        }

        public void Text685__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Kos jualan";
        }

        public void Text686__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "UNTUNG / RUGI KASAR";
        }

        public void Text687__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Keuntungan pertukaran mata wang asing";
        }

        public void Text688__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pendapatan perniagaan lain";
        }

        public void Text689__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pendapatan lain";
        }

        public void Text690__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Keuntungan tidak dikenakan cukai";
        }

        private void PageFinancialPart2_Conditions(object sender, System.EventArgs e)
        {
            // Same PrintFormPTOnly switch as PageFinancialPart1_Conditions. Keep the two in step
            // so that one half of the financial statement never prints without the other.
            if (this.PrintFormPTOnly)
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }

        public void Text691__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NAMA PLT :";
        }

        public void Text693__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,RptFormC.Name,true) + " (PT " + this.ToString(sender,RptFormC.TaxRefNumber,true) + ")";
        }

        public void Text694__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LAMPIRAN 1";
        }

        public void PageHeaderBand11_BeforePrint(object sender, System.EventArgs e)
        {
            // Adds to the same ContentNumber counter as PageHeaderBand10_BeforePrint, once per
            // output page that this header prints on.
            ContentNumber += 1;
        }

        public void Text695__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same stamp format as Text623, including the 12-hour "hh" and the invariant culture.
            e.Value = "Tarikh cetakan : " + this.ToString(sender,this.Today.ToString("d-MM-yyyy", CultureInfo.InvariantCulture),true) + " " + this.ToString(sender,this.Time.ToString("hh:mm.ss", CultureInfo.InvariantCulture),true) + " TT" + this.ToString(sender,RptFormC.TaxYear,true);
        }

        public void Text696__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same deferred page-number placeholder as Text624. Its final text comes from
            // Text696_GetValue_End.
            e.Value = "#%#Muka surat {PageNumber}/{TotalPageCount}";
			e.StoreToPrinted = true;
        }

        public string Text696_GetValue_End(StiComponent sender)
        {
            return "Muka surat " + this.ToString(sender,this.PageNumber,true) + "/" + this.ToString(sender,this.TotalPageCount,true);
        }

        public void Text697__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The fixed-asset amounts (TotalFixAsset here, then Vehicle, Plant, Land and
            // TotalCostFixedAsset) each come from PartNC through CheckExcelValue and the named
            // component's TextFormat.
            e.Value = this.Text697.TextFormat.Format(this.CheckExcelValue(sender,PartNC.TotalFixAsset));
        }

        public void Text698__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text698.TextFormat.Format(this.CheckExcelValue(sender,PartNC.Vehicle));
        }

        public void Text699__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A constant caption is passed through CheckExcelValue and TextFormat rather than
            // assigned directly, so its output still depends on Text699's format settings. Text704
            // does the same for "Loji dan peralatan".
            e.Value = this.Text699.TextFormat.Format(this.CheckExcelValue(sender,"Kenderaan"));
        }

        public void Text700__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ASET BUKAN SEMASA:";
        }

        public void Text701__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text701.TextFormat.Format(this.CheckExcelValue(sender,PartNC.Plant));
        }

        public void Text702__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text702.TextFormat.Format(this.CheckExcelValue(sender,PartNC.Land));
        }

        public void Text703__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalCostFixedAsset is read as stored, not summed here from Vehicle, Plant and Land.
            e.Value = this.Text703.TextFormat.Format(this.CheckExcelValue(sender,PartNC.TotalCostFixedAsset));
        }

        public void Text704__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text704.TextFormat.Format(this.CheckExcelValue(sender,"Loji dan peralatan"));
        }
    }
}
