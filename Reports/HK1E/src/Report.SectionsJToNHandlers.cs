/*
 * Supplies the display values for the text components of sections J to N of a Stimulsoft tax
 * computation report. Each GetValue handler sets e.Value either to a fixed label or to a field of
 * the Business or BusinessIncentive3 objects turned into text. The two Conditions handlers restyle
 * and switch off the overlapping-amount pair when Business.Overlapping is 0. Numbers are shaped in
 * one of two ways: with the fixed pattern "#,##0;(#,##0)" before ToString, or with the component's
 * own TextFormat after CheckExcelValue. No handler calls another; they share only the two data
 * objects, which they read but never change.
 */
#region StiReport Designer generated code - do not modify

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Runs only when Business.Overlapping is exactly 0; any other value leaves the design-time
		/// style in place. On 0 it sets red text on a transparent background in Arial 8 and then
		/// sets Enabled to false, so the component is switched off for that render.
		/// Text123_Conditions repeats the same steps, so the label and its amount drop out
		/// together.
		/// </summary>
		private void Text122_Conditions(object sender, System.EventArgs e)
		{
			if (this.Business.Overlapping == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows the word form of the overlapping amount; Text122_Conditions decides whether
			// this component is enabled at all.
			e.Value = this.ToString(sender, this.Business.OverlappingWord, true);
		}
		private void Text123_Conditions(object sender, System.EventArgs e)
		{
			if (this.Business.Overlapping == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Unlike most amounts here, the number is not formatted in code: CheckExcelValue
			// receives the raw value and the component's designer TextFormat produces the text. A
			// change to how this amount looks belongs in that TextFormat, not in this line.
			e.Value = Text123.TextFormat.Format(this.CheckExcelValue(sender, this.Business.Overlapping));
		}
		public void Text174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "STATUTORY INCOME ( J3 - J4 )";
		}
		public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The pattern "#,##0;(#,##0)" adds thousands separators, shows no decimals and puts
			// negatives in parentheses without a minus sign. For example, 1234567 becomes
			// "1,234,567", -1500 becomes "(1,500)" and 0 falls to the first section as "0".
			// Text131 shows this same TotalJ3MinusJ4 value again as item L2.
			e.Value = this.ToString(sender, this.Business.TotalJ3MinusJ4.ToString("#,##0;(#,##0)"), true);
		}
		public void Text171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "5.";
		}
		public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "%   x   (J5)";
		}
		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Computation of taxable and tax exempt Statutory Income";
		}
		public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "K.";
		}
		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "1.  Taxable Statutory Income =";
		}
		public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The percentage is passed through as it is, with no number pattern; the "%" sign
			// comes from the neighbouring label Text79.
			e.Value = this.ToString(sender, this.BusinessIncentive3.TaxablePercent, true);
		}
		public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The StatutoryIncome shown here is also shown by Text104, so both K1 and K2 use the
			// same base amount, each with its own component TextFormat.
			e.Value = Text83.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessIncentive3.StatutoryIncome));
		}
		public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "=";
		}
		public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows the stored result TaxPercentAmt as it is; nothing here multiplies
			// TaxablePercent by StatutoryIncome, so that amount must already be set.
			e.Value = this.ToString(sender, this.BusinessIncentive3.TaxPercentAmt.ToString("#,##0;(#,##0)"), true);
		}
		public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "%   x   (J5)";
		}
		public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "2.  Tax exempt Statutory Income =";
		}
		public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Pairs with Text109: this is the percentage for the tax-exempt line and Text109 is
			// its stored amount. Both are read, not derived here.
			e.Value = this.ToString(sender, this.BusinessIncentive3.RestrictLimitPercent, true);
		}
		public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text104.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessIncentive3.StatutoryIncome));
		}
		public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "=";
		}
		public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.BusinessIncentive3.RestrictLimitAmt.ToString("#,##0;(#,##0)"), true);
		}
		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Please use the following columns for deduction of losses (if any).";
		}
		public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "L.";
		}
		public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "1.  Adjusted income (amount from item J1)";
		}
		public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Item L1 reads J1AdjustIncome from Business, the same object that backs section J.
			e.Value = this.ToString(sender, this.Business.J1AdjustIncome.ToString("#,##0;(#,##0)"), true);
		}
		public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "2.  Statutory income (amount from item J5)";
		}
		public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Business.TotalJ3MinusJ4.ToString("#,##0;(#,##0)"), true);
		}
		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "OR";
		}
		public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "COMPUTATION OF TAX EXEMPT PIONEER INCOME";
		}
		public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "M.";
		}
		public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "1.  Amount from item K2 / L1 / L2";
		}
		public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "2.  Loss under section 21A PIA 1986";
		}
		public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "LESS :";
		}
		public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(non-promoted activity / product)";
		}
		public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "3.  Loss under section 25(2) PIA 1986";
		}
		public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The "\r\n" inside the string breaks the bracketed note onto two lines within one
			// component.
			e.Value = "[pioneer loss brought forward and current year\r\npioneer loss from other pioneer businesses (if any)]";
		}
		public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Adjustment :";
		}
		public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// AdjustmentWord and Adjustment (Text138) come from BusinessIncentive3 and belong to
			// section M. Text45 and Text46 read the equally named fields of Business for section
			// N, so the two adjustments are separate values.
			e.Value = this.ToString(sender, this.BusinessIncentive3.AdjustmentWord, true);
		}
		public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.BusinessIncentive3.Adjustment.ToString("#,##0;(#,##0)"), true);
		}
		public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TAX EXEMPT PIONEER INCOME ( M1 - M2 - M3 + Adjustment)";
		}
		public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows the stored TaxExemptPioneerIncome. The label's M1 - M2 - M3 + Adjustment is
			// not worked out here, so a wrong total has to be traced to the value set on
			// BusinessIncentive3.
			e.Value = this.ToString(sender, this.BusinessIncentive3.TaxExemptPioneerIncome.ToString("#,##0;(#,##0)"), true);
		}
		public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "4.";
		}
		public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Item M1 reads AdjPioneerStatIncome; Text129 and Text134 supply M2 and M3 from
			// Section21ALoss and Section252Loss.
			e.Value = this.ToString(sender, this.BusinessIncentive3.AdjPioneerStatIncome.ToString("#,##0;(#,##0)"), true);
		}
		public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.BusinessIncentive3.Section21ALoss.ToString("#,##0;(#,##0)"), true);
		}
		public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.BusinessIncentive3.Section252Loss.ToString("#,##0;(#,##0)"), true);
		}
		public void Text181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "5.  Claim absorbed in the current year (amount from J4)";
		}
		public void Text182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "LESS :";
		}
		public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "4.  TOTAL ( N1 + N2 + N3 )";
		}
		public void Text184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "3.  Capital allowance";
		}
		public void Text185__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "2.  Balancing allowance";
		}
		public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "1.  Balance brought forward";
		}
		public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ADD :";
		}
		public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ADJUSTMENT OF CAPITAL ALLOWANCE";
		}
		public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "N.";
		}
		public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Item N3, capital allowance, is read from the Business field K3CapitalAllowance; the
			// N labels map to K-named fields throughout this section.
			e.Value = this.ToString(sender, this.Business.K3CapitalAllowance.ToString("#,##0;(#,##0)"), true);
		}
		public void Text196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Item N2, balancing allowance, reads K2BalancingAllowance.
			e.Value = this.ToString(sender, this.Business.K2BalancingAllowance.ToString("#,##0;(#,##0)"), true);
		}
		public void Text197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Item N1, balance brought forward, reads KBalanceBrForward.
			e.Value = this.ToString(sender, this.Business.KBalanceBrForward.ToString("#,##0;(#,##0)"), true);
		}
		public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Item N4 shows the stored TotalK1K2K3 rather than adding N1, N2 and N3 here; it still
			// uses the same parenthesised-negative pattern.
			e.Value = this.ToString(sender, this.Business.TotalK1K2K3.ToString("#,##0;(#,##0)"), true);
		}
		public void Text200__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Item N5 shows the claim absorbed in the current year from CAAbsorbe, which the label
			// ties to the J4 amount.
			e.Value = this.ToString(sender, this.Business.CAAbsorbe.ToString("#,##0;(#,##0)"), true);
		}
		public void Text172__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Balance carried forward ( N4 + Adjustment - N5 )";
		}
		public void Text173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "6.";
		}
		public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The carried-forward balance is the stored KBalanceCarForward. The label's N4 +
			// Adjustment - N5 describes the value, but this line does not compute it.
			e.Value = this.ToString(sender, this.Business.KBalanceCarForward.ToString("#,##0;(#,##0)"), true);
		}
		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Adjustment :";
		}
		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// This is the section N adjustment word, read from Business and not from
			// BusinessIncentive3.
			e.Value = this.ToString(sender, this.Business.AdjustmentWord, true);
		}
		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// This is the section N adjustment amount, formatted with the same pattern as the
			// other amounts, so a negative adjustment shows in parentheses.
			e.Value = this.ToString(sender, this.Business.Adjustment.ToString("#,##0;(#,##0)"), true);
		}
	}
}
#endregion StiReport Designer generated code
