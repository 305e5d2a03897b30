/*
 * Stimulsoft event handlers decide, row by row, what each comparative figure line shows and how it
 * looks, all reading the current row of BusIncomeComparative. Handlers whose names start with CB
 * test CompareID against a fixed set of codes. On a row outside that set they strip the fill and
 * border of their component and switch it off. Within each set, GetValue handlers print TitleName,
 * CurrentFigure, PreviousFigure, or CurrentFigure minus PreviousFigure, turning a zero result into
 * "-". Conditions handlers turn a figure cell red, strip its fill and border, and switch it off
 * when the figure they read equals -99999999.
 */
#region Using

using System;
using System.Drawing;
using System.Printing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;

#endregion Using

namespace Reports
{
    /// <summary>
    /// Business Income Computation Comparative
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// Keeps its component only on rows whose CompareID is 65, 70, 80, 95 or 570, and hides it
		/// on every other row. The sender must implement IStiBrush and IStiBorder and be a
		/// StiComponent, or a cast throws InvalidCastException.
		/// </summary>
		private void CB65_70_80_95_570_Conditions(object sender, System.EventArgs e)
		{
			// The chained != tests joined by && are true only when CompareID matches none of the
			// five codes. With CompareID 80 the third test fails and the component keeps its
			// designed look; with 85 all five pass and the component is hidden.
			if (BusIncomeComparative.CompareID != 65 && BusIncomeComparative.CompareID != 70 && BusIncomeComparative.CompareID != 80 && BusIncomeComparative.CompareID != 95 && BusIncomeComparative.CompareID != 570)
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Gives its cell the fixed text "Add:", whatever row is current.
		/// </summary>
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 e.Value = "Add:";
		}
		/// <summary>
		/// On a row whose CurrentFigure equals -99999999, gives the cell red text, a transparent
		/// fill, Arial 8 and no border sides, then switches it off. Any other value leaves the
		/// designed style untouched.
		/// </summary>
		private void Text26_Conditions(object sender, System.EventArgs e)
		{
			// ChangeType with its last argument true converts CurrentFigure to decimal before an
			// exact comparison. -99999999 matches, but -99999998 or -99999999.5 do not.
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// ApplyFont applies Arial 8 with StiConditionPermissions.All. The border is then
				// cloned, so clearing Side edits a copy and not the object the component held
				// before.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Produces the current-figure text from the same field that Text26_Conditions tests.
		/// </summary>
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 // IIF yields the string "-" when CurrentFigure is exactly 0m and the decimal
			 // otherwise. That object goes through CheckExcelValue and then the cell's TextFormat,
			 // so 0 shows as "-" while 1500 is rendered in the cell's number format.
			 e.Value = Text26.TextFormat.Format(base.CheckExcelValue(sender, this.IIF(BusIncomeComparative.CurrentFigure == 0m, "-", BusIncomeComparative.CurrentFigure)));
		}
		/// <summary>
		/// Applies the same red, borderless, disabled style as Text26_Conditions, but driven by
		/// PreviousFigure. This cell can therefore be switched off on a row where CurrentFigure is
		/// an ordinary amount.
		/// </summary>
		private void Text27_Conditions(object sender, System.EventArgs e)
		{
			// PreviousFigure is converted to decimal first, so the test compares two decimals
			// exactly.
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// The font is applied through StiConditionHelper with full permissions, and the
				// border clone follows before Side is cleared.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Produces the previous-figure text, with zero shown as "-".
		/// </summary>
		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 // With PreviousFigure 1200 the cell formats 1200; with 0m the IIF passes "-" instead,
			 // and TextFormat.Format receives that string.
			 e.Value = Text27.TextFormat.Format(base.CheckExcelValue(sender, this.IIF(BusIncomeComparative.PreviousFigure == 0m, "-", BusIncomeComparative.PreviousFigure)));
		}
		/// <summary>
		/// Styles the difference cell from PreviousFigure alone. A PreviousFigure of -99999999
		/// hides it whatever CurrentFigure holds, and a CurrentFigure of -99999999 does not.
		/// </summary>
		private void Text28_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Produces the difference text, CurrentFigure minus PreviousFigure.
		/// </summary>
		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 // The subtraction runs twice, once for the zero test and once for the value. With
			 // 1500 and 1200 the result is 300 and is formatted; with 1200 and 1200 it is 0m,
			 // which prints "-". A negative result, such as 1000 minus 1200 giving -200, is
			 // formatted like any other amount.
			 e.Value = Text28.TextFormat.Format(base.CheckExcelValue(sender, this.IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0m, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
		}
		/// <summary>
		/// Prints the row title for the line guarded by CB65_70_80_95_570_Conditions.
		/// </summary>
		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 // The report's ToString overload takes the sender and TitleName and returns the
			 // string the cell displays.
			 e.Value = this.ToString(sender, BusIncomeComparative.TitleName, true);
		}
		/// <summary>
		/// Keeps its component only for CompareID 1070 or 3380 and hides it on every other row, in
		/// the same way as the other CB handlers.
		/// </summary>
		private void CB1070_3380_Conditions(object sender, System.EventArgs e)
		{
			// Both inequalities must hold to hide the component. For example, 3380 fails the
			// second test and stays visible, while 1071 passes both and is hidden.
			if (BusIncomeComparative.CompareID != 1070 && BusIncomeComparative.CompareID != 3380)
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Title text for the 1070/3380 line, read from TitleName on the current row.
		/// </summary>
		public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 e.Value = this.ToString(sender, BusIncomeComparative.TitleName, true);
		}
		/// <summary>
		/// Tests CurrentFigure against -99999999 and, on a match, makes the cell red, unfilled,
		/// borderless and disabled.
		/// </summary>
		private void Text102_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// Arial 8 is set before the border copy is made.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Current-figure value for the 1070/3380 line.
		/// </summary>
		public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 // Prints a zero CurrentFigure as "-" and formats any other amount with Text102's own
			 // TextFormat.
			 e.Value = Text102.TextFormat.Format(base.CheckExcelValue(sender, this.IIF(BusIncomeComparative.CurrentFigure == 0m, "-", BusIncomeComparative.CurrentFigure)));
		}
		/// <summary>
		/// Checks PreviousFigure for -99999999 and leaves the cell's designed style in place for
		/// any other value.
		/// </summary>
		private void Text103_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// Font, then border copy, then Side cleared: the copy must exist before Side
				// changes, so the original border is not altered.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Previous-figure value for the 1070/3380 line.
		/// </summary>
		public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 // A PreviousFigure of 0m prints "-", and 950.25 is formatted with Text103's
			 // TextFormat.
			 e.Value = Text103.TextFormat.Format(base.CheckExcelValue(sender, this.IIF(BusIncomeComparative.PreviousFigure == 0m, "-", BusIncomeComparative.PreviousFigure)));
		}
		/// <summary>
		/// The difference cell's condition again reads only PreviousFigure, not the difference.
		/// </summary>
		private void Text104_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// Applies the same Arial 8 and border copy as the other figure conditions.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Difference value for the 1070/3380 line.
		/// </summary>
		public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 // For example, 0 minus 400 gives -400, which is formatted; equal figures give "-".
			 e.Value = Text104.TextFormat.Format(base.CheckExcelValue(sender, this.IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0m, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
		}
		/// <summary>
		/// Keeps its component only for CompareID 130, 180, 300 or 3410 and hides it on every other
		/// row.
		/// </summary>
		private void CB130_180_300_3410_Conditions(object sender, System.EventArgs e)
		{
			// All four inequalities must hold to hide the component. CompareID 300 fails the third
			// test and stays visible; 310 passes all four and is hidden.
			if (BusIncomeComparative.CompareID != 130 && BusIncomeComparative.CompareID != 180 && BusIncomeComparative.CompareID != 300 && BusIncomeComparative.CompareID != 3410)
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Title text for the 130/180/300/3410 line.
		/// </summary>
		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 e.Value = this.ToString(sender, BusIncomeComparative.TitleName, true);
		}
		/// <summary>
		/// Red, borderless, disabled style for a CurrentFigure of -99999999 on this line.
		/// </summary>
		private void Text35_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// Arial 8 is applied here, then the border is copied before its sides are removed.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Current-figure value, with zero shown as "-".
		/// </summary>
		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 // TextFormat.Format receives either the decimal or the "-" string chosen by IIF.
			 e.Value = Text35.TextFormat.Format(base.CheckExcelValue(sender, this.IIF(BusIncomeComparative.CurrentFigure == 0m, "-", BusIncomeComparative.CurrentFigure)));
		}
		/// <summary>
		/// Tests PreviousFigure; Text35 tests CurrentFigure, so the two cells can be hidden
		/// independently.
		/// </summary>
		private void Text36_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// The font is applied, then the border is copied.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Previous-figure value for this line.
		/// </summary>
		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 e.Value = Text36.TextFormat.Format(base.CheckExcelValue(sender, this.IIF(BusIncomeComparative.PreviousFigure == 0m, "-", BusIncomeComparative.PreviousFigure)));
		}
		/// <summary>
		/// Styles the difference cell from PreviousFigure only, like the other difference
		/// conditions.
		/// </summary>
		private void Text37_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// Uses the same font and border sequence as the other figure conditions.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Difference value for this line.
		/// </summary>
		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 // CurrentFigure 2000 and PreviousFigure 2500 give -500; equal figures give "-".
			 e.Value = Text37.TextFormat.Format(base.CheckExcelValue(sender, this.IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0m, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
		}
		/// <summary>
		/// Keeps its component only for CompareID 590 or 719 and hides it on every other row.
		/// </summary>
		private void CB590_719_Conditions(object sender, System.EventArgs e)
		{
			// 719 fails the second test and stays visible; 720 passes both and is hidden.
			if (BusIncomeComparative.CompareID != 590 && BusIncomeComparative.CompareID != 719)
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Title text for the 590/719 line.
		/// </summary>
		public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 e.Value = this.ToString(sender, BusIncomeComparative.TitleName, true);
		}
		/// <summary>
		/// Same CurrentFigure test as the other current-figure conditions, applied to Text78.
		/// </summary>
		private void Text78_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// Arial 8 is applied, then the border is copied and its sides cleared.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Current-figure value for the 590/719 line.
		/// </summary>
		public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 // CurrentFigure 0m prints "-"; other amounts go through Text78's TextFormat.
			 e.Value = Text78.TextFormat.Format(base.CheckExcelValue(sender, this.IIF(BusIncomeComparative.CurrentFigure == 0m, "-", BusIncomeComparative.CurrentFigure)));
		}
		/// <summary>
		/// PreviousFigure test for Text79.
		/// </summary>
		private void Text79_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// The font is applied, then the border is copied.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Previous-figure value for the 590/719 line.
		/// </summary>
		public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 e.Value = Text79.TextFormat.Format(base.CheckExcelValue(sender, this.IIF(BusIncomeComparative.PreviousFigure == 0m, "-", BusIncomeComparative.PreviousFigure)));
		}
		/// <summary>
		/// The difference cell is again controlled by PreviousFigure alone.
		/// </summary>
		private void Text80_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// Applies the same font and border copy as the other conditions.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Difference value for the 590/719 line.
		/// </summary>
		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 // 800 minus 300 prints 500 in Text80's format; a zero difference prints "-".
			 e.Value = Text80.TextFormat.Format(base.CheckExcelValue(sender, this.IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0m, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
		}
		/// <summary>
		/// Keeps its component only for CompareID 150 or 224 and hides it on every other row.
		/// </summary>
		private void CB150_224_Conditions(object sender, System.EventArgs e)
		{
			// 150 fails the first test and stays visible; 151 passes both and is hidden.
			if (BusIncomeComparative.CompareID != 150 && BusIncomeComparative.CompareID != 224)
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Title text for the 150/224 line.
		/// </summary>
		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 e.Value = this.ToString(sender, BusIncomeComparative.TitleName, true);
		}
		/// <summary>
		/// CurrentFigure test for Text53. A match disables the cell after restyling it.
		/// </summary>
		private void Text53_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// Arial 8 is applied, then the border is copied before Side is cleared.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Current-figure value for the 150/224 line.
		/// </summary>
		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 // A zero CurrentFigure prints "-"; any other amount is formatted with Text53's
			 // TextFormat.
			 e.Value = Text53.TextFormat.Format(base.CheckExcelValue(sender, this.IIF(BusIncomeComparative.CurrentFigure == 0m, "-", BusIncomeComparative.CurrentFigure)));
		}
		/// <summary>
		/// PreviousFigure test for Text54.
		/// </summary>
		private void Text54_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// The font is applied, then the border is copied.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Previous-figure value for the 150/224 line.
		/// </summary>
		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 e.Value = Text54.TextFormat.Format(base.CheckExcelValue(sender, this.IIF(BusIncomeComparative.PreviousFigure == 0m, "-", BusIncomeComparative.PreviousFigure)));
		}
		/// <summary>
		/// Reads PreviousFigure, as the difference-cell conditions on the other lines do, and hides
		/// Text55 when it equals -99999999.
		/// </summary>
		private void Text55_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// Arial 8 with full permissions, then a border copy whose sides are cleared before
				// the cell is switched off.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				 ((StiComponent)sender).Enabled = false;
			}
		}
    }
}
