/*
 * Supplies the display text and visibility rules for the income and expenditure rows of a
 * Stimulsoft financial report: interest, rents, other income, their subtotal, and the opening loan
 * interest and salary lines. Most categories repeat one scheme. A row band is switched off when
 * the PartN total is zero, and a fixed label follows. A single total cell is switched off once the
 * matching PN source has any rows. A detail description sits beside a pair of amount cells, and
 * exactly one of the pair is disabled depending on whether Count equals one. A closing band
 * repeats the PartN total only for two or more rows. GetValue handlers build display text with a
 * three-section number pattern, while GetExcelValue handlers hand the raw value to the report's
 * ToString for export.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System.ComponentModel;
using System.Drawing;

namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
		#endregion StiReport Designer generated code - do not modify

		#region Connections
		#endregion Connections
		
		#region Variables
		#endregion Variables
		
		#region Resources
		#endregion Resources

        // Event Handlers
		#region Event Handlers
private void Data13_Conditions(object sender, System.EventArgs e)
{
// A zero Interest total switches off this block's row; its background is also made transparent on
// the same component.
if (PartN.Interest==0)
{
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
((StiComponent)sender).Enabled = false;
}
}

public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Interest and discounts";
}

private void Text41_Conditions(object sender, System.EventArgs e)
{
// With at least one PNInterest row this single total is disabled, so the figure appears through
// the detail and closing rows instead; with zero rows it stays on and shows PartN.Interest.
if (PNInterest.Count>0)
{
((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
// Red text, a transparent background and Arial 8 are applied before the component is disabled.
// This call passes the full permission set, unlike the detail cells, which remove Borders. The
// border is then cloned before Side is set to None, so the change lands on a new object assigned
// to this component rather than on the one it held.
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
((IStiBorder)sender).Border.Side = StiBorderSides.None;
((StiComponent)sender).Enabled = false;
}
}

public void Text41__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
// Export receives PartN.Interest through the report's ToString, not the grouped, parenthesised
// text built in Text41__GetValue.
e.Value = ToString(PartN.Interest);
}

public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
// The pattern prints whole units with thousands separators, negatives in parentheses and zero as a
// dash: 1234567 gives "1,234,567", -2500 gives "(2,500)", 0 gives "-". The result then passes
// through the cell's TextFormat.
e.Value = Text41.TextFormat.Format(PartN.Interest.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

public void Text186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
// Reads PNInterest.Description at call time, so the text follows whichever PNInterest row is
// current.
e.Value = ToString(sender, PNInterest.Description, true);
}

private void Text187_Conditions(object sender, System.EventArgs e)
{
// Text187 and Text188 use complementary tests (==1 and !=1), so for any count exactly one of them
// is disabled. With one row Text188 carries the amount; with 0, 2 or more rows Text187 does. For
// example, Count 3 leaves Text187 on and Text188 off.
if (PNInterest.Count==1)
{
((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
// Borders are removed from the permissions here, so the font helper leaves this cell's border as
// it was.
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
((StiComponent)sender).Enabled = false;
}
}

public void Text187__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PNInterest.Amount);
}

public void Text187__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
// Shows the current row's PNInterest.Amount, not the PartN total, using the same three-section
// pattern as Text41.
e.Value = Text187.TextFormat.Format(PNInterest.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

private void Text188_Conditions(object sender, System.EventArgs e)
{
// Mirror of Text187_Conditions: this cell stays on only when PNInterest has exactly one row.
if (PNInterest.Count!=1)
{
((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
((StiComponent)sender).Enabled = false;
}
}

public void Text188__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PNInterest.Amount);
}

public void Text188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text188.TextFormat.Format(PNInterest.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

private void DataBand8_Conditions(object sender, System.EventArgs e)
{
// The closing band appears only for two or more rows. With zero rows Text41 already shows the
// total; with one row the single detail line does. Trace for Count 1: Text41 off, Text188 on,
// DataBand8 off.
if (PNInterest.Count<=1)
{
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
((StiComponent)sender).Enabled = false;
}
}

public void Text189__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PartN.Interest);
}

public void Text189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
// The closing figure is PartN.Interest itself, not a sum of the PNInterest amounts, so it prints
// PartN's value even if the detail rows add up differently.
e.Value = Text189.TextFormat.Format(PartN.Interest.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

private void Data27_Conditions(object sender, System.EventArgs e)
{
// Rent repeats the interest scheme: Data27, Text89, Text191, Text192, DataBand9 and Text194 play
// the parts of Data13, Text41, Text187, Text188, DataBand8 and Text189.
if (PartN.Rent==0)
{
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
((StiComponent)sender).Enabled = false;
}
}

public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Rents, royalties and premiums";
}

private void Text89_Conditions(object sender, System.EventArgs e)
{
// Any PNRent row disables this single rent total; the border is again cloned and cleared, as in
// Text41.
if (PNRent.Count>0)
{
((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
((IStiBorder)sender).Border.Side = StiBorderSides.None;
((StiComponent)sender).Enabled = false;
}
}

public void Text89__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PartN.Rent);
}

public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text89.TextFormat.Format(PartN.Rent.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, PNRent.Description, true);
}

private void Text191_Conditions(object sender, System.EventArgs e)
{
// With exactly one rent row the amount moves to Text192 and this cell is disabled.
if (PNRent.Count==1)
{
((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
((StiComponent)sender).Enabled = false;
}
}

public void Text191__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PNRent.Amount);
}

public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text191.TextFormat.Format(PNRent.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

private void Text192_Conditions(object sender, System.EventArgs e)
{
// Enabled only for a single PNRent row, the complement of Text191_Conditions.
if (PNRent.Count!=1)
{
((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
((StiComponent)sender).Enabled = false;
}
}

public void Text192__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PNRent.Amount);
}

public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text192.TextFormat.Format(PNRent.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

private void DataBand9_Conditions(object sender, System.EventArgs e)
{
// Zero or one rent row suppresses the closing band that repeats PartN.Rent.
if (PNRent.Count<=1)
{
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
((StiComponent)sender).Enabled = false;
}
}

public void Text194__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PartN.Rent);
}

public void Text194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text194.TextFormat.Format(PartN.Rent.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

private void Data26_Conditions(object sender, System.EventArgs e)
{
// Other income follows the same scheme, keyed on PartN.OtherIncome and PNOtherIncome.
if (PartN.OtherIncome==0)
{
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
((StiComponent)sender).Enabled = false;
}
}

public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Other Income";
}

private void Text87_Conditions(object sender, System.EventArgs e)
{
// Any PNOtherIncome row disables this single total; the border is cloned before its sides are
// cleared.
if (PNOtherIncome.Count > 0)
{
((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
((IStiBorder)sender).Border.Side = StiBorderSides.None;
((StiComponent)sender).Enabled = false;
}
}

public void Text87__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PartN.OtherIncome);
}

public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text87.TextFormat.Format(PartN.OtherIncome.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, PNOtherIncome.Description, true);
}

private void Text196_Conditions(object sender, System.EventArgs e)
{
// Disabled for exactly one row, so Text197 shows that row's amount instead.
if (PNOtherIncome.Count==1)
{
((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
((StiComponent)sender).Enabled = false;
}
}

public void Text196__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PNOtherIncome.Amount);
}

public void Text196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text196.TextFormat.Format(PNOtherIncome.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

private void Text197_Conditions(object sender, System.EventArgs e)
{
if (PNOtherIncome.Count!=1)
{
((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
((StiComponent)sender).Enabled = false;
}
}

public void Text197__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PNOtherIncome.Amount);
}

public void Text197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text197.TextFormat.Format(PNOtherIncome.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

private void DataBand11_Conditions(object sender, System.EventArgs e)
{
// Shown only when PNOtherIncome has two or more rows, repeating PartN.OtherIncome below them.
if (PNOtherIncome.Count<=1)
{
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
((StiComponent)sender).Enabled = false;
}
}

public void Text198__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PartN.OtherIncome);
}

public void Text198__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text198.TextFormat.Format(PartN.OtherIncome.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

private void DataPartNC16_Conditions(object sender, System.EventArgs e)
{
// The subtotal row is disabled when the five income items sum to zero. Offsetting values count
// too: Rent 500 with OtherIncome -500 sums to 0 and disables it. GrossProfitLoss is not part of
// this test, so a nonzero gross profit alone does not keep the row on.
if (PartN.OtherBusIncome + PartN.OtherIncome + PartN.Rent + PartN.Dividend + PartN.Interest == 0)
{
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
((StiComponent)sender).Enabled = false;
}
}

public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
// Adds GrossProfitLoss to the same five items. For example, 10,000 + 500 interest - 200 rent =
// 10,300, printed "10,300"; a total of -750 prints "(750)". The formatted string goes through
// CheckExcelValue with the sender before TextFormat is applied.
e.Value =Text90.TextFormat.Format(CheckExcelValue(sender,(PartN.GrossProfitLoss + PartN.OtherBusIncome + PartN.OtherIncome + PartN.Rent + PartN.Dividend + PartN.Interest).ToString("#,###,###,##0;(#,###,###,##0);-")));
}

public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "LESS: EXPENDITURE";
}

private void Text100_Conditions(object sender, System.EventArgs e)
{
// A positive TotalExpenses disables this cell, so its dash appears only when expenses total zero
// or less.
if (PartN.TotalExpenses > 0)
{
((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
((StiComponent)sender).Enabled = false;
}
}

public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
// The literal dash matches what the three-section pattern prints for zero elsewhere in the report.
e.Value =Text100.TextFormat.Format(CheckExcelValue(sender, "-"));
}

private void Data28_Conditions(object sender, System.EventArgs e)
{
// Data28 and DataDALBEREXInterest test the same value, so both are on or off together.
if (PartN.LoanInterest==0)
{
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
((StiComponent)sender).Enabled = false;
}
}

public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Loan interest";
}

private void Text95_Conditions(object sender, System.EventArgs e)
{
// Any PNLoanInterest row disables this single total. Unlike the income totals, borders are removed
// from the permissions and the border is not cloned.
if (PNLoanInterest.Count>0)
{
((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
((StiComponent)sender).Enabled = false;
}
}

public void Text95__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PartN.LoanInterest);
}

public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text95.TextFormat.Format(PartN.LoanInterest.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

private void DataDALBEREXInterest_Conditions(object sender, System.EventArgs e)
{
// Same test as Data28_Conditions, on a second component.
if (PartN.LoanInterest==0)
{
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
((StiComponent)sender).Enabled = false;
}
}

public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, PNLoanInterest.Description, true);
}

private void Text97_Conditions(object sender, System.EventArgs e)
{
// Exactly one loan interest row moves the amount to Text98 and disables this cell.
if (PNLoanInterest.Count==1)
{
((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
((StiComponent)sender).Enabled = false;
}
}

public void Text97__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PNLoanInterest.Amount);
}

public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text97.TextFormat.Format(PNLoanInterest.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

private void Text98_Conditions(object sender, System.EventArgs e)
{
// Complement of Text97_Conditions: on only when PNLoanInterest.Count is one.
if (PNLoanInterest.Count!=1)
{
((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
((StiComponent)sender).Enabled = false;
}
}

public void Text98__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PNLoanInterest.Amount);
}

public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text98.TextFormat.Format(PNLoanInterest.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

private void Data29_Conditions(object sender, System.EventArgs e)
{
// The closing loan interest band needs at least two detail rows.
if (PNLoanInterest.Count<=1)
{
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
((StiComponent)sender).Enabled = false;
}
}

public void Text99__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PartN.LoanInterest);
}

public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
// Prints PartN.LoanInterest, not a sum of the PNLoanInterest amounts.
e.Value = Text99.TextFormat.Format(PartN.LoanInterest.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

private void Data34_Conditions(object sender, System.EventArgs e)
{
// Salaries repeat the scheme; Data34 and DataDALBEREXSalary both turn off when PartN.Salary is
// zero.
if (PartN.Salary==0)
{
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
((StiComponent)sender).Enabled = false;
}
}

public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = "Salaries and wages";
}

private void Text114_Conditions(object sender, System.EventArgs e)
{
// Any PNSalary row disables this single salary total, with borders left out of the font change.
if (PNSalary.Count>0)
{
((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
((StiComponent)sender).Enabled = false;
}
}

public void Text114__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PartN.Salary);
}

public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = Text114.TextFormat.Format(PartN.Salary.ToString("#,###,###,##0;(#,###,###,##0);-"));
}

private void DataDALBEREXSalary_Conditions(object sender, System.EventArgs e)
{
if (PartN.Salary==0)
{
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
((StiComponent)sender).Enabled = false;
}
}

public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
e.Value = ToString(sender, PNSalary.Description, true);
}

private void Text117_Conditions(object sender, System.EventArgs e)
{
// With exactly one salary row this cell is disabled, as Text97 is for loan interest.
if (PNSalary.Count==1)
{
((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
((StiComponent)sender).Enabled = false;
}
}

public void Text117__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
{
e.Value = ToString(PNSalary.Amount);
}

public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
{
// Shows the current PNSalary row's amount in the shared three-section format, where zero prints as
// a dash.
e.Value = Text117.TextFormat.Format(PNSalary.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
}
		#endregion


    }
}
