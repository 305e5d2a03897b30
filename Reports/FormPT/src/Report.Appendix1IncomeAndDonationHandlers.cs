/*
 * Fills the text components and sets the visibility of a Stimulsoft report section covering
 * partnership statutory income, income from outside Malaysia, other income, approved donations and
 * partnership addresses. The report engine calls each GetValue handler for one text component. The
 * handler either returns a fixed Malay label or takes a value from RptFormC or from the current
 * BusinessOutMalaysiaInfo or OutMalaysiaIncome2 row, passes it through CheckExcelValue and formats
 * it with that component's own TextFormat. Each Conditions handler hides its band or component
 * when its data is absent, and the header, data and footer bands of one section share the same
 * test so they appear or vanish together. Text532 is split in two: a placeholder is stored while
 * printing, and Text532_GetValue_End produces the figure later from an accumulated sum.
 */
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using System;
using System.Drawing;
using Stimulsoft.Report.Chart;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Methods
        #region StiReport.Engine

        /// <summary>
        /// Shows the C7 tax reference number as text through this.ToString with the flag true, in
        /// the same way as the C8 column further down.
        /// </summary>
        public void Text524__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.C7TaxRefNumber, true);
        }

        /// <summary>
        /// Formats TotalC7 with the Text525 component's configured format, so a change to the
        /// number format belongs in the component and not here.
        /// </summary>
        public void Text525__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text525.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.TotalC7)
                );
        }

        /// <summary>
        /// Hides the C8 child band when C8TaxRefNumber has length zero, so an empty third
        /// partnership slot prints no row. Making it transparent and disabling it together means
        /// nothing of the band is drawn. A C8 reference of any non-empty text, even a single
        /// character, keeps the band visible.
        /// </summary>
        private void ChildBand1_Conditions(object sender, System.EventArgs e)
        {
            if (StiFunctionsStrings.Length(RptFormC.C8TaxRefNumber) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed label for the row whose reference and total come from the C8 fields.
        /// </summary>
        public void Text526__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Perkongsian 3";
        }

        public void Text527__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.C8TaxRefNumber, true);
        }

        /// <summary>
        /// Formats TotalC8 through CheckExcelValue and the Text528 format, in the same pattern as
        /// Text525 for C7.
        /// </summary>
        public void Text528__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text528.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.TotalC8)
                );
        }

        /// <summary>
        /// Hides DataBand7 only when all three reference numbers, C6, C7 and C8, are empty. For
        /// example, C6 set and C7 and C8 empty leaves the band shown, while ChildBand1 still hides
        /// the C8 part on its own.
        /// </summary>
        private void DataBand7_Conditions(object sender, System.EventArgs e)
        {
            if (StiFunctionsStrings.Length(RptFormC.C8TaxRefNumber) == 0 && StiFunctionsStrings.Length(RptFormC.C7TaxRefNumber) == 0 && StiFunctionsStrings.Length(RptFormC.C6TaxRefNumber) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text529__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "JUMLAH ( II )";
        }

        /// <summary>
        /// Subtotal II adds the three partnership totals before formatting. For example, TotalC6
        /// 1000, TotalC7 250 and TotalC8 0 give 1250.
        /// </summary>
        public void Text530__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text530.TextFormat.Format(
                this.CheckExcelValue(sender, (RptFormC.TotalC6 + RptFormC.TotalC7 + RptFormC.TotalC8))
                );
        }

        public void Text531__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "AGREGAT PENDAPATAN BERKANUN PERNIAGAAN DAN PERKONGSIAN PUNCA MALAYSIA ( I + II )";
        }

        /// <summary>
        /// The marker string together with StoreToPrinted = true stores a placeholder instead of a
        /// figure, because the Sum over DataBusinessInfoTemp is not complete yet while this
        /// component prints. Text532_GetValue_End supplies the final text later.
        /// </summary>
        public void Text532__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataBusinessInfoTemp,BusinessInfoTemp.TotalAmt) + RptFormC.TotalC6 + RptFormC.TotalC7 + RptFormC.TotalC8}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Produces the deferred Text532 value. It converts the accumulated Text532_Sum to decimal
        /// with StiReport.ChangeType and adds TotalC6, TotalC7 and TotalC8, giving I + II. For
        /// example, a sum of 1500 with 1000, 250 and 0 yields 2750. The conversion must stay
        /// decimal so the additions match the decimal arithmetic of the other totals.
        /// </summary>
        public string Text532_GetValue_End(StiComponent sender)
        {
            return Text532.TextFormat.Format(
                this.CheckExcelValue(sender, (((decimal)StiReport.ChangeType(Text532_Sum.GetValue(), typeof(decimal), true) + RptFormC.TotalC6 + RptFormC.TotalC7 + RptFormC.TotalC8)))
                );
        }

        /// <summary>
        /// Hides the header of the out-of-Malaysia business section when BusinessOutMalaysiaInfo
        /// has no rows or CountryResId is not 131. The border is cloned before its Side is cleared,
        /// so the change goes to a fresh copy rather than the instance the component held. The Data
        /// and Footer handlers repeat this exact test, so a change to one must be made to all
        /// three.
        /// </summary>
        private void HeaderBusinessOutMalaysiaInfo_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessOutMalaysiaInfo.Count == 0 || RptFormC.CountryResId != 131)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Heading text. The \r\n splits it over two lines in the component.
        /// </summary>
        public void Text1394__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RUMUSAN PENDAPATAN BERKANUN PERNIAGAAN DAN PERKONGSIAN PUNCA LUAR MALAYSIA YANG\r\nDITERIMA DI MALAYSIA [JIKA NEGARA MASTAUTIN = MALAYSIA]";
        }

        public void Text1395__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Negara";
        }

        public void Text1396__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pengenalan\r\nPerniagaan";
        }

        public void Text1397__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pendapatan Berkanun\r\n(RM)";
        }

        public void Text1398__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The trailing \r\n adds an empty last line under "(RM)", matching Text1386.
            e.Value = "Jumlah Cukai\r\nDikenakan Di\r\nNegara Asal\r\n(RM)\r\n";
        }

        public void Text1399__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PERNIAGAAN";
        }

        public void Text1400__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Kod Niaga";
        }

        public void Text995__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pendapatan Kasar\r\n(RM)\r\n";
        }

        /// <summary>
        /// Same hide rule as the header: no rows in BusinessOutMalaysiaInfo or CountryResId other
        /// than 131. Because Count is a row count, a single row with zero amounts still shows the
        /// band.
        /// </summary>
        private void DataBusinessOutMalaysiaInfo_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessOutMalaysiaInfo.Count == 0 || RptFormC.CountryResId != 131)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text1401__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each handler from here to Text996 reads the current row of BusinessOutMalaysiaInfo,
            // so it gives one value per printed data row.
            e.Value = this.ToString(sender, BusinessOutMalaysiaInfo.CountryName, true);
        }

        public void Text1402__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats TaxChargeAmt of the current row, the tax charged in the country of origin,
            // through CheckExcelValue and the Text1402 format.
            e.Value = Text1402.TextFormat.Format(
                this.CheckExcelValue(sender, BusinessOutMalaysiaInfo.TaxChargeAmt)
                );
        }

        public void Text1403__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text1403.TextFormat.Format(
                this.CheckExcelValue(sender, BusinessOutMalaysiaInfo.StaIncomeAmt)
                );
        }

        public void Text1404__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BusinessOutMalaysiaInfo.BusCode, true);
        }

        /// <summary>
        /// Numbers the rows with the report's running Line counter. For example, the third printed
        /// row reads "Perniagaan 3".
        /// </summary>
        public void Text1405__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Perniagaan " + this.ToString(sender, Line, true);
        }

        public void Text996__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text996.TextFormat.Format(
                this.CheckExcelValue(sender, BusinessOutMalaysiaInfo.GrossIncome)
                );
        }

        /// <summary>
        /// Footer of the business section, hidden under the same condition as its header and data
        /// bands so the total is not printed alone.
        /// </summary>
        private void FooterBusinessOutMalaysiaInfo_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessOutMalaysiaInfo.Count == 0 || RptFormC.CountryResId != 131)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text1406__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "JUMLAH: ( I )";
        }

        public void Text1407__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text1407.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.BusinessStatutoryIncomeOutMalaysia)
                );
        }

        /// <summary>
        /// Shows the same BusinessStatutoryIncomeOutMalaysia field as Text1407, in the component
        /// beside the Text1013 label.
        /// </summary>
        public void Text1012__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text1012.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.BusinessStatutoryIncomeOutMalaysia)
                );
        }

        public void Text1013__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "AGREGAT PENDAPATAN BERKANUN PERNIAGAAN & PERKONGSIAN PUNCA LUAR MALAYSIA YANG DITERIMA DI MALAYSIA ( I + II )";
        }

        public void Text588__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RUMUSAN PENDAPATAN BERKANUN LAIN PUNCA MALAYSIA";
        }

        public void Text580__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Dividen";
        }

        public void Text540__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Diskaun";
        }

        public void Text542__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Royalti";
        }

        public void Text543__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pendapatan lain";
        }

        /// <summary>
        /// Each amount in this other-income block is one RptFormC field with its own component
        /// format: Interest here, then RentalFigure, PremiumFigure, OtherIncome and RoyaltyFigure.
        /// </summary>
        public void Text545__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text545.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.Interest)
                );
        }

        public void Text546__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Faedah";
        }

        public void Text547__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text547.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.RentalFigure)
                );
        }

        public void Text548__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Sewa";
        }

        public void Text549__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text549.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.PremiumFigure)
                );
        }

        public void Text550__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Premium";
        }

        public void Text585__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text585.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.OtherIncome)
                );
        }

        /// <summary>
        /// The aggregate of other Malaysian-source income is read from TotalC18 as stored; it is
        /// not added up here from the items shown above it.
        /// </summary>
        public void Text551__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text551.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.TotalC18)
                );
        }

        public void Text554__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Agregat Pendapatan Berkanun Lain Punca Malaysia";
        }

        /// <summary>
        /// No field is read; the string "0" is passed through CheckExcelValue and the Text581
        /// format, so this component always shows zero however the data changes.
        /// </summary>
        public void Text581__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text581.TextFormat.Format(
                this.CheckExcelValue(sender, "0")
                );
        }

        /// <summary>
        /// Like Text581, this always formats the constant "0".
        /// </summary>
        public void Text579__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text579.TextFormat.Format(
                this.CheckExcelValue(sender, "0")
                );
        }

        public void Text541__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text541.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.RoyaltyFigure)
                );
        }

        /// <summary>
        /// Hides the header of the other out-of-Malaysia income section when
        /// RptFormC.OutMalaysiaIncome2 equals 0 or CountryResId is not 131. This test is on an
        /// amount, not a row count, so rows whose total is exactly 0 are also hidden, unlike the
        /// business section, which tests Count.
        /// </summary>
        private void HeaderOutMalaysiaIncome2_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormC.OutMalaysiaIncome2 == 0 || RptFormC.CountryResId != 131)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text1381__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RUMUSAN PENDAPATAN BERKANUN LAIN PUNCA LUAR MALAYSIA YANG DITERIMA DI MALAYSIA [JIKA NEGARA MASTAUTIN = MALAYSIA]";
        }

        public void Text1382__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Negara";
        }

        public void Text1383__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Jenis\r\nPendapatan";
        }

        public void Text1384__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pendapatan\r\nBerkanun\r\n(RM)";
        }

        public void Text1385__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Diterima Daripada Syarikat Berkaitan";
        }

        public void Text1386__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Jumlah Cukai\r\nDikenakan Di\r\nNegara Asal\r\n(RM)\r\n";
        }

        public void Text997__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pendapatan Kasar\r\n(RM)";
        }

        /// <summary>
        /// Data band of the same section, with the same condition as its header and footer.
        /// </summary>
        private void DataOutMalaysiaIncome2_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormC.OutMalaysiaIncome2 == 0 || RptFormC.CountryResId != 131)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text1387__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, OutMalaysiaIncome2.CountryName, true);
        }

        /// <summary>
        /// Any value of ReceivedFromRelated other than true gives "TIDAK"; only true gives "YA".
        /// </summary>
        public void Text1388__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(OutMalaysiaIncome2.ReceivedFromRelated == true, "YA", "TIDAK"), true);
        }

        /// <summary>
        /// Maps the text code TypeCode to an income type name, for example "4" to "Sewa" and "10"
        /// to "Keuntungan Modal". The tests are exact string equality, so "04" or " 4" match no
        /// pair, and codes 8 and 9 have no entry.
        /// </summary>
        public void Text1389__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((OutMalaysiaIncome2.TypeCode == "1"), "Dividen", (OutMalaysiaIncome2.TypeCode == "2"), "Faedah", (OutMalaysiaIncome2.TypeCode == "3"), "Diskaun", (OutMalaysiaIncome2.TypeCode == "4"), "Sewa", (OutMalaysiaIncome2.TypeCode == "5"), "Royalti", (OutMalaysiaIncome2.TypeCode == "6"), "Premium", (OutMalaysiaIncome2.TypeCode == "7"), "Pendapatan lain", (OutMalaysiaIncome2.TypeCode == "10"), "Keuntungan Modal"), true);
        }

        public void Text1390__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text1390.TextFormat.Format(
                this.CheckExcelValue(sender, OutMalaysiaIncome2.TaxChargeAmt)
                );
        }

        public void Text1391__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text1391.TextFormat.Format(
                this.CheckExcelValue(sender, OutMalaysiaIncome2.StaIncomeAmt)
                );
        }

        /// <summary>
        /// Formats GrossIncome of the current OutMalaysiaIncome2 row; the TaxChargeAmt and
        /// StaIncomeAmt handlers above follow the same pattern.
        /// </summary>
        public void Text998__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text998.TextFormat.Format(
                this.CheckExcelValue(sender, OutMalaysiaIncome2.GrossIncome)
                );
        }

        /// <summary>
        /// Footer of the section, hidden under the same amount and country test as its header and
        /// data band.
        /// </summary>
        private void FooterOutMalaysiaIncome2_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormC.OutMalaysiaIncome2 == 0 || RptFormC.CountryResId != 131)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text1392__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "AGREGAT PENDAPATAN BERKANUN LAIN PUNCA LUAR MALAYSIA YANG DITERIMA DI MALAYSIA";
        }

        /// <summary>
        /// The section aggregate is the RptFormC.OutMalaysiaIncome2 field, the same value the three
        /// Conditions handlers compare with 0. When it is 0, this footer is hidden before it can
        /// print.
        /// </summary>
        public void Text1393__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text1393.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.OutMalaysiaIncome2)
                );
        }

        public void Text612__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Negara";
        }

        public void Text557__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Negeri";
        }

        public void Text600__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Negeri";
        }

        public void Text602__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Negara";
        }

        /// <summary>
        /// When CountryCorId is not 131 the state column shows "LN"; otherwise it shows CorState.
        /// </summary>
        public void Text1463__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(RptFormC.CountryCorId != 131, "LN", RptFormC.CorState), true);
        }

        /// <summary>
        /// Returns an empty string when AccAddressUse is 2 or 3. Otherwise it returns AccState when
        /// AccCountryId is 131, or the country name in upper case. For example, use 1 with a
        /// country other than 131 gives the upper-cased AccCountryName.
        /// </summary>
        public void Text1014__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF((RptFormC.AccAddressUse == 2) || (RptFormC.AccAddressUse == 3), "", IIF(RptFormC.AccCountryId == 131, RptFormC.AccState, RptFormC.AccCountryName.ToUpper())), true);
        }

        /// <summary>
        /// Uses the same AccAddressUse 2 or 3 test as Text1014, so the country component is
        /// disabled exactly when that field is blank. Red text, Arial 8 and no border are applied
        /// first, then the component is disabled.
        /// </summary>
        private void Text616_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormC.AccAddressUse == 3 || RptFormC.AccAddressUse == 2)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets the condition's font replace every font
                // attribute of the component.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text616__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.AccCountryName, true);
        }

        public void Text555__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "DERMA / HADIAH / SUMBANGAN YANG DILULUSKAN";
        }

        /// <summary>
        /// Each donation line is one RptFormC field formatted with its own component: C24 here,
        /// then TotalC13a, C25, C26, C29, TotalC13c, TotalC13b, TotalC13abc and TotalC13d.
        /// </summary>
        public void Text539__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text539.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.C24)
                );
        }

        public void Text567__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hadiah wang kepada Kerajaan / Kerajaan Negeri / pihak berkuasa tempatan";
        }

        public void Text568__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text568.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.TotalC13a)
                );
        }

        public void Text569__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hadiah wang kepada institusi / organisasi / tabung yang diluluskan";
        }

        public void Text570__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hadiah wang bagi aktiviti sukan yang diluluskan oleh Menteri Kewangan";
        }

        public void Text572__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text572.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.C25)
                );
        }

        public void Text573__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hadiah artifak / manuskrip / lukisan kepada Kerajaan atau Kerajaan Negeri";
        }

        public void Text574__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text574.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.C26)
                );
        }

        public void Text575__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hadiah wang untuk kemudahan perpustakaan atau kepada perpustakaan";
        }

        public void Text576__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text576.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.C29)
                );
        }

        public void Text577__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hadiah lukisan kepada Balai Seni Lukis Negara atau mana-mana balai seni lukis negeri";
        }

        /// <summary>
        /// Grand total of approved donations.
        /// </summary>
        public void Text578__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The donation total adds C24, TotalC13abc, TotalC13d, C25, C26 and C29. TotalC13abc is
            // used as one pre-summed value, so TotalC13a, b and c must not also be added here or
            // they would be counted twice. For example, 100 + 600 + 0 + 50 + 0 + 25 gives 775.
            e.Value = Text578.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.C24 + RptFormC.TotalC13abc + RptFormC.TotalC13d + RptFormC.C25 + RptFormC.C26 + RptFormC.C29)
                );
        }

        public void Text582__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "JUMLAH";
        }

        public void Text583__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hadiah wang atau kos sumbangan barangan kepada projek berkepentingan negara yang diluluskan oleh Menteri Kewangan";
        }

        /// <summary>
        /// TotalC13c and TotalC13b are shown on their own lines, and TotalC13abc appears separately
        /// as their combined line.
        /// </summary>
        public void Text589__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text589.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.TotalC13c)
                );
        }

        public void Text544__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text544.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.TotalC13b)
                );
        }

        /// <summary>
        /// Shows TotalC13abc as stored; it is not computed here from TotalC13a, TotalC13b and
        /// TotalC13c.
        /// </summary>
        public void Text590__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text590.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.TotalC13abc)
                );
        }

        public void Text571__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hadiah wang dalam bentuk wakaf kepada pihak berkuasa agama / badan agama / universiti awam atau hadiah wang dalam bentuk endowmen kepada universiti awam";
        }

        public void Text591__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text591.TextFormat.Format(
                this.CheckExcelValue(sender, RptFormC.TotalC13d)
                );
        }

        public void Text592__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ALAMAT PLT";
        }

        public void Text593__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "a)";
        }

        public void Text594__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "c)";
        }

        public void Text595__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "d)";
        }

        public void Text596__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "e)";
        }

        public void Text597__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Alamat surat-menyurat\r\nperkongsian liabiliti terhad";
        }

        /// <summary>
        /// Address lines are shown as stored. CorAddress1, CorAddress2 and CorPostCode fill the
        /// correspondence address, and BusAddress1 and BusAddress2 fill the business premises
        /// address, each through this.ToString with the flag true.
        /// </summary>
        public void Text598__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.CorAddress1, true);
        }

        public void Text599__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Poskod";
        }

        public void Text601__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Bandar";
        }

        public void Text603__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.CorAddress2, true);
        }

        public void Text534__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.CorPostCode, true);
        }

        public void Text553__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Alamat premis perniagaan\r\nPLT";
        }

        public void Text556__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Poskod";
        }

        public void Text558__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Negeri";
        }

        public void Text559__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Second line of the business premises address, following BusAddress1 in Text559.
            e.Value = this.ToString(sender, RptFormC.BusAddress1, true);
        }

        public void Text560__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.BusAddress2, true);
        }
        #endregion StiReport.Engine
        #endregion Methods
    }
}
