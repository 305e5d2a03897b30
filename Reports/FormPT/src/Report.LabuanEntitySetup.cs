/*
 * Builds ten ruled table rows as Stimulsoft child bands, each holding four bordered text cells,
 * and a very thin empty band that closes the table. It also finishes styling a grey, bold text
 * component and a data band, neither of which is created here. Every row band sends its
 * BeforePrint event to its own handler, and every cell created here sends GetValue to its own
 * handler, so the row behaviour and cell text are decided by those handlers at render time, not by
 * this layout. The method only creates and configures objects and stores them in fields of the
 * partial Report class. All rows share one column grid: cells start at 0.12, 3.32, 4.76 and 6.2
 * with widths 3.2, 1.44, 1.44 and 1.16, and each band sits 0.52 lower than the one before.
 */
using System;
using System.Linq;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Print;

namespace Reports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// Must run after Text1146 and DataRptFormC17 have been constructed, because it assigns
        /// their properties without creating them; an earlier call would throw
        /// NullReferenceException at the first assignment. In the other direction, the ten row
        /// bands, their forty cells and EmptyBand15 only exist once this method has returned, so
        /// code that reads those fields has to run later. A second call builds fresh band and cell
        /// objects, wires the handlers to the new instances and overwrites the fields, so the
        /// earlier objects are no longer referenced from here.
        /// </summary>
        public void InitializeComponent22()
        {






            // Frames Text1146 on all four sides with a solid black line of width 1. The first
            // false flag leaves the drop shadow off, so the shadow size of 4 and the black shadow
            // brush passed with it draw nothing. The last false flag leaves the border out of
            // topmost drawing. Every cell and band below uses this same argument pattern; they
            // differ only in which sides are drawn.
            this.Text1146.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // FromArgb takes alpha first. Alpha 255 makes the fill fully opaque, and red, green
            // and blue all at 216 out of 255 give an even light grey. The nested int and byte
            // casts change no value: 216 stays 216. This is the only non-transparent fill set in
            // this method, which sets Text1146 apart visually from the transparent row cells that
            // follow.
            this.Text1146.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            // Bold 10-point Arial. Every cell created later in this method uses the same face and
            // size without bold, so this is the one emphasised text component here.
            this.Text1146.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            // Clearing Indicator and Interaction leaves Text1146 with no indicator graphic and no
            // interactive behaviour, such as drill-down, sorting or bookmarks, in the rendered
            // report.
            this.Text1146.Indicator = null;
            this.Text1146.Interaction = null;
            // Zero margins on every side let the text run right up to the frame. The row cells
            // below get 4 on the left and right instead, so copying this line into a row cell
            // would make its text touch the cell border.
            this.Text1146.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1146.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The constructor flags are, in order: right-to-left off, line limit off, word wrap
            // on, rotation angle 0, no hotkey prefix handling and no string trimming. With word
            // wrap on, text wider than the box breaks onto further lines instead of running past
            // the edge.
            this.Text1146.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            // DataRptFormC17 is configured here but not constructed, so it has to exist before
            // this method runs. Clearing its interaction keeps its rendered output
            // non-interactive.
            this.DataRptFormC17.Interaction = null;
            // A null MasterComponent means this data band has no master band. Its rows are
            // therefore not filtered by a current parent record through a master-detail link, and
            // it does not print once per master row.
            this.DataRptFormC17.MasterComponent = null;
            // First of ten row bands. A Stimulsoft child band prints directly after the band it is
            // attached to, so these rows follow that band in order rather than binding to data on
            // their own.
            this.ChildBandLabuanEntity1 = new Stimulsoft.Report.Components.StiChildBand();
            // RectangleD takes x, y, width and height in report units. The band starts at the left
            // edge and spans a width of 7.48, which all ten row bands use. Its height of 0.2
            // matches the cells placed inside it. Its y of 2.64 starts a series that rises by 0.52
            // per band: 2.64, 3.16, 3.68 and so on up to 7.32, with EmptyBand15 at 7.84.
            this.ChildBandLabuanEntity1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.64, 7.48, 0.2);
            // BeforePrint fires just before this band is rendered.
            // ChildBandLabuanEntity1_Conditions therefore sees the band as it is about to print,
            // and whatever it changes on the band applies to that output. Each of the ten row
            // bands is wired to a different handler, so rows can be steered independently of one
            // another.
            this.ChildBandLabuanEntity1.BeforePrint += new System.EventHandler(this.ChildBandLabuanEntity1_Conditions);
            // The Guid identifies this component inside the report definition. When a band or cell
            // is duplicated to add a row, the copy needs its own new value instead of this one, or
            // two components would share an identity.
            this.ChildBandLabuanEntity1.Guid = "ce479558ad6d4c8b801a07403f01bdc7";
            // Name is the identifier the report engine uses to find the component and has to stay
            // unique within the report. Here it is spelled exactly like the field it is stored in.
            this.ChildBandLabuanEntity1.Name = "ChildBandLabuanEntity1";
            // Only the left and right sides are drawn. Stacked row bands therefore form two
            // continuous vertical rules at x 0 and x 7.48. The horizontal rules between rows come
            // from the all-side borders of the cells inside, not from the band.
            this.ChildBandLabuanEntity1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill stops the band from painting over anything behind it. Its cells
            // are transparent too, so only borders and text appear in the row.
            this.ChildBandLabuanEntity1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // First-column cell of row one. The four cells of a row form a contiguous grid in
            // which each cell's x plus its width equals the next cell's x; changing one width
            // means shifting every cell to its right, in all ten rows.
            this.Text1147 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the cell become taller than its 0.2 design height when wrapped text
            // needs more room, instead of clipping the extra lines.
            this.Text1147.CanGrow = true;
            // x 0.12 plus width 3.2 ends at 3.32, exactly where the second column begins. The y of
            // 0 is relative to the band, and the 0.2 height equals the band height, so before any
            // growth the cell fills the row from top to bottom.
            this.Text1147.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 3.2, 0.2);
            // GrowToHeight stretches the cell to the final height of its band. When one cell in
            // the row grows, the other three stretch to match, so the vertical borders of all four
            // cells end at the same line instead of stopping short.
            this.Text1147.GrowToHeight = true;
            this.Text1147.Guid = "8af3e3d0cbe9482ca5482ffcd9a7c781";
            this.Text1147.Name = "Text1147";
            // GetValue is raised at render time to obtain this cell's text, so the content comes
            // from Text1147__GetValue rather than from a stored string. Each of the forty cells
            // here is wired to a different handler; swapping two handler references swaps the text
            // between those cells.
            this.Text1147.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1147__GetValue);
            // Typographic quality selects typographic text measuring and drawing for this cell.
            // All forty cells use it, which keeps line breaks consistent from row to row.
            this.Text1147.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The first two columns of every row are typed as Expression and the last two as
            // DataColumn. In all four columns the displayed value is still produced by the
            // GetValue handler wired above.
            this.Text1147.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Vertical centring matters because of GrowToHeight. When a neighbouring cell wraps
            // and the row grows, a one-line value in this cell stays in the middle of the taller
            // box instead of sitting at its top edge.
            this.Text1147.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1147.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1147.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1147.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1147.Indicator = null;
            this.Text1147.Interaction = null;
            // StiMargins takes left, right, top and bottom. This gives 4 units of horizontal
            // padding on each side and none vertically, so the text clears the side borders but
            // can use the full 0.2 height.
            this.Text1147.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1147.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on for this first and widest column, so long text breaks across lines;
            // together with CanGrow, this is what makes a row taller.
            this.Text1147.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second-column cell of row one.
            this.Text1148 = new Stimulsoft.Report.Components.StiText();
            this.Text1148.CanGrow = true;
            // x 3.32 plus width 1.44 ends at 4.76, the start of the third column. The first cell's
            // right border and this cell's left border both fall on 3.32, so the two frames
            // overlap on one line.
            this.Text1148.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 0, 1.44, 0.2);
            this.Text1148.GrowToHeight = true;
            this.Text1148.Guid = "100c7ec2b06d4f19ab8581e873bde4d7";
            // Centred horizontally, like the third and fourth columns. The first column sets no
            // HorAlignment, so it keeps the component default.
            this.Text1148.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1148.Name = "Text1148";
            this.Text1148.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1148__GetValue);
            this.Text1148.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1148.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1148.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1148.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1148.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1148.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1148.Indicator = null;
            this.Text1148.Interaction = null;
            this.Text1148.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1148.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third constructor flag is false here, unlike in the other three columns, so word
            // wrap is off. The text stays on one line, and this cell never makes the row taller by
            // wrapping; a long value cannot push the row down. Every second-column cell below
            // repeats this setting.
            this.Text1148.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third-column cell of row one.
            this.Text1149 = new Stimulsoft.Report.Components.StiText();
            this.Text1149.CanGrow = true;
            // x 4.76 plus width 1.44 ends at 6.2, where the fourth column begins. This column is
            // as wide as the second one.
            this.Text1149.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.76, 0, 1.44, 0.2);
            this.Text1149.GrowToHeight = true;
            this.Text1149.Guid = "b707806c13dd41bcacf36a3494e3aa6b";
            this.Text1149.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1149.Name = "Text1149";
            this.Text1149.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1149__GetValue);
            this.Text1149.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Typed as DataColumn rather than Expression, yet it still gets the GetValue handler
            // wired above, and that handler supplies the text that is shown.
            this.Text1149.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1149.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1149.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1149.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1149.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1149.Indicator = null;
            this.Text1149.Interaction = null;
            this.Text1149.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1149.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1149.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth and narrowest column of row one.
            this.Text1150 = new Stimulsoft.Report.Components.StiText();
            this.Text1150.CanGrow = true;
            // x 6.2 plus width 1.16 ends at 7.36. That leaves 0.12 before the band's right edge at
            // 7.48, the same inset as the first cell's 0.12 on the left. The cell grid, 3.2 + 1.44
            // + 1.44 + 1.16 = 7.24 wide, therefore sits centred between the band's side rules at 0
            // and 7.48.
            this.Text1150.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1.16, 0.2);
            this.Text1150.GrowToHeight = true;
            this.Text1150.Guid = "3124ca453df84d6a9600adb91526c370";
            this.Text1150.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1150.Name = "Text1150";
            this.Text1150.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1150__GetValue);
            this.Text1150.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1150.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1150.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1150.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1150.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1150.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1150.Indicator = null;
            this.Text1150.Interaction = null;
            this.Text1150.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1150.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on, like the first and third columns. With a width of only 1.16, long
            // values here will wrap early and grow the row.
            this.Text1150.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Row one is complete. Each following block repeats the same band-plus-four-cells
            // pattern with new objects, Guids, names and handlers, changing only the band's y.
            this.ChildBandLabuanEntity1.Interaction = null;
            // Second row band. It is built like the first; only its position, Guid, Name and
            // handler names differ.
            this.ChildBandLabuanEntity2 = new Stimulsoft.Report.Components.StiChildBand();
            // y 3.16 = 2.64 + 0.52. With a height of 0.2, row one ends at 2.84 in the design
            // layout, which leaves 0.32 before this row starts.
            this.ChildBandLabuanEntity2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.16, 7.48, 0.2);
            // Wired to ChildBandLabuanEntity2_Conditions, not to the first band's handler, so this
            // row's print-time handling is kept apart from row one's.
            this.ChildBandLabuanEntity2.BeforePrint += new System.EventHandler(this.ChildBandLabuanEntity2_Conditions);
            this.ChildBandLabuanEntity2.Guid = "a4b31b0757be4eb88af6c228c7d74a35";
            this.ChildBandLabuanEntity2.Name = "ChildBandLabuanEntity2";
            // The same left-and-right-only frame as row one, so the side rules continue unbroken
            // when the two rows print one after the other.
            this.ChildBandLabuanEntity2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandLabuanEntity2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // First cell of row two. Its offset of 0.12 and width of 3.2 match Text1147, so the
            // columns line up vertically across rows.
            this.Text1151 = new Stimulsoft.Report.Components.StiText();
            this.Text1151.CanGrow = true;
            this.Text1151.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 3.2, 0.2);
            this.Text1151.GrowToHeight = true;
            this.Text1151.Guid = "9015c2fc7a7a46b497931a6962469df7";
            this.Text1151.Name = "Text1151";
            // The handler is attached by method reference, not by the Name string. Renaming the
            // component's Name leaves this wiring untouched, but the method named here has to
            // exist on the class for the report to compile.
            this.Text1151.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1151__GetValue);
            this.Text1151.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1151.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1151.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1151.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1151.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1151.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1151.Indicator = null;
            this.Text1151.Interaction = null;
            this.Text1151.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1151.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1151.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second column of row two, at 3.32 with width 1.44, directly under Text1148.
            this.Text1152 = new Stimulsoft.Report.Components.StiText();
            this.Text1152.CanGrow = true;
            this.Text1152.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 0, 1.44, 0.2);
            this.Text1152.GrowToHeight = true;
            this.Text1152.Guid = "1c1ab5c95e3748e9be0cff544c75faf8";
            this.Text1152.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1152.Name = "Text1152";
            this.Text1152.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1152__GetValue);
            this.Text1152.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1152.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1152.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1152.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1152.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1152.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1152.Indicator = null;
            this.Text1152.Interaction = null;
            this.Text1152.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1152.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off again for the second column. An over-long value stays on a single
            // line instead of making this row taller.
            this.Text1152.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third column of row two, from 4.76 to 6.2.
            this.Text1153 = new Stimulsoft.Report.Components.StiText();
            this.Text1153.CanGrow = true;
            this.Text1153.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.76, 0, 1.44, 0.2);
            this.Text1153.GrowToHeight = true;
            this.Text1153.Guid = "6f4d1dffd4124791b99446a3d9a5790e";
            this.Text1153.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1153.Name = "Text1153";
            this.Text1153.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1153__GetValue);
            this.Text1153.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // DataColumn, matching the third column of row one.
            this.Text1153.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1153.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1153.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1153.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1153.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1153.Indicator = null;
            this.Text1153.Interaction = null;
            this.Text1153.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1153.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1153.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth column of row two.
            this.Text1154 = new Stimulsoft.Report.Components.StiText();
            this.Text1154.CanGrow = true;
            // Starts at 6.2 with width 1.16 and ends at 7.36, like every fourth-column cell in
            // this method.
            this.Text1154.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1.16, 0.2);
            this.Text1154.GrowToHeight = true;
            this.Text1154.Guid = "9f619dd1915d419b9f61268080074988";
            this.Text1154.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1154.Name = "Text1154";
            this.Text1154.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1154__GetValue);
            this.Text1154.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1154.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1154.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1154.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1154.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1154.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1154.Indicator = null;
            this.Text1154.Interaction = null;
            this.Text1154.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1154.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1154.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Row two is complete; row three follows the same pattern.
            this.ChildBandLabuanEntity2.Interaction = null;
            // Third row band.
            this.ChildBandLabuanEntity3 = new Stimulsoft.Report.Components.StiChildBand();
            // y 3.68 is two steps below row one: 2.64 + 2 × 0.52 = 2.64 + 1.04 = 3.68. To insert a
            // row between existing ones in the design layout, every band below it would have to
            // move down by another 0.52 to keep this spacing.
            this.ChildBandLabuanEntity3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.68, 7.48, 0.2);
            // Goes to ChildBandLabuanEntity3_Conditions. This handler is separate from those of
            // rows one and two, so any condition written for this row applies to this band only.
            this.ChildBandLabuanEntity3.BeforePrint += new System.EventHandler(this.ChildBandLabuanEntity3_Conditions);
            this.ChildBandLabuanEntity3.Guid = "9ec96e08e45940c48889e6621bd1c169";
            this.ChildBandLabuanEntity3.Name = "ChildBandLabuanEntity3";
            // Left and right sides only, continuing the vertical rules at 0 and 7.48 through the
            // third row.
            this.ChildBandLabuanEntity3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandLabuanEntity3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // First cell of row three, spanning 0.12 to 3.32.
            this.Text1155 = new Stimulsoft.Report.Components.StiText();
            this.Text1155.CanGrow = true;
            this.Text1155.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 3.2, 0.2);
            this.Text1155.GrowToHeight = true;
            this.Text1155.Guid = "2275799e3a4e4508a021fb67e173243f";
            this.Text1155.Name = "Text1155";
            // Row three's first column gets its text from Text1155__GetValue; each row's first
            // cell has its own handler, so rows can show different labels.
            this.Text1155.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1155__GetValue);
            this.Text1155.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1155.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1155.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1155.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1155.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1155.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1155.Indicator = null;
            this.Text1155.Interaction = null;
            this.Text1155.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1155.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1155.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second column of row three.
            this.Text1156 = new Stimulsoft.Report.Components.StiText();
            this.Text1156.CanGrow = true;
            this.Text1156.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 0, 1.44, 0.2);
            this.Text1156.GrowToHeight = true;
            this.Text1156.Guid = "de1464bd07444a399629fc35cb52b822";
            this.Text1156.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1156.Name = "Text1156";
            this.Text1156.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1156__GetValue);
            this.Text1156.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1156.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1156.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1156.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1156.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1156.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1156.Indicator = null;
            this.Text1156.Interaction = null;
            this.Text1156.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1156.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap off, as in every second-column cell, so this cell does not drive row
            // growth.
            this.Text1156.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third column of row three.
            this.Text1157 = new Stimulsoft.Report.Components.StiText();
            this.Text1157.CanGrow = true;
            this.Text1157.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.76, 0, 1.44, 0.2);
            this.Text1157.GrowToHeight = true;
            this.Text1157.Guid = "f549c99fe23f440da2a13b7847e4ff74";
            this.Text1157.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1157.Name = "Text1157";
            this.Text1157.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1157__GetValue);
            this.Text1157.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // DataColumn type, with its value still supplied by the GetValue handler wired a few
            // lines above.
            this.Text1157.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1157.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1157.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1157.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1157.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1157.Indicator = null;
            this.Text1157.Interaction = null;
            this.Text1157.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1157.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1157.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth column of row three, 6.2 to 7.36.
            this.Text1158 = new Stimulsoft.Report.Components.StiText();
            this.Text1158.CanGrow = true;
            this.Text1158.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1.16, 0.2);
            this.Text1158.GrowToHeight = true;
            this.Text1158.Guid = "0e87b2b4dfe74864aed2cdda6dc4df10";
            this.Text1158.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1158.Name = "Text1158";
            this.Text1158.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1158__GetValue);
            this.Text1158.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1158.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1158.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1158.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1158.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1158.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1158.Indicator = null;
            this.Text1158.Interaction = null;
            this.Text1158.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1158.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on, so a long value in this narrow column wraps, and through GrowToHeight
            // the other three cells in the row are stretched to the new height.
            this.Text1158.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Row three is complete.
            this.ChildBandLabuanEntity3.Interaction = null;
            // Fourth row band.
            this.ChildBandLabuanEntity4 = new Stimulsoft.Report.Components.StiChildBand();
            // y 4.2 = 2.64 + 3 × 0.52 = 2.64 + 1.56. The band is still 0.2 tall and 7.48 wide,
            // like the rows above.
            this.ChildBandLabuanEntity4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 7.48, 0.2);
            // Wired to ChildBandLabuanEntity4_Conditions, called before this row is rendered.
            this.ChildBandLabuanEntity4.BeforePrint += new System.EventHandler(this.ChildBandLabuanEntity4_Conditions);
            this.ChildBandLabuanEntity4.Guid = "947a0e7a58a84aef9e9b133af874c3fe";
            this.ChildBandLabuanEntity4.Name = "ChildBandLabuanEntity4";
            // Side-only frame, keeping the vertical table edges continuous through row four.
            this.ChildBandLabuanEntity4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandLabuanEntity4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // First cell of row four. Changing a column width has to be repeated in all ten rows,
            // because each row holds its own copy of the grid; otherwise the vertical borders
            // would no longer line up.
            this.Text1159 = new Stimulsoft.Report.Components.StiText();
            this.Text1159.CanGrow = true;
            this.Text1159.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 3.2, 0.2);
            this.Text1159.GrowToHeight = true;
            this.Text1159.Guid = "d7aff68df35144df95f7a99880a118fb";
            this.Text1159.Name = "Text1159";
            // Text comes from Text1159__GetValue at render time; nothing in this method sets a
            // fixed text for the cell.
            this.Text1159.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1159__GetValue);
            this.Text1159.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1159.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1159.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1159.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1159.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1159.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1159.Indicator = null;
            this.Text1159.Interaction = null;
            this.Text1159.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1159.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1159.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second column of row four.
            this.Text1160 = new Stimulsoft.Report.Components.StiText();
            this.Text1160.CanGrow = true;
            this.Text1160.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 0, 1.44, 0.2);
            this.Text1160.GrowToHeight = true;
            this.Text1160.Guid = "8d3d4653986e4a6981d1896e65a561cf";
            this.Text1160.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1160.Name = "Text1160";
            this.Text1160.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1160__GetValue);
            this.Text1160.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1160.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1160.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1160.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1160.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1160.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1160.Indicator = null;
            this.Text1160.Interaction = null;
            this.Text1160.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1160.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap off in this column, so a long value stays on one line instead of wrapping.
            this.Text1160.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third column of row four, 4.76 to 6.2.
            this.Text1161 = new Stimulsoft.Report.Components.StiText();
            this.Text1161.CanGrow = true;
            this.Text1161.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.76, 0, 1.44, 0.2);
            this.Text1161.GrowToHeight = true;
            this.Text1161.Guid = "5bc9601960ae4b779f9bc7a25fe87f78";
            this.Text1161.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1161.Name = "Text1161";
            this.Text1161.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1161__GetValue);
            this.Text1161.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // DataColumn type, like every third- and fourth-column cell in the ten rows.
            this.Text1161.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1161.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1161.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1161.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1161.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1161.Indicator = null;
            this.Text1161.Interaction = null;
            this.Text1161.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1161.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1161.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth column of row four.
            this.Text1162 = new Stimulsoft.Report.Components.StiText();
            this.Text1162.CanGrow = true;
            // The right edge at 6.2 + 1.16 = 7.36 keeps the 0.12 gap to the band's right side rule
            // at 7.48.
            this.Text1162.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1.16, 0.2);
            this.Text1162.GrowToHeight = true;
            this.Text1162.Guid = "bd61c4f8cc684040b4dc3cddff06d14f";
            this.Text1162.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1162.Name = "Text1162";
            this.Text1162.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1162__GetValue);
            this.Text1162.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1162.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1162.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1162.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1162.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1162.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1162.Indicator = null;
            this.Text1162.Interaction = null;
            this.Text1162.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1162.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1162.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Row four is complete.
            this.ChildBandLabuanEntity4.Interaction = null;
            // Fifth row band.
            this.ChildBandLabuanEntity5 = new Stimulsoft.Report.Components.StiChildBand();
            // y 4.72 = 4.2 + 0.52. The band ends at 4.92 in the design layout.
            this.ChildBandLabuanEntity5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.72, 7.48, 0.2);
            // ChildBandLabuanEntity5_Conditions receives this band's BeforePrint.
            this.ChildBandLabuanEntity5.BeforePrint += new System.EventHandler(this.ChildBandLabuanEntity5_Conditions);
            this.ChildBandLabuanEntity5.Guid = "1a3ffbfc771d4ca5a2d4a05b5b1db42d";
            this.ChildBandLabuanEntity5.Name = "ChildBandLabuanEntity5";
            // Left and right borders only, as on every row band and on the closing empty band.
            this.ChildBandLabuanEntity5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandLabuanEntity5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // First cell of row five, with the usual 0.12 left inset and 3.2 width.
            this.Text1163 = new Stimulsoft.Report.Components.StiText();
            this.Text1163.CanGrow = true;
            this.Text1163.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 3.2, 0.2);
            this.Text1163.GrowToHeight = true;
            this.Text1163.Guid = "fffa73a0aa664548b241e3c8ea04f304";
            this.Text1163.Name = "Text1163";
            // Bound to Text1163__GetValue; the cell has no text until that handler provides it at
            // render time.
            this.Text1163.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1163__GetValue);
            this.Text1163.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1163.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1163.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1163.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1163.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1163.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1163.Indicator = null;
            this.Text1163.Interaction = null;
            this.Text1163.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1163.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1163.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second column of row five.
            this.Text1164 = new Stimulsoft.Report.Components.StiText();
            this.Text1164.CanGrow = true;
            this.Text1164.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 0, 1.44, 0.2);
            this.Text1164.GrowToHeight = true;
            this.Text1164.Guid = "e0a85b7e998c421db515a45cd915bf28";
            this.Text1164.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1164.Name = "Text1164";
            this.Text1164.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1164__GetValue);
            this.Text1164.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1164.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1164.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1164.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1164.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1164.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1164.Indicator = null;
            this.Text1164.Interaction = null;
            this.Text1164.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1164.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Third flag false: no word wrap in the second column, so this cell never makes row
            // five taller by wrapping.
            this.Text1164.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third column of row five.
            this.Text1165 = new Stimulsoft.Report.Components.StiText();
            this.Text1165.CanGrow = true;
            this.Text1165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.76, 0, 1.44, 0.2);
            this.Text1165.GrowToHeight = true;
            this.Text1165.Guid = "9f1c50b65a1d4bdb96dbef94059e3e43";
            this.Text1165.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1165.Name = "Text1165";
            this.Text1165.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1165__GetValue);
            this.Text1165.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // DataColumn, like the third columns of the other rows.
            this.Text1165.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1165.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1165.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1165.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1165.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1165.Indicator = null;
            this.Text1165.Interaction = null;
            this.Text1165.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1165.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1165.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth column of row five.
            this.Text1166 = new Stimulsoft.Report.Components.StiText();
            this.Text1166.CanGrow = true;
            this.Text1166.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1.16, 0.2);
            this.Text1166.GrowToHeight = true;
            this.Text1166.Guid = "00d120527c124074a92ad94179a94ff3";
            this.Text1166.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1166.Name = "Text1166";
            this.Text1166.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1166__GetValue);
            this.Text1166.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1166.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1166.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1166.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1166.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1166.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1166.Indicator = null;
            this.Text1166.Interaction = null;
            this.Text1166.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1166.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on; as in the other rows, only the second column has it off.
            this.Text1166.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Row five is complete.
            this.ChildBandLabuanEntity5.Interaction = null;
            // Sixth row band; the field name is used here as it is declared.
            this.ChildBandLabuanEntiry6 = new Stimulsoft.Report.Components.StiChildBand();
            // y 5.24 = 2.64 + 5 × 0.52 = 2.64 + 2.6. This puts it halfway through the ten-row
            // series.
            this.ChildBandLabuanEntiry6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.24, 7.48, 0.2);
            // BeforePrint goes to ChildBandLabuanEntiry6_Conditions, whose name follows this
            // band's field name as spelled.
            this.ChildBandLabuanEntiry6.BeforePrint += new System.EventHandler(this.ChildBandLabuanEntiry6_Conditions);
            this.ChildBandLabuanEntiry6.Guid = "52a387fee3f54d098e4f86f5be109466";
            // The Name string matches the field spelling exactly, so lookups by name need this
            // spelling, not the one used by the other bands.
            this.ChildBandLabuanEntiry6.Name = "ChildBandLabuanEntiry6";
            this.ChildBandLabuanEntiry6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandLabuanEntiry6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // First cell of row six, from 0.12 to 3.32.
            this.Text1167 = new Stimulsoft.Report.Components.StiText();
            this.Text1167.CanGrow = true;
            this.Text1167.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 3.2, 0.2);
            this.Text1167.GrowToHeight = true;
            this.Text1167.Guid = "e4d6f3bf2f744e1aa62ab37eef23611a";
            this.Text1167.Name = "Text1167";
            // Text1167__GetValue supplies this cell's text at render time.
            this.Text1167.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1167__GetValue);
            this.Text1167.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1167.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1167.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1167.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1167.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1167.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1167.Indicator = null;
            this.Text1167.Interaction = null;
            this.Text1167.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1167.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1167.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second column of row six.
            this.Text1168 = new Stimulsoft.Report.Components.StiText();
            this.Text1168.CanGrow = true;
            this.Text1168.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 0, 1.44, 0.2);
            this.Text1168.GrowToHeight = true;
            this.Text1168.Guid = "2c853bdc36a34d1f839c20325d23f9d9";
            this.Text1168.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1168.Name = "Text1168";
            this.Text1168.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1168__GetValue);
            this.Text1168.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1168.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1168.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1168.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1168.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1168.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1168.Indicator = null;
            this.Text1168.Interaction = null;
            this.Text1168.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1168.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // No word wrap here, so a long value stays on one line.
            this.Text1168.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third column of row six.
            this.Text1169 = new Stimulsoft.Report.Components.StiText();
            this.Text1169.CanGrow = true;
            this.Text1169.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.76, 0, 1.44, 0.2);
            this.Text1169.GrowToHeight = true;
            this.Text1169.Guid = "baadb01c599345e1ab83f67d39cea79b";
            this.Text1169.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1169.Name = "Text1169";
            this.Text1169.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1169__GetValue);
            this.Text1169.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // DataColumn type; GetValue still provides what is shown.
            this.Text1169.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1169.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1169.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1169.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1169.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1169.Indicator = null;
            this.Text1169.Interaction = null;
            this.Text1169.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1169.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1169.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth column of row six.
            this.Text1170 = new Stimulsoft.Report.Components.StiText();
            this.Text1170.CanGrow = true;
            // Spans 6.2 to 7.36, mirroring the 0.12 left inset on the right side.
            this.Text1170.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1.16, 0.2);
            this.Text1170.GrowToHeight = true;
            this.Text1170.Guid = "c4e90e0de94c42e3ba2a0fce4d30f141";
            this.Text1170.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1170.Name = "Text1170";
            this.Text1170.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1170__GetValue);
            this.Text1170.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1170.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1170.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1170.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1170.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1170.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1170.Indicator = null;
            this.Text1170.Interaction = null;
            this.Text1170.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1170.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1170.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Row six is complete.
            this.ChildBandLabuanEntiry6.Interaction = null;
            // Seventh row band.
            this.ChildBandLabuanEntity7 = new Stimulsoft.Report.Components.StiChildBand();
            // y 5.76 = 5.24 + 0.52, six steps below row one's 2.64.
            this.ChildBandLabuanEntity7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.76, 7.48, 0.2);
            // ChildBandLabuanEntity7_Conditions runs just before this band is rendered.
            this.ChildBandLabuanEntity7.BeforePrint += new System.EventHandler(this.ChildBandLabuanEntity7_Conditions);
            this.ChildBandLabuanEntity7.Guid = "60af19e53b4b4c59970dd28ae7e68720";
            this.ChildBandLabuanEntity7.Name = "ChildBandLabuanEntity7";
            // Side-only border keeps the vertical frame unbroken through row seven.
            this.ChildBandLabuanEntity7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandLabuanEntity7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // First cell of row seven.
            this.Text1171 = new Stimulsoft.Report.Components.StiText();
            this.Text1171.CanGrow = true;
            this.Text1171.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 3.2, 0.2);
            this.Text1171.GrowToHeight = true;
            // Like every Guid in this method, this value has to stay unique when cells are copied
            // to build extra rows.
            this.Text1171.Guid = "2b1e3a0a280a4299aa75c876666e8f2d";
            this.Text1171.Name = "Text1171";
            this.Text1171.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1171__GetValue);
            this.Text1171.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1171.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1171.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1171.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1171.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1171.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1171.Indicator = null;
            this.Text1171.Interaction = null;
            this.Text1171.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1171.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1171.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second column of row seven.
            this.Text1172 = new Stimulsoft.Report.Components.StiText();
            this.Text1172.CanGrow = true;
            this.Text1172.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 0, 1.44, 0.2);
            this.Text1172.GrowToHeight = true;
            this.Text1172.Guid = "624e4f1bd1ec4d72a2b8bf8e2cf28559";
            this.Text1172.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1172.Name = "Text1172";
            this.Text1172.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1172__GetValue);
            this.Text1172.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1172.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1172.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1172.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1172.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1172.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1172.Indicator = null;
            this.Text1172.Interaction = null;
            this.Text1172.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1172.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap disabled, as in all second-column cells, so this column does not make the
            // row taller by wrapping.
            this.Text1172.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third column of row seven.
            this.Text1173 = new Stimulsoft.Report.Components.StiText();
            this.Text1173.CanGrow = true;
            this.Text1173.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.76, 0, 1.44, 0.2);
            this.Text1173.GrowToHeight = true;
            this.Text1173.Guid = "f54ea43381154e3295c8107c1f6db42b";
            this.Text1173.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1173.Name = "Text1173";
            this.Text1173.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1173__GetValue);
            this.Text1173.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // DataColumn type.
            this.Text1173.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1173.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1173.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1173.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1173.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1173.Indicator = null;
            this.Text1173.Interaction = null;
            this.Text1173.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1173.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1173.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth column of row seven.
            this.Text1174 = new Stimulsoft.Report.Components.StiText();
            this.Text1174.CanGrow = true;
            this.Text1174.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1.16, 0.2);
            this.Text1174.GrowToHeight = true;
            this.Text1174.Guid = "fcd6670c88a64c129f5218c37121e490";
            this.Text1174.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1174.Name = "Text1174";
            this.Text1174.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1174__GetValue);
            this.Text1174.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1174.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1174.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1174.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1174.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1174.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1174.Indicator = null;
            this.Text1174.Interaction = null;
            this.Text1174.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1174.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on, so this 1.16-wide column grows its row when its text does not fit on
            // one line.
            this.Text1174.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Row seven is complete.
            this.ChildBandLabuanEntity7.Interaction = null;
            // Eighth row band.
            this.ChildBandLabuanEntity8 = new Stimulsoft.Report.Components.StiChildBand();
            // y 6.28 = 2.64 + 7 × 0.52 = 2.64 + 3.64.
            this.ChildBandLabuanEntity8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.28, 7.48, 0.2);
            // ChildBandLabuanEntity8_Conditions is its BeforePrint handler.
            this.ChildBandLabuanEntity8.BeforePrint += new System.EventHandler(this.ChildBandLabuanEntity8_Conditions);
            this.ChildBandLabuanEntity8.Guid = "d156c4c64d6a4c28af8b81ef94de9309";
            this.ChildBandLabuanEntity8.Name = "ChildBandLabuanEntity8";
            // Left and right border only, continuing the table's side rules.
            this.ChildBandLabuanEntity8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandLabuanEntity8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // First cell of row eight.
            this.Text1175 = new Stimulsoft.Report.Components.StiText();
            this.Text1175.CanGrow = true;
            this.Text1175.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 3.2, 0.2);
            this.Text1175.GrowToHeight = true;
            this.Text1175.Guid = "6a2bb2ad505d4db4b558fab0d7f1afd4";
            this.Text1175.Name = "Text1175";
            // Text from Text1175__GetValue.
            this.Text1175.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1175__GetValue);
            this.Text1175.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1175.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1175.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1175.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1175.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1175.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1175.Indicator = null;
            this.Text1175.Interaction = null;
            this.Text1175.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1175.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1175.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second column of row eight.
            this.Text1176 = new Stimulsoft.Report.Components.StiText();
            this.Text1176.CanGrow = true;
            this.Text1176.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 0, 1.44, 0.2);
            this.Text1176.GrowToHeight = true;
            this.Text1176.Guid = "34d62318c3734bf3a1e27e75f97f8e94";
            this.Text1176.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1176.Name = "Text1176";
            this.Text1176.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1176__GetValue);
            this.Text1176.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1176.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1176.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1176.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1176.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1176.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1176.Indicator = null;
            this.Text1176.Interaction = null;
            this.Text1176.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1176.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // No word wrap, matching the other second-column cells.
            this.Text1176.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third column of row eight.
            this.Text1177 = new Stimulsoft.Report.Components.StiText();
            this.Text1177.CanGrow = true;
            this.Text1177.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.76, 0, 1.44, 0.2);
            this.Text1177.GrowToHeight = true;
            this.Text1177.Guid = "dd3afa1d71ba4c6d99347f7d2cf370de";
            this.Text1177.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1177.Name = "Text1177";
            this.Text1177.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1177__GetValue);
            this.Text1177.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // DataColumn type.
            this.Text1177.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1177.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1177.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1177.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1177.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1177.Indicator = null;
            this.Text1177.Interaction = null;
            this.Text1177.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1177.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1177.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth column of row eight.
            this.Text1178 = new Stimulsoft.Report.Components.StiText();
            this.Text1178.CanGrow = true;
            this.Text1178.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1.16, 0.2);
            this.Text1178.GrowToHeight = true;
            this.Text1178.Guid = "e4b1e905680d43abb59a792302a492fa";
            this.Text1178.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1178.Name = "Text1178";
            this.Text1178.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1178__GetValue);
            this.Text1178.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1178.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1178.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1178.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1178.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1178.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1178.Indicator = null;
            this.Text1178.Interaction = null;
            this.Text1178.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1178.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on for the fourth column.
            this.Text1178.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Row eight is complete.
            this.ChildBandLabuanEntity8.Interaction = null;
            // Ninth row band; the field name is used as declared.
            this.ChildBandLabuanEntiry9 = new Stimulsoft.Report.Components.StiChildBand();
            // y 6.8 = 6.28 + 0.52.
            this.ChildBandLabuanEntiry9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.8, 7.48, 0.2);
            // BeforePrint is handled by ChildBandLabuanEntiry9_Conditions, named after this band's
            // field spelling.
            this.ChildBandLabuanEntiry9.BeforePrint += new System.EventHandler(this.ChildBandLabuanEntiry9_Conditions);
            this.ChildBandLabuanEntiry9.Guid = "671e13f776a34476ac0f2b4989955952";
            this.ChildBandLabuanEntiry9.Name = "ChildBandLabuanEntiry9";
            // Side-only frame as on the other row bands.
            this.ChildBandLabuanEntiry9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandLabuanEntiry9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // First cell of row nine.
            this.Text1179 = new Stimulsoft.Report.Components.StiText();
            this.Text1179.CanGrow = true;
            this.Text1179.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 3.2, 0.2);
            this.Text1179.GrowToHeight = true;
            this.Text1179.Guid = "d9d3582fbcfd482388fb9e98c7036a6f";
            this.Text1179.Name = "Text1179";
            // Its text comes from Text1179__GetValue at render time.
            this.Text1179.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1179__GetValue);
            this.Text1179.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1179.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1179.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1179.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1179.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1179.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1179.Indicator = null;
            this.Text1179.Interaction = null;
            this.Text1179.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1179.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1179.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second column of row nine.
            this.Text1180 = new Stimulsoft.Report.Components.StiText();
            this.Text1180.CanGrow = true;
            this.Text1180.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 0, 1.44, 0.2);
            this.Text1180.GrowToHeight = true;
            this.Text1180.Guid = "1290bfe2f5854a94a2608e89521d35b3";
            this.Text1180.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1180.Name = "Text1180";
            this.Text1180.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1180__GetValue);
            this.Text1180.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1180.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1180.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1180.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1180.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1180.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1180.Indicator = null;
            this.Text1180.Interaction = null;
            this.Text1180.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1180.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap off, so this cell cannot make row nine taller by wrapping.
            this.Text1180.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third column of row nine.
            this.Text1181 = new Stimulsoft.Report.Components.StiText();
            this.Text1181.CanGrow = true;
            this.Text1181.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.76, 0, 1.44, 0.2);
            this.Text1181.GrowToHeight = true;
            this.Text1181.Guid = "50c8879de028421e84c6390549d0a216";
            this.Text1181.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1181.Name = "Text1181";
            this.Text1181.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1181__GetValue);
            this.Text1181.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // DataColumn type.
            this.Text1181.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1181.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1181.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1181.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1181.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1181.Indicator = null;
            this.Text1181.Interaction = null;
            this.Text1181.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1181.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1181.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth column of row nine.
            this.Text1182 = new Stimulsoft.Report.Components.StiText();
            this.Text1182.CanGrow = true;
            this.Text1182.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1.16, 0.2);
            this.Text1182.GrowToHeight = true;
            this.Text1182.Guid = "c884c5c348aa47f2892019cdf3415326";
            this.Text1182.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1182.Name = "Text1182";
            this.Text1182.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1182__GetValue);
            this.Text1182.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1182.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1182.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1182.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1182.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1182.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1182.Indicator = null;
            this.Text1182.Interaction = null;
            this.Text1182.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1182.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on for the fourth column.
            this.Text1182.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Row nine is complete.
            this.ChildBandLabuanEntiry9.Interaction = null;
            // Tenth and last row band.
            this.ChildBandLabuanEntity10 = new Stimulsoft.Report.Components.StiChildBand();
            // y 7.32 = 2.64 + 9 × 0.52 = 2.64 + 4.68. With its 0.2 height, the band ends at 7.52
            // in the design layout.
            this.ChildBandLabuanEntity10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.32, 7.48, 0.2);
            // ChildBandLabuanEntity10_Conditions is the last of the ten BeforePrint handlers wired
            // in this method.
            this.ChildBandLabuanEntity10.BeforePrint += new System.EventHandler(this.ChildBandLabuanEntity10_Conditions);
            this.ChildBandLabuanEntity10.Guid = "4fa5aa61a65f4db2a72a5bf756384085";
            this.ChildBandLabuanEntity10.Name = "ChildBandLabuanEntity10";
            // Left and right border only. The bottom rule of the last row comes from the bottom
            // borders of its four cells.
            this.ChildBandLabuanEntity10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandLabuanEntity10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // First cell of the last row.
            this.Text1183 = new Stimulsoft.Report.Components.StiText();
            this.Text1183.CanGrow = true;
            this.Text1183.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 3.2, 0.2);
            this.Text1183.GrowToHeight = true;
            this.Text1183.Guid = "8aff431d85f247888693f0bf29636984";
            this.Text1183.Name = "Text1183";
            // Text1183__GetValue provides the text for this cell.
            this.Text1183.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1183__GetValue);
            this.Text1183.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1183.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1183.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1183.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1183.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1183.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1183.Indicator = null;
            this.Text1183.Interaction = null;
            this.Text1183.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1183.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1183.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second column of the last row.
            this.Text1184 = new Stimulsoft.Report.Components.StiText();
            this.Text1184.CanGrow = true;
            this.Text1184.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 0, 1.44, 0.2);
            this.Text1184.GrowToHeight = true;
            this.Text1184.Guid = "c6ee8583890540138d7e3b6409d47b10";
            this.Text1184.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1184.Name = "Text1184";
            this.Text1184.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1184__GetValue);
            this.Text1184.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1184.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1184.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1184.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1184.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1184.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1184.Indicator = null;
            this.Text1184.Interaction = null;
            this.Text1184.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1184.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // No word wrap, like every second-column cell.
            this.Text1184.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third column of the last row.
            this.Text1185 = new Stimulsoft.Report.Components.StiText();
            this.Text1185.CanGrow = true;
            this.Text1185.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.76, 0, 1.44, 0.2);
            this.Text1185.GrowToHeight = true;
            this.Text1185.Guid = "8b0fc20726bb4c32be4a50ba48ee3bcb";
            this.Text1185.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1185.Name = "Text1185";
            this.Text1185.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1185__GetValue);
            this.Text1185.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // DataColumn type.
            this.Text1185.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1185.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1185.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1185.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1185.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1185.Indicator = null;
            this.Text1185.Interaction = null;
            this.Text1185.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1185.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1185.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth column of the last row, 6.2 to 7.36.
            this.Text1186 = new Stimulsoft.Report.Components.StiText();
            this.Text1186.CanGrow = true;
            this.Text1186.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1.16, 0.2);
            this.Text1186.GrowToHeight = true;
            this.Text1186.Guid = "71d99d963641485ba6ca042fe6ad1838";
            this.Text1186.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1186.Name = "Text1186";
            this.Text1186.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1186__GetValue);
            this.Text1186.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1186.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1186.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1186.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1186.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1186.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1186.Indicator = null;
            this.Text1186.Interaction = null;
            this.Text1186.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1186.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on, the same as the fourth column of every other row.
            this.Text1186.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Row ten is complete.
            this.ChildBandLabuanEntity10.Interaction = null;
            // Closing empty band after the ten rows. It has no cells and no BeforePrint or
            // GetValue handler.
            this.EmptyBand15 = new Stimulsoft.Report.Components.StiEmptyBand();
            // y 7.84 = 7.32 + 0.52 continues the same spacing. A height of 0.01 keeps the band
            // nearly invisible, so only its side borders show. A Stimulsoft empty band repeats to
            // fill free space below the data, which lets those side rules run on down the page.
            this.EmptyBand15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.84, 7.48, 0.01);
            this.EmptyBand15.Guid = "36f8307fa0e2448fa882415190f0a716";
            this.EmptyBand15.Name = "EmptyBand15";
            // Only the left and right sides, so the repeated thin band extends the vertical rules
            // at 0 and 7.48 without adding horizontal lines.
            this.EmptyBand15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.EmptyBand15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Interaction cleared like every band and cell in this method, so nothing in this
            // table reacts to clicks in the viewer.
            this.EmptyBand15.Interaction = null;





        }

    }

}
