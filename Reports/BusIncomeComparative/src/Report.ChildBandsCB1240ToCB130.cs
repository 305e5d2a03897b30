/*
 * Per-row display logic for a Stimulsoft report over the BusIncomeComparative data source,
 * organised as groups of child bands keyed by CompareID. Each group starts with a band Conditions
 * handler that hides the band unless the current row's CompareID is one of the IDs the handler
 * lists. That handler is followed by a title cell fed from TitleName and by number cells for the
 * current figure, the previous figure and their difference. The number cells' Conditions handlers
 * compare a figure with -99999999 and, on a match, restyle the cell and disable it. Their GetValue
 * handlers print "-" in place of zero before applying the cell's own format. Every handler reads
 * the data source's current row, so the engine must call them while the row being printed is
 * positioned.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using Stimulsoft;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		#region StiReport Designer generated code - do not modify

    /// <summary>
    /// Hides the CB1240 band for any row whose CompareID is not 1240. For example, CompareID 1240
    /// leaves the band exactly as designed, while 1220 makes it transparent, strips its border and
    /// disables it.
    /// </summary>
    private void CB1240_Conditions(object sender, System.EventArgs e)
		{
			#region CB1240.Conditions
			// The border is cloned before Side is set to None, so the change lands on a copy held
			// by this component rather than on the border object it referenced before.
			if (BusIncomeComparative.CompareID!=1240)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion CB1240.Conditions
		}
		/// <summary>
		/// Title cell of the CB1240 band; it passes the current row's TitleName through the
		/// report's ToString helper, with the sender as context.
		/// </summary>
		public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text117.GetValue
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
			#endregion Text117.GetValue
		}

		/// <summary>
		/// Flags the current-figure cell: CurrentFigure is converted to decimal first, so the
		/// equality test with -99999999 holds whatever numeric type the column delivers.
		/// </summary>
		private void Text121_Conditions(object sender, System.EventArgs e)
		{
			#region Text121.Conditions
			// On a match, the handler sets red text, a transparent fill, Arial 8 and no border,
			// and then disables the cell; otherwise the cell keeps its designed look.
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true)==-99999999)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion Text121.Conditions
		}
		/// <summary>
		/// The current-figure value comes from IIF, which yields the string "-" when CurrentFigure
		/// is exactly 0 and otherwise keeps the number; the result then goes through
		/// CheckExcelValue and Text121's own TextFormat, so a zero row prints a dash instead of a
		/// formatted 0.
		/// </summary>
		public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text121.GetValue
			e.Value = Text121.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure==0, "-", BusIncomeComparative.CurrentFigure)));
			#endregion Text121.GetValue
		}

		/// <summary>
		/// Same test as Text121, but applied to PreviousFigure, for the previous-figure cell of
		/// this band.
		/// </summary>
		private void Text122_Conditions(object sender, System.EventArgs e)
		{
			#region Text122.Conditions
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)==-99999999)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion Text122.Conditions
		}
		/// <summary>
		/// For example, a PreviousFigure of 0 yields "-", while 2500 reaches Text122.TextFormat as
		/// the number 2500.
		/// </summary>
		public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text122.GetValue
			e.Value = Text122.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure==0, "-", BusIncomeComparative.PreviousFigure)));
			#endregion Text122.GetValue
		}

		/// <summary>
		/// The test reads PreviousFigure, the same field as Text122's condition, so the difference
		/// cell is restyled and disabled exactly when the previous-figure cell is.
		/// </summary>
		private void Text123_Conditions(object sender, System.EventArgs e)
		{
			#region Text123.Conditions
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)==-99999999)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion Text123.Conditions
		}
		/// <summary>
		/// The difference CurrentFigure minus PreviousFigure is computed twice, once for the zero
		/// test and once as the value; 1500 and 1200 give 300, while 800 and 800 give 0 and
		/// therefore "-".
		/// </summary>
		public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text123.GetValue
			e.Value = Text123.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure-BusIncomeComparative.PreviousFigure==0, "-", BusIncomeComparative.CurrentFigure-BusIncomeComparative.PreviousFigure)));
			#endregion Text123.GetValue
		}

		/// <summary>
		/// Band shown for seven CompareID values. Every inequality in the chain must hold for the
		/// band to be hidden, so a row with 716 keeps the band and a row with 720 loses it.
		/// </summary>
		private void CB565_710_716_829_1051_1210_1220_Conditions(object sender, System.EventArgs e)
		{
			#region CB565_710_716_829_1051_1210_1220.Conditions
			// Showing this band for another ID means adding one more CompareID != term to this &&
			// chain.
			if (BusIncomeComparative.CompareID!=565 && BusIncomeComparative.CompareID!=710 && BusIncomeComparative.CompareID!=716 && BusIncomeComparative.CompareID!=829 && BusIncomeComparative.CompareID!=1051 && BusIncomeComparative.CompareID!=1210 && BusIncomeComparative.CompareID!=1220)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion CB565_710_716_829_1051_1210_1220.Conditions
		}
		/// <summary>
		/// Title cell of the seven-ID band; it uses the same ToString call on TitleName as the
		/// other title cells.
		/// </summary>
		public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text81.GetValue
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
			#endregion Text81.GetValue
		}

		/// <summary>
		/// Text82 through Text84 mirror Text121 through Text123 for this band: Text82 tests
		/// CurrentFigure, and Text83 and Text84 both test PreviousFigure.
		/// </summary>
		private void Text82_Conditions(object sender, System.EventArgs e)
		{
			#region Text82.Conditions
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true)==-99999999)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion Text82.Conditions
		}
		/// <summary>
		/// The zero case gives a dash here as well; any other CurrentFigure is formatted by
		/// Text82's TextFormat.
		/// </summary>
		public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text82.GetValue
			e.Value = Text82.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure==0, "-", BusIncomeComparative.CurrentFigure)));
			#endregion Text82.GetValue
		}

		/// <summary>
		/// Previous-figure cell of the seven-ID band, disabled when PreviousFigure converts to
		/// -99999999.
		/// </summary>
		private void Text83_Conditions(object sender, System.EventArgs e)
		{
			#region Text83.Conditions
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)==-99999999)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion Text83.Conditions
		}
		/// <summary>
		/// PreviousFigure of 0 shows "-"; any other value, negative ones included, is formatted as
		/// is.
		/// </summary>
		public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text83.GetValue
			e.Value = Text83.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure==0, "-", BusIncomeComparative.PreviousFigure)));
			#endregion Text83.GetValue
		}

		/// <summary>
		/// Because this cell keys on PreviousFigure, a row that shows a valid difference can still
		/// be hidden here if only the previous figure matches -99999999.
		/// </summary>
		private void Text84_Conditions(object sender, System.EventArgs e)
		{
			#region Text84.Conditions
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)==-99999999)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion Text84.Conditions
		}
		/// <summary>
		/// Negative differences pass through unchanged; a current figure of 900 against a previous
		/// figure of 1200 hands -300 to the formatter.
		/// </summary>
		public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text84.GetValue
			e.Value = Text84.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure-BusIncomeComparative.PreviousFigure==0, "-", BusIncomeComparative.CurrentFigure-BusIncomeComparative.PreviousFigure)));
			#endregion Text84.GetValue
		}

		/// <summary>
		/// Band kept only for CompareID 1070 or 3380; with any other ID, both inequalities hold and
		/// the band is cleared and disabled.
		/// </summary>
		private void CB1070_3380_Conditions(object sender, System.EventArgs e)
		{
			#region CB1070_3380.Conditions
			if (BusIncomeComparative.CompareID!=1070 && BusIncomeComparative.CompareID!=3380)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion CB1070_3380.Conditions
		}
		/// <summary>
		/// Title cell of the 1070/3380 band, filled from the current row's TitleName.
		/// </summary>
		public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text96.GetValue
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
			#endregion Text96.GetValue
		}

		/// <summary>
		/// Text97 through Text99 repeat the current, previous and difference pattern for the
		/// 1070/3380 band, with Text97 keyed on CurrentFigure.
		/// </summary>
		private void Text97_Conditions(object sender, System.EventArgs e)
		{
			#region Text97.Conditions
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true)==-99999999)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion Text97.Conditions
		}
		public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text97.GetValue
			// A CurrentFigure of 0 shows "-"; any other value reaches Text97's format unchanged.
			e.Value = Text97.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure==0, "-", BusIncomeComparative.CurrentFigure)));
			#endregion Text97.GetValue
		}

		/// <summary>
		/// Text98 and Text99 share this PreviousFigure test, so they are restyled and disabled
		/// together.
		/// </summary>
		private void Text98_Conditions(object sender, System.EventArgs e)
		{
			#region Text98.Conditions
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)==-99999999)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion Text98.Conditions
		}
		public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text98.GetValue
			// The dash replaces only an exact 0 in PreviousFigure; a value such as 0.5 is still
			// formatted as a number.
			e.Value = Text98.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure==0, "-", BusIncomeComparative.PreviousFigure)));
			#endregion Text98.GetValue
		}

		private void Text99_Conditions(object sender, System.EventArgs e)
		{
			#region Text99.Conditions
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)==-99999999)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion Text99.Conditions
		}
		/// <summary>
		/// The difference is taken on the current row's two figures; equal figures give "-".
		/// </summary>
		public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text99.GetValue
			e.Value = Text99.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure-BusIncomeComparative.PreviousFigure==0, "-", BusIncomeComparative.CurrentFigure-BusIncomeComparative.PreviousFigure)));
			#endregion Text99.GetValue
		}

		/// <summary>
		/// Band kept for CompareID 50, 135 or 185; for example, 135 keeps it and 136 hides it.
		/// </summary>
		private void CB50_135_185_Conditions(object sender, System.EventArgs e)
		{
			#region CB50_135_185.Conditions
			if (BusIncomeComparative.CompareID!=50 && BusIncomeComparative.CompareID!=135 && BusIncomeComparative.CompareID!=185)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion CB50_135_185.Conditions
		}
		/// <summary>
		/// Title cell of the 50/135/185 band.
		/// </summary>
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text15.GetValue
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
			#endregion Text15.GetValue
		}

		/// <summary>
		/// Text17 through Text19 repeat the pattern for the 50/135/185 band, starting with the
		/// CurrentFigure test.
		/// </summary>
		private void Text17_Conditions(object sender, System.EventArgs e)
		{
			#region Text17.Conditions
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true)==-99999999)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion Text17.Conditions
		}
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text17.GetValue
			// When CurrentFigure is 0, TextFormat receives the string "-" rather than a number.
			e.Value = Text17.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure==0, "-", BusIncomeComparative.CurrentFigure)));
			#endregion Text17.GetValue
		}

		/// <summary>
		/// Text18 checks PreviousFigure for the previous-figure cell.
		/// </summary>
		private void Text18_Conditions(object sender, System.EventArgs e)
		{
			#region Text18.Conditions
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)==-99999999)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion Text18.Conditions
		}
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text18.GetValue
			e.Value = Text18.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure==0, "-", BusIncomeComparative.PreviousFigure)));
			#endregion Text18.GetValue
		}

		/// <summary>
		/// Like the other difference cells, Text19 is keyed on PreviousFigure and not on the
		/// difference it displays.
		/// </summary>
		private void Text19_Conditions(object sender, System.EventArgs e)
		{
			#region Text19.Conditions
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)==-99999999)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion Text19.Conditions
		}
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text19.GetValue
			// For example, 2000 and 2500 give -500, which is formatted, while 0 and 0 give "-".
			e.Value = Text19.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure-BusIncomeComparative.PreviousFigure==0, "-", BusIncomeComparative.CurrentFigure-BusIncomeComparative.PreviousFigure)));
			#endregion Text19.GetValue
		}

		/// <summary>
		/// Band kept for CompareID 130, 180, 300 or 3410; all four inequalities must hold to hide
		/// it, so 300 keeps the band and 310 hides it.
		/// </summary>
		private void CB130_180_300_3410_Conditions(object sender, System.EventArgs e)
		{
			#region CB130_180_300_3410.Conditions
			if (BusIncomeComparative.CompareID!=130 && BusIncomeComparative.CompareID!=180 && BusIncomeComparative.CompareID!=300 && BusIncomeComparative.CompareID!=3410)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion CB130_180_300_3410.Conditions
		}
		/// <summary>
		/// Title cell of the four-ID band, fed from TitleName.
		/// </summary>
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text21.GetValue
			e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
			#endregion Text21.GetValue
		}

		/// <summary>
		/// Text35 through Text37 apply the same styling rule to the four-ID band, beginning with
		/// CurrentFigure.
		/// </summary>
		private void Text35_Conditions(object sender, System.EventArgs e)
		{
			#region Text35.Conditions
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true)==-99999999)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion Text35.Conditions
		}
		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text35.GetValue
			// Zero prints as "-", and other values go through CheckExcelValue and Text35's format.
			e.Value = Text35.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure==0, "-", BusIncomeComparative.CurrentFigure)));
			#endregion Text35.GetValue
		}

		/// <summary>
		/// Previous-figure cell of the four-ID band, tested against -99999999 after conversion to
		/// decimal.
		/// </summary>
		private void Text36_Conditions(object sender, System.EventArgs e)
		{
			#region Text36.Conditions
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)==-99999999)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion Text36.Conditions
		}
		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			#region Text36.GetValue
			// A PreviousFigure of 0 shows "-"; any other value is formatted by Text36.
			e.Value = Text36.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure==0, "-", BusIncomeComparative.PreviousFigure)));
			#endregion Text36.GetValue
		}

		/// <summary>
		/// Text37 uses the same PreviousFigure test as Text36, so both cells switch to red,
		/// borderless, Arial 8 and disabled on the same rows.
		/// </summary>
		private void Text37_Conditions(object sender, System.EventArgs e)
		{
			#region Text37.Conditions
			if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true)==-99999999)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.0f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}

			#endregion Text37.Conditions
		}
		#endregion StiReport Designer generated code - do not modify
	}

}
