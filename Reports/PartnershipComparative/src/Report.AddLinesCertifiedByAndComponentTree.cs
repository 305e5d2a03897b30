/*
 * Completes a Stimulsoft report definition. It finishes settings on two components it does not
 * create, then builds five child bands and one data band with their text cells and rule lines, and
 * sets the page margins, watermark and printer settings. It then links every component to Page1
 * and to its parent container, and fills each container's Components list. Last, it registers the
 * single page, one data relation and the column schemas of three data sources. Fields it uses but
 * does not create, such as Text34, Page1, PageHeader1 and ParentBusIncomeComparativeBusiness, must
 * be assigned before it runs, or the first access throws NullReferenceException.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs as one straight sequence with no branches and no return value; its whole effect is
        /// on the report's fields, collections and event subscriptions. The order is: set
        /// properties, then set Page and Parent, then fill the Components lists, then register the
        /// page and the dictionary. The lists at the end refer to objects created in the first
        /// part. If a creation were moved below the AddRange that names it, a null reference would
        /// be passed into that list.
        /// </summary>
        public void InitializeComponent3()
        {
		    // Text34 is not constructed here; only its text brush and text options are set. Its
		    // Page and Parent are set in the linking section further down, where it becomes the
		    // fifth cell of CB75_105_110_115_120.
		    this.Text34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		    // The six arguments match those of the other wrapped cells in this file. Text163,
		    // Text166 and Text42 differ only in the third argument, which is false for them and
		    // true here.
		    this.Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, new System.Drawing.Text.HotkeyPrefix(), StringTrimming.None);
		    // No interaction object is attached to this band. Every band, cell and line configured
		    // in this method gets the same null Interaction.
		    this.CB75_105_110_115_120.Interaction = null;
		    // The first of five child bands built here. It is 7.2 wide, the width shared by every
		    // band in this method, and 0.2 high. Its designer y of 11.64 is followed by 12.16,
		    // 12.48, 13, 13.32 and 13.84 for the next bands, the same order in which they appear
		    // in Page1.Components below. Keep the two orders consistent when inserting a band.
		    this.CB100_0 = new Stimulsoft.Report.Components.StiChildBand();
		    this.CB100_0.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.64, 7.2, 0.2);
		    // CB100_0_Conditions is called through BeforePrint each time this band is about to be
		    // output. Whatever that handler changes on the band applies to that output. Each of
		    // the five child bands and DataRptFormC gets its own handler of this kind.
		    this.CB100_0.BeforePrint += new System.EventHandler(this.CB100_0_Conditions);
		    // Every component built here gets its own Guid and a Name equal to its field name, so
		    // the designer name and the code field match.
		    this.CB100_0.Guid = "a709b5628f1445158278888e0980ca56";
		    this.CB100_0.Name = "CB100_0";
		    // With StiBorderSides.None nothing is drawn, so the colour, width, style and shadow
		    // arguments only take effect if sides are switched on later. Only Text165, Text168 and
		    // Text42 have visible sides in this method.
		    this.CB100_0.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    // A transparent brush leaves the background unfilled. All bands and cells in this
		    // method use it, so nothing here paints a background colour.
		    this.CB100_0.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.Text163 = new Stimulsoft.Report.Components.StiText();
		    // CanGrow lets the cell grow taller to fit its text, and GrowToHeight stretches it to
		    // the band's final height. Together they keep both cells of CB100_0 the same height
		    // when either one wraps onto more lines.
		    this.Text163.CanGrow = true;
		    this.Text163.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 0, 0.32, 0.2);
		    this.Text163.GrowToHeight = true;
		    this.Text163.Guid = "d1fc5e89be22405bb3e62bb3e38769f0";
		    this.Text163.Name = "Text163";
		    // The cell has no Text assigned here. Its content comes from Text163__GetValue through
		    // the GetValue event, and Type is set to Expression on the next lines. Every cell in
		    // this method except Text42 takes its value from its own GetValue handler.
		    this.Text163.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text163__GetValue);
		    // Typographic text quality is used by every text cell in this method, so all cells
		    // measure and draw text the same way.
		    this.Text163.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
		    this.Text163.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
		    this.Text163.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.Text163.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.Text163.Font = new Font("Arial", 9);
		    this.Text163.Indicator = null;
		    this.Text163.Interaction = null;
		    // The third margin value is 2 for the description-style cells Text163, Text169,
		    // Text173 and Text177. The amount cells Text165, Text168, Text174 and Text175 instead
		    // use 2 in the first two positions, and Text172 and Text176 use all zeros.
		    this.Text163.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
		    this.Text163.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		    // Unlike Text169 and the other description cells, Text163 gets false as the third
		    // TextOptions argument, although CanGrow is still on.
		    this.Text163.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, new System.Drawing.Text.HotkeyPrefix(), StringTrimming.None);
		    // The wide cell of CB100_0: it spans 3.48 units to end at x 4.2. It uses the same
		    // CanGrow, GrowToHeight, margin and font settings as Text173 and Text177 in the later
		    // rows.
		    this.Text169 = new Stimulsoft.Report.Components.StiText();
		    this.Text169.CanGrow = true;
		    this.Text169.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.72, 0, 3.48, 0.2);
		    this.Text169.GrowToHeight = true;
		    this.Text169.Guid = "51a21b0d603e4f63a69a7147efb9b01b";
		    this.Text169.Name = "Text169";
		    this.Text169.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text169__GetValue);
		    this.Text169.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
		    this.Text169.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
		    this.Text169.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.Text169.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    // Arial 9 is the font of every row cell in the five child bands. DataRptFormC uses
		    // Arial 10 for Text166 and Text167, and Courier New 10 bold for Text42.
		    this.Text169.Font = new Font("Arial", 9);
		    this.Text169.Indicator = null;
		    this.Text169.Interaction = null;
		    this.Text169.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
		    this.Text169.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		    this.Text169.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, new System.Drawing.Text.HotkeyPrefix(), StringTrimming.None);
		    this.CB100_0.Interaction = null;
		    this.CB100Sub1 = new Stimulsoft.Report.Components.StiChildBand();
		    this.CB100Sub1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.16, 7.2, 0);
		    // This band has its own BeforePrint handler, CB100Sub1_Conditions, so the rule it
		    // carries can be controlled separately from the rows around it.
		    this.CB100Sub1.BeforePrint += new System.EventHandler(this.CB100Sub1_Conditions);
		    this.CB100Sub1.Guid = "e94c4e2d02d545f98dede478f08bb4a4";
		    this.CB100Sub1.Name = "CB100Sub1";
		    this.CB100Sub1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.CB100Sub1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.HorizontalLinePrimitive4 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
		    this.HorizontalLinePrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2, 0, 1, 0.01);
		    this.HorizontalLinePrimitive4.Color = System.Drawing.Color.Black;
		    this.HorizontalLinePrimitive4.Guid = "2ce1bb3f5f004f6abba516239a3e4b2a";
		    this.HorizontalLinePrimitive4.Name = "HorizontalLinePrimitive4";
		    this.HorizontalLinePrimitive4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
		    this.HorizontalLinePrimitive4.Interaction = null;
		    this.HorizontalLinePrimitive4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
		    this.HorizontalLinePrimitive5 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
		    this.HorizontalLinePrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.28, 0, 1, 0.01);
		    this.HorizontalLinePrimitive5.Color = System.Drawing.Color.Black;
		    this.HorizontalLinePrimitive5.Guid = "94c1c393edb94db5b776a0fced28917d";
		    this.HorizontalLinePrimitive5.Name = "HorizontalLinePrimitive5";
		    this.HorizontalLinePrimitive5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
		    this.HorizontalLinePrimitive5.Interaction = null;
		    this.HorizontalLinePrimitive5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
		    this.CB100Sub1.Interaction = null;
		    // A four-cell row. Text173 spans 0.72 to 4.2, Text165 spans 4.2 to 5.2, Text168 spans
		    // 5.28 to 6.28, and Text172 spans 6.32 to 7.2 (6.32 + 0.88), ending exactly at the
		    // band's right edge. The gaps of 0.08 and 0.04 between the amount cells are where
		    // nothing is drawn.
		    this.CB100_SubGreater1 = new Stimulsoft.Report.Components.StiChildBand();
		    this.CB100_SubGreater1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.48, 7.2, 0.2);
		    this.CB100_SubGreater1.BeforePrint += new System.EventHandler(this.CB100_SubGreater1_Conditions);
		    this.CB100_SubGreater1.Guid = "c07301296bf141888d9e989de1ba61b2";
		    this.CB100_SubGreater1.Name = "CB100_SubGreater1";
		    this.CB100_SubGreater1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.CB100_SubGreater1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.Text165 = new Stimulsoft.Report.Components.StiText();
		    // Its Left and Right border sides, together with those of Text168, frame the two
		    // 1-wide amount columns of this row. The matching cells Text174 and Text175 in
		    // CB100Sub201 have no border sides.
		    this.Text165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2, 0, 1, 0.2);
		    // The amount cells Text165, Text168 and Text172 each have their own BeforePrint
		    // handler, as do their counterparts in CB100Sub201. The description cells Text173 and
		    // Text177 have none, so per-cell conditions are only wired on the numeric side.
		    this.Text165.BeforePrint += new System.EventHandler(this.Text165_Conditions);
		    // CanGrow is not set, so the cell does not grow from its own text. GrowToHeight still
		    // stretches it to the band height, which follows Text173 when that description wraps,
		    // and this keeps the vertical borders continuous down the whole row.
		    this.Text165.GrowToHeight = true;
		    this.Text165.Guid = "fbee90c9f01445b9bb056fdac7bd56bb";
		    // Right alignment with vertical centering is used for all six amount cells, so figures
		    // line up on their right edge whatever the row height.
		    this.Text165.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		    this.Text165.Name = "Text165";
		    this.Text165.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text165__GetValue);
		    this.Text165.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
		    this.Text165.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
		    this.Text165.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		    this.Text165.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.Text165.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.Text165.Font = new Font("Arial", 9);
		    this.Text165.Indicator = null;
		    this.Text165.Interaction = null;
		    // Margins of 2 in the first two positions keep the right-aligned figure off the Left
		    // and Right border lines drawn on this cell.
		    this.Text165.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
		    this.Text165.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		    // All six amount cells get a StiNumberFormatService with identical arguments. The
		    // value from the GetValue handler is displayed through this format, so a change to
		    // number display should be made in all six places to keep the two rows consistent.
		    this.Text165.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
		    this.Text165.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, new System.Drawing.Text.HotkeyPrefix(), StringTrimming.None);
		    this.Text168 = new Stimulsoft.Report.Components.StiText();
		    this.Text168.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.28, 0, 1, 0.2);
		    this.Text168.BeforePrint += new System.EventHandler(this.Text168_Conditions);
		    this.Text168.GrowToHeight = true;
		    this.Text168.Guid = "ab4e0056889a439db9f5de39bc6eda3f";
		    this.Text168.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		    this.Text168.Name = "Text168";
		    this.Text168.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text168__GetValue);
		    this.Text168.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
		    this.Text168.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
		    this.Text168.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		    this.Text168.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.Text168.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.Text168.Font = new Font("Arial", 9);
		    this.Text168.Indicator = null;
		    this.Text168.Interaction = null;
		    this.Text168.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
		    this.Text168.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		    this.Text168.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
		    this.Text168.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, new System.Drawing.Text.HotkeyPrefix(), StringTrimming.None);
		    // The last column of the row, 0.88 wide, ending at x 7.2. Unlike the two columns to
		    // its left, it has zero margins and no border sides.
		    this.Text172 = new Stimulsoft.Report.Components.StiText();
		    this.Text172.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.32, 0, 0.88, 0.2);
		    this.Text172.BeforePrint += new System.EventHandler(this.Text172_Conditions);
		    this.Text172.GrowToHeight = true;
		    this.Text172.Guid = "657568281dc84772b2c7b8520e6f2e7f";
		    this.Text172.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		    this.Text172.Name = "Text172";
		    this.Text172.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text172__GetValue);
		    this.Text172.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
		    this.Text172.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
		    this.Text172.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		    this.Text172.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.Text172.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.Text172.Font = new Font("Arial", 9);
		    this.Text172.Indicator = null;
		    this.Text172.Interaction = null;
		    this.Text172.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
		    this.Text172.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		    this.Text172.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
		    this.Text172.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, new System.Drawing.Text.HotkeyPrefix(), StringTrimming.None);
		    // The description cell of CB100_SubGreater1. It repeats Text169's geometry (x 0.72,
		    // width 3.48), so descriptions in CB100_0, CB100_SubGreater1 and CB100Sub201 share one
		    // left edge and one width.
		    this.Text173 = new Stimulsoft.Report.Components.StiText();
		    this.Text173.CanGrow = true;
		    this.Text173.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.72, 0, 3.48, 0.2);
		    this.Text173.GrowToHeight = true;
		    this.Text173.Guid = "2f895d9c563a434c8333234bca28a612";
		    this.Text173.Name = "Text173";
		    this.Text173.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text173__GetValue);
		    this.Text173.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
		    this.Text173.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
		    this.Text173.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.Text173.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.Text173.Font = new Font("Arial", 9);
		    this.Text173.Indicator = null;
		    this.Text173.Interaction = null;
		    this.Text173.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
		    this.Text173.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		    this.Text173.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, new System.Drawing.Text.HotkeyPrefix(), StringTrimming.None);
		    this.CB100_SubGreater1.Interaction = null;
		    // Same shape as CB100Sub1: zero height, with two lines at x 4.2 and 5.28 that are each
		    // 1 wide. It has its own BeforePrint handler, CB100Sub200_Conditions, and sits between
		    // CB100_SubGreater1 and CB100Sub201 in the page order.
		    this.CB100Sub200 = new Stimulsoft.Report.Components.StiChildBand();
		    this.CB100Sub200.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13, 7.2, 0);
		    this.CB100Sub200.BeforePrint += new System.EventHandler(this.CB100Sub200_Conditions);
		    this.CB100Sub200.Guid = "daefd9cc9205445ca1ddf85286cf4bb7";
		    this.CB100Sub200.Name = "CB100Sub200";
		    this.CB100Sub200.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.CB100Sub200.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.HorizontalLinePrimitive6 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
		    this.HorizontalLinePrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2, 0, 1, 0.01);
		    this.HorizontalLinePrimitive6.Color = System.Drawing.Color.Black;
		    this.HorizontalLinePrimitive6.Guid = "837fee97e0d84b138583491ea37bb477";
		    this.HorizontalLinePrimitive6.Name = "HorizontalLinePrimitive6";
		    this.HorizontalLinePrimitive6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
		    this.HorizontalLinePrimitive6.Interaction = null;
		    this.HorizontalLinePrimitive6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
		    this.HorizontalLinePrimitive7 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
		    this.HorizontalLinePrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.28, 0, 1, 0.01);
		    this.HorizontalLinePrimitive7.Color = System.Drawing.Color.Black;
		    this.HorizontalLinePrimitive7.Guid = "4c2fa745f5a34e2897a2cd49ad4db73a";
		    this.HorizontalLinePrimitive7.Name = "HorizontalLinePrimitive7";
		    this.HorizontalLinePrimitive7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
		    this.HorizontalLinePrimitive7.Interaction = null;
		    this.HorizontalLinePrimitive7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
		    this.CB100Sub200.Interaction = null;
		    // Repeats the column layout of CB100_SubGreater1: description from 0.72 to 4.2, and
		    // amounts at 4.2, 5.28 and 6.32. It differs in that none of its cells have border
		    // sides, so its figures print without the vertical frame lines.
		    this.CB100Sub201 = new Stimulsoft.Report.Components.StiChildBand();
		    this.CB100Sub201.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.32, 7.2, 0.2);
		    this.CB100Sub201.BeforePrint += new System.EventHandler(this.CB100Sub201_Conditions);
		    this.CB100Sub201.Guid = "c5fb3b57cc804b7d89a198f0952d53cc";
		    this.CB100Sub201.Name = "CB100Sub201";
		    this.CB100Sub201.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.CB100Sub201.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    // Same rectangle, alignment, margins and format as Text165, but with a border of
		    // StiBorderSides.None.
		    this.Text174 = new Stimulsoft.Report.Components.StiText();
		    this.Text174.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2, 0, 1, 0.2);
		    this.Text174.BeforePrint += new System.EventHandler(this.Text174_Conditions);
		    this.Text174.GrowToHeight = true;
		    this.Text174.Guid = "1f4dbbf3875f475ba5978623733d7c8f";
		    this.Text174.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		    this.Text174.Name = "Text174";
		    this.Text174.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text174__GetValue);
		    this.Text174.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
		    this.Text174.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
		    this.Text174.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		    this.Text174.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.Text174.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.Text174.Font = new Font("Arial", 9);
		    this.Text174.Indicator = null;
		    this.Text174.Interaction = null;
		    this.Text174.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
		    this.Text174.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		    this.Text174.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
		    this.Text174.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, new System.Drawing.Text.HotkeyPrefix(), StringTrimming.None);
		    this.Text175 = new Stimulsoft.Report.Components.StiText();
		    this.Text175.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.28, 0, 1, 0.2);
		    this.Text175.BeforePrint += new System.EventHandler(this.Text175_Conditions);
		    this.Text175.GrowToHeight = true;
		    this.Text175.Guid = "a29bdf40f2fc43dcb7d0cbf4c79bd5d4";
		    this.Text175.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		    this.Text175.Name = "Text175";
		    this.Text175.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text175__GetValue);
		    this.Text175.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
		    this.Text175.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
		    this.Text175.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		    this.Text175.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.Text175.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.Text175.Font = new Font("Arial", 9);
		    this.Text175.Indicator = null;
		    this.Text175.Interaction = null;
		    this.Text175.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
		    this.Text175.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		    this.Text175.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
		    this.Text175.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, new System.Drawing.Text.HotkeyPrefix(), StringTrimming.None);
		    // Mirrors Text172: 0.88 wide at x 6.32, with zero margins and its own BeforePrint and
		    // GetValue handlers.
		    this.Text176 = new Stimulsoft.Report.Components.StiText();
		    this.Text176.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.32, 0, 0.88, 0.2);
		    this.Text176.BeforePrint += new System.EventHandler(this.Text176_Conditions);
		    this.Text176.GrowToHeight = true;
		    this.Text176.Guid = "9174484aa7114676a7d1227ea57d0f96";
		    this.Text176.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		    this.Text176.Name = "Text176";
		    this.Text176.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text176__GetValue);
		    this.Text176.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
		    this.Text176.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
		    this.Text176.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		    this.Text176.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.Text176.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.Text176.Font = new Font("Arial", 9);
		    this.Text176.Indicator = null;
		    this.Text176.Interaction = null;
		    this.Text176.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
		    this.Text176.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		    this.Text176.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
		    this.Text176.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, new System.Drawing.Text.HotkeyPrefix(), StringTrimming.None);
		    // Mirrors Text173 in CB100Sub201: CanGrow plus GrowToHeight, so its wrapping sets the
		    // height that the three amount cells in this row stretch to.
		    this.Text177 = new Stimulsoft.Report.Components.StiText();
		    this.Text177.CanGrow = true;
		    this.Text177.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.72, 0, 3.48, 0.2);
		    this.Text177.GrowToHeight = true;
		    this.Text177.Guid = "3170ec1ddd2d40f086740cb190d9935a";
		    this.Text177.Name = "Text177";
		    this.Text177.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text177__GetValue);
		    this.Text177.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
		    this.Text177.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
		    this.Text177.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.Text177.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.Text177.Font = new Font("Arial", 9);
		    this.Text177.Indicator = null;
		    this.Text177.Interaction = null;
		    this.Text177.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
		    this.Text177.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		    this.Text177.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, new System.Drawing.Text.HotkeyPrefix(), StringTrimming.None);
		    this.CB100Sub201.Interaction = null;
		    // The only data band built here. DataSourceName binds it to
		    // BusIncomeComparativeHeader, whose columns are registered at the end of this method,
		    // so the band is output once per row of that source. Its 1.28 height holds Text166 (y
		    // 0 to 0.4), Text42 (0.4 to 1.04) and Text167 (1.08 to 1.28).
		    this.DataRptFormC = new Stimulsoft.Report.Components.StiDataBand();
		    this.DataRptFormC.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.84, 7.2, 1.28);
		    // DataRptFormC_Conditions runs through BeforePrint before each output of this band,
		    // that is, once for every header row it prints.
		    this.DataRptFormC.BeforePrint += new System.EventHandler(this.DataRptFormC_Conditions);
		    this.DataRptFormC.DataSourceName = "BusIncomeComparativeHeader";
		    this.DataRptFormC.Guid = "3a4ff5a1536940ada11540b5c586b3f3";
		    this.DataRptFormC.Name = "DataRptFormC";
		    // An empty Sort array means no sort columns, so rows are taken in the order the data
		    // source supplies them.
		    this.DataRptFormC.Sort = new string[0];
		    this.DataRptFormC.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.DataRptFormC.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    // A null BusinessObjectGuid leaves the band bound only through DataSourceName, not to
		    // a business object.
		    this.DataRptFormC.BusinessObjectGuid = null;
		    // A full-width heading cell, 7.2 wide and 0.4 high, in Arial 10 and vertically
		    // centred. Type is not set to Expression here, unlike the row cells, though its value
		    // still comes from Text166__GetValue.
		    this.Text166 = new Stimulsoft.Report.Components.StiText();
		    this.Text166.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.2, 0.4);
		    this.Text166.Guid = "5535750cbe584f6ca8c0570f240ef75d";
		    this.Text166.Name = "Text166";
		    this.Text166.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text166__GetValue);
		    this.Text166.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
		    this.Text166.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		    this.Text166.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.Text166.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.Text166.Font = new Font("Arial", 10);
		    this.Text166.Indicator = null;
		    this.Text166.Interaction = null;
		    this.Text166.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
		    this.Text166.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		    this.Text166.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, new System.Drawing.Text.HotkeyPrefix(), StringTrimming.None);
		    // A 2.48 by 0.64 area whose only drawn side is the bottom border, set in bold Courier
		    // New. No GetValue handler or text is attached to it in this method.
		    this.Text42 = new Stimulsoft.Report.Components.StiText();
		    this.Text42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 2.48, 0.64);
		    this.Text42.Guid = "1c7266e85c8c4338b43c7e4a4af6009a";
		    this.Text42.Name = "Text42";
		    this.Text42.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
		    this.Text42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.Text42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.Text42.Font = new Font("Courier New", 10, FontStyle.Bold);
		    this.Text42.Indicator = null;
		    this.Text42.Interaction = null;
		    this.Text42.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
		    this.Text42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		    this.Text42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, new System.Drawing.Text.HotkeyPrefix(), StringTrimming.None);
		    // 5 units wide with CanGrow and GrowToHeight, so a long value from Text167__GetValue
		    // extends downward and makes DataRptFormC taller.
		    this.Text167 = new Stimulsoft.Report.Components.StiText();
		    this.Text167.CanGrow = true;
		    this.Text167.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.08, 5, 0.2);
		    this.Text167.GrowToHeight = true;
		    this.Text167.Guid = "7c7b8fd4b74d4bb388a1ede94681b140";
		    this.Text167.Name = "Text167";
		    this.Text167.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text167__GetValue);
		    this.Text167.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
		    this.Text167.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
		    this.Text167.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		    this.Text167.Font = new Font("Arial", 10);
		    this.Text167.Indicator = null;
		    this.Text167.Interaction = null;
		    this.Text167.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
		    this.Text167.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		    this.Text167.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, new System.Drawing.Text.HotkeyPrefix(), StringTrimming.None);
		    // With no master component and no relation name, this band is not filtered by the
		    // current row of another band. DataBusIncomeComparative is different: it is given
		    // DataBusIncomeComparativeBusiness as its master below.
		    this.DataRptFormC.DataRelationName = null;
		    this.DataRptFormC.Interaction = null;
		    this.DataRptFormC.MasterComponent = null;
		    this.Page1.ExcelSheetValue = null;
		    this.Page1.Interaction = null;
		    // Page margins are given as four values in report units; the bands are laid out inside
		    // them at a width of 7.2.
		    this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.65, 0.42, 0.65, 0.65);
		    // The watermark uses Arial 100 and no image. FromArgb(50, 0, 0, 0) is black at alpha
		    // 50 out of 255, roughly 20 percent opacity. No watermark text is set here, and the
		    // watermark is only attached to Page1 further down.
		    this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
		    this.Page1_Watermark.Font = new Font("Arial", 100);
		    this.Page1_Watermark.Image = null;
		    this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
		    // A new StiPrinterSettings object is created and assigned through PrinterSettings two
		    // lines later, so the report starts from that object's default printer settings.
		    // ReportImage is cleared to null between the two steps.
		    this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
		    this.ReportImage = null;
		    this.PrinterSettings = this.Report_PrinterSettings;
		    // Links the page back to this report and attaches the watermark built above. Setting
		    // the watermark fields alone would not reach Page1 without this assignment.
		    this.Page1.Report = this;
		    this.Page1.Watermark = this.Page1_Watermark;
		    // From here on, each component gets Page = Page1 and a Parent. The Parent must be the
		    // same container whose Components list receives the component further down. For
		    // example, Text163 gets Parent CB100_0 and is placed in CB100_0.Components, while
		    // top-level bands get Parent Page1.
		    this.PageHeader1.Page = this.Page1;
		    this.PageHeader1.Parent = this.Page1;
		    this.TextPageNumber2.Page = this.Page1;
		    this.TextPageNumber2.Parent = this.PageHeader1;
		    this.Text2.Page = this.Page1;
		    this.Text2.Parent = this.PageHeader1;
		    this.Text3.Page = this.Page1;
		    this.Text3.Parent = this.PageHeader1;
		    this.Text4.Page = this.Page1;
		    this.Text4.Parent = this.PageHeader1;
		    this.Text5.Page = this.Page1;
		    this.Text5.Parent = this.PageHeader1;
		    this.Text6.Page = this.Page1;
		    this.Text6.Parent = this.PageHeader1;
		    this.Text7.Page = this.Page1;
		    this.Text7.Parent = this.PageHeader1;
		    this.Text9.Page = this.Page1;
		    this.Text9.Parent = this.PageHeader1;
		    this.Text170.Page = this.Page1;
		    this.Text170.Parent = this.PageHeader1;
		    this.TextPageNumber1.Page = this.Page1;
		    this.TextPageNumber1.Parent = this.PageHeader1;
		    this.TextContentNumber.Page = this.Page1;
		    this.TextContentNumber.Parent = this.PageHeader1;
		    this.Text1.Page = this.Page1;
		    this.Text1.Parent = this.PageHeader1;
		    this.Text8.Page = this.Page1;
		    this.Text8.Parent = this.PageHeader1;
		    this.Text43.Page = this.Page1;
		    this.Text43.Parent = this.PageHeader1;
		    this.HorizontalLine1.Page = this.Page1;
		    this.HorizontalLine1.Parent = this.PageHeader1;
		    this.PageFooter1.Page = this.Page1;
		    this.PageFooter1.Parent = this.Page1;
		    this.Text171.Page = this.Page1;
		    this.Text171.Parent = this.PageFooter1;
		    this.Text225.Page = this.Page1;
		    this.Text225.Parent = this.PageFooter1;
		    this.HorizontalLinePrimitive1.Page = this.Page1;
		    this.HorizontalLinePrimitive1.Parent = this.PageFooter1;
		    this.DataBusIncomeComparativeBusiness.Page = this.Page1;
		    this.DataBusIncomeComparativeBusiness.Parent = this.Page1;
		    this.Text1501.Page = this.Page1;
		    this.Text1501.Parent = this.DataBusIncomeComparativeBusiness;
		    this.Text16.Page = this.Page1;
		    this.Text16.Parent = this.DataBusIncomeComparativeBusiness;
		    this.Text1502.Page = this.Page1;
		    this.Text1502.Parent = this.DataBusIncomeComparativeBusiness;
		    // Setting MasterComponent makes DataBusIncomeComparative a detail band of
		    // DataBusIncomeComparativeBusiness. BusIncomeComparativeBusiness and
		    // BusIncomeComparative share the TaxId, PersonId, BusinessId and BusId columns
		    // declared at the end of this method.
		    this.DataBusIncomeComparative.MasterComponent = this.DataBusIncomeComparativeBusiness;
		    this.DataBusIncomeComparative.Page = this.Page1;
		    this.DataBusIncomeComparative.Parent = this.Page1;
		    this.CBTitle30.Page = this.Page1;
		    this.CBTitle30.Parent = this.Page1;
		    this.Text11.Page = this.Page1;
		    this.Text11.Parent = this.CBTitle30;
		    this.CB180.Page = this.Page1;
		    this.CB180.Parent = this.Page1;
		    this.Text124.Page = this.Page1;
		    this.Text124.Parent = this.CB180;
		    // CBBlank420_470_510 is linked to Page1 here, but no Components list is filled for it
		    // in this method, so it contributes only its own band area.
		    this.CBBlank420_470_510.Page = this.Page1;
		    this.CBBlank420_470_510.Parent = this.Page1;
		    this.CB60_90_440.Page = this.Page1;
		    this.CB60_90_440.Parent = this.Page1;
		    this.Text20.Page = this.Page1;
		    this.Text20.Parent = this.CB60_90_440;
		    this.CB170_450_460_480.Page = this.Page1;
		    this.CB170_450_460_480.Parent = this.Page1;
		    this.Text125.Page = this.Page1;
		    this.Text125.Parent = this.CB170_450_460_480;
		    this.Text126.Page = this.Page1;
		    this.Text126.Parent = this.CB170_450_460_480;
		    this.Text127.Page = this.Page1;
		    this.Text127.Parent = this.CB170_450_460_480;
		    this.Text128.Page = this.Page1;
		    this.Text128.Parent = this.CB170_450_460_480;
		    this.CB200_210_310_320_330_340_350_360_370_380.Page = this.Page1;
		    this.CB200_210_310_320_330_340_350_360_370_380.Parent = this.Page1;
		    this.Text105.Page = this.Page1;
		    this.Text105.Parent = this.CB200_210_310_320_330_340_350_360_370_380;
		    this.Text106.Page = this.Page1;
		    this.Text106.Parent = this.CB200_210_310_320_330_340_350_360_370_380;
		    this.Text107.Page = this.Page1;
		    this.Text107.Parent = this.CB200_210_310_320_330_340_350_360_370_380;
		    this.Text108.Page = this.Page1;
		    this.Text108.Parent = this.CB200_210_310_320_330_340_350_360_370_380;
		    this.CB20.Page = this.Page1;
		    this.CB20.Parent = this.Page1;
		    this.Text39.Page = this.Page1;
		    this.Text39.Parent = this.CB20;
		    this.Text40.Page = this.Page1;
		    this.Text40.Parent = this.CB20;
		    this.Text44.Page = this.Page1;
		    this.Text44.Parent = this.CB20;
		    this.Text45.Page = this.Page1;
		    this.Text45.Parent = this.CB20;
		    this.CB150.Page = this.Page1;
		    this.CB150.Parent = this.Page1;
		    this.Text52.Page = this.Page1;
		    this.Text52.Parent = this.CB150;
		    this.Text53.Page = this.Page1;
		    this.Text53.Parent = this.CB150;
		    this.Text54.Page = this.Page1;
		    this.Text54.Parent = this.CB150;
		    this.Text55.Page = this.Page1;
		    this.Text55.Parent = this.CB150;
		    this.Text56.Page = this.Page1;
		    this.Text56.Parent = this.CB150;
		    this.CB155.Page = this.Page1;
		    this.CB155.Parent = this.Page1;
		    this.Text57.Page = this.Page1;
		    this.Text57.Parent = this.CB155;
		    this.Text58.Page = this.Page1;
		    this.Text58.Parent = this.CB155;
		    this.Text59.Page = this.Page1;
		    this.Text59.Parent = this.CB155;
		    this.Text60.Page = this.Page1;
		    this.Text60.Parent = this.CB155;
		    this.Text61.Page = this.Page1;
		    this.Text61.Parent = this.CB155;
		    this.CB160_400_490.Page = this.Page1;
		    this.CB160_400_490.Parent = this.Page1;
		    this.Text62.Page = this.Page1;
		    this.Text62.Parent = this.CB160_400_490;
		    this.Text63.Page = this.Page1;
		    this.Text63.Parent = this.CB160_400_490;
		    this.Text64.Page = this.Page1;
		    this.Text64.Parent = this.CB160_400_490;
		    this.Text65.Page = this.Page1;
		    this.Text65.Parent = this.CB160_400_490;
		    this.Text66.Page = this.Page1;
		    this.Text66.Parent = this.CB160_400_490;
		    this.CB32_34_36_38_40.Page = this.Page1;
		    this.CB32_34_36_38_40.Parent = this.Page1;
		    this.Text10.Page = this.Page1;
		    this.Text10.Parent = this.CB32_34_36_38_40;
		    this.Text12.Page = this.Page1;
		    this.Text12.Parent = this.CB32_34_36_38_40;
		    this.Text13.Page = this.Page1;
		    this.Text13.Parent = this.CB32_34_36_38_40;
		    this.Text14.Page = this.Page1;
		    this.Text14.Parent = this.CB32_34_36_38_40;
		    this.CB500.Page = this.Page1;
		    this.CB500.Parent = this.Page1;
		    this.Text117.Page = this.Page1;
		    this.Text117.Parent = this.CB500;
		    this.Text121.Page = this.Page1;
		    this.Text121.Parent = this.CB500;
		    this.Text122.Page = this.Page1;
		    this.Text122.Parent = this.CB500;
		    this.Text123.Page = this.Page1;
		    this.Text123.Parent = this.CB500;
		    this.CB50_135.Page = this.Page1;
		    this.CB50_135.Parent = this.Page1;
		    this.Text15.Page = this.Page1;
		    this.Text15.Parent = this.CB50_135;
		    this.Text17.Page = this.Page1;
		    this.Text17.Parent = this.CB50_135;
		    this.Text18.Page = this.Page1;
		    this.Text18.Parent = this.CB50_135;
		    this.Text19.Page = this.Page1;
		    this.Text19.Parent = this.CB50_135;
		    this.CB410.Page = this.Page1;
		    this.CB410.Parent = this.Page1;
		    this.Text21.Page = this.Page1;
		    this.Text21.Parent = this.CB410;
		    this.Text35.Page = this.Page1;
		    this.Text35.Parent = this.CB410;
		    this.Text36.Page = this.Page1;
		    this.Text36.Parent = this.CB410;
		    this.Text37.Page = this.Page1;
		    this.Text37.Parent = this.CB410;
		    this.CB85.Page = this.Page1;
		    this.CB85.Parent = this.Page1;
		    this.Text22.Page = this.Page1;
		    this.Text22.Parent = this.CB85;
		    this.Text23.Page = this.Page1;
		    this.Text23.Parent = this.CB85;
		    this.Text24.Page = this.Page1;
		    this.Text24.Parent = this.CB85;
		    this.CB65_70_80_95.Page = this.Page1;
		    this.CB65_70_80_95.Parent = this.Page1;
		    this.Text25.Page = this.Page1;
		    this.Text25.Parent = this.CB65_70_80_95;
		    this.Text26.Page = this.Page1;
		    this.Text26.Parent = this.CB65_70_80_95;
		    this.Text27.Page = this.Page1;
		    this.Text27.Parent = this.CB65_70_80_95;
		    this.Text28.Page = this.Page1;
		    this.Text28.Parent = this.CB65_70_80_95;
		    this.Text29.Page = this.Page1;
		    this.Text29.Parent = this.CB65_70_80_95;
		    this.CB75_105_110_115_120.Page = this.Page1;
		    this.CB75_105_110_115_120.Parent = this.Page1;
		    this.Text30.Page = this.Page1;
		    this.Text30.Parent = this.CB75_105_110_115_120;
		    this.Text31.Page = this.Page1;
		    this.Text31.Parent = this.CB75_105_110_115_120;
		    this.Text32.Page = this.Page1;
		    this.Text32.Parent = this.CB75_105_110_115_120;
		    this.Text33.Page = this.Page1;
		    this.Text33.Parent = this.CB75_105_110_115_120;
		    this.Text34.Page = this.Page1;
		    this.Text34.Parent = this.CB75_105_110_115_120;
		    // Linking for the bands built in this method begins here and follows the creation
		    // order: CB100_0, CB100Sub1, CB100_SubGreater1, CB100Sub200, CB100Sub201, then
		    // DataRptFormC.
		    this.CB100_0.Page = this.Page1;
		    this.CB100_0.Parent = this.Page1;
		    this.Text163.Page = this.Page1;
		    this.Text163.Parent = this.CB100_0;
		    this.Text169.Page = this.Page1;
		    this.Text169.Parent = this.CB100_0;
		    this.CB100Sub1.Page = this.Page1;
		    this.CB100Sub1.Parent = this.Page1;
		    this.HorizontalLinePrimitive4.Page = this.Page1;
		    this.HorizontalLinePrimitive4.Parent = this.CB100Sub1;
		    this.HorizontalLinePrimitive5.Page = this.Page1;
		    this.HorizontalLinePrimitive5.Parent = this.CB100Sub1;
		    this.CB100_SubGreater1.Page = this.Page1;
		    this.CB100_SubGreater1.Parent = this.Page1;
		    this.Text165.Page = this.Page1;
		    this.Text165.Parent = this.CB100_SubGreater1;
		    this.Text168.Page = this.Page1;
		    this.Text168.Parent = this.CB100_SubGreater1;
		    this.Text172.Page = this.Page1;
		    this.Text172.Parent = this.CB100_SubGreater1;
		    this.Text173.Page = this.Page1;
		    this.Text173.Parent = this.CB100_SubGreater1;
		    this.CB100Sub200.Page = this.Page1;
		    this.CB100Sub200.Parent = this.Page1;
		    this.HorizontalLinePrimitive6.Page = this.Page1;
		    this.HorizontalLinePrimitive6.Parent = this.CB100Sub200;
		    this.HorizontalLinePrimitive7.Page = this.Page1;
		    this.HorizontalLinePrimitive7.Parent = this.CB100Sub200;
		    this.CB100Sub201.Page = this.Page1;
		    this.CB100Sub201.Parent = this.Page1;
		    this.Text174.Page = this.Page1;
		    this.Text174.Parent = this.CB100Sub201;
		    this.Text175.Page = this.Page1;
		    this.Text175.Parent = this.CB100Sub201;
		    this.Text176.Page = this.Page1;
		    this.Text176.Parent = this.CB100Sub201;
		    this.Text177.Page = this.Page1;
		    this.Text177.Parent = this.CB100Sub201;
		    // DataRptFormC and its three cells, Text166, Text42 and Text167, all belong to Page1.
		    // Only the band itself has Page1 as its Parent.
		    this.DataRptFormC.Page = this.Page1;
		    this.DataRptFormC.Parent = this.Page1;
		    this.Text166.Page = this.Page1;
		    this.Text166.Parent = this.DataRptFormC;
		    this.Text42.Page = this.Page1;
		    this.Text42.Parent = this.DataRptFormC;
		    this.Text167.Page = this.Page1;
		    this.Text167.Parent = this.DataRptFormC;
		    // ReportWordsToEnd__EndRender is attached with +=, so it runs when rendering ends, and
		    // each call to this method adds one more subscription.
		    this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
		    // Clearing before AddRange makes each list hold exactly the components named, in the
		    // given order, even if entries were already present. The same Clear-then-AddRange pair
		    // is repeated for every container below.
		    this.PageHeader1.Components.Clear();
		    // The page header holds 15 components: the page-number, content-number and text cells,
		    // plus HorizontalLine1. Each was given PageHeader1 as Parent above.
		    this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextPageNumber2,
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text9,
            this.Text170,
            this.TextPageNumber1,
            this.TextContentNumber,
            this.Text1,
            this.Text8,
            this.Text43,
            this.HorizontalLine1});
		    this.PageFooter1.Components.Clear();
		    // The footer holds two text cells and HorizontalLinePrimitive1. These match the three
		    // components given PageFooter1 as Parent above.
		    this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text171,
            this.Text225,
            this.HorizontalLinePrimitive1});
		    this.DataBusIncomeComparativeBusiness.Components.Clear();
		    // The master data band holds three cells. DataBusIncomeComparative gets no Components
		    // list here.
		    this.DataBusIncomeComparativeBusiness.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1501,
            this.Text16,
            this.Text1502});
		    this.CBTitle30.Components.Clear();
		    this.CBTitle30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text11});
		    this.CB180.Components.Clear();
		    this.CB180.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text124});
		    this.CB60_90_440.Components.Clear();
		    this.CB60_90_440.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text20});
		    this.CB170_450_460_480.Components.Clear();
		    this.CB170_450_460_480.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text125,
            this.Text126,
            this.Text127,
            this.Text128});
		    this.CB200_210_310_320_330_340_350_360_370_380.Components.Clear();
		    this.CB200_210_310_320_330_340_350_360_370_380.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text105,
            this.Text106,
            this.Text107,
            this.Text108});
		    this.CB20.Components.Clear();
		    this.CB20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text39,
            this.Text40,
            this.Text44,
            this.Text45});
		    this.CB150.Components.Clear();
		    this.CB150.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text56});
		    this.CB155.Components.Clear();
		    this.CB155.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text57,
            this.Text58,
            this.Text59,
            this.Text60,
            this.Text61});
		    this.CB160_400_490.Components.Clear();
		    this.CB160_400_490.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text62,
            this.Text63,
            this.Text64,
            this.Text65,
            this.Text66});
		    this.CB32_34_36_38_40.Components.Clear();
		    this.CB32_34_36_38_40.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text10,
            this.Text12,
            this.Text13,
            this.Text14});
		    this.CB500.Components.Clear();
		    this.CB500.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text117,
            this.Text121,
            this.Text122,
            this.Text123});
		    this.CB50_135.Components.Clear();
		    this.CB50_135.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text15,
            this.Text17,
            this.Text18,
            this.Text19});
		    this.CB410.Components.Clear();
		    this.CB410.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text21,
            this.Text35,
            this.Text36,
            this.Text37});
		    this.CB85.Components.Clear();
		    this.CB85.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text23,
            this.Text24});
		    this.CB65_70_80_95.Components.Clear();
		    this.CB65_70_80_95.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text25,
            this.Text26,
            this.Text27,
            this.Text28,
            this.Text29});
		    this.CB75_105_110_115_120.Components.Clear();
		    this.CB75_105_110_115_120.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text30,
            this.Text31,
            this.Text32,
            this.Text33,
            this.Text34});
		    // CB100_0 holds the two-cell row Text163 and Text169 built at the top of this method.
		    this.CB100_0.Components.Clear();
		    this.CB100_0.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text163,
            this.Text169});
		    this.CB100Sub1.Components.Clear();
		    // Both zero-height bands, CB100Sub1 and CB100Sub200, receive only their pair of lines,
		    // in the same left-to-right order as their x positions.
		    this.CB100Sub1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLinePrimitive4,
            this.HorizontalLinePrimitive5});
		    this.CB100_SubGreater1.Components.Clear();
		    this.CB100_SubGreater1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text165,
            this.Text168,
            this.Text172,
            this.Text173});
		    this.CB100Sub200.Components.Clear();
		    this.CB100Sub200.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLinePrimitive6,
            this.HorizontalLinePrimitive7});
		    this.CB100Sub201.Components.Clear();
		    this.CB100Sub201.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text174,
            this.Text175,
            this.Text176,
            this.Text177});
		    this.DataRptFormC.Components.Clear();
		    // DataRptFormC holds the heading, the bordered block and the growing text cell, listed
		    // top to bottom in the same order as their y positions 0, 0.4 and 1.08.
		    this.DataRptFormC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text166,
            this.Text42,
            this.Text167});
		    this.Page1.Components.Clear();
		    // Twenty-seven top-level components, in output order: header, footer, the master and
		    // detail data bands, the chain of child bands from CBTitle30 to CB100Sub201, and
		    // finally DataRptFormC. Because a Stimulsoft child band is output after the band above
		    // it, a child band's place in this list decides which band it follows.
		    this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.DataBusIncomeComparativeBusiness,
            this.DataBusIncomeComparative,
            this.CBTitle30,
            this.CB180,
            this.CBBlank420_470_510,
            this.CB60_90_440,
            this.CB170_450_460_480,
            this.CB200_210_310_320_330_340_350_360_370_380,
            this.CB20,
            this.CB150,
            this.CB155,
            this.CB160_400_490,
            this.CB32_34_36_38_40,
            this.CB500,
            this.CB50_135,
            this.CB410,
            this.CB85,
            this.CB65_70_80_95,
            this.CB75_105_110_115_120,
            this.CB100_0,
            this.CB100Sub1,
            this.CB100_SubGreater1,
            this.CB100Sub200,
            this.CB100Sub201,
            this.DataRptFormC});
		    // The report has exactly one page. Every component in this method was linked to Page1
		    // with Page set to it.
		    this.Pages.Clear();
		    this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
		    // The relation object is not built here; this line only registers it in the report
		    // dictionary next to the three data sources.
		    this.Dictionary.Relations.Add(this.ParentBusIncomeComparativeBusiness);
		    // Twelve columns for the header source. Each column repeats its name three times and
		    // declares a .NET type: TaxId, PersonId and the three year fields are int,
		    // BasicPeriodFrom and BasicPeriodTo are DateTime, and the rest are string. Expressions
		    // that read these columns receive values of these types.
		    this.BusIncomeComparativeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NewBusRegisterNumber", "NewBusRegisterNumber", "NewBusRegisterNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentTaxYear", "CurrentTaxYear", "CurrentTaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PreviousTaxYear", "PreviousTaxYear", "PreviousTaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber3", "TaxRefNumber3", "TaxRefNumber3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null)});
		    // The columns are added before the source is registered in DataSources. The same order
		    // is kept for all three sources.
		    this.DataSources.Add(this.BusIncomeComparativeHeader);
		    // Nine columns for the business source. TaxId, PersonId, BusinessId and BusId are int,
		    // as in the comparative source; BusOrderNo is int; and CompanyName, BusCode,
		    // BusDescription and BusRemark are string.
		    this.BusIncomeComparativeBusiness.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusOrderNo", "BusOrderNo", "BusOrderNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", typeof(string), null)});
		    this.DataSources.Add(this.BusIncomeComparativeBusiness);
		    // Eleven columns for the comparative source. CurrentFigure and PreviousFigure are
		    // decimal, the two loss adjustment-year fields and CompareID and CompareSubID are int,
		    // and TitleName is string.
		    this.BusIncomeComparative.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompareID", "CompareID", "CompareID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TitleName", "TitleName", "TitleName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentFigure", "CurrentFigure", "CurrentFigure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PreviousFigure", "PreviousFigure", "PreviousFigure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LossBrForward_AdjustmentYear", "LossBrForward_AdjustmentYear", "LossBrForward_AdjustmentYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LossCrForward_AdjustmentYear", "LossCrForward_AdjustmentYear", "LossCrForward_AdjustmentYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompareSubID", "CompareSubID", "CompareSubID", typeof(int), null)});
		    // The third and last data source registered. The dictionary now lists
		    // BusIncomeComparativeHeader, BusIncomeComparativeBusiness and BusIncomeComparative,
		    // in that order.
		    this.DataSources.Add(this.BusIncomeComparative);
        }
    }
}
