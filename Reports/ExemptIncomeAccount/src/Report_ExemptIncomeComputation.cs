/*
 * Supplies the runtime event handlers of a Stimulsoft report that sets out exempt income items,
 * incentive and allowance claims, a pioneer income computation, an exempt account movement, a
 * remark and a certification line. Most rows pair a band Conditions handler with GetValue
 * handlers. The Conditions handler hides its band when the row's amount is zero or a flag or
 * remark is missing. One GetValue handler returns a fixed caption and another returns the amount,
 * passed through CheckExcelValue and the text component's own TextFormat. Amounts are read from
 * the data sources ExemptAccountIncome, IncentiveClaim, S7A_IncExportA_Info, PioneerStatusInfo and
 * ExemptAccount, and flags from HavePioneerIncome and IncludeCertifiedBy. The engine calls these
 * handlers as it renders each component, and a final EndRender handler re-points the page-number
 * texts.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Design;
    using System.Xml.Serialization;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;

    public partial class Report : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// Hides the band for IE532 when that amount is zero. The field is converted to decimal
		/// with StiReport.ChangeType before comparing, so a field typed as another numeric or
		/// convertible type still compares against 0m. The sender is both the brush holder and the
		/// component: its background is made transparent and then Enabled is cleared, so the engine
		/// skips the band and its caption and value texts are not shown.
		/// </summary>
		private void DataBand6_Conditions(object sender, System.EventArgs e)
		{
			if ((((decimal)(StiReport.ChangeType(this.ExemptAccountIncome.IE532, typeof(decimal), true)) == 0)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Income in respect of qualifying expenditure for the purpose of obtaining a green building i"+
"ndex certificate";
		}

		/// <summary>
		/// Gives the IE532 amount shown beside the caption from Text117. CheckExcelValue receives
		/// the sender first, and its result is then formatted by Text118's own TextFormat, so
		/// number style changes belong on the component, not here.
		/// </summary>
		public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text118.TextFormat.Format(this.CheckExcelValue(sender, this.ExemptAccountIncome.IE532));
		}

		/// <summary>
		/// Same zero test as the IE532 band, here for IE533. A non-zero value, positive or
		/// negative, leaves the band enabled.
		/// </summary>
		private void DataBand7_Conditions(object sender, System.EventArgs e)
		{
			if ((((decimal)(StiReport.ChangeType(this.ExemptAccountIncome.IE533, typeof(decimal), true)) == 0)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Income from a consolidation of management project (smallholding and idle land)";
		}

		/// <summary>
		/// The value text of the IE533 row, formatted through Text120's TextFormat.
		/// </summary>
		public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text120.TextFormat.Format(this.CheckExcelValue(sender, this.ExemptAccountIncome.IE533));
		}

		/// <summary>
		/// Hides the IE534 row when its amount converts to zero.
		/// </summary>
		private void DataBand8_Conditions(object sender, System.EventArgs e)
		{
			if ((((decimal)(StiReport.ChangeType(this.ExemptAccountIncome.IE534, typeof(decimal), true)) == 0)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Income from healthcare services business given to foreign clients";
		}

		/// <summary>
		/// The value text of the IE534 row.
		/// </summary>
		public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text122.TextFormat.Format(this.CheckExcelValue(sender, this.ExemptAccountIncome.IE534));
		}

		/// <summary>
		/// Hides the IE535 row when its amount converts to zero.
		/// </summary>
		private void DataBand9_Conditions(object sender, System.EventArgs e)
		{
			if ((((decimal)(StiReport.ChangeType(this.ExemptAccountIncome.IE535, typeof(decimal), true)) == 0)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Income from a business in relation to the carrying on a commercialisation project";
		}

		/// <summary>
		/// The value text of the IE535 row.
		/// </summary>
		public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text124.TextFormat.Format(this.CheckExcelValue(sender, this.ExemptAccountIncome.IE535));
		}

		/// <summary>
		/// Starts the incentive claim rows, which follow the same hide-on-zero rule but read from
		/// the IncentiveClaim source. This one tests IT, the amount behind the Investment Tax
		/// Incentive caption.
		/// </summary>
		private void DataIncentiveClaim_IT_Conditions(object sender, System.EventArgs e)
		{
			if ((((decimal)(StiReport.ChangeType(this.IncentiveClaim.IT, typeof(decimal), true)) == 0)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Investment Tax Incentive";
		}

		/// <summary>
		/// Formats the IT amount with Text13's TextFormat after CheckExcelValue.
		/// </summary>
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text13.TextFormat.Format(this.CheckExcelValue(sender, this.IncentiveClaim.IT));
		}

		/// <summary>
		/// Hides the Industrial Adjustment Allowance row when IAA is zero.
		/// </summary>
		private void Data1_IAA_Conditions(object sender, System.EventArgs e)
		{
			if ((((decimal)(StiReport.ChangeType(this.IncentiveClaim.IAA, typeof(decimal), true)) == 0)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Industrial Adjustment Allowance";
		}

		/// <summary>
		/// The value text of the IAA row.
		/// </summary>
		public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text88.TextFormat.Format(this.CheckExcelValue(sender, this.IncentiveClaim.IAA));
		}

		/// <summary>
		/// Hides the Infrastructure Allowance row when IA is zero.
		/// </summary>
		private void Data1_IA_Conditions(object sender, System.EventArgs e)
		{
			if ((((decimal)(StiReport.ChangeType(this.IncentiveClaim.IA, typeof(decimal), true)) == 0)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Infrastructure Allowance";
		}

		/// <summary>
		/// The value text of the IA row.
		/// </summary>
		public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text90.TextFormat.Format(this.CheckExcelValue(sender, this.IncentiveClaim.IA));
		}

		/// <summary>
		/// Unlike its neighbours, this row reads its amount from
		/// S7A_IncExportA_Info.TotalS7AAllowanceP4 rather than IncentiveClaim. The band is hidden
		/// when that total is zero.
		/// </summary>
		private void Data26_Conditions(object sender, System.EventArgs e)
		{
			if ((((decimal)(StiReport.ChangeType(this.S7A_IncExportA_Info.TotalS7AAllowanceP4, typeof(decimal), true)) == 0)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Reinvestment allowance";
		}

		/// <summary>
		/// The value text of the reinvestment allowance row, taken from the same
		/// TotalS7AAllowanceP4 field that the band condition tests, so a shown band always has a
		/// non-zero amount here.
		/// </summary>
		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text63.TextFormat.Format(this.CheckExcelValue(sender, this.S7A_IncExportA_Info.TotalS7AAllowanceP4));
		}

		/// <summary>
		/// Hides the Schedule 7B Allowance row when SBA is zero.
		/// </summary>
		private void Data1_SBA_Conditions(object sender, System.EventArgs e)
		{
			if ((((decimal)(StiReport.ChangeType(this.IncentiveClaim.SBA, typeof(decimal), true)) == 0)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Schedule 7B Allowance";
		}

		/// <summary>
		/// The value text of the SBA row.
		/// </summary>
		public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text92.TextFormat.Format(this.CheckExcelValue(sender, this.IncentiveClaim.SBA));
		}

		/// <summary>
		/// Also reads from S7A_IncExportA_Info; the band is hidden when TotalIncExpAllowanceM7 is
		/// zero.
		/// </summary>
		private void Data27_Conditions(object sender, System.EventArgs e)
		{
			if ((((decimal)(StiReport.ChangeType(this.S7A_IncExportA_Info.TotalIncExpAllowanceM7, typeof(decimal), true)) == 0)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Increased exports allowance";
		}

		/// <summary>
		/// The value text of the increased exports allowance row, from the same field the condition
		/// tests.
		/// </summary>
		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text64.TextFormat.Format(this.CheckExcelValue(sender, this.S7A_IncExportA_Info.TotalIncExpAllowanceM7));
		}

		/// <summary>
		/// Hides the agriculture exports allowance row when IAE is zero.
		/// </summary>
		private void Data1_Conditions(object sender, System.EventArgs e)
		{
			if ((((decimal)(StiReport.ChangeType(this.IncentiveClaim.IAE, typeof(decimal), true)) == 0)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Allowance for Increased Agriculture Exports";
		}

		/// <summary>
		/// The value text of the IAE row.
		/// </summary>
		public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text94.TextFormat.Format(this.CheckExcelValue(sender, this.IncentiveClaim.IAE));
		}

		/// <summary>
		/// Hides the trading companies exports allowance row when IEMITC is zero.
		/// </summary>
		private void Data29_Conditions(object sender, System.EventArgs e)
		{
			if ((((decimal)(StiReport.ChangeType(this.IncentiveClaim.IEMITC, typeof(decimal), true)) == 0)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Increased Exports Allowance for Malaysian International Trading Companies";
		}

		/// <summary>
		/// The value text of the IEMITC row.
		/// </summary>
		public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text96.TextFormat.Format(this.CheckExcelValue(sender, this.IncentiveClaim.IEMITC));
		}

		/// <summary>
		/// Hides the export of services row when IES is zero.
		/// </summary>
		private void Data30_Conditions(object sender, System.EventArgs e)
		{
			if ((((decimal)(StiReport.ChangeType(this.IncentiveClaim.IES, typeof(decimal), true)) == 0)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Value of Increased Export of Services";
		}

		/// <summary>
		/// The value text of the IES row.
		/// </summary>
		public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text98.TextFormat.Format(this.CheckExcelValue(sender, this.IncentiveClaim.IES));
		}

		/// <summary>
		/// Hides the special incentive for exports row when SE is zero.
		/// </summary>
		private void Data31_Conditions(object sender, System.EventArgs e)
		{
			if ((((decimal)(StiReport.ChangeType(this.IncentiveClaim.SE, typeof(decimal), true)) == 0)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Special Incentive for Exports";
		}

		/// <summary>
		/// The value text of the SE row.
		/// </summary>
		public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text100.TextFormat.Format(this.CheckExcelValue(sender, this.IncentiveClaim.SE));
		}

		/// <summary>
		/// Hides the Bionexus allowance row when ABC is zero.
		/// </summary>
		private void Data32_Conditions(object sender, System.EventArgs e)
		{
			if ((((decimal)(StiReport.ChangeType(this.IncentiveClaim.ABC, typeof(decimal), true)) == 0)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Allowance for Bionexus status company";
		}

		/// <summary>
		/// The value text of the ABC row.
		/// </summary>
		public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text102.TextFormat.Format(this.CheckExcelValue(sender, this.IncentiveClaim.ABC));
		}

		/// <summary>
		/// The whole pioneer income block depends on the HavePioneerIncome variable rather than on
		/// an amount. When it is false the block is disabled, so the captions and computed values
		/// below are not rendered.
		/// </summary>
		private void DataPioneerStatusInfo_Conditions(object sender, System.EventArgs e)
		{
			if ((this.HavePioneerIncome == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Exempt Pioneer Income";
		}

		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Pioneer Statutory Income";
		}

		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Less: Section 21A PIA 1986 loss";
		}

		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Section 25(2) PIA 1986 loss";
		}

		public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Adjustment:";
		}

		public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax Exempted Pioneer Income";
		}

		/// <summary>
		/// Shows the adjusted pioneer statutory income, or "-" when it is zero. IIF picks either
		/// the literal or a pre-formatted string. The custom format has three sections,
		/// positive;negative;zero, so 1234567 becomes "1,234,567" and -5000 becomes "(5,000)".
		/// CheckExcelValue and TextFormat then receive a string, not a number.
		/// </summary>
		public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text75.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.PioneerStatusInfo.TotalAdjPioneerStatIncome == 0), "-", this.PioneerStatusInfo.TotalAdjPioneerStatIncome.ToString(@"#,###,###,###;(#,###,###,###);-"))));
		}

		/// <summary>
		/// The Section 21A loss is negated before formatting so it prints as a deduction. A stored
		/// loss of 20000 becomes -20000, which the negative section renders as "(20,000)", while a
		/// zero loss shows "-".
		/// </summary>
		public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text74.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.PioneerStatusInfo.TotalSection21ALoss == 0), "-", (-this.PioneerStatusInfo.TotalSection21ALoss).ToString(@"#,###,###,###;(#,###,###,###);-"))));
		}

		/// <summary>
		/// Same negate-and-format treatment for the Section 25(2) loss: a stored 5000 is displayed
		/// as "(5,000)", and zero as "-".
		/// </summary>
		public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text76.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.PioneerStatusInfo.TotalSection252Loss == 0), "-", (-this.PioneerStatusInfo.TotalSection252Loss).ToString(@"#,###,###,###;(#,###,###,###);-"))));
		}

		/// <summary>
		/// Computes the subtotal from the raw, un-negated figures: adjusted statutory income minus
		/// both losses. For example, 100000 - 20000 - 5000 gives 75000. Unlike the rows above, the
		/// decimal result is passed on directly, so zero is not replaced by "-" here.
		/// </summary>
		public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text77.TextFormat.Format(this.CheckExcelValue(sender, (this.PioneerStatusInfo.TotalAdjPioneerStatIncome - this.PioneerStatusInfo.TotalSection21ALoss - this.PioneerStatusInfo.TotalSection252Loss)));
		}

		/// <summary>
		/// The pioneer adjustment amount, passed unformatted to CheckExcelValue and then Text73's
		/// TextFormat.
		/// </summary>
		public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text73.TextFormat.Format(this.CheckExcelValue(sender, this.PioneerStatusInfo.TotalAdjustment3));
		}

		/// <summary>
		/// The final tax exempted pioneer income is taken as stored in TotalTaxExemptPioneerIncome,
		/// not derived from the subtotal and adjustment shown above it.
		/// </summary>
		public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text78.TextFormat.Format(this.CheckExcelValue(sender, this.PioneerStatusInfo.TotalTaxExemptPioneerIncome));
		}

		/// <summary>
		/// Text for the adjustment wording, produced by the report's ToString overload with the
		/// sender and a true flag.
		/// </summary>
		public void Text223__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.PioneerStatusInfo.AllAdjustmentWord3, true);
		}

		/// <summary>
		/// The exempt account block is hidden only when both conditions hold: there is no credit in
		/// the account and no pioneer income. Either a non-zero credit or HavePioneerIncome being
		/// true keeps it visible.
		/// </summary>
		private void DataExemptAccount3_Conditions(object sender, System.EventArgs e)
		{
			if (((this.ExemptAccount.CreditInAccount == 0) 
						&& (this.HavePioneerIncome == false)))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Adjustment";
		}

		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Less: Tax exempt dividend paid, credited or distributed";
		}

		public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Balance carried forward";
		}

		/// <summary>
		/// Shows tax exempt dividends as a deduction. A stored 8000 is negated to -8000 and printed
		/// as "(8,000)", and zero prints "-".
		/// </summary>
		public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text82.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.ExemptAccount.TaxExempt == 0), "-", (-this.ExemptAccount.TaxExempt).ToString(@"#,###,###,###;(#,###,###,###);-"))));
		}

		/// <summary>
		/// The balance carried forward is taken as stored, not computed from the lines above.
		/// </summary>
		public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text83.TextFormat.Format(this.CheckExcelValue(sender, this.ExemptAccount.BalanceCarForward));
		}

		/// <summary>
		/// Running balance after the adjustment: brought forward plus credit plus adjustment. For
		/// example, 10000 + 4000 + (-1000) gives 13000.
		/// </summary>
		public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text84.TextFormat.Format(this.CheckExcelValue(sender, (this.ExemptAccount.BalanceBrForward + (this.ExemptAccount.CreditInAccount + this.ExemptAccount.Adjustment))));
		}

		/// <summary>
		/// The adjustment is shown without negation, so a negative adjustment appears in
		/// parentheses and zero appears as "-".
		/// </summary>
		public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text85.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.ExemptAccount.Adjustment == 0), "-", this.ExemptAccount.Adjustment.ToString(@"#,###,###,###;(#,###,###,###);-"))));
		}

		/// <summary>
		/// Running balance before the adjustment: brought forward plus credit. For example, 10000 +
		/// 4000 gives 14000, which the adjustment line then moves to the figure in Text84.
		/// </summary>
		public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text86.TextFormat.Format(this.CheckExcelValue(sender, (this.ExemptAccount.BalanceBrForward + this.ExemptAccount.CreditInAccount)));
		}

		/// <summary>
		/// Controls the "Balance brought forward" caption. It applies when the account has a
		/// positive credit or there is pioneer income. In that case red text, a transparent
		/// background and an Arial 8 font are applied, and the component is then disabled, so the
		/// caption is not rendered.
		/// </summary>
		private void Text105_Conditions(object sender, System.EventArgs e)
		{
			if (((this.ExemptAccount.CreditInAccount > 0) 
						|| (this.HavePioneerIncome == true)))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// The call passes StiConditionPermissions.All, which lets ApplyFont set every font
				// attribute from the new font.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Balance brought forward";
		}

		/// <summary>
		/// The remark block is hidden when the Remark text has length zero, measured with the
		/// dictionary's StiFunctionsStrings.Length function rather than a direct string property.
		/// </summary>
		private void DataExemptAccount2_Conditions(object sender, System.EventArgs e)
		{
			if ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ExemptAccount.Remark) == 0))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Remark:";
		}

		/// <summary>
		/// The remark is converted through the report's ToString overload with the sender and a
		/// true flag.
		/// </summary>
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.ExemptAccount.Remark, true);
		}

		/// <summary>
		/// The certification block is shown only when the IncludeCertifiedBy variable is true.
		/// </summary>
		private void DataRptGainHeader_Conditions(object sender, System.EventArgs e)
		{
			if ((this.IncludeCertifiedBy == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Certified by:";
		}

		/// <summary>
		/// The certifier name comes from the CertifiedByName variable and goes through the same
		/// ToString overload as the remark.
		/// </summary>
		public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.CertifiedByName, true);
		}

		/// <summary>
		/// Runs when rendering of the ReportWordsToEnd component ends. It replaces the value
		/// providers of TextPageNumber2 and TextPageNumber1 with their _End handlers, so any later
		/// evaluation of those two texts uses those handlers instead of their earlier GetValue
		/// source.
		/// </summary>
		public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)(this.TextPageNumber2)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)(this.TextPageNumber1)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
		}
    }
}
