/*
 * Supplies the per-row event handlers of a comparative report, all reading the current
 * BusIncomeComparative row. GetValue handlers build cell text: fixed labels, the row's TitleName,
 * the current figure, the previous figure, or their difference, with zero shown as a dash and
 * numbers passed through CheckExcelValue and the component's TextFormat. Conditions handlers on
 * figure cells compare those figures with the -99999999 marker and, on a match, restyle the cell
 * and disable it. The CB handlers keep a component enabled only for chosen CompareID values, or
 * CompareID 100 with a chosen CompareSubID. The last handler gates the certified-by part on
 * IncludeCertifiedBy.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		
		/// <summary>
		/// Each Conditions handler casts sender to IStiTextBrush, IStiBrush, IStiBorder or
		/// StiComponent, so it must be attached to a component implementing all the cast
		/// interfaces; any other sender throws InvalidCastException at the first cast.
		/// </summary>
		private void Text24_Conditions(object sender, System.EventArgs e)
		{
			// The value -99999999 marks a missing figure, previous-year or current-year; either
			// disables this difference cell. ChangeType turns each field into a decimal first, so
			// the test is an exact decimal comparison. On a match the cell gets red text, an 8 pt
			// Arial font and a transparent background, loses its border, and is then disabled.
			if (((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -1 * (decimal)99999999) || ((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -1 * (decimal)99999999))
			{
				((IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				// The border is then replaced by a clone whose Side is set to None, so the change
				// is made on the new object assigned to the component, not on the one it held
				// before.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		
		/// <summary>
		/// The difference is computed twice, once for the zero test and once as the value, because
		/// IIF is an ordinary method call and both of its value arguments are evaluated before it
		/// runs.
		/// </summary>
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// This is the year-on-year difference. Example: current 500 and previous 300 give 200,
			// while 300 and 300 give a dash. If either figure is the -99999999 marker, the
			// result would be built from it; Text24_Conditions disables the cell in that
			// case.
			e.Value = Text24.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
		}
		
		
		/// <summary>
		/// Hides this component for every row outside one CompareID group; unlike the figure
		/// handlers it leaves the text brush and font alone and only clears fill and border before
		/// disabling.
		/// </summary>
		private void CB65_70_80_95_Conditions(object sender, System.EventArgs e)
		{
			// All four inequalities must hold to disable, so the component stays enabled only when
			// CompareID is 65, 70, 80 or 95; for example 80 keeps it and 75 disables it.
			if (BusIncomeComparative.CompareID != 65 && BusIncomeComparative.CompareID != 70 && BusIncomeComparative.CompareID != 80 && BusIncomeComparative.CompareID != 95)
			{
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A constant label; it does not depend on the row, so any enabling or hiding comes
			// from a Conditions handler, not from this value.
			e.Value = "Add:";
		}
		
		/// <summary>
		/// Single-figure cells test one field only, so a marker in the previous figure leaves this
		/// current-figure cell enabled.
		/// </summary>
		private void Text26_Conditions(object sender, System.EventArgs e)
		{
			// Same missing-value test as Text27_Conditions, but on the current-year figure,
			// because this cell shows the current amount.
			if (((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -1 * (decimal)99999999))
			{
				((IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				// The disabled branch is identical across all figure cells: red text, clear fill,
				// 8 pt Arial, cloned border with no sides, then Enabled false.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A current figure of 0 becomes "-" before formatting, so the format is applied to
			// that dash string; 1250 is passed on as a number.
			e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
		}
		
		/// <summary>
		/// Guards the previous-figure cell; ChangeType with decimal makes the comparison exact, so
		/// a value such as -99999999.5 does not match and stays enabled.
		/// </summary>
		private void Text27_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -1 * (decimal)99999999))
			{
				((IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		
		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Mirrors Text26__GetValue on PreviousFigure: 0 gives "-", any other value, including
			// the marker, is passed to CheckExcelValue and formatted.
			e.Value = Text27.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
		}
		
		private void Text28_Conditions(object sender, System.EventArgs e)
		{
			// The difference cell is tested on both the previous-year and the current-year
			// figure; a marker in either disables it.
			if (((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -1 * (decimal)99999999) || ((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -1 * (decimal)99999999))
			{
				((IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				// Because the test is an OR, a row with only one marked figure still disables this
				// difference cell even though the other figure is valid.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		
		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Example: current 120 and previous 150 give -30; current 150 and previous 150 give
			// "-".
			e.Value = Text28.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
		}
		
		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TitleName goes through the report's ToString helper with true as its third argument,
			// unlike the figure cells, which use TextFormat.Format.
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}
		
		/// <summary>
		/// Same pattern as CB65_70_80_95_Conditions for another group: the component stays enabled
		/// only when CompareID is 75, 105, 110, 115 or 120.
		/// </summary>
		private void CB75_105_110_115_120_Conditions(object sender, System.EventArgs e)
		{
			// With five AND-joined inequalities, any CompareID outside that set, such as 100,
			// disables the component here.
			if (BusIncomeComparative.CompareID != 75 && BusIncomeComparative.CompareID != 105 && BusIncomeComparative.CompareID != 110 && BusIncomeComparative.CompareID != 115 && BusIncomeComparative.CompareID != 120)
			{
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Another constant label; the text is the same for every row.
			e.Value = "Less:";
		}
		
		private void Text31_Conditions(object sender, System.EventArgs e)
		{
			// Tests only CurrentFigure, matching the value Text31__GetValue shows.
			if (((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -1 * (decimal)99999999))
			{
				((IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		
		/// <summary>
		/// Same dash-for-zero rule as the other current-figure cells; only the component whose
		/// TextFormat is used differs.
		/// </summary>
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
		}
		
		private void Text32_Conditions(object sender, System.EventArgs e)
		{
			// Tests only PreviousFigure, matching the value Text32__GetValue shows.
			if (((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -1 * (decimal)99999999))
			{
				((IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		
		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A previous figure of 0 shows "-"; for example 300 is formatted by Text32's
			// TextFormat.
			e.Value = Text32.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
		}
		
		private void Text33_Conditions(object sender, System.EventArgs e)
		{
			// Like the other difference cells, this one checks both figures for the -99999999
			// marker.
			if (((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -1 * (decimal)99999999) || ((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -1 * (decimal)99999999))
			{
				((IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				// The disabled state is the same as for the single-figure cells, so a cell hit by
				// either marker looks identical to one hit by its own.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		
		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Example: current 0 and previous 40 give -40, while current 0 and previous 0 give
			// "-".
			e.Value = Text33.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
		}
		
		
		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same title text as Text29 and the other title cells; each reads the current row's
			// TitleName.
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}
		
		/// <summary>
		/// The five CB100 handlers split CompareID 100 rows by CompareSubID into 0, 1, 2 to 199,
		/// 200 and 201; these sets do not overlap, so one such row is kept by at most one of them.
		/// </summary>
		private void CB100_0_Conditions(object sender, System.EventArgs e)
		{
			// The OR disables unless both match: CompareID 100 with CompareSubID 0 keeps it, while
			// CompareID 100 with CompareSubID 1 or CompareID 95 with CompareSubID 0 disables it.
			if (BusIncomeComparative.CompareSubID != 0 || BusIncomeComparative.CompareID != 100)
			{
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same constant label as Text25__GetValue.
			e.Value = "Add:";
		}
		
		public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Title text for this section, built the same way as the other title cells.
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}
		
		/// <summary>
		/// A CompareID 100 row with CompareSubID 1 is kept here and disabled by the 0, 2 to 199,
		/// 200 and 201 handlers.
		/// </summary>
		private void CB100Sub1_Conditions(object sender, System.EventArgs e)
		{
			// This is shown only for CompareID 100 with CompareSubID exactly 1.
			if (BusIncomeComparative.CompareSubID != 1 || BusIncomeComparative.CompareID != 100)
			{
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		private void CB100_SubGreater1_Conditions(object sender, System.EventArgs e)
		{
			// CompareSubID is converted to decimal and must lie in 2 to 199 inclusive with
			// CompareID 100; for example 150 keeps the component, while 1 or 200 disables it here
			// because those values belong to their own handlers.
			if (!((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CompareSubID, typeof(decimal), true) >= 2) || !((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CompareSubID, typeof(decimal), true) <= 199) || BusIncomeComparative.CompareID != 100)
			{
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		private void Text165_Conditions(object sender, System.EventArgs e)
		{
			// Tests only CurrentFigure, matching the value Text165__GetValue shows.
			if (((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -1 * (decimal)99999999))
			{
				((IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		
		public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same rule as Text26__GetValue: 0 shows "-", other values go through CheckExcelValue
			// and Text165's TextFormat.
			e.Value = Text165.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
		}
		
		private void Text168_Conditions(object sender, System.EventArgs e)
		{
			// Tests only PreviousFigure, matching the value Text168__GetValue shows.
			if (((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -1 * (decimal)99999999))
			{
				((IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		
		public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Previous-figure value for this section; 0 shows "-".
			e.Value = Text168.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
		}
		
		private void Text172_Conditions(object sender, System.EventArgs e)
		{
			// This tests both figures, as with every difference cell.
			if (((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -1 * (decimal)99999999) || ((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -1 * (decimal)99999999))
			{
				((IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				// Same disabled styling as the other figure cells.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		
		public void Text172__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Example: current 75 and previous 25 give 50 before Text172's TextFormat is applied.
			e.Value = Text172.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
		}
		
		public void Text173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Title text read from the current row, as in the other title cells.
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}
		
		private void CB100Sub200_Conditions(object sender, System.EventArgs e)
		{
			// Kept only for CompareID 100 with CompareSubID 200; CompareSubID 200 is outside the 2
			// to 199 range, so CB100_SubGreater1_Conditions disables such rows.
			if (BusIncomeComparative.CompareSubID != 200 || BusIncomeComparative.CompareID != 100)
			{
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		private void CB100Sub201_Conditions(object sender, System.EventArgs e)
		{
			// Kept only for CompareID 100 with CompareSubID 201; any other CompareSubID, such as
			// 202 or a negative one, is disabled by all five CB100 handlers.
			if (BusIncomeComparative.CompareSubID != 201 || BusIncomeComparative.CompareID != 100)
			{
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		private void Text174_Conditions(object sender, System.EventArgs e)
		{
			// Tests only CurrentFigure, matching the value Text174__GetValue shows.
			if (((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -1 * (decimal)99999999))
			{
				((IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		
		public void Text174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Current-figure value: 0 shows "-", otherwise the value is formatted with Text174's
			// TextFormat.
			e.Value = Text174.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
		}
		
		private void Text175_Conditions(object sender, System.EventArgs e)
		{
			// Tests only PreviousFigure, matching the value Text175__GetValue shows.
			if (((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -1 * (decimal)99999999))
			{
				((IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		
		public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Previous-figure value: 0 shows "-", otherwise the value is formatted with Text175's
			// TextFormat.
			e.Value = Text175.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
		}
		
		private void Text176_Conditions(object sender, System.EventArgs e)
		{
			// This tests both figures for the -99999999 marker.
			if (((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -1 * (decimal)99999999) || ((decimal) (object) Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -1 * (decimal)99999999))
			{
				((IStiTextBrush) sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				// Same disabled styling as the other figure cells.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
				((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
				((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent) sender).Enabled = false;
			}
		}
		
		
		public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Difference for this section, computed and dash-substituted as in Text24__GetValue.
			e.Value = Text176.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
		}
		
		public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Title text read from the current row, as in the other title cells.
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}
		
		
		public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Constant label for the certified-by part.
			e.Value = "Certified by:";
		}
		
		public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reads CertifiedByName, a report member rather than a row field, so the text is the
			// same on every row.
			e.Value = ToString(sender, CertifiedByName, true);
		}
		
		/// <summary>
		/// Unlike the other hiding handlers, this one clears only the fill and leaves the border as
		/// it is before disabling.
		/// </summary>
		private void DataRptFormC_Conditions(object sender, System.EventArgs e)
		{
			// The test reads IncludeCertifiedBy, a report member rather than a row field; when it
			// is false the component is disabled, and when true nothing is changed.
			if (IncludeCertifiedBy==false)
			{
				((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent) sender).Enabled = false;
			}
		}
	}
}
