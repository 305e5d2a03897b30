/*
 * Supplies the captions, amounts and visibility rules for the rebate, tax deduction, tax payable,
 * remark, certified-by and relief rows of a Stimulsoft report. Each GetValue handler either sets a
 * fixed caption or reads totals from RptFormBE2005. It formats the number, passes the string
 * through base.CheckExcelValue and then through the component's TextFormat. Each Conditions
 * handler hides its sender by giving it a transparent brush and disabling it. The handlers keep no
 * state of their own and only read RptFormBE2005 and report members, so each result depends only
 * on those values when it runs.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
		//Rebate

		public void Text186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Rebate for individual";
		}

		/// <summary>
		/// The amount is negated before formatting, so a rebate stored as a positive number prints
		/// as a deduction. With the three-section pattern, a value of 400 prints "(400.00)", a
		/// value of -400 prints "400.00", and zero prints "-". The same pattern and negation are
		/// used by the other rebate and deduction amount handlers below.
		/// </summary>
		public void Text187__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text187.TextFormat.Format(base.CheckExcelValue(sender, (-RptFormBE2005.TotalE4).ToString("#,##0.00;(#,##0.00);-")));
		}

		/// <summary>
		/// The three tests are independent and each can only hide the sender; nothing here sets
		/// Enabled back to true. The row is therefore hidden when any one of them matches, and the
		/// order of the tests does not change the outcome.
		/// </summary>
		private void Data9_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			// The first two tests only apply when TypeOfAssessment is 1. They hide the row when
			// AssessmentOf is 2 with IsMale true, or when AssessmentOf is 1 with IsMale false.
			// Every rebate, deduction and tax payable Conditions handler below repeats this pair
			// unchanged, so a change to the rule has to be made in each copy.
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale == true && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.AssessmentOf == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			// The tested amount is TotalE5, the same value Text189 shows next to "Rebate for
			// husband/wife". A zero or negative total hides the row instead of printing "-".
			if (RptFormBE2005.TotalE5 <= 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			#endregion
		}

		public void Text188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Rebate for husband/wife";
		}

		public void Text189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text189.TextFormat.Format(base.CheckExcelValue(sender, (-RptFormBE2005.TotalE5).ToString("#,##0.00;(#,##0.00);-")));
		}

		/// <summary>
		/// Tests TotalE7, the value shown by Text191 beside the "Personal computer" caption.
		/// </summary>
		private void Data10_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale == true && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.AssessmentOf == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.TotalE7 <= 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			#endregion
		}

		public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Personal computer";
		}

		public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text191.TextFormat.Format(base.CheckExcelValue(sender, (-RptFormBE2005.TotalE7).ToString("#,##0.00;(#,##0.00);-")));
		}

		/// <summary>
		/// Tests TotalE8, the value shown by Text193 beside the "Levi" caption.
		/// </summary>
		private void Data11_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale == true && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.AssessmentOf == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.TotalE8 <= 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			#endregion
		}

		public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Levi";
		}

		public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text193.TextFormat.Format(base.CheckExcelValue(sender, (-RptFormBE2005.TotalE8).ToString("#,##0.00;(#,##0.00);-")));
		}

		/// <summary>
		/// Tests TotalE6, the value shown by Text196 beside the "Zakat" caption.
		/// </summary>
		private void Data12_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale == true && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.AssessmentOf == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.TotalE6 <= 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			#endregion
		}

		public void Text194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Zakat";
		}

		public void Text196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text196.TextFormat.Format(base.CheckExcelValue(sender, (-RptFormBE2005.TotalE6).ToString("#,##0.00;(#,##0.00);-")));
		}

		/// <summary>
		/// Guards the row that shows the combined rebate total printed by Text199.
		/// </summary>
		private void Data13_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale == true && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.AssessmentOf == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			// The row is hidden only when the five rebate totals add up to zero or less, so one
			// positive rebate is enough to show it. For example, E4=400, E5=0, E6=150, E7=0 and
			// E8=0 give 550, and the row is shown.
			if (RptFormBE2005.TotalE4 + RptFormBE2005.TotalE5 + RptFormBE2005.TotalE6 + RptFormBE2005.TotalE7 + RptFormBE2005.TotalE8 <= 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			#endregion
		}

		public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The whole sum is negated once, rather than each term. With the totals above, this
			// prints "(550.00)".
			e.Value = this.Text199.TextFormat.Format(base.CheckExcelValue(sender, (-(RptFormBE2005.TotalE4 + RptFormBE2005.TotalE5 + RptFormBE2005.TotalE6 + RptFormBE2005.TotalE7 + RptFormBE2005.TotalE8)).ToString("#,##0.00;(#,##0.00);-")));
		}

		/// <summary>
		/// There is no amount test here, so this row is hidden only by the assessment rule, even
		/// when TotalE10 is zero.
		/// </summary>
		private void Data14_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale == true && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.AssessmentOf == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			#endregion
		}

		public void Text197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TotalE10 is not negated, unlike the rebate and deduction amounts. A positive charge
			// prints without parentheses, for example 3,200 prints "3,200.00".
			e.Value = this.Text197.TextFormat.Format(base.CheckExcelValue(sender, RptFormBE2005.TotalE10.ToString("#,##0.00;(#,##0.00);-")));
		}

		public void Text198__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total Tax Charged";
		}

		/// <summary>
		/// Visibility depends on the sum of the four deduction totals E11 to E14, which the rows
		/// below show one by one. The row is hidden when that sum is zero or less.
		/// </summary>
		private void Data15_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale == true && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.AssessmentOf == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.TotalE11 + RptFormBE2005.TotalE12 + RptFormBE2005.TotalE13 + RptFormBE2005.TotalE14 <= 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			#endregion
		}

		//S110(D)

		public void Text200__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Less: Tax deductions and reliefs";
		}

		/// <summary>
		/// Tests TotalE11, the value shown by Text203 as "Section 110 (dividend)".
		/// </summary>
		private void Data16_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale == true && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.AssessmentOf == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.TotalE11 <= 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			#endregion
		}

		public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Section 110 (dividend)";
		}

		public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text203.TextFormat.Format(base.CheckExcelValue(sender, (-RptFormBE2005.TotalE11).ToString("#,##0.00;(#,##0.00);-")));
		}

		/// <summary>
		/// Tests TotalE12, the value shown by Text205 as "Section 110 (other)".
		/// </summary>
		private void Data17_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale == true && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.AssessmentOf == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.TotalE12 <= 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			#endregion
		}

		public void Text204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Section 110 (other)";
		}

		public void Text205__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text205.TextFormat.Format(base.CheckExcelValue(sender, (-RptFormBE2005.TotalE12).ToString("#,##0.00;(#,##0.00);-")));
		}

		/// <summary>
		/// Tests TotalE13, the value shown by Text207 as "Section 132".
		/// </summary>
		private void Data18_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale == true && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.AssessmentOf == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.TotalE13 <= 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			#endregion
		}

		public void Text206__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Section 132";
		}

		public void Text207__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text207.TextFormat.Format(base.CheckExcelValue(sender, (-RptFormBE2005.TotalE13).ToString("#,##0.00;(#,##0.00);-")));
		}

		/// <summary>
		/// Tests TotalE14, the value shown by Text210 as "Section 133". Data19, which follows, uses
		/// the same four totals as Data15.
		/// </summary>
		private void Data20_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale == true && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.AssessmentOf == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.TotalE14 <= 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			#endregion
		}

		public void Text209__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Section 133";
		}

		public void Text210__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text210.TextFormat.Format(base.CheckExcelValue(sender, (-RptFormBE2005.TotalE14).ToString("#,##0.00;(#,##0.00);-")));
		}

		private void Data19_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale == true && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.AssessmentOf == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			// The row stays visible whenever E11 to E14 add up to more than zero. It does this
			// even though Text208 below prints TotalE15 and not this sum.
			if (RptFormBE2005.TotalE11 + RptFormBE2005.TotalE12 + RptFormBE2005.TotalE13 + RptFormBE2005.TotalE14 <= 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			#endregion
		}

		public void Text208__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The amount is read directly from TotalE15 and negated, so a positive total of
			// deductions and reliefs prints in parentheses.
			e.Value = this.Text208.TextFormat.Format(base.CheckExcelValue(sender, (-RptFormBE2005.TotalE15).ToString("#,##0.00;(#,##0.00);-")));
		}

		public void Text211__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total deductions and reliefs";
		}

		//Tax Payble

		private void DataTaxPayable_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			// Only the assessment rule applies to the tax payable row; no amount is tested.
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale == true && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			if (RptFormBE2005.AssessmentOf == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.TypeOfAssessment == 1)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

			#endregion
		}

		public void Text213__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Less: Tax Paid";
		}

		public void Text212__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax Payable";
		}

		public void Text214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total Payable / (Tax Repayable)";
		}

		public void Text215__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Balance of Tax Payable / (Tax Paid in Excess)";
		}

		public void Text216__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Switch returns the value paired with the first condition that is true, so the order
			// of the tests matters. If E16 and E17 are both zero, the result is the number 0
			// rather than a formatted string. A positive E16 is checked before E17, so it wins
			// when both are positive. Otherwise a positive E17 is negated, for example E17=250
			// prints "(250.00)".
			e.Value = this.Text216.TextFormat.Format(base.CheckExcelValue(sender, StiFunctionsProgrammingShortcut.Switch(
				RptFormBE2005.TotalE16 == 0 && RptFormBE2005.TotalE17 == 0, 0,
				RptFormBE2005.TotalE16 > 0, RptFormBE2005.TotalE16.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"),
				RptFormBE2005.TotalE17 > 0, (-RptFormBE2005.TotalE17).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"))));
		}

		public void Text218__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // This is the amount Text217 shows minus the amount Text219 shows. For example,
            // F1=5,000, F2=3,000 and F3=1,000 print "1,000.00". A NewLine is appended to the
            // formatted number before it is passed to CheckExcelValue.
            e.Value = this.Text218.TextFormat.Format(base.CheckExcelValue(sender, (RptFormBE2005.TotalF1 - (RptFormBE2005.TotalF2 + RptFormBE2005.TotalF3)).ToString("#,##0.00;(#,##0.00);-") + Environment.NewLine));
		}

		public void Text217__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TotalF1 is printed as stored, with no negation.
			e.Value = this.Text217.TextFormat.Format(base.CheckExcelValue(sender, RptFormBE2005.TotalF1.ToString("#,##0.00;(#,##0.00);-")));
		}

		public void Text219__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// F2 and F3 are added, then negated as one amount. With the figures above, this prints
			// "(4,000.00)".
			e.Value = this.Text219.TextFormat.Format(base.CheckExcelValue(sender, (-(RptFormBE2005.TotalF2 + RptFormBE2005.TotalF3)).ToString("#,##0.00;(#,##0.00);-")));
		}

		//Remark
		private void DataRemark_Conditions(object sender, System.EventArgs e)
        {
			#region Conditions

            // The remark row depends only on IsShowTaxCompRemark and ignores the assessment rule.
            if (!IsShowTaxCompRemark)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }

			#endregion
        }

		public void Text220__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Remark:";
		}


		public void Text221__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The remark text comes from the report's ToString helper with the sender and
			// TaxCompRemark; no numeric format is applied.
			e.Value = this.ToString(sender, TaxCompRemark, true);
		}

		//Certified By:
		private void DataCertifiedBy_Conditions(object sender, System.EventArgs e)
        {
			#region Conditions

            // The certified-by row depends only on IncludeCertifiedBy.
            if (!IncludeCertifiedBy)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }

			#endregion
        }

		public void Text222__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Certified by:";
		}


		public void Text223__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The certifier's name is built the same way as the remark text.
			e.Value = this.ToString(sender, CertifiedByName, true);
		}


		//Data Reliefs
		private void DataRelief1_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			// The relief rows test only their own amount, not the assessment rule. A relief of
			// zero or less hides its row.
			if (RptFormBE2005.D1 <= 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			#endregion
		}

		public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The pattern has no decimal places, so the value is rounded. For example, 1,234.6
			// prints "1,235", and 0.4 rounds to zero and so uses the third section, "-". The
			// relief amounts are not negated, so a positive relief prints without parentheses.
			e.Value = this.Text133.TextFormat.Format(base.CheckExcelValue(sender, RptFormBE2005.D1.ToString("#,###;(#,###);-")));
		}

		public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Self";
		}

		private void DataRelief2_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			// Tests D2, the value shown by Text135 beside "Medical expenses for parents".
			if (RptFormBE2005.D2 <= 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			#endregion
		}

		public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text135.TextFormat.Format(base.CheckExcelValue(sender, RptFormBE2005.D2.ToString("#,###;(#,###);-")));
		}

		public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Medical expenses for parents";
		}

		private void DataRelief3_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			// Tests D3, the value shown by Text137 beside "Basic support equipment".
			if (RptFormBE2005.D3 <= 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			#endregion
		}

		public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text137.TextFormat.Format(base.CheckExcelValue(sender, RptFormBE2005.D3.ToString("#,###;(#,###);-")));
		}

		public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Basic support equipment";
		}

		private void DataRelief4_Conditions(object sender, System.EventArgs e)
		{
			#region Conditions

			// Tests D4, the value shown by Text139 beside the "Disable person" caption.
			if (RptFormBE2005.D4 <= 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			#endregion
		}

		public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the same whole-number pattern as the other relief amounts.
			e.Value = this.Text139.TextFormat.Format(base.CheckExcelValue(sender, RptFormBE2005.D4.ToString("#,###;(#,###);-")));
		}

		public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Disable person";
		}
    }
}
