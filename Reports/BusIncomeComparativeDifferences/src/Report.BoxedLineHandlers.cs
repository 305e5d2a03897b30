/*
 * Event handlers for a Stimulsoft report that prints rows from the BusIncomeComparative data
 * source in several blocks, each with a title, a current figure, a previous figure and their
 * difference. The GetValue handlers build each cell's text, showing "-" wherever the figure or the
 * difference is zero, and the Add:/Less: labels are fixed strings. The Conditions handlers act on
 * the component passed as sender. The CB ones clear and disable a box unless the row's CompareID
 * is in that handler's list, and the Text ones restyle and disable a cell when a figure equals
 * -99999999. No handler takes a row argument; each reads the data source's current fields, so its
 * result depends on the row the engine is on when it raises the event.
 */
#region StiGenerator CS
namespace Reports
{
  using System;
  using System.Drawing;
  using System.Drawing.Printing;
  using Stimulsoft.Base;
  using Stimulsoft.Report;
  using Stimulsoft.Report.Dialogs;
  using Stimulsoft.Report.Components;
  using Stimulsoft.Base.Drawing;
  using System.Drawing;
  
  /// <summary>
  /// Summary description for Report.
  /// </summary>
  public partial class Report : Stimulsoft.Report.StiReport
  {
    /// <summary>
    /// Fills the Text55 cell with current minus previous figure. For example, CurrentFigure 1500
    /// and PreviousFigure 1200 give 300, which is then formatted. Equal figures give 0, so the cell
    /// shows "-".
    /// </summary>
    public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // IIF is an ordinary method call, so the subtraction runs once for the test and again for
      // the value argument. The chosen result, a number or the dash string, goes through
      // CheckExcelValue with the sender before Text55's own TextFormat formats it.
      e.Value = Text55.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
    }

