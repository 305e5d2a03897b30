/*
 * Supplies the display text and visibility rules for a Stimulsoft report on a partnership's
 * further deductions, adjusted income or loss, partners' benefits, divisible income and capital
 * allowances. Each _Conditions handler tests the current BusinessPartnership values. When its test
 * holds, it makes the sending band or text transparent and disables it so it is not rendered. Each
 * __GetValue handler sets the text for one component: row text reads the current
 * BusinessFurtherDeduction or BusinessPartnershipBenefit3 row, and totals read
 * BusinessPartnership. Most amounts use the format "#,###;(#,###);-", and deductions are negated
 * first so they print in parentheses; Benefit3 group totals are built in two calls, a stored
 * expression and then a _GetValue_End method that formats the accumulated sum.
 */
namespace Reports
{
  using System;
  using System.Data;
  using System.Drawing;
  using System.Drawing.Printing;
  using System.Windows.Forms;
  using Stimulsoft.Base.Drawing;
  using Stimulsoft.Report;
  using Stimulsoft.Report.Chart;
  using Stimulsoft.Report.Dialogs;
  using Stimulsoft.Report.Components;
  using Stimulsoft.Report.Dictionary;
  using Stimulsoft.Report.Events;
  using Stimulsoft.Report.Tables;
  using Stimulsoft.Base.Localization;
  
  public partial class Report : Stimulsoft.Report.StiReport
  {
    private void Text79_Conditions(object sender, EventArgs e)
    {
      // The total is hidden unless the account is split and Account is zero or negative. This is
      // the reverse of DataBand23, which lists the deductions except for a split account's
      // Account 0, so that account prints this total alone.
      if (!this.BusinessPartnership.HaveSplitAccount || this.BusinessPartnership.Account > 0)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        // The colour and font are set before the disable, but it is Enabled = false that keeps the
        // total out of the output.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    /// <summary>
    /// Text79 shows TotalBusinessFurtherDeduction with its own sign using the three-section format:
    /// 12,500 prints "12,500", -800 prints "(800)", and zero, or any value that rounds to zero such
    /// as 0.4, prints "-".
    /// </summary>
    public void Text79__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.BusinessPartnership.TotalBusinessFurtherDeduction.ToString("#,###;(#,###);-"), true);
    
    }

    private void DataBand23_Conditions(object sender, EventArgs e)
    {
      // The two tests are separate, so either one alone hides the band: a split account's
      // Account 0, which prints its total in Text79 instead, or a zero further-deduction total.
      if (this.BusinessPartnership.HaveSplitAccount && this.BusinessPartnership.Account == 0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
      if (this.BusinessPartnership.TotalBusinessFurtherDeduction == (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    /// <summary>
    /// Builds the deduction label from ClaimName. The remark goes on a second line with an "   R: "
    /// prefix only when it has characters other than whitespace, so ClaimName "Rent" with Remark "
    /// " stays "Rent".
    /// </summary>
    public void Text80__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.BusinessFurtherDeduction.ClaimName, true) + this.ToString(sender, this.IIF((this.BusinessFurtherDeduction.Remark.Trim().Length > 0), (Environment.NewLine + "   R: " + this.BusinessFurtherDeduction.Remark), ("")), true);
    
    }
    
    /// <summary>
    /// The deduction amount is negated so that a positive claim prints in parentheses: 1,500
    /// becomes "(1,500)", while a negative amount prints without them.
    /// </summary>
    public void Text81__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, ((-this.BusinessFurtherDeduction.TotalAmount).ToString("#,###;(#,###);-")), true);
    
    }
    
