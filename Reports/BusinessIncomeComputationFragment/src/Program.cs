/*
 * Supplies the display text for a Stimulsoft report's business income computation, one event
 * handler per text component, band or condition. Most GetValue handlers return fixed captions and
 * item letters. The rest read the current values of the Business, BusinessNonAllowableLose,
 * BusinessNonTaxableIncome, BusinessNonAllowableExpenditure, BusinessFurtherDeduction and
 * BusinessIncentive1 data sources and format amounts as whole numbers with group separators. A
 * signed total is often split across two cells, with the positive value in one and the negated
 * non-positive value in the other. Conditions handlers switch their sender off when a total or row
 * count is zero, and no handler writes any field.
 */
using System;
using System.Linq;
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;

namespace Reports
{
    public partial class Report : StiReport
    {
		#region Stimulsoft Methods Support

		/// <summary>
		/// Fixed caption that reads no data, so it yields the same text on every pass; the same
		/// holds for every handler here that assigns only a string literal.
		/// </summary>
		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"ADD :";
		}

		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"1.  Non-allowable losses :";
		}

		/// <summary>
		/// Shows BalanceProfitLossAct only when it is zero or negative, with the sign flipped so
		/// the cell holds a magnitude. For example, -48,250.4 becomes 48,250.4 and prints as
		/// "48,250" with the current culture's group separator, while any positive value gives an
		/// empty string. IIF is an ordinary method call, so both branches, including the negated
		/// ToString, are evaluated every time before CheckExcelValue and TextFormat see the chosen
		/// string.
		/// </summary>
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text8.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)(Business.BalanceProfitLossAct)) <= new decimal(0), ((decimal)(-Business.BalanceProfitLossAct)).ToString("#,##0"), "")));
		}

		/// <summary>
		/// Positive half of a pair with Text25. Only a strictly positive TotalBusinessIncome prints
		/// here, so 15,000 gives "15,000" in this cell and an empty Text25.
		/// </summary>
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)(Business.TotalBusinessIncome)) > new decimal(0), ((decimal)(Business.TotalBusinessIncome)).ToString("#,##0"), "")));
		}

		/// <summary>
		/// Takes zero and negative totals, negated: -15,000 shows "15,000" here and leaves Text26
		/// blank, and exactly zero lands on this side. The tests &gt; 0 and &lt;= 0 must stay
		/// complementary, or a value could appear in both cells or in neither.
		/// </summary>
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)(Business.TotalBusinessIncome)) <= new decimal(0), ((decimal)(-Business.TotalBusinessIncome)).ToString("#,##0"), "")));
		}

		/// <summary>
		/// Band condition with the band itself as sender. When the non-allowable loss total is
		/// zero, it clears the background and sets Enabled to false, so the band is left out of the
		/// output. The sender must implement IStiBrush and derive from StiComponent, or the casts
		/// throw. Only the total is tested, so rows whose amounts net to zero are hidden as well.
		/// </summary>
		private void DataBand1_Conditions(object sender, System.EventArgs e)
		{
			if (((Business.TotalBusinessNonAllowableLose)) == 0)
			{
				 ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				 ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Amount of the current BusinessNonAllowableLose row with no sign test. A negative amount
		/// prints with a leading minus, because "#,##0" has only one section.
		/// </summary>
		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text29.TextFormat.Format(CheckExcelValue(sender, BusinessNonAllowableLose.Amount.ToString("#,##0")));
		}

		/// <summary>
		/// Row description goes through the report's ToString helper instead of TextFormat, so no
		/// number formatting is applied to it.
		/// </summary>
		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (BusinessNonAllowableLose.Description), true);
		}

		/// <summary>
		/// The loss total is read from Business, not summed from the rows here, and it is the same
		/// field DataBand1_Conditions tests for zero.
		/// </summary>
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, ((decimal)(Business.TotalBusinessNonAllowableLose)).ToString("#,##0")));
		}

		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"TOTAL";
		}

		/// <summary>
		/// Printed unconditionally, so a zero SurplusRecoverExpenditure shows as "0" rather than
		/// blank.
		/// </summary>
		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text33.TextFormat.Format(CheckExcelValue(sender, Business.SurplusRecoverExpenditure.ToString("#,##0")));
		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"2.  Surplus recovered expenditure (mining)";
		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Caption only; the matching figure is Business.TotalD1PlusD2, shown by Text36.
			e.Value = @"3.  TOTAL (D1 + D2)";
		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"LESS :";
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"4.  Non-taxable gains/income entered in the profit and loss account :";
		}

		/// <summary>
		/// Total for item D3, read precomputed. This handler does no arithmetic of its own, so it
		/// matches Text31 plus Text33 only if the data does.
		/// </summary>
		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text36.TextFormat.Format(CheckExcelValue(sender, Business.TotalD1PlusD2.ToString("#,##0")));
		}

		/// <summary>
		/// Same hide-when-zero rule as DataBand1_Conditions, keyed on the non-taxable income total.
		/// </summary>
		private void DataBand4_Conditions(object sender, System.EventArgs e)
		{
			if (((Business.TotalBusinessNonTaxableIncome)) == 0)
			{
				 ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				 ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Amount of the current BusinessNonTaxableIncome row, formatted like the loss rows, with a
		/// minus sign for negatives.
		/// </summary>
		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, BusinessNonTaxableIncome.Amount.ToString("#,##0")));
		}

		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (BusinessNonTaxableIncome.Description), true);
		}

		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"TOTAL";
		}

		/// <summary>
		/// Non-taxable total from Business, the same field DataBand4_Conditions tests.
		/// </summary>
		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessNonTaxableIncome.ToString("#,##0")));
		}

		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Caption for the D5 pair Text49/Text51, which splits TotalD3MinusD4 by sign.
			e.Value = @"5.  TOTAL (D3 - D4)";
		}

		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Non-positive side of D5. A TotalD3MinusD4 of -2,500 shows "2,500" here and leaves
			// Text51 empty, and zero also lands here.
			e.Value = Text49.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)(Business.TotalD3MinusD4)) <= new decimal(0), ((decimal)(-Business.TotalD3MinusD4)).ToString("#,##0"), "")));
		}

		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Positive side of D5, shown only when TotalD3MinusD4 is strictly greater than zero.
			e.Value = Text51.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)(Business.TotalD3MinusD4)) > new decimal(0), ((decimal)(Business.TotalD3MinusD4)).ToString("#,##0"), "")));
		}

		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Caption for item E, whose figure is split by sign between Text55 and Text54.
			e.Value = @"BUSINESS INCOME ( C + D5)";
		}

		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"E.";
		}

		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"ADJUSTMENT OF BUSINESS EXPENDITURE";
		}

		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"F.";
		}

		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"ADD :";
		}

		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"1.  Non-allowable expenditure and charges :";
		}

		/// <summary>
		/// Shows TotalBusinessIncomeCPlusD5 only when it is above zero; Text54 takes the other
		/// case.
		/// </summary>
		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)(Business.TotalBusinessIncomeCPlusD5)) > new decimal(0), ((decimal)(Business.TotalBusinessIncomeCPlusD5)).ToString("#,##0"), "")));
		}

		/// <summary>
		/// Non-positive E total, negated so it prints as a magnitude. The tests here and in Text55
		/// are complementary, so exactly one of the two cells is non-empty.
		/// </summary>
		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text54.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)(Business.TotalBusinessIncomeCPlusD5)) <= new decimal(0), ((decimal)(-Business.TotalBusinessIncomeCPlusD5)).ToString("#,##0"), "")));
		}

		/// <summary>
		/// Unlike the other band conditions, this one tests the row count of
		/// BusinessNonAllowableExpenditure, not a total. The band is hidden only when there are no
		/// rows, so rows whose amounts sum to zero still print.
		/// </summary>
		private void DataBand9_Conditions(object sender, System.EventArgs e)
		{
			if (((BusinessNonAllowableExpenditure.Count)) == 0)
			{
				 ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				 ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Uses a two-section format, so -2,500 prints as "(2,500)", 2,500 as "2,500" and zero as
		/// "0", with no minus sign in either case.
		/// </summary>
		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text62.TextFormat.Format(CheckExcelValue(sender, BusinessNonAllowableExpenditure.TotalAmount.ToString("#,##0;(#,##0)")));
		}

		/// <summary>
		/// Picks the row text in three steps. Any NonExpendId other than 99 uses Description. For
		/// 99, it uses Remark unless Remark is only whitespace, in which case it uses ETypeName; a
		/// Remark of "   " therefore falls back to ETypeName. The inner IIF is an argument of the
		/// outer one, so Remark.Trim() runs on every row whatever the id.
		/// </summary>
		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (IIF(BusinessNonAllowableExpenditure.NonExpendId != 99, BusinessNonAllowableExpenditure.Description, IIF(BusinessNonAllowableExpenditure.Remark.Trim().Length == 0, BusinessNonAllowableExpenditure.ETypeName, BusinessNonAllowableExpenditure.Remark))), true);
		}

		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"TOTAL";
		}

		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"LESS :";
		}

		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"2.  Mining allowance";
		}

		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"3.  Surplus residual expenditure";
		}

		public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"4.  Futher deductions :";
		}

		public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// MiningAllowance is printed even when it is zero, so the line always shows a figure.
			e.Value = Text72.TextFormat.Format(CheckExcelValue(sender, Business.MiningAllowance.ToString("#,##0")));
		}

		public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Like Text72, this is shown for every value, including zero.
			e.Value = Text73.TextFormat.Format(CheckExcelValue(sender, Business.SurplusResidualExpenditure.ToString("#,##0")));
		}

		private void Text74_Conditions(object sender, System.EventArgs e)
		{
			if (((Business.TotalBusinessFurtherDeduction)) != 0)
			{
				 ((Stimulsoft.Report.Components.IStiTextBrush) (sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				 ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				 Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", (float)8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				 ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Further deduction total from Business, while the rows under DataBand13 show each
		/// record's TotalAmount.
		/// </summary>
		public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text74.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessFurtherDeduction.ToString("#,##0")));
		}

		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Non-allowable expenditure total from Business, not a sum of the Text62 row values,
			// and with the single-section format, so a negative prints with a minus sign instead
			// of parentheses.
			e.Value = Text64.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessNonAllowableExpenditure.ToString("#,##0")));
		}

		/// <summary>
		/// Hides its band when the further deduction total is zero; the test is on the total, not
		/// the row count.
		/// </summary>
		private void DataBand13_Conditions(object sender, System.EventArgs e)
		{
			if (((Business.TotalBusinessFurtherDeduction)) == 0)
			{
				 ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				 ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}

		public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Per-row TotalAmount of the current BusinessFurtherDeduction record.
			e.Value = Text76.TextFormat.Format(CheckExcelValue(sender, BusinessFurtherDeduction.TotalAmount.ToString("#,##0")));
		}

		public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Appends " -" after the claim code so that a code such as "X" renders as "X -",
			// followed by the claim name in Text78.
			e.Value = ToString(sender, (BusinessFurtherDeduction.ClaimCode), true) + " -";
		}

		public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (BusinessFurtherDeduction.ClaimName), true);
		}

		public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"TOTAL ADJUSTED EXPENDITURE (F1 - F5)";
		}

		public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reads TotalAdjustIncome and shows it only when it is strictly positive; zero or
			// negative gives an empty cell.
			e.Value = Text84.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)(Business.TotalAdjustIncome)) > new decimal(0), ((decimal)(Business.TotalAdjustIncome)).ToString("#,##0"), "")));
		}

		public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Non-positive side of F6: a TotalF1MinusF5 of -3,000 shows "3,000" here and leaves
			// Text86 empty.
			e.Value = Text85.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)(Business.TotalF1MinusF5)) <= new decimal(0), ((decimal)(-Business.TotalF1MinusF5)).ToString("#,##0"), "")));
		}

		public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Positive side of F6, shown only for values above zero.
			e.Value = Text86.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)(Business.TotalF1MinusF5)) > new decimal(0), ((decimal)(Business.TotalF1MinusF5)).ToString("#,##0"), "")));
		}

		public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"6.";
		}

		public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Caption for item G; the figure is TotalAdjustIncome, shown by Text84 when positive.
			e.Value = @"ADJUSTED INCOME ( E + F6)";
		}

		public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"G.";
		}

		public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Or";
		}

		public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Caption for item H, whose figure Text93 shows from TotalAdjustLoss.
			e.Value = @"ADJUSTED LOSS ( F6 - E)";
		}

		public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"H.";
		}

		public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Two lines separated by CRLF that pair line by line with Text97: the first line of
			// each refers to G and the second to H, so their order must match.
			e.Value = "If G -\r\nIf H -";
		}

		public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The CRLF splits this into the G line and the H line, in the same order as the
			// markers in Text94.
			e.Value = "(Adjusted Income), proceed to item J for further computation carried forward\r\n(Adjusted Loss), transfer this amount to item D1 HK-1.3 before proceeding to items J and K for computing the balance of capital allowance to be carried forward";
		}

		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"5.  TOTAL ( F2 + F3 + F4 )";
		}

		public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Total of F2, F3 and F4, read precomputed as TotalF234 and printed even when it is
			// zero.
			e.Value = Text81.TextFormat.Format(CheckExcelValue(sender, Business.TotalF234.ToString("#,##0")));
		}

		public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TotalAdjustLoss is printed without a sign test or split, so a zero loss shows "0".
			e.Value = Text93.TextFormat.Format(CheckExcelValue(sender, Business.TotalAdjustLoss.ToString("#,##0")));
		}

		public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The doubled quotes in the verbatim string render as a single pair, so the text reads
			// Enter "0" in this box.
			e.Value = @"(Enter ""0"" in this box if there is adjusted loss for item H)";
		}

		public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"J.";
		}

		public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"1.  ADJUSTED INCOME";
		}

		public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// J-section figures use the two-section format and pass through the report's ToString
			// helper instead of CheckExcelValue and TextFormat, so a negative J1 of -1,200 prints
			// as "(1,200)".
			e.Value = ToString(sender, (Business.J1AdjustIncome.ToString("#,##0;(#,##0)")), true);
		}

		public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"ADD :";
		}

		public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Balancing Charge";
		}

		public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"3.  TOTAL ( J1 + J2 )";
		}

		public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Capital Allowance absorbed";
		}

		public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Caption only; this handler does not apply the restriction to J3, and Text179 prints
			// J4CAAbsorbe exactly as supplied.
			e.Value = @"(amount as per item K4 but restricted to the amount in item J3)";
		}

		public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Balancing charge for J2, with the same parenthesised negative format as the other J
			// values.
			e.Value = ToString(sender, (Business.J2BalanceCharge.ToString("#,##0;(#,##0)")), true);
		}

		public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// J3 is read as TotalJ1J2 and not added up here.
			e.Value = ToString(sender, (Business.TotalJ1J2.ToString("#,##0;(#,##0)")), true);
		}

		public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Capital allowance absorbed for J4, printed exactly as supplied in the data.
			e.Value = ToString(sender, (Business.J4CAAbsorbe.ToString("#,##0;(#,##0)")), true);
		}

		public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"LESS :";
		}

		public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"COMPUTATION OF STATUTORY INCOME";
		}

		public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"2.";
		}

		public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"4.";
		}

		/// <summary>
		/// Hides the sender when Overlapping is zero, using the same clear-background-then-disable
		/// steps as the other band conditions.
		/// </summary>
		private void DataBand12_Conditions(object sender, System.EventArgs e)
		{
			if (((Business.Overlapping)) == 0)
			{
				 ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				 ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Same zero test on Overlapping as DataBand12_Conditions. It restyles the caption with a
		/// red text brush, a transparent background and 8-point Arial, then disables it in the same
		/// step.
		/// </summary>
		private void Text126_Conditions(object sender, System.EventArgs e)
		{
			if (((Business.Overlapping)) == 0)
			{
				 ((Stimulsoft.Report.Components.IStiTextBrush) (sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				 ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				 Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", (float)8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				 ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}

		public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Adjustment :";
		}

		/// <summary>
		/// Shares the Overlapping test with Text126_Conditions and Text59_Conditions, so the
		/// caption, the word and the amount are hidden together.
		/// </summary>
		private void Text127_Conditions(object sender, System.EventArgs e)
		{
			if (((Business.Overlapping)) == 0)
			{
				 ((Stimulsoft.Report.Components.IStiTextBrush) (sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				 ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				 Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", (float)8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				 ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}

		public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (Business.OverlappingWord), true);
		}

		/// <summary>
		/// Third of the matching Overlapping conditions; the amount cell is switched off under the
		/// same zero test as its caption and word.
		/// </summary>
		private void Text59_Conditions(object sender, System.EventArgs e)
		{
			if (((Business.Overlapping)) == 0)
			{
				 ((Stimulsoft.Report.Components.IStiTextBrush) (sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				 ((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				 Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", (float)8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				 ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
			}
		}

		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Overlapping is passed raw, without ToString("#,##0"), so its only number formatting
			// comes from the component's TextFormat.
			e.Value = Text59.TextFormat.Format(CheckExcelValue(sender, Business.Overlapping));
		}

		public void Text174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"STATUTORY INCOME ( J3 - J4 )";
		}

		public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Statutory income J5 is read precomputed as TotalJ3MinusJ4 and uses the parenthesised
			// format for negatives.
			e.Value = ToString(sender, (Business.TotalJ3MinusJ4.ToString("#,##0;(#,##0)")), true);
		}

		public void Text171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"5.";
		}

		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Sits beside Text47's percentage; the caption supplies the % sign, and
			// RestrictLimitPercent is printed as its raw value.
			e.Value = @"  %  x  C  =";
		}

		public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"COMPUTATION OF CLAIM ON SCHEDULE 7A / SCHEDULE 7B / INFRASTRUCTURE ";
		}

		public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"K.";
		}

		public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"1.  Balance of Allowance brought forward";
		}

		public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reads the same BalanceBrForward as Text105, so the K1 and P1 lines always show the
			// same figure.
			e.Value = ToString(sender, (BusinessIncentive1.BalanceBrForward.ToString("#,##0;(#,##0)")), true);
		}

		public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"2.  Schedule 7A / Schedule 7B / Infrastructure Allowance for current year:";
		}

		public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same CurReinvAmt as Text108, shown once under K2 and again under P2.
			e.Value = ToString(sender, (BusinessIncentive1.CurReinvAmt.ToString("#,##0;(#,##0)")), true);
		}

		public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"3.  TOTAL ( D1 + D2 )";
		}

		public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// P3 is read from the data and shared with Text114, not computed from K1 and K2 here.
			e.Value = ToString(sender, (BusinessIncentive1.P3.ToString("#,##0;(#,##0)")), true);
		}

		public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Restriction on Statutory Income";
		}

		public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"L.";
		}

		public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Restriction amount for item L, printed as supplied with no comparison against the
			// percentage or item C.
			e.Value = ToString(sender, (BusinessIncentive1.RestrictLimitAmt.ToString("#,##0;(#,##0)")), true);
		}

		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The percentage goes through ToString without a format string, so it appears exactly
			// as the data source renders it.
			e.Value = ToString(sender, (BusinessIncentive1.RestrictLimitPercent), true);
		}

		public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Schedule 7A / Schedule 7B / Infrastructure Allowance absorbed";
		}

		public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"M.";
		}

		public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows P4 as supplied. The caption asks for the lower of K3 and L, but no minimum is
			// taken here, and Text121 shows the same value.
			e.Value = ToString(sender, (BusinessIncentive1.P4.ToString("#,##0;(#,##0)")), true);
		}

		public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"(K3 or L, whichever is lower)";
		}

		public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"( J5 - M )";
		}

		public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"N.";
		}

		public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Item N is read as TaxGrossStatIncome; the J5 - M subtraction named in Text143 is not
			// carried out in this handler.
			e.Value = ToString(sender, (BusinessIncentive1.TaxGrossStatIncome.ToString("#,##0;(#,##0)")), true);
		}

		public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"TAXABLE STATUTORY INCOME";
		}

		public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"ReInvestment allowance withdrawn";
		}

		public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Allowance withdrawn, shown with the two-section format like the other
			// BusinessIncentive1 figures.
			e.Value = ToString(sender, (BusinessIncentive1.AllowanceWithdrawn.ToString("#,##0;(#,##0)")), true);
		}

		public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"TAXABLE STATUTORY INCOME";
		}

		public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Final taxable statutory income, read directly from
			// BusinessIncentive1.TaxableStatutoryIncome.
			e.Value = ToString(sender, (BusinessIncentive1.TaxableStatutoryIncome.ToString("#,##0;(#,##0)")), true);
		}

		public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"ADJUSTMENT OF SCHEDULE 7A / SCHEDULE 7B / INFRASTRUCTURE ALLOWANCE";
		}

		public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"P.";
		}

		public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"1.  Balance brought forward";
		}

		public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (BusinessIncentive1.BalanceBrForward.ToString("#,##0;(#,##0)")), true);
		}

		public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"2.  Current year claim";
		}

		public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (BusinessIncentive1.CurReinvAmt.ToString("#,##0;(#,##0)")), true);
		}

		public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"ADD :";
		}

		public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"3.  TOTAL ( P1 + P2 )";
		}

		public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (BusinessIncentive1.P3.ToString("#,##0;(#,##0)")), true);
		}

		public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Adjustment :";
		}

		public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Adjustment text comes from the data as words, not as a formatted amount.
			e.Value = ToString(sender, (BusinessIncentive1.AdjustmentWord), true);
		}

		public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"4.  Claim absorbed in the current  year";
		}

		public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The claim absorbed in P4 is the same BusinessIncentive1.P4 value that Text141 shows
			// as item M.
			e.Value = ToString(sender, (BusinessIncentive1.P4.ToString("#,##0;(#,##0)")), true);
		}

		public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Balance carried forward (P3 + Adjustment - P4)";
		}

		public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"5.";
		}

		#endregion
    }
}