    /// <summary>
    /// Returns a fixed label without reading the data source, so it is the same on every row.
    /// </summary>
    public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Add:";
    }

    /// <summary>
    /// Hides the sender unless the row's CompareID is 400. When it is 400 the handler does nothing,
    /// and the component keeps its designed fill, border and enabled state.
    /// </summary>
    private void CB400_Conditions(object sender, System.EventArgs e)
    {
      // For any other id it makes four changes in order: a transparent fill, a copied border, no
      // border sides, and disabled. The Clone comes before setting Side, so None is written to a
      // fresh border object and not to the one the component held before.
      if (BusIncomeComparative.CompareID != 400)
      {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Title cell for this block. It passes TitleName, the sender and true to the base ToString
    /// helper, and the result is not run through any TextFormat.
    /// </summary>
    public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = base.ToString(sender, BusIncomeComparative.TitleName, true);
    }

    /// <summary>
    /// Restyles the current-figure cell when CurrentFigure equals -99999999. It sets red text, a
    /// transparent fill, Arial 8 and no border, and then disables the component.
    /// </summary>
    private void Text73_Conditions(object sender, System.EventArgs e)
    {
      // ChangeType with true converts CurrentFigure to decimal, and the int literal is widened to
      // decimal, so the test is exact equality. A value of -99999998, for example, leaves the cell
      // untouched.
      if (((decimal)Stimulsoft.Report.StiReport.ChangeType((BusIncomeComparative.CurrentFigure), typeof(decimal), true)) == -99999999)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // Sets the font through StiConditionHelper with StiConditionPermissions.All rather than
        // assigning it directly.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Current-figure cell. A zero CurrentFigure shows "-"; any other value, negatives included, is
    /// formatted as the number by Text73's TextFormat.
    /// </summary>
    public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text73.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
    }

    /// <summary>
    /// Same restyle as Text73_Conditions, but it tests PreviousFigure, so the previous-figure cell
    /// reacts to its own column.
    /// </summary>
    private void Text74_Conditions(object sender, System.EventArgs e)
    {
      if (((decimal)Stimulsoft.Report.StiReport.ChangeType((BusIncomeComparative.PreviousFigure), typeof(decimal), true)) == -99999999)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Previous-figure cell. A PreviousFigure of 0 shows "-", and 250 is formatted as 250 by
    /// Text74's TextFormat.
    /// </summary>
    public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text74.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
    }

    /// <summary>
    /// Condition for the difference cell. Its test reads PreviousFigure, not the difference, so
    /// this cell is restyled and disabled on exactly the rows where Text74 is.
    /// </summary>
    private void Text75_Conditions(object sender, System.EventArgs e)
    {
      if (((decimal)Stimulsoft.Report.StiReport.ChangeType((BusIncomeComparative.PreviousFigure), typeof(decimal), true)) == -99999999)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Difference cell. CurrentFigure 100 with PreviousFigure 100 gives 0 and so "-", even though
    /// neither figure is zero. CurrentFigure 80 with PreviousFigure 100 gives -20.
    /// </summary>
    public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The difference is computed twice, once in the zero test and once as the value, from the
      // same current row.
      e.Value = Text75.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
    }

    /// <summary>
    /// Same hiding as CB400_Conditions, but the box stays visible only for CompareID 1340.
    /// </summary>
    private void CB1340_Conditions(object sender, System.EventArgs e)
    {
      // A single inequality, so every CompareID except 1340, including 400, clears and disables
      // this box.
      if (BusIncomeComparative.CompareID != 1340)
      {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Title cell for the 1340 block. It reads the same TitleName field as Text76, so both show the
    /// current row's title.
    /// </summary>
    public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = base.ToString(sender, BusIncomeComparative.TitleName, true);
    }

    /// <summary>
    /// Current-figure condition for this block; it matches Text73_Conditions step for step.
    /// </summary>
    private void Text121_Conditions(object sender, System.EventArgs e)
    {
      // Exact decimal comparison against -99999999. Only that value triggers the restyle, and zero
      // or other negatives leave the cell as designed.
      if (((decimal)Stimulsoft.Report.StiReport.ChangeType((BusIncomeComparative.CurrentFigure), typeof(decimal), true)) == -99999999)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // Everything after ApplyFont acts on the sender, so only this instance of the component
        // changes.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Current-figure cell. For example, CurrentFigure 0 shows "-" and 4200 is passed to Text121's
    /// TextFormat.
    /// </summary>
    public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text121.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
    }

    /// <summary>
    /// Previous-figure condition for the 1340 block, keyed on PreviousFigure.
    /// </summary>
    private void Text122_Conditions(object sender, System.EventArgs e)
    {
      // PreviousFigure is converted to decimal before the compare, so the test does not depend on
      // the field's declared numeric type.
      if (((decimal)Stimulsoft.Report.StiReport.ChangeType((BusIncomeComparative.PreviousFigure), typeof(decimal), true)) == -99999999)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // The cell is disabled right after the font and border changes, at the end of the block.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Previous-figure cell; zero becomes "-", and every other value is formatted by Text122's
    /// TextFormat.
    /// </summary>
    public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text122.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
    }

    /// <summary>
    /// Difference-cell condition. As with Text75, it tests PreviousFigure rather than the computed
    /// difference.
    /// </summary>
    private void Text123_Conditions(object sender, System.EventArgs e)
    {
      // When PreviousFigure is -99999999, this cell and Text122 are both restyled and disabled on
      // the same row.
      if (((decimal)Stimulsoft.Report.StiReport.ChangeType((BusIncomeComparative.PreviousFigure), typeof(decimal), true)) == -99999999)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // The font is fixed at Arial 8 here and does not carry over the designed size.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Difference cell: CurrentFigure minus PreviousFigure, with "-" when they are equal. For
    /// example, 50 and 20 give 30.
    /// </summary>
    public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text123.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
    }

    /// <summary>
    /// Keeps the box for the five listed CompareIDs (75, 105, 110, 115 and 120) and clears and
    /// disables it for all others.
    /// </summary>
    private void CB75_105_110_115_120_Conditions(object sender, System.EventArgs e)
    {
      // Chained with &&, so the body runs only when CompareID differs from all five values. One
      // match is enough to leave the box untouched.
      if (BusIncomeComparative.CompareID != 75 && BusIncomeComparative.CompareID != 105 && BusIncomeComparative.CompareID != 110 && BusIncomeComparative.CompareID != 115 && BusIncomeComparative.CompareID != 120)
      {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Fixed "Less:" label; unlike the figure cells it has no matching Conditions handler.
    /// </summary>
    public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Less:";
    }

    /// <summary>
    /// Current-figure condition for the block opened by the five-id box.
    /// </summary>
    private void Text31_Conditions(object sender, System.EventArgs e)
    {
      // If the conversion yields exactly -99999999, the steps below run in order. Otherwise
      // nothing changes.
      if (((decimal)Stimulsoft.Report.StiReport.ChangeType((BusIncomeComparative.CurrentFigure), typeof(decimal), true)) == -99999999)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // ApplyFont runs after the brushes and before the border copy. The border steps do not
        // depend on the font.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Current-figure cell. Zero shows "-"; other values go through CheckExcelValue and then
    /// Text31's TextFormat.
    /// </summary>
    public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text31.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
    }

    /// <summary>
    /// Previous-figure condition for this block; its steps match Text74_Conditions.
    /// </summary>
    private void Text32_Conditions(object sender, System.EventArgs e)
    {
      // Tests PreviousFigure for exact equality with -99999999 after converting it to decimal.
      if (((decimal)Stimulsoft.Report.StiReport.ChangeType((BusIncomeComparative.PreviousFigure), typeof(decimal), true)) == -99999999)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // Resets the font to Arial 8 on the sender before the border is copied and cleared.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Previous-figure cell. For example, PreviousFigure 0 shows "-" and 975 is formatted.
    /// </summary>
    public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text32.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
    }

    /// <summary>
    /// Difference-cell condition. Like the other difference cells, it tests PreviousFigure.
    /// </summary>
    private void Text33_Conditions(object sender, System.EventArgs e)
    {
      // Exact decimal test; only the value -99999999 disables the difference cell.
      if (((decimal)Stimulsoft.Report.StiReport.ChangeType((BusIncomeComparative.PreviousFigure), typeof(decimal), true)) == -99999999)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // The copy-then-clear border sequence below leaves the component with a new border that
        // has no sides.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Difference cell: CurrentFigure 0 and PreviousFigure 300 give -300, which is formatted. Only
    /// a zero difference prints "-".
    /// </summary>
    public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text33.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
    }

    /// <summary>
    /// Title cell for this block, built from the row's TitleName through the base ToString helper.
    /// </summary>
    public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = base.ToString(sender, BusIncomeComparative.TitleName, true);
    }

    /// <summary>
    /// Keeps the box only for the ten CompareIDs named in the condition below and clears and
    /// disables it for any other id.
    /// </summary>
    private void CB155_220_240_260_264_390_585_718_1315_1335_Conditions(object sender, System.EventArgs e)
    {
      // Every comparison must be true for the body to run. For example, 264 matches one operand
      // and leaves the box as designed, while 265 matches none and hides it.
      if (BusIncomeComparative.CompareID != 155 && BusIncomeComparative.CompareID != 220 && BusIncomeComparative.CompareID != 240 && BusIncomeComparative.CompareID != 260 && BusIncomeComparative.CompareID != 264 && BusIncomeComparative.CompareID != 390 && BusIncomeComparative.CompareID != 585 && BusIncomeComparative.CompareID != 718 && BusIncomeComparative.CompareID != 1315 && BusIncomeComparative.CompareID != 1335)
      {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Title cell for the ten-id block, from TitleName like the other title cells.
    /// </summary>
    public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = base.ToString(sender, BusIncomeComparative.TitleName, true);
    }

    /// <summary>
    /// Current-figure condition for the ten-id block; it matches Text73_Conditions.
    /// </summary>
    private void Text58_Conditions(object sender, System.EventArgs e)
    {
      // Converts CurrentFigure to decimal and compares it exactly with -99999999.
      if (((decimal)Stimulsoft.Report.StiReport.ChangeType((BusIncomeComparative.CurrentFigure), typeof(decimal), true)) == -99999999)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // Applies Arial 8 with all condition permissions before the border and enabled changes.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Current-figure cell. Zero shows "-"; otherwise the number is formatted by Text58's
    /// TextFormat.
    /// </summary>
    public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text58.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
    }

    /// <summary>
    /// Previous-figure condition for the ten-id block, keyed on PreviousFigure.
    /// </summary>
    private void Text59_Conditions(object sender, System.EventArgs e)
    {
      // Only an exact decimal -99999999 in PreviousFigure runs the body.
      if (((decimal)Stimulsoft.Report.StiReport.ChangeType((BusIncomeComparative.PreviousFigure), typeof(decimal), true)) == -99999999)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // The font change is followed by the border copy, the clearing of sides and the disabling
        // of the sender.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Previous-figure cell, with "-" for zero and Text59's format for other values.
    /// </summary>
    public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text59.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
    }

    /// <summary>
    /// Difference-cell condition. It reads PreviousFigure, so it matches Text59_Conditions row for
    /// row.
    /// </summary>
    private void Text60_Conditions(object sender, System.EventArgs e)
    {
      // When PreviousFigure is -99999999, the difference cell is disabled together with the
      // previous-figure cell.
      if (((decimal)Stimulsoft.Report.StiReport.ChangeType((BusIncomeComparative.PreviousFigure), typeof(decimal), true)) == -99999999)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // Sets the Arial 8 font through the helper, just as in every other figure condition.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Difference cell: for example, CurrentFigure 700 and PreviousFigure 650 give 50, and a zero
    /// difference shows "-".
    /// </summary>
    public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text60.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
    }

    /// <summary>
    /// Fixed "Less:" label, returned without any data access on every row.
    /// </summary>
    public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Less:";
    }

    /// <summary>
    /// Keeps the box only when CompareID is 1065 or 3390 and clears and disables it otherwise.
    /// </summary>
    private void CB1065_3390_Conditions(object sender, System.EventArgs e)
    {
      // Both inequalities must hold to hide the box, so either listed id keeps it.
      if (BusIncomeComparative.CompareID != 1065 && BusIncomeComparative.CompareID != 3390)
      {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Title cell for the 1065/3390 block, from TitleName through the base ToString helper.
    /// </summary>
    public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = base.ToString(sender, BusIncomeComparative.TitleName, true);
    }

    /// <summary>
    /// Current-figure condition for the 1065/3390 block; it matches Text73_Conditions.
    /// </summary>
    private void Text97_Conditions(object sender, System.EventArgs e)
    {
      // Exact decimal equality with -99999999 on CurrentFigure triggers the restyle.
      if (((decimal)Stimulsoft.Report.StiReport.ChangeType((BusIncomeComparative.CurrentFigure), typeof(decimal), true)) == -99999999)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // The font is applied to the sender before its border is copied and its sides are cleared.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Current-figure cell. Zero shows "-", and every other value is formatted by Text97's
    /// TextFormat.
    /// </summary>
    public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text97.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
    }

    /// <summary>
    /// Previous-figure condition for this block. No difference-cell handler for this block appears
    /// among these handlers.
    /// </summary>
    private void Text98_Conditions(object sender, System.EventArgs e)
    {
      // Converts PreviousFigure to decimal and tests for exactly -99999999.
      if (((decimal)Stimulsoft.Report.StiReport.ChangeType((BusIncomeComparative.PreviousFigure), typeof(decimal), true)) == -99999999)
      {
        ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // After the Arial 8 font is set, the border is copied and cleared and the sender is
        // disabled.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
        ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
      }
    }

    /// <summary>
    /// Previous-figure cell. For example, PreviousFigure 0 shows "-" and 1800 is passed to Text98's
    /// TextFormat after CheckExcelValue.
    /// </summary>
    public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = Text98.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
    }
  }
}
#endregion StiGenerator CS
