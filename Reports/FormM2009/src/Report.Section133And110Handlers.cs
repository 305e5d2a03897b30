/*
 * Supplies the displayed text for the Stimulsoft report components on three pages of the form: a
 * Section 133 foreign tax credit table, and two HK-6 Section 110 deduction lists. One list reads
 * TaxDeductSection110 (marked Self) and the other reads TaxDeductSection110HusWife (marked
 * Husband/Wife). Each TextNNN__GetValue handler sets e.Value to a fixed caption, a field of the
 * current row formatted through that component's TextFormat, or a code translated to a label.
 * Totals and page numbers are written with a "#%#" marker and StoreToPrinted, and the matching
 * _GetValue_End method returns the final text from the aggregate components. Page5_Conditions and
 * Page6_Conditions switch a whole page off on set data or assessment conditions, and both DataBand
 * BeforePrint handlers add to the shared ContentNumber counter.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public void Text792__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Country";
        }

        public void Text793__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Half of Tax Charged In The Foreign Country (c)";
        }

        public void Text794__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // ToString(sender, ...) turns the current Section133 row's country into text for this
            // component.
            e.Value = ToString(sender, Section133.CountryName);
        }

        public void Text795__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Switch checks the condition/label pairs in order and keeps the first true one, so
            // IncomeCode 4 gives "Dividends" and 10 gives "Other Income". A code outside 1 to 10
            // matches none of the pairs, so no label from this list is chosen. A new code needs
            // its own pair here.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Section133.IncomeCode == 1, "Business", Section133.IncomeCode == 2, "Partnership", Section133.IncomeCode == 3, "Employment", Section133.IncomeCode == 4, "Dividends", Section133.IncomeCode == 5, "Interests", Section133.IncomeCode == 6, "Discounts", Section133.IncomeCode == 7, "Rents", Section133.IncomeCode == 8, "Royalties", Section133.IncomeCode == 9, "Premiums", Section133.IncomeCode == 10, "Other Income"));
        }

        public void Text796__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Line is the row's position within the data band, so the first Section 133 row shows
            // 1. The value passes through CheckExcelValue and then this component's own
            // TextFormat, the same route every numeric cell in this file takes.
            e.Value = Text796.TextFormat.Format(CheckExcelValue(sender, Line));
        }

        public void Text797__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each numeric cell from Text797 to Text802 reads one Section133 field of the current
            // row. Number style comes from the component's TextFormat, so it changes on the
            // component and not in this code.
            e.Value = Text797.TextFormat.Format(CheckExcelValue(sender, Section133.Amount));
        }

        public void Text798__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text798.TextFormat.Format(CheckExcelValue(sender, Section133.TaxDeduct));
        }

        public void Text799__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text799.TextFormat.Format(CheckExcelValue(sender, Section133.StatutoryIncome));
        }

        public void Text800__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text800.TextFormat.Format(CheckExcelValue(sender, Section133.TaxCredit));
        }

        public void Text801__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text801.TextFormat.Format(CheckExcelValue(sender, Section133.AllowableTax));
        }

        public void Text802__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text802.TextFormat.Format(CheckExcelValue(sender, Section133.TaxDeductHalfOf));
        }

        public void Text804__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL OF ALLOWABLE TAX CREDIT UNDER SECTION 133";
        }

        public void Text803__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // If D3 is below the value of Text803_Sum1, D3 itself is shown; otherwise the value of
            // Text803_Sum2 is shown. Example: D3 = 500 and Sum1 = 800 gives 500, while D3 = 900
            // and Sum1 = 800 gives whatever Sum2 holds. The "#%#" marker makes this text
            // provisional, and Text803_GetValue_End supplies the printed figure.
            e.Value = "#%#" + Text803.TextFormat.Format(IIF(RptFormM2009.D3 < (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text803_Sum1.GetValue(), typeof(decimal)), RptFormM2009.D3, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text803_Sum2.GetValue(), typeof(decimal))));
			// StoreToPrinted keeps this component so its text can be replaced at the end of
			// rendering.
			e.StoreToPrinted = true;
        }

        public string Text803_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Repeats the comparison from Text803__GetValue, once the aggregates hold their final
            // totals. ChangeType converts each aggregate's object value to decimal so it can be
            // compared with D3. Any change to the rule has to be made in both places.
            return Text803.TextFormat.Format(CheckExcelValue(sender, IIF(RptFormM2009.D3 < (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text803_Sum1.GetValue(), typeof(decimal)), RptFormM2009.D3, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text803_Sum2.GetValue(), typeof(decimal)))));
        }

        /// <summary>
        /// Each of the three tests is separate, and any match turns the page off by making the
        /// brush transparent, removing the border sides and setting Enabled to false. A later test
        /// never turns the page back on.
        /// </summary>
        private void Page5_Conditions(object sender, System.EventArgs e)
        {
            // An empty TaxDeductSection110 source leaves nothing for this page to list. The border
            // is cloned before Side is cleared, so the change lands on a new StiBorder object and
            // not on the one previously assigned.
            if (TaxDeductSection110.Count == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

            // Hides the page when AssessmentOf is 1, TypeOfAssessment is 1 and IsMale is false.
            if (RptFormM2009.AssessmentOf == 1 && RptFormM2009.TypeOfAssessment == 1 && RptFormM2009.IsMale == false)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }


            // This is the mirror of the previous test, with AssessmentOf 2 and IsMale true; the
            // same TypeOfAssessment must hold.
            if (RptFormM2009.AssessmentOf == 2 && RptFormM2009.TypeOfAssessment == 1 && RptFormM2009.IsMale == true)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }

        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name :";
        }

        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The taxpayer's name from RptFormM2009 is shown in the page header.
            e.Value = ToString(sender, RptFormM2009.Name);
        }

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax Identification No. (TIN) :";
        }

        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "IG " prefix is joined in front of the reference number, so a TaxRefNumber of
            // 123 prints as "IG 123".
            e.Value = "IG " + ToString(sender, RptFormM2009.TaxRefNumber);
        }

        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Today and Time are formatted with the invariant culture, so month abbreviations and
            // separators don't depend on the machine's culture. The time pattern uses "hh", the
            // 12-hour hour field.
            e.Value = "Printed date and time : " + ToString(sender, Today.ToString("d-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture)) + " " + ToString(sender, Time.ToString("hh:mm.ss", System.Globalization.CultureInfo.InvariantCulture));
        }

        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total page count exists only once every page is built, so a placeholder is
            // stored here and Text49_GetValue_End writes the text.
            e.Value = "#%#Page {PageNumber}/{TotalPageCount}";
			e.StoreToPrinted = true;
        }

        public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // With PageNumber 2 and TotalPageCount 7 this returns "Page 2/7".
            return "Page " + ToString(sender, PageNumber) + "/" + ToString(sender, TotalPageCount);
        }

        public void DataBand11_BeforePrint(object sender, System.EventArgs e)
        {
            // Runs once before each DataBand11 row prints. DataBand12_BeforePrint adds to the same
            // ContentNumber field.
            ContentNumber++;
        }

        public void Text544__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "List of : interest / royalty income pursuant to the provision under section 109 ITA 1967 section 4A income subject to the provision under section 109B ITA 1967; income from trust bodies as per CP30A and other relevant income. <b>(Self)<\\b>";
        }

        public void Text545__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "A.";
        }

        public void Text547__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No.";
        }

        public void Text548__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type of Income";
        }

        public void Text549__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name of Payer / Trust Body";
        }

        public void Text550__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross Income";
        }

        public void Text551__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // "\r\n" splits the column caption across two lines.
            e.Value = "Tax\r\nDeducted";
        }

        public void Text552__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date of Payment";
        }

        public void Text553__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Receipt No.";
        }

        public void Text543__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "HK-6 : TAX DEDUCTION UNDER SECTION 110 (OTHERS)";
        }

        public void Text369__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Gives the row number within the Section 110 band, formatted like the other numeric
            // cells.
            e.Value = Text369.TextFormat.Format(CheckExcelValue(sender, Line));
        }

        public void Text370__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Section 110 uses a different code list from Section 133: only 3, 5, 6, 7 and 8 have
            // labels, so 6 gives "Section 4A income" and codes such as 1 or 4 match no pair. The
            // same codes drive the SumIf totals in Text366 to Text454, so a change here must be
            // mirrored there.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(TaxDeductSection110.IncomeCode == 3, "Interest", TaxDeductSection110.IncomeCode == 5, "Royalties", TaxDeductSection110.IncomeCode == 6, "Section 4A income", TaxDeductSection110.IncomeCode == 7, "Income from trust bodies", TaxDeductSection110.IncomeCode == 8, "Other relevant income"));
        }

        public void Text371__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The payer name is upper-cased before conversion, so mixed-case input prints in
            // capitals.
            e.Value = ToString(sender, TaxDeductSection110.NameOfPayer.ToUpper());
        }

        public void Text372__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text372.TextFormat.Format(CheckExcelValue(sender, TaxDeductSection110.GrossIncome));
        }

        public void Text374__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats the date as day/month/year with two-digit day and month, using the invariant
            // culture.
            e.Value = ToString(sender, TaxDeductSection110.DateOfPayment.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture));
        }

        public void Text375__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxDeductSection110.ReceiptNo);
        }

        public void Text373__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the row's tax deducted, which Text365 adds up across all rows.
            e.Value = Text373.TextFormat.Format(CheckExcelValue(sender, TaxDeductSection110.TaxDeduct));
        }

        public void Text376__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B.";
        }

        public void Text377__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "C.";
        }

        public void Text378__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "D.";
        }

        public void Text379__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "E.";
        }

        public void Text356__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "F.";
        }

        public void Text357__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "G.";
        }

        public void Text365__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums TaxDeduct over every DataTaxDeductSection110 row. The expression string is a
            // stored placeholder, and the printed figure comes from Text365_GetValue_End.
            e.Value = "#%#{Sum(DataTaxDeductSection110,TaxDeductSection110.TaxDeduct)}";
			e.StoreToPrinted = true;
        }

        public string Text365_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // ChangeType converts the Text365_Sum aggregate to decimal before formatting. Rows
            // with TaxDeduct 100 and 250 give 350.
            return Text365.TextFormat.Format(CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text365_Sum.GetValue(), typeof(decimal))));
        }

        public void Text366__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // SumIf adds GrossIncome only for rows whose IncomeCode is 3, the code labelled
            // Interest. Rows (3, 1000), (5, 400) and (3, 200) give 1200.
            e.Value = "#%#{SumIf(DataTaxDeductSection110,TaxDeductSection110.GrossIncome,TaxDeductSection110.IncomeCode == 3)}";
			e.StoreToPrinted = true;
        }

        public string Text366_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the final interest total from Text366_Sum once all rows are counted.
            return Text366.TextFormat.Format(CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text366_Sum.GetValue(), typeof(decimal))));
        }

        public void Text367__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses code 5, labelled Royalties; with the same three rows the total is 400.
            e.Value = "#%#{SumIf(DataTaxDeductSection110,TaxDeductSection110.GrossIncome,TaxDeductSection110.IncomeCode == 5)}";
			e.StoreToPrinted = true;
        }

        public string Text367_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Text367_Sum holds the royalties gross income total.
            return Text367.TextFormat.Format(CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text367_Sum.GetValue(), typeof(decimal))));
        }

        public void Text368__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses code 6, labelled Section 4A income.
            e.Value = "#%#{SumIf(DataTaxDeductSection110,TaxDeductSection110.GrossIncome,TaxDeductSection110.IncomeCode == 6)}";
			e.StoreToPrinted = true;
        }

        public string Text368_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text368.TextFormat.Format(CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text368_Sum.GetValue(), typeof(decimal))));
        }

        public void Text419__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses code 7, labelled Income from trust bodies.
            e.Value = "#%#{SumIf(DataTaxDeductSection110,TaxDeductSection110.GrossIncome,TaxDeductSection110.IncomeCode == 7)}";
			e.StoreToPrinted = true;
        }

        public string Text419_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text419.TextFormat.Format(CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text419_Sum.GetValue(), typeof(decimal))));
        }

        public void Text454__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses code 8, labelled Other relevant income. Rows with codes that have no label in
            // Text370 fall into none of these totals.
            e.Value = "#%#{SumIf(DataTaxDeductSection110,TaxDeductSection110.GrossIncome,TaxDeductSection110.IncomeCode == 8)}";
			e.StoreToPrinted = true;
        }

        public string Text454_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Text454_Sum holds the other-income total, converted and formatted like the other
            // totals.
            return Text454.TextFormat.Format(CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text454_Sum.GetValue(), typeof(decimal))));
        }

        public void Text532__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total tax deducted/credit claimed under section 110";
        }

        public void Text535__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total gross income from interest";
        }

        public void Text556__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total gross income from royalties";
        }

        public void Text559__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total gross income under section 4A";
        }

        public void Text562__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total income from trust bodies";
        }

        public void Text565__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total gross income from other sources";
        }

        /// <summary>
        /// Works like Page5_Conditions but checks the husband/wife source and has one more hiding
        /// rule.
        /// </summary>
        private void Page6_Conditions(object sender, System.EventArgs e)
        {
            // An empty TaxDeductSection110HusWife source turns this page off.
            if (TaxDeductSection110HusWife.Count == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

            // This assessment combination hides this page as well as the Self page.
            if (RptFormM2009.AssessmentOf == 1 && RptFormM2009.TypeOfAssessment == 1 && RptFormM2009.IsMale == false)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

            // The mirror combination, AssessmentOf 2 with IsMale true, also hides this page.
            if (RptFormM2009.AssessmentOf == 2 && RptFormM2009.TypeOfAssessment == 1 && RptFormM2009.IsMale == true)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            // TypeOfAssessment 2 or 3 hides this page whatever rows exist. Page5_Conditions has no
            // such test, so the Self list still prints in those cases.
            if (RptFormM2009.TypeOfAssessment == 3 || RptFormM2009.TypeOfAssessment == 2)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text520__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name :";
        }

        public void Text521__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page header repeats the name, TIN and print time from the Self page, read from
            // the same RptFormM2009 fields.
            e.Value = ToString(sender, RptFormM2009.Name);
        }

        public void Text522__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax Identification No. (TIN) :";
        }

        public void Text523__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same "IG " prefix as Text54.
            e.Value = "IG " + ToString(sender, RptFormM2009.TaxRefNumber);
        }

        public void Text524__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same invariant date and time patterns as Text48.
            e.Value = "Printed date and time : " + ToString(sender, Today.ToString("d-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture)) + " " + ToString(sender, Time.ToString("hh:mm.ss", System.Globalization.CultureInfo.InvariantCulture));
        }

        public void Text525__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Stores the page placeholder; Text525_GetValue_End fills in the numbers.
            e.Value = "#%#Page {PageNumber}/{TotalPageCount}";
			e.StoreToPrinted = true;
        }

        public string Text525_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Builds the same "Page n/total" text as Text49_GetValue_End.
            return "Page " + ToString(sender, PageNumber) + "/" + ToString(sender, TotalPageCount);
        }

        public void DataBand12_BeforePrint(object sender, System.EventArgs e)
        {
            // The husband/wife band adds to the same ContentNumber counter as DataBand11.
            ContentNumber++;
        }

        public void Text570__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "A.";
        }

        public void Text569__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This caption matches the Self caption except for the closing "(Husband/Wife)"
            // marker.
            e.Value = "List of : interest / royalty income pursuant to the provision under section 109 ITA 1967; section 4A income subject to the provision under section 109B ITA 1967; income from trust bodies as per CP30A and other relevant income. <b>(Husband/Wife)<\\b>";
        }

        public void Text568__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "HK-6 : TAX DEDUCTION UNDER SECTION 110 (OTHERS)";
        }

        public void Text572__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No.";
        }

        public void Text573__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type of Income";
        }

        public void Text574__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name of Payer / Trust Body";
        }

        public void Text575__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross Income";
        }

        public void Text577__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date of Payment";
        }

        public void Text578__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Receipt No.";
        }

        public void Text533__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax\r\nDeducted";
        }

        public void Text358__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Gives the row number within the husband/wife band.
            e.Value = Text358.TextFormat.Format(CheckExcelValue(sender, Line));
        }

        public void Text359__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same code-to-label map as Text370 but reads TaxDeductSection110HusWife.
            // Both maps must stay identical for the two lists to agree.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(TaxDeductSection110HusWife.IncomeCode == 3, "Interest", TaxDeductSection110HusWife.IncomeCode == 5, "Royalties", TaxDeductSection110HusWife.IncomeCode == 6, "Section 4A income", TaxDeductSection110HusWife.IncomeCode == 7, "Income from trust bodies", TaxDeductSection110HusWife.IncomeCode == 8, "Other relevant income"));
        }

        public void Text361__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Upper-cases the payer name, as the Self list does.
            e.Value = ToString(sender, TaxDeductSection110HusWife.NameOfPayer.ToUpper());
        }

        public void Text362__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the row's gross income, which the SumIf totals below add up by code.
            e.Value = Text362.TextFormat.Format(CheckExcelValue(sender, TaxDeductSection110HusWife.GrossIncome));
        }

        public void Text363__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same dd/MM/yyyy invariant date format as Text374.
            e.Value = ToString(sender, TaxDeductSection110HusWife.DateOfPayment.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture));
        }

        public void Text364__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxDeductSection110HusWife.ReceiptNo);
        }

        public void Text472__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This row's tax deducted feeds the Text558 total.
            e.Value = Text472.TextFormat.Format(CheckExcelValue(sender, TaxDeductSection110HusWife.TaxDeduct));
        }

        public void Text534__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B.";
        }

        public void Text536__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "C.";
        }

        public void Text537__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "D.";
        }

        public void Text538__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "E.";
        }

        public void Text539__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "F.";
        }

        public void Text540__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "G.";
        }

        public void Text558__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums TaxDeduct over every DataTaxDeductSection110HusWife row as a stored
            // placeholder.
            e.Value = "#%#{Sum(DataTaxDeductSection110HusWife,TaxDeductSection110HusWife.TaxDeduct)}";
			e.StoreToPrinted = true;
        }

        public string Text558_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the final tax total from Text558_Sum and converts it to decimal before
            // formatting.
            return Text558.TextFormat.Format(CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text558_Sum.GetValue(), typeof(decimal))));
        }

        public void Text560__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adds husband/wife GrossIncome for IncomeCode 3 (Interest) only.
            e.Value = "#%#{SumIf(DataTaxDeductSection110HusWife,TaxDeductSection110HusWife.GrossIncome,TaxDeductSection110HusWife.IncomeCode == 3)}";
			e.StoreToPrinted = true;
        }

        public string Text560_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Text560_Sum holds the husband/wife interest total.
            return Text560.TextFormat.Format(CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text560_Sum.GetValue(), typeof(decimal))));
        }

        public void Text561__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adds husband/wife GrossIncome for IncomeCode 5 (Royalties) only, as a stored
            // placeholder.
            e.Value = "#%#{SumIf(DataTaxDeductSection110HusWife,TaxDeductSection110HusWife.GrossIncome,TaxDeductSection110HusWife.IncomeCode == 5)}";
			e.StoreToPrinted = true;
        }
    }
}
