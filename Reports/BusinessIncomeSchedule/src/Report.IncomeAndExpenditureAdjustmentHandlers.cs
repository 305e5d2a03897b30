/*
 * Supplies the event handlers that a Stimulsoft report calls while rendering the business income
 * and expenditure adjustment part of the schedule. GetValue handlers fill each text box with one
 * of three kinds of value: fixed captions, per-row amounts and descriptions, or ready-made totals.
 * The per-row values come from the BusinessNonAllowableLose, BusinessNonTaxableIncome,
 * BusinessTaxableIncome, BusinessNonAllowableExpenditure, BusinessAllowableExpenses and
 * BusinessFurtherDeduction sources, and the totals come from Business. Conditions handlers act on
 * the band or box that raised them: when the totals or row count it depends on are zero (or not
 * positive), they make it transparent and disable it, so empty sections drop out. Amounts that are
 * subtracted are negated before formatting.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Units;
using Stimulsoft.Report.Components;

#endregion

namespace Reports
{
    /// <summary>
    /// Code behind class for the Report.
    /// </summary>
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Total non-business income is taken out of the figure, so it is negated before it reaches
		/// CheckExcelValue and the box's TextFormat; for example, 12,000 is passed on as -12,000.
		/// </summary>
		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text27.TextFormat.Format(this.CheckExcelValue(sender, (-Business.TotalNonBusinessIncome)));
		}
		
		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total Non-Business Income";
		}
		
		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Business income is passed unchanged through CheckExcelValue and then this box's
			// TextFormat, the same two-step path that every TextFormat-based amount in this file
			// takes.
			e.Value = this.Text29.TextFormat.Format(this.CheckExcelValue(sender, Business.TotalBusinessIncome));
		}
		
		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Business Income";
		}
		
		/// <summary>
		/// Hides the band only when all four adjustment totals are exactly zero, so a negative
		/// value in any of them keeps it shown, unlike the per-section handlers below that test
		/// &lt;= 0. For example, taxable 0, surplus 0, non-taxable 0 and non-allowable -50 leave
		/// the band enabled.
		/// </summary>
		private void DataBand1_Conditions(object sender, System.EventArgs e)
		{
			// The brush is cleared before the component is disabled, giving it a transparent
			// background whatever its design-time fill; the same two steps recur in each
			// Conditions handler here.
			if (Business.TotalBusinessTaxableIncome == 0.00M && Business.SurplusRecoverExpenditure == 0.00M && Business.TotalBusinessNonTaxableIncome == 0.00M && Business.TotalBusinessNonAllowableLose == 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Adjustment for Business Income";
		}
		
		/// <summary>
		/// The 'Add:' part covers only surplus recovered expenditure and non-allowable losses, so
		/// this band is dropped only when both are exactly zero.
		/// </summary>
		private void DataBand2_Conditions(object sender, System.EventArgs e)
		{
			if (Business.SurplusRecoverExpenditure == 0.00M && Business.TotalBusinessNonAllowableLose == 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Add:";
		}
		
		/// <summary>
		/// Uses &lt;= 0, so a negative total hides the non-allowable loss components as well as a
		/// zero one; DataBand4 and DataBand3 repeat the same test, so every component tied to this
		/// section turns on and off together.
		/// </summary>
		private void DataBusNonAllowableLoses_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessNonAllowableLose <= 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Non-allowable losses";
		}
		
		private void DataBand4_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessNonAllowableLose <= 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The row amount is printed as a positive add-back, unlike the negated deduction rows
			// further down.
			e.Value = this.Text34.TextFormat.Format(this.CheckExcelValue(sender, BusinessNonAllowableLose.Amount));
		}
		
		/// <summary>
		/// Builds the caption from Description. A new line, 'R: ' and the Remark are appended only
		/// when Remark still has text after trimming. For example, Description 'Fines' with Remark
		/// 'late' gives 'Fines', a new line, then 'R: late'; a Remark of only spaces adds nothing.
		/// The Remark itself is appended untrimmed.
		/// </summary>
		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessNonAllowableLose.Description, true) + this.ToString(sender, IIF((BusinessNonAllowableLose.Remark.Trim().Length > 0), System.Environment.NewLine + "R: " + BusinessNonAllowableLose.Remark, ""), true);
		}
		
		/// <summary>
		/// Reference number of the same row, passed through the report's ToString in the same way
		/// as the caption parts.
		/// </summary>
		public void Text174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessNonAllowableLose.RefNo, true);
		}
		
		private void DataBand3_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessNonAllowableLose <= 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Section total read straight from Business rather than summed from the rows shown
			// above.
			e.Value = this.Text36.TextFormat.Format(this.CheckExcelValue(sender, Business.TotalBusinessNonAllowableLose));
		}
		
		/// <summary>
		/// Surplus recovered expenditure comes straight from Business with no row source, so this
		/// one test controls its line; a zero or negative value hides it.
		/// </summary>
		private void DataBand5_Conditions(object sender, System.EventArgs e)
		{
			if (Business.SurplusRecoverExpenditure <= 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Surplus Recovered Expenditure";
		}
		
		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text38.TextFormat.Format(this.CheckExcelValue(sender, Business.SurplusRecoverExpenditure));
		}
		
		/// <summary>
		/// Non-taxable income is a deduction; this handler, DataBand7 and DataBand6 all hide its
		/// components when the total is zero or negative.
		/// </summary>
		private void DataBusNonTaxableIncome_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessNonTaxableIncome <= 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Non-taxable income included in Profit and Loss Account";
		}
		
		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Less:";
		}
		
		private void DataBand7_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessNonTaxableIncome <= 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		/// <summary>
		/// Each non-taxable income row is negated, so an amount of 3,000 is formatted from -3,000
		/// and the rows match the negated total in Text43.
		/// </summary>
		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text39.TextFormat.Format(this.CheckExcelValue(sender, (-BusinessNonTaxableIncome.Amount)));
		}
		
		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessNonTaxableIncome.Description, true) + this.ToString(sender, IIF((BusinessNonTaxableIncome.Remark.Trim().Length > 0), System.Environment.NewLine + "R: " + BusinessNonTaxableIncome.Remark, ""), true);
		}
		
		public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessNonTaxableIncome.RefNo, true);
		}
		
		private void DataBand6_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessNonTaxableIncome <= 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated total of non-taxable income, read from Business, so it lines up in sign with
			// the negated rows.
			e.Value = this.Text43.TextFormat.Format(this.CheckExcelValue(sender, (-Business.TotalBusinessNonTaxableIncome)));
		}
		
		/// <summary>
		/// Header2, DataBand9 and Footer2 share this &lt;= 0 test on TotalBusinessTaxableIncome, so
		/// the taxable gains section appears or vanishes as a unit.
		/// </summary>
		private void Header2_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessTaxableIncome <= 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Add:";
		}
		
		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The embedded carriage return and line feed split this caption across two lines
			// inside the box.
			e.Value = "Taxable gains/income not entered in the profit and loss account but entered\r\nin the balance sheet :";
		}
		
		private void DataBand9_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessTaxableIncome <= 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Taxable gains rows are added, so the amount goes through unnegated.
			e.Value = this.Text46.TextFormat.Format(this.CheckExcelValue(sender, BusinessTaxableIncome.Amount));
		}
		
		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessTaxableIncome.Description, true) + this.ToString(sender, IIF((BusinessTaxableIncome.Remark.Trim().Length > 0), System.Environment.NewLine + "R: " + BusinessTaxableIncome.Remark, ""), true);
		}
		
		public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessTaxableIncome.RefNo, true);
		}
		
		private void Footer2_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessTaxableIncome <= 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text48.TextFormat.Format(this.CheckExcelValue(sender, Business.TotalBusinessTaxableIncome));
		}
		
		/// <summary>
		/// Uses the same exact-zero test over the same four totals as DataBand1, so both bands are
		/// enabled or disabled together; any change to one test should be made in both.
		/// </summary>
		private void DataBand8_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessTaxableIncome == 0.00M && Business.SurplusRecoverExpenditure == 0.00M && Business.TotalBusinessNonTaxableIncome == 0.00M && Business.TotalBusinessNonAllowableLose == 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// TotalD3MinusD4 and TotalBusinessIncomeCPlusD5 are read ready-made from Business; nothing
		/// here derives them from the rows above.
		/// </summary>
		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text49.TextFormat.Format(this.CheckExcelValue(sender, Business.TotalD3MinusD4));
		}
		
		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text50.TextFormat.Format(this.CheckExcelValue(sender, Business.TotalBusinessIncomeCPlusD5));
		}
		
		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Adjustment for Business Expenditure";
		}
		
		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Add:";
		}
		
		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Interest expense restricted under subsection 33(2)";
		}
		
		/// <summary>
		/// Text55 and Text232 show the same restricted-interest value but test the row count in
		/// opposite ways. Text55 is disabled when there are no non-allowable expenditure rows, and
		/// Text232 when there is at least one, so for any count of zero or more exactly one of them
		/// remains.
		/// </summary>
		private void Text55_Conditions(object sender, System.EventArgs e)
		{
			if (BusinessNonAllowableExpenditure.Count == 0){
			    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    // Forces Arial 8 with every condition permission. The border is then cloned and
			    // reassigned before Side is cleared, so the change lands on a fresh border
			    // instance held by this component rather than on the object its Border referenced
			    // before.
			    StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
			    ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
			    ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		/// <summary>
		/// IIF yields the string '-' when InterestRestrict is exactly zero and the decimal
		/// otherwise, so CheckExcelValue and TextFormat may receive either type: 0.00 passes '-',
		/// and 1,500 passes 1500 for formatting.
		/// </summary>
		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text55.TextFormat.Format(this.CheckExcelValue(sender, IIF(Business.InterestRestrict == 0.00M, "-", Business.InterestRestrict)));
		}
		
		private void Text232_Conditions(object sender, System.EventArgs e)
		{
			if (BusinessNonAllowableExpenditure.Count > 0){
			    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
			    ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
			    ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		/// <summary>
		/// Same expression as Text55__GetValue; the two boxes swap with the row count, so they must
		/// be kept identical for the figure not to change with it.
		/// </summary>
		public void Text232__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text232.TextFormat.Format(this.CheckExcelValue(sender, IIF(Business.InterestRestrict == 0.00M, "-", Business.InterestRestrict)));
		}
		
		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Non-allowable expenditure and charges";
		}
		
		/// <summary>
		/// Hides the non-allowable expenditure band when its data source has no rows; Footer3 uses
		/// the same Count test, so the rows and their total go together.
		/// </summary>
		private void DataBand12_Conditions(object sender, System.EventArgs e)
		{
			if (BusinessNonAllowableExpenditure.Count == 0){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the row's TotalAmount, added back without negation.
			e.Value = this.Text56.TextFormat.Format(this.CheckExcelValue(sender, BusinessNonAllowableExpenditure.TotalAmount));
		}
		
		/// <summary>
		/// The caption depends on EType. Types 1, 2 and 3 give the Remark followed by ' (Dividend
		/// expenditure)', ' (Interest expenditure)' or ' (Rental expenditure)', without the
		/// Description. Type 0 gives the Description plus, when Remark has text after trimming, a
		/// new line and 'R: ' indented by two spaces. For example, EType 2 with Remark 'Loan A'
		/// prints 'Loan A (Interest expenditure)'.
		/// </summary>
		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, (Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(BusinessNonAllowableExpenditure.EType == 1, BusinessNonAllowableExpenditure.Remark + " (Dividend expenditure)", BusinessNonAllowableExpenditure.EType == 2, BusinessNonAllowableExpenditure.Remark + " (Interest expenditure)", BusinessNonAllowableExpenditure.EType == 3, BusinessNonAllowableExpenditure.Remark + " (Rental expenditure)", BusinessNonAllowableExpenditure.EType == 0, "" + BusinessNonAllowableExpenditure.Description + IIF((BusinessNonAllowableExpenditure.Remark.Trim().Length > 0), System.Environment.NewLine + "  R: " + BusinessNonAllowableExpenditure.Remark, "")+"")), true);
		}
		
		public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessNonAllowableExpenditure.RefNo, true);
		}
		
		private void Footer3_Conditions(object sender, System.EventArgs e)
		{
			if (BusinessNonAllowableExpenditure.Count == 0){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		/// <summary>
		/// Formatted with the fixed pattern '#,###;(#,###);-' instead of the box's TextFormat and
		/// without CheckExcelValue: 45,000 prints '45,000', -45,000 prints '(45,000)' and zero
		/// prints '-'.
		/// </summary>
		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Business.TotalBusinessNonAllowableExpenditure.ToString("#,###;(#,###);-"), true);
		}
		
		/// <summary>
		/// The 'Less:' part for expenditure is hidden only when mining allowance, surplus residual
		/// expenditure, further deduction and allowable expenses are all exactly zero.
		/// </summary>
		private void DataBand13_Conditions(object sender, System.EventArgs e)
		{
			if (Business.MiningAllowance == 0.00M && Business.SurplusResidualExpenditure == 0.00M && Business.TotalBusinessFurtherDeduction == 0.00M && Business.TotalBusinessAllowableExpenses == 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Less:";
		}
		
		/// <summary>
		/// The mining allowance line depends on that single total and is hidden only when it is
		/// exactly zero; a negative value stays shown.
		/// </summary>
		private void DataBand14_Conditions(object sender, System.EventArgs e)
		{
			if (Business.MiningAllowance == 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Mining allowance";
		}
		
		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated before the fixed pattern is applied, so an allowance of 8,000 prints
			// '(8,000)', a zero allowance prints '-', and a negative allowance of -8,000 prints
			// '8,000'.
			e.Value = this.ToString(sender, (-Business.MiningAllowance).ToString("#,###;(#,###);-"), true);
		}
		
		private void DataBand15_Conditions(object sender, System.EventArgs e)
		{
			if (Business.SurplusResidualExpenditure == 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Surplus residual expenditure (mining)";
		}
		
		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same negate-then-format path as the mining allowance: a surplus residual expenditure
			// of 2,000 prints '(2,000)'.
			e.Value = this.ToString(sender, (-Business.SurplusResidualExpenditure).ToString("#,###;(#,###);-"), true);
		}
		
		/// <summary>
		/// Tests &lt;= 0 here, while DataBand13 and DataBand18 test this total for exact zero. A
		/// negative total therefore hides this section but does not on its own hide those two
		/// bands.
		/// </summary>
		private void DataTotalBusinessAllowableExpenses_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessAllowableExpenses <= 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Allowable expenses not entered in the profit/loss account\r\n(extracted from the balance sheet):";
		}
		
		private void DataBand17_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessAllowableExpenses <= 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		/// <summary>
		/// Allowable expense rows are deductions, so each amount is negated before formatting,
		/// matching the negated total in Text68.
		/// </summary>
		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text66.TextFormat.Format(this.CheckExcelValue(sender, (-BusinessAllowableExpenses.Amount)));
		}
		
		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same Description plus optional 'R: ' remark caption as the other row sources.
			e.Value = this.ToString(sender, BusinessAllowableExpenses.Description, true) + this.ToString(sender, IIF((BusinessAllowableExpenses.Remark.Trim().Length > 0), System.Environment.NewLine + "R: " + BusinessAllowableExpenses.Remark, ""), true);
		}
		
		public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessAllowableExpenses.RefNo, true);
		}
		
		private void DataBand16_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessAllowableExpenses <= 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text68.TextFormat.Format(this.CheckExcelValue(sender, (-Business.TotalBusinessAllowableExpenses)));
		}
		
		/// <summary>
		/// Header3, DataBand19 and Footer4 test TotalBusinessFurtherDeduction for exact zero, not
		/// &lt;= 0, so a negative total keeps the further deduction section shown.
		/// </summary>
		private void Header3_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessFurtherDeduction == 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Further deduction";
		}
		
		private void DataBand19_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessFurtherDeduction == 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The row's TotalAmount is negated, so 2,500 is formatted from -2,500.
			e.Value = this.Text70.TextFormat.Format(this.CheckExcelValue(sender, (-BusinessFurtherDeduction.TotalAmount)));
		}
		
		/// <summary>
		/// Takes ClaimName rather than Description as the caption, with the same optional 'R: '
		/// remark line.
		/// </summary>
		public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessFurtherDeduction.ClaimName, true) + this.ToString(sender, IIF((BusinessFurtherDeduction.Remark.Trim().Length > 0), System.Environment.NewLine + "R: " + BusinessFurtherDeduction.Remark, ""), true);
		}
		
		public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessFurtherDeduction.RefNo, true);
		}
		
		private void Footer4_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalBusinessFurtherDeduction == 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated further deduction total from Business, matching the sign of the negated
			// rows.
			e.Value = this.Text72.TextFormat.Format(this.CheckExcelValue(sender, (-Business.TotalBusinessFurtherDeduction)));
		}
		
		/// <summary>
		/// Adds the non-allowable expenditure row count to DataBand13's four zero tests; this band
		/// is hidden only when there are no such rows and all four totals are exactly zero.
		/// </summary>
		private void DataBand18_Conditions(object sender, System.EventArgs e)
		{
			if (BusinessNonAllowableExpenditure.Count == 0 && Business.MiningAllowance == 0.00M && Business.SurplusResidualExpenditure == 0.00M && Business.TotalBusinessFurtherDeduction == 0.00M && Business.TotalBusinessAllowableExpenses == 0.00M){
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TotalF1MinusF5 is read ready-made from Business and printed with the fixed pattern,
			// so zero shows as '-'.
			e.Value = this.ToString(sender, Business.TotalF1MinusF5.ToString("#,###;(#,###);-"), true);
		}
		
		public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Add: Balancing charge";
		}
		
		/// <summary>
		/// Disables Text74 when TotalAdjustLoss is zero and TotalAdjustIncome is zero or more, the
		/// same test as the first branch of Text74__GetValue. The box therefore stays visible only
		/// when that branch does not apply. ApplyFont here is given an explicit list of font, size,
		/// style and colour permissions instead of All.
		/// </summary>
		private void Text74_Conditions(object sender, System.EventArgs e)
		{
			if (Business.TotalAdjustLoss == 0.00M && Business.TotalAdjustIncome >= 0.00M){
			    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}

		}
		
		public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Switch takes the first true test. Income of zero or more with no loss prints the
			// income: 20,000 prints '20,000' and 0 prints '-'. A positive loss with zero income
			// prints the negated loss, so 6,000 prints '(6,000)'.
			e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Business.TotalAdjustIncome >= 0.00M && Business.TotalAdjustLoss == 0.00M, Business.TotalAdjustIncome.ToString("#,###;(#,###);-"), Business.TotalAdjustLoss > 0.00M && Business.TotalAdjustIncome == 0.00M, (-Business.TotalAdjustLoss).ToString("#,###;(#,###);-")), true);
		}
		
		public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Adjusted Business Income / (Loss)";
		}
		
		public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The balancing charge is added, so it is printed unnegated with the fixed pattern.
			e.Value = this.ToString(sender, Business.J2BalanceCharge.ToString("#,###;(#,###);-"), true);
		}
		
		public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Less: Capital allowance absorbed";
		}
		
		/// <summary>
		/// Capital allowance absorbed is negated, so 4,000 prints '(4,000)'; like the other
		/// fixed-pattern boxes, it skips CheckExcelValue and TextFormat.
		/// </summary>
		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, (-Business.J4CAAbsorbe).ToString("#,###;(#,###);-"), true);
		}
	}
}
