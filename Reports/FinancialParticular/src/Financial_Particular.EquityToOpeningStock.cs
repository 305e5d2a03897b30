/*
 * Builds the equity section and the start of the income section of a Stimulsoft financial report
 * from the figures in PartN and the breakdown sources PNBalanceBroughtForward, PNAdvance,
 * PNDrawing and PNSales. Text handlers either return a fixed caption, return a breakdown
 * description, or format a money figure. Amount boxes come in pairs: the GetValue handler builds
 * display text with thousands grouping, negatives in parentheses and a dash for zero, and the
 * GetExcelValue handler returns the raw decimal through the report's ToString for spreadsheet
 * export. Conditions handlers disable components based on the data, and a breakdown's Count
 * decides which of its alternative amount boxes and bands stay enabled. Drawings are negated so
 * they print as deductions, and DataPartNC13_EndRender sets AtStage to 1 once that component has
 * rendered.
 */
#region Using directives

using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Drawing;

#endregion Using directives

namespace Reports
{
	/// <summary>
	/// Summary description for Report.
	/// </summary>
	public partial class Financial_Particular : Stimulsoft.Report.StiReport
	{
		#region Handlers
		/// <summary>
		/// Excel twin of Text47__GetValue: it uses the same net-assets sum but skips the display
		/// format, so the exported cell receives the raw figure.
		/// </summary>
		public void Text47__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// Net assets are fixed assets plus investments plus current assets, minus liabilities;
			// for example 100000 + 20000 + 50000 - 30000 gives 140000.
			e.Value = ToString(PartN.TotalFixAssets + PartN.Investment + PartN.TotalCurrentAssets - PartN.TotalLiability);
		}

		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The three-section format puts positives in the first section, negatives in the
			// second and zero in the third; 140000 becomes "140,000", -2500 becomes "(2,500)" with
			// no minus sign, and 0 becomes "-". There are no decimal places, so fractions are
			// rounded to whole units before display.
			e.Value = this.Text47.TextFormat.Format((PartN.TotalFixAssets + PartN.Investment + PartN.TotalCurrentAssets - PartN.TotalLiability).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		/// <summary>
		/// Fixed captions such as this one take no data and produce the same text on every render.
		/// </summary>
		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "EQUITY";
		}

		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Capital Account";
		}

		public void Text49__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = ToString(PartN.CapitalAccount);
		}

		/// <summary>
		/// Shows the capital account balance with the shared amount format; the Excel twin above
		/// returns it unformatted.
		/// </summary>
		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text49.TextFormat.Format(PartN.CapitalAccount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		/// <summary>
		/// Hides the whole balance-brought-forward row when PartN.BalanceBroughtForward is exactly
		/// zero, so a zero balance leaves no empty line in the equity section.
		/// </summary>
		private void Data16_Conditions(object sender, System.EventArgs e)
		{
			// The test is an exact decimal equality, so a tiny nonzero amount such as 0.01 keeps
			// the row visible even though its amount would display as a dash.
			if ((PartN.BalanceBroughtForward == (new decimal(0))))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Balance brought forward";
		}

		/// <summary>
		/// The row's own amount box is disabled as soon as PNBalanceBroughtForward has any rows,
		/// because the breakdown boxes then show the amount instead; with Count 0 only this box
		/// shows PartN.BalanceBroughtForward.
		/// </summary>
		private void Text53_Conditions(object sender, System.EventArgs e)
		{
			if ((PNBalanceBroughtForward.Count > 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				// StiConditionPermissions.All lets ApplyFont set every font attribute here, while
				// the breakdown boxes below pass an explicit list of font, size, style and colour
				// flags.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text53__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = ToString(PartN.BalanceBroughtForward);
		}

		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text53.TextFormat.Format(PartN.BalanceBroughtForward.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		public void Text241__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Text for the breakdown line comes from PNBalanceBroughtForward.Description, passed
			// with the sender and true to the report's ToString helper.
			e.Value = ToString(sender, PNBalanceBroughtForward.Description, true);
		}

		/// <summary>
		/// Disabled for any count other than one, so this box shows the breakdown amount only when
		/// there is a single breakdown row; Text254 covers the opposite case.
		/// </summary>
		private void Text243_Conditions(object sender, System.EventArgs e)
		{
			if ((PNBalanceBroughtForward.Count != 1))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				// The flags are combined with bitwise OR into one permission set that limits
				// ApplyFont to font face, size, the four styles, text colour and back colour.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (((((((StiConditionPermissions.Font | StiConditionPermissions.FontSize) 
					| StiConditionPermissions.FontStyleBold) 
					| StiConditionPermissions.FontStyleItalic) 
					| StiConditionPermissions.FontStyleUnderline) 
					| StiConditionPermissions.FontStyleStrikeout) 
					| StiConditionPermissions.TextColor) 
					| StiConditionPermissions.BackColor));
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text243__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// Both this box and Text254 return the same PNBalanceBroughtForward.Amount; only one
			// of them stays enabled for a given Count.
			e.Value = ToString(PNBalanceBroughtForward.Amount);
		}

		public void Text243__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text243.TextFormat.Format(PNBalanceBroughtForward.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		/// <summary>
		/// Complement of Text243: disabled when Count is exactly one. For Count 0, Text53 shows the
		/// total; for Count 1, Text243 shows the single amount; for Count 3, Text254 shows each
		/// row's amount and DataBand22 stays on.
		/// </summary>
		private void Text254_Conditions(object sender, System.EventArgs e)
		{
			if ((PNBalanceBroughtForward.Count == 1))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (((((((StiConditionPermissions.Font | StiConditionPermissions.FontSize) 
					| StiConditionPermissions.FontStyleBold) 
					| StiConditionPermissions.FontStyleItalic) 
					| StiConditionPermissions.FontStyleUnderline) 
					| StiConditionPermissions.FontStyleStrikeout) 
					| StiConditionPermissions.TextColor) 
					| StiConditionPermissions.BackColor));
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text254__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = ToString(PNBalanceBroughtForward.Amount);
		}

		public void Text254__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text254.TextFormat.Format(PNBalanceBroughtForward.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		/// <summary>
		/// The band is disabled for zero or one breakdown row, so it appears only when there are at
		/// least two rows and a separate total is meaningful.
		/// </summary>
		private void DataBand22_Conditions(object sender, System.EventArgs e)
		{
			if ((PNBalanceBroughtForward.Count <= 1))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text244__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = ToString(PartN.BalanceBroughtForward);
		}

		/// <summary>
		/// Shows PartN.BalanceBroughtForward, the same figure as Text53, but as the total that goes
		/// with the multi-row breakdown.
		/// </summary>
		public void Text244__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text244.TextFormat.Format(PartN.BalanceBroughtForward.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		/// <summary>
		/// Hides the advances row when PartN.Advance is exactly zero, following the same rule as
		/// the balance-brought-forward row.
		/// </summary>
		private void Data30_Conditions(object sender, System.EventArgs e)
		{
			if ((PartN.Advance == (new decimal(0))))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Advances";
		}

		/// <summary>
		/// Disabled once PNAdvance has any rows, leaving the breakdown boxes to show the amount;
		/// with no rows this box alone shows PartN.Advance.
		/// </summary>
		private void Text110_Conditions(object sender, System.EventArgs e)
		{
			if ((PNAdvance.Count > 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text110__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = ToString(PartN.Advance);
		}

		public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text110.TextFormat.Format(PartN.Advance.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		public void Text245__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Breakdown line text is PNAdvance.Description, handled the same way as Text241.
			e.Value = ToString(sender, PNAdvance.Description, true);
		}

		/// <summary>
		/// For advances this box is the multi-row amount, hidden when Count is exactly one; Text247
		/// is its single-row counterpart, so their roles are swapped compared with Text243 and
		/// Text254.
		/// </summary>
		private void Text246_Conditions(object sender, System.EventArgs e)
		{
			if ((PNAdvance.Count == 1))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (((((((StiConditionPermissions.Font | StiConditionPermissions.FontSize) 
					| StiConditionPermissions.FontStyleBold) 
					| StiConditionPermissions.FontStyleItalic) 
					| StiConditionPermissions.FontStyleUnderline) 
					| StiConditionPermissions.FontStyleStrikeout) 
					| StiConditionPermissions.TextColor) 
					| StiConditionPermissions.BackColor));
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text246__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = ToString(PNAdvance.Amount);
		}

		public void Text246__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text246.TextFormat.Format(PNAdvance.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		/// <summary>
		/// Disabled for any count other than one, so PNAdvance.Amount shows here only for a single
		/// breakdown row.
		/// </summary>
		private void Text247_Conditions(object sender, System.EventArgs e)
		{
			if ((PNAdvance.Count != 1))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (((((((StiConditionPermissions.Font | StiConditionPermissions.FontSize) 
					| StiConditionPermissions.FontStyleBold) 
					| StiConditionPermissions.FontStyleItalic) 
					| StiConditionPermissions.FontStyleUnderline) 
					| StiConditionPermissions.FontStyleStrikeout) 
					| StiConditionPermissions.TextColor) 
					| StiConditionPermissions.BackColor));
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text247__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = ToString(PNAdvance.Amount);
		}

		public void Text247__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text247.TextFormat.Format(PNAdvance.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		/// <summary>
		/// Same two-row threshold as DataBand22: with Count 0 or 1 the advances band is disabled.
		/// </summary>
		private void DataBand25_Conditions(object sender, System.EventArgs e)
		{
			if ((PNAdvance.Count <= 1))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text248__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = ToString(PartN.Advance);
		}

		/// <summary>
		/// Shows PartN.Advance again as the total that goes with the multi-row advances breakdown.
		/// </summary>
		public void Text248__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text248.TextFormat.Format(PartN.Advance.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Current year\'s profit/(loss)";
		}

		/// <summary>
		/// The current year's profit or loss has no Conditions handler in this section, so it is
		/// printed even when zero, where it shows as "-".
		/// </summary>
		public void Text51__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = ToString(PartN.CurrentYearProfitLoss);
		}

		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text51.TextFormat.Format(PartN.CurrentYearProfitLoss.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		/// <summary>
		/// Hides the drawings row when PartN.Drawing is exactly zero.
		/// </summary>
		private void Data31_Conditions(object sender, System.EventArgs e)
		{
			if ((PartN.Drawing == (new decimal(0))))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Drawings";
		}

		/// <summary>
		/// Disabled once PNDrawing has rows, in which case the breakdown boxes show the drawings.
		/// </summary>
		private void Text112_Conditions(object sender, System.EventArgs e)
		{
			if ((PNDrawing.Count > 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text112__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// Drawings are negated before export, so a stored drawing of 5000 is exported as -5000
			// and reduces equity when the column is summed.
			e.Value = ToString(-(PartN.Drawing));
		}

		public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// After negation a positive drawing of 5000 formats through the negative section as
			// "(5,000)", showing it as a deduction; a negative stored drawing would print without
			// parentheses.
			e.Value = this.Text112.TextFormat.Format((-(PartN.Drawing)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		public void Text249__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, PNDrawing.Description, true);
		}

		/// <summary>
		/// Multi-row drawings amount: hidden when Count is exactly one, as with Text246 for
		/// advances.
		/// </summary>
		private void Text250_Conditions(object sender, System.EventArgs e)
		{
			if ((PNDrawing.Count == 1))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (((((((StiConditionPermissions.Font | StiConditionPermissions.FontSize) 
					| StiConditionPermissions.FontStyleBold) 
					| StiConditionPermissions.FontStyleItalic) 
					| StiConditionPermissions.FontStyleUnderline) 
					| StiConditionPermissions.FontStyleStrikeout) 
					| StiConditionPermissions.TextColor) 
					| StiConditionPermissions.BackColor));
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text250__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// Breakdown drawings are negated just like PartN.Drawing, so rows and totals keep the
			// same sign.
			e.Value = ToString(-(PNDrawing.Amount));
		}

		public void Text250__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text250.TextFormat.Format((-(PNDrawing.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		/// <summary>
		/// Single-row drawings amount: hidden whenever Count is not exactly one.
		/// </summary>
		private void Text251_Conditions(object sender, System.EventArgs e)
		{
			if ((PNDrawing.Count != 1))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (((((((StiConditionPermissions.Font | StiConditionPermissions.FontSize) 
					| StiConditionPermissions.FontStyleBold) 
					| StiConditionPermissions.FontStyleItalic) 
					| StiConditionPermissions.FontStyleUnderline) 
					| StiConditionPermissions.FontStyleStrikeout) 
					| StiConditionPermissions.TextColor) 
					| StiConditionPermissions.BackColor));
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text251__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = ToString(-(PNDrawing.Amount));
		}

		public void Text251__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text251.TextFormat.Format((-(PNDrawing.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		/// <summary>
		/// The drawings band is disabled unless PNDrawing has at least two rows.
		/// </summary>
		private void DataBand27_Conditions(object sender, System.EventArgs e)
		{
			if ((PNDrawing.Count <= 1))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text252__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// The total of the drawings breakdown is also negated, matching Text112 and the
			// breakdown rows.
			e.Value = ToString(-(PartN.Drawing));
		}

		public void Text252__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text252.TextFormat.Format((-(PartN.Drawing)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		public void Text57__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// PartN.BalanceCarryForward comes straight from the data and is not recomputed here
			// from the rows above, so the printed rows and this figure are not checked against
			// each other.
			e.Value = ToString(PartN.BalanceCarryForward);
		}

		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text57.TextFormat.Format(PartN.BalanceCarryForward.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Balance carried forward";
		}

		public void Text56__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// TotalEquity is likewise read from PartN rather than summed from capital and the
			// balance carried forward.
			e.Value = ToString(PartN.TotalEquity);
		}

		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text56.TextFormat.Format(PartN.TotalEquity.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		/// <summary>
		/// Runs after the component named DataPartNC13 finishes rendering and moves the report's
		/// AtStage value to 1.
		/// </summary>
		public void DataPartNC13_EndRender(object sender, System.EventArgs e)
		{
			// AtStage is shared report state, so it only reads 1 after this component has
			// rendered.
			this.AtStage = 1;
		}
		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "INCOME";
		}

		/// <summary>
		/// The INCOME placeholder is disabled when any of cost of production, sales or opening
		/// stock is nonzero; it stays visible only when all three are exactly zero, for example an
		/// idle year with no trading.
		/// </summary>
		private void Text91_Conditions(object sender, System.EventArgs e)
		{
			// The OR conditions short-circuit, so later comparisons are skipped once an earlier
			// figure is nonzero; the outcome is the same whichever figure is nonzero.
			if (((PartN.CostOfProduction != (new decimal(0))) 
						|| ((PartN.Sales != (new decimal(0))) 
						|| (PartN.OpeningStock != (new decimal(0))))))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (((((((StiConditionPermissions.Font | StiConditionPermissions.FontSize) 
					| StiConditionPermissions.FontStyleBold) 
					| StiConditionPermissions.FontStyleItalic) 
					| StiConditionPermissions.FontStyleUnderline) 
					| StiConditionPermissions.FontStyleStrikeout) 
					| StiConditionPermissions.TextColor) 
					| StiConditionPermissions.BackColor));
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The placeholder text comes from CheckExcelValue called with the sender and "-", then
			// goes through the box's TextFormat like the amount boxes.
			e.Value = this.Text91.TextFormat.Format(CheckExcelValue(sender, "-"));
		}

		/// <summary>
		/// Hides the sales row when PartN.Sales is exactly zero.
		/// </summary>
		private void DataPartNC5_Conditions(object sender, System.EventArgs e)
		{
			if ((PartN.Sales == (new decimal(0))))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Sales or Turnover";
		}

		/// <summary>
		/// Disabled once PNSales has rows, leaving Text106 or Text107 to show the sales amount.
		/// </summary>
		private void Text60_Conditions(object sender, System.EventArgs e)
		{
			if ((PNSales.Count > 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text60__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = ToString(PartN.Sales);
		}

		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text60.TextFormat.Format(PartN.Sales.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Breakdown line text is PNSales.Description, handled the same way as the other
			// description boxes.
			e.Value = ToString(sender, PNSales.Description, true);
		}

		/// <summary>
		/// Multi-row sales amount: hidden when Count is exactly one, following the same arrangement
		/// as advances and drawings.
		/// </summary>
		private void Text106_Conditions(object sender, System.EventArgs e)
		{
			if ((PNSales.Count == 1))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (((((((StiConditionPermissions.Font | StiConditionPermissions.FontSize) 
					| StiConditionPermissions.FontStyleBold) 
					| StiConditionPermissions.FontStyleItalic) 
					| StiConditionPermissions.FontStyleUnderline) 
					| StiConditionPermissions.FontStyleStrikeout) 
					| StiConditionPermissions.TextColor) 
					| StiConditionPermissions.BackColor));
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text106__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = ToString(PNSales.Amount);
		}

		public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text106.TextFormat.Format(PNSales.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		/// <summary>
		/// Single-row sales amount: hidden for any count other than one.
		/// </summary>
		private void Text107_Conditions(object sender, System.EventArgs e)
		{
			if ((PNSales.Count != 1))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (((((((StiConditionPermissions.Font | StiConditionPermissions.FontSize) 
					| StiConditionPermissions.FontStyleBold) 
					| StiConditionPermissions.FontStyleItalic) 
					| StiConditionPermissions.FontStyleUnderline) 
					| StiConditionPermissions.FontStyleStrikeout) 
					| StiConditionPermissions.TextColor) 
					| StiConditionPermissions.BackColor));
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text107__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = ToString(PNSales.Amount);
		}

		public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text107.TextFormat.Format(PNSales.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		/// <summary>
		/// The sales breakdown band is disabled for zero or one row.
		/// </summary>
		private void DataBand3_Conditions(object sender, System.EventArgs e)
		{
			if ((PNSales.Count <= 1))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text108__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = ToString(PartN.Sales);
		}

		/// <summary>
		/// Shows PartN.Sales as the total that goes with the multi-row sales breakdown.
		/// </summary>
		public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text108.TextFormat.Format(PartN.Sales.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "LESS: COST OF SALES";
		}

		/// <summary>
		/// Unlike the INCOME placeholder, this one tests the sum rather than each figure: opening
		/// stock 500 and cost of production 0 hides it, while 500 and -500 sum to 0 and leave it
		/// visible, as does any negative sum.
		/// </summary>
		private void Text92_Conditions(object sender, System.EventArgs e)
		{
			if (((PartN.OpeningStock + PartN.CostOfProduction) > (new decimal(0))))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (((((((StiConditionPermissions.Font | StiConditionPermissions.FontSize) 
					| StiConditionPermissions.FontStyleBold) 
					| StiConditionPermissions.FontStyleItalic) 
					| StiConditionPermissions.FontStyleUnderline) 
					| StiConditionPermissions.FontStyleStrikeout) 
					| StiConditionPermissions.TextColor) 
					| StiConditionPermissions.BackColor));
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the same CheckExcelValue text with "-" as Text91.
			e.Value = this.Text92.TextFormat.Format(CheckExcelValue(sender, "-"));
		}

		/// <summary>
		/// Hides the opening stock row when PartN.OpeningStock is exactly zero.
		/// </summary>
		private void DataBand1_Conditions(object sender, System.EventArgs e)
		{
			if ((PartN.OpeningStock == (new decimal(0))))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Opening stock";
		}
		#endregion Handlers
	}
}
