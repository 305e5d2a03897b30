/*
 * Builds one stretch of a report layout: a run of bands stacked down the page, each of one of
 * three kinds. The first kind is a one-row band with a wide label and an amount on the right. The
 * second is a data-bound band that repeats for each row of a named source, sorted by Description,
 * with a wrapping description and two amount columns. The third is a one-row band with a single
 * amount beside a thin rule. These kinds repeat in that order for six data sources, so each source
 * gets a label line, its listed rows and a closing amount. Every text cell takes its displayed
 * value from a GetValue handler, every amount cell also has an Excel value handler, and
 * BeforePrint handlers run on every band created here and on most amount cells; the method expects
 * Data53 to exist already, because it configures that band without constructing it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Sets properties in a fixed rhythm: a band's own settings, then each cell and line that
        /// belongs visually inside it, then a closing Interaction or DataRelationName assignment
        /// back on the band. Nothing is returned and no component is added to a parent collection
        /// here, so layout only takes effect once these objects are placed elsewhere. The first
        /// statement dereferences this.Data53, so calling this before Data53 is constructed throws
        /// a NullReferenceException.
        /// </summary>
        public void InitializeComponent8() {
			// 
			// Data53
			// 
			this.Data53.Name = "Data53";
			// An empty sort array means Data53 applies no sort keys, so its rows, if any, keep the
			// order they arrive in.
			this.Data53.Sort = new string[0] {
			};
			// Border sides is None, so no frame is drawn even though a black pen of size 1 and a
			// solid style are supplied. The false after the pen style turns the drop shadow off,
			// so the shadow size 4 and the black shadow brush have no visible effect. The same
			// border recipe repeats on every band and cell in this method.
			this.Data53.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			// A solid brush in Color.Transparent leaves the band background unpainted, so anything
			// drawn beneath it stays visible.
			this.Data53.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// 
			// Text170
			// 
			this.Text170 = new Stimulsoft.Report.Components.StiText();
			// Text170 starts at the band's left edge and is 6.2 wide and 0.2 high, matching the
			// band height. That leaves exactly 1 unit of the 7.2-wide band for the amount cell
			// placed at 6.2.
			this.Text170.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.2D, 0.2D);
			// The Guid is an opaque identifier for this component; treat it as a value to keep,
			// not to read or reuse on a copied cell.
			this.Text170.Guid = "d5a624c5ffff45c0beb5063535180602";
			this.Text170.Name = "Text170";
			// Text170 gets its text at render time from the Text170__GetValue handler rather than
			// from a fixed string, so changing the label means changing that handler.
			this.Text170.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text170__GetValue);
			// Typographic quality is used on every text cell here, so text measurement and drawing
			// stay consistent between the label and amount columns.
			this.Text170.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text170.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text170.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// All cells in this method use Arial at 10 points; a different size in one cell would
			// make that row taller or shorter than its neighbours with the same 0.2 height.
			this.Text170.Font = new System.Drawing.Font("Arial", 10F);
			// No indicator is attached, so the cell draws only its text.
			this.Text170.Indicator = null;
			// Interaction is null, so the cell has no drill-down, bookmark or sorting behaviour in
			// the viewer.
			this.Text170.Interaction = null;
			// Margins are left 12, right 0, top 2, bottom 0. Label cells like this use a left
			// margin of 12, while list descriptions use 20, so list rows appear indented by 8
			// relative to their label line.
			this.Text170.Margins = new Stimulsoft.Report.Components.StiMargins(12, 0, 2, 0);
			// Text is drawn with a solid black brush; every cell in this method uses the same text
			// colour.
			this.Text170.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// The third flag, word wrap, is false here, so a long label stays on one line inside
			// its 6.2 width instead of wrapping; the list description cells set it to true.
			this.Text170.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text171
			// 
			this.Text171 = new Stimulsoft.Report.Components.StiText();
			// Text171 occupies the rightmost column: x 6.2 plus width 1 reaches 7.2, the full band
			// width, so it must not be widened without shrinking Text170.
			this.Text171.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Text171_Conditions runs before this cell is printed, giving a place to change its
			// appearance or visibility for the current value.
			this.Text171.BeforePrint += new System.EventHandler(this.Text171_Conditions);
			// The Excel value handler supplies what is written to Excel exports, separate from the
			// display text that GetValue produces, so an export can carry a different value from
			// the formatted screen text.
			this.Text171.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text171__GetExcelValue);
			this.Text171.Guid = "5a54a72645e54fcb83c88aff969deaff";
			// Right alignment makes amounts in the 6.2 column line up on their last digit across
			// the label, list and closing bands.
			this.Text171.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text171.Name = "Text171";
			this.Text171.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text171__GetValue);
			this.Text171.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text171.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			// Amount cells use an empty brush while label cells use a transparent solid brush;
			// neither paints a background, so the two look the same on the page.
			this.Text171.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text171.Font = new System.Drawing.Font("Arial", 10F);
			this.Text171.Indicator = null;
			this.Text171.Interaction = null;
			// Amount cells keep a margin of 2 on every side, so right-aligned digits stop 2 short
			// of the column edge.
			this.Text171.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text171.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// The number format uses "." and "," as separators with groups of 3 and 0 decimal
			// places, and the false flag means these fixed separators are used instead of the
			// machine's regional ones. For example, 1234567 is shown as 1,234,567. Every amount
			// cell in this method carries the same arguments, so changing one column's format
			// leaves the others as they are.
			this.Text171.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			// Word wrap is off for amounts, so a figure wider than the 1-unit column does not
			// break onto a second line.
			this.Text171.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data53
			// 
			this.Data53.DataRelationName = null;
			// Interaction on Data53 is cleared only after its cells are set up, following the same
			// band, cells, then band pattern used for every band below.
			this.Data53.Interaction = null;
			// 
			// Data56
			// 
			this.Data56 = new Stimulsoft.Report.Components.StiDataBand();
			// Data56 is the first list band: top 63.24, full width 7.2, height 0.2. Each band
			// after it starts 0.52 lower (63.76, 64.28, and so on), which keeps the bands in a
			// fixed top-to-bottom sequence.
			this.Data56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 63.24D, 7.2D, 0.2D);
			// Data56_Conditions runs before the band prints; on a data-bound band that happens
			// once for each source row, so the handler can act row by row.
			this.Data56.BeforePrint += new System.EventHandler(this.Data56_Conditions);
			// The relation name ties these rows to a parent source, so the list follows the
			// relation rather than printing the whole table unconditionally.
			this.Data56.DataRelationName = "RelationDALBEREXContract";
			// Binding to DALBEREXContract makes the band repeat once per row of that source, each
			// repetition laying out the three cells below.
			this.Data56.DataSourceName = "DALBEREXContract";
			this.Data56.Guid = "7c8d49f4b3d549b1a31d6a3744696235";
			this.Data56.Name = "Data56";
			// The sort array holds a direction followed by a column, so rows print in ascending
			// order of Description. For example, rows described "Office" and "Annual" print as
			// "Annual" then "Office".
			this.Data56.Sort = new string[2] {
					"ASC",
					"Description"};
			this.Data56.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Data56.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// With no business object linked, the rows come only from the named data source.
			this.Data56.BusinessObjectGuid = null;
			// 
			// Text176
			// 
			this.Text176 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets this description cell grow taller than 0.2 when its wrapped text needs
			// more lines, pushing the rest of the band's output down rather than cutting the text
			// off.
			this.Text176.CanGrow = true;
			// The description is 5.2 wide, leaving two amount columns of 1 each: 5.2 plus 1 plus 1
			// equals the 7.2 band width.
			this.Text176.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.2D, 0.2D);
			this.Text176.Guid = "ed1f7c77f2264ff18a2957b8d237c3b3";
			this.Text176.Name = "Text176";
			// Text176__GetValue provides the description for the current row of DALBEREXContract.
			this.Text176.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text176__GetValue);
			this.Text176.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text176.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text176.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text176.Font = new System.Drawing.Font("Arial", 10F);
			this.Text176.Indicator = null;
			this.Text176.Interaction = null;
			// A left margin of 20, against 12 on label cells, indents each listed description
			// under its label line.
			this.Text176.Margins = new Stimulsoft.Report.Components.StiMargins(20, 2, 2, 2);
			this.Text176.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// The third flag enables word wrap; together with CanGrow this is what lets a long
			// description take several lines.
			this.Text176.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text177
			// 
			this.Text177 = new Stimulsoft.Report.Components.StiText();
			// Text177 fills the middle column from 5.2 to 6.2, a column used only by list bands;
			// the label and closing bands leave it empty apart from the rule line.
			this.Text177.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 0D, 1D, 0.2D);
			// Text177_Conditions runs before the middle amount prints for each row.
			this.Text177.BeforePrint += new System.EventHandler(this.Text177_Conditions);
			// Each list amount has its own Excel value handler, so the middle and right columns
			// export independently.
			this.Text177.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text177__GetExcelValue);
			this.Text177.Guid = "6eacdbc0dd6e4350b3c303a1a933b780";
			// Right alignment keeps middle-column figures lined up with the rule line that sits in
			// the same column on the closing band.
			this.Text177.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text177.Name = "Text177";
			this.Text177.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text177__GetValue);
			this.Text177.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text177.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text177.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text177.Font = new System.Drawing.Font("Arial", 10F);
			this.Text177.Indicator = null;
			this.Text177.Interaction = null;
			this.Text177.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text177.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same grouping and zero-decimal format as the other amount cells, so middle and right
			// columns read alike.
			this.Text177.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text177.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text178
			// 
			this.Text178 = new Stimulsoft.Report.Components.StiText();
			// Text178 is the right-column amount for each contract row, sharing x 6.2 with the
			// amounts on the label and closing bands.
			this.Text178.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Text178_Conditions runs before this right-column amount prints for each row.
			this.Text178.BeforePrint += new System.EventHandler(this.Text178_Conditions);
			// Excel exports take this cell's value from Text178__GetExcelValue.
			this.Text178.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text178__GetExcelValue);
			this.Text178.Guid = "6ea20770852d42e79422c943fa93818c";
			this.Text178.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text178.Name = "Text178";
			this.Text178.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text178__GetValue);
			this.Text178.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text178.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text178.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text178.Font = new System.Drawing.Font("Arial", 10F);
			this.Text178.Indicator = null;
			this.Text178.Interaction = null;
			this.Text178.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text178.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same number format as the middle column, so 1234567 shows as 1,234,567 in either
			// place.
			this.Text178.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text178.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data56
			// 
			this.Data56.Interaction = null;
			// 
			// Data55
			// 
			this.Data55 = new Stimulsoft.Report.Components.StiDataBand();
			// Data55 starts at 63.76, which is 63.24 plus 0.52, directly after the contract list
			// band.
			this.Data55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 63.76D, 7.2D, 0.2D);
			// Data55_Conditions runs once before this single-pass band prints.
			this.Data55.BeforePrint += new System.EventHandler(this.Data55_Conditions);
			// A CountData of 1 with no data source makes the band print exactly once, as a fixed
			// line after the list above it.
			this.Data55.CountData = 1;
			this.Data55.Guid = "ebbe837896034846af9d3b23b8d63c76";
			this.Data55.Name = "Data55";
			// No sort keys are given, which is all that is needed for a band that prints a single
			// time.
			this.Data55.Sort = new string[0] {
			};
			this.Data55.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Data55.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// 
			// Text175
			// 
			this.Text175 = new Stimulsoft.Report.Components.StiText();
			// Text175 is the only text cell on this band and sits in the right column; unlike most
			// amount cells it has no BeforePrint handler wired to it here.
			this.Text175.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Its Excel value comes from Text175__GetExcelValue, independent of the list rows'
			// handlers.
			this.Text175.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text175__GetExcelValue);
			this.Text175.Guid = "99f331c868834d6d95565d4bf0f8b8d9";
			this.Text175.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text175.Name = "Text175";
			// Text175__GetValue produces the single amount shown on this band.
			this.Text175.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text175__GetValue);
			this.Text175.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text175.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text175.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text175.Font = new System.Drawing.Font("Arial", 10F);
			this.Text175.Indicator = null;
			this.Text175.Interaction = null;
			this.Text175.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text175.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Formatted like every other amount, so this closing figure lines up digit for digit
			// with the column above.
			this.Text175.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text175.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HorizontalLine33
			// 
			this.HorizontalLine33 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// The rule starts at 5.2, is 1 wide and 0.01 high at the band's top, so it spans
			// exactly the middle column of the list band above and lies just left of the amount at
			// 6.2.
			this.HorizontalLine33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 0D, 1D, 0.01D);
			// The rule is drawn in black.
			this.HorizontalLine33.Color = System.Drawing.Color.Black;
			this.HorizontalLine33.Guid = "00e66e2477c14d85b19ce3ee5e91760e";
			this.HorizontalLine33.Name = "HorizontalLine33";
			// Cap style None means no arrowhead or other shape is drawn at the end; the size
			// values of 10 only matter if a visible cap style is chosen.
			this.HorizontalLine33.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine33.Interaction = null;
			// The start cap matches the end cap, so both ends of the rule are plain.
			this.HorizontalLine33.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// Data55
			// 
			this.Data55.DataRelationName = null;
			// DataRelationName is cleared after the cells, so this band is not linked to any
			// parent source through a relation.
			this.Data55.Interaction = null;
			// 
			// Data54
			// 
			this.Data54 = new Stimulsoft.Report.Components.StiDataBand();
			// Data54 starts at 64.28, the next 0.52 step, and opens the director fee group with a
			// label and an amount.
			this.Data54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 64.28D, 7.2D, 0.2D);
			// Data54_Conditions runs before this band's single print.
			this.Data54.BeforePrint += new System.EventHandler(this.Data54_Conditions);
			// CountData 1 again gives a fixed one-time label line with no data source.
			this.Data54.CountData = 1;
			this.Data54.Guid = "fd65c2856c694247aa578a7228df50b7";
			this.Data54.Name = "Data54";
			this.Data54.Sort = new string[0] {
			};
			this.Data54.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Data54.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// 
			// Text183
			// 
			this.Text183 = new Stimulsoft.Report.Components.StiText();
			// Text183 has the same position and 6.2 width as Text170, so both label lines look
			// identical in layout.
			this.Text183.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.2D, 0.2D);
			this.Text183.Guid = "1bb7d85f343f4e148f5cf9dd3109c87e";
			this.Text183.Name = "Text183";
			// The label text comes from Text183__GetValue at render time.
			this.Text183.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text183__GetValue);
			this.Text183.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Type is set to DataColumn here, the only difference from Text170's otherwise
			// identical setup.
			this.Text183.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text183.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text183.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text183.Font = new System.Drawing.Font("Arial", 10F);
			this.Text183.Indicator = null;
			this.Text183.Interaction = null;
			// Left margin 12 keeps this label flush with the other label lines and 8 to the left
			// of the indented list descriptions.
			this.Text183.Margins = new Stimulsoft.Report.Components.StiMargins(12, 0, 2, 0);
			this.Text183.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text183.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text184
			// 
			this.Text184 = new Stimulsoft.Report.Components.StiText();
			// Text184 is the right-column amount on this label line, from 6.2 to 7.2.
			this.Text184.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Text184_Conditions runs before this amount prints.
			this.Text184.BeforePrint += new System.EventHandler(this.Text184_Conditions);
			this.Text184.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text184__GetExcelValue);
			this.Text184.Guid = "69b79ddf7d014b2682266710a7094cdc";
			this.Text184.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text184.Name = "Text184";
			this.Text184.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text184__GetValue);
			this.Text184.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// This amount cell is also typed as DataColumn, matching its label Text183.
			this.Text184.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text184.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text184.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text184.Font = new System.Drawing.Font("Arial", 10F);
			this.Text184.Indicator = null;
			this.Text184.Interaction = null;
			this.Text184.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text184.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same zero-decimal, comma-grouped format as the rest of the column.
			this.Text184.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text184.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data54
			// 
			this.Data54.DataRelationName = null;
			// Interaction on Data54 is cleared last, after both its cells are set up.
			this.Data54.Interaction = null;
			// 
			// Data103
			// 
			this.Data103 = new Stimulsoft.Report.Components.StiDataBand();
			// Data103 lists director fee rows at top 64.8, which is 64.28 plus 0.52.
			this.Data103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 64.8D, 7.2D, 0.2D);
			// Data103_Conditions runs before each repetition, so it can react to each director fee
			// row.
			this.Data103.BeforePrint += new System.EventHandler(this.Data103_Conditions);
			// This relation name does not follow the "Relation" plus source name form used by the
			// other list bands, so search for the exact string when tracing the binding.
			this.Data103.DataRelationName = "RelationDirectorFee";
			// The band repeats once for each row of DALBEREXDirectorFee.
			this.Data103.DataSourceName = "DALBEREXDirectorFee";
			this.Data103.Guid = "c41873fa053d47a893781e6f1cd065ee";
			this.Data103.Name = "Data103";
			// Rows are sorted ascending by Description, the same key as every other list band
			// here.
			this.Data103.Sort = new string[2] {
					"ASC",
					"Description"};
			this.Data103.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Data103.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// No business object is linked; rows come from the named data source.
			this.Data103.BusinessObjectGuid = null;
			// 
			// Text242
			// 
			this.Text242 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets long director fee descriptions expand the row beyond 0.2 high.
			this.Text242.CanGrow = true;
			// The 5.2 width leaves the two 1-wide amount columns at 5.2 and 6.2.
			this.Text242.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.2D, 0.2D);
			this.Text242.Guid = "ec41a322aaa74394ba570b8b720b3e0f";
			this.Text242.Name = "Text242";
			// The description for each row comes from Text242__GetValue.
			this.Text242.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text242__GetValue);
			this.Text242.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Type is SystemVariables here, while the other description cells in this method leave
			// Type unset.
			this.Text242.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text242.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text242.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text242.Font = new System.Drawing.Font("Arial", 10F);
			this.Text242.Indicator = null;
			this.Text242.Interaction = null;
			// The left margin of 20 indents each director fee description under its label line.
			this.Text242.Margins = new Stimulsoft.Report.Components.StiMargins(20, 2, 2, 2);
			this.Text242.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Word wrap is on, which together with CanGrow lets long descriptions run to several
			// lines.
			this.Text242.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text304
			// 
			this.Text304 = new Stimulsoft.Report.Components.StiText();
			// Text304 is the middle-column amount for each director fee row.
			this.Text304.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 0D, 1D, 0.2D);
			// Text304_Conditions runs before each middle amount prints.
			this.Text304.BeforePrint += new System.EventHandler(this.Text304_Conditions);
			// Excel exports take this column's value from Text304__GetExcelValue.
			this.Text304.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text304__GetExcelValue);
			this.Text304.Guid = "521fb6da0a684bd9aaa46acb030015b7";
			this.Text304.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text304.Name = "Text304";
			this.Text304.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text304__GetValue);
			this.Text304.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Typed as DataColumn, as are the other cells in the director fee rows apart from the
			// description.
			this.Text304.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text304.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text304.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text304.Font = new System.Drawing.Font("Arial", 10F);
			this.Text304.Indicator = null;
			this.Text304.Interaction = null;
			this.Text304.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text304.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same format as all other amounts, so middle and right columns match.
			this.Text304.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text304.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text305
			// 
			this.Text305 = new Stimulsoft.Report.Components.StiText();
			// Text305 is the right-column amount for each director fee row.
			this.Text305.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Text305_Conditions runs before each right-column amount prints.
			this.Text305.BeforePrint += new System.EventHandler(this.Text305_Conditions);
			// Text305__GetExcelValue supplies the exported value for this column.
			this.Text305.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text305__GetExcelValue);
			this.Text305.Guid = "fad0e47474f64b8bbfda861dde4d62d9";
			this.Text305.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text305.Name = "Text305";
			this.Text305.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text305__GetValue);
			this.Text305.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Typed as DataColumn, like the middle amount beside it.
			this.Text305.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text305.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text305.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text305.Font = new System.Drawing.Font("Arial", 10F);
			this.Text305.Indicator = null;
			this.Text305.Interaction = null;
			this.Text305.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text305.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same grouping format, so 1234567 appears as 1,234,567.
			this.Text305.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text305.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data103
			// 
			this.Data103.Interaction = null;
			// 
			// Data104
			// 
			this.Data104 = new Stimulsoft.Report.Components.StiDataBand();
			// Data104 closes the director fee group at 65.32, one 0.52 step below the list band.
			this.Data104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 65.32D, 7.2D, 0.2D);
			// Data104_Conditions runs before the single print of this band.
			this.Data104.BeforePrint += new System.EventHandler(this.Data104_Conditions);
			// CountData 1 makes this closing band print once, with no source rows behind it.
			this.Data104.CountData = 1;
			this.Data104.Guid = "61b1656537de432bb2ed1bcaed53c2e3";
			this.Data104.Name = "Data104";
			// No sort is needed on a band that prints once.
			this.Data104.Sort = new string[0] {
			};
			this.Data104.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Data104.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// 
			// Text306
			// 
			this.Text306 = new Stimulsoft.Report.Components.StiText();
			// Text306 is the lone right-column amount here; like the other closing amounts, it has
			// no BeforePrint handler wired to it.
			this.Text306.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Its Excel value comes from Text306__GetExcelValue.
			this.Text306.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text306__GetExcelValue);
			this.Text306.Guid = "b56d15d84dda461ca93c88dc1587320b";
			this.Text306.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text306.Name = "Text306";
			// The closing amount's text is produced by Text306__GetValue.
			this.Text306.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text306__GetValue);
			this.Text306.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Typed as DataColumn, matching the cells of the director fee list above it.
			this.Text306.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text306.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text306.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text306.Font = new System.Drawing.Font("Arial", 10F);
			this.Text306.Indicator = null;
			this.Text306.Interaction = null;
			this.Text306.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text306.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Formatted like every other amount so it aligns with the right column above.
			this.Text306.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text306.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HorizontalLine34
			// 
			this.HorizontalLine34 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// The rule spans 5.2 to 6.2 at the top of the band, under the middle column of the
			// director fee list.
			this.HorizontalLine34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 0D, 1D, 0.01D);
			this.HorizontalLine34.Color = System.Drawing.Color.Black;
			this.HorizontalLine34.Guid = "04d8d3e0916d4da9a52c320bbb58bb7c";
			this.HorizontalLine34.Name = "HorizontalLine34";
			// With cap style None both ends of the rule stay plain.
			this.HorizontalLine34.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine34.Interaction = null;
			this.HorizontalLine34.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// Data104
			// 
			this.Data104.DataRelationName = null;
			// The relation is cleared, so this closing band is not linked to a parent source.
			this.Data104.Interaction = null;
			// 
			// Data34
			// 
			this.Data34 = new Stimulsoft.Report.Components.StiDataBand();
			// Data34 opens the salary group at 65.84, the next 0.52 step.
			this.Data34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 65.84D, 7.2D, 0.2D);
			// Data34_Conditions runs before this label line prints.
			this.Data34.BeforePrint += new System.EventHandler(this.Data34_Conditions);
			// CountData 1 makes this a fixed, single-print label line.
			this.Data34.CountData = 1;
			this.Data34.Guid = "1788e0b7dca64e86905001fa1961f89e";
			this.Data34.Name = "Data34";
			this.Data34.Sort = new string[0] {
			};
			this.Data34.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Data34.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// 
			// Text113
			// 
			this.Text113 = new Stimulsoft.Report.Components.StiText();
			// Text113 follows Text170's layout, 6.2 wide from the left edge, with Type left unset.
			this.Text113.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.2D, 0.2D);
			this.Text113.Guid = "4b6528852738469391cc916a1a6a3dcd";
			this.Text113.Name = "Text113";
			// Text113__GetValue provides the label text.
			this.Text113.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text113__GetValue);
			this.Text113.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text113.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text113.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text113.Font = new System.Drawing.Font("Arial", 10F);
			this.Text113.Indicator = null;
			this.Text113.Interaction = null;
			// Left margin 12 matches the other label lines.
			this.Text113.Margins = new Stimulsoft.Report.Components.StiMargins(12, 0, 2, 0);
			this.Text113.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text113.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text114
			// 
			this.Text114 = new Stimulsoft.Report.Components.StiText();
			// Text114 is the right-column amount on the salary label line.
			this.Text114.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Text114_Conditions runs before this amount prints.
			this.Text114.BeforePrint += new System.EventHandler(this.Text114_Conditions);
			// Text114__GetExcelValue supplies the value written to Excel exports.
			this.Text114.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text114__GetExcelValue);
			this.Text114.Guid = "de3922322084430cbfd3b887acf0dae7";
			this.Text114.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text114.Name = "Text114";
			this.Text114.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text114__GetValue);
			this.Text114.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text114.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text114.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text114.Font = new System.Drawing.Font("Arial", 10F);
			this.Text114.Indicator = null;
			this.Text114.Interaction = null;
			this.Text114.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text114.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same format as the rest of the right column.
			this.Text114.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text114.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data34
			// 
			this.Data34.DataRelationName = null;
			// DataRelationName is cleared after the cells, so no relation links this label band to
			// a parent.
			this.Data34.Interaction = null;
			// 
			// DataDALBEREXSalary
			// 
			this.DataDALBEREXSalary = new Stimulsoft.Report.Components.StiDataBand();
			// The salary list band starts at 66.36, which is 65.84 plus 0.52.
			this.DataDALBEREXSalary.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 66.36D, 7.2D, 0.2D);
			// DataDALBEREXSalary_Conditions runs before each salary row prints.
			this.DataDALBEREXSalary.BeforePrint += new System.EventHandler(this.DataDALBEREXSalary_Conditions);
			// Rows are limited through RelationDALBEREXSalary rather than taken from the whole
			// source unconditionally.
			this.DataDALBEREXSalary.DataRelationName = "RelationDALBEREXSalary";
			// The band repeats once per row of DALBEREXSalary.
			this.DataDALBEREXSalary.DataSourceName = "DALBEREXSalary";
			this.DataDALBEREXSalary.Guid = "957a7dc9fc8045cfa213e960afc11a46";
			this.DataDALBEREXSalary.Name = "DataDALBEREXSalary";
			// Salary rows print in ascending order of Description.
			this.DataDALBEREXSalary.Sort = new string[2] {
					"ASC",
					"Description"};
			this.DataDALBEREXSalary.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.DataDALBEREXSalary.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// No business object is linked; only the named source supplies rows.
			this.DataDALBEREXSalary.BusinessObjectGuid = null;
			// 
			// Text116
			// 
			this.Text116 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets a long salary description make its row taller than 0.2.
			this.Text116.CanGrow = true;
			this.Text116.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.2D, 0.2D);
			this.Text116.Guid = "a21761a15dd3420c9603f5e6697e848c";
			this.Text116.Name = "Text116";
			// Text116__GetValue gives the description of the current salary row.
			this.Text116.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text116__GetValue);
			this.Text116.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text116.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text116.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text116.Font = new System.Drawing.Font("Arial", 10F);
			this.Text116.Indicator = null;
			this.Text116.Interaction = null;
			// The left margin of 20 indents the salary descriptions under their label.
			this.Text116.Margins = new Stimulsoft.Report.Components.StiMargins(20, 2, 2, 2);
			this.Text116.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Word wrap is on so the description can break into lines within its 5.2 width.
			this.Text116.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text117
			// 
			this.Text117 = new Stimulsoft.Report.Components.StiText();
			// Text117 is the middle-column salary amount, 5.2 to 6.2.
			this.Text117.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 0D, 1D, 0.2D);
			// Text117_Conditions runs before each middle amount prints.
			this.Text117.BeforePrint += new System.EventHandler(this.Text117_Conditions);
			// Text117__GetExcelValue supplies this column's exported value.
			this.Text117.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text117__GetExcelValue);
			this.Text117.Guid = "cb2054757ce54042bc8ccf6bc4f01894";
			this.Text117.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text117.Name = "Text117";
			this.Text117.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text117__GetValue);
			this.Text117.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text117.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text117.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text117.Font = new System.Drawing.Font("Arial", 10F);
			this.Text117.Indicator = null;
			this.Text117.Interaction = null;
			this.Text117.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text117.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same zero-decimal, comma-grouped format as other amounts.
			this.Text117.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text117.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text118
			// 
			this.Text118 = new Stimulsoft.Report.Components.StiText();
			// Text118 is the right-column salary amount, 6.2 to 7.2.
			this.Text118.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Text118_Conditions runs before each right-column amount prints.
			this.Text118.BeforePrint += new System.EventHandler(this.Text118_Conditions);
			// Text118__GetExcelValue supplies this column's exported value.
			this.Text118.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text118__GetExcelValue);
			this.Text118.Guid = "ec82021d1a3b4dfda43013cfa0b3b0e7";
			this.Text118.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text118.Name = "Text118";
			this.Text118.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text118__GetValue);
			this.Text118.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text118.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text118.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text118.Font = new System.Drawing.Font("Arial", 10F);
			this.Text118.Indicator = null;
			this.Text118.Interaction = null;
			this.Text118.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text118.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Matches the middle column's format, so both amounts read the same way.
			this.Text118.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text118.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataDALBEREXSalary
			// 
			this.DataDALBEREXSalary.Interaction = null;
			// 
			// Data35
			// 
			this.Data35 = new Stimulsoft.Report.Components.StiDataBand();
			// Data35 closes the salary group at 66.88.
			this.Data35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 66.88D, 7.2D, 0.2D);
			// Data35_Conditions runs before this single print.
			this.Data35.BeforePrint += new System.EventHandler(this.Data35_Conditions);
			// CountData 1 prints this closing line once.
			this.Data35.CountData = 1;
			this.Data35.Guid = "58837946fbb64473b84d30e3165ff370";
			this.Data35.Name = "Data35";
			this.Data35.Sort = new string[0] {
			};
			this.Data35.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Data35.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// 
			// Text115
			// 
			this.Text115 = new Stimulsoft.Report.Components.StiText();
			// Text115 is the only amount here, in the right column, with no BeforePrint handler
			// wired.
			this.Text115.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Text115__GetExcelValue supplies its exported value.
			this.Text115.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text115__GetExcelValue);
			this.Text115.Guid = "94dc9287b073419c8931d65f22595660";
			this.Text115.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text115.Name = "Text115";
			// Text115__GetValue produces the closing salary amount shown.
			this.Text115.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text115__GetValue);
			this.Text115.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text115.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text115.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text115.Font = new System.Drawing.Font("Arial", 10F);
			this.Text115.Indicator = null;
			this.Text115.Interaction = null;
			this.Text115.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text115.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same format as the right column above so digits align.
			this.Text115.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text115.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HorizontalLine22
			// 
			this.HorizontalLine22 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// The rule covers the middle column, 5.2 to 6.2, at the band's top edge, beneath the
			// salary list's middle amounts.
			this.HorizontalLine22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 0D, 1D, 0.01D);
			this.HorizontalLine22.Color = System.Drawing.Color.Black;
			this.HorizontalLine22.Guid = "7e10a930fda44acf8734b688af03676d";
			this.HorizontalLine22.Name = "HorizontalLine22";
			// Cap style None keeps the rule ends plain.
			this.HorizontalLine22.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine22.Interaction = null;
			this.HorizontalLine22.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// Data35
			// 
			this.Data35.DataRelationName = null;
			// The relation is cleared so this closing band stands alone.
			this.Data35.Interaction = null;
			// 
			// Data36
			// 
			this.Data36 = new Stimulsoft.Report.Components.StiDataBand();
			// Data36 opens the stock option group at 67.4, the next 0.52 step.
			this.Data36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 67.4D, 7.2D, 0.2D);
			// Data36_Conditions runs before this label line prints.
			this.Data36.BeforePrint += new System.EventHandler(this.Data36_Conditions);
			// CountData 1 makes this label line print once.
			this.Data36.CountData = 1;
			this.Data36.Guid = "cb22fdcdf5b54fdf8717b40df2bba36e";
			this.Data36.Name = "Data36";
			this.Data36.Sort = new string[0] {
			};
			this.Data36.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Data36.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// 
			// Text119
			// 
			this.Text119 = new Stimulsoft.Report.Components.StiText();
			// Text119 is a 6.2-wide label like Text183, and like it has Type set to DataColumn.
			this.Text119.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.2D, 0.2D);
			this.Text119.Guid = "ddc02413bdff41378896c9ebab176fea";
			this.Text119.Name = "Text119";
			// Text119__GetValue provides the label text.
			this.Text119.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text119__GetValue);
			this.Text119.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text119.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text119.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text119.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text119.Font = new System.Drawing.Font("Arial", 10F);
			this.Text119.Indicator = null;
			this.Text119.Interaction = null;
			// Left margin 12 keeps this label aligned with the other label lines.
			this.Text119.Margins = new Stimulsoft.Report.Components.StiMargins(12, 0, 2, 0);
			this.Text119.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text119.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text120
			// 
			this.Text120 = new Stimulsoft.Report.Components.StiText();
			// Text120 is the right-column amount on the stock option label line.
			this.Text120.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Text120_Conditions runs before this amount prints.
			this.Text120.BeforePrint += new System.EventHandler(this.Text120_Conditions);
			// Text120__GetExcelValue supplies the exported value.
			this.Text120.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text120__GetExcelValue);
			this.Text120.Guid = "c672142999884d41948b862ddc070346";
			this.Text120.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text120.Name = "Text120";
			this.Text120.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text120__GetValue);
			this.Text120.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text120.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text120.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text120.Font = new System.Drawing.Font("Arial", 10F);
			this.Text120.Indicator = null;
			this.Text120.Interaction = null;
			this.Text120.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text120.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same format as every other amount.
			this.Text120.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text120.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data36
			// 
			this.Data36.DataRelationName = null;
			// Interaction is cleared on Data36 after its cells.
			this.Data36.Interaction = null;
			// 
			// DataDALBEREXStockOption
			// 
			this.DataDALBEREXStockOption = new Stimulsoft.Report.Components.StiDataBand();
			// The stock option list starts at 67.92, which is 67.4 plus 0.52.
			this.DataDALBEREXStockOption.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 67.92D, 7.2D, 0.2D);
			// DataDALBEREXStockOption_Conditions runs before each stock option row prints.
			this.DataDALBEREXStockOption.BeforePrint += new System.EventHandler(this.DataDALBEREXStockOption_Conditions);
			// Rows are tied to a parent through RelationDALBEREXStockOption.
			this.DataDALBEREXStockOption.DataRelationName = "RelationDALBEREXStockOption";
			// The band repeats once per row of DALBEREXStockOption.
			this.DataDALBEREXStockOption.DataSourceName = "DALBEREXStockOption";
			this.DataDALBEREXStockOption.Guid = "ac11f37bfdd14a418fbbbffc57f962de";
			this.DataDALBEREXStockOption.Name = "DataDALBEREXStockOption";
			// Rows print in ascending order of Description.
			this.DataDALBEREXStockOption.Sort = new string[2] {
					"ASC",
					"Description"};
			this.DataDALBEREXStockOption.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.DataDALBEREXStockOption.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// No business object is linked to this band.
			this.DataDALBEREXStockOption.BusinessObjectGuid = null;
			// 
			// Text122
			// 
			this.Text122 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets long stock option descriptions expand their row.
			this.Text122.CanGrow = true;
			this.Text122.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.2D, 0.2D);
			this.Text122.Guid = "1d4d24ab5efd48bb88ace1b5ae03e87d";
			this.Text122.Name = "Text122";
			// Text122__GetValue gives each row's description.
			this.Text122.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text122__GetValue);
			this.Text122.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text122.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text122.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text122.Font = new System.Drawing.Font("Arial", 10F);
			this.Text122.Indicator = null;
			this.Text122.Interaction = null;
			// The left margin of 20 indents these descriptions under their label.
			this.Text122.Margins = new Stimulsoft.Report.Components.StiMargins(20, 2, 2, 2);
			this.Text122.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Word wrap is on, so long text breaks inside the 5.2 width.
			this.Text122.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text123
			// 
			this.Text123 = new Stimulsoft.Report.Components.StiText();
			// Text123 is the middle-column stock option amount.
			this.Text123.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 0D, 1D, 0.2D);
			// Text123_Conditions runs before each middle amount prints.
			this.Text123.BeforePrint += new System.EventHandler(this.Text123_Conditions);
			// Text123__GetExcelValue supplies the exported value.
			this.Text123.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text123__GetExcelValue);
			this.Text123.Guid = "7b8fe869381a4bc1958450229c761579";
			this.Text123.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text123.Name = "Text123";
			this.Text123.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text123__GetValue);
			this.Text123.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text123.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text123.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text123.Font = new System.Drawing.Font("Arial", 10F);
			this.Text123.Indicator = null;
			this.Text123.Interaction = null;
			this.Text123.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text123.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same format as other amounts.
			this.Text123.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text123.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text124
			// 
			this.Text124 = new Stimulsoft.Report.Components.StiText();
			// Text124 is the right-column stock option amount.
			this.Text124.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Text124_Conditions runs before each right-column amount prints.
			this.Text124.BeforePrint += new System.EventHandler(this.Text124_Conditions);
			// Text124__GetExcelValue supplies the exported value.
			this.Text124.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text124__GetExcelValue);
			this.Text124.Guid = "2ec664cad08243ba8e9968cfc6a89ff2";
			this.Text124.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text124.Name = "Text124";
			this.Text124.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text124__GetValue);
			this.Text124.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text124.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text124.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text124.Font = new System.Drawing.Font("Arial", 10F);
			this.Text124.Indicator = null;
			this.Text124.Interaction = null;
			this.Text124.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text124.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Matches the middle column's format.
			this.Text124.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text124.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataDALBEREXStockOption
			// 
			this.DataDALBEREXStockOption.Interaction = null;
			// 
			// Data37
			// 
			this.Data37 = new Stimulsoft.Report.Components.StiDataBand();
			// Data37 closes the stock option group at 68.44.
			this.Data37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 68.44D, 7.2D, 0.2D);
			// Data37_Conditions runs before this single print.
			this.Data37.BeforePrint += new System.EventHandler(this.Data37_Conditions);
			// CountData 1 prints the closing line once.
			this.Data37.CountData = 1;
			this.Data37.Guid = "3f1c7243119549c89fc08d1ce7d05a23";
			this.Data37.Name = "Data37";
			this.Data37.Sort = new string[0] {
			};
			this.Data37.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Data37.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// 
			// Text121
			// 
			this.Text121 = new Stimulsoft.Report.Components.StiText();
			// Text121 is the sole right-column amount, with no BeforePrint handler wired.
			this.Text121.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Text121__GetExcelValue supplies its exported value.
			this.Text121.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text121__GetExcelValue);
			this.Text121.Guid = "e4d4c507cd554757b193b52f30f7af0f";
			this.Text121.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text121.Name = "Text121";
			// Text121__GetValue produces the closing amount.
			this.Text121.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text121__GetValue);
			this.Text121.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text121.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text121.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text121.Font = new System.Drawing.Font("Arial", 10F);
			this.Text121.Indicator = null;
			this.Text121.Interaction = null;
			this.Text121.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text121.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same format as the right column above.
			this.Text121.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text121.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HorizontalLine23
			// 
			this.HorizontalLine23 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// The rule spans the middle column at the band's top, under the stock option list's
			// middle amounts.
			this.HorizontalLine23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 0D, 1D, 0.01D);
			this.HorizontalLine23.Color = System.Drawing.Color.Black;
			this.HorizontalLine23.Guid = "0e67f502476a4efa9cb167edf34b75bb";
			this.HorizontalLine23.Name = "HorizontalLine23";
			// Cap style None leaves both ends plain.
			this.HorizontalLine23.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine23.Interaction = null;
			this.HorizontalLine23.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// Data37
			// 
			this.Data37.DataRelationName = null;
			// The relation is cleared for this closing band.
			this.Data37.Interaction = null;
			// 
			// Data38
			// 
			this.Data38 = new Stimulsoft.Report.Components.StiDataBand();
			// Data38 opens the royalty group at 68.96.
			this.Data38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 68.96D, 7.2D, 0.2D);
			// Data38_Conditions runs before this label line prints.
			this.Data38.BeforePrint += new System.EventHandler(this.Data38_Conditions);
			// CountData 1 makes it print once.
			this.Data38.CountData = 1;
			this.Data38.Guid = "247ac260780b40fb83e3c623193d7b4c";
			this.Data38.Name = "Data38";
			this.Data38.Sort = new string[0] {
			};
			this.Data38.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Data38.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// 
			// Text125
			// 
			this.Text125 = new Stimulsoft.Report.Components.StiText();
			// Text125 follows the plain label layout of Text170, with no Type set.
			this.Text125.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.2D, 0.2D);
			this.Text125.Guid = "683ce8fe75744cec97669459f12782fa";
			this.Text125.Name = "Text125";
			// Text125__GetValue provides the label text.
			this.Text125.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text125__GetValue);
			this.Text125.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text125.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text125.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text125.Font = new System.Drawing.Font("Arial", 10F);
			this.Text125.Indicator = null;
			this.Text125.Interaction = null;
			// Left margin 12 keeps it aligned with the other labels.
			this.Text125.Margins = new Stimulsoft.Report.Components.StiMargins(12, 0, 2, 0);
			this.Text125.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text125.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text126
			// 
			this.Text126 = new Stimulsoft.Report.Components.StiText();
			// Text126 is the right-column amount on the royalty label line.
			this.Text126.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Text126_Conditions runs before it prints.
			this.Text126.BeforePrint += new System.EventHandler(this.Text126_Conditions);
			// Text126__GetExcelValue supplies the exported value.
			this.Text126.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text126__GetExcelValue);
			this.Text126.Guid = "72de8a87aac74f9a88c0ea445292c2ee";
			this.Text126.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text126.Name = "Text126";
			this.Text126.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text126__GetValue);
			this.Text126.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text126.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text126.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text126.Font = new System.Drawing.Font("Arial", 10F);
			this.Text126.Indicator = null;
			this.Text126.Interaction = null;
			this.Text126.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text126.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same format as the rest of the right column.
			this.Text126.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text126.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data38
			// 
			this.Data38.DataRelationName = null;
			// The relation is cleared on Data38 after its cells.
			this.Data38.Interaction = null;
			// 
			// DataDALBEREXRoyalty
			// 
			this.DataDALBEREXRoyalty = new Stimulsoft.Report.Components.StiDataBand();
			// The royalty list starts at 69.48, which is 68.96 plus 0.52.
			this.DataDALBEREXRoyalty.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 69.48D, 7.2D, 0.2D);
			// DataDALBEREXRoyalty_Conditions runs before each royalty row prints.
			this.DataDALBEREXRoyalty.BeforePrint += new System.EventHandler(this.DataDALBEREXRoyalty_Conditions);
			// Rows are tied to a parent through RelationDALBEREXRoyalty.
			this.DataDALBEREXRoyalty.DataRelationName = "RelationDALBEREXRoyalty";
			// The band repeats once per row of DALBEREXRoyalty.
			this.DataDALBEREXRoyalty.DataSourceName = "DALBEREXRoyalty";
			this.DataDALBEREXRoyalty.Guid = "d892828800bf4eb7aae3d5723dd0a60b";
			this.DataDALBEREXRoyalty.Name = "DataDALBEREXRoyalty";
			// Royalty rows print in ascending order of Description.
			this.DataDALBEREXRoyalty.Sort = new string[2] {
					"ASC",
					"Description"};
			this.DataDALBEREXRoyalty.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.DataDALBEREXRoyalty.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// No business object is linked here.
			this.DataDALBEREXRoyalty.BusinessObjectGuid = null;
			// 
			// Text128
			// 
			this.Text128 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets a long royalty description make its row taller.
			this.Text128.CanGrow = true;
			this.Text128.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.2D, 0.2D);
			this.Text128.Guid = "ab48929a981a44e28c0dc930e3008f3d";
			this.Text128.Name = "Text128";
			// Text128__GetValue gives each royalty row's description.
			this.Text128.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text128__GetValue);
			this.Text128.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text128.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text128.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text128.Font = new System.Drawing.Font("Arial", 10F);
			this.Text128.Indicator = null;
			this.Text128.Interaction = null;
			// The left margin of 20 indents royalty descriptions under their label.
			this.Text128.Margins = new Stimulsoft.Report.Components.StiMargins(20, 2, 2, 2);
			this.Text128.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Word wrap is on for the description.
			this.Text128.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text129
			// 
			this.Text129 = new Stimulsoft.Report.Components.StiText();
			// Text129 is the middle-column royalty amount.
			this.Text129.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 0D, 1D, 0.2D);
			// Text129_Conditions runs before each middle amount prints.
			this.Text129.BeforePrint += new System.EventHandler(this.Text129_Conditions);
			// Text129__GetExcelValue supplies the exported value.
			this.Text129.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text129__GetExcelValue);
			this.Text129.Guid = "3bc5a618b75545cf85a1733bf7f8b425";
			this.Text129.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text129.Name = "Text129";
			this.Text129.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text129__GetValue);
			this.Text129.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text129.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text129.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text129.Font = new System.Drawing.Font("Arial", 10F);
			this.Text129.Indicator = null;
			this.Text129.Interaction = null;
			this.Text129.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text129.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same format as other amounts.
			this.Text129.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text129.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text130
			// 
			this.Text130 = new Stimulsoft.Report.Components.StiText();
			// Text130 is the right-column royalty amount.
			this.Text130.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Text130_Conditions runs before each right-column amount prints.
			this.Text130.BeforePrint += new System.EventHandler(this.Text130_Conditions);
			// Text130__GetExcelValue supplies the exported value.
			this.Text130.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text130__GetExcelValue);
			this.Text130.Guid = "0a286f58952246fda831db4d764d0164";
			this.Text130.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text130.Name = "Text130";
			this.Text130.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text130__GetValue);
			this.Text130.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text130.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text130.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text130.Font = new System.Drawing.Font("Arial", 10F);
			this.Text130.Indicator = null;
			this.Text130.Interaction = null;
			this.Text130.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text130.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Matches the middle column's format.
			this.Text130.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text130.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataDALBEREXRoyalty
			// 
			this.DataDALBEREXRoyalty.Interaction = null;
			// 
			// Data39
			// 
			this.Data39 = new Stimulsoft.Report.Components.StiDataBand();
			// Data39 closes the royalty group at 70, which is 69.48 plus 0.52.
			this.Data39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 70D, 7.2D, 0.2D);
			// Data39_Conditions runs before this single print.
			this.Data39.BeforePrint += new System.EventHandler(this.Data39_Conditions);
			// CountData 1 prints the closing line once.
			this.Data39.CountData = 1;
			this.Data39.Guid = "700766fcc8ba44ef8f4a8dbd61c95308";
			this.Data39.Name = "Data39";
			this.Data39.Sort = new string[0] {
			};
			this.Data39.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Data39.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// 
			// Text127
			// 
			this.Text127 = new Stimulsoft.Report.Components.StiText();
			// Text127 is the lone right-column amount, with no BeforePrint handler wired.
			this.Text127.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Text127__GetExcelValue supplies its exported value.
			this.Text127.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text127__GetExcelValue);
			this.Text127.Guid = "ee012b8d57ce4b9a8dbc409735b695c5";
			this.Text127.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text127.Name = "Text127";
			// Text127__GetValue produces the closing royalty amount.
			this.Text127.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text127__GetValue);
			this.Text127.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text127.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text127.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text127.Font = new System.Drawing.Font("Arial", 10F);
			this.Text127.Indicator = null;
			this.Text127.Interaction = null;
			this.Text127.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text127.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same format as the right column above.
			this.Text127.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text127.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HorizontalLine24
			// 
			this.HorizontalLine24 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// The rule spans 5.2 to 6.2 at the band's top, beneath the royalty list's middle
			// column.
			this.HorizontalLine24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 0D, 1D, 0.01D);
			this.HorizontalLine24.Color = System.Drawing.Color.Black;
			this.HorizontalLine24.Guid = "759cd732e4d2475eb1ba072cf105b7c0";
			this.HorizontalLine24.Name = "HorizontalLine24";
			// Cap style None keeps the rule ends plain.
			this.HorizontalLine24.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine24.Interaction = null;
			this.HorizontalLine24.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// Data39
			// 
			this.Data39.DataRelationName = null;
			// The relation is cleared for this closing band.
			this.Data39.Interaction = null;
			// 
			// Data40
			// 
			this.Data40 = new Stimulsoft.Report.Components.StiDataBand();
			// Data40 opens the rental group at 70.52.
			this.Data40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 70.52D, 7.2D, 0.2D);
			// Data40_Conditions runs before this label line prints.
			this.Data40.BeforePrint += new System.EventHandler(this.Data40_Conditions);
			// CountData 1 makes it print once.
			this.Data40.CountData = 1;
			this.Data40.Guid = "91e140979dad4ba491dde046bafbea5a";
			this.Data40.Name = "Data40";
			this.Data40.Sort = new string[0] {
			};
			this.Data40.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Data40.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// 
			// Text131
			// 
			this.Text131 = new Stimulsoft.Report.Components.StiText();
			// Text131 uses the plain 6.2-wide label layout with Type unset.
			this.Text131.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.2D, 0.2D);
			this.Text131.Guid = "01dd715ed49944789e1d08337c8ac8a3";
			this.Text131.Name = "Text131";
			// Text131__GetValue provides the label text.
			this.Text131.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text131__GetValue);
			this.Text131.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text131.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text131.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text131.Font = new System.Drawing.Font("Arial", 10F);
			this.Text131.Indicator = null;
			this.Text131.Interaction = null;
			// Left margin 12 matches the other label lines.
			this.Text131.Margins = new Stimulsoft.Report.Components.StiMargins(12, 0, 2, 0);
			this.Text131.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text131.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text132
			// 
			this.Text132 = new Stimulsoft.Report.Components.StiText();
			// Text132 is the right-column amount on the rental label line.
			this.Text132.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Text132_Conditions runs before it prints.
			this.Text132.BeforePrint += new System.EventHandler(this.Text132_Conditions);
			// Text132__GetExcelValue supplies the exported value.
			this.Text132.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text132__GetExcelValue);
			this.Text132.Guid = "9d7e94d9058344d9b215d07cb17b09a8";
			this.Text132.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text132.Name = "Text132";
			this.Text132.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text132__GetValue);
			this.Text132.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text132.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text132.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text132.Font = new System.Drawing.Font("Arial", 10F);
			this.Text132.Indicator = null;
			this.Text132.Interaction = null;
			this.Text132.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text132.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same format as every other amount.
			this.Text132.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text132.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data40
			// 
			this.Data40.DataRelationName = null;
			// The relation is cleared on Data40 after its cells.
			this.Data40.Interaction = null;
			// 
			// DataDALBEREXRental
			// 
			this.DataDALBEREXRental = new Stimulsoft.Report.Components.StiDataBand();
			// The rental list starts at 71.04, which is 70.52 plus 0.52.
			this.DataDALBEREXRental.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 71.04D, 7.2D, 0.2D);
			// DataDALBEREXRental_Conditions runs before each rental row prints.
			this.DataDALBEREXRental.BeforePrint += new System.EventHandler(this.DataDALBEREXRental_Conditions);
			// Rows are tied to a parent through RelationDALBEREXRental.
			this.DataDALBEREXRental.DataRelationName = "RelationDALBEREXRental";
			// The band repeats once per row of DALBEREXRental.
			this.DataDALBEREXRental.DataSourceName = "DALBEREXRental";
			this.DataDALBEREXRental.Guid = "728de5391cc54c9989ebca4ee84978b0";
			this.DataDALBEREXRental.Name = "DataDALBEREXRental";
			// Rental rows print in ascending order of Description.
			this.DataDALBEREXRental.Sort = new string[2] {
					"ASC",
					"Description"};
			this.DataDALBEREXRental.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.DataDALBEREXRental.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// No business object is linked to the rental band.
			this.DataDALBEREXRental.BusinessObjectGuid = null;
			// 
			// Text134
			// 
			this.Text134 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets long rental descriptions expand their row.
			this.Text134.CanGrow = true;
			this.Text134.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.2D, 0.2D);
			this.Text134.Guid = "efe1921f2c5e4f60b105062413817232";
			this.Text134.Name = "Text134";
			// Text134__GetValue gives each rental row's description.
			this.Text134.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text134__GetValue);
			this.Text134.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text134.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text134.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text134.Font = new System.Drawing.Font("Arial", 10F);
			this.Text134.Indicator = null;
			this.Text134.Interaction = null;
			// The left margin of 20 indents the rental descriptions under their label.
			this.Text134.Margins = new Stimulsoft.Report.Components.StiMargins(20, 2, 2, 2);
			this.Text134.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Word wrap is on for the description.
			this.Text134.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text135
			// 
			this.Text135 = new Stimulsoft.Report.Components.StiText();
			// Text135 is the middle-column rental amount.
			this.Text135.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2D, 0D, 1D, 0.2D);
			// Text135_Conditions runs before each middle amount prints.
			this.Text135.BeforePrint += new System.EventHandler(this.Text135_Conditions);
			// Text135__GetExcelValue supplies the exported value.
			this.Text135.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text135__GetExcelValue);
			this.Text135.Guid = "b61a9855349e460981b31cc3a5a54a07";
			this.Text135.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text135.Name = "Text135";
			this.Text135.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text135__GetValue);
			this.Text135.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text135.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text135.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text135.Font = new System.Drawing.Font("Arial", 10F);
			this.Text135.Indicator = null;
			this.Text135.Interaction = null;
			this.Text135.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text135.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Same format as other amounts.
			this.Text135.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text135.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text137
			// 
			this.Text137 = new Stimulsoft.Report.Components.StiText();
			// Text137 is the right-column rental amount, 6.2 to 7.2.
			this.Text137.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0D, 1D, 0.2D);
			// Text137_Conditions runs before each right-column amount prints.
			this.Text137.BeforePrint += new System.EventHandler(this.Text137_Conditions);
			// Text137__GetExcelValue supplies the exported value.
			this.Text137.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text137__GetExcelValue);
			this.Text137.Guid = "ec1c5fe411844657b86fc22e1aa2b2ab";
			this.Text137.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text137.Name = "Text137";
			this.Text137.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text137__GetValue);
			this.Text137.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text137.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text137.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
			this.Text137.Font = new System.Drawing.Font("Arial", 10F);
			this.Text137.Indicator = null;
			this.Text137.Interaction = null;
			this.Text137.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text137.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Matches the middle column's format.
			this.Text137.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text137.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataDALBEREXRental
			// 
			this.DataDALBEREXRental.Interaction = null;
			// 
			// Data41
			// 
			this.Data41 = new Stimulsoft.Report.Components.StiDataBand();
			// Data41 starts at 71.56, the next 0.52 step after the rental list.
			this.Data41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 71.56D, 7.2D, 0.2D);
			// Data41_Conditions will run before this band prints.
			this.Data41.BeforePrint += new System.EventHandler(this.Data41_Conditions);
			// CountData 1 makes Data41 a single-print band like the other closing and label bands.
			this.Data41.CountData = 1;
			this.Data41.Guid = "fbeb333816734b8081df56627dc5e565";
			this.Data41.Name = "Data41";
			// No sort keys are set on Data41.
			this.Data41.Sort = new string[0] {
			};
			this.Data41.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(Stimulsoft.Base.Drawing.StiPenStyle.Solid)), false, ((double)(4)), ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			// Unlike the earlier bands, Data41's DataRelationName and Interaction are left
			// untouched in this method, and no cells are created for it here.
			this.Data41.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
        }
        #endregion
    }
}
