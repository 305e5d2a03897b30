/*
 * Event handlers for a Stimulsoft report that compares current and previous figures, one row per
 * value of BusIncomeComparative.CompareID. Each child band has a condition handler that keeps the
 * band only when CompareID falls in its own list or range. Any other band is made transparent,
 * loses its border and is disabled, so one row ends up shown through at most the bands whose IDs
 * match. Inside a band, a title cell prints TitleName, and three numeric cells print the current
 * figure, the previous figure and their difference, with a zero shown as "-". Numeric cells also
 * have their own condition handler for the value -99999999.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

#region StiGenerator Generated Code
namespace Reports
{
	partial class Report
	{
		#region StiReport Designer generated code - do not modify
		#region Events
		/// <summary>
		/// Condition for the band that serves CompareID 60, 90 and 1100. For any other ID the band
		/// is made transparent, given no border sides and disabled. For example, CompareID 90
		/// leaves the band as designed, and 91 hides it.
		/// </summary>
		private void CB60_90_1100_Conditions(object sender, System.EventArgs e)
		{
			// All three inequalities must hold for the band to be hidden, so a match on any one
			// listed ID keeps it.
			if (((BusIncomeComparative.CompareID != 60) && (BusIncomeComparative.CompareID != 90)) && (BusIncomeComparative.CompareID != 1100))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Title cell of the 60/90/1100 band. The same ToString call on TitleName is repeated for
		/// the title cell in every band below.
		/// </summary>
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}
		/// <summary>
		/// Same hide pattern as the band above, here for CompareID 350, 505, 657 and 776. A row
		/// whose ID is in none of these lists is hidden by every handler of this kind.
		/// </summary>
		private void CB350_505_657_776_Conditions(object sender, System.EventArgs e)
		{
			if ((((BusIncomeComparative.CompareID != 350) && (BusIncomeComparative.CompareID != 505)) && (BusIncomeComparative.CompareID != 657)) && (BusIncomeComparative.CompareID != 776))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}
		/// <summary>
		/// Band for the single CompareID 1110. Every other ID disables it.
		/// </summary>
		private void CB1110_Conditions(object sender, System.EventArgs e)
		{
			if (BusIncomeComparative.CompareID != 1110)
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}
		/// <summary>
		/// Band for CompareID 888 and 3334. Both inequalities must be true to hide it.
		/// </summary>
		private void CB888_3334_Conditions(object sender, System.EventArgs e)
		{
			if ((BusIncomeComparative.CompareID != 888) && (BusIncomeComparative.CompareID != 3334))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}
		/// <summary>
		/// Band for CompareID 890 and 1250. The body matches the other ID-list conditions, so a
		/// change to the hide styling has to be repeated in each of them.
		/// </summary>
		private void CB890_1250_Conditions(object sender, System.EventArgs e)
		{
			if ((BusIncomeComparative.CompareID != 890) && (BusIncomeComparative.CompareID != 1250))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}
		/// <summary>
		/// Band for CompareID 895, 1255, 3340 and 3350. The grouping into two pairs does not change
		/// the result, because all four conditions are joined by AND.
		/// </summary>
		private void CB895_1255_3340_3350_Conditions(object sender, System.EventArgs e)
		{
			if (((BusIncomeComparative.CompareID != 895) && (BusIncomeComparative.CompareID != 1255)) && ((BusIncomeComparative.CompareID != 3340) && (BusIncomeComparative.CompareID != 3350)))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}
		/// <summary>
		/// Condition for the current-figure cell of the 895/1255/3340/3350 band. When the figure
		/// equals -99999999, the cell gets red text, a transparent background, Arial 8, no border
		/// and is disabled.
		/// </summary>
		private void Text110_Conditions(object sender, System.EventArgs e)
		{
			// CurrentFigure is passed through StiReport.ChangeType to decimal before the
			// comparison, so the test is made on a decimal whatever type the column holds.
			if (((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true)) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// StiConditionPermissions.All lets ApplyFont change every font attribute, not just
				// some of them.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Current-figure value. A zero becomes "-". Any other value is passed to CheckExcelValue,
		/// and the result is formatted with the cell's own TextFormat.
		/// </summary>
		public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// IIF picks between a string and a number, so Format receives either "-" or the
			// figure. For example, 0 prints as "-", and 1250.5 is formatted by Text110's format.
			e.Value = Text110.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
		}
		/// <summary>
		/// Same -99999999 test and styling as the cell before, applied here to PreviousFigure.
		/// </summary>
		private void Text111_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Previous-figure value. Zero prints "-", and any other value goes through CheckExcelValue
		/// and Text111's format.
		/// </summary>
		public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text111.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
		}
		/// <summary>
		/// The condition for the difference cell tests PreviousFigure alone, not the difference it
		/// prints.
		/// </summary>
		private void Text112_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Difference cell. It prints CurrentFigure minus PreviousFigure, or "-" when they are
		/// equal.
		/// </summary>
		public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The subtraction is evaluated twice, once for the zero test and once for the printed
			// value. For example, 500 and 350 give 150, and 200 and 200 give "-".
			e.Value = Text112.TextFormat.Format(CheckExcelValue(sender, IIF((BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure) == 0, "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
		}
		/// <summary>
		/// Band for the single CompareID 1200. It holds a title cell and three numeric cells that
		/// follow the same pattern as the 895 group.
		/// </summary>
		private void CB1200_Conditions(object sender, System.EventArgs e)
		{
			if (BusIncomeComparative.CompareID != 1200)
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Title text for the 1200 band.
		/// </summary>
		public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}
		/// <summary>
		/// Current-figure condition for the 1200 band. It has the same -99999999 test and red,
		/// borderless and disabled styling.
		/// </summary>
		private void Text101_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true)) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Current figure of the 1200 band, with zero shown as "-" and the value formatted by
		/// Text101.
		/// </summary>
		public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text101.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
		}
		/// <summary>
		/// Previous-figure condition for the 1200 band.
		/// </summary>
		private void Text102_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Previous figure of the 1200 band, formatted by Text102.
		/// </summary>
		public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text102.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
		}
		/// <summary>
		/// Condition for the 1200 band's difference cell. Like the others, it tests PreviousFigure.
		/// </summary>
		private void Text103_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Difference for the 1200 band. Equal figures print "-".
		/// </summary>
		public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text103.TextFormat.Format(CheckExcelValue(sender, IIF((BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure) == 0, "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
		}
		/// <summary>
		/// Range band. Unlike the ID-list bands, it is kept for any CompareID from 1001 to 1050
		/// inclusive.
		/// </summary>
		private void CB1001_to_1050_Conditions(object sender, System.EventArgs e)
		{
			// CompareID is converted to decimal for each bound. It is hidden when it is below 1001
			// or above 1050, so 1001 and 1050 both keep the band, and 1000 or 1051 hide it.
			if ((((decimal)StiReport.ChangeType(BusIncomeComparative.CompareID, typeof(decimal), true)) < 1001) || (((decimal)StiReport.ChangeType(BusIncomeComparative.CompareID, typeof(decimal), true)) > 1050))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Title text for the 1001–1050 range band.
		/// </summary>
		public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}
		/// <summary>
		/// Current-figure condition for the range band. The value -99999999 turns the cell red,
		/// borderless and disabled.
		/// </summary>
		private void Text78_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true)) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Current figure for the 1001–1050 band, with zero shown as "-" and the value formatted by
		/// Text78.
		/// </summary>
		public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text78.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
		}
		/// <summary>
		/// Previous-figure condition for the 1001–1050 band.
		/// </summary>
		private void Text79_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Previous figure for the 1001–1050 band, formatted by Text79.
		/// </summary>
		public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text79.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
		}
		/// <summary>
		/// Condition for the difference cell of the 1001–1050 band, tested on PreviousFigure.
		/// </summary>
		private void Text80_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Difference for the 1001–1050 band. For example, current 80 and previous 100 give -20,
		/// which Text80's format then renders.
		/// </summary>
		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text80.TextFormat.Format(CheckExcelValue(sender, IIF((BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure) == 0, "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
		}
		/// <summary>
		/// Second range band. It is kept for CompareID 511 to 560 inclusive and hidden for any ID
		/// outside that range.
		/// </summary>
		private void CB511_to_560_Conditions(object sender, System.EventArgs e)
		{
			// Both bounds are inclusive. For example, 511 and 560 show the band, and 510 or 561
			// hide it.
			if ((((decimal)StiReport.ChangeType(BusIncomeComparative.CompareID, typeof(decimal), true)) < 511) || (((decimal)StiReport.ChangeType(BusIncomeComparative.CompareID, typeof(decimal), true)) > 560))
			{
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Title text for the 511–560 band.
		/// </summary>
		public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
		}
		/// <summary>
		/// Current-figure condition for the 511–560 band, with the same -99999999 styling as the
		/// other numeric cells.
		/// </summary>
		private void Text126_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true)) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Current figure for the 511–560 band, with zero shown as "-" and the value formatted by
		/// Text126.
		/// </summary>
		public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text126.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
		}
		/// <summary>
		/// Previous-figure condition for the 511–560 band.
		/// </summary>
		private void Text127_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Previous figure for the 511–560 band, formatted by Text127.
		/// </summary>
		public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text127.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
		}
		/// <summary>
		/// Condition for the difference cell of the 511–560 band. It checks PreviousFigure against
		/// -99999999.
		/// </summary>
		private void Text128_Conditions(object sender, System.EventArgs e)
		{
			if (((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)) == -99999999)
			{
				((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Difference for the 511–560 band. Current minus previous is printed, or "-" when the
		/// result is zero, and is formatted by Text128.
		/// </summary>
		public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text128.TextFormat.Format(CheckExcelValue(sender, IIF((BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure) == 0, "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
		}
		#endregion Events
		#endregion StiReport Designer generated code - do not modify
	}
}
#endregion
