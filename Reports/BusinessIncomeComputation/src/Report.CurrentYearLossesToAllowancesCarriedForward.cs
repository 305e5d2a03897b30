/*
 * Supplies the event handlers for one section of a Stimulsoft report on business income, covering
 * current-year losses, losses carried forward, pioneer losses, three incentive allowance
 * schedules, a remark and a certification line. Each Conditions handler runs for a band or text
 * component and hides it by painting it transparent and disabling it when its test fails. Each
 * GetValue handler returns either a fixed label or a figure read from a data source such as
 * BusAdjustmentLossComp, BusinessPioneerAdjustmentLoss or the BusinessIncentive sources. One
 * filter limits which Business rows Data2 prints. Several bands test the same value or flag, so
 * related lines appear or disappear together.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		#region Events
		/// <summary>
		/// Hides the band only when BusAdjustmentLossComp.TotalE is exactly zero; any other value,
		/// negative included, leaves it shown. Hiding takes two steps: a transparent brush and
		/// Enabled set to false. The other Conditions handlers below use the same two steps.
		/// </summary>
		private void DataBand43_Conditions(object sender, System.EventArgs e)
		{
			if(BusAdjustmentLossComp.TotalE == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text170__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The custom format has three sections: positive values get thousands separators,
			// negative values get parentheses with no minus sign, and zero prints as a dash. For
			// example, 1234567 prints as 1,234,567, -2500 as (2,500) and 0 as -. Every amount in
			// this file goes through this format and then through the report's ToString helper,
			// called with the sender component.
			e.Value = this.ToString(sender, ((System.Decimal)(BusAdjustmentLossComp.TotalE)).ToString("#,###;(#,###);-"), true);
		}

		public void Text171__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Less: Absorbed by current year aggregate income";
		}

		public void Text172__GetValue(object sender, StiGetValueEventArgs e)
		{
			// TotalF is negated before formatting, so an amount taken away prints in parentheses.
			// A TotalF of 50000 shows as (50,000), while a negative TotalF would print without
			// parentheses.
			e.Value = this.ToString(sender, ((System.Decimal)(-BusAdjustmentLossComp.TotalF)).ToString("#,###;(#,###);-"), true);
		}

		public void Text173__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusAdjustmentLossComp.TotalG)).ToString("#,###;(#,###);-"), true);
		}

		public void Text174__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Balance from current year losses not absorbed";
		}

		public void Text175__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Less: Losses surrendered under Group Relief";
		}

		public void Text176__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusAdjustmentLossComp.GroupReliefSurrender)).ToString("#,###;(#,###);-"), true);
		}

		/// <summary>
		/// DataBand47 tests the same GroupReliefSurrender value as this band, so the group relief
		/// list and its total are shown or hidden together. Zero hides both; any other value,
		/// negative included, shows both.
		/// </summary>
		private void DataBand46_Conditions(object sender, System.EventArgs e)
		{
			if(BusAdjustmentLossComp.GroupReliefSurrender == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text177__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, GroupReliefSurrender.Name, true);
		}

		public void Text178__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Reads the amount from the current GroupReliefSurrender row and negates it, as
			// Text180 does for the total. An Amount of 20000 prints as (20,000).
			e.Value = this.ToString(sender, ((System.Decimal)(-GroupReliefSurrender.Amount)).ToString("#,###;(#,###);-"), true);
		}

		private void DataBand47_Conditions(object sender, System.EventArgs e)
		{
			if(BusAdjustmentLossComp.GroupReliefSurrender == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text180__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Prints the summary GroupReliefSurrender held on BusAdjustmentLossComp, the same
			// value that DataBand46 and DataBand47 test. Negation turns 30000 into (30,000).
			e.Value = this.ToString(sender, ((System.Decimal)(-BusAdjustmentLossComp.GroupReliefSurrender)).ToString("#,###;(#,###);-"), true);
		}

		private void DataBand48_Conditions(object sender, System.EventArgs e)
		{
			// The band is shown only when HaveStatus13 is true. The amount in Text179 is printed
			// as stored, with no negation, unlike the deduction lines around it.
			if(!BusAdjustmentLossComp.HaveStatus13)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text179__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusAdjustmentLossComp.ForFeit60F)).ToString("#,###;(#,###);-"), true);
		}

		public void Text181__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Unabsorbed losses forfeited";
		}

		private void DataBand49_Conditions(object sender, System.EventArgs e)
		{
			// The carry-back band is hidden when any one of three tests holds: the tax year is
			// before 2009, HaveIncentiveAndOther is set, or CarryBackLose is zero or negative. For
			// example, tax year 2010 with the flag false and CarryBackLose 60000 keeps the band,
			// and Text182 prints (60,000). The same data with tax year 2008 hides it.
			if(BusAdjustmentLossComp.TaxYear<2009 || BusAdjustmentLossComp.HaveIncentiveAndOther || BusAdjustmentLossComp.CarryBackLose<=0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text182__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(-BusAdjustmentLossComp.CarryBackLose)).ToString("#,###;(#,###);-"), true);
		}

		public void Text183__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Less: Carry-back of losses (restricted to RM 100,000)";
		}

		public void Text184__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Balance from current year losses carried forward";
		}

		public void Text185__GetValue(object sender, StiGetValueEventArgs e)
		{
			// TotalJ is printed as stored, with no negation, beneath the deduction lines above it.
			e.Value = this.ToString(sender, ((System.Decimal)(BusAdjustmentLossComp.TotalJ)).ToString("#,###;(#,###);-"), true);
		}

		/// <summary>
		/// When NotShow_BusinessAdjustmentLoss_LossCarForwardData is false, this text gets red
		/// text, a transparent fill, an Arial 8 font and no border sides, and is then disabled.
		/// When the flag is true, it keeps its design settings and prints a dash.
		/// </summary>
		private void Text138_Conditions(object sender, System.EventArgs e)
		{
			if(!NotShow_BusinessAdjustmentLoss_LossCarForwardData)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text138__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"-";
		}

		public void Text139__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Losses carried forward";
		}

		/// <summary>
		/// Text138 and DataBand40 are shown only when the NotShow flag is true. The per-year band
		/// and its footer further down are shown only when the flag is false. The two presentations
		/// of losses carried forward therefore never print together.
		/// </summary>
		private void DataBand40_Conditions(object sender, System.EventArgs e)
		{
			if(!NotShow_BusinessAdjustmentLoss_LossCarForwardData)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text137__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Prints the single summary LossCarForward from BusAdjustmentLossComp. Text187 prints
			// the same value in the footer of the per-year list.
			e.Value = this.ToString(sender, ((System.Decimal)(BusAdjustmentLossComp.LossCarForward)).ToString("#,###;(#,###);-"), true);
		}

		/// <summary>
		/// This is the opposite test to DataBand40: the per-year list band is hidden when the flag
		/// is true.
		/// </summary>
		private void DataBusinessAdjustmentLoss_LossCarForward_Conditions(object sender, System.EventArgs e)
		{
			if(NotShow_BusinessAdjustmentLoss_LossCarForwardData)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text264__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Prints the LossCarForward of the current BusinessAdjustmentLoss_LossCarForward row.
			// Text265 supplies that row's year label.
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessAdjustmentLoss_LossCarForward.LossCarForward)).ToString("#,###;(#,###);-"), true);
		}

		public void Text265__GetValue(object sender, StiGetValueEventArgs e)
		{
			// IIF picks the year label. When the header's tax year is 2022 or later and the row's
			// AdjustmentYear is 2018, the year gets the suffix " and before"; otherwise the year
			// prints alone. For example, tax year 2023 with 2018 gives "2018 and before", while
			// tax year 2021 with 2018, or 2023 with 2019, gives just the year.
			e.Value = this.ToString(sender, this.IIF((RptBus_ComputeHeader.TaxYear >= 2022 && BusinessAdjustmentLoss_LossCarForward.AdjustmentYear == 2018), ((System.Object)(BusinessAdjustmentLoss_LossCarForward.AdjustmentYear)) + " and before", ((System.Object)(BusinessAdjustmentLoss_LossCarForward.AdjustmentYear))), true);
		}

		private void FooterBusinessAdjustmentLoss_LossCarForward_Conditions(object sender, System.EventArgs e)
		{
			// Uses the same flag test as the list band above, so the footer total in Text187
			// disappears whenever the per-year rows do.
			if(NotShow_BusinessAdjustmentLoss_LossCarForwardData)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text187__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusAdjustmentLossComp.LossCarForward)).ToString("#,###;(#,###);-"), true);
		}

		private void DataBand51_Conditions(object sender, System.EventArgs e)
		{
			// Hides the pioneer loss block when the BusinessPioneerAdjustmentLoss source has no
			// rows. Text197 to Text207 read fields of that source's current row.
			if(BusinessPioneerAdjustmentLoss.Count==0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text188__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Unabsorbed Pioneer Losses Carried Forward";
		}

		public void Text189__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Pre Pioneer losses brought forward";
		}

		public void Text190__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Pioneer losses brought forward";
		}

		public void Text191__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Current year pioneer loss";
		}

		public void Text192__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Adjustment:";
		}

		public void Text193__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Total Loss";
		}

		public void Text194__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Less : Losses absorbed by current year";
		}

		public void Text196__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Pioneer losses carried forward";
		}

		public void Text197__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessPioneerAdjustmentLoss.PreLossBrForward)).ToString("#,###;(#,###);-"), true);
		}

		public void Text198__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessPioneerAdjustmentLoss.LossBrForward)).ToString("#,###;(#,###);-"), true);
		}

		public void Text199__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessPioneerAdjustmentLoss.TotalEBefore)).ToString("#,###;(#,###);-"), true);
		}

		public void Text200__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessPioneerAdjustmentLoss.Adjustment1)).ToString("#,###;(#,###);-"), true);
		}

		public void Text201__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessPioneerAdjustmentLoss.TotalE)).ToString("#,###;(#,###);-"), true);
		}

		public void Text202__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessPioneerAdjustmentLoss.TotalLoss)).ToString("#,###;(#,###);-"), true);
		}

		public void Text203__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Negates TotalF so the absorbed amount prints in parentheses, matching Text172 in the
			// ordinary loss schedule. TotalLoss, the adjustments and LossCarForward print as
			// stored.
			e.Value = this.ToString(sender, ((System.Decimal)(-BusinessPioneerAdjustmentLoss.TotalF)).ToString("#,###;(#,###);-"), true);
		}

		public void Text204__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessPioneerAdjustmentLoss.Adjustment2)).ToString("#,###;(#,###);-"), true);
		}

		public void Text205__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessPioneerAdjustmentLoss.LossCarForward)).ToString("#,###;(#,###);-"), true);
		}

		public void Text206__GetValue(object sender, StiGetValueEventArgs e)
		{
			// AdjustmentWord1 and AdjustmentWord2 are text fields read as they are, with no number
			// format applied.
			e.Value = this.ToString(sender, BusinessPioneerAdjustmentLoss.AdjustmentWord1, true);
		}

		public void Text207__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessPioneerAdjustmentLoss.AdjustmentWord2, true);
		}

		public void Text195__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Adjustment:";
		}

		private void DataRemark_Conditions(object sender, System.EventArgs e)
		{
			// Whether the remark band shows depends only on the IsShowBusinessIncomeRemark
			// variable. The remark text itself comes from BusinessIncomeRemark in Text221.
			if(!IsShowBusinessIncomeRemark)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text164__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Remark:";
		}

		public void Text221__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessIncomeRemark, true);
		}

		private void DataBand52_Conditions(object sender, System.EventArgs e)
		{
			// Whether the certification band shows depends only on IncludeCertifiedBy. The name
			// comes from CertifiedByName in Text209.
			if(!IncludeCertifiedBy)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text208__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Certified by:";
		}

		public void Text209__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, CertifiedByName, true);
		}

		public void Text117__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Unutilised Reinvestment Allowance Carried Forward";
		}

		public void Text118__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Balance brought forward";
		}

		public void Text120__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Prints the balance of the current BusinessIncentive1_BalanceBrForward row, paired
			// with that row's IncentiveYear in Text121. Text119 prints the BalanceBrForward held
			// on BusinessIncentive1 instead.
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive1_BalanceBrForward.BalanceBrForward)).ToString("#,###;(#,###);-"), true);
		}

		public void Text121__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessIncentive1_BalanceBrForward.IncentiveYear, true);
		}

		public void Text119__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive1.BalanceBrForward)).ToString("#,###;(#,###);-"), true);
		}

		public void Text270__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Add: Reinvestment allowance for the year";
		}

		public void Text271__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive1.CurReinvAmt)).ToString("#,###;(#,###);-"), true);
		}

		public void Text272__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Adjustment:";
		}

		public void Text273__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive1.Adjustment)).ToString("#,###;(#,###);-"), true);
		}

		public void Text274__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Less: ReInvestment allowance absorbed";
		}

		public void Text275__GetValue(object sender, StiGetValueEventArgs e)
		{
			// P3 and P4 are printed as stored, with no negation, so any sign comes from the data
			// itself.
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive1.P3)).ToString("#,###;(#,###);-"), true);
		}

		public void Text276__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive1.P4)).ToString("#,###;(#,###);-"), true);
		}

		public void Text277__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Balance carried forward";
		}

		public void Text279__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessIncentive1.AdjustmentWord, true);
		}

		public void Text126__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The carried-forward rows follow the same pattern as the brought-forward rows: the
			// BalanceCarForward and IncentiveYear of each BusinessIncentive1_BalanceCarForward
			// row, with the BusinessIncentive1 figure printed by Text278.
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive1_BalanceCarForward.BalanceCarForward)).ToString("#,###;(#,###);-"), true);
		}

		public void Text127__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessIncentive1_BalanceCarForward.IncentiveYear, true);
		}

		public void Text278__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive1.BalanceCarForward)).ToString("#,###;(#,###);-"), true);
		}

		public void Text122__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Unutilised Increased Export Allowance Carried Forward";
		}

		public void Text123__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Balance brought forward";
		}

		public void Text125__GetValue(object sender, StiGetValueEventArgs e)
		{
			// This second schedule repeats the brought-forward pattern of the first, using
			// BusinessIncentive2_BalanceBrForward for the rows and BusinessIncentive2 for the
			// total.
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive2_BalanceBrForward.BalanceBrForward)).ToString("#,###;(#,###);-"), true);
		}

		public void Text129__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessIncentive2_BalanceBrForward.IncentiveYear, true);
		}

		public void Text124__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive2.BalanceBrForward)).ToString("#,###;(#,###);-"), true);
		}

		public void Text258__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Export sales for the basis period ( current )";
		}

		public void Text259__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive2.CurExportSales)).ToString("#,###;(#,###);-"), true);
		}

		public void Text260__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Adjustment:";
		}

		public void Text261__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive2.Adjustment)).ToString("#,###;(#,###);-"), true);
		}

		public void Text262__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Less: Export allowance absorbed";
		}

		public void Text263__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive2.M5)).ToString("#,###;(#,###);-"), true);
		}

		public void Text284__GetValue(object sender, StiGetValueEventArgs e)
		{
			// M7 is negated before formatting, as BefExportSales is in Text288. M4, M5 and M6
			// print as stored.
			e.Value = this.ToString(sender, ((System.Decimal)(-BusinessIncentive2.M7)).ToString("#,###;(#,###);-"), true);
		}

		public void Text285__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Balance carried forward";
		}

		public void Text287__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Less: Export sales for the basis period ( before )";
		}

		public void Text288__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(-BusinessIncentive2.BefExportSales)).ToString("#,###;(#,###);-"), true);
		}

		public void Text289__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Increased in export";
		}

		public void Text290__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive2.M4)).ToString("#,###;(#,###);-"), true);
		}

		public void Text291__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Builds the label by concatenation, placing TaxablePercent, passed through the
			// report's ToString helper, between fixed text and a percent sign. A value rendered as
			// 50 gives "Increased exports allowance for the year ( 50% )".
			e.Value = @"Increased exports allowance for the year ( " + this.ToString(sender, BusinessIncentive2.TaxablePercent, true) + @"% )";
		}

		public void Text292__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive2.M6)).ToString("#,###;(#,###);-"), true);
		}

		public void Text293__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessIncentive2.AdjustmentWord, true);
		}

		public void Text134__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive2_BalanceCarForward.BalanceCarForward)).ToString("#,###;(#,###);-"), true);
		}

		public void Text135__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessIncentive2_BalanceCarForward.IncentiveYear, true);
		}

		public void Text286__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive2.BalanceCarForward)).ToString("#,###;(#,###);-"), true);
		}

		public void Text251__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Unutilised Investment Tax Allowance Carried Forward";
		}

		public void Text252__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Balance brought forward";
		}

		public void Text254__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The third schedule repeats the same pattern with BusinessIncentive4 and its
			// BalanceBrForward and BalanceCarForward sources. Its current-year amount is read from
			// CurReinvAmt, the same field name the first schedule uses.
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive4_BalanceBrForward.BalanceBrForward)).ToString("#,###;(#,###);-"), true);
		}

		public void Text255__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessIncentive4_BalanceBrForward.IncentiveYear, true);
		}

		public void Text253__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive4.BalanceBrForward)).ToString("#,###;(#,###);-"), true);
		}

		public void Text131__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Add: Investment tax allowance for the year";
		}

		public void Text132__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive4.CurReinvAmt)).ToString("#,###;(#,###);-"), true);
		}

		public void Text133__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Adjustment:";
		}

		public void Text212__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive4.Adjustment)).ToString("#,###;(#,###);-"), true);
		}

		public void Text268__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Less: Investment tax allowance absorbed";
		}

		public void Text269__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive4.P3)).ToString("#,###;(#,###);-"), true);
		}

		public void Text280__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive4.P4)).ToString("#,###;(#,###);-"), true);
		}

		public void Text281__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Balance carried forward";
		}

		public void Text283__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessIncentive4.AdjustmentWord, true);
		}

		public void Text128__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive4_BalanceCarForward.BalanceCarForward)).ToString("#,###;(#,###);-"), true);
		}

		public void Text130__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, BusinessIncentive4_BalanceCarForward.IncentiveYear, true);
		}

		public void Text282__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((System.Decimal)(BusinessIncentive4.BalanceCarForward)).ToString("#,###;(#,###);-"), true);
		}

		private void Header4_Conditions(object sender, System.EventArgs e)
		{
			// Header4 and Data2 make the same test on TotalEBefore, so the business list and its
			// header disappear together when that value is zero.
			if(BusAdjustmentLossComp.TotalEBefore==0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text214__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Business";
		}

		private void Data2_Conditions(object sender, System.EventArgs e)
		{
			if(BusAdjustmentLossComp.TotalEBefore==0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Data2__GetFilter(object sender, StiFilterEventArgs e)
		{
			// The filter keeps only Business rows with a positive TotalAdjustLoss and
			// HaveTaxIncentive3 false. A row with a loss of 10000 and the flag set is dropped, and
			// so is a row with a loss of 0.
			e.Value = (Business.TotalAdjustLoss>0 && !Business.HaveTaxIncentive3);
		}

		public void Text215__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Each row is labelled with the company name, then " - ", then the business code. For
			// example, name "A" and code "01" give "A - 01".
			e.Value = this.ToString(sender, Business.CompanyName, true) + @" - " + this.ToString(sender, Business.BusCode, true);
		}
		#endregion Events
	}
}
