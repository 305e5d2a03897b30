/*
 * Configures one slice of a Stimulsoft report layout in code. It creates text cells, horizontal
 * lines, bands and a page, then sets each one's position, font, border, padding and number format.
 * Data reaches the layout only through the event handlers wired here: each text cell's GetValue
 * handler supplies its printed text, and BeforePrint handlers on bands and on a page run just
 * before those components render. DataBand8 repeats over the CompanyCbCRDetail data source and
 * DataRptFormC17 over RptFormC, while page header, page footer, header and empty bands frame them.
 * Text781, DataBand4 and PageCbCRDetail are only finished here, so they must already exist when
 * this runs.
 */
#region Using directives
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Resources;
using System.Xml.Serialization;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
#endregion
namespace Reports{
/// <summary>
/// Summary description for Report.
/// </summary>
	public partial class Report : Stimulsoft.Report.StiReport{
        /// <summary>
        /// Builds and configures components in a fixed order: construct a component, set its
        /// geometry and style, and attach its event handlers. Each handler named here, such as
        /// Text782__GetValue or DataBand8_Conditions, must exist in this partial class with the
        /// matching delegate signature, or the class will not compile. Positions use the page's
        /// units, which are inches given the 8.27 by 11.69 A4 page below. Each rectangle is
        /// relative to the container the component is placed in.
        /// </summary>
        public void InitializeComponent21()
        {
			// 
			// Text781
			// 
			this.Text781.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// Text781 is never constructed in this method, unlike the components after it. These
			// assignments, including the margins line above, therefore need the instance to exist
			// beforehand. If it does not, the first assignment throws a NullReferenceException.
			this.Text781.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// StiTextOptions arguments are right-to-left, line limit, word wrap, rotation angle,
			// hotkey prefix and trimming. Here only word wrap is on. Almost every cell below
			// repeats this setting; Text821 and Text822 in the page footer are the exceptions and
			// turn wrapping off.
			this.Text781.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text782
			// 
			this.Text782 = new Stimulsoft.Report.Components.StiText();
			// ClientRectangle is (left, top, width, height). This label spans 0.12 to 0.12 + 3.28
			// = 3.40, exactly where the value cell Text783 begins, so the two form one
			// label-and-value row at top 2.08.
			this.Text782.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 2.08, 3.28, 0.24);
			this.Text782.Guid = "e2b153db69164093b5648d8517f285b7";
			this.Text782.Name = "Text782";
			// The report engine raises GetValue when it needs this cell's text, and the handler's
			// result becomes the printed content. Removing the subscription would leave the cell
			// without its computed text.
			this.Text782.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text782__GetValue);
			// Wysiwyg text quality makes the engine measure and draw text the same way on screen
			// and in print, so line breaks match between preview and output.
			this.Text782.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			// Type records the kind of expression the cell was designed with; Totals is used here,
			// while Text794, Text796, Text801, Text812 and Text813 are marked DataColumn. The
			// printed text still comes from the GetValue handler wired above.
			this.Text782.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text782.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// StiBorder arguments are sides, colour, width, pen style, drop-shadow flag, shadow
			// size, shadow brush and topmost flag. With sides set to None, the colour and the
			// width of 1 draw nothing, so this label sits unboxed next to its boxed value cell.
			this.Text782.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text782.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Arial 9.5 regular is the body size for every data cell in this section. Heading
			// cells use Arial 10 bold instead.
			this.Text782.Font = new System.Drawing.Font("Arial", 9.5F);
			// A null Indicator and null Interaction mean the cell shows no conditional indicator
			// and offers no interactive behaviour, such as drill-down or click sorting, in the
			// viewer.
			this.Text782.Indicator = null;
			this.Text782.Interaction = null;
			// StiMargins takes left, right, top and bottom padding. The 4 on the left keeps label
			// text off the cell's edge; the other sides are flush.
			this.Text782.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text782.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text782.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text783
			// 
			this.Text783 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets this value cell become taller than 0.24 when wrapped text needs more
			// room. The label Text782 does not grow, so a long value makes the value cell taller
			// than its label.
			this.Text783.CanGrow = true;
			// The value column spans 3.40 to 3.40 + 1.64 = 5.04. Text785 and Text793 below reuse
			// the same left edge and width, so the values line up in one column.
			this.Text783.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 2.08, 1.64, 0.24);
			this.Text783.Guid = "ef1df181baba4331a801f7c82bad3bb3";
			// Centring suits the numeric formatting set below: numbers of different lengths sit in
			// the middle of the 1.64-wide cell rather than hugging one edge.
			this.Text783.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text783.Name = "Text783";
			this.Text783.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text783__GetValue);
			this.Text783.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text783.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text783.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Borders on all sides box the value, while its label Text782 has no border. This
			// gives the row a form-field look.
			this.Text783.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text783.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text783.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text783.Indicator = null;
			this.Text783.Interaction = null;
			// Padding of 4 on both left and right keeps centred numbers clear of the box lines on
			// either side.
			this.Text783.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text783.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The number format arguments are negative pattern, decimal separator, decimal digits,
			// group separator, group size, group-separator flag, local-settings flag and null
			// display. With zero decimals, comma groups of three and local settings off, 1234567
			// prints as 1,234,567 regardless of the machine's culture, and a null value shows a
			// single space.
			this.Text783.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text783.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text784
			// 
			this.Text784 = new Stimulsoft.Report.Components.StiText();
			// Top 2.32 equals 2.08 + 0.24, so this row sits directly beneath the Text782/Text783
			// row with no gap. Its 0.12 to 3.40 span repeats the label column.
			this.Text784.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 2.32, 3.28, 0.24);
			this.Text784.Guid = "e33d1c40623246e49c6a111199bae0a7";
			this.Text784.Name = "Text784";
			// This handler is separate from Text782's, so each label row can compute its own text
			// independently.
			this.Text784.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text784__GetValue);
			this.Text784.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text784.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text784.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text784.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text784.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text784.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text784.Indicator = null;
			this.Text784.Interaction = null;
			this.Text784.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text784.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text784.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text785
			// 
			this.Text785 = new Stimulsoft.Report.Components.StiText();
			this.Text785.CanGrow = true;
			// Same column as Text783 (3.40 to 5.04), one row lower at 2.32. The value sits under
			// the one above it, and CanGrow likewise lets it extend downward.
			this.Text785.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 2.32, 1.64, 0.24);
			this.Text785.Guid = "d3ac389a35bb462b9fb1295c72c8bf8f";
			this.Text785.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text785.Name = "Text785";
			this.Text785.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text785__GetValue);
			this.Text785.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text785.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text785.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text785.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text785.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text785.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text785.Indicator = null;
			this.Text785.Interaction = null;
			this.Text785.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text785.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The number format is identical to Text783's. Both values therefore render with the
			// same grouping, zero decimals and blank-for-null behaviour; changing one without the
			// other would make adjacent figures look inconsistent.
			this.Text785.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text785.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HorizontalLinePrimitive6
			// 
			this.HorizontalLinePrimitive6 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// The line runs from 0.12 to 0.12 + 7.24 = 7.36, the same span as the full-width
			// cells. The 0.01 height is only the component's box; the drawn thickness comes from
			// Size below.
			this.HorizontalLinePrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 1.52, 7.24, 0.01);
			this.HorizontalLinePrimitive6.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive6.Name = "HorizontalLinePrimitive6";
			// Size sets the stroke thickness of the line to 2, heavier than the width-1 cell
			// borders.
			this.HorizontalLinePrimitive6.Size = 2F;
			// StiCap arguments are width, style, height, fill flag and colour. With style None,
			// the 10 by 10 dimensions have no visible effect, and both ends are plain.
			this.HorizontalLinePrimitive6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// Unlike HorizontalLinePrimitive7 below, this line is given no Guid.
			this.HorizontalLinePrimitive6.Guid = null;
			this.HorizontalLinePrimitive6.Interaction = null;
			this.HorizontalLinePrimitive6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// DataBand4
			// 
			this.DataBand4.DataRelationName = null;
			// DataBand4 is not constructed in this method, so like Text781 it must already exist.
			// A null DataRelationName and MasterComponent mean the band is not tied to a master
			// band through a relation.
			this.DataBand4.Interaction = null;
			this.DataBand4.MasterComponent = null;
			// 
			// DataBand8
			// 
			this.DataBand8 = new Stimulsoft.Report.Components.StiDataBand();
			// The band is 3.92 tall, exactly the bottom edge of its lowest cells, Text803 and
			// Text804 (3.68 + 0.24). Its 7.48 width is the full band width used throughout this
			// layout.
			this.DataBand8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.84, 7.48, 3.92);
			// BeforePrint fires each time the band is about to render, which for a data band means
			// each row. DataBand8_Conditions can therefore adjust the band per record before its
			// cells are laid out.
			this.DataBand8.BeforePrint += new System.EventHandler(this.DataBand8_Conditions);
			// Binding by name makes the band repeat once for each row of the CompanyCbCRDetail
			// data source. The GetValue handlers of its cells then read values for the current
			// row.
			this.DataBand8.DataSourceName = "CompanyCbCRDetail";
			this.DataBand8.Guid = "568707ebb4794cb1b60fdba70c77a765";
			this.DataBand8.Name = "DataBand8";
			// An empty sort array means no sort columns are applied, so rows print in the order
			// the data source supplies them.
			this.DataBand8.Sort = new string[0];
			// Only the left and right sides are bordered. Stacked copies of the band, one per row,
			// therefore draw continuous vertical frame lines without horizontal lines between
			// records.
			this.DataBand8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null BusinessObjectGuid leaves the band bound through DataSourceName alone, not to
			// a business object.
			this.DataBand8.BusinessObjectGuid = null;
			// 
			// Text786
			// 
			this.Text786 = new Stimulsoft.Report.Components.StiText();
			// This title spans the full content width, 0.12 to 7.36, starting 0.08 below the band
			// top. Centred alignment puts the heading in the middle of the form.
			this.Text786.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.08, 7.24, 0.2);
			this.Text786.Guid = "e951892edca04da181c2ddd05b644ffc";
			this.Text786.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text786.Name = "Text786";
			this.Text786.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text786__GetValue);
			this.Text786.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text786.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text786.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The border width is 2 here, but with sides None nothing is drawn. The shaded fill
			// below marks the heading instead.
			this.Text786.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// ARGB(255, 216, 216, 216) is an opaque light grey. The same fill appears on Text787,
			// Text1142, Text1144, Text1145 and Text1188, visually marking heading cells.
			this.Text786.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			// Arial 10 bold distinguishes headings from the 9.5 regular body cells.
			this.Text786.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text786.Indicator = null;
			this.Text786.Interaction = null;
			this.Text786.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text786.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text786.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text787
			// 
			this.Text787 = new Stimulsoft.Report.Components.StiText();
			// This 0.32-tall heading starts at 1.48, the same top as HorizontalLinePrimitive7, so
			// the line runs along its upper edge. It ends at 1.80, where the Text801/Text802 row
			// begins.
			this.Text787.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 1.48, 7.24, 0.32);
			this.Text787.Guid = "ef803ca6d4ae438b9c0dee27dbc60c9e";
			this.Text787.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text787.Name = "Text787";
			this.Text787.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text787__GetValue);
			this.Text787.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text787.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text787.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text787.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text787.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text787.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text787.Indicator = null;
			this.Text787.Interaction = null;
			// Zero padding gives the centred heading the full 7.24 width to centre within.
			this.Text787.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text787.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text787.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text788
			// 
			this.Text788 = new Stimulsoft.Report.Components.StiText();
			// Top 0.28 equals 0.08 + 0.20, so this line sits immediately under the shaded title
			// Text786, with no gap.
			this.Text788.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.28, 7.24, 0.24);
			this.Text788.Guid = "18da2ae58d6241f087a7bc828204b237";
			this.Text788.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text788.Name = "Text788";
			this.Text788.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text788__GetValue);
			this.Text788.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text788.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text788.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text788.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text788.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text788.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text788.Indicator = null;
			this.Text788.Interaction = null;
			// No padding here, unlike the 4-unit left padding of the labels, because the text is
			// centred across the full width.
			this.Text788.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text788.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text788.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text789
			// 
			this.Text789 = new Stimulsoft.Report.Components.StiText();
			// This row at top 2.52 is split into five cells that tile the content width: 0.12–2.24
			// (here), 2.24–3.40 (Text792), 3.40–5.04 (Text793), 5.04–5.60 (Text791) and 5.60–7.36
			// (Text790).
			this.Text789.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 2.52, 2.12, 0.24);
			this.Text789.Guid = "2f7722ed277d4a8f9a6bd95c5c266e2f";
			this.Text789.Name = "Text789";
			this.Text789.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text789__GetValue);
			this.Text789.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text789.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text789.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text789.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text789.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text789.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text789.Indicator = null;
			this.Text789.Interaction = null;
			this.Text789.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text789.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text789.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text790
			// 
			this.Text790 = new Stimulsoft.Report.Components.StiText();
			// The right edge is 5.60 + 1.76 = 7.36, matching the right edge of every full-width
			// cell. This closes the five-cell row.
			this.Text790.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 2.52, 1.76, 0.24);
			this.Text790.Guid = "2700409ffcc744e9ae97b6a91696ea0f";
			this.Text790.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text790.Name = "Text790";
			this.Text790.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text790__GetValue);
			this.Text790.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text790.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text790.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Boxed on all sides, like the other value cells in the row (Text793). The plain-text
			// pieces Text789, Text791 and Text792 stay unbordered.
			this.Text790.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text790.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text790.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text790.Indicator = null;
			this.Text790.Interaction = null;
			this.Text790.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text790.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text790.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text791
			// 
			this.Text791 = new Stimulsoft.Report.Components.StiText();
			// At 0.56 wide, this is the narrowest cell in the row. It sits between the boxed cells
			// Text793 and Text790 and centres its short text between them.
			this.Text791.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.04, 2.52, 0.56, 0.24);
			this.Text791.Guid = "47a89c586d894a899164615793807090";
			this.Text791.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text791.Name = "Text791";
			this.Text791.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text791__GetValue);
			this.Text791.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text791.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text791.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text791.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text791.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text791.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text791.Indicator = null;
			this.Text791.Interaction = null;
			this.Text791.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text791.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text791.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text792
			// 
			this.Text792 = new Stimulsoft.Report.Components.StiText();
			this.Text792.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.24, 2.52, 1.16, 0.24);
			this.Text792.Guid = "a069ab324cca48a8b33a742bc2a36c88";
			// Right alignment pushes this text against the boxed Text793 that starts at 3.40, so
			// it reads as a lead-in to that value.
			this.Text792.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text792.Name = "Text792";
			this.Text792.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text792__GetValue);
			this.Text792.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text792.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text792.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text792.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text792.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text792.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text792.Indicator = null;
			this.Text792.Interaction = null;
			// The right padding of 10 is the largest in this section. It keeps the right-aligned
			// text clear of Text793's border at 3.40.
			this.Text792.Margins = new Stimulsoft.Report.Components.StiMargins(4, 10, 0, 0);
			this.Text792.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text792.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text793
			// 
			this.Text793 = new Stimulsoft.Report.Components.StiText();
			// This cell reuses the 3.40 to 5.04 value column of Text783 and Text785, so values in
			// different rows line up vertically.
			this.Text793.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 2.52, 1.64, 0.24);
			this.Text793.Guid = "e888de6b40dc4ab9be3d81389f4a6440";
			this.Text793.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text793.Name = "Text793";
			this.Text793.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text793__GetValue);
			this.Text793.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text793.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text793.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text793.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text793.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text793.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text793.Indicator = null;
			this.Text793.Interaction = null;
			this.Text793.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text793.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text793.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text794
			// 
			this.Text794 = new Stimulsoft.Report.Components.StiText();
			this.Text794.CanGrow = true;
			// The cell spans 1.48 to 1.48 + 5.88 = 7.36, the wide value column used by the other
			// label-and-value rows. Top 2.76 equals 2.52 + 0.24, directly below the five-cell row.
			this.Text794.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 2.76, 5.88, 0.24);
			this.Text794.Guid = "ebabc0c24b8c432db61e3fc8a1560c67";
			this.Text794.Name = "Text794";
			this.Text794.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text794__GetValue);
			this.Text794.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			// Marked as a data-column expression, like Text796, Text801, Text812 and Text813. Each
			// of these is a wide value cell beside a label.
			this.Text794.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text794.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text794.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text794.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text794.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text794.Indicator = null;
			this.Text794.Interaction = null;
			this.Text794.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text794.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text794.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text795
			// 
			this.Text795 = new Stimulsoft.Report.Components.StiText();
			// This label occupies 0.12 to 1.48, the label column shared by Text797, Text799,
			// Text802, Text804, Text814 and Text816. Each pairs with a value cell starting at
			// 1.48.
			this.Text795.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 2.76, 1.36, 0.24);
			this.Text795.Guid = "ab3e36afe3c14875bebf07ec194a3600";
			this.Text795.Name = "Text795";
			this.Text795.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text795__GetValue);
			this.Text795.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text795.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text795.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text795.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text795.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text795.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text795.Indicator = null;
			this.Text795.Interaction = null;
			this.Text795.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text795.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text795.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text796
			// 
			this.Text796 = new Stimulsoft.Report.Components.StiText();
			// This row at 2.04 has three cells: label Text797 (0.12–1.48), this one (1.48–3.40)
			// and Text798 (3.40–7.36). It ends at 1.48 + 1.92 = 3.40.
			this.Text796.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 2.04, 1.92, 0.24);
			this.Text796.Guid = "8d5ebac6aa5b4fd7bcab23d211b90363";
			this.Text796.Name = "Text796";
			this.Text796.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text796__GetValue);
			this.Text796.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text796.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text796.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text796.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text796.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text796.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text796.Indicator = null;
			this.Text796.Interaction = null;
			this.Text796.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text796.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text796.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text797
			// 
			this.Text797 = new Stimulsoft.Report.Components.StiText();
			// Label for the 2.04 row, set in the same 0.12 to 1.48 column as the other labels.
			this.Text797.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 2.04, 1.36, 0.24);
			this.Text797.Guid = "fc72ecfe52274bf2a9868f03a9819667";
			this.Text797.Name = "Text797";
			this.Text797.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text797__GetValue);
			this.Text797.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text797.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text797.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text797.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text797.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text797.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text797.Indicator = null;
			this.Text797.Interaction = null;
			this.Text797.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text797.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text797.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text798
			// 
			this.Text798 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets this wide cell wrap long text onto extra lines. Its neighbours Text796
			// and Text797 keep their 0.24 height.
			this.Text798.CanGrow = true;
			// 3.40 + 3.96 = 7.36, so the three cells at top 2.04 exactly fill the content width.
			this.Text798.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 2.04, 3.96, 0.24);
			this.Text798.Guid = "7bce556f6c804199a9f43008f8bac344";
			this.Text798.Name = "Text798";
			this.Text798.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text798.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text798.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text798.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text798.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text798.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text798.Indicator = null;
			this.Text798.Interaction = null;
			this.Text798.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text798.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text798.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text799
			// 
			this.Text799 = new Stimulsoft.Report.Components.StiText();
			// Top 3 equals 2.76 + 0.24, placing this label row directly under the Text794/Text795
			// row.
			this.Text799.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 3, 1.36, 0.24);
			this.Text799.Guid = "364160e2fe674478be0f6a3b11253988";
			this.Text799.Name = "Text799";
			this.Text799.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text799__GetValue);
			this.Text799.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text799.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text799.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text799.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text799.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text799.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text799.Indicator = null;
			this.Text799.Interaction = null;
			this.Text799.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text799.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text799.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text800
			// 
			this.Text800 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets this value cell wrap long content. Its label Text799 stays one line
			// high.
			this.Text800.CanGrow = true;
			// Same 1.48 to 7.36 span as Text794, keeping the value column aligned across rows.
			this.Text800.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 3, 5.88, 0.24);
			this.Text800.Guid = "5ac73279fbeb443ba2e5bdf05fb964ea";
			this.Text800.Name = "Text800";
			this.Text800.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text800__GetValue);
			this.Text800.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text800.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text800.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text800.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text800.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text800.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text800.Indicator = null;
			this.Text800.Interaction = null;
			this.Text800.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text800.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text800.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text801
			// 
			this.Text801 = new Stimulsoft.Report.Components.StiText();
			// Top 1.80 equals 1.48 + 0.32, so this first label-and-value row starts right under
			// the shaded heading Text787. CanGrow lets the value wrap.
			this.Text801.CanGrow = true;
			// 5.88 wide from 1.48, ending at 7.36 like the other wide value cells.
			this.Text801.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 1.8, 5.88, 0.24);
			this.Text801.Guid = "f633f8c3c13046b89c4b0940af9c47cb";
			this.Text801.Name = "Text801";
			this.Text801.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text801__GetValue);
			this.Text801.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text801.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text801.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text801.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text801.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text801.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text801.Indicator = null;
			this.Text801.Interaction = null;
			this.Text801.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text801.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text801.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text802
			// 
			this.Text802 = new Stimulsoft.Report.Components.StiText();
			// Label for the 1.80 row, the first row below the heading Text787.
			this.Text802.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 1.8, 1.36, 0.24);
			this.Text802.Guid = "ee33ff60e298462c9837a3ea4c65b46c";
			this.Text802.Name = "Text802";
			this.Text802.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text802__GetValue);
			this.Text802.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text802.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text802.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text802.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text802.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text802.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text802.Indicator = null;
			this.Text802.Interaction = null;
			this.Text802.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text802.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text802.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text803
			// 
			this.Text803 = new Stimulsoft.Report.Components.StiText();
			// This row runs from 3.68 to 3.92, the bottom edge of DataBand8. That bottom edge is
			// why the band's height is 3.92.
			this.Text803.CanGrow = true;
			// Same 1.48 to 7.36 value column as the other wide cells. CanGrow on this bottom cell
			// lets the band extend downward if its text wraps.
			this.Text803.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 3.68, 5.88, 0.24);
			this.Text803.Guid = "3ce6457f15194e058053d4020eb8c456";
			this.Text803.Name = "Text803";
			this.Text803.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text803__GetValue);
			this.Text803.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text803.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text803.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text803.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text803.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text803.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text803.Indicator = null;
			this.Text803.Interaction = null;
			this.Text803.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text803.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text803.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text804
			// 
			this.Text804 = new Stimulsoft.Report.Components.StiText();
			// Label for the last row of the band, at top 3.68.
			this.Text804.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 3.68, 1.36, 0.24);
			this.Text804.Guid = "958512eeb07d4ed19c775fdad72f9871";
			this.Text804.Name = "Text804";
			this.Text804.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text804__GetValue);
			this.Text804.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text804.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text804.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text804.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text804.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text804.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text804.Indicator = null;
			this.Text804.Interaction = null;
			this.Text804.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text804.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text804.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text805
			// 
			this.Text805 = new Stimulsoft.Report.Components.StiText();
			// Part of the 0.84 row, split as 0.12–1.20 (Text806), 1.20–3.40 (Text809), 3.40–5.04
			// (here) and 5.04–7.36 (Text807). The rows above and below use height 0.32.
			this.Text805.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0.84, 1.64, 0.32);
			this.Text805.Guid = "5c03bb9aa5ca47e4a6c83d4c2d8c8c83";
			this.Text805.Name = "Text805";
			this.Text805.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text805__GetValue);
			this.Text805.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text805.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text805.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text805.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text805.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text805.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text805.Indicator = null;
			this.Text805.Interaction = null;
			this.Text805.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text805.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text805.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text806
			// 
			this.Text806 = new Stimulsoft.Report.Components.StiText();
			// The upper rows use a narrower label column, 0.12 to 1.20, than the 1.48 split used
			// from 1.80 downward. Text810 and Text811 share this narrower column.
			this.Text806.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.84, 1.08, 0.32);
			this.Text806.Guid = "2061437ad12247e0b5238a16a86b5a27";
			this.Text806.Name = "Text806";
			this.Text806.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text806__GetValue);
			this.Text806.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text806.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text806.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text806.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text806.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text806.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text806.Indicator = null;
			this.Text806.Interaction = null;
			this.Text806.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text806.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text806.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text807
			// 
			this.Text807 = new Stimulsoft.Report.Components.StiText();
			// 5.04 + 2.32 = 7.36 completes the 0.84 row at the common right edge. The box on all
			// sides marks it as a value field.
			this.Text807.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.04, 0.84, 2.32, 0.32);
			this.Text807.Guid = "e5ec2278e3294d8983d218004c62fe4a";
			this.Text807.Name = "Text807";
			this.Text807.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text807__GetValue);
			this.Text807.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text807.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text807.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text807.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text807.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text807.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text807.Indicator = null;
			this.Text807.Interaction = null;
			this.Text807.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text807.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text807.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text808
			// 
			this.Text808 = new Stimulsoft.Report.Components.StiText();
			// CanGrow on this 6.16-wide value lets long text wrap below the initial 0.32 height.
			this.Text808.CanGrow = true;
			// Spans 1.20 to 7.36 at top 0.52, which is 0.28 + 0.24, directly under Text788.
			this.Text808.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0.52, 6.16, 0.32);
			this.Text808.Guid = "a8da5312f1244dd8ac9eb36c7266f907";
			this.Text808.Name = "Text808";
			this.Text808.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text808__GetValue);
			this.Text808.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text808.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text808.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text808.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text808.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text808.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text808.Indicator = null;
			this.Text808.Interaction = null;
			this.Text808.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text808.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text808.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text809
			// 
			this.Text809 = new Stimulsoft.Report.Components.StiText();
			// 1.20 + 2.20 = 3.40. This boxed value cell hands off to Text805 at the same point
			// where the lower rows switch to the 3.40 value column.
			this.Text809.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0.84, 2.2, 0.32);
			this.Text809.Guid = "6e14ae6a915840a8a4449cb048ca46df";
			this.Text809.Name = "Text809";
			this.Text809.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text809__GetValue);
			this.Text809.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text809.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text809.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text809.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text809.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text809.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text809.Indicator = null;
			this.Text809.Interaction = null;
			this.Text809.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text809.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text809.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text810
			// 
			this.Text810 = new Stimulsoft.Report.Components.StiText();
			// Label for the 0.52 row, 0.12 to 1.20 wide, paired with the boxed value Text808.
			this.Text810.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.52, 1.08, 0.32);
			this.Text810.Guid = "187329356379406bbee1f6ddd6f02704";
			this.Text810.Name = "Text810";
			this.Text810.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text810__GetValue);
			this.Text810.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text810.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text810.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text810.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text810.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text810.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text810.Indicator = null;
			this.Text810.Interaction = null;
			this.Text810.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text810.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text810.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text811
			// 
			this.Text811 = new Stimulsoft.Report.Components.StiText();
			// Top 1.16 equals 0.84 + 0.32. This label row therefore follows the four-cell row
			// without a gap, and its 0.24 height ends at 1.40.
			this.Text811.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 1.16, 1.08, 0.24);
			this.Text811.Guid = "bddd51c0b8fd49f6ad8805e5f81af612";
			this.Text811.Name = "Text811";
			this.Text811.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text811__GetValue);
			this.Text811.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text811.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text811.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text811.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text811.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text811.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text811.Indicator = null;
			this.Text811.Interaction = null;
			this.Text811.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text811.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text811.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text812
			// 
			this.Text812 = new Stimulsoft.Report.Components.StiText();
			// CanGrow allows the value to wrap. Its DataColumn type matches the other wide value
			// cells fed by data fields.
			this.Text812.CanGrow = true;
			// Spans 1.20 to 7.36, aligned with Text808 two rows up.
			this.Text812.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 1.16, 6.16, 0.24);
			this.Text812.Guid = "8c932204eac04d49bdc39c6b60e0c1a1";
			this.Text812.Name = "Text812";
			this.Text812.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text812__GetValue);
			this.Text812.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text812.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text812.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text812.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text812.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text812.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text812.Indicator = null;
			this.Text812.Interaction = null;
			this.Text812.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text812.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text812.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text813
			// 
			this.Text813 = new Stimulsoft.Report.Components.StiText();
			// Top 2.28 equals 2.04 + 0.24, so this row sits directly under the three-cell row at
			// 2.04.
			this.Text813.CanGrow = true;
			// Same 1.48 to 7.36 value column as Text794, Text800, Text801 and Text803.
			this.Text813.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 2.28, 5.88, 0.24);
			this.Text813.Guid = "2c6a66b2f8494726b30d561acd946315";
			this.Text813.Name = "Text813";
			this.Text813.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text813__GetValue);
			this.Text813.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text813.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text813.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text813.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text813.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text813.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text813.Indicator = null;
			this.Text813.Interaction = null;
			this.Text813.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text813.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text813.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text814
			// 
			this.Text814 = new Stimulsoft.Report.Components.StiText();
			// Label for the 2.28 row, in the shared 0.12 to 1.48 label column.
			this.Text814.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 2.28, 1.36, 0.24);
			this.Text814.Guid = "c4120bf551be4823a67602b47f9d143b";
			this.Text814.Name = "Text814";
			this.Text814.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text814__GetValue);
			this.Text814.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text814.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text814.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text814.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text814.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text814.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text814.Indicator = null;
			this.Text814.Interaction = null;
			this.Text814.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text814.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text814.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text815
			// 
			this.Text815 = new Stimulsoft.Report.Components.StiText();
			// This row is 0.44 tall, almost twice the usual 0.24, so the value has room for two
			// lines before CanGrow needs to grow it.
			this.Text815.CanGrow = true;
			// It spans 3.24 to 3.68, and Text803 starts exactly at 3.68 below it.
			this.Text815.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 3.24, 5.88, 0.44);
			this.Text815.Guid = "259ae6d3e6db46208c97d047671d15be";
			this.Text815.Name = "Text815";
			this.Text815.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text815__GetValue);
			this.Text815.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text815.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text815.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text815.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text815.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text815.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text815.Indicator = null;
			this.Text815.Interaction = null;
			this.Text815.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text815.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text815.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text816
			// 
			this.Text816 = new Stimulsoft.Report.Components.StiText();
			// The label's height matches its value cell's 0.44, so the two start out level. Only
			// the value can grow further.
			this.Text816.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 3.24, 1.36, 0.44);
			this.Text816.Guid = "ef759e555f154035af3452799f6db47a";
			this.Text816.Name = "Text816";
			this.Text816.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text816__GetValue);
			this.Text816.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text816.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text816.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text816.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text816.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text816.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text816.Indicator = null;
			this.Text816.Interaction = null;
			this.Text816.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text816.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text816.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HorizontalLinePrimitive7
			// 
			this.HorizontalLinePrimitive7 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// This line shares its top, 1.48, with the heading Text787, so a 2-thick rule is drawn
			// along the heading's upper edge across the full 7.24 content width.
			this.HorizontalLinePrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 1.48, 7.24, 0.01);
			this.HorizontalLinePrimitive7.Color = System.Drawing.Color.Black;
			// Unlike HorizontalLinePrimitive6, this line carries its own Guid.
			this.HorizontalLinePrimitive7.Guid = "a4654f3714df46ecbc60806c5ba879de";
			this.HorizontalLinePrimitive7.Name = "HorizontalLinePrimitive7";
			this.HorizontalLinePrimitive7.Size = 2F;
			this.HorizontalLinePrimitive7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive7.Interaction = null;
			this.HorizontalLinePrimitive7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// DataBand8
			// 
			this.DataBand8.DataRelationName = null;
			// DataBand8 was constructed earlier in this method. These last settings are applied
			// after its child cells are built, and the null relation and master mean it is not a
			// detail band of another band.
			this.DataBand8.Interaction = null;
			this.DataBand8.MasterComponent = null;
			// 
			// EmptyBand3
			// 
			this.EmptyBand3 = new Stimulsoft.Report.Components.StiEmptyBand();
			// The band is only 0.01 tall and sits below DataBand8's position in the page design.
			this.EmptyBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.08, 7.48, 0.01);
			this.EmptyBand3.Guid = "ca904e8da80b4225af70df103256f897";
			this.EmptyBand3.Name = "EmptyBand3";
			// An empty band fills leftover page space with blank repeats. With left and right
			// borders, it continues the vertical frame lines of the data band down to the footer.
			this.EmptyBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.EmptyBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.EmptyBand3.Interaction = null;
			// 
			// PageCbCRDetail
			// 
			this.PageCbCRDetail.ExcelSheetValue = null;
			// PageCbCRDetail is not constructed in this method and must exist before these
			// assignments run. Only its interaction, margins and watermark are set here.
			this.PageCbCRDetail.Interaction = null;
			// Page margins are left, right, top and bottom. If this page is A4 like
			// PageSection39OneR, 8.27 − 0.4 − 0.39 = 7.48 is left across, the width every band
			// here uses.
			this.PageCbCRDetail.Margins = new Stimulsoft.Report.Components.StiMargins(0.4, 0.39, 0.41, 0.32);
			// A new watermark object is stored in its own field. Its font, image and brush are set
			// below.
			this.PageCbCRDetail_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// The 100-point size means a watermark text would span a large part of the page.
			this.PageCbCRDetail_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.PageCbCRDetail_Watermark.Image = null;
			// An alpha of 50 out of 255 makes the black watermark text about 20% opaque, so it
			// stays faint behind the report content.
			this.PageCbCRDetail_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			// 
			// PageSection39OneR
			// 
			this.PageSection39OneR = new Stimulsoft.Report.Components.StiPage();
			// PageSection39OneR_Conditions runs before this page renders. It is the page-level
			// hook for deciding or adjusting the page before its bands print.
			this.PageSection39OneR.BeforePrint += new System.EventHandler(this.PageSection39OneR_Conditions);
			this.PageSection39OneR.Guid = "8760c26200284e66ab1dd72b88f239dc";
			this.PageSection39OneR.Name = "PageSection39OneR";
			// A height of 11.69 and width of 8.27 are the inch dimensions of A4, consistent with
			// the PaperKind.A4 setting below.
			this.PageSection39OneR.PageHeight = 11.69;
			this.PageSection39OneR.PageWidth = 8.27;
			this.PageSection39OneR.PaperSize = System.Drawing.Printing.PaperKind.A4;
			// A border width of 2 is given, but with sides None the page itself draws no frame.
			// The frame comes from the band borders instead.
			this.PageSection39OneR.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.PageSection39OneR.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// PageHeaderBand3
			// 
			this.PageHeaderBand3 = new Stimulsoft.Report.Components.StiPageHeaderBand();
			// The page header is 0.48 tall: Text820 fills 0 to 0.24, and Text817 and Text819 fill
			// 0.24 to 0.48.
			this.PageHeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.48, 0.48);
			this.PageHeaderBand3.Guid = "ee8c8a9fc67242ca831d3143616ce491";
			this.PageHeaderBand3.Name = "PageHeaderBand3";
			// Bordered on left, right and top. Together with the left-and-right borders of the
			// header and data bands and the left, right and bottom footer border, this closes a
			// rectangle around the page content.
			this.PageHeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.PageHeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text817
			// 
			this.Text817 = new Stimulsoft.Report.Components.StiText();
			this.Text817.CanGrow = true;
			// This cell spans 0 to 0.68, and Text819 continues from 0.68 to 7.48. The pair uses
			// the whole band width, unlike the body rows, which are inset 0.12 on each side.
			this.Text817.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.24, 0.68, 0.24);
			// GrowToHeight stretches the cell to the band's final height. If Text819 wraps and the
			// band grows, this cell stays as tall as its neighbour.
			this.Text817.GrowToHeight = true;
			this.Text817.Guid = "d938607016c1443492eb0184b6920676";
			this.Text817.Name = "Text817";
			this.Text817.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text817__GetValue);
			this.Text817.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text817.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text817.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text817.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Arial 8 bold, smaller than the body text, suits the page header line.
			this.Text817.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text817.Indicator = null;
			this.Text817.Interaction = null;
			// Only 2 units of left padding, since the cell starts at the band's very edge at 0.
			this.Text817.Margins = new Stimulsoft.Report.Components.StiMargins(2, 0, 0, 0);
			this.Text817.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text817.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text819
			// 
			this.Text819 = new Stimulsoft.Report.Components.StiText();
			this.Text819.CanGrow = true;
			this.Text819.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.68, 0.24, 6.8, 0.24);
			this.Text819.GrowToHeight = true;
			this.Text819.Guid = "5c0588681d7f4832b626d8d14022e1c8";
			this.Text819.Name = "Text819";
			this.Text819.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text819__GetValue);
			this.Text819.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text819.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text819.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text819.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text819.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text819.Indicator = null;
			this.Text819.Interaction = null;
			// No left padding lets this text continue straight after Text817. The right padding of
			// 4 keeps it off the frame line at 7.48.
			this.Text819.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text819.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text819.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text820
			// 
			this.Text820 = new Stimulsoft.Report.Components.StiText();
			this.Text820.CanGrow = true;
			// 4.76 + 2.72 = 7.48, so this cell ends at the band's right edge. With right
			// alignment, its text sits in the top-right corner of the header.
			this.Text820.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.76, 0, 2.72, 0.24);
			this.Text820.Guid = "81d4877387e343dd8cc6552f5f449a51";
			this.Text820.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text820.Name = "Text820";
			this.Text820.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text820__GetValue);
			this.Text820.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text820.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text820.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text820.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text820.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Arial 9 bold, slightly larger than the 8-point line below, giving this top-right
			// text more weight.
			this.Text820.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text820.Indicator = null;
			this.Text820.Interaction = null;
			this.Text820.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text820.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text820.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// PageHeaderBand3
			// 
			this.PageHeaderBand3.Interaction = null;
			// The handler is attached after the header's cells are configured.
			// PageHeaderBand3_BeforePrint runs each time the header is about to print, which for a
			// page header is once per rendered page.
			this.PageHeaderBand3.BeforePrint += new System.EventHandler(this.PageHeaderBand3_BeforePrint);
			// 
			// PageFooterBand3
			// 
			this.PageFooterBand3 = new Stimulsoft.Report.Components.StiPageFooterBand();
			// The footer is 0.18 tall and holds two 0.16-tall cells, leaving a small margin above
			// the bottom border.
			this.PageFooterBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.16, 7.48, 0.18);
			this.PageFooterBand3.Name = "PageFooterBand3";
			// Left, right and bottom borders close the frame that the header band opens with its
			// top border.
			this.PageFooterBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.PageFooterBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text821
			// 
			this.Text821 = new Stimulsoft.Report.Components.StiText();
			// This cell spans 0 to 5, and Text822 spans 5 to 7.48. Together they cover the full
			// footer width.
			this.Text821.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5, 0.16);
			// GrowToHeight keeps both footer cells as tall as the band if it ever becomes taller
			// than 0.16.
			this.Text821.GrowToHeight = true;
			this.Text821.Guid = "81c30e5ebcbb4b8ebc739751f346e443";
			this.Text821.Name = "Text821";
			this.Text821.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text821__GetValue);
			this.Text821.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text821.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text821.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text821.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text821.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Arial 8.5 is the smallest body text size in this section, used for footer lines.
			this.Text821.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text821.Indicator = null;
			this.Text821.Interaction = null;
			this.Text821.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text821.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off here, the only cells in this section without it. Footer text stays
			// on one line within the fixed 0.16 height instead of wrapping.
			this.Text821.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text822
			// 
			this.Text822 = new Stimulsoft.Report.Components.StiText();
			// Starts at 5, where Text821 ends, and stops at the band edge 7.48. Right alignment
			// places its text at the right end of the footer.
			this.Text822.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 2.48, 0.16);
			this.Text822.GrowToHeight = true;
			this.Text822.Guid = "b286c5cf9dcd4b32b9eaf7a8d24d3b9b";
			// Right-aligned, with right padding of 4 to keep the text off the frame line.
			this.Text822.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text822.Name = "Text822";
			this.Text822.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text822__GetValue);
			this.Text822.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text822.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text822.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text822.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text822.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text822.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text822.Indicator = null;
			this.Text822.Interaction = null;
			this.Text822.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text822.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Also no wrapping, matching Text821, so both footer cells stay single-line.
			this.Text822.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The footer band is given no Guid.
			this.PageFooterBand3.Guid = null;
			this.PageFooterBand3.Interaction = null;
			// 
			// HeaderRptFormC5
			// 
			this.HeaderRptFormC5 = new Stimulsoft.Report.Components.StiHeaderBand();
			// This header band sits at 0.96 with height 0.36, enough for Text1142 (0.08 to 0.28)
			// plus space below.
			this.HeaderRptFormC5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.96, 7.48, 0.36);
			// HeaderRptFormC5_Conditions runs before this header renders. It lets the code adjust
			// the heading before the RptFormC rows are printed.
			this.HeaderRptFormC5.BeforePrint += new System.EventHandler(this.HeaderRptFormC5_Conditions);
			this.HeaderRptFormC5.Guid = "98d44a07665a40b8a4e6527aef9d4db9";
			this.HeaderRptFormC5.Name = "HeaderRptFormC5";
			// Left and right borders only, continuing the vertical frame lines between the page
			// header and the data band below.
			this.HeaderRptFormC5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.HeaderRptFormC5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text1142
			// 
			this.Text1142 = new Stimulsoft.Report.Components.StiText();
			// Same rectangle as Text786 (0.12, 0.08, 7.24, 0.2). Unlike Text786, it is boxed on
			// all sides rather than borderless.
			this.Text1142.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.08, 7.24, 0.2);
			this.Text1142.Guid = "d1664b08c9914ca59f3a896325b11645";
			this.Text1142.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text1142.Name = "Text1142";
			this.Text1142.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1142__GetValue);
			this.Text1142.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text1142.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text1142.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Borders on all four sides frame this shaded heading, whereas the similar Text786
			// relies on its fill alone.
			this.Text1142.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1142.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text1142.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text1142.Indicator = null;
			this.Text1142.Interaction = null;
			// The 4 of left padding has little effect here, since the text is centred across the
			// 7.24 width.
			this.Text1142.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1142.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1142.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HeaderRptFormC5
			// 
			this.HeaderRptFormC5.Interaction = null;
			// 
			// DataRptFormC17
			// 
			this.DataRptFormC17 = new Stimulsoft.Report.Components.StiDataBand();
			// The band is 0.68 tall, exactly the height of its four cells. Each printed row is
			// therefore one tall row of shaded boxes.
			this.DataRptFormC17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.64, 7.48, 0.68);
			// DataRptFormC17_Conditions runs before each row of this band renders, so each record
			// can adjust the row.
			this.DataRptFormC17.BeforePrint += new System.EventHandler(this.DataRptFormC17_Conditions);
			// The band repeats once per row of the RptFormC data source.
			this.DataRptFormC17.DataSourceName = "RptFormC";
			this.DataRptFormC17.Guid = "bb7802e8a50d4d1aa5da1377d32bf025";
			this.DataRptFormC17.Name = "DataRptFormC17";
			// No sort columns are set, so RptFormC rows print in source order.
			this.DataRptFormC17.Sort = new string[0];
			this.DataRptFormC17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataRptFormC17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataRptFormC17.BusinessObjectGuid = null;
			// 
			// Text1188
			// 
			this.Text1188 = new Stimulsoft.Report.Components.StiText();
			// This cell spans 6.20 to 7.36, the rightmost of the four cells.
			this.Text1188.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1.16, 0.68);
			this.Text1188.Guid = "36e7f805508b48a8bb337031d29ba3f3";
			this.Text1188.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text1188.Name = "Text1188";
			this.Text1188.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1188__GetValue);
			this.Text1188.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text1188.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text1188.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1188.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The same opaque light grey as the other heading cells. Every cell in this data band
			// is shaded and bold.
			this.Text1188.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text1188.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text1188.Indicator = null;
			this.Text1188.Interaction = null;
			this.Text1188.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text1188.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1188.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text1145
			// 
			this.Text1145 = new Stimulsoft.Report.Components.StiText();
			// The widest cell, 0.12 to 0.12 + 3.20 = 3.32. Text1146 starts at 3.32, continuing the
			// row.
			this.Text1145.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 3.2, 0.68);
			this.Text1145.Guid = "459fb27eb7a5412f9d417d8a42137bc9";
			this.Text1145.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text1145.Name = "Text1145";
			this.Text1145.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1145__GetValue);
			this.Text1145.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text1145.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text1145.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1145.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1145.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text1145.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text1145.Indicator = null;
			this.Text1145.Interaction = null;
			this.Text1145.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text1145.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1145.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text1144
			// 
			this.Text1144 = new Stimulsoft.Report.Components.StiText();
			// Spans 4.76 to 4.76 + 1.44 = 6.20, ending exactly where Text1188 begins.
			this.Text1144.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.76, 0, 1.44, 0.68);
			this.Text1144.Guid = "f6048ad9f47c423cb425cf48eab5878d";
			this.Text1144.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text1144.Name = "Text1144";
			this.Text1144.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1144__GetValue);
			this.Text1144.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text1144.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text1144.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1144.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1144.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text1144.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text1144.Indicator = null;
			this.Text1144.Interaction = null;
			this.Text1144.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text1144.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1144.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text1146
			// 
			this.Text1146 = new Stimulsoft.Report.Components.StiText();
			// Spans 3.32 to 4.76, between Text1145 and Text1144. The row widths 3.20 + 1.44 + 1.44
			// + 1.16 add up to 7.24, the same content width as the full-width cells.
			this.Text1146.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.32, 0, 1.44, 0.68);
			this.Text1146.Guid = "12186301c5864d1fad7f2b4ec4fc823a";
			this.Text1146.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text1146.Name = "Text1146";
			this.Text1146.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1146__GetValue);
			this.Text1146.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text1146.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			// Centred vertically like its neighbours, so short text sits in the middle of the
			// 0.68-tall cell.
			this.Text1146.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        }
    }
}
