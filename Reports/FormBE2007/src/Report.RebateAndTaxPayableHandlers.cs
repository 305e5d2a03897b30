/*
 * Partial StiReport class holding the event handlers for the rebates, tax-charged,
 * deductions-and-reliefs and tax-payable rows of the form. Each *_Conditions handler runs for one
 * band and hides it by giving it a transparent brush and disabling it. A band is hidden for either
 * of two assessment/gender combinations, or when the total it shows is zero or negative. The
 * GetValue handlers supply fixed captions or RptFormBE2005 totals. Deduction amounts are negated
 * and formatted so they print in parentheses. The GetExcelValue handlers return the same
 * calculation as expression text for export.
 */
#region Using directives
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.ComponentModel.Design;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Styles;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
#endregion

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Condition handler for the "Less: Rebates" heading band. Its three checks are independent
		/// ifs with no else and none of them re-enables the band, so any single match hides it. The
		/// sender must implement both IStiBrush and StiComponent, or the casts throw
		/// InvalidCastException.
		/// </summary>
		private void DataRebate_Conditions(object sender, EventArgs e)
		{
			// First hiding rule, repeated unchanged in every *_Conditions handler here:
			// AssessmentOf 2 with a male taxpayer when TypeOfAssessment is 1.
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			// Second shared hiding rule: AssessmentOf 1 with a non-male taxpayer when
			// TypeOfAssessment is 1.
			if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			// The heading is dropped only when all five rebate totals add up to zero or less. For
			// example, E4 = 400 and the others 0 gives 400, so the heading stays. Data13 uses the
			// same test for the rebate total row.
			if (RptFormBE2005.TotalE4 + RptFormBE2005.TotalE5 + RptFormBE2005.TotalE6 + RptFormBE2005.TotalE7 + RptFormBE2005.TotalE8 <= 0)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Fixed caption, so the value does not depend on any data.
		/// </summary>
		public void Text185__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Less: Rebates";
		}

		/// <summary>
		/// Row for the individual rebate. It hides on the two shared rules and also when TotalE4
		/// alone is zero or negative. So it can be hidden while the rebate heading and total stay
		/// visible.
		/// </summary>
		private void Data8_Conditions(object sender, EventArgs e)
		{
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.TotalE4 <= 0)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text186__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Rebate for individual";
		}

		/// <summary>
		/// Excel export gets the expression as text instead of the formatted number shown on
		/// screen.
		/// </summary>
		public void Text187__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			e.Value = "(-RptFormBE2005.TotalE4)";
		}

		public void Text187__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Amount is negated before formatting. The format's second section puts negatives in
			// parentheses with no minus sign, and its third section prints "-" for zero. Example:
			// TotalE4 = 1500 becomes -1500 and shows "(1,500.00)". A negative TotalE4 would print
			// without parentheses, but Data8 already hides that case.
			e.Value = Text187.TextFormat.Format((-RptFormBE2005.TotalE4).ToString("#,##0.00;(#,##0.00);-"));
		}

		/// <summary>
		/// Row for the husband/wife rebate, hidden when TotalE5 is zero or negative, in addition to
		/// the two shared rules.
		/// </summary>
		private void Data9_Conditions(object sender, EventArgs e)
		{
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.TotalE5 <= 0)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text188__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Rebate for husband/wife";
		}

		public void Text189__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			e.Value = "(-RptFormBE2005.TotalE5)";
		}

		public void Text189__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Same negate-and-parenthesise formatting as Text187, applied to TotalE5.
			e.Value = Text189.TextFormat.Format((-RptFormBE2005.TotalE5).ToString("#,##0.00;(#,##0.00);-"));
		}

		/// <summary>
		/// Row for the personal computer rebate, hidden when TotalE7 is zero or negative, in
		/// addition to the two shared rules.
		/// </summary>
		private void Data10_Conditions(object sender, EventArgs e)
		{
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.TotalE7 <= 0)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text190__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Personal computer";
		}

		public void Text191__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			e.Value = "(-RptFormBE2005.TotalE7)";
		}

		public void Text191__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text191.TextFormat.Format((-RptFormBE2005.TotalE7).ToString("#,##0.00;(#,##0.00);-"));
		}

		/// <summary>
		/// Row for the departure levy rebate, hidden when TotalE8 is zero or negative, in addition
		/// to the two shared rules.
		/// </summary>
		private void Data11_Conditions(object sender, EventArgs e)
		{
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.TotalE8 <= 0)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text192__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The trip count is turned into text through the report's own ToString overload with
			// the sender, then placed inside the caption's parentheses.
			e.Value = "Departure levy for umrah travel / religious travel for other religions (No of trips : " + ToString(sender, RptFormBE2005.DepartureLevyNoOfTrip, true) + ")";
		}

		public void Text193__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			e.Value = "(-RptFormBE2005.TotalE8)";
		}

		public void Text193__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text193.TextFormat.Format((-RptFormBE2005.TotalE8).ToString("#,##0.00;(#,##0.00);-"));
		}

		/// <summary>
		/// Row for zakat, hidden when TotalE6 is zero or negative. Bands are numbered out of the
		/// order of the E totals, so Data12 is paired with E6 and Data10 with E7.
		/// </summary>
		private void Data12_Conditions(object sender, EventArgs e)
		{
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.TotalE6 <= 0)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text194__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Zakat";
		}

		public void Text196__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			e.Value = "(-RptFormBE2005.TotalE6)";
		}

		public void Text196__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text196.TextFormat.Format((-RptFormBE2005.TotalE6).ToString("#,##0.00;(#,##0.00);-"));
		}

		/// <summary>
		/// Band for the rebate total. It uses exactly the same test as DataRebate_Conditions, so
		/// the heading and the total row appear or disappear together.
		/// </summary>
		private void Data13_Conditions(object sender, EventArgs e)
		{
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.TotalE4 + RptFormBE2005.TotalE5 + RptFormBE2005.TotalE6 + RptFormBE2005.TotalE7 + RptFormBE2005.TotalE8 <= 0)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text199__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			e.Value = "(-(RptFormBE2005.TotalE4 + RptFormBE2005.TotalE5 + RptFormBE2005.TotalE6 + RptFormBE2005.TotalE7 + RptFormBE2005.TotalE8))";
		}

		public void Text199__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Sums all five rebate totals, then negates the sum. Example: E4 = 400, E5 = 0, E6 =
			// 100, E7 = 0 and E8 = 0 gives 500, which prints as "(500.00)". A zero sum would print
			// "-", but Data13 hides the band then.
			e.Value = Text199.TextFormat.Format((-(RptFormBE2005.TotalE4 + RptFormBE2005.TotalE5 + RptFormBE2005.TotalE6 + RptFormBE2005.TotalE7 + RptFormBE2005.TotalE8)).ToString("#,##0.00;(#,##0.00);-"));
		}

		/// <summary>
		/// Only the two shared assessment rules apply here, so the total tax charged row still
		/// shows when TotalE10 is zero.
		/// </summary>
		private void Data14_Conditions(object sender, EventArgs e)
		{
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text197__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			e.Value = "RptFormBE2005.TotalE10";
		}

		public void Text197__GetValue(object sender, StiGetValueEventArgs e)
		{
			// TotalE10 is not negated, unlike the rebate and deduction amounts. A positive value
			// prints plainly, a negative one in parentheses, and zero as "-".
			e.Value = Text197.TextFormat.Format(RptFormBE2005.TotalE10.ToString("#,##0.00;(#,##0.00);-"));
		}

		public void Text198__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Total Tax Charged";
		}

		/// <summary>
		/// Heading band for deductions and reliefs. It hides when E11 through E14 together are zero
		/// or less. Data19 repeats this test for the total row.
		/// </summary>
		private void Data15_Conditions(object sender, EventArgs e)
		{
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.TotalE11 + RptFormBE2005.TotalE12 + RptFormBE2005.TotalE13 + RptFormBE2005.TotalE14 <= 0)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text200__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Less: Tax deductions and reliefs";
		}

		/// <summary>
		/// Row for the section 110 dividend deduction, hidden when TotalE11 is zero or negative.
		/// </summary>
		private void Data16_Conditions(object sender, EventArgs e)
		{
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.TotalE11 <= 0)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text201__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Section 110 (dividend)";
		}

		public void Text203__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			e.Value = "(-RptFormBE2005.TotalE11)";
		}

		public void Text203__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Negated and parenthesised like the rebate amounts. For example, 250 prints as
			// "(250.00)".
			e.Value = Text203.TextFormat.Format((-RptFormBE2005.TotalE11).ToString("#,##0.00;(#,##0.00);-"));
		}

		/// <summary>
		/// Row for the section 110 (other) deduction, hidden when TotalE12 is zero or negative.
		/// </summary>
		private void Data17_Conditions(object sender, EventArgs e)
		{
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.TotalE12 <= 0)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text204__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Section 110 (other)";
		}

		public void Text205__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			e.Value = "(-RptFormBE2005.TotalE12)";
		}

		public void Text205__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text205.TextFormat.Format((-RptFormBE2005.TotalE12).ToString("#,##0.00;(#,##0.00);-"));
		}

		/// <summary>
		/// Row for the section 132 relief, hidden when TotalE13 is zero or negative.
		/// </summary>
		private void Data18_Conditions(object sender, EventArgs e)
		{
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.TotalE13 <= 0)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text206__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Section 132";
		}

		public void Text207__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			e.Value = "(-RptFormBE2005.TotalE13)";
		}

		public void Text207__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text207.TextFormat.Format((-RptFormBE2005.TotalE13).ToString("#,##0.00;(#,##0.00);-"));
		}

		/// <summary>
		/// Row for the section 133 relief, hidden when TotalE14 is zero or negative. It is handled
		/// by Data20, while Data19 below handles the deductions total.
		/// </summary>
		private void Data20_Conditions(object sender, EventArgs e)
		{
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.TotalE14 <= 0)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text209__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Section 133";
		}

		public void Text210__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			e.Value = "(-RptFormBE2005.TotalE14)";
		}

		public void Text210__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text210.TextFormat.Format((-RptFormBE2005.TotalE14).ToString("#,##0.00;(#,##0.00);-"));
		}

		/// <summary>
		/// Deductions total band. It hides on the sum of E11 to E14, but the amount printed in it,
		/// in Text208, comes from TotalE15.
		/// </summary>
		private void Data19_Conditions(object sender, EventArgs e)
		{
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.TotalE11 + RptFormBE2005.TotalE12 + RptFormBE2005.TotalE13 + RptFormBE2005.TotalE14 <= 0)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text208__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			e.Value = "(-RptFormBE2005.TotalE15)";
		}

		public void Text208__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Prints TotalE15 negated, rather than adding up E11 to E14 here the way Text199 does
			// for the rebates.
			e.Value = Text208.TextFormat.Format((-RptFormBE2005.TotalE15).ToString("#,##0.00;(#,##0.00);-"));
		}

		public void Text211__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Total deductions and reliefs";
		}

		/// <summary>
		/// Tax payable band. Only the two shared assessment rules apply, so it stays visible
		/// whatever the totals are.
		/// </summary>
		private void DataTaxPayable_Conditions(object sender, EventArgs e)
		{
			if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
			{
			    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text213__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Less: Tax Paid";
		}

		public void Text212__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Tax Payable";
		}

		public void Text214__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Total Payable / (Tax Repayable)";
		}

		public void Text215__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Balance of Tax Payable / (Tax Paid in Excess)";
		}

		public void Text216__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			// Excel copy of the Text216 logic, kept as text with CRLF breaks between the Switch
			// condition/value pairs.
			e.Value = "(Switch(RptFormBE2005.TotalE16 == 0 && RptFormBE2005.TotalE17 == 0,0,\r\nRptFormBE2005.TotalE16 > 0, RptFormBE2005.TotalE16.ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"),\r\nRptFormBE2005.TotalE17 > 0, (-RptFormBE2005.TotalE17).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")))";
		}

		public void Text216__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Switch takes the value of the first true condition in the list. If both totals are
			// 0, the result is the integer 0. Otherwise a positive TotalE16 is printed as is, for
			// example 2500 shows "2,500.00". Otherwise a positive TotalE17 is negated into
			// parentheses, for example 300 shows "(300.00)". If both E16 and E17 are positive, E16
			// wins because its pair comes first.
			e.Value = Text216.TextFormat.Format(StiFunctionsProgrammingShortcut.Switch(RptFormBE2005.TotalE16 == 0 && RptFormBE2005.TotalE17 == 0,0,
RptFormBE2005.TotalE16 > 0, RptFormBE2005.TotalE16.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"),
RptFormBE2005.TotalE17 > 0, (-RptFormBE2005.TotalE17).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
		}

		public void Text218__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			e.Value = "{(RptFormBE2005.TotalF1 - (RptFormBE2005.TotalF2 + RptFormBE2005.TotalF3))";
		}

		public void Text218__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Shows TotalF1 less the sum of F2 and F3, with a CRLF added after the formatted
			// number. Example: 5000 - (3000 + 2500) = -500, which prints as "(500.00)". A result
			// of zero prints "-".
			e.Value = Text218.TextFormat.Format((RptFormBE2005.TotalF1 - (RptFormBE2005.TotalF2 + RptFormBE2005.TotalF3)).ToString("#,##0.00;(#,##0.00);-") + "\r\n");
		}

		/// <summary>
		/// Excel export value for Text217, which is TotalF1 as an expression string.
		/// </summary>
		public void Text217__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			e.Value = "(RptFormBE2005.TotalF1)";
		}
	}
}
