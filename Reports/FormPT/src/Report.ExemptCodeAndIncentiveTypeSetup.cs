/*
 * Builds, in code, one stretch of a Stimulsoft report layout: a stack of child bands, each one row
 * high, holding a grid of bordered text cells. Each cell created here is an StiText placed by its
 * offset inside a band and given the same Arial 9-point black-on-transparent look. Most cells are
 * wired to a GetValue handler that supplies their text at render time, and each band created here
 * gets a BeforePrint handler that runs before that row prints. Every row repeats the same eight
 * horizontal slots, so columns line up from band to band. The method sets properties on objects it
 * does not create, such as Text266, so those must exist before it is called; the StiText it
 * constructs last has none of its properties set here.
 */
using System;
using System.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Export;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Sets up components held in fields of this report and returns nothing. Every block
        /// follows the same order: construct the component, give it a rectangle, a Guid and a Name,
        /// attach its event handlers, then set its appearance. The first statements use Text266 and
        /// ChildBandExemptCodeDFour9 without constructing them or checking for null, so calling
        /// this method before those fields hold objects throws a NullReferenceException. The method
        /// never adds the new texts to a band's component collection. Every cell has a y of 0,
        /// which only makes sense relative to the band that contains it.
        /// </summary>
        public void InitializeComponent7()
        {
            // This opening group finishes Text266 rather than creating it. It gives Text266 the
            // same font, margins, text color and number format as every other cell in the grid, so
            // it prints exactly like its neighbours.
            this.Text266.Font = new System.Drawing.Font("Arial", 9F);
            // With no indicator (such as an icon or data bar) and no interaction object, the cell
            // is static output: clicking it in a viewer triggers no drill-down, sorting or
            // bookmark behaviour.
            this.Text266.Indicator = null;
            this.Text266.Interaction = null;
            // Four units of inner padding on the left and right and none on the top or bottom.
            // This keeps centered text off the vertical border lines while leaving the full 0.2
            // height free for the text.
            this.Text266.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text266.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This is the number format most cells share. In StiNumberFormatService's argument
            // order it means negative pattern 1, "." as decimal separator, 0 decimal digits, ","
            // as group separator in groups of 3, grouping on, local culture settings off, and a
            // single space shown for null. A value of 1234567 therefore prints as 1,234,567 and a
            // null prints as a blank, whatever the regional settings of the machine rendering the
            // report.
            this.Text266.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            // Same text options as every cell here: left to right, no line limit, word wrap on,
            // rotation 0, no hotkey prefix and no trimming. A value wider than its slot breaks
            // onto another line instead of ending in an ellipsis.
            this.Text266.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // AfterPrint fires after this cell has rendered. In the rows built entirely in this
            // method, only the leftmost cell, at x 0.04, subscribes to AfterPrint. Its handler
            // therefore runs once for each printed row, not once per cell, and Text266 carries the
            // same wiring.
            this.Text266.AfterPrint += new System.EventHandler(this.Text266_AfterPrint);
            // 
            // Text267
            // 
            this.Text267 = new Stimulsoft.Report.Components.StiText();
            // Second slot of the row grid: x 0.52, width 0.96, spanning 0.52 to 1.48, exactly
            // where the first slot (0.04 to 0.52) ends. Every row uses the same eight slots
            // (x/width): 0.04/0.48, 0.52/0.96, 1.48/0.8, 2.28/0.8, 3.08/1.08, 4.16/1.08,
            // 5.24/1.08, 6.32/1.08, so the last slot ends at 7.40. Changing one width without
            // shifting every later x leaves a gap or an overlap in the printed table.
            this.Text267.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.52, 0, 0.96, 0.2);
            // Guid gives the component its own identity within the report template. Each cell here
            // gets a distinct value, so copying a block to add a cell needs a new one rather than
            // a reused string.
            this.Text267.Guid = "c60b85e106b8435c815d40438595d048";
            // Text is centered horizontally here and vertically a few lines below. Every cell in
            // the grid uses this pairing, so values sit in the middle of their boxes whatever
            // their length.
            this.Text267.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text267.Name = "Text267";
            // GetValue is raised when the cell renders, and the Value the handler puts on
            // StiGetValueEventArgs becomes the printed text. The cell's Text property is never
            // assigned in this method, so this handler is the only source of its content here.
            this.Text267.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text267__GetValue);
            // Typographic quality selects typographic measuring and drawing for the text. Every
            // cell in the grid uses it, so a mix of settings cannot make neighbouring cells
            // measure widths differently.
            this.Text267.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Marked as a DataColumn rather than an Expression, but the shown code treats both
            // kinds alike: the value still comes from the GetValue handler. Unlike most cells,
            // this one gets no TextFormat, so its value is printed as the handler supplies it,
            // without comma grouping or the zero-decimal rule.
            this.Text267.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text267.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorder arguments: all four sides, black, width 1, solid pen, drop shadow off (so
            // the shadow size 4 and black shadow brush do nothing), not topmost. Every cell draws
            // all four sides, so neighbours meet on a shared line. For example, this cell's right
            // edge at 1.48 coincides with the left edge of Text970.
            this.Text267.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush means no background is painted behind the text, so only the
            // border and the black text brush below are visible.
            this.Text267.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text267.Font = new System.Drawing.Font("Arial", 9F);
            this.Text267.Indicator = null;
            this.Text267.Interaction = null;
            this.Text267.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text267.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text267.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text268
            // 
            this.Text268 = new Stimulsoft.Report.Components.StiText();
            // Fifth slot: x 3.08, width 1.08, ending at 4.16, where Text269 begins. The four
            // 1.08-wide slots from 3.08 to 7.40 form the right half of each row, and every cell in
            // them uses the shared number format.
            this.Text268.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.08, 0, 1.08, 0.2);
            this.Text268.Guid = "81e56a43b36d47ff83bdfdf531d0bac8";
            this.Text268.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text268.Name = "Text268";
            this.Text268.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text268__GetValue);
            this.Text268.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // An Expression cell that also uses the number format. If Text268__GetValue yields
            // 5000, the cell prints 5,000, and a null prints as the single-space null text.
            this.Text268.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text268.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text268.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text268.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text268.Font = new System.Drawing.Font("Arial", 9F);
            this.Text268.Indicator = null;
            this.Text268.Interaction = null;
            this.Text268.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text268.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text268.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text268.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text269
            // 
            this.Text269 = new Stimulsoft.Report.Components.StiText();
            // Sixth slot, 4.16 to 5.24. Like Text267 it is typed DataColumn, but it does carry the
            // number format, so a cell's type alone does not tell whether its value is formatted.
            this.Text269.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0, 1.08, 0.2);
            this.Text269.Guid = "696903abb80742d580f2dd830ca90caa";
            this.Text269.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text269.Name = "Text269";
            this.Text269.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text269__GetValue);
            this.Text269.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text269.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text269.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text269.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text269.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text269.Font = new System.Drawing.Font("Arial", 9F);
            this.Text269.Indicator = null;
            this.Text269.Interaction = null;
            this.Text269.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text269.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text269.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text269.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text270
            // 
            this.Text270 = new Stimulsoft.Report.Components.StiText();
            // Seventh slot, 5.24 to 6.32, typed DataColumn and number-formatted like Text269. Its
            // left edge is the right edge of Text269 and its right edge is where the eighth slot
            // begins.
            this.Text270.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.24, 0, 1.08, 0.2);
            this.Text270.Guid = "79524644b1e1455c8cdb49d686a8f5f6";
            this.Text270.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text270.Name = "Text270";
            this.Text270.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text270__GetValue);
            this.Text270.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text270.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text270.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text270.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text270.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text270.Font = new System.Drawing.Font("Arial", 9F);
            this.Text270.Indicator = null;
            this.Text270.Interaction = null;
            this.Text270.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text270.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text270.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text270.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text970
            // 
            this.Text970 = new Stimulsoft.Report.Components.StiText();
            // Third slot: x 1.48, width 0.8, ending at 2.28. No GetValue handler is subscribed, so
            // nothing in this method supplies this cell's text. It still draws its full border,
            // which keeps the grid lines continuous across the row.
            this.Text970.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 0, 0.8, 0.2);
            this.Text970.Guid = "d1f8544860d44ba6a3cb481289639229";
            this.Text970.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text970.Name = "Text970";
            this.Text970.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Typed as an Expression and given the number format like the numeric cells, so any
            // value it later carries is printed in the same comma-grouped, zero-decimal form.
            this.Text970.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text970.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text970.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text970.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text970.Font = new System.Drawing.Font("Arial", 9F);
            this.Text970.Indicator = null;
            this.Text970.Interaction = null;
            this.Text970.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text970.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text970.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text970.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text971
            // 
            this.Text971 = new Stimulsoft.Report.Components.StiText();
            // Fourth slot: 2.28 to 3.08, the twin of Text970, with the same 0.8 width and no
            // GetValue subscription. Together the two 0.8 slots span 1.6, exactly the distance
            // from the end of the second slot at 1.48 to the start of the fifth at 3.08.
            this.Text971.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.28, 0, 0.8, 0.2);
            this.Text971.Guid = "9a45d59bb84d4ca09116f193b9dd82a2";
            this.Text971.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text971.Name = "Text971";
            this.Text971.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text971.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text971.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text971.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text971.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text971.Font = new System.Drawing.Font("Arial", 9F);
            this.Text971.Indicator = null;
            this.Text971.Interaction = null;
            this.Text971.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text971.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text971.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text971.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ChildBandExemptCodeDFour9
            // 
            this.ChildBandExemptCodeDFour9.Interaction = null;
            // 
            // ChildBandExemptCodeDFour10
            // 
            this.ChildBandExemptCodeDFour10 = new Stimulsoft.Report.Components.StiChildBand();
            // A child band one row high: y 14.6, the full 7.48 width, height 0.2. The row bands
            // built here sit at 14.6, 15.12, 15.64, 16.16 and 16.68, each 0.52 below the one
            // before. Because every band shares the same width and 0.2 height, the cells' y of 0
            // and height of 0.2 fill each band exactly.
            this.ChildBandExemptCodeDFour10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.6, 7.48, 0.2);
            // BeforePrint runs before the band is output. The handler is attached to the band
            // rather than to each cell, so one call per band print covers all cells of the row.
            // Each band here gets its own handler method.
            this.ChildBandExemptCodeDFour10.BeforePrint += new System.EventHandler(this.ChildBandExemptCodeDFour10_Conditions);
            this.ChildBandExemptCodeDFour10.Guid = "4e81fa6834e44206bcc542833a112f05";
            this.ChildBandExemptCodeDFour10.Name = "ChildBandExemptCodeDFour10";
            // The band draws only its left and right edges, in black, width 1, solid. It adds the
            // outer vertical sides of the row and leaves the horizontal rules to the cells' own
            // all-sides borders.
            this.ChildBandExemptCodeDFour10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Bands, like cells, get a transparent fill, so the report background shows through
            // and only lines and text print.
            this.ChildBandExemptCodeDFour10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text271
            // 
            this.Text271 = new Stimulsoft.Report.Components.StiText();
            // Eighth slot: x 6.32, width 1.08, ending at 7.40. With the first slot starting at
            // 0.04, the 7.48-wide band keeps 0.04 free at the left and 0.08 at the right. This
            // cell is an Expression with the number format.
            this.Text271.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.32, 0, 1.08, 0.2);
            this.Text271.Guid = "6988b91108124a48a4783ca9af16faac";
            this.Text271.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text271.Name = "Text271";
            // Each GetValue subscription ties one cell to one handler named after it, here Text271
            // to Text271__GetValue. The handler receives the cell as sender plus the event
            // arguments whose Value it fills.
            this.Text271.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text271__GetValue);
            this.Text271.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text271.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text271.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text271.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text271.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text271.Font = new System.Drawing.Font("Arial", 9F);
            this.Text271.Indicator = null;
            this.Text271.Interaction = null;
            this.Text271.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text271.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text271.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text271.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text272
            // 
            this.Text272 = new Stimulsoft.Report.Components.StiText();
            // First slot: x 0.04, width 0.48, ending at 0.52, where Text273 starts. It is an
            // Expression with the number format, and the one cell of this row that subscribes to
            // both GetValue and AfterPrint.
            this.Text272.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.04, 0, 0.48, 0.2);
            this.Text272.Guid = "494ee48d6a824e51aa3bf5a80d9c3032";
            this.Text272.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text272.Name = "Text272";
            this.Text272.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text272__GetValue);
            this.Text272.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text272.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text272.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text272.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text272.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text272.Font = new System.Drawing.Font("Arial", 9F);
            this.Text272.Indicator = null;
            this.Text272.Interaction = null;
            this.Text272.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text272.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text272.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text272.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // AfterPrint is raised after the cell renders, so Text272_AfterPrint runs once the
            // value from Text272__GetValue has been produced for this row. The rendering engine
            // sets that order; the order of these two subscriptions does not.
            this.Text272.AfterPrint += new System.EventHandler(this.Text272_AfterPrint);
            // 
            // Text273
            // 
            this.Text273 = new Stimulsoft.Report.Components.StiText();
            // Second slot again (0.52, width 0.96). As with Text267 one row up, this DataColumn
            // cell has no TextFormat, so whatever Text273__GetValue returns is printed without
            // grouping and without dropping decimals.
            this.Text273.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.52, 0, 0.96, 0.2);
            this.Text273.Guid = "f51f075d2371405b982c1853c732e8b6";
            this.Text273.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text273.Name = "Text273";
            this.Text273.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text273__GetValue);
            this.Text273.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text273.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text273.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text273.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text273.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text273.Font = new System.Drawing.Font("Arial", 9F);
            this.Text273.Indicator = null;
            this.Text273.Interaction = null;
            this.Text273.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text273.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text273.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text274
            // 
            this.Text274 = new Stimulsoft.Report.Components.StiText();
            // Fifth slot, 3.08 to 4.16, an Expression with the number format, the same type this
            // slot has in every row here. The neighbouring sixth slot is a DataColumn in some rows
            // and an Expression in others.
            this.Text274.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.08, 0, 1.08, 0.2);
            this.Text274.Guid = "b4db974d8467498f9c30d704086e936f";
            this.Text274.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text274.Name = "Text274";
            this.Text274.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text274__GetValue);
            this.Text274.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text274.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text274.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text274.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text274.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text274.Font = new System.Drawing.Font("Arial", 9F);
            this.Text274.Indicator = null;
            this.Text274.Interaction = null;
            this.Text274.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text274.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text274.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text274.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text275
            // 
            this.Text275 = new Stimulsoft.Report.Components.StiText();
            // Sixth slot, 4.16 to 5.24, typed DataColumn with the number format, matching Text269
            // in the row above.
            this.Text275.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0, 1.08, 0.2);
            this.Text275.Guid = "7c1b777eafc3407d8f90829f03111c62";
            this.Text275.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text275.Name = "Text275";
            this.Text275.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text275__GetValue);
            this.Text275.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text275.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text275.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text275.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text275.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text275.Font = new System.Drawing.Font("Arial", 9F);
            this.Text275.Indicator = null;
            this.Text275.Interaction = null;
            this.Text275.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text275.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text275.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text275.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text276
            // 
            this.Text276 = new Stimulsoft.Report.Components.StiText();
            // Seventh slot, 5.24 to 6.32, typed DataColumn here and in the ChildBandIT row
            // (Text282). In the rows of ChildBandIAA, ChildBandIA and ChildBandSAA the same slot
            // is an Expression (Text288, Text294, Text300), and every one of them is
            // number-formatted.
            this.Text276.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.24, 0, 1.08, 0.2);
            this.Text276.Guid = "e27f6f1abed94315bf44b34254435e07";
            this.Text276.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text276.Name = "Text276";
            this.Text276.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text276__GetValue);
            this.Text276.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text276.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text276.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text276.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text276.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text276.Font = new System.Drawing.Font("Arial", 9F);
            this.Text276.Indicator = null;
            this.Text276.Interaction = null;
            this.Text276.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text276.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text276.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text276.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text972
            // 
            this.Text972 = new Stimulsoft.Report.Components.StiText();
            // Third-slot placeholder of this row, shaped like Text970. It has no GetValue
            // subscription, so it keeps the grid closed without a value from this method.
            this.Text972.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 0, 0.8, 0.2);
            this.Text972.Guid = "e7d46b6ea5be41769d9e24c79ebb0ff5";
            this.Text972.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text972.Name = "Text972";
            this.Text972.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text972.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text972.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text972.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text972.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text972.Font = new System.Drawing.Font("Arial", 9F);
            this.Text972.Indicator = null;
            this.Text972.Interaction = null;
            this.Text972.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text972.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text972.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text972.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text973
            // 
            this.Text973 = new Stimulsoft.Report.Components.StiText();
            // Fourth-slot partner of Text972, at 2.28 with width 0.8. Its right edge at 3.08 meets
            // the left edge of Text274.
            this.Text973.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.28, 0, 0.8, 0.2);
            this.Text973.Guid = "f9262061bd034a3d967901362ee55fd0";
            this.Text973.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text973.Name = "Text973";
            this.Text973.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text973.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text973.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text973.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text973.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text973.Font = new System.Drawing.Font("Arial", 9F);
            this.Text973.Indicator = null;
            this.Text973.Interaction = null;
            this.Text973.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text973.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text973.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text973.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ChildBandExemptCodeDFour10
            // 
            this.ChildBandExemptCodeDFour10.Interaction = null;
            // 
            // ChildBandIT
            // 
            this.ChildBandIT = new Stimulsoft.Report.Components.StiChildBand();
            // Child band at y 15.12, that is 14.6 plus 0.52. It has the same 7.48 by 0.2 shape as
            // every row band here, which keeps its eight slots aligned with the rows above and
            // below.
            this.ChildBandIT.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.12, 7.48, 0.2);
            // ChildBandIT_Conditions runs before this row prints. It is a separate method from the
            // other bands' handlers, so this row's handling is independent of theirs.
            this.ChildBandIT.BeforePrint += new System.EventHandler(this.ChildBandIT_Conditions);
            // Unlike its sibling bands, this band gets no Guid string before Name. Its Guid is set
            // to null further down, so it is the one row band in this method without an
            // identifying Guid.
            this.ChildBandIT.Name = "ChildBandIT";
            // Same left-and-right-only band border as the other rows, so this band's outer edges
            // continue the vertical sides drawn by the band above.
            this.ChildBandIT.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandIT.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text277
            // 
            this.Text277 = new Stimulsoft.Report.Components.StiText();
            // Eighth slot, 6.32 to 7.40, typed DataColumn in this row, while the eighth slot of
            // the other rows here (Text271, Text283, Text289, Text295) is an Expression. All of
            // them use the number format.
            this.Text277.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.32, 0, 1.08, 0.2);
            this.Text277.Guid = "682ea3f355ed4ec89d80cf788a1e27f8";
            this.Text277.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text277.Name = "Text277";
            this.Text277.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text277__GetValue);
            this.Text277.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text277.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text277.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text277.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text277.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text277.Font = new System.Drawing.Font("Arial", 9F);
            this.Text277.Indicator = null;
            this.Text277.Interaction = null;
            this.Text277.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text277.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text277.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text277.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text278
            // 
            this.Text278 = new Stimulsoft.Report.Components.StiText();
            // First slot of the ChildBandIT row (0.04, width 0.48), an Expression with the number
            // format, mirroring Text272.
            this.Text278.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.04, 0, 0.48, 0.2);
            this.Text278.Guid = "af86c0b206ae46279ca9eee4f54ec5e3";
            this.Text278.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text278.Name = "Text278";
            this.Text278.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text278__GetValue);
            this.Text278.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text278.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text278.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text278.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text278.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text278.Font = new System.Drawing.Font("Arial", 9F);
            this.Text278.Indicator = null;
            this.Text278.Interaction = null;
            this.Text278.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text278.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text278.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text278.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The same AfterPrint pattern as Text272: only this first-slot cell in the row
            // subscribes, so Text278_AfterPrint runs once per printed ChildBandIT row.
            this.Text278.AfterPrint += new System.EventHandler(this.Text278_AfterPrint);
            // 
            // Text279
            // 
            this.Text279 = new Stimulsoft.Report.Components.StiText();
            // Second slot, typed Expression and without a TextFormat. From this row down the
            // second slot is an Expression (Text285, Text291, Text297), whereas the two rows above
            // typed it DataColumn. In every row it stays unformatted.
            this.Text279.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.52, 0, 0.96, 0.2);
            this.Text279.Guid = "0b921a49d6d64525aa1af134da707ede";
            this.Text279.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text279.Name = "Text279";
            this.Text279.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text279__GetValue);
            this.Text279.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text279.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text279.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text279.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text279.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text279.Font = new System.Drawing.Font("Arial", 9F);
            this.Text279.Indicator = null;
            this.Text279.Interaction = null;
            this.Text279.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text279.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text279.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text280
            // 
            this.Text280 = new Stimulsoft.Report.Components.StiText();
            // Fifth slot, 3.08 to 4.16, an Expression with the number format, like Text274 one row
            // up.
            this.Text280.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.08, 0, 1.08, 0.2);
            this.Text280.Guid = "949af2230b6547629a1dcf76cf9f4d10";
            this.Text280.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text280.Name = "Text280";
            this.Text280.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text280__GetValue);
            this.Text280.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text280.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text280.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text280.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text280.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text280.Font = new System.Drawing.Font("Arial", 9F);
            this.Text280.Indicator = null;
            this.Text280.Interaction = null;
            this.Text280.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text280.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text280.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text280.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text281
            // 
            this.Text281 = new Stimulsoft.Report.Components.StiText();
            // Sixth slot, 4.16 to 5.24, an Expression here, where the two rows above used
            // DataColumn. The number format still applies, so the printed form matches its
            // neighbours.
            this.Text281.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0, 1.08, 0.2);
            this.Text281.Guid = "28f61defc32a46069f10c0d859d38b99";
            this.Text281.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text281.Name = "Text281";
            this.Text281.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text281__GetValue);
            this.Text281.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text281.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text281.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text281.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text281.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text281.Font = new System.Drawing.Font("Arial", 9F);
            this.Text281.Indicator = null;
            this.Text281.Interaction = null;
            this.Text281.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text281.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text281.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text281.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text282
            // 
            this.Text282 = new Stimulsoft.Report.Components.StiText();
            // Seventh slot, 5.24 to 6.32, typed DataColumn and number-formatted. This is the last
            // row in this method where that slot is a DataColumn.
            this.Text282.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.24, 0, 1.08, 0.2);
            this.Text282.Guid = "8b43ed8d7f0248e89a2ca7a8a2055c56";
            this.Text282.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text282.Name = "Text282";
            this.Text282.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text282__GetValue);
            this.Text282.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text282.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text282.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text282.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text282.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text282.Font = new System.Drawing.Font("Arial", 9F);
            this.Text282.Indicator = null;
            this.Text282.Interaction = null;
            this.Text282.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text282.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text282.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text282.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text974
            // 
            this.Text974 = new Stimulsoft.Report.Components.StiText();
            // Third-slot placeholder (1.48, width 0.8) for the ChildBandIT row. It has no GetValue
            // subscription.
            this.Text974.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 0, 0.8, 0.2);
            this.Text974.Guid = "4eded734dddc401abbb14fb6732b997a";
            this.Text974.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text974.Name = "Text974";
            this.Text974.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text974.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text974.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text974.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text974.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text974.Font = new System.Drawing.Font("Arial", 9F);
            this.Text974.Indicator = null;
            this.Text974.Interaction = null;
            this.Text974.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text974.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text974.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text974.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text975
            // 
            this.Text975 = new Stimulsoft.Report.Components.StiText();
            // Fourth-slot placeholder (2.28, width 0.8) for the ChildBandIT row. It has no
            // GetValue subscription and ends at 3.08, the start of Text280.
            this.Text975.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.28, 0, 0.8, 0.2);
            this.Text975.Guid = "f1cc6f29d1834b298a7a39392e0567b4";
            this.Text975.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text975.Name = "Text975";
            this.Text975.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text975.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text975.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text975.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text975.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text975.Font = new System.Drawing.Font("Arial", 9F);
            this.Text975.Indicator = null;
            this.Text975.Interaction = null;
            this.Text975.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text975.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text975.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text975.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ChildBandIT
            // 
            this.ChildBandIT.Guid = null;
            // Closes the ChildBandIT setup by clearing its interaction, as is done for each band
            // in this method, so the row as a whole is not interactive in a viewer.
            this.ChildBandIT.Interaction = null;
            // 
            // ChildBandIAA
            // 
            this.ChildBandIAA = new Stimulsoft.Report.Components.StiChildBand();
            // Child band at y 15.64, which is 15.12 plus 0.52, with the same 7.48 by 0.2 footprint
            // as the other rows.
            this.ChildBandIAA.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.64, 7.48, 0.2);
            // ChildBandIAA_Conditions runs before this row is output and covers all eight cells in
            // one call.
            this.ChildBandIAA.BeforePrint += new System.EventHandler(this.ChildBandIAA_Conditions);
            this.ChildBandIAA.Guid = "251ad1c5d1bb4aad90cc36ea56dc7ce0";
            this.ChildBandIAA.Name = "ChildBandIAA";
            this.ChildBandIAA.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandIAA.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text283
            // 
            this.Text283 = new Stimulsoft.Report.Components.StiText();
            // Eighth slot, 6.32 to 7.40, an Expression with the number format. In this row every
            // subscribed cell is an Expression, so no DataColumn-typed text appears.
            this.Text283.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.32, 0, 1.08, 0.2);
            this.Text283.Guid = "7c9d371a2ea34d0b83677b4fade22f0c";
            this.Text283.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text283.Name = "Text283";
            this.Text283.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text283__GetValue);
            this.Text283.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text283.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text283.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text283.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text283.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text283.Font = new System.Drawing.Font("Arial", 9F);
            this.Text283.Indicator = null;
            this.Text283.Interaction = null;
            this.Text283.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text283.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text283.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text283.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text284
            // 
            this.Text284 = new Stimulsoft.Report.Components.StiText();
            // First slot (0.04, width 0.48), an Expression with the number format. Like each
            // first-slot cell, it also gets an AfterPrint subscription.
            this.Text284.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.04, 0, 0.48, 0.2);
            this.Text284.Guid = "5cd60cb2e22d4bb0a198c500625ef834";
            this.Text284.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text284.Name = "Text284";
            this.Text284.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text284__GetValue);
            this.Text284.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text284.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text284.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text284.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text284.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text284.Font = new System.Drawing.Font("Arial", 9F);
            this.Text284.Indicator = null;
            this.Text284.Interaction = null;
            this.Text284.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text284.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text284.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text284.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text284_AfterPrint runs after this first cell renders, once for each printed
            // ChildBandIAA row.
            this.Text284.AfterPrint += new System.EventHandler(this.Text284_AfterPrint);
            // 
            // Text285
            // 
            this.Text285 = new Stimulsoft.Report.Components.StiText();
            // Second slot (0.52, width 0.96), an Expression without a TextFormat, so its value
            // prints as supplied by Text285__GetValue.
            this.Text285.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.52, 0, 0.96, 0.2);
            this.Text285.Guid = "5f6a9e8176304e6bbdb2eb08b0ccdac0";
            this.Text285.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text285.Name = "Text285";
            this.Text285.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text285__GetValue);
            this.Text285.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text285.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text285.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text285.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text285.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text285.Font = new System.Drawing.Font("Arial", 9F);
            this.Text285.Indicator = null;
            this.Text285.Interaction = null;
            this.Text285.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text285.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text285.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text286
            // 
            this.Text286 = new Stimulsoft.Report.Components.StiText();
            // Fifth slot, 3.08 to 4.16, an Expression with the number format, so a value such as
            // 1000 prints as 1,000.
            this.Text286.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.08, 0, 1.08, 0.2);
            this.Text286.Guid = "eb5556e69ae740b388a0acb65e194b9a";
            this.Text286.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text286.Name = "Text286";
            this.Text286.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text286__GetValue);
            this.Text286.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text286.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text286.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text286.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text286.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text286.Font = new System.Drawing.Font("Arial", 9F);
            this.Text286.Indicator = null;
            this.Text286.Interaction = null;
            this.Text286.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text286.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text286.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text286.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text287
            // 
            this.Text287 = new Stimulsoft.Report.Components.StiText();
            // Sixth slot, 4.16 to 5.24, an Expression with the number format, matching Text281
            // above.
            this.Text287.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0, 1.08, 0.2);
            this.Text287.Guid = "f97168c420814b668af3cde599b2f50d";
            this.Text287.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text287.Name = "Text287";
            this.Text287.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text287__GetValue);
            this.Text287.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text287.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text287.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text287.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text287.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text287.Font = new System.Drawing.Font("Arial", 9F);
            this.Text287.Indicator = null;
            this.Text287.Interaction = null;
            this.Text287.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text287.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text287.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text287.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text288
            // 
            this.Text288 = new Stimulsoft.Report.Components.StiText();
            // Seventh slot, 5.24 to 6.32. From this row on, this slot is an Expression instead of
            // the DataColumn used in the rows above. It still uses the number format.
            this.Text288.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.24, 0, 1.08, 0.2);
            this.Text288.Guid = "ce6f024e26154346981540096cf8bd21";
            this.Text288.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text288.Name = "Text288";
            this.Text288.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text288__GetValue);
            this.Text288.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text288.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text288.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text288.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text288.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text288.Font = new System.Drawing.Font("Arial", 9F);
            this.Text288.Indicator = null;
            this.Text288.Interaction = null;
            this.Text288.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text288.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text288.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text288.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text976
            // 
            this.Text976 = new Stimulsoft.Report.Components.StiText();
            // Third-slot placeholder for the ChildBandIAA row, with no GetValue subscription.
            this.Text976.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 0, 0.8, 0.2);
            this.Text976.Guid = "90bea2c76fa0419d954534c59058cda9";
            this.Text976.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text976.Name = "Text976";
            this.Text976.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text976.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text976.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text976.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text976.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text976.Font = new System.Drawing.Font("Arial", 9F);
            this.Text976.Indicator = null;
            this.Text976.Interaction = null;
            this.Text976.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text976.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text976.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text976.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text977
            // 
            this.Text977 = new Stimulsoft.Report.Components.StiText();
            // Fourth-slot placeholder for the ChildBandIAA row, with no GetValue subscription and
            // its right edge at 3.08.
            this.Text977.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.28, 0, 0.8, 0.2);
            this.Text977.Guid = "3569799c0f3b40bca65b58459a653357";
            this.Text977.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text977.Name = "Text977";
            this.Text977.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text977.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text977.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text977.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text977.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text977.Font = new System.Drawing.Font("Arial", 9F);
            this.Text977.Indicator = null;
            this.Text977.Interaction = null;
            this.Text977.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text977.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text977.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text977.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ChildBandIAA
            // 
            this.ChildBandIAA.Interaction = null;
            // 
            // ChildBandIA
            // 
            this.ChildBandIA = new Stimulsoft.Report.Components.StiChildBand();
            // Child band at y 16.16, which is 15.64 plus 0.52, again 7.48 wide and 0.2 high.
            this.ChildBandIA.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 16.16, 7.48, 0.2);
            // ChildBandIA_Conditions runs before this row prints, independent of the handlers on
            // the other rows.
            this.ChildBandIA.BeforePrint += new System.EventHandler(this.ChildBandIA_Conditions);
            this.ChildBandIA.Guid = "c60867cfe0ec49ae982a0358dbe36c64";
            this.ChildBandIA.Name = "ChildBandIA";
            this.ChildBandIA.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandIA.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text289
            // 
            this.Text289 = new Stimulsoft.Report.Components.StiText();
            // Eighth slot, 6.32 to 7.40, an Expression with the number format.
            this.Text289.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.32, 0, 1.08, 0.2);
            this.Text289.Guid = "bfe671bc90ee4a96aade28242fb1b54c";
            this.Text289.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text289.Name = "Text289";
            this.Text289.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text289__GetValue);
            this.Text289.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text289.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text289.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text289.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text289.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text289.Font = new System.Drawing.Font("Arial", 9F);
            this.Text289.Indicator = null;
            this.Text289.Interaction = null;
            this.Text289.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text289.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text289.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text289.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text290
            // 
            this.Text290 = new Stimulsoft.Report.Components.StiText();
            // First slot of the ChildBandIA row, an Expression with the number format that also
            // receives the row's single AfterPrint subscription.
            this.Text290.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.04, 0, 0.48, 0.2);
            this.Text290.Guid = "2bbc257a67094a08a5ace58f5168f48b";
            this.Text290.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text290.Name = "Text290";
            this.Text290.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text290__GetValue);
            this.Text290.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text290.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text290.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text290.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text290.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text290.Font = new System.Drawing.Font("Arial", 9F);
            this.Text290.Indicator = null;
            this.Text290.Interaction = null;
            this.Text290.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text290.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text290.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text290.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text290_AfterPrint runs after this cell renders, once per printed ChildBandIA row.
            this.Text290.AfterPrint += new System.EventHandler(this.Text290_AfterPrint);
            // 
            // Text291
            // 
            this.Text291 = new Stimulsoft.Report.Components.StiText();
            // Second slot, an unformatted Expression, the same as the second slot in the two rows
            // above.
            this.Text291.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.52, 0, 0.96, 0.2);
            this.Text291.Guid = "4c59d046aaaa4b1e869f6c0031bf2ed7";
            this.Text291.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text291.Name = "Text291";
            this.Text291.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text291__GetValue);
            this.Text291.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text291.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text291.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text291.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text291.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text291.Font = new System.Drawing.Font("Arial", 9F);
            this.Text291.Indicator = null;
            this.Text291.Interaction = null;
            this.Text291.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text291.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text291.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text292
            // 
            this.Text292 = new Stimulsoft.Report.Components.StiText();
            // Fifth slot, 3.08 to 4.16, an Expression with the number format.
            this.Text292.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.08, 0, 1.08, 0.2);
            this.Text292.Guid = "bd0de2a13e114d9c99dc691dca1d64cd";
            this.Text292.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text292.Name = "Text292";
            this.Text292.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text292__GetValue);
            this.Text292.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text292.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text292.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text292.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text292.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text292.Font = new System.Drawing.Font("Arial", 9F);
            this.Text292.Indicator = null;
            this.Text292.Interaction = null;
            this.Text292.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text292.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text292.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text292.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text293
            // 
            this.Text293 = new Stimulsoft.Report.Components.StiText();
            // Sixth slot, 4.16 to 5.24, an Expression with the number format.
            this.Text293.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0, 1.08, 0.2);
            this.Text293.Guid = "55f38bc58bb0486ea8cf7a9ee205da47";
            this.Text293.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text293.Name = "Text293";
            this.Text293.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text293__GetValue);
            this.Text293.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text293.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text293.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text293.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text293.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text293.Font = new System.Drawing.Font("Arial", 9F);
            this.Text293.Indicator = null;
            this.Text293.Interaction = null;
            this.Text293.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text293.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text293.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text293.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text294
            // 
            this.Text294 = new Stimulsoft.Report.Components.StiText();
            // Seventh slot, 5.24 to 6.32, an Expression with the number format. In this row, as in
            // ChildBandIAA's, all five numeric slots are Expressions.
            this.Text294.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.24, 0, 1.08, 0.2);
            this.Text294.Guid = "5924585bdfb94bf0857807d23278c214";
            this.Text294.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text294.Name = "Text294";
            this.Text294.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text294__GetValue);
            this.Text294.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text294.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text294.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text294.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text294.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text294.Font = new System.Drawing.Font("Arial", 9F);
            this.Text294.Indicator = null;
            this.Text294.Interaction = null;
            this.Text294.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text294.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text294.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text294.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text978
            // 
            this.Text978 = new Stimulsoft.Report.Components.StiText();
            // Third-slot placeholder for the ChildBandIA row, with no GetValue subscription.
            this.Text978.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 0, 0.8, 0.2);
            this.Text978.Guid = "00355605b4ac44ed8fe0a690f8708dfa";
            this.Text978.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text978.Name = "Text978";
            this.Text978.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text978.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text978.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text978.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text978.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text978.Font = new System.Drawing.Font("Arial", 9F);
            this.Text978.Indicator = null;
            this.Text978.Interaction = null;
            this.Text978.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text978.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text978.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text978.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text979
            // 
            this.Text979 = new Stimulsoft.Report.Components.StiText();
            // Fourth-slot placeholder for the ChildBandIA row, with no GetValue subscription.
            this.Text979.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.28, 0, 0.8, 0.2);
            this.Text979.Guid = "67247d6677e1480ead7e2c39785c7a81";
            this.Text979.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text979.Name = "Text979";
            this.Text979.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text979.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text979.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text979.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text979.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text979.Font = new System.Drawing.Font("Arial", 9F);
            this.Text979.Indicator = null;
            this.Text979.Interaction = null;
            this.Text979.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text979.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text979.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text979.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ChildBandIA
            // 
            this.ChildBandIA.Interaction = null;
            // 
            // ChildBandSAA
            // 
            this.ChildBandSAA = new Stimulsoft.Report.Components.StiChildBand();
            // Child band at y 16.68, which is 16.16 plus 0.52. Its 0.2 height puts its bottom at
            // 16.88.
            this.ChildBandSAA.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 16.68, 7.48, 0.2);
            // ChildBandSAA_Conditions runs before this row prints, once per band output.
            this.ChildBandSAA.BeforePrint += new System.EventHandler(this.ChildBandSAA_Conditions);
            this.ChildBandSAA.Guid = "9741caed55844167bb8d48d078281ad8";
            this.ChildBandSAA.Name = "ChildBandSAA";
            this.ChildBandSAA.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandSAA.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text295
            // 
            this.Text295 = new Stimulsoft.Report.Components.StiText();
            // Eighth slot, 6.32 to 7.40, an Expression with the number format.
            this.Text295.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.32, 0, 1.08, 0.2);
            this.Text295.Guid = "d9bfd1c7a3144c0f87ec6782022f5d49";
            this.Text295.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text295.Name = "Text295";
            this.Text295.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text295__GetValue);
            this.Text295.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text295.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text295.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text295.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text295.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text295.Font = new System.Drawing.Font("Arial", 9F);
            this.Text295.Indicator = null;
            this.Text295.Interaction = null;
            this.Text295.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text295.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text295.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text295.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text296
            // 
            this.Text296 = new Stimulsoft.Report.Components.StiText();
            // First slot of the ChildBandSAA row, an Expression with the number format and the
            // row's AfterPrint subscriber.
            this.Text296.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.04, 0, 0.48, 0.2);
            this.Text296.Guid = "1861883ed40d480fa7b49a31da23fb63";
            this.Text296.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text296.Name = "Text296";
            this.Text296.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text296__GetValue);
            this.Text296.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text296.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text296.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text296.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text296.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text296.Font = new System.Drawing.Font("Arial", 9F);
            this.Text296.Indicator = null;
            this.Text296.Interaction = null;
            this.Text296.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text296.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text296.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text296.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text296_AfterPrint runs after this cell renders, once per printed ChildBandSAA row.
            this.Text296.AfterPrint += new System.EventHandler(this.Text296_AfterPrint);
            // 
            // Text297
            // 
            this.Text297 = new Stimulsoft.Report.Components.StiText();
            // Second slot (0.52, width 0.96), an Expression with no TextFormat.
            this.Text297.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.52, 0, 0.96, 0.2);
            this.Text297.Guid = "a4562c4ab8f94c3dade2cc339ae09bcb";
            this.Text297.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text297.Name = "Text297";
            this.Text297.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text297__GetValue);
            this.Text297.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text297.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text297.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text297.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text297.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text297.Font = new System.Drawing.Font("Arial", 9F);
            this.Text297.Indicator = null;
            this.Text297.Interaction = null;
            this.Text297.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text297.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text297.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text298
            // 
            this.Text298 = new Stimulsoft.Report.Components.StiText();
            // Fifth slot, 3.08 to 4.16, an Expression with the number format.
            this.Text298.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.08, 0, 1.08, 0.2);
            this.Text298.Guid = "4c852dbe60f04041aa9055ec5d5c0d43";
            this.Text298.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text298.Name = "Text298";
            this.Text298.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text298__GetValue);
            this.Text298.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text298.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text298.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text298.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text298.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text298.Font = new System.Drawing.Font("Arial", 9F);
            this.Text298.Indicator = null;
            this.Text298.Interaction = null;
            this.Text298.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text298.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text298.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text298.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text299
            // 
            this.Text299 = new Stimulsoft.Report.Components.StiText();
            // Sixth slot, 4.16 to 5.24, an Expression with the number format.
            this.Text299.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16, 0, 1.08, 0.2);
            this.Text299.Guid = "0003b578ddfc4e7f911e25ffad8497fb";
            this.Text299.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text299.Name = "Text299";
            this.Text299.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text299__GetValue);
            this.Text299.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text299.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text299.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text299.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text299.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text299.Font = new System.Drawing.Font("Arial", 9F);
            this.Text299.Indicator = null;
            this.Text299.Interaction = null;
            this.Text299.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text299.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text299.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text299.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text300
            // 
            this.Text300 = new Stimulsoft.Report.Components.StiText();
            // Seventh slot, 5.24 to 6.32, an Expression with the number format.
            this.Text300.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.24, 0, 1.08, 0.2);
            this.Text300.Guid = "1f87c618d7f24a74850b9bd686a33eae";
            this.Text300.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text300.Name = "Text300";
            this.Text300.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text300__GetValue);
            this.Text300.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text300.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text300.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text300.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text300.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text300.Font = new System.Drawing.Font("Arial", 9F);
            this.Text300.Indicator = null;
            this.Text300.Interaction = null;
            this.Text300.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text300.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text300.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text300.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text980
            // 
            this.Text980 = new Stimulsoft.Report.Components.StiText();
            // Third-slot placeholder (1.48, width 0.8) for the ChildBandSAA row, shaped like
            // Text970 with no GetValue subscription.
            this.Text980.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 0, 0.8, 0.2);
            this.Text980.Guid = "20701377f8394a7091dabaac0f352b8c";
            this.Text980.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text980.Name = "Text980";
            this.Text980.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text980.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text980.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text980.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text980.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text980.Font = new System.Drawing.Font("Arial", 9F);
            this.Text980.Indicator = null;
            this.Text980.Interaction = null;
            this.Text980.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text980.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text980.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            // Completes Text980 with the same text options as every other cell.
            this.Text980.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text981
            // 
            this.Text981 = new Stimulsoft.Report.Components.StiText();
        }
    }
}