    /// <summary>
    /// RefNo is passed through as stored, with no number format.
    /// </summary>
    public void Text125__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, ((this.BusinessFurtherDeduction.RefNo)), true);
    
    }
    
    /// <summary>
    /// Text82 negates the same total that Text79 shows unnegated, so a total of 3,200 reads
    /// "(3,200)" here and "3,200" there.
    /// </summary>
    public void Text82__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, (((-this.BusinessPartnership.TotalBusinessFurtherDeduction)).ToString("#,###;(#,###);-")), true);
    
    }

    /// <summary>
    /// The band hides only when all seven tests hold: the six totals are zero and the non-allowable
    /// expenditure list has no rows. Any nonzero total or any single row keeps it visible.
    /// </summary>
    private void DataBand24_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.TotalBusinessNonAllowableExpenditure == (decimal)0 && this.BusinessPartnership.InterestRestrict == (decimal)0 && this.BusinessPartnership.TotalBusinessAllowableExpenses == (decimal)0 && this.BusinessPartnership.TotalBusinessFurtherDeduction == (decimal)0 && this.BusinessPartnership.SurplusResidualExpenditure == (decimal)0 && this.BusinessPartnership.MiningAllowance == (decimal)0 && this.BusinessNonAllowableExpenditure.Count == 0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    /// <summary>
    /// TotalF1MinusF5 is used as computed; this handler only formats it.
    /// </summary>
    public void Text83__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.BusinessPartnership.TotalF1MinusF5.ToString("#,###;(#,###);-"), true);
    
    }
    
    public void Text84__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("Adjusted Business Income / (Loss)");
    
    }

    /// <summary>
    /// Text86 and Text85 form a pair keyed on TotalAdjustLoss. A positive loss hides the income
    /// figure here, and a zero loss hides the loss figure in Text85, so for a loss of zero or more
    /// exactly one of them prints. A negative loss passes neither test, so neither handler disables
    /// its text.
    /// </summary>
    private void Text86_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.TotalAdjustLoss > (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    /// <summary>
    /// Income prints with its own sign: 45,000 gives "45,000".
    /// </summary>
    public void Text86__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.BusinessPartnership.TotalAdjustIncome.ToString("#,###;(#,###);-"), true);
    
    }

    private void Text85_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.TotalAdjustLoss == (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    /// <summary>
    /// The loss is negated so that it prints in parentheses: a loss of 2,000 gives "(2,000)".
    /// </summary>
    public void Text85__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, ((-this.BusinessPartnership.TotalAdjustLoss).ToString("#,###;(#,###);-")), true);
    
    }
    
    public void Text87__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("Less: Partners' Benefits");
    
    }

    /// <summary>
    /// This text is disabled when the benefits sum is positive, so it prints only for a sum of zero
    /// or less; a zero sum prints "-".
    /// </summary>
    private void Text88_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.Benefit1 + this.BusinessPartnership.Benefit2 + this.BusinessPartnership.Benefit3 > (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    /// <summary>
    /// Uses the same Benefit1 + Benefit2 + Benefit3 sum that Text88_Conditions tests, so a change
    /// to the sum belongs in both.
    /// </summary>
    public void Text88__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, ((this.BusinessPartnership.Benefit1 + this.BusinessPartnership.Benefit2 + this.BusinessPartnership.Benefit3).ToString("#,###;(#,###);-")), true);
    
    }

    /// <summary>
    /// Each simple benefit line has its own band that is hidden when its amount is zero: this one
    /// for Benefit1 and DataBand28 for Benefit2. Benefit3 is listed by row through the three group
    /// sets below.
    /// </summary>
    private void DataBand27_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.Benefit1 == (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    public void Text89__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("Allowances, salaries, bonuses, EPF, Commission");
    
    }
    
    /// <summary>
    /// Unlike the string-format handlers, this negates Benefit1, passes it through CheckExcelValue
    /// and formats it with Text90's own TextFormat. Its look therefore follows the format set on
    /// the component, not the "#,###" pattern.
    /// </summary>
    public void Text90__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.Text90.TextFormat.Format((this.CheckExcelValue(sender, (-this.BusinessPartnership.Benefit1))));
    
    }

    private void DataBand28_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.Benefit2 == (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    public void Text91__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("Interest");
    
    }
    
    /// <summary>
    /// Takes the same path as Text90, applied to Benefit2.
    /// </summary>
    public void Text92__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.Text92.TextFormat.Format((this.CheckExcelValue(sender, (-this.BusinessPartnership.Benefit2))));
    
    }
    
    /// <summary>
    /// The group condition is BenefitTypeId, so Benefit3 rows of one type are gathered under one
    /// group header.
    /// </summary>
    public void GroupHeaderSmallAccountBenefit3__GetValue(object sender, StiValueEventArgs e)
    {
      e.Value = this.BusinessPartnershipBenefit3.BenefitTypeId;
    
    }

    /// <summary>
    /// The small-account header, rows and footer share one test: they print only when Account is
    /// nonzero and Benefit3 is nonzero. For example, Account 3 with Benefit3 900 shows them, and
    /// Account 0 hides them.
    /// </summary>
    private void GroupHeaderSmallAccountBenefit3_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.Account == 0 || this.BusinessPartnership.Benefit3 == (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }

    /// <summary>
    /// Uses the same test as its header and footer; keeping the three identical keeps each group
    /// whole.
    /// </summary>
    private void DataBenefit3SmallAccount_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.Account == 0 || this.BusinessPartnership.Benefit3 == (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }

    private void GroupFooterBenefit3SmallAccount_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.Account == 0 || this.BusinessPartnership.Benefit3 == (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    /// <summary>
    /// Switch takes condition/value pairs in order and returns the label of the first true
    /// condition, mapping BenefitTypeId 1 to 8 onto fixed labels; for example, id 4 gives "Benefit
    /// of motor vehicles". No label is listed for any other id.
    /// </summary>
    public void Text93__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[]{(this.BusinessPartnershipBenefit3.BenefitTypeId == 1), (string)("Withdrawal of stock"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 2), (string)("Cash withdrawal"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 3), (string)("Travelling / Accomodation"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 4), (string)("Benefit of motor vehicles"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 5), (string)("Telephone"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 6), (string)("Fees"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 7), (string)("Medical"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 8), (string)("General Expenses")}), true);
    
    }
    
    /// <summary>
    /// The group total is built in two steps. The "#%#{...}" expression is returned as the value
    /// with StoreToPrinted set, and the final text comes from Text94_GetValue_End once the sum over
    /// the DataBenefit3SmallAccount rows is available.
    /// </summary>
    public void Text94__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("#%#{(-Sum(DataBenefit3SmallAccount,BusinessPartnershipBenefit3.Amount))}");
      e.StoreToPrinted = true;
    
    }
    
    /// <summary>
    /// Converts the value of Text94_Sum to decimal and negates it, then formats it through
    /// CheckExcelValue and Text94's TextFormat, as Text90 does for a single amount.
    /// </summary>
    public string Text94_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
    {
      return this.Text94.TextFormat.Format((this.CheckExcelValue(sender, (-(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text94_Sum.GetValue(), typeof(decimal), true)))));
    
    }
    
    /// <summary>
    /// Big-account groups also use BenefitTypeId as the group condition.
    /// </summary>
    public void GroupHeaderBigAccount__GetValue(object sender, StiValueEventArgs e)
    {
      e.Value = this.BusinessPartnershipBenefit3.BenefitTypeId;
    
    }

    /// <summary>
    /// This is the mirror of the small-account test on Account: this set prints only for Account 0
    /// with a nonzero Benefit3. Between the two sets, every partnership with a nonzero Benefit3
    /// passes exactly one, chosen by whether Account is 0.
    /// </summary>
    private void GroupHeaderBigAccount_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.Benefit3 == (decimal)0 || this.BusinessPartnership.Account != 0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }

    /// <summary>
    /// Uses the same test as GroupHeaderBigAccount and GroupFooterBigAccount.
    /// </summary>
    private void DataBenefit3BigAccount_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.Benefit3 == (decimal)0 || this.BusinessPartnership.Account != 0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }

    private void GroupFooterBigAccount_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.Benefit3 == (decimal)0 || this.BusinessPartnership.Account != 0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    /// <summary>
    /// Uses the same label table as Text93, so an edit to the labels belongs in Text93, Text161 and
    /// Text169 alike.
    /// </summary>
    public void Text161__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[]{(this.BusinessPartnershipBenefit3.BenefitTypeId == 1), (string)("Withdrawal of stock"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 2), (string)("Cash withdrawal"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 3), (string)("Travelling / Accomodation"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 4), (string)("Benefit of motor vehicles"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 5), (string)("Telephone"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 6), (string)("Fees"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 7), (string)("Medical"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 8), (string)("General Expenses")}), true);
    
    }
    
    /// <summary>
    /// Builds the same two-step total as Text94, summed over the DataBenefit3BigAccount rows.
    /// </summary>
    public void Text162__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("#%#{(-Sum(DataBenefit3BigAccount,BusinessPartnershipBenefit3.Amount))}");
      e.StoreToPrinted = true;
    
    }
    
    /// <summary>
    /// Negates the decimal value of Text162_Sum and formats it through CheckExcelValue and
    /// Text162's TextFormat.
    /// </summary>
    public string Text162_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
    {
      return this.Text162.TextFormat.Format((this.CheckExcelValue(sender, (-(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text162_Sum.GetValue(), typeof(decimal), true)))));
    
    }
    
    /// <summary>
    /// This group set also uses BenefitTypeId as its group condition.
    /// </summary>
    public void GroupHeaderBigAndSmallAccountShowBig__GetValue(object sender, StiValueEventArgs e)
    {
      e.Value = this.BusinessPartnershipBenefit3.BenefitTypeId;
    
    }

    /// <summary>
    /// The two ifs are separate, so either one hides the header. The first repeats the big-account
    /// test, and the second also requires HaveSplitAccount, so the set prints only for Account 0
    /// with a nonzero Benefit3 and a split account. For those same inputs, GroupHeaderBigAccount's
    /// test also passes.
    /// </summary>
    private void GroupHeaderBigAndSmallAccountShowBig_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.Benefit3 == (decimal)0 || this.BusinessPartnership.Account != 0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
      if (!this.BusinessPartnership.HaveSplitAccount)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }

    /// <summary>
    /// Applies the same two tests as the ShowBig header.
    /// </summary>
    private void DataBenefit3BigAndSmallAccountShowBig_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.Benefit3 == (decimal)0 || this.BusinessPartnership.Account != 0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
      if (!this.BusinessPartnership.HaveSplitAccount)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }

    /// <summary>
    /// Applies the same two tests again; the header, rows and footer of this set stay together only
    /// while all three keep identical tests.
    /// </summary>
    private void GroupFooterBigAndSmallAccountShowBig_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.Benefit3 == (decimal)0 || this.BusinessPartnership.Account != 0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
      if (!this.BusinessPartnership.HaveSplitAccount)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    /// <summary>
    /// This is the third copy of the benefit-type label table.
    /// </summary>
    public void Text169__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[]{(this.BusinessPartnershipBenefit3.BenefitTypeId == 1), (string)("Withdrawal of stock"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 2), (string)("Cash withdrawal"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 3), (string)("Travelling / Accomodation"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 4), (string)("Benefit of motor vehicles"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 5), (string)("Telephone"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 6), (string)("Fees"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 7), (string)("Medical"), (this.BusinessPartnershipBenefit3.BenefitTypeId == 8), (string)("General Expenses")}), true);
    
    }
    
    /// <summary>
    /// Builds the same two-step total as Text94, over the DataBenefit3BigAndSmallAccountShowBig
    /// rows.
    /// </summary>
    public void Text170__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("#%#{(-Sum(DataBenefit3BigAndSmallAccountShowBig,BusinessPartnershipBenefit3.Amount))}");
      e.StoreToPrinted = true;
    
    }
    
    /// <summary>
    /// Negates the decimal value of Text170_Sum and formats it through CheckExcelValue and
    /// Text170's TextFormat.
    /// </summary>
    public string Text170_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
    {
      return this.Text170.TextFormat.Format((this.CheckExcelValue(sender, (-(decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text170_Sum.GetValue(), typeof(decimal), true)))));
    
    }

    /// <summary>
    /// Hides the benefits total only when the three benefits sum to zero. Amounts that cancel out,
    /// such as 500 and -500, hide it too.
    /// </summary>
    private void DataBand30_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.Benefit1 + this.BusinessPartnership.Benefit2 + this.BusinessPartnership.Benefit3 == (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    /// <summary>
    /// Prints the negated benefits sum: 1,000 + 500 + 0 gives "(1,500)".
    /// </summary>
    public void Text60__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, (((-(this.BusinessPartnership.Benefit1 + this.BusinessPartnership.Benefit2 + this.BusinessPartnership.Benefit3)).ToString("#,###;(#,###);-"))), true);
    
    }

    /// <summary>
    /// The adjustment row shows only when AdjustmentDivisibleIncome is nonzero.
    /// </summary>
    private void DataBand29_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.AdjustmentDivisibleIncome == (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    public void Text163__GetValue(object sender, StiGetValueEventArgs e)
    {
      // Prints the adjustment with its own sign: -250 gives "(250)".
      e.Value = this.ToString(sender, this.BusinessPartnership.AdjustmentDivisibleIncome.ToString("#,###;(#,###);-"), true);
    
    }
    
    public void Text223__GetValue(object sender, StiGetValueEventArgs e)
    {
      // Prints the adjustment's word text as stored.
      e.Value = this.ToString(sender, ((this.BusinessPartnership.AdjustmentWordDivisibleIncome)), true);
    
    }
    
    public void Text229__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("Adjustment:");
    
    }
    
    public void Text98__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("DIVISIBLE INCOME / (LOSS)");
    
    }
    
    /// <summary>
    /// DivisibleIncome is formatted with its own sign, so a negative value prints in parentheses:
    /// -7,000 gives "(7,000)".
    /// </summary>
    public void Text99__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.BusinessPartnership.DivisibleIncome.ToString("#,###;(#,###);-"), true);
    
    }

    /// <summary>
    /// The capital allowance section hides when the three amounts sum to zero. That includes
    /// nonzero amounts that offset each other, such as a charge of 300 with an allowance of -300.
    /// </summary>
    private void DataBand32_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.BalanceCharge + this.BusinessPartnership.BalancingAllowance + this.BusinessPartnership.CapitalAllowance == (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    public void Text100__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("CAPITAL ALLOWANCE CLAIMED");
    
    }

    /// <summary>
    /// DataBand33, DataBand35 and DataBand36 each hide one line of the section when that line's own
    /// amount is zero.
    /// </summary>
    private void DataBand33_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.BalanceCharge == (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    public void Text101__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("Balancing charges");
    
    }
    
    /// <summary>
    /// The balancing charge is negated, so a charge of 1,200 prints "(1,200)". Text106 and Text108
    /// print the allowances with their own sign.
    /// </summary>
    public void Text102__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, ((-this.BusinessPartnership.BalanceCharge).ToString("#,###;(#,###);-")), true);
    
    }

    private void DataBand35_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.BalancingAllowance == (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    public void Text105__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("Balancing allowance");
    
    }
    
    public void Text106__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.BusinessPartnership.BalancingAllowance.ToString("#,###;(#,###);-"), true);
    
    }

    /// <summary>
    /// Because &amp;&amp; binds tighter than ||, the band hides when both charge and allowance are
    /// zero, or whenever AdjustmentCA is zero. For example, charge 0, allowance 0 and AdjustmentCA
    /// 400 hides it; charge 100 with AdjustmentCA 0 hides it; charge 100 with AdjustmentCA 400
    /// shows it.
    /// </summary>
    private void DataBand40_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.BalanceCharge == (decimal)0 && this.BusinessPartnership.BalancingAllowance == (decimal)0 || this.BusinessPartnership.AdjustmentCA == (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }

    private void DataBand36_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.CapitalAllowance == (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    public void Text107__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("Capital allowance for the year");
    
    }
    
    public void Text108__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, this.BusinessPartnership.CapitalAllowance.ToString("#,###;(#,###);-"), true);
    
    }

    /// <summary>
    /// The adjustment line shows only when AdjustmentCA is nonzero, whatever the charge and
    /// allowance tests in DataBand40 decide.
    /// </summary>
    private void DataBand39_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.AdjustmentCA == (decimal)0)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    public void Text165__GetValue(object sender, StiGetValueEventArgs e)
    {
      // AdjustmentCA keeps its sign: -600 prints "(600)".
      e.Value = this.ToString(sender, ((this.BusinessPartnership.AdjustmentCA.ToString("#,###;(#,###);-"))), true);
    
    }
    
    /// <summary>
    /// NetCapitalAllowance is formatted as given, with a negative value in parentheses and zero as
    /// "-".
    /// </summary>
    public void Text2__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, ((this.BusinessPartnership.NetCapitalAllowance.ToString("#,###;(#,###);-"))), true);
    
    }
    
    public void Text166__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender, ((this.BusinessPartnership.AdjustmentWordCA)), true);
    
    }
    
    public void Text167__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("Adjustment:");
    
    }
    
    public void Text168__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("Net Capital allowance");
    
    }

    /// <summary>
    /// The export allowance band prints only when HaveTaxIncentive is true and IncentiveId equals
    /// 2; any other id, or a false flag, hides it.
    /// </summary>
    private void DataBand34_Conditions(object sender, EventArgs e)
    {
      if (this.BusinessPartnership.IncentiveId != 2 || this.BusinessPartnership.HaveTaxIncentive == false)
      {
        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
      }
    }
    
    public void Text103__GetValue(object sender, StiGetValueEventArgs e)
    {
      e.Value = ("Increase Export Allowance");
    
    }
  }
}
