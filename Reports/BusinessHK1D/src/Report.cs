/*
 * Supplies the text for each box of a business income computation form and decides which bands and
 * boxes appear. Each __GetValue handler is a Stimulsoft GetValue event that sets e.Value for one
 * component. Caption handlers return fixed labels and item letters. Value handlers read a field of
 * Business, of the current row of a Business* list, or of BusinessIncentive2, and format it as a
 * whole number with thousands separators. Signed totals are often split across a pair of boxes:
 * one takes the magnitude when the value is zero or negative, the other takes it when positive, so
 * exactly one box of the pair holds a number. The _Conditions handlers receive the band or text
 * box as sender and disable it when a total or row count shows there is nothing to print; the
 * class keeps no state of its own.
 */
using System;
using System.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Base;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// First box of a sign-split pair with Text26. It gets the magnitude of TotalBusinessIncome
		/// when that total is zero or below, and an empty string otherwise, which leaves the box
		/// blank.
		/// </summary>
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The total is negated before formatting so no minus sign is printed. For -5000 this
			// gives "5,000" here while Text26 stays blank. Zero also falls into this branch, so a
			// nil income prints "0" in this box.
			e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalBusinessIncome <= 0, (-Business.TotalBusinessIncome).ToString("#,##0"), "")));
		}

		/// <summary>
		/// Positive half of the Text25 pair. The test is strictly greater than zero, so the two
		/// conditions never overlap: 7500 prints "7,500" here and Text25 is blank.
		/// </summary>
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalBusinessIncome > 0, Business.TotalBusinessIncome.ToString("#,##0"), "")));
		}

		/// <summary>
		/// This caption, and the other handlers that set only a string literal, print their text
		/// unchanged. To change the wording on the form, edit the literal.
		/// </summary>
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ADJUSTMENT OF BUSINESS INCOME";
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "D.";
		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ADD :";
		}

		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "1.  Non-allowable losses :";
		}

		/// <summary>
		/// Only the zero-or-negative case of BalanceProfitLossAct is written here. A balance of
		/// -1200 prints "1,200", and any positive balance leaves Text8 empty.
		/// </summary>
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text8.TextFormat.Format(CheckExcelValue(sender, IIF(Business.BalanceProfitLossAct <= 0, (-Business.BalanceProfitLossAct).ToString("#,##0"), "")));
		}

		/// <summary>
		/// Hides the band that lists non-allowable losses when there is nothing to list.
		/// </summary>
		private void DataBand1_Conditions(object sender, System.EventArgs e)
		{
			// The test is exact equality on the Business total, so any nonzero total keeps the
			// band, including a negative one. The background is made transparent and the component
			// disabled, and a disabled band produces no output.
			if(Business.TotalBusinessNonAllowableLose == 0) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Reads the row that DataBand1 is currently printing, so it gives a per-item amount rather
		/// than a total.
		/// </summary>
		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Plain "#,##0" keeps the minus sign, so a row amount of -300 prints "-300". The J and
			// K sections use parentheses for negatives instead.
			e.Value = Text29.TextFormat.Format(CheckExcelValue(sender, BusinessNonAllowableLose.Amount.ToString("#,##0")));
		}

		/// <summary>
		/// The description is passed through the report's ToString with the sender, not formatted
		/// as a number.
		/// </summary>
		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusinessNonAllowableLose.Description, true);
		}

		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TotalBusinessNonAllowableLose is read as stored; the rows shown by Text29 are not
			// summed here.
			e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessNonAllowableLose.ToString("#,##0")));
		}

		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL";
		}

		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text33.TextFormat.Format(CheckExcelValue(sender, Business.SurplusRecoverExpenditure.ToString("#,##0")));
		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "2.  Surplus recovered expenditure (mining)";
		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "3.  TOTAL (D1 + D2)";
		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "LESS :";
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "4.  Non-taxable gains/income entered in the profit and loss account :";
		}

		/// <summary>
		/// TotalD1PlusD2 is taken from Business ready-made. The D1 + D2 wording comes only from the
		/// Text35 caption and is not computed in this handler.
		/// </summary>
		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text36.TextFormat.Format(CheckExcelValue(sender, Business.TotalD1PlusD2.ToString("#,##0")));
		}

		/// <summary>
		/// Same hiding rule as DataBand1, driven by TotalBusinessNonTaxableIncome for the
		/// non-taxable gains list.
		/// </summary>
		private void DataBand4_Conditions(object sender, System.EventArgs e)
		{
			if(Business.TotalBusinessNonTaxableIncome == 0) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Per-row amount from the current BusinessNonTaxableIncome row, paired with its
		/// description in Text40.
		/// </summary>
		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, BusinessNonTaxableIncome.Amount.ToString("#,##0")));
		}

		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusinessNonTaxableIncome.Description, true);
		}

		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessNonTaxableIncome.ToString("#,##0")));
		}

		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL";
		}

		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "5.  TOTAL (D3 - D4)";
		}

		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Sign split for TotalD3MinusD4. A value of -800 prints "800" here and leaves Text51
			// blank; a positive value moves to Text51.
			e.Value = Text49.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalD3MinusD4 <= 0, (-Business.TotalD3MinusD4).ToString("#,##0"), "")));
		}

		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Positive half of the D5 pair. A total of zero shows only in Text49.
			e.Value = Text51.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalD3MinusD4 > 0, Business.TotalD3MinusD4.ToString("#,##0"), "")));
		}

		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "BUSINESS INCOME ( C + D5)";
		}

		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "E.";
		}

		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Sign split for item E, following the same rule as Text25/Text26. A zero or negative
			// TotalBusinessIncomeCPlusD5 goes to Text54 as a magnitude, and a positive one goes to
			// Text55.
			e.Value = Text54.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalBusinessIncomeCPlusD5 <= 0, (-Business.TotalBusinessIncomeCPlusD5).ToString("#,##0"), "")));
		}

		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalBusinessIncomeCPlusD5 > 0, Business.TotalBusinessIncomeCPlusD5.ToString("#,##0"), "")));
		}

		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ADJUSTMENT OF BUSINESS EXPENDITURE";
		}

		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "F.";
		}

		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ADD :";
		}

		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "1.  Non-allowable expenditure and charges :";
		}

		/// <summary>
		/// Hides the non-allowable expenditure band when its source list is empty.
		/// </summary>
		private void DataBand9_Conditions(object sender, System.EventArgs e)
		{
			// This band is driven by the row count of BusinessNonAllowableExpenditure, not by a
			// Business total as DataBand1 and DataBand4 are. A list whose rows add up to zero
			// still prints.
			if(BusinessNonAllowableExpenditure.Count == 0) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The two-section format puts negatives in parentheses without a sign: -1500 prints
			// "(1,500)", 1500 prints "1,500" and 0 prints "0".
			e.Value = Text62.TextFormat.Format(CheckExcelValue(sender, BusinessNonAllowableExpenditure.TotalAmount.ToString("#,##0;(#,##0)")));
		}

		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Rows whose NonExpendId is not 99 print their Description. For id 99, Remark is used
			// when it contains something other than whitespace; otherwise ETypeName is used. So a
			// remark of "   " falls back to ETypeName.
			e.Value = ToString(sender, IIF(BusinessNonAllowableExpenditure.NonExpendId != 99, BusinessNonAllowableExpenditure.Description, IIF(BusinessNonAllowableExpenditure.Remark.Trim().Length == 0, BusinessNonAllowableExpenditure.ETypeName, BusinessNonAllowableExpenditure.Remark)), true);
		}

		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL";
		}

		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "LESS :";
		}

		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "2.  Mining allowance";
		}

		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "3.  Surplus residual expenditure";
		}

		public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "4.  Futher deductions :";
		}

		public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text72.TextFormat.Format(CheckExcelValue(sender, Business.MiningAllowance.ToString("#,##0")));
		}

		public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text73.TextFormat.Format(CheckExcelValue(sender, Business.SurplusResidualExpenditure.ToString("#,##0")));
		}

		/// <summary>
		/// Works together with DataBand13_Conditions and the opposite test there. When further
		/// deductions exist, this single total box is disabled and the band lists them. When the
		/// total is zero, the band is hidden and this box remains.
		/// </summary>
		private void Text74_Conditions(object sender, System.EventArgs e)
		{
			// Because the box stays enabled only when TotalBusinessFurtherDeduction is zero, the
			// value Text74 prints in practice is "0".
			if(Business.TotalBusinessFurtherDeduction != 0) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				// The font is applied with every condition permission before the component is
				// disabled in the same branch.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text74.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessFurtherDeduction.ToString("#,##0")));
		}

		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text64.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessNonAllowableExpenditure.ToString("#,##0")));
		}

		/// <summary>
		/// Hides the further-deductions band when TotalBusinessFurtherDeduction is exactly zero,
		/// which is the case in which Text74 stays visible.
		/// </summary>
		private void DataBand13_Conditions(object sender, System.EventArgs e)
		{
			if(Business.TotalBusinessFurtherDeduction == 0) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Amount of the current BusinessFurtherDeduction row. Text77 and Text78 print the code
			// and name of the same row.
			e.Value = Text76.TextFormat.Format(CheckExcelValue(sender, BusinessFurtherDeduction.TotalAmount.ToString("#,##0")));
		}

		public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A trailing " -" is appended after the claim code so that, next to Text78, the line
			// reads as code, dash, name.
			e.Value = ToString(sender, BusinessFurtherDeduction.ClaimCode, true) + " -";
		}

		public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusinessFurtherDeduction.ClaimName, true);
		}

		public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL ADJUSTED EXPENDITURE (F1 - F5)";
		}

		public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Filled when TotalAdjustIncome is zero or above, so an adjusted loss shows "0" here as
			// the note in Text161 asks. A negative value leaves the cell blank, and a loss is shown
			// separately through TotalAdjustLoss in Text93.
			e.Value = Text84.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalAdjustIncome >= 0, Business.TotalAdjustIncome.ToString("#,##0"), "")));
		}

		public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Sign split for F6. A zero or negative TotalF1MinusF5 shows its magnitude here, and a
			// positive value shows in Text86.
			e.Value = Text85.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalF1MinusF5 <= 0, (-Business.TotalF1MinusF5).ToString("#,##0"), "")));
		}

		public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text86.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalF1MinusF5 > 0, Business.TotalF1MinusF5.ToString("#,##0"), "")));
		}

		public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "6.";
		}

		public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ADJUSTED INCOME ( E + F6)";
		}

		public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "G.";
		}

		public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Or";
		}

		public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ADJUSTED LOSS ( F6 - E)";
		}

		public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "H.";
		}

		/// <summary>
		/// TotalAdjustLoss is printed with plain "#,##0", with no sign split or blanking. A zero
		/// loss prints "0" and a negative one keeps its minus sign.
		/// </summary>
		public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text93.TextFormat.Format(CheckExcelValue(sender, Business.TotalAdjustLoss.ToString("#,##0")));
		}

		public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The two lines are separated by \r\n and pair up line by line with the two lines of
			// Text97, so both strings must keep the same number of lines in the same order.
			e.Value = "If G -\r\nIf H -";
		}

		public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// First line goes with "If G -" and second with "If H -"; the wording is printed
			// as-is.
			e.Value = "(Adjusted Income), proceed to item J for further computation carried forward\r\n(Adjusted Loss), transfer this amount to item D1 HK-1.3 before proceeding to items J and K for computing the balance of capital allowance to be carried forward";
		}

		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "5.  TOTAL ( F2 + F3 + F4 )";
		}

		public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TotalF234 is read as stored. The F2 + F3 + F4 sum in the Text80 caption is not
			// recomputed from Text72, Text73 and Text74.
			e.Value = Text81.TextFormat.Format(CheckExcelValue(sender, Business.TotalF234.ToString("#,##0")));
		}

		public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The inner quotes are escaped so the printed note shows "0" in quotation marks.
			e.Value = "(Enter \"0\" in this box if there is adjusted loss for item H)";
		}

		public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "J.";
		}

		public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "1.  ADJUSTED INCOME";
		}

		public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The J section values are formatted here with parentheses for negatives. They then go
			// through the report's ToString instead of the component's TextFormat.Format and
			// CheckExcelValue, which the earlier amounts use.
			e.Value = ToString(sender, Business.J1AdjustIncome.ToString("#,##0;(#,##0)"), true);
		}

		public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ADD :";
		}

		public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Balancing Charge";
		}

		public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "3.  TOTAL ( J1 + J2 )";
		}

		public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Capital Allowance absorbed";
		}

		public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(amount as per item K4 but restricted to the amount in item J3)";
		}

		public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Business.J2BalanceCharge.ToString("#,##0;(#,##0)"), true);
		}

		public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TotalJ1J2 comes from Business and is not the sum of the J1 and J2 values printed
			// beside it.
			e.Value = ToString(sender, Business.TotalJ1J2.ToString("#,##0;(#,##0)"), true);
		}

		public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// J4CAAbsorbe is read as stored. The limit described by the Text170 caption, item K4
			// restricted to J3, is not applied in this handler.
			e.Value = ToString(sender, Business.J4CAAbsorbe.ToString("#,##0;(#,##0)"), true);
		}

		public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "LESS :";
		}

		public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "COMPUTATION OF STATUTORY INCOME";
		}

		public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "2.";
		}

		public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "4.";
		}

		/// <summary>
		/// Business.Overlapping drives four conditions that share one test: this band, plus the
		/// Text128 label, the Text129 wording and the Text132 amount. When Overlapping is zero, all
		/// four are disabled together.
		/// </summary>
		private void DataBand11_Conditions(object sender, System.EventArgs e)
		{
			if(Business.Overlapping == 0) 
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Same zero test as DataBand11, so the "Adjustment :" label never prints without its
		/// amount.
		/// </summary>
		private void Text128_Conditions(object sender, System.EventArgs e)
		{
			if(Business.Overlapping == 0) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Adjustment :";
		}

		/// <summary>
		/// Hides the OverlappingWord text under the same zero test as the other overlapping
		/// components.
		/// </summary>
		private void Text129_Conditions(object sender, System.EventArgs e)
		{
			if(Business.Overlapping == 0) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Business.OverlappingWord, true);
		}

		/// <summary>
		/// Hides the overlapping amount when it is zero, matching DataBand11, Text128 and Text129.
		/// </summary>
		private void Text132_Conditions(object sender, System.EventArgs e)
		{
			if(Business.Overlapping == 0) 
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}
		
		public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Overlapping is passed to CheckExcelValue unformatted, so any number formatting comes
			// only from Text132.TextFormat. This differs from the other amounts, which are
			// formatted to a string first.
			e.Value = Text132.TextFormat.Format(CheckExcelValue(sender, Business.Overlapping));
		}

		public void Text174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "STATUTORY INCOME ( J3 - J4 )";
		}

		public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TotalJ3MinusJ4 is precomputed on Business, like the other J totals.
			e.Value = ToString(sender, Business.TotalJ3MinusJ4.ToString("#,##0;(#,##0)"), true);
		}

		public void Text171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "5.";
		}

		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "COMPUTATION OF CLAIM FOR INCREASED EXPORTS ALLOWANCE FOR QUALIFYING SERVICES";
		}

		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "K.";
		}

		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The restriction percentage is embedded in the caption. A RestrictLimitPercent of 70
			// renders as "1.  70% x Statutory Income".
			e.Value = "1.  " + ToString(sender, BusinessIncentive2.RestrictLimitPercent, true) + "% x Statutory Income";
		}

		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(Restriction)";
		}

		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "=";
		}

		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// K1, K2 and K3 come from BusinessIncentive2, a source separate from Business, and are
			// formatted with parentheses for negatives.
			e.Value = ToString(sender, BusinessIncentive2.K1.ToString("#,##0;(#,##0)"), true);
		}

		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "2.  Eligible claim for Increased Exports Allowance";
		}

		public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusinessIncentive2.K2.ToString("#,##0;(#,##0)"), true);
		}

		public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "3.  Increased Exports Allowance For Qualifying Services absorbed";
		}

		public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// K3 is taken as stored. The choice of the lower of K1 and K2, stated in the Text95
			// caption, is not made here.
			e.Value = ToString(sender, BusinessIncentive2.K3.ToString("#,##0;(#,##0)"), true);
		}

		public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "For Qualifying Services (Amount from item M6)";
		}

		public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(Amount K1 or K2 whichever is lower)";
		}

		public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TAXABLE STATUTORY INCOME ( J5 - K3 )";
		}

		public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "L.";
		}

		public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Taxable statutory income is read from BusinessIncentive2 rather than derived from J5
			// and K3 in this handler.
			e.Value = ToString(sender, BusinessIncentive2.TaxableStatutoryIncome.ToString("#,##0;(#,##0)"), true);
		}

		public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ADJUSTMENT OF THE BALANCE OF INCREASED EXPORTS ALLOWANCE FOR QUALIFYING SERVICES";
		}

		public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "M.";
		}

		public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "1.  Balance of Increased Exports Allowance For Qualifying Services";
		}

		public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Brought-forward balance for item M1, shown with the same parenthesised negative
			// format as the rest of the incentive section.
			e.Value = ToString(sender, BusinessIncentive2.BalanceBrForward.ToString("#,##0;(#,##0)"), true);
		}

		public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "2.  Current year income from Exports Of Qualifying Services";
		}

		public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusinessIncentive2.CurExportSales.ToString("#,##0;(#,##0)"), true);
		}

		public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "3.  Previous year's income from Exports Of Qualifying Services";
		}

		public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusinessIncentive2.BefExportSales.ToString("#,##0;(#,##0)"), true);
		}

		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "brought forward";
		}

		public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "LESS :";
		}

		public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "4.  Value of Increased Exports Of Qualifying Services";
		}

		public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(M2 - M3)";
		}

		public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TaxablePercent is embedded in the caption. A value of 50 renders "5.  Increased
			// Exports Allowance For Qualifying Services (M4 x 50%)".
			e.Value = "5.  Increased Exports Allowance For Qualifying Services (M4 x " + ToString(sender, BusinessIncentive2.TaxablePercent, true) + "%)";
		}

		public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// M5 is read as stored and not computed as M4 times TaxablePercent here. M4 itself has
			// only the caption in Text103 and Text107 and no value handler.
			e.Value = ToString(sender, BusinessIncentive2.M5.ToString("#,##0;(#,##0)"), true);
		}

		public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "6.  TOTAL ( M1 + M5 )";
		}

		public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// M6 comes from BusinessIncentive2 as stored; the M1 + M5 sum in the Text113 caption
			// is not recomputed.
			e.Value = ToString(sender, BusinessIncentive2.M6.ToString("#,##0;(#,##0)"), true);
		}

		public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(Transfer this amount to item K2)";
		}

		public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Adjustment :";
		}

		public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Unlike the overlapping adjustment in the J section, this incentive adjustment has no
			// condition handler, so its word and amount print even when the adjustment is zero.
			e.Value = ToString(sender, BusinessIncentive2.AdjustmentWord, true);
		}

		public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A zero adjustment prints "0", and a negative one prints in parentheses, for example
			// "(250)".
			e.Value = ToString(sender, BusinessIncentive2.Adjustment.ToString("#,##0;(#,##0)"), true);
		}

		public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "7.  Increased Exports Allowance For Qualifying Services absorbed";
		}

		public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(Amount as per item K3)";
		}
	}
}
