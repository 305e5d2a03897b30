/*
 * Supplies the text for the tax summary, undeclared prior-year income, incentive claim and
 * business loss sections of a Stimulsoft report, and for its page header and footer. While
 * rendering, the report calls each GetValue handler for its text component, and the handler sets
 * e.Value from a literal label or from the current row of the RptFormM2009, IncentiveClaimDetail…,
 * BusinessAdjustmentLoss or BusAdjustmentLossCompDetail data sources. Amounts pass through
 * CheckExcelValue and then through the owning component's TextFormat, so the number style is set
 * on each component rather than here. The Conditions handlers blank and disable the income rows
 * whose type is empty. The page header keeps the shared ContentNumber counter, and the page footer
 * finishes its text through a second callback.
 */
#region StiReport Designer generated code - do not modify
#pragma warning disable 1591

namespace Reports
{
	using System;
	using System.Drawing;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
	using System.Globalization;

	public partial class Report : Stimulsoft.Report.StiReport
	{
		
		#region StiReport Designer generated code - do not modify
		#endregion StiReport Designer generated code - do not modify

		#region Event handlers
		
		
        
        public void Text253__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The heading's two halves follow different tests: only the sign of D10 chooses the
            // word here, so with D10 = 0 the heading says TAX REPAYABLE even though Text254 then
            // shows D10 = 0 when D11 is also 0.
            e.Value = "YEAR OF ASSESSMENT " + ToString(sender, RptFormM2009.TaxYear, true) + " " + ToString(sender, IIF((RptFormM2009.D10 > 0), "TAX PAYABLE", "TAX REPAYABLE"), true);
}
        public void Text255__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Payment made for " + ToString(sender, RptFormM2009.TaxYear, true) + " income – SELF and HUSBAND / WIFE for joint assessment";
}
        public void Text256__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "- Monthly Tax Deductions (MTD)";
}
        public void Text258__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "- Self instalments / CP500";
}
        public void Text260__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // E2 is shown as it stands, with no sign or zero test, formatted by Text260's own
            // TextFormat.
            e.Value = Text260.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.E2));
}
        public void Text262__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The label and the amount in Text261 use the same E3 >= E4 test, so they always
            // agree; a tie counts as tax payable.
            e.Value = ToString(sender, IIF((RptFormM2009.E3 >= RptFormM2009.E4), "BALANCE OF TAX PAYABLE FOR THE YEAR OF ASSESSMENT ", "TAX PAID IN EXCESS FOR THE YEAR OF ASSESSMENT "), true) + ToString(sender, RptFormM2009.TaxYear, true);
}
        public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text192.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC13abcd));
}
        public void Text257__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text257.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.MTD));
}
        public void Text259__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text259.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.CP500));
}
        public void Text254__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the larger of D10 and D11, and D10 when they are equal; for example D10 = 500
            // and D11 = 0 gives 500, while D10 = 0 and D11 = 300 gives 300. IIF is an ordinary
            // method, so both values are read before one is picked.
            e.Value = Text254.TextFormat.Format(CheckExcelValue(sender, IIF((RptFormM2009.D10 >= RptFormM2009.D11), RptFormM2009.D10, RptFormM2009.D11)));
}
        public void Text261__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same choice as the Text262 label: E3 = 1,200 and E4 = 1,500 shows 1,500 under the
            // excess-paid wording, and E3 = E4 shows E3.
            e.Value = Text261.TextFormat.Format(CheckExcelValue(sender, IIF((RptFormM2009.E3 >= RptFormM2009.E4), RptFormM2009.E3, RptFormM2009.E4)));
}
        public void Text245__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TAX SUMMARY";
}
        public void Text217__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TAX PAYABLE / REPAYABLE";
}
        public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text201.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC13dOriginal));
}
        public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The two fields are added before formatting, so the cell shows one combined figure;
            // for example D7 = 2,000 and D8 = 500 shows 2,500.
            e.Value = Text195.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.D7 + RptFormM2009.D8));
}
        public void Text832__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Chargeable income subject to Part XXII of Schedule 1 - Statutory income from dividends";
}
        public void Text499__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income Tax subject to Part XXII of Schedule 1";
}
        public void Text500__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Chargeable Income Part I of Schedule 1";
}
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text225.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.D2c));
}
        public void Text230__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text230.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.D2cRate));
}
        public void Text501__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adds the income tax on the a, b and c parts into one figure, while Text225 and
            // Text230 show only the c part's amount and rate.
            e.Value = Text501.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.D2aIncomeTax + RptFormM2009.D2bIncomeTax + RptFormM2009.D2cIncomeTax));
}
        public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the whole expression as one string, with each number in the "#,###,##0"
            // pattern: group separators and no decimals, so 1234567 becomes "1,234,567" and 0
            // becomes "0". The group separator comes from the current culture, because no culture
            // is passed.
            e.Value = Text175.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.DividendFormulaFieldOne.ToString("#,###,##0") + " / " + RptFormM2009.DividendFormulaFieldTwo.ToString("#,###,##0") + " X " + RptFormM2009.DividendFormulaFieldThree.ToString("#,###,##0") + " = " + RptFormM2009.DividendFormulaResult.ToString("#,###,##0")));
}
        public void Text833__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "##0" pattern prints the rate as a whole number with at least one digit, so 25
            // gives "Atas kadar 25%" and 0 gives "Atas kadar 0%".
            e.Value = "Atas kadar " + ToString(sender, RptFormM2009.DividendFormulaRate.ToString("##0"), true) + "%";
}
        public void Text834__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text834 and Text835 both read ChargeableIncomeDividend, so one value can appear in
            // two places on the page with different TextFormat settings.
            e.Value = Text834.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.ChargeableIncomeDividend));
}
        public void Text835__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text835.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.ChargeableIncomeDividend));
}
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name :";
}
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.Name, true);
}
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax Identification No. (TIN) :";
}
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The prefix "IG " is joined to the reference number, so an empty TaxRefNumber still
            // prints "IG ".
            e.Value = "IG " + ToString(sender, RptFormM2009.TaxRefNumber, true);
}
        
        /// <summary>
        /// Runs before each print of the page header band. It adds one to the report-level
        /// ContentNumber, so the counter grows by one for every header printed and keeps its value
        /// across pages.
        /// </summary>
        public void PageHeaderBand2_BeforePrint(object sender, EventArgs e)
        {
            // The handler only counts; whatever shows or tests ContentNumber reads the value left
            // after this step.
            ContentNumber = ContentNumber + 1;
}
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both parts are formatted with the invariant culture, so the month is always an
            // English three-letter abbreviation whatever the machine's settings. "d" leaves out a
            // leading zero on the day, "hh" is a 12-hour clock with no AM/PM marker, and minutes
            // and seconds are joined by a dot.
            e.Value = "Printed date and time : " + ToString(sender, Today.ToString("d-MMM-yyyy", CultureInfo.InvariantCulture), true) + " " + ToString(sender, this.Time.ToString("hh:mm.ss", CultureInfo.InvariantCulture), true);
}
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
// Page {PageNumber}/{TotalPageCount}
e.Value = "#%#Page {PageNumber}/{TotalPageCount}";
// The "#%#" text is a placeholder, and StoreToPrinted keeps it on the printed component so that
// the final text can be filled in later by Text37_GetValue_End, once TotalPageCount is known.
e.StoreToPrinted = true;
}
        public string Text37_GetValue_End(StiComponent sender)
        {
            // Replaces the stored placeholder with, for example, "Page 2/5", using the page the
            // component was printed on and the final page total.
            return "Page " + ToString(sender, this.PageNumber, true) + "/" + ToString(sender, TotalPageCount, true) + "";
}
        /// <summary>
        /// Hides the band for the first undeclared-income entry when its type text is empty: the
        /// fill goes transparent, the borders are removed, and the component is disabled so it is
        /// not printed. n1TypeOfIncome must not be null, since its Length is read directly.
        /// </summary>
        private void DataBand13_Conditions(object sender, System.EventArgs e)
        {
            // Empty
            if (RptFormM2009.n1TypeOfIncome.Length == 0)
{
    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
    ((IStiBorder)sender).Border.Side = StiBorderSides.None;
    ((StiComponent)sender).Enabled = false;
}
}
        public void Text263__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NON-EMPLOYMENT INCOME OF PRECEDING YEARS NOT DECLARED";
}
        public void Text264__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No.";
}
        public void Text265__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type of Income";
}
        public void Text266__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Year of Assessment";
}
        public void Text267__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amount (RM)";
}
        /// <summary>
        /// Applies the same empty-n1TypeOfIncome test as DataBand13_Conditions to a second band, so
        /// both bands are hidden or kept together for the first entry.
        /// </summary>
        private void DataBand8_Conditions(object sender, System.EventArgs e)
        {
            // Empty
            if (RptFormM2009.n1TypeOfIncome.Length == 0)
{
    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
    ((IStiBorder)sender).Border.Side = StiBorderSides.None;
    ((StiComponent)sender).Enabled = false;
}
}
        public void Text541__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The row number is a fixed "1", because each of the three entries has its own band
            // and fields rather than coming from a repeated data row.
            e.Value = Text541.TextFormat.Format(CheckExcelValue(sender, "1"));
}
        public void Text542__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.n1TypeOfIncome, true);
}
        public void Text546__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A gross amount of zero or less becomes an empty string, so the cell is blank rather
            // than showing 0; for example 0 shows nothing and 4,500 shows 4,500 in Text546's
            // format.
            e.Value = Text546.TextFormat.Format(CheckExcelValue(sender, IIF((RptFormM2009.n1GrossAmount > 0), RptFormM2009.n1GrossAmount, "")));
}
        public void Text554__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A paid year of zero or less also gives an empty cell, so an unset year does not
            // print as 0.
            e.Value = ToString(sender, IIF((RptFormM2009.n1PaidYear > 0), RptFormM2009.n1PaidYear, ""), true);
}
        /// <summary>
        /// Same hiding rule for the second entry, keyed on n2TypeOfIncome, which must not be null.
        /// </summary>
        private void DataBand14_Conditions(object sender, System.EventArgs e)
        {
            // Empty
            if (RptFormM2009.n2TypeOfIncome.Length == 0)
{
    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
    ((IStiBorder)sender).Border.Side = StiBorderSides.None;
    ((StiComponent)sender).Enabled = false;
}
}
        public void Text555__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text555.TextFormat.Format(CheckExcelValue(sender, "2"));
}
        public void Text557__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.n2TypeOfIncome, true);
}
        public void Text567__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A gross amount of zero or less for the second entry shows as blank, as for the
            // first.
            e.Value = Text567.TextFormat.Format(CheckExcelValue(sender, IIF((RptFormM2009.n2GrossAmount > 0), RptFormM2009.n2GrossAmount, "")));
}
        public void Text571__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n2PaidYear > 0), RptFormM2009.n2PaidYear, ""), true);
}
        /// <summary>
        /// Same hiding rule for the third entry, keyed on n3TypeOfIncome, which must not be null.
        /// </summary>
        private void DataBand4_Conditions(object sender, System.EventArgs e)
        {
            // Empty
            if (RptFormM2009.n3TypeOfIncome.Length == 0)
{
    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
    ((IStiBorder)sender).Border.Side = StiBorderSides.None;
    ((StiComponent)sender).Enabled = false;
}
}
        public void Text196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text196.TextFormat.Format(CheckExcelValue(sender, "3"));
}
        public void Text239__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormM2009.n3TypeOfIncome, true);
}
        public void Text252__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A gross amount of zero or less for the third entry shows as blank; its year in
            // Text270 follows the same rule.
            e.Value = Text252.TextFormat.Format(CheckExcelValue(sender, IIF((RptFormM2009.n3GrossAmount > 0), RptFormM2009.n3GrossAmount, "")));
}
        public void Text270__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptFormM2009.n3PaidYear > 0), RptFormM2009.n3PaidYear, ""), true);
}
        public void Text273__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Claim for Special Deduction(s) / Further Deduction(s) / Double Deduction(s) / Incentive(s)under paragraph 127(3)(b) of the Income Tax Act 1967";
}
        public void Text272__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "INCENTIVE CLAIM";
}
        public void Text274__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No.";
}
        public void Text275__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Incentive Code";
}
        public void Text276__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance Brought Forward";
}
        public void Text277__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amount Claimed";
}
        public void Text278__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amount Absorbed";
}
        public void Text279__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance Carried Forward";
}
        public void Text280__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Line is the report's running row number within the current data band, and the
            // trailing line break adds an empty line under the number in this cell, unlike
            // Text286.
            e.Value = ToString(sender, this.Line, true) + "\r\n";
}
        public void Text281__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaimDetailWithoutSubSection127ThreeA.ClaimCodeOrApprovalNo, true);
}
        public void Text282__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each amount column in this table is printed only when the row has a non-empty
            // ClaimCodeOrApprovalNo; otherwise an empty string is formatted, so rows with no code
            // show no figures. Text283 to Text285 repeat the test for the other columns.
            e.Value = Text282.TextFormat.Format(CheckExcelValue(sender, IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaimDetailWithoutSubSection127ThreeA.ClaimCodeOrApprovalNo) > 0), IncentiveClaimDetailWithoutSubSection127ThreeA.BalanceBrForward, "")));
}
        public void Text283__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text283.TextFormat.Format(CheckExcelValue(sender, IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaimDetailWithoutSubSection127ThreeA.ClaimCodeOrApprovalNo) > 0), IncentiveClaimDetailWithoutSubSection127ThreeA.AmountClaimed, "")));
}
        public void Text284__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text284.TextFormat.Format(CheckExcelValue(sender, IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaimDetailWithoutSubSection127ThreeA.ClaimCodeOrApprovalNo) > 0), IncentiveClaimDetailWithoutSubSection127ThreeA.Amount, "")));
}
        public void Text285__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text285.TextFormat.Format(CheckExcelValue(sender, IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaimDetailWithoutSubSection127ThreeA.ClaimCodeOrApprovalNo) > 0), IncentiveClaimDetailWithoutSubSection127ThreeA.BalanceCarForward, "")));
}
        public void Text287__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Claim for incentive(s) under subsection 127(3A) of Income Tax Act 1967";
}
        public void Text288__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No.";
}
        public void Text289__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Incentive Approval No.";
}
        public void Text290__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance Brought Forward";
}
        public void Text291__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amount Claimed";
}
        public void Text292__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amount Absorbed";
}
        public void Text293__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance Carried Forward";
}
        public void Text286__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Row number for the subsection 127(3A) table, taken from Line with no line break
            // added.
            e.Value = ToString(sender, this.Line, true);
}
        public void Text294__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaimDetailSubSection127ThreeAOnly.ClaimCodeOrApprovalNo, true);
}
        public void Text295__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same rule as the other incentive table, applied to the 127(3A)-only source: with an
            // empty approval number the four amount cells Text295 to Text298 are all blank.
            e.Value = Text295.TextFormat.Format(CheckExcelValue(sender, IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaimDetailSubSection127ThreeAOnly.ClaimCodeOrApprovalNo) > 0), IncentiveClaimDetailSubSection127ThreeAOnly.BalanceBrForward, "")));
}
        public void Text296__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text296.TextFormat.Format(CheckExcelValue(sender, IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaimDetailSubSection127ThreeAOnly.ClaimCodeOrApprovalNo) > 0), IncentiveClaimDetailSubSection127ThreeAOnly.AmountClaimed, "")));
}
        public void Text297__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text297.TextFormat.Format(CheckExcelValue(sender, IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaimDetailSubSection127ThreeAOnly.ClaimCodeOrApprovalNo) > 0), IncentiveClaimDetailSubSection127ThreeAOnly.Amount, "")));
}
        public void Text298__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text298.TextFormat.Format(CheckExcelValue(sender, IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaimDetailSubSection127ThreeAOnly.ClaimCodeOrApprovalNo) > 0), IncentiveClaimDetailSubSection127ThreeAOnly.BalanceCarForward, "")));
}
        public void Text299__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PARTICULARS OF BUSINESS INCOME";
}
        public void Text300__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Losses";
}
        public void Text301__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LOSSES OF CURRENT YEAR OF ASSESSMENT";
}
        public void Text302__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(a)\r\nCurrent Year Of Assessment\r\nBusiness And Partnership Losses";
}
        public void Text303__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(b)\r\nAmount Absorbed From Tax Exempt\r\nIncome Of Pioneer Business";
}
        public void Text304__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(c)\r\nAmount Absorbed In The Current\r\nYear Of Assessment";
}
        public void Text305__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(d)\r\nBalance Carried Forward\r\n ( d = a – b - c )";
}
        public void Text306__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows TotalD3 only when it is above zero, otherwise the text "0", so a negative or
            // zero total prints as 0 and not as a negative amount.
            e.Value = Text306.TextFormat.Format(CheckExcelValue(sender, IIF((BusinessAdjustmentLoss.TotalD3 > 0), BusinessAdjustmentLoss.TotalD3, "0")));
}
        public void Text307__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column (b) is always the literal "0"; nothing from the data feeds it.
            e.Value = Text307.TextFormat.Format(CheckExcelValue(sender, "0"));
}
        public void Text308__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalE follows the same rule as TotalD3: any value of zero or less prints as 0.
            e.Value = Text308.TextFormat.Format(CheckExcelValue(sender, IIF((BusinessAdjustmentLoss.TotalE > 0), BusinessAdjustmentLoss.TotalE, "0")));
}
        public void Text309__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column (d) is TotalD3 minus TotalE, floored at "0", so it agrees with d = a – b – c
            // while (b) is 0. For example TotalD3 = 10,000 and TotalE = 4,000 gives 6,000, and
            // TotalD3 = 3,000 with TotalE = 5,000 gives 0.
            e.Value = Text309.TextFormat.Format(CheckExcelValue(sender, IIF((BusinessAdjustmentLoss.TotalD3 - BusinessAdjustmentLoss.TotalE > 0), BusinessAdjustmentLoss.TotalD3 - BusinessAdjustmentLoss.TotalE, "0")));
}
        public void Text310__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LOSSES OF PRIOR YEARS OF ASSESSMENT";
}
        public void Text311__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Year Of Assessment In Which Losses Are Incurred";
}
        public void Text312__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(e)\r\nOriginal Amount Of Losses In The Year Of Assessment In Which Losses Are First Incurred";
}
        public void Text313__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unabsorbed Losses Position At The Beginning Of The Current Year Of Assessment";
}
        public void Text314__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Losses Absorbed / Disregarded In The Current Year Of Assessment";
}
        public void Text315__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(f)\r\nAmount Absorbed From Tax Exempt Income Of Pioneer Business";
}
        public void Text316__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(g)\r\nAmount Absorbed (Accumulated)";
}
        public void Text317__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(h)\r\nBalance Unabsorbed\r\n( g = d - e - f )";
}
        public void Text318__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(n)\r\nBalance Carried Forward\r\n( n = h - j - k - m )";
}
        public void Text319__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(j)\r\nAmount Disregarded\r\n[Subsection 44 (5F)]";
}
        public void Text320__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(k)\r\nAmount Disregarded Under Subsection 25 (5) PIA 1986";
}
        public void Text321__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(m)\r\nAmount Absorbed";
}
        public void Text682__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A loss year of exactly 2018 is labelled "2018 and before", so the 2018 row covers
            // all the earlier years too; any other year is printed as it is.
            e.Value = ToString(sender, IIF(BusAdjustmentLossCompDetail.LossYear == 2018, "2018 and before", BusAdjustmentLossCompDetail.LossYear), true);
}
        public void Text687__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text687.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossCompDetail.ValueF));
}
        public void Text688__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Like Text692 and Text693, this cell is a fixed "0" and takes no data field.
            e.Value = Text688.TextFormat.Format(CheckExcelValue(sender, "0"));
}
        public void Text689__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text689.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossCompDetail.ValueJ));
}
        public void Text690__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Balance unabsorbed is ValueF minus ValueJ, with no lower bound, so J above F prints
            // a negative amount; for example F = 50,000 and J = 20,000 gives 30,000.
            e.Value = Text690.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossCompDetail.ValueF - BusAdjustmentLossCompDetail.ValueJ));
}
        public void Text691__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Balance carried forward subtracts ValueQ as well; the two zero columns stay out of
            // the sum. With F = 50,000, J = 20,000 and Q = 10,000 the cell shows 20,000, and
            // Text694 shows the 10,000 of Q.
            e.Value = Text691.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossCompDetail.ValueF - BusAdjustmentLossCompDetail.ValueJ - BusAdjustmentLossCompDetail.ValueQ));
}
        public void Text692__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text692.TextFormat.Format(CheckExcelValue(sender, "0"));
}
        public void Text693__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text693.TextFormat.Format(CheckExcelValue(sender, "0"));
}
        public void Text694__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text694.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossCompDetail.ValueQ));
}
        public void Text740__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business capital allowance carried forward";
}
		#endregion Event handlers
	}
}
#pragma warning restore 1591
#endregion StiReport Designer generated code - do not modify
