/*
 * Event handlers for a Stimulsoft report covering a tax computation from donations through to
 * total tax due and the certification line. GetValue handlers fill text boxes with fixed labels,
 * with item descriptions prefixed by "- ", or with amounts read from RptFormC and from detail
 * sources such as DonationC32, DonationC33, BusinessZakat, GroupReliefCompany and Section110B.
 * Each amount goes through CheckExcelValue with its sender and is then formatted by that box's own
 * TextFormat. Conditions handlers hide a band or box by making its brush transparent and setting
 * Enabled to false when its amount or row count is zero or a report flag is off. A final EndRender
 * handler assigns Text136's text once ReportWordsToEnd has finished rendering.
 */
using System;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Report.Export;
namespace Reports
{
  public partial class Report : Stimulsoft.Report.StiReport
  {
    /// <summary>
    /// Shows the Amount of the current DonationC32 row. CheckExcelValue receives the sender as well
    /// as the value, and the result is formatted by Text152's TextFormat. Every amount handler
    /// below follows this pattern, so number formatting is changed on each component's TextFormat
    /// rather than in this code.
    /// </summary>
    public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text152.TextFormat.Format(CheckExcelValue(sender, DonationC32.Amount));
    }

    /// <summary>
    /// Hides the DonationC32 detail band when the data source has no rows. The test is on row
    /// count, not on amounts, so a row with a zero amount is still printed.
    /// </summary>
    private void Data42_Conditions(object sender, EventArgs e)
    {
        if (DonationC32.Count == 0)
        {
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Subtotal for the C13b group. It is taken as already computed on RptFormC rather than
        // summed from the DonationC32 rows shown above.
        e.Value = Text153.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalC13b));
    }

    public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Fixed heading text for the DonationC33 group.
        e.Value = "Gift of money or cost of contribution in kind for any project of national interest approved by the Minister of Finance";
    }

    public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Item line under the heading. If Description is null, C# string concatenation treats it
        // as empty, so the box shows just "- ".
        e.Value = "- " + DonationC33.Description;
    }

    public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text156.TextFormat.Format(CheckExcelValue(sender, DonationC33.Amount));
    }

    private void Data44_Conditions(object sender, EventArgs e)
    {
        // Same row-count test as Data42_Conditions, applied to the DonationC33 detail band.
        if (DonationC33.Count == 0)
        {
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Subtotal for the C13c group, read from RptFormC.
        e.Value = Text157.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalC13c));
    }

    private void Data45_Conditions(object sender, EventArgs e)
    {
        // Keyed on the combined C13abc total rather than on any one part. For example, with C13b
        // at 0 and C13c at 250, the total is 250 and the band still shows.
        if (RptFormC.TotalC13abc == 0)
        {
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Displays the same combined total that decides Data45's visibility.
        e.Value = Text158.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalC13abc));
    }

    private void Data46_Conditions(object sender, EventArgs e)
    {
        // Hides the band carrying the "Total Donation" line when RptFormC.Donation is exactly
        // zero.
        if (RptFormC.Donation == 0)
        {
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Total Donation";
    }

    public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text160.TextFormat.Format(CheckExcelValue(sender, RptFormC.Donation));
    }

    public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // The label states a 2.5% restriction, but no cap is computed here. The figure printed
        // beside it is RptFormC.BusZakat as supplied.
        e.Value = "Business Zakat (restricted to 2.5% of aggregate income)";
    }

    public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "- " + BusinessZakat.Description;
    }

    public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Per-row zakat amount. Text81 below shows the overall RptFormC.BusZakat instead.
        e.Value = Text80.TextFormat.Format(CheckExcelValue(sender, BusinessZakat.Amount));
    }

    public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text81.TextFormat.Format(CheckExcelValue(sender, RptFormC.BusZakat));
    }

    public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Loss claim under Group Relief provision";
    }

    public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Group relief lines are labelled by company Name rather than by a Description field.
        e.Value = "- " + GroupReliefCompany.Name;
    }

    public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text85.TextFormat.Format(CheckExcelValue(sender, GroupReliefCompany.Amount));
    }

    public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text83.TextFormat.Format(CheckExcelValue(sender, RptFormC.GrpReliefCompany));
    }

    private void Data21_Conditions(object sender, EventArgs e)
    {
        // Hides the band when the three components sum to zero. The same sum is rebuilt in Text86,
        // so a new component added in one place must be added in the other too. For example,
        // Donation 1000, BusZakat 0 and GrpReliefCompany 500 give 1500, and the band shows.
        if (RptFormC.Donation + RptFormC.BusZakat + RptFormC.GrpReliefCompany == 0)
        {
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Sums the three components at render time. This is the only amount in this section that
        // is computed here rather than read as a single RptFormC field.
        e.Value = Text86.TextFormat.Format(CheckExcelValue(sender, RptFormC.Donation + RptFormC.BusZakat + RptFormC.GrpReliefCompany));
    }

    public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "TOTAL";
    }

    public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "TOTAL INCOME";
    }

    public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // TotalC29Original, CarryBackLose and TotalC29 are printed as three separate fields. The
        // subtraction implied by the "Less:" label is not done in this code.
        e.Value = Text170.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalC29Original));
    }

    public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Less: Carry-back of losses";
    }

    public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text169.TextFormat.Format(CheckExcelValue(sender, RptFormC.CarryBackLose));
    }

    public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text163.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalC29));
    }

    public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "DIVIDENDS INCOME";
    }

    public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "- Refer Statement of Dividend Income";
    }

    public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Dividend amount, printed with a fixed pointer to a separate dividend statement.
        e.Value = Text138.TextFormat.Format(CheckExcelValue(sender, RptFormC.Dividend));
    }

    private void Data33_Conditions(object sender, EventArgs e)
    {
        // Hides the pioneer income band when RptFormC.PioneerIncomeTaxPercentAmt is zero.
        if (RptFormC.PioneerIncomeTaxPercentAmt == 0)
        {
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text139.TextFormat.Format(CheckExcelValue(sender, RptFormC.PioneerIncomeTaxPercentAmt));
    }

    public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "TAXABLE PIONEER INCOME";
    }

    public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Chargeable income figure shown under the "CHARGEABLE INCOME" label.
        e.Value = Text88.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalC32));
    }

    public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "CHARGEABLE INCOME";
    }

    public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // The 20 % rate exists only in this text. FirstCIncome and FirstIncomeTax are supplied by
        // RptFormC, so a rate change needs this label and the source calculation updated
        // separately.
        e.Value = "Corporate Tax of 20 % on";
    }

    public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text91.TextFormat.Format(CheckExcelValue(sender, RptFormC.FirstCIncome));
    }

    public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text92.TextFormat.Format(CheckExcelValue(sender, RptFormC.FirstIncomeTax));
    }

    public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Same as the 20 % label: the 25 % rate is fixed text, separate from SecondCIncome and
        // SecondIncomeTax.
        e.Value = "Corporate Tax of 25 % on";
    }

    public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text94.TextFormat.Format(CheckExcelValue(sender, RptFormC.SecondCIncome));
    }

    public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text95.TextFormat.Format(CheckExcelValue(sender, RptFormC.SecondIncomeTax));
    }

    public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // TotalA8 is shown as supplied. It is not added up here from the two bracket tax amounts
        // above.
        e.Value = Text96.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalA8));
    }

    public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "TOTAL INCOME TAX CHARGED";
    }

    public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Less: Tax Reduction / Deduction / Relief";
    }

    private void Text108_Conditions(object sender, EventArgs e)
    {
        // When TotalA15 is greater than zero, sets red text, a transparent brush and an 8-point
        // regular Arial font, then disables the box. When TotalA15 is zero or negative, the box
        // keeps its designed style and stays enabled.
        if (RptFormC.TotalA15 > 0)
        {
            (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // StiConditionPermissions.All lets ApplyFont change every font attribute, so name,
            // size and style all come from this Font object.
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, FontStyle.Regular), StiConditionPermissions.All);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text108.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalA15));
    }

    public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Section 110B tax deduction";
    }

    public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Section 110B item line. It uses the same "- " prefix and null behaviour as the other
        // description lines.
        e.Value = "- " + Section110B.Description;
    }

    public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text100.TextFormat.Format(CheckExcelValue(sender, Section110B.Amount));
    }

    public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text101.TextFormat.Format(CheckExcelValue(sender, RptFormC.Section110B));
    }

    public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Section 110 (dividend)";
    }

    private void Text111_Conditions(object sender, EventArgs e)
    {
        // Same styling-then-disable sequence as Text108_Conditions, but triggered when
        // Sec110Dividend is exactly zero rather than positive.
        if (RptFormC.Sec110Dividend == 0)
        {
            (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, FontStyle.Regular), StiConditionPermissions.All);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text111.TextFormat.Format(CheckExcelValue(sender, RptFormC.Sec110Dividend));
    }

    private void Data26_Conditions(object sender, EventArgs e)
    {
        // Each relief line (Section 110 other, 132 and 133) has its own band, hidden when its
        // single amount is zero.
        if (RptFormC.Sec110other == 0)
        {
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Section 110 (other)";
    }

    public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text112.TextFormat.Format(CheckExcelValue(sender, RptFormC.Sec110other));
    }

    private void Data27_Conditions(object sender, EventArgs e)
    {
        if (RptFormC.Sec132Amt == 0)
        {
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Section 132 Tax Relief";
    }

    public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text113.TextFormat.Format(CheckExcelValue(sender, RptFormC.Sec132Amt));
    }

    private void Data28_Conditions(object sender, EventArgs e)
    {
        if (RptFormC.Sec133Amt == 0)
        {
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Section 133 Tax Relief";
    }

    public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text110.TextFormat.Format(CheckExcelValue(sender, RptFormC.Sec133Amt));
    }

    private void Data29_Conditions(object sender, EventArgs e)
    {
        // Hides the total relief band only when TotalA15 is exactly zero. A negative total would
        // still show.
        if (RptFormC.TotalA15 == 0)
        {
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Total Tax Reduction / Deduction / Relief";
    }

    public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text109.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalA15));
    }

    public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Total Payable / (Tax Repayable)";
    }

    private void Text115_Conditions(object sender, EventArgs e)
    {
        // Triggered by TotalA17 > 0, while the value Text115 displays comes from TotalA16.
        if (RptFormC.TotalA17 > 0)
        {
            (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, FontStyle.Regular), StiConditionPermissions.All);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Payable side of the "Payable / (Repayable)" pair.
        e.Value = Text115.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalA16));
    }

    private void Text116_Conditions(object sender, EventArgs e)
    {
        // Mirror of Text115_Conditions: this box is styled and disabled when TotalA16 is positive.
        if (RptFormC.TotalA16 > 0)
        {
            (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, FontStyle.Regular), StiConditionPermissions.All);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Negates TotalA17 before formatting. For example, TotalA17 of -800 prints as 800, so the
        // repayable amount appears as a positive figure.
        e.Value = Text116.TextFormat.Format(CheckExcelValue(sender, -RptFormC.TotalA17));
    }

    public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Total Payable";
    }

    public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Less: Instalment payments made";
    }

    public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Instalment payments are printed from TotalB1 beneath the "Less:" label, with no
        // subtraction done here.
        e.Value = Text119.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalB1));
    }

    public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // A second amount in the instalment area, taken directly from RptFormC.FCS107C.
        e.Value = Text120.TextFormat.Format(CheckExcelValue(sender, RptFormC.FCS107C));
    }

    public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Balance of Tax Payable / (Tax Paid in Excess)";
    }

    private void Text122_Conditions(object sender, EventArgs e)
    {
        // Paired with Text123_Conditions to decide which of the "Balance of Tax Payable / (Tax
        // Paid in Excess)" boxes remains. This one is disabled when TotalB3 is positive.
        if (RptFormC.TotalB3 > 0)
        {
            (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, FontStyle.Regular), StiConditionPermissions.All);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Negates TotalB4, so a negative balance prints as a positive excess. For example, TotalB4
        // of -1200 prints as 1200.
        e.Value = Text122.TextFormat.Format(CheckExcelValue(sender, -RptFormC.TotalB4));
    }

    private void Text123_Conditions(object sender, EventArgs e)
    {
        // Disables Text123 when TotalB4 is positive.
        if (RptFormC.TotalB4 > 0)
        {
            (sender as IStiTextBrush).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, FontStyle.Regular), StiConditionPermissions.All);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Shows TotalB3 unchanged, as the payable side of the balance pair.
        e.Value = Text123.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalB3));
    }

    public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Tax Estimate";
    }

    public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Estimated tax payable, used as the basis for the under-estimate section that follows.
        e.Value = Text125.TextFormat.Format(CheckExcelValue(sender, RptFormC.EstTaxPayable));
    }

    private void Data31_Conditions(object sender, EventArgs e)
    {
         // Three independent checks, any of which hides the under-estimate band. None sets Enabled
         // back to true, so their order does not matter. For example, IncludePenalty true,
         // TotalA16 of 5000 and TotalA17 of 0 leave the band visible, while TotalA17 of 10 hides
         // it.
         if (!IncludePenalty)
            {
                (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        if (RptFormC.TotalA16 == 0)
        {
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            (sender as StiComponent).Enabled = false;
        }
        if (RptFormC.TotalA17 > 0)
        {
            (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            (sender as StiComponent).Enabled = false;
        }
    }

    public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Tax under-estimate";
    }

    public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Builds the label from TotalA16 using the "#,###,##0.00" pattern with current-culture
        // separators. For example, 1234567.5 gives "30% of Actual Tax ( 30% x 1,234,567.50 )", and
        // 0 gives "0.00".
        e.Value = "30% of Actual Tax ( 30% x " + RptFormC.TotalA16.ToString("#,###,##0.00") + " )";
    }

    public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Difference in excess of 30%";
    }

    public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Subject to penalty of 10%";
    }

    public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "TOTAL TAX DUE";
    }

    public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Clamps the under-estimate difference at zero. A value of -200 prints as 0, and 350
        // prints as 350.
        e.Value = Text129.TextFormat.Format(CheckExcelValue(sender, IIF(DifTaxUnderEstimate > 0, DifTaxUnderEstimate, 0)));
    }

    public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // Penalty, DifferenceInexcess, TotalTaxDue and c30PercentOfA16 are report members read at
        // render time. None of them is computed by the handlers in this section.
        e.Value = Text127.TextFormat.Format(CheckExcelValue(sender, Penalty));
    }

    public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text134.TextFormat.Format(CheckExcelValue(sender, DifferenceInexcess));
    }

    public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text135.TextFormat.Format(CheckExcelValue(sender, TotalTaxDue));
    }

    public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = Text131.TextFormat.Format(CheckExcelValue(sender, c30PercentOfA16));
    }

    private void DataRptFormC_Conditions(object sender, EventArgs e)
    {
         // The certification band is shown only when IncludeCertifiedBy is set. Its content does
         // not affect its visibility.
         if (!IncludeCertifiedBy)
            {
                (sender as IStiBrush).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
    }

    public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        e.Value = "Certified by:";
    }

    public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
        // The certifier's name is passed through the report's ToString helper with the sender and
        // a true flag, rather than assigned directly.
        e.Value = ToString(sender, CertifiedByName, true);
    }

    public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
    {
        // Runs when ReportWordsToEnd finishes rendering. Text136 receives its text through SetText
        // with the Text136_GetValue_End handler at this point, not when Text136 was first laid
        // out.
        Text136.SetText(Text136_GetValue_End);
    }


  }
}
