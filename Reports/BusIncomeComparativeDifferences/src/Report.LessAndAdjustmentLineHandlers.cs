/*
 * Sets the per-row text and look of a Stimulsoft report's comparison lines, each made of a title,
 * a current figure, a previous figure and their difference. Every handler reads the current row of
 * the BusIncomeComparative data source, which is their only shared state, so each result depends
 * on which row is current when the engine calls it. The __GetValue methods build a component's
 * text: a "-" for a zero amount, otherwise the figure passed through CheckExcelValue and that
 * component's TextFormat. The _Conditions methods restyle and disable their sender. The CB
 * handlers do this when CompareID is outside a fixed set, and the Text handlers do it when a
 * figure equals -99999999.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// Acts only when PreviousFigure equals -99999999. A value of -99999999 in CurrentFigure
		/// alone leaves this component as designed, even though Text99__GetValue shows the
		/// difference of both figures.
		/// </summary>
		private void Text99_Conditions(object sender, System.EventArgs e)
		{
					// ChangeType returns the figure as a boxed decimal and the cast unboxes it, so
					// this is an exact decimal comparison: -99999999 enters the block, while
					// -99999998 or 0 do not.
					if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
						((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						// Arial 8 regular is applied through StiConditionHelper with all
						// permissions. The border is then cloned before its sides are cleared, so
						// the change lands on a fresh copy rather than on the object the component
						// held before, and the component is disabled only after every style is
						// set.
						Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), (StiConditionPermissions.All));
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text for Text99 is the current figure minus the previous one, shown as a dash when the
		/// two are equal.
		/// </summary>
		public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					// IIF returns "-" for a zero difference and the decimal difference otherwise,
					// and that object goes through CheckExcelValue with the sender and then
					// through Text99's TextFormat. For example, current 1500 and previous 1200
					// pass 300 on to be formatted, while 1200 and 1200 give "-".
					e.Value = Text99.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
		}

		/// <summary>
		/// Fixed label text that does not depend on the current row.
		/// </summary>
		public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Less:";
		}

		/// <summary>
		/// Leaves the sender as designed only for rows whose CompareID is 160, 385, 580, 717 or
		/// 1199; on any other row the component is made transparent and borderless, then disabled.
		/// </summary>
		private void CB160_385_580_717_1199_Conditions(object sender, System.EventArgs e)
		{
					// The != tests joined by && are all true only when CompareID matches none of
					// the five values. For example, 385 fails the second test and skips the block,
					// while 386 passes every test and enters it.
					if (BusIncomeComparative.CompareID != 160 && BusIncomeComparative.CompareID != 385 && BusIncomeComparative.CompareID != 580 && BusIncomeComparative.CompareID != 717 && BusIncomeComparative.CompareID != 1199)
			{
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Title text for the row: TitleName passed, with the sender and true, to the report's
		/// ToString helper.
		/// </summary>
		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}

		/// <summary>
		/// Same restyling as Text99_Conditions, but keyed on CurrentFigure, which is the field
		/// Text63__GetValue displays.
		/// </summary>
		private void Text63_Conditions(object sender, System.EventArgs e)
		{
					// Only an exact decimal -99999999 in CurrentFigure enters the block;
					// PreviousFigure plays no part in this test.
					if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
			{
						((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						// The border is cloned before Side is set to None so that the cleared
						// sides apply to a copy, and Enabled is switched off only after the
						// brushes and font are in place.
						Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), (StiConditionPermissions.All));
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text for Text63 is the current figure, or a dash when that figure is zero.
		/// </summary>
		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					// A CurrentFigure of 0 makes IIF return "-"; a value such as 250.5 goes on as
					// a decimal to CheckExcelValue and is then formatted by Text63's TextFormat.
					e.Value = Text63.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
		}

		/// <summary>
		/// Restyles and disables the sender when PreviousFigure, the field Text64__GetValue shows,
		/// equals -99999999.
		/// </summary>
		private void Text64_Conditions(object sender, System.EventArgs e)
		{
					// Converting to decimal makes this an exact numeric comparison with -99999999.
					if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
						((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						// Applies Arial 8 regular, then a cloned border with no sides, and
						// disables the component last.
						Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), (StiConditionPermissions.All));
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text for Text64 is the previous figure, or a dash when that figure is zero.
		/// </summary>
		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					// A PreviousFigure of 0 gives "-"; 1200 passes through CheckExcelValue and
					// then through Text64's TextFormat.
					e.Value = Text64.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
		}

		/// <summary>
		/// Keyed on PreviousFigure even though Text65__GetValue shows the difference, so -99999999
		/// in CurrentFigure alone leaves this component untouched.
		/// </summary>
		private void Text65_Conditions(object sender, System.EventArgs e)
		{
					// The block is entered only on an exact decimal match with -99999999.
					if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
						((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						// Uses the same font, border-clone and disable sequence as the other
						// figure conditions.
						Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), (StiConditionPermissions.All));
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text for Text65 is the current figure minus the previous one, or a dash when the two are
		/// equal.
		/// </summary>
		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					// For example, current 800 and previous 1000 give -200, which goes through
					// CheckExcelValue and is formatted; equal figures give "-".
					e.Value = Text65.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
		}

		/// <summary>
		/// Fixed label text, the same as the one Text95 returns.
		/// </summary>
		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Adjustment:";
		}

		/// <summary>
		/// Leaves the sender as designed only when CompareID is 1055, 3370 or 3400.
		/// </summary>
		private void CB1055_3370_3400_Conditions(object sender, System.EventArgs e)
		{
					// For example, 3370 fails the second test and skips the block, while 3371
					// passes all three tests, so the component is made transparent and borderless,
					// then disabled.
					if (BusIncomeComparative.CompareID != 1055 && BusIncomeComparative.CompareID != 3370 && BusIncomeComparative.CompareID != 3400)
			{
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Title text for the row, built the same way as for Text67.
		/// </summary>
		public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}

		/// <summary>
		/// Restyles and disables the sender when CurrentFigure, the field Text92__GetValue shows,
		/// equals -99999999.
		/// </summary>
		private void Text92_Conditions(object sender, System.EventArgs e)
		{
					// Only an exact decimal match enters the block.
					if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
			{
						((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						// The border is cloned before its sides are cleared, and the component is
						// disabled after all styling.
						Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), (StiConditionPermissions.All));
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text for Text92 is the current figure, or a dash when that figure is zero.
		/// </summary>
		public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					// Zero becomes "-". Any other value, -99999999 included, still goes through
					// CheckExcelValue and Text92's TextFormat, because this method makes no check
					// of its own for that value.
					e.Value = Text92.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
		}

		/// <summary>
		/// Restyles and disables the sender when PreviousFigure equals -99999999.
		/// </summary>
		private void Text93_Conditions(object sender, System.EventArgs e)
		{
					// The figure is converted to decimal, so the test is an exact numeric match.
					if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
						((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						// Same font, border-clone and disable sequence as above.
						Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), (StiConditionPermissions.All));
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text for Text93 is the previous figure, or a dash when that figure is zero.
		/// </summary>
		public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					// For example, a previous figure of 0 gives "-", while 1200 is checked by
					// CheckExcelValue and then formatted by Text93's TextFormat.
					e.Value = Text93.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
		}

		/// <summary>
		/// Keyed on PreviousFigure, even though Text94__GetValue shows the difference of both
		/// figures.
		/// </summary>
		private void Text94_Conditions(object sender, System.EventArgs e)
		{
					// Exact decimal comparison with -99999999.
					if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
						((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						// Applies the font, then the cloned borderless border, and disables the
						// component last.
						Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), (StiConditionPermissions.All));
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text for Text94 is the current figure minus the previous one, or a dash when the two are
		/// equal.
		/// </summary>
		public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					// For example, current 50 and previous 75 give -25 to be formatted; a zero
					// difference gives "-".
					e.Value = Text94.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
		}

		/// <summary>
		/// Fixed label text that does not depend on the current row.
		/// </summary>
		public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = "Adjustment:";
		}

		/// <summary>
		/// Leaves the sender as designed only when CompareID is 140 or 190.
		/// </summary>
		private void CB140_190_Conditions(object sender, System.EventArgs e)
		{
					// For example, 190 fails the second test and skips the block, while 150 passes
					// both tests and the component is hidden.
					if (BusIncomeComparative.CompareID != 140 && BusIncomeComparative.CompareID != 190)
			{
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Title text for the row, from TitleName via the ToString helper.
		/// </summary>
		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}

		/// <summary>
		/// Restyles and disables the sender when CurrentFigure equals -99999999.
		/// </summary>
		private void Text41_Conditions(object sender, System.EventArgs e)
		{
					// The block is entered only on an exact decimal match.
					if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
			{
						((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						// The border is cloned before Side is cleared, and Enabled is turned off
						// last.
						Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), (StiConditionPermissions.All));
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text for Text41 is the current figure, or a dash when that figure is zero.
		/// </summary>
		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					// Zero gives "-"; any other value goes through CheckExcelValue and then
					// Text41's TextFormat.
					e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
		}

		/// <summary>
		/// Restyles and disables the sender when PreviousFigure equals -99999999.
		/// </summary>
		private void Text46_Conditions(object sender, System.EventArgs e)
		{
					// Exact decimal comparison with -99999999.
					if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
						((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						// Same font, border-clone and disable sequence.
						Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), (StiConditionPermissions.All));
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text for Text46 is the previous figure, or a dash when that figure is zero.
		/// </summary>
		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					// A PreviousFigure of 0 gives "-"; any other value is checked and then
					// formatted by Text46's TextFormat.
					e.Value = Text46.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
		}

		/// <summary>
		/// Keyed on PreviousFigure, even though Text47__GetValue shows the difference of both
		/// figures.
		/// </summary>
		private void Text47_Conditions(object sender, System.EventArgs e)
		{
					// Only an exact decimal match enters the block.
					if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
						((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						// Applies the font, then the cloned borderless border, and disables the
						// component last.
						Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), (StiConditionPermissions.All));
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text for Text47 is the current figure minus the previous one, or a dash when the two are
		/// equal.
		/// </summary>
		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					// For example, current 300 and previous 100 give 200; equal figures give "-".
					e.Value = Text47.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
		}

		/// <summary>
		/// Leaves the sender as designed only when CompareID is 145 or 195.
		/// </summary>
		private void CB145_195_Conditions(object sender, System.EventArgs e)
		{
					// For example, 145 fails the first test and skips the block, while 146 passes
					// both tests and the component is hidden.
					if (BusIncomeComparative.CompareID != 145 && BusIncomeComparative.CompareID != 195)
			{
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Title text for the row, from TitleName via the ToString helper.
		/// </summary>
		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}

		/// <summary>
		/// Restyles and disables the sender when CurrentFigure equals -99999999.
		/// </summary>
		private void Text49_Conditions(object sender, System.EventArgs e)
		{
					// Exact decimal comparison after ChangeType.
					if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
			{
						((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						// The border is cloned before its sides are cleared, and disabling comes
						// after all styling.
						Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), (StiConditionPermissions.All));
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text for Text49 is the current figure, or a dash when that figure is zero.
		/// </summary>
		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					// Zero gives "-"; any other value goes through CheckExcelValue and Text49's
					// TextFormat.
					e.Value = Text49.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
		}

		/// <summary>
		/// Restyles and disables the sender when PreviousFigure equals -99999999.
		/// </summary>
		private void Text50_Conditions(object sender, System.EventArgs e)
		{
					// The block is entered only on an exact decimal match.
					if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
						((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						// Same font, border-clone and disable sequence.
						Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), (StiConditionPermissions.All));
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text for Text50 is the previous figure, or a dash when that figure is zero.
		/// </summary>
		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					// A PreviousFigure of 0 gives "-"; any other value is checked and then
					// formatted by Text50's TextFormat.
					e.Value = Text50.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
		}

		/// <summary>
		/// Keyed on PreviousFigure, even though Text51__GetValue shows the difference of both
		/// figures.
		/// </summary>
		private void Text51_Conditions(object sender, System.EventArgs e)
		{
					// Exact decimal comparison with -99999999.
					if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
						((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						// Applies the font, then the cloned borderless border, and disables the
						// component last.
						Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), (StiConditionPermissions.All));
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text for Text51 is the current figure minus the previous one, or a dash when the two are
		/// equal.
		/// </summary>
		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					// For example, current 10 and previous 10 give "-", while current 10 and
					// previous 4 give 6 to be formatted.
					e.Value = Text51.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
		}

		/// <summary>
		/// Leaves the sender as designed only when CompareID is 1451.
		/// </summary>
		private void CB1451_Conditions(object sender, System.EventArgs e)
		{
					// With a single test, 1451 skips the block, while any other value, such as
					// 1450 or 1452, hides the component.
					if (BusIncomeComparative.CompareID != 1451)
			{
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Restyles and disables the sender when CurrentFigure equals -99999999.
		/// </summary>
		private void Text126_Conditions(object sender, System.EventArgs e)
		{
					// The block is entered only on an exact decimal match.
					if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
			{
						((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						// The border is cloned before Side is set to None, and Enabled is turned
						// off last.
						Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), (StiConditionPermissions.All));
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text for Text126 is the current figure, or a dash when that figure is zero.
		/// </summary>
		public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
					// Zero gives "-"; any other value goes through CheckExcelValue and Text126's
					// TextFormat.
					e.Value = Text126.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
		}

		/// <summary>
		/// Restyles and disables the sender when PreviousFigure equals -99999999.
		/// </summary>
		private void Text127_Conditions(object sender, System.EventArgs e)
		{
					// Exact decimal comparison after ChangeType.
					if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
						((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
						((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						// Applies the same font, the cloned borderless border, and then disables
						// the component.
						Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), (StiConditionPermissions.All));
						((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
						((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = StiBorderSides.None;
						((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
    }
}
