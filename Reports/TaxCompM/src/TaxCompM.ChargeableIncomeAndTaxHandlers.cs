/*
 * Supplies the text and the visibility rules for the chargeable income and income tax section of
 * the TaxCompM report, and every figure it shows is read from the shared RptFormM2009 object. The
 * report engine calls each __GetValue handler to fill one text component. Label handlers return
 * fixed strings. Amount handlers pass an RptFormM2009 value, or a sum or difference of such
 * values, through CheckExcelValue and then through that component's own TextFormat. Each
 * _Conditions handler tests RptFormM2009 and, when its test matches, gives its band or text
 * component a transparent brush and sets Enabled to false so the component is left out. None of
 * the handlers write to fields of the class, so the order in which the engine calls them does not
 * change their results.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class TaxCompM : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// Shows OtherIncomeAmt, formatted by Text107's own TextFormat after CheckExcelValue has
		/// been given the sender and the raw amount.
		/// </summary>
		public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text107.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.OtherIncomeAmt));
		}

		/// <summary>
		/// Text163 is disabled when TypeOfAssessment is 1, and Text207 is disabled in every other
		/// case. Both show TotalC34, so exactly one of the two stays enabled for any value of
		/// TypeOfAssessment.
		/// </summary>
		private void Text163_Conditions(object sender, EventArgs e)
		{
			if (RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				// The red text, the transparent background and the 8 pt Arial font are set before
				// Enabled is cleared. With StiConditionPermissions.All, ApplyFont may change every
				// part of the component's font.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Uses the same source value and the same formatting path as Text207__GetValue. The two
		/// components differ only in which assessment type disables them.
		/// </summary>
		public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text163.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC34));
		}

		public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total Income - Self";
		}

		/// <summary>
		/// This test is the opposite of Text163_Conditions, so the pair switches on the single
		/// comparison TypeOfAssessment == 1.
		/// </summary>
		private void Text207_Conditions(object sender, EventArgs e)
		{
			if (RptFormM2009.TypeOfAssessment != 1)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text207__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text207.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC34));
		}

		/// <summary>
		/// Hides the whole band when the spouse's dividend total is exactly zero, so both its label
		/// and its amount (Text211, Text212) drop out together.
		/// </summary>
		private void DataBand3_Conditions(object sender, EventArgs e)
		{
			if (RptFormM2009.TotalDividendHusWife == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Shows TotalDividendHusWife. The band that holds it is disabled whenever this value is
		/// zero, so the amount is shown only when it is nonzero.
		/// </summary>
		public void Text211__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text211.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalDividendHusWife));
		}

		public void Text212__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Add: Statutory income from sources of dividends in Malaysia reported by spouse";
		}

		/// <summary>
		/// The test is on TotalC35 alone, even though Text108 in this row shows TotalC35 minus
		/// TotalDividendHusWife. For example, TotalC35 = 0 hides the row even when the difference
		/// would be nonzero.
		/// </summary>
		private void Data27_Conditions(object sender, EventArgs e)
		{
			if (RptFormM2009.TotalC35 == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The spouse's dividends are taken out of TotalC35 because DataBand3 lists them as a
			// separate line. For example, TotalC35 = 50,000 and TotalDividendHusWife = 8,000 gives
			// 42,000 for the transfer line.
			e.Value = Text108.TextFormat.Format(CheckExcelValue(sender, (RptFormM2009.TotalC35 - RptFormM2009.TotalDividendHusWife)));
		}

		public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Add: Income transfer from spouse";
		}

		/// <summary>
		/// Three independent tests, none with an else. Any one that matches disables the band, and
		/// nothing here sets Enabled back to true, so a later test that does not match leaves an
		/// earlier result in place.
		/// </summary>
		private void Data28_Conditions(object sender, EventArgs e)
		{
			// Applies only when TypeOfAssessment is 1. It matches when AssessmentOf is 2 and
			// IsMale is true.
			if (this.RptFormM2009.AssessmentOf == 2 && RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			// Mirror of the previous test. It matches when AssessmentOf is 1 and IsMale is false,
			// and again only when TypeOfAssessment is 1.
			if (RptFormM2009.AssessmentOf == 1 && !RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			// Also hides the band when the aggregate total TotalC36, the amount shown by Text208,
			// is zero.
			if (RptFormM2009.TotalC36 == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "AGGREGATE OF TOTAL INCOME / CHARGEABLE INCOME";
		}

		/// <summary>
		/// Shows TotalC36 on the "AGGREGATE OF TOTAL INCOME / CHARGEABLE INCOME" line labelled by
		/// Text111.
		/// </summary>
		public void Text208__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text208.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.TotalC36));
		}

		/// <summary>
		/// Only the two assessment tests apply here. Unlike Data28, this band has no test on an
		/// amount being zero.
		/// </summary>
		private void DataBand4_Conditions(object sender, EventArgs e)
		{
			if (this.RptFormM2009.AssessmentOf == 2 && RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (RptFormM2009.AssessmentOf == 1 && !RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text213__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Chargeable income subject to Part XXII of Schedule 1 - Statutory income from dividends";
		}

		/// <summary>
		/// Builds the dividend working as a single line of text. Each number goes through the
		/// report's ToString helper with the sender and true, and the pieces are joined with " / ",
		/// " X ", " = ", " at rate " and a closing "%".
		/// </summary>
		public void Text285__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// "#,###,##0" adds group separators and always shows at least one digit, while "##0"
			// prints the rate with no decimals. For example, fields 10000, 50000 and 20000, result
			// 4000 and rate 25 give "10,000 / 50,000 X 20,000 = 4,000 at rate 25%".
			e.Value = (ToString(sender, RptFormM2009.DividendFormulaFieldOne.ToString("#,###,##0"), true) + (" / " 
						+ (ToString(sender, RptFormM2009.DividendFormulaFieldTwo.ToString("#,###,##0"), true) + (" X " 
							+ (ToString(sender, RptFormM2009.DividendFormulaFieldThree.ToString("#,###,##0"), true) + (" = " 
								+ (ToString(sender, RptFormM2009.DividendFormulaResult.ToString("#,###,##0"), true) + (" at rate " 
									+ (ToString(sender, RptFormM2009.DividendFormulaRate.ToString("##0"), true) + "%")))))))));
		}

		/// <summary>
		/// Unlike the other amount handlers, this one applies TextFormat to
		/// ChargeableIncomeDividend without calling CheckExcelValue. The value used for Excel
		/// export is supplied separately by Text288__GetExcelValue.
		/// </summary>
		public void Text288__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text288.TextFormat.Format(RptFormM2009.ChargeableIncomeDividend);
		}

		public void Text288__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// This sets the Excel export value to the chargeable dividend income amount.
			e.Value = RptFormM2009.ChargeableIncomeDividend.ToString();
		}

		/// <summary>
		/// Same pair of assessment tests as DataBand4, applied to the Part XXII dividend row.
		/// </summary>
		private void Data29_Conditions(object sender, EventArgs e)
		{
			if (this.RptFormM2009.AssessmentOf == 2 && RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (RptFormM2009.AssessmentOf == 1 && !RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text112.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.D2aIncomeTax));
		}

		public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax on";
		}

		public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "at";
		}

		/// <summary>
		/// The "##0" format drops any fractional part of the rate before "%" is appended. For
		/// example, D2aRate = 24 gives "24%". The joined string then goes through ToString with the
		/// sender and true.
		/// </summary>
		public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptFormM2009.D2aRate.ToString("##0")+"%", true);
		}

		/// <summary>
		/// Shows D2a, formatted the same way as the other amounts in this section.
		/// </summary>
		public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text116.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.D2a));
		}

		/// <summary>
		/// Together with Data50, Data49, Data32 and Data30, this is one of five per-rate rows (15%,
		/// 12%, 10%, 8% and 5%). Each row follows the same three tests.
		/// </summary>
		private void Data51_Conditions(object sender, EventArgs e)
		{
			// The row is hidden only when both the taxed amount and the tax for this rate are
			// zero. If either one is nonzero, the row stays unless an assessment test below hides
			// it.
			if (RptFormM2009.n15PercentTaxDeduct == 0 && RptFormM2009.n15PercentAmt == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (this.RptFormM2009.AssessmentOf == 2 && RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (RptFormM2009.AssessmentOf == 1 && !RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Shows n15PercentTaxDeduct, which is also one of the terms Text215 adds up.
		/// </summary>
		public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text142.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.n15PercentTaxDeduct));
		}

		public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax on";
		}

		public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "at";
		}

		/// <summary>
		/// The rate labels for these rows are fixed text, each with a leading space, and are not
		/// read from RptFormM2009.
		/// </summary>
		public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = " 15%";
		}

		public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text168.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.n15PercentAmt));
		}

		/// <summary>
		/// 12% row: the same zero test and assessment tests as Data51, using the n12Percent values.
		/// </summary>
		private void Data50_Conditions(object sender, EventArgs e)
		{
			if (RptFormM2009.n12PercentTaxDeduct == 0 && RptFormM2009.n12PercentAmt == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (RptFormM2009.AssessmentOf == 2 && RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (RptFormM2009.AssessmentOf == 1 && !RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text134.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.n12PercentTaxDeduct));
		}

		public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax on";
		}

		public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "at";
		}

		public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = " 12%";
		}

		public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text138.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.n12PercentAmt));
		}

		/// <summary>
		/// 10% row: the same rules as Data51, using n10PercentTaxDeduct and n10PercentAmt.
		/// </summary>
		private void Data49_Conditions(object sender, EventArgs e)
		{
			if (RptFormM2009.n10PercentTaxDeduct == 0 && RptFormM2009.n10PercentAmt == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (RptFormM2009.AssessmentOf == 2 && RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (RptFormM2009.AssessmentOf == 1 && !RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text129.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.n10PercentTaxDeduct));
		}

		public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax on";
		}

		public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "at";
		}

		public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = " 10%";
		}

		public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text133.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.n10PercentAmt));
		}

		/// <summary>
		/// 8% row: the same rules as Data51, using n8PercentTaxDeduct and n8PercentAmt.
		/// </summary>
		private void Data32_Conditions(object sender, EventArgs e)
		{
			if (RptFormM2009.n8PercentTaxDeduct == 0 && RptFormM2009.n8PercentAmt == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (RptFormM2009.AssessmentOf == 2 && RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (RptFormM2009.AssessmentOf == 1 && !RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text124.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.n8PercentTaxDeduct));
		}

		public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax on";
		}

		public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "at";
		}

		public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = " 8%";
		}

		public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text128.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.n8PercentAmt));
		}

		/// <summary>
		/// 5% row: the same rules as Data51, using n5PercentTaxDeduct and n5PercentAmt.
		/// </summary>
		private void Data30_Conditions(object sender, EventArgs e)
		{
			if (RptFormM2009.n5PercentTaxDeduct == 0 && RptFormM2009.n5PercentAmt == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (RptFormM2009.AssessmentOf == 2 && RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (RptFormM2009.AssessmentOf == 1 && !RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text117.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.n5PercentTaxDeduct));
		}

		public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax on";
		}

		public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "at";
		}

		public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = " 5%";
		}

		public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text121.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.n5PercentAmt));
		}

		private void DataBand5_Conditions(object sender, EventArgs e)
		{
			if (this.RptFormM2009.AssessmentOf == 2 && RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (RptFormM2009.AssessmentOf == 1 && !RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Chargeable Income Part I of Schedule 1";
		}

		/// <summary>
		/// Adds up the D2a base figure and the five per-rate TaxDeduct figures. The per-rate Amt
		/// values are not included in this sum.
		/// </summary>
		public void Text215__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// For example, D2aIncomeTax 20,000, a 15% figure of 10,000, a 12% figure of 5,000 and
			// the others at zero give 35,000. A rate row hidden because its two values are zero
			// adds nothing here.
			e.Value = Text215.TextFormat.Format(CheckExcelValue(sender, (RptFormM2009.D2aIncomeTax + RptFormM2009.n15PercentTaxDeduct + RptFormM2009.n12PercentTaxDeduct + RptFormM2009.n10PercentTaxDeduct + RptFormM2009.n8PercentTaxDeduct + RptFormM2009.n5PercentTaxDeduct)));
		}

		/// <summary>
		/// Hides the "Total Income Tax" row under the same assessment tests. Its amount is D3,
		/// which is read directly and not summed in this code.
		/// </summary>
		private void Data31_Conditions(object sender, EventArgs e)
		{
			if (this.RptFormM2009.AssessmentOf == 2 && RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (RptFormM2009.AssessmentOf == 1 && !RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total Income Tax";
		}

		/// <summary>
		/// Shows D3 as stored. It is not worked out here from the per-rate amounts.
		/// </summary>
		public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text122.TextFormat.Format(CheckExcelValue(sender, RptFormM2009.D3));
		}

		/// <summary>
		/// Controls the "Less:" heading row under the same two assessment tests.
		/// </summary>
		private void Data54_Conditions(object sender, EventArgs e)
		{
			if (RptFormM2009.AssessmentOf == 2 && RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (RptFormM2009.AssessmentOf == 1 && !RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Less:";
		}

		/// <summary>
		/// Disables Text176 when D9 is greater than zero. Before doing so it sets red text, a
		/// transparent background and an 8 pt Arial font, in the same way as Text163_Conditions.
		/// </summary>
		private void Text176_Conditions(object sender, EventArgs e)
		{
			if (RptFormM2009.D9 > 0)
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// IIF picks D9 when it is positive and the string "-" otherwise, so CheckExcelValue and
		/// TextFormat receive a number in one case and text in the other.
		/// </summary>
		public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text176.TextFormat.Format(CheckExcelValue(sender, IIF((RptFormM2009.D9 > 0), RptFormM2009.D9, "-")));
		}

		public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Deduction and Reliefs";
		}

		/// <summary>
		/// Hides the dividend tax deduction row when D6 is zero, and also under either of the two
		/// assessment tests.
		/// </summary>
		private void Data55_Conditions(object sender, EventArgs e)
		{
			if (RptFormM2009.D6 == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (this.RptFormM2009.AssessmentOf == 2 && RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			if (RptFormM2009.AssessmentOf == 1 && !RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax deduction under section 51 of Finance Act 2007 (dividends)";
		}

		/// <summary>
		/// D6 is negated before formatting so the deduction shows as a reduction. For example, D6 =
		/// 1,200 reaches TextFormat as -1,200.
		/// </summary>
		public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text179.TextFormat.Format(CheckExcelValue(sender, (-RptFormM2009.D6)));
		}

		private void Data56_Conditions(object sender, EventArgs e)
		{
			// Hides the band when D7 is zero. The assessment tests that follow can hide it even
			// when D7 is nonzero.
			if (RptFormM2009.D7 == 0)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			// These are the same two assessment rules used by the other bands.
			if (this.RptFormM2009.AssessmentOf == 2 && RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}

			// This mirrors the rule above with AssessmentOf and IsMale swapped.
			if (RptFormM2009.AssessmentOf == 1 && !RptFormM2009.IsMale && RptFormM2009.TypeOfAssessment == 1)
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
		}
    }
}
