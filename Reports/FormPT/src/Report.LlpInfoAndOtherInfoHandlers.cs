/*
 * Supplies the text for the Stimulsoft text components in the later sections of this report: fixed
 * Malay captions, values read from the RptFormC data source, and yes/no flags rendered as "YA" or
 * "TIDAK". The report engine calls each GetValue handler when it renders the matching component,
 * and the handler writes the text into e.Value. Three DataBand Conditions handlers hide the rows
 * for optional earlier-year income when their type-of-income field is empty, and the value
 * handlers for those rows blank their output under the same test. The page counter text is built
 * in two steps because the total page count is only known once rendering ends.
 * PageHeaderBand4_BeforePrint advances ContentNumber, a counter kept on the report.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Engine;
using Reports;


namespace Reports
{
    /// <summary>
    /// Represents a strongly typed report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public void Text229__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No. akaun bank";
        }

        public void Text230__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Maklumat Pekongsi";
        }

        public void Text232__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No. Pengenalan Bank";
        }

        public void Text233__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Alamat PLT";
        }

        public void Text235__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tertakluk kepada sekatan faedah di bawah seksyen 140C";
        }

        public void Text244__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TIDAK";
        }

        public void Text249__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amaun Cukai -EBITDA";
        }

        public void Text250__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Belanja faedah tertakluk di bawah seksyen 140C";
        }

        public void Text251__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Belanja faedah yang disekat";
        }

        public void Text252__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Baki Hantar\r\nHadapan";
        }

        public void Text253__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Kaedah bayaran balik lebihan cukai";
        }

        /// <summary>
        /// Switch reads its array as condition/value pairs and returns the value paired with the
        /// first true condition. For example, BankTypeAccRefund 5 gives "MELALUI DUITNOW", 6 gives
        /// "MELALUI AKAUN PIHAK KETIGA", and 0 gives an empty string.
        /// </summary>
        public void Text339__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(new object[] {RptFormC.BankTypeAccRefund == 0 , "", RptFormC.BankTypeAccRefund == 1 , "MELALUI AKAUN SENDIRI DI MALAYSIA", RptFormC.BankTypeAccRefund == 5 , "MELALUI DUITNOW", RptFormC.BankTypeAccRefund == 6 , "MELALUI AKAUN PIHAK KETIGA"}), true);
        }

        public void Text340__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(Sila rujuk lampiran)";
        }

        /// <summary>
        /// Shows the refund account number only when BankTypeAccRefund is 1, with hyphens removed,
        /// so "12-345-6" prints as "123456". Any other type prints an empty string. Both IIF
        /// arguments are evaluated before the call, so the Replace on BankAccNo runs even when the
        /// type is not 1, and BankAccNo needs a value in every case.
        /// </summary>
        public void Text231__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(RptFormC.BankTypeAccRefund == 1, RptFormC.BankAccNo.Replace("-", ""), ""), true);
        }

        public void Text236__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No. telefon";
        }

        public void Text260__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "E-mel";
        }

        public void Text261__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Maklumat untuk bayaran balik :";
        }

        public void Text262__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(Info: Bagi bayaran balik ke akaun pihak ketiga, sila kemukakan permohonan ke LHDNM Negeri / Cawangan yang mengendalikan fail cukai pendapatan PLT)";
        }

        public void Text263__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(Sila rujuk lampiran)";
        }

        /// <summary>
        /// Follows the same rule as the account number above: the bank identification number is
        /// shown with hyphens stripped only for refund type 1, and is blank otherwise. Replace runs
        /// before IIF decides, so BankIdentificationNo must not be null for any refund type.
        /// </summary>
        public void Text234__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(RptFormC.BankTypeAccRefund == 1, RptFormC.BankIdentificationNo.Replace("-", ""), ""), true);
        }

        public void Text238__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Maklumat kewangan PLT";
        }

        public void Text341__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(Sila rujuk lampiran)";
        }

        public void Text255__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.BusTelNumber, true);
        }

        public void Text258__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.Email, true);
        }

        public void Text259__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Menerima pendapatan punca luar Malaysia yang dikecualikan cukai";
        }

        public void Text343__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(Sila rujuk lampiran)";
        }

        /// <summary>
        /// Maps the three-state HaveSchedule6 code to text: 1 gives "YA", 0 gives "TIDAK", and 2
        /// leaves the cell empty. An empty result for 2 lets the form show the question as
        /// unanswered rather than as a no.
        /// </summary>
        public void Text344__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(new object[] {RptFormC.HaveSchedule6 == 1 , "YA", RptFormC.HaveSchedule6 == 0 , "TIDAK", RptFormC.HaveSchedule6 == 2 , ""}), true);
        }

        public void Text345__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Mempunyai syarikat subsidiari atau entiti berkaitan di Wilayah Persekutuan Labuan";
        }

        public void Text346__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(Sila rujuk lampiran)";
        }

        public void Text106__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Membuat pembayaran kepada entiti Labuan";
        }

        public void Text107__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(Sila rujuk lampiran)";
        }

        /// <summary>
        /// Prints "YA" when the CompanyDirectorSubsection39OneR collection has at least one entry
        /// and "TIDAK" when it is empty. The answer depends only on the count, not on any field of
        /// the entries.
        /// </summary>
        public void Text108__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.CompanyDirectorSubsection39OneR.Count > 0, "YA", "TIDAK"), true);
        }

        /// <summary>
        /// The Labuan answer is derived only from whether LabuanName1 has text: an empty name gives
        /// "TIDAK" and any non-empty name gives "YA". No other Labuan field is checked.
        /// </summary>
        public void Text347__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(StiFunctionsStrings.Length(RptFormC.LabuanName1) == 0, "TIDAK", "YA"), true);
        }

        public void Text1094__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "PLT membuat agihan keuntungan kepada pekongsi dalam tempoh asas";
        }

        /// <summary>
        /// Turns the boolean IsDistributesProfitsToPartner directly into "YA" or "TIDAK".
        /// </summary>
        public void Text1095__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(RptFormC.IsDistributesProfitsToPartner, "YA", "TIDAK"), true);
        }

        public void Text348__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "NAMA PLT :";
        }

        /// <summary>
        /// Builds the header line from the entity name and its tax reference. For example, Name "X"
        /// and TaxRefNumber "123" give "X (PT 123)". The " (PT " and ")" text is always added, even
        /// when either field is empty.
        /// </summary>
        public void Text350__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.Name, true) + " (PT " + this.ToString(sender, RptFormC.TaxRefNumber, true) + ")";
        }

        /// <summary>
        /// Runs each time this page header band is about to print, so ContentNumber grows by one
        /// for every page on which the band appears. Any other code that reads ContentNumber sees a
        /// value that depends on how many of these headers have printed so far.
        /// </summary>
        public void PageHeaderBand4_BeforePrint(object sender, EventArgs e)
        {
            this.ContentNumber++;
        }

        /// <summary>
        /// Builds the print timestamp from the report's current date and time using the invariant
        /// culture, so the layout does not change with the machine's regional settings. The date is
        /// day without a leading zero, then two-digit month and four-digit year, joined by hyphens.
        /// The time uses "hh", which is a 12-hour clock with no AM/PM marker, and a dot before the
        /// seconds, so 15:05:09 prints as "03:05.09". " TT" and the tax year are appended.
        /// </summary>
        public void Text351__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tarikh cetakan : " + this.ToString(sender, base.Today.ToString("d-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture), true) + " " + this.ToString(sender, base.Time.ToString("hh:mm.ss", System.Globalization.CultureInfo.InvariantCulture), true) + " TT" + this.ToString(sender, RptFormC.TaxYear, true);
        }

        /// <summary>
        /// Page number and page total cannot be known when this component first renders, so the
        /// handler stores a "#%#"-prefixed template and sets StoreToPrinted. The engine then
        /// produces the final text after all pages exist, using Text352_GetValue_End.
        /// </summary>
        public void Text352__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#Muka surat {PageNumber}/{TotalPageCount}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Called after rendering finishes, when PageNumber and TotalPageCount are final for this
        /// component's page. For example, the third page of a five-page render gets "Muka surat
        /// 3/5".
        /// </summary>
        public string Text352_GetValue_End(StiComponent sender)
        {
            return "Muka surat " + this.ToString(sender, base.PageNumber, true) + "/" + this.ToString(sender, base.TotalPageCount, true);
        }

        /// <summary>
        /// Hides the first earlier-year income row when PartG1TypeOfIncome is empty: the brush
        /// becomes transparent and the component is disabled, so it neither paints a background nor
        /// prints. sender is cast both to IStiBrush and to StiComponent, so this handler must be
        /// attached to a component that implements both, such as the band itself. A non-empty type
        /// leaves the band's settings unchanged.
        /// </summary>
        private void DataBand12_Conditions(object sender, System.EventArgs e)
        {
            if (StiFunctionsStrings.Length(RptFormC.PartG1TypeOfIncome) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text353__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Pendapatan bercukai tahun ke belakangan yang belum dilapor (jika ada)";
        }

        public void Text354__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Jenis Pendapatan";
        }

        public void Text355__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.PartG1TypeOfIncome, true);
        }

        public void Text356__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tahun Taksiran";
        }

        /// <summary>
        /// Returns an empty string when the row has no income type, otherwise PartG1PaidYear. The
        /// result passes through CheckExcelValue and then through Text357's own TextFormat, so the
        /// year follows whatever format is set on that component.
        /// </summary>
        public void Text357__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text357.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(StiFunctionsStrings.Length(RptFormC.PartG1TypeOfIncome) == 0, "", RptFormC.PartG1PaidYear)));
        }

        public void Text358__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amaun";
        }

        /// <summary>
        /// Uses the same empty-type test as the year cell, so the amount cell is blank whenever the
        /// band's condition would hide the row. A present type gives PartG1CompanyTotalAmt,
        /// formatted by Text359's TextFormat.
        /// </summary>
        public void Text359__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text359.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(StiFunctionsStrings.Length(RptFormC.PartG1TypeOfIncome) == 0, "", RptFormC.PartG1CompanyTotalAmt)));
        }

        public void Text360__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Bil.";
        }

        /// <summary>
        /// The row number is a fixed literal for each band and is not recounted. If the first row
        /// is hidden and the second is shown, the visible row still reads "2".
        /// </summary>
        public void Text361__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "1";
        }

        public void Text362__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "MAKLUMAT LAIN";
        }

        /// <summary>
        /// Applies the same hide rule as DataBand12_Conditions to the second income row, keyed on
        /// PartG2TypeOfIncome being empty.
        /// </summary>
        private void DataBand13_Conditions(object sender, System.EventArgs e)
        {
            if (StiFunctionsStrings.Length(RptFormC.PartG2TypeOfIncome) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text363__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.PartG2TypeOfIncome, true);
        }

        /// <summary>
        /// Blanks the second row's year when PartG2TypeOfIncome is empty, which matches
        /// DataBand13's hide test; otherwise it formats PartG2PaidYear with Text364's format.
        /// </summary>
        public void Text364__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text364.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(StiFunctionsStrings.Length(RptFormC.PartG2TypeOfIncome) == 0, "", RptFormC.PartG2PaidYear)));
        }

        /// <summary>
        /// Blanks the second row's amount under the same empty-type test; otherwise it formats
        /// PartG2CompanyTotalAmt with Text365's format.
        /// </summary>
        public void Text365__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text365.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(StiFunctionsStrings.Length(RptFormC.PartG2TypeOfIncome) == 0, "", RptFormC.PartG2CompanyTotalAmt)));
        }

        public void Text366__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "2";
        }

        /// <summary>
        /// Applies the third copy of the hide rule, keyed on PartG3TypeOfIncome. Each of the three
        /// bands tests only its own type field.
        /// </summary>
        private void DataBand14_Conditions(object sender, System.EventArgs e)
        {
            if (StiFunctionsStrings.Length(RptFormC.PartG3TypeOfIncome) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text367__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.PartG3TypeOfIncome, true);
        }

        /// <summary>
        /// Follows the same pattern for the third row: an empty PartG3TypeOfIncome gives an empty
        /// year, otherwise PartG3PaidYear is formatted by Text368's TextFormat.
        /// </summary>
        public void Text368__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text368.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(StiFunctionsStrings.Length(RptFormC.PartG3TypeOfIncome) == 0, "", RptFormC.PartG3PaidYear)));
        }

        /// <summary>
        /// Shows the third row's amount only when the row has an income type, formatted by
        /// Text369's TextFormat.
        /// </summary>
        public void Text369__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text369.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(StiFunctionsStrings.Length(RptFormC.PartG3TypeOfIncome) == 0, "", RptFormC.PartG3CompanyTotalAmt)));
        }

        public void Text370__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "3";
        }

        public void Text429__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(Sila rujuk lampiran)";
        }

        public void Text395__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "E-mel firma";
        }

        public void Text371__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Nama firma";
        }

        public void Text372__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.AuditorCompName, true);
        }

        public void Text373__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "MAKLUMAT JURUAUDIT";
        }

        public void Text374__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Alamat firma";
        }

        public void Text375__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Poskod";
        }

        public void Text376__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.AuditorPostCode, true);
        }

        public void Text377__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Negeri";
        }

        /// <summary>
        /// Prefixes the firm's tax reference with a short code chosen from FirmTaxType. For
        /// example, type 12 with reference "123" gives "PT 123" and type 8 gives "C 123". Type 0
        /// maps to an empty prefix, which leaves a leading space before the reference. The
        /// separating space is always added, even when the reference is empty.
        /// </summary>
        public void Text378__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Shows "LN" in place of the auditor's state only when an auditor firm name is present
            // and AuditorCountryId is not 131. When the name is empty, or the country id is 131,
            // the stored AuditorState is printed. For example, a named firm with country id 131
            // prints its state, and an unnamed firm prints its state whatever the country id.
            e.Value = this.ToString(sender, this.IIF((StiFunctionsStrings.Length(RptFormC.AuditorCompName) > 0) && !(RptFormC.AuditorCountryId == 131), "LN", RptFormC.AuditorState), true);
        }

        public void Text379__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No. telefon firma";
        }

        public void Text380__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.AuditorTelNumber, true);
        }

        public void Text381__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Nama firma";
        }

        public void Text382__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.FirmName, true);
        }

        public void Text383__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "MAKLUMAT EJEN CUKAI DAN TANDATANGAN ORANG YANG MENYEDIAKAN BORANG NYATA INI";
        }

        public void Text384__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Alamat firma";
        }

        public void Text385__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Poskod";
        }

        public void Text386__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.FirmPostCode, true);
        }

        public void Text387__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No. telefon firma";
        }

        public void Text388__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.FirmTelNumber, true);
        }

        public void Text389__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Negeri";
        }

        public void Text390__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.FirmState, true);
        }

        public void Text391__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Bandar";
        }

        public void Text393__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Bandar";
        }

        public void Text397__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TIN firma";
        }

        public void Text398__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(new object[] {RptFormC.FirmTaxType == 0 , "", RptFormC.FirmTaxType == 1 , "SG", RptFormC.FirmTaxType == 2 , "OG", RptFormC.FirmTaxType == 15 , "IG", RptFormC.FirmTaxType == 8 , "C", RptFormC.FirmTaxType == 10 , "D", RptFormC.FirmTaxType == 12 , "PT", RptFormC.FirmTaxType == 14 , "LE"}), true) + " " + this.ToString(sender, RptFormC.FirmTaxRefNumber, true);
        }

        public void Text399__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.AuditorAddress1, true);
        }

        public void Text400__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.AuditorAddress2, true);
        }

        public void Text402__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.FirmAddress1, true);
        }

        public void Text403__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.FirmAddress2, true);
        }

        public void Text404__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.FirmAddress3, true);
        }

        public void Text405__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "E-mel\r\nfirma";
        }

        public void Text406__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.AuditorEmail, true);
        }

        public void Text407__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.AuditorTaxRefNumber, true);
        }

        public void Text408__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tertakluk di bawah Kaedah-Kaedah Cukai Pendapatan (Pelaporan Mengikut Negara) 2016";
        }

        public void Text409__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Membuat bayaran dalam tempoh asas yang tertakluk kepada cukai pegangan di bawah seksyen 107A, 109, 109A, 109B and 109F";
        }

        /// <summary>
        /// Answers "YA" if any one of seven gross amounts is above zero: S107A, S109, S109A, S109B,
        /// S109E, S109F or S109G. "TIDAK" is given only when all seven are zero or negative. For
        /// example, S109Fgross 500 with every other amount 0 gives "YA".
        /// </summary>
        public void Text410__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF((((RptFormC.S107AgrossAmt > 0) || (RptFormC.S109grossAmt > 0)) || (RptFormC.S109AgrossAmt > 0)) || (RptFormC.S109BgrossAmt > 0) || (RptFormC.S109EgrossAmt > 0) || (RptFormC.S109FgrossAmt > 0) || (RptFormC.S109GgrossAmt > 0), "YA", "TIDAK"), true);
        }

        public void Text411__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Melupuskan aset di bawah Akta Cukai Keuntungan Harta Tanah 1976";
        }

        /// <summary>
        /// Converts the boolean HaveDisposal to "YA" or "TIDAK". The follow-up answer in Text414
        /// depends on this same flag.
        /// </summary>
        public void Text412__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(RptFormC.HaveDisposal, "YA", "TIDAK"), true);
        }

        public void Text413__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Melaporkan pelupusan aset kepada LHDNM";
        }

        /// <summary>
        /// This is a follow-up question: when HaveDisposal is false the cell is left empty rather
        /// than showing "TIDAK". Only when a disposal exists does DisposalDeclared choose between
        /// "YA" and "TIDAK".
        /// </summary>
        public void Text414__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(!RptFormC.HaveDisposal, "", this.IIF(RptFormC.DisposalDeclared, "YA", "TIDAK")), true);
        }

        public void Text415__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Menjalankan perniagaan e-Dagang";
        }

        /// <summary>
        /// Prints "YA" or "TIDAK" from the IsETrading flag.
        /// </summary>
        public void Text416__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(RptFormC.IsETrading, "YA", "TIDAK"), true);
        }

        /// <summary>
        /// Collapses the four CbCR codes to a yes/no answer: 1 and 3 give "YA", while 2 and 0 give
        /// "TIDAK". Text421 reads the same code to say which kind of entity it is.
        /// </summary>
        public void Text419__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(new object[] {RptFormC.CbCR == 1 , "YA", RptFormC.CbCR == 2 , "TIDAK", RptFormC.CbCR == 3 , "YA", RptFormC.CbCR == 0 , "TIDAK"}), true);
        }

        public void Text420__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tertakluk sebagai entiti pelapor / bukan entiti pelapor";
        }

        /// <summary>
        /// Reads the same CbCR code as Text419 and adds detail only for the yes cases: 1 gives "YA
        /// - ENTITI PELAPOR", 3 gives "YA - BUKAN ENTITI PELAPOR", and 2 and 0 give an empty
        /// string.
        /// </summary>
        public void Text421__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(new object[] {RptFormC.CbCR == 1 , "YA - ENTITI PELAPOR", RptFormC.CbCR == 2 , "", RptFormC.CbCR == 3 , "YA - BUKAN ENTITI PELAPOR", RptFormC.CbCR == 0 , ""}), true);
        }

        public void Text422__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Mempunyai akaun kewangan di institusi kewangan di luar Malaysia";
        }

        /// <summary>
        /// Prints "YA" or "TIDAK" from HaveFinancialOutsideMalaysia.
        /// </summary>
        public void Text423__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(RptFormC.HaveFinancialOutsideMalaysia, "YA", "TIDAK"), true);
        }

        public void Text424__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TIN firma";
        }

        public void Text425__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Nama ejen cukai";
        }

        /// <summary>
        /// The agent name is upper-cased with the parameterless ToUpper, which follows the current
        /// culture's casing rules. TaxAgentName must be non-null, because ToUpper is called on it
        /// before ToString.
        /// </summary>
        public void Text426__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.TaxAgentName.ToUpper(), true);
        }

        public void Text427__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No. Kelulusan ejen cukai";
        }

        /// <summary>
        /// Prefers the tax agent's licence number and falls back to FirmAuditLicenceNo only when
        /// TaxAgentLicenseNo has zero length. An agent number that holds only spaces still counts
        /// as present.
        /// </summary>
        public void Text428__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(StiFunctionsStrings.Length(RptFormC.TaxAgentLicenseNo) > 0, RptFormC.TaxAgentLicenseNo, RptFormC.FirmAuditLicenceNo), true);
        }

        public void Text126__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Melupuskan aset modal di bawah Akta Cukai Pendapatan 1967";
        }

        public void Text349__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Melaporkan pelupusan aset modal kepada LHDNM";
        }

        /// <summary>
        /// Prints "YA" or "TIDAK" from HaveDisposalCapitalAsset. This flag also controls whether
        /// Text538 shows anything.
        /// </summary>
        public void Text431__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(RptFormC.HaveDisposalCapitalAsset, "YA", "TIDAK"), true);
        }

        /// <summary>
        /// Applies the same follow-up pattern as Text414, for capital assets: the cell is empty
        /// when there is no capital asset disposal, and otherwise DisposalCapitalAssetDeclared
        /// chooses "YA" or "TIDAK".
        /// </summary>
        public void Text538__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(!RptFormC.HaveDisposalCapitalAsset, "", this.IIF(RptFormC.DisposalCapitalAssetDeclared, "YA", "TIDAK")), true);
        }

        public void Text417__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Pengiklanan dalam talian";
        }

        public void Text418__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Model perniagaan e-Dagang";
        }

        public void Text620__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Jualan / Perkhidmatan dalam talian";
        }

        public void Text692__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Pengkomputeran awam";
        }

        public void Text760__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Perkhidmatan pembayaran";
        }

        /// <summary>
        /// Draws a "/" tick in the box for e-commerce business model 1 when its flag is set, and
        /// leaves the box empty otherwise.
        /// </summary>
        public void Text818__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(RptFormC.ECommerceBusModel1, "/", ""), true);
        }

        /// <summary>
        /// Uses the same tick pattern for business model 4. Only models 1 and 4 have tick handlers
        /// here, so the other model labels have no tick set by these handlers.
        /// </summary>
        public void Text1283__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(RptFormC.ECommerceBusModel4, "/", ""), true);
        }
    }
}
