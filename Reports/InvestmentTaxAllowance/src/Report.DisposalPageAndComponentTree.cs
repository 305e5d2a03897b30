/*
 * Configures the layout of a two-page Stimulsoft report and links it together. It sets up the
 * header texts, the group bands, the detail band, the totals footer and the closing band of
 * PageForDisposal, then sets the Page and Parent of every component on both Page1 and
 * PageForDisposal. After that it hooks up render events and the aggregate totals, rebuilds each
 * container's Components list in a fixed order, and orders the pages Page1 then PageForDisposal.
 * Last, it declares the columns of the RptHeader, InvestmentTaxAllowanceSch and
 * InvestmentTaxAllowanceDisposal data sources. The printed values themselves come at render time
 * from the GetValue, GetTag, BeforePrint and render handlers wired here.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Localization;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Some components are used here without being created here: Text403, HeaderBandDisposal1,
        /// PageForDisposal, PageFooterBandDisposal1, Page1 and its children, the watermark of
        /// Page1, the data sources and the aggregate objects. They must already be non-null, or the
        /// first assignment to one of them throws NullReferenceException. Each component created
        /// with new here replaces whatever instance the field held before, so handlers attached to
        /// an older instance no longer take part.
        /// </summary>
        public void InitializeComponent2()
        {
            #region StiReport initialization
            // Only the name, text handler and appearance of Text403 are set in this method; its
            // ClientRectangle is left as it already is. Text403__GetValue supplies its text each
            // time the component renders.
            this.Text403.Name = "Text403";
            this.Text403.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text403__GetValue);
            this.Text403.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text403.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The sides argument is None, so no border line is drawn even though a black, solid,
            // size-1 pen is given. The false after the pen style turns the drop shadow off, which
            // leaves the shadow size 4 and the shadow brush unused. Most other components in this
            // method repeat this same invisible border.
            this.Text403.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text403.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text403.Font = new System.Drawing.Font("Arial", 10F);
            this.Text403.Indicator = null;
            this.Text403.Interaction = null;
            this.Text403.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text403.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The arguments are right-to-left off, line limit off, word wrap off, angle 0, no
            // hotkey prefix and no trimming. Text403 therefore stays on one line. Texts that must
            // wrap, such as Text409 and Text417, pass true as the third argument instead.
            this.Text403.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text405
            // 
            this.Text405 = new Stimulsoft.Report.Components.StiText();
            // Text405 starts at x 1.48 and is 4.04 wide, so it ends at 5.52. That leaves 1.48 free
            // on each side of the 7-wide band. The right-hand gap is exactly where Text406 sits,
            // from 5.52 to 7.0, on the same row at y 0.64.
            this.Text405.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 0.64, 4.04, 0.2);
            this.Text405.Guid = "a4aa7ff19904451b889e45982ef85381";
            this.Text405.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text405.Name = "Text405";
            this.Text405.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text405__GetValue);
            this.Text405.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Type Expression marks the text as computed. The actual string still comes from
            // Text405__GetValue, wired two lines above.
            this.Text405.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text405.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text405.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text405.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text405.Indicator = null;
            this.Text405.Interaction = null;
            this.Text405.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text405.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text405.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text407
            // 
            this.Text407 = new Stimulsoft.Report.Components.StiText();
            // Text407 spans the full band width, 0 to 7, and starts at y 0.84, which is 0.64 +
            // 0.2, directly under the row of Text405 and Text406. Its text is centred and bold
            // like Text405.
            this.Text407.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.84, 7, 0.2);
            this.Text407.Guid = "ecd522a88b4c4c30833c36fa7a754f86";
            this.Text407.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text407.Name = "Text407";
            this.Text407.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text407__GetValue);
            this.Text407.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text407.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text407.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text407.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text407.Indicator = null;
            this.Text407.Interaction = null;
            this.Text407.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text407.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text407.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text408
            // 
            this.Text408 = new Stimulsoft.Report.Components.StiText();
            // Text408 starts at 1.04, which is 0.84 + 0.2, directly under Text407. It is 0.32
            // high, taller than the 0.2 rows above it, and ends at 1.36. It is the lowest of the
            // header texts configured here.
            this.Text408.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.04, 7, 0.32);
            this.Text408.Guid = "1aef908790e541d4bf362be6b4fffa50";
            this.Text408.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text408.Name = "Text408";
            this.Text408.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text408__GetValue);
            this.Text408.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text408.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text408.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text408.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text408.Indicator = null;
            this.Text408.Interaction = null;
            this.Text408.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text408.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text408.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text429
            // 
            this.Text429 = new Stimulsoft.Report.Components.StiText();
            // Text429 starts at x 4.08 and is 2.92 wide, so its right edge is 7.0, matching the
            // other right-aligned header texts. It covers y 0.2 to 0.44, between the top row
            // (Text402, Text430) and the row at 0.64.
            this.Text429.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.08, 0.2, 2.92, 0.24);
            // Text429_Conditions runs each time Text429 is about to be printed, so it can change
            // how the component looks or whether it shows for the current data. Text402, Text430
            // and Text406 each get a handler of the same kind.
            this.Text429.BeforePrint += new System.EventHandler(this.Text429_Conditions);
            this.Text429.Guid = "c7cdf2aa06ea4a7f95266240c272e014";
            this.Text429.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text429.Name = "Text429";
            this.Text429.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text429__GetValue);
            this.Text429.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text429.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text429.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text429.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text429.Font = new System.Drawing.Font("Arial", 10F);
            this.Text429.Indicator = null;
            this.Text429.Interaction = null;
            this.Text429.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text429.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text429.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text402
            // 
            this.Text402 = new Stimulsoft.Report.Components.StiText();
            // Text402 occupies the top row from x 5.52 to 7.0 (5.52 + 1.48), right-aligned with no
            // border. Its text comes from Text402__GetValue, and Text402_Conditions runs before
            // each print.
            this.Text402.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52, 0, 1.48, 0.2);
            this.Text402.BeforePrint += new System.EventHandler(this.Text402_Conditions);
            this.Text402.Guid = "611ae13bb3ae4e1b853d3d9328683951";
            this.Text402.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text402.Name = "Text402";
            this.Text402.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text402__GetValue);
            this.Text402.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text402.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text402.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text402.Font = new System.Drawing.Font("Arial", 10F);
            this.Text402.Indicator = null;
            this.Text402.Interaction = null;
            this.Text402.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text402.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text402.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text430
            // 
            this.Text430 = new Stimulsoft.Report.Components.StiText();
            // Text430 is 0.4 wide at x 6.6, so it also ends at 7.0. It lies in the same top strip
            // as the rightmost 0.4 of Text402. Both have their own BeforePrint conditions handler,
            // which run before each print of the component.
            this.Text430.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 0.4, 0.2);
            this.Text430.BeforePrint += new System.EventHandler(this.Text430_Conditions);
            this.Text430.Guid = "7dea3d3d7d3a464a9c9ace3f6505f714";
            this.Text430.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text430.Name = "Text430";
            this.Text430.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text430__GetValue);
            this.Text430.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text430.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text430.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Unlike the other header texts, all four sides are OR-ed into the border, so Text430
            // is drawn as a closed box with a 1-wide solid black pen around its centred text.
            this.Text430.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text430.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text430.Font = new System.Drawing.Font("Arial", 10F);
            this.Text430.Indicator = null;
            this.Text430.Interaction = null;
            this.Text430.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text430.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The arguments give no decimal digits, '.' as decimal separator, ',' as group
            // separator in groups of 3, and local settings off, so these separators apply as
            // written. An integer value such as 1234567 would therefore print as 1,234,567.
            this.Text430.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, false, false, " ");
            this.Text430.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text406
            // 
            this.Text406 = new Stimulsoft.Report.Components.StiText();
            // Text406 is the right-hand partner of Text405. It runs from x 5.52 to 7.0 on the row
            // at y 0.64 and is right-aligned. Text406_Conditions runs before each print.
            this.Text406.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52, 0.64, 1.48, 0.2);
            this.Text406.BeforePrint += new System.EventHandler(this.Text406_Conditions);
            this.Text406.Guid = "06f539a69d7643bab15e79ec8a3ef2d8";
            this.Text406.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text406.Name = "Text406";
            this.Text406.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text406__GetValue);
            this.Text406.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text406.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text406.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text406.Font = new System.Drawing.Font("Arial", 10F);
            this.Text406.Indicator = null;
            this.Text406.Interaction = null;
            this.Text406.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text406.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text406.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HeaderBandDisposal1
            // 
            this.HeaderBandDisposal1.Guid = null;
            this.HeaderBandDisposal1.Interaction = null;
            // HeaderBandDisposal1_BeforePrint runs each time the header band is about to print,
            // before its ten child texts are laid out on the page.
            this.HeaderBandDisposal1.BeforePrint += new System.EventHandler(this.HeaderBandDisposal1_BeforePrint);
            // 
            // GroupHeaderBand1
            // 
            this.GroupHeaderBand1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            // GroupHeaderBand1 has height 0 and gets no child components. It therefore prints
            // nothing visible and only adds a grouping level, plus the Rendering event wired
            // further down. Its y of 1.84 places it first among the bands that follow the header
            // in the layout.
            this.GroupHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.84, 7, 0);
            // GroupHeaderBand1__GetValue returns the group condition. A new group starts whenever
            // the value it yields changes from one row of the data band to the next.
            this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            this.GroupHeaderBand1.Name = "GroupHeaderBand1";
            this.GroupHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupHeaderBand1.Guid = null;
            this.GroupHeaderBand1.Interaction = null;
            // 
            // GroupHeaderBand2
            // 
            this.GroupHeaderBand2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            // GroupHeaderBand2 is 0.72 high, and its children stack inside it. Text409 sits at 0
            // to 0.16, Text410 and Text411 start at 0.16, the column headings fill 0.52 to 0.72,
            // and a rule is drawn at 0.72. Its GetValue handler sets its grouping level, and
            // BeginRender and EndRender handlers are attached further down.
            this.GroupHeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.16, 7, 0.72);
            this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
            this.GroupHeaderBand2.Name = "GroupHeaderBand2";
            this.GroupHeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text409
            // 
            this.Text409 = new Stimulsoft.Report.Components.StiText();
            // CanGrow together with word wrap (the true third argument in the TextOptions below)
            // lets Text409 grow taller than its 0.16 when its text wraps. The band then grows with
            // it instead of clipping the text.
            this.Text409.CanGrow = true;
            this.Text409.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7, 0.16);
            this.Text409.Name = "Text409";
            this.Text409.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text409__GetValue);
            this.Text409.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Type DataColumn marks Text409 as showing a column value. The string itself is still
            // returned by Text409__GetValue.
            this.Text409.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text409.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text409.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text409.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text409.Guid = null;
            this.Text409.Indicator = null;
            this.Text409.Interaction = null;
            this.Text409.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text409.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text409.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text412
            // 
            this.Text412 = new Stimulsoft.Report.Components.StiText();
            // Text412 is the first of four column headings. It runs from 0 to 4.64, which is the
            // same span as Text417 in the detail band, so heading and data line up. The next
            // headings continue at 4.64, 5.32 and 6.16.
            this.Text412.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.52, 4.64, 0.2);
            this.Text412.Guid = "e7c4a970b9f74d548937f4f5efac59eb";
            this.Text412.Name = "Text412";
            this.Text412.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text412__GetValue);
            this.Text412.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text412.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text412.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text412.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text412.Font = new System.Drawing.Font("Arial", 9F);
            this.Text412.Indicator = null;
            this.Text412.Interaction = null;
            // The bottom margin of 2, combined with bottom vertical alignment, keeps the heading
            // text just above the rule that HorizontalLinePrimitive1001 draws at the band's bottom
            // edge. Text413, Text414 and Text415 use the same margin.
            this.Text412.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 2);
            this.Text412.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text412.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text413
            // 
            this.Text413 = new Stimulsoft.Report.Components.StiText();
            // Text413 starts at 4.64, where Text412 ends, and is 0.68 wide, ending at 5.32. This
            // matches Text418 in the detail band.
            this.Text413.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.64, 0.52, 0.68, 0.2);
            this.Text413.Guid = "5773bf6b717d47b3b2bedea22c4393dc";
            this.Text413.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text413.Name = "Text413";
            this.Text413.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text413__GetValue);
            this.Text413.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text413.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text413.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text413.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text413.Font = new System.Drawing.Font("Arial", 9F);
            this.Text413.Indicator = null;
            this.Text413.Interaction = null;
            this.Text413.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 2);
            this.Text413.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text413.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text414
            // 
            this.Text414 = new Stimulsoft.Report.Components.StiText();
            // Text414 covers 5.32 to 6.16 (0.84 wide), the same span as Text431 in the detail band
            // and Text421 in the totals footer.
            this.Text414.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.32, 0.52, 0.84, 0.2);
            this.Text414.Guid = "f81d0b3185ed49f1bd6cc7f9432edf10";
            this.Text414.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text414.Name = "Text414";
            this.Text414.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text414__GetValue);
            this.Text414.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text414.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text414.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text414.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text414.Font = new System.Drawing.Font("Arial", 9F);
            this.Text414.Indicator = null;
            this.Text414.Interaction = null;
            this.Text414.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 2);
            this.Text414.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text414.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text415
            // 
            this.Text415 = new Stimulsoft.Report.Components.StiText();
            // Text415 covers 6.16 to 7.0, the last column. Text419 in the detail band and Text423
            // in the totals footer share this span.
            this.Text415.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 0.52, 0.84, 0.2);
            this.Text415.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text415.Name = "Text415";
            this.Text415.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text415__GetValue);
            this.Text415.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text415.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text415.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text415.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text415.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text415.Font = new System.Drawing.Font("Arial", 9F);
            this.Text415.Guid = null;
            this.Text415.Indicator = null;
            this.Text415.Interaction = null;
            this.Text415.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 2);
            this.Text415.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text415.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text410
            // 
            this.Text410 = new Stimulsoft.Report.Components.StiText();
            // Text410 is a narrow 0.52 cell at the left of the row at y 0.16. Text411 starts right
            // where it ends, at 0.52, and is 6.48 wide, so together they fill the 7-wide band.
            // Both wrap and can grow.
            this.Text410.CanGrow = true;
            this.Text410.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 0.52, 0.16);
            this.Text410.Guid = "1c022ca0f8ec472ba59e1aa218e118ae";
            this.Text410.Name = "Text410";
            this.Text410.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text410__GetValue);
            this.Text410.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text410.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text410.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text410.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text410.Font = new System.Drawing.Font("Arial", 9F);
            this.Text410.Indicator = null;
            this.Text410.Interaction = null;
            this.Text410.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text410.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text410.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text411
            // 
            this.Text411 = new Stimulsoft.Report.Components.StiText();
            // Text411 is 0.36 high from y 0.16, so it ends at 0.52, where the column headings
            // begin. The bottom margin of 8 keeps its wrapped text clear of the headings. CanGrow
            // lets a long text push the band taller.
            this.Text411.CanGrow = true;
            this.Text411.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.52, 0.16, 6.48, 0.36);
            this.Text411.Guid = "cfc59c39631a45f98f7a1767ad22c85d";
            this.Text411.Name = "Text411";
            this.Text411.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text411__GetValue);
            this.Text411.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text411.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text411.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text411.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text411.Font = new System.Drawing.Font("Arial", 9F);
            this.Text411.Indicator = null;
            this.Text411.Interaction = null;
            this.Text411.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 8);
            this.Text411.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text411.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLinePrimitive1001
            // 
            this.HorizontalLinePrimitive1001 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The rule sits at y 0.72, equal to the band height, so it underlines the column
            // headings along the bottom edge of GroupHeaderBand2. It is 0.01 thick and spans the
            // full width of 7.
            this.HorizontalLinePrimitive1001.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.72, 7, 0.01);
            this.HorizontalLinePrimitive1001.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive1001.Name = "HorizontalLinePrimitive1001";
            // Both caps use StiCapStyle.None, so the rule ends plainly at each end. The cap size
            // and colour passed in therefore have no visible effect.
            this.HorizontalLinePrimitive1001.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive1001.Guid = null;
            this.HorizontalLinePrimitive1001.Interaction = null;
            this.HorizontalLinePrimitive1001.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.GroupHeaderBand2.Guid = null;
            this.GroupHeaderBand2.Interaction = null;
            // 
            // GroupHeaderBand3
            // 
            this.GroupHeaderBand3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            // PrintOnAllPages makes GroupHeaderBand3 print again at the top of each new page while
            // its group is still running. Its single wrapped, underlined text therefore stays
            // visible over page breaks.
            this.GroupHeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 7, 0.2);
            this.GroupHeaderBand3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand3__GetValue);
            this.GroupHeaderBand3.Name = "GroupHeaderBand3";
            this.GroupHeaderBand3.PrintOnAllPages = true;
            this.GroupHeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text416
            // 
            this.Text416 = new Stimulsoft.Report.Components.StiText();
            // Text416 fills the band's full 7 by 0.2. With CanGrow and word wrap, a long text
            // wraps and grows the band instead of being clipped.
            this.Text416.CanGrow = true;
            this.Text416.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7, 0.2);
            this.Text416.Guid = "4e7c296474ed47da8b6c79124ddbec15";
            this.Text416.Name = "Text416";
            this.Text416.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text416__GetValue);
            this.Text416.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text416.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text416.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text416.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text416.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text416.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.Text416.Indicator = null;
            this.Text416.Interaction = null;
            this.Text416.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text416.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text416.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupHeaderBand3.Guid = null;
            this.GroupHeaderBand3.Interaction = null;
            // 
            // GroupHeaderBand4
            // 
            this.GroupHeaderBand4 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            // GroupHeaderBand4 is zero-height with no children, like GroupHeaderBand1. It only
            // adds the innermost grouping level, using the value from GroupHeaderBand4__GetValue.
            this.GroupHeaderBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.72, 7, 0);
            this.GroupHeaderBand4.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand4__GetValue);
            this.GroupHeaderBand4.Name = "GroupHeaderBand4";
            this.GroupHeaderBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupHeaderBand4.Guid = null;
            this.GroupHeaderBand4.Interaction = null;
            // 
            // DataBandDisposal
            // 
            this.DataBandDisposal = new Stimulsoft.Report.Components.StiDataBand();
            // DataBandDisposal prints one 0.2-high row for each record of its data source. It has
            // four cells side by side that follow the column spans of the headings in
            // GroupHeaderBand2.
            this.DataBandDisposal.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.04, 7, 0.2);
            // This name must equal the name of the data source registered at the end of the
            // method, which is InvestmentTaxAllowanceDisposal. Renaming one without the other
            // leaves the band without data.
            this.DataBandDisposal.DataSourceName = "InvestmentTaxAllowanceDisposal";
            this.DataBandDisposal.Name = "DataBandDisposal";
            // The sort array is read in pairs of direction and column. Rows are sorted by
            // AssetDesc ascending, and by YA ascending within equal AssetDesc. For example, rows
            // (B,2), (A,3), (A,1) print as (A,1), (A,3), (B,2). This puts equal AssetDesc values
            // next to each other, which the duplicate hiding on Text417 relies on.
            this.DataBandDisposal.Sort = new String[] {
        "ASC",
        "AssetDesc",
        "ASC",
        "YA"};
            this.DataBandDisposal.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBandDisposal.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBandDisposal.BusinessObjectGuid = null;
            // 
            // Text417
            // 
            this.Text417 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets Text417 grow when its wrapped text needs more than 0.2. GrowToHeight
            // here and on the three sibling cells stretches every cell to the tallest one in the
            // row, so all four cells of a record share one height.
            this.Text417.CanGrow = true;
            this.Text417.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.64, 0.2);
            this.Text417.GrowToHeight = true;
            this.Text417.Name = "Text417";
            // With BasedOnTagHide, Text417 is hidden on a row when its tag, produced by
            // Text417__GetTag, equals the tag of the row printed just before. Only neighbouring
            // rows are compared, which is why the AssetDesc-first sort on the band matters.
            this.Text417.ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.BasedOnTagHide;
            this.Text417.GetTag += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text417__GetTag);
            this.Text417.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text417__GetValue);
            this.Text417.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text417.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text417.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text417.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text417.Font = new System.Drawing.Font("Arial", 9F);
            this.Text417.Guid = null;
            this.Text417.Indicator = null;
            this.Text417.Interaction = null;
            // The margins are left 0, right 4, top 2 and bottom 0. They keep the wrapped text 4
            // units off the next column and 2 units below the top of the row.
            this.Text417.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 2, 0);
            this.Text417.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text417.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text418
            // 
            this.Text418 = new Stimulsoft.Report.Components.StiText();
            this.Text418.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.64, 0, 0.68, 0.2);
            this.Text418.GrowToHeight = true;
            this.Text418.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text418.Name = "Text418";
            this.Text418.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text418__GetValue);
            this.Text418.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text418.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text418.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text418.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text418.Font = new System.Drawing.Font("Arial", 9F);
            this.Text418.Guid = null;
            this.Text418.Indicator = null;
            this.Text418.Interaction = null;
            this.Text418.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
            this.Text418.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The format has no decimal digits, an empty group separator and local settings on. It
            // differs from Text431 and Text419, whose group separator is ','.
            this.Text418.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, "", 3, true, false, " ");
            this.Text418.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text431
            // 
            this.Text431 = new Stimulsoft.Report.Components.StiText();
            // Text431 is the third detail cell, 5.32 to 6.16. It is right-aligned with a right
            // margin of 2, so its numbers end just inside the column edge, above the total in
            // Text421.
            this.Text431.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.32, 0, 0.84, 0.2);
            this.Text431.GrowToHeight = true;
            this.Text431.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text431.Name = "Text431";
            this.Text431.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text431__GetValue);
            this.Text431.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text431.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text431.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text431.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text431.Font = new System.Drawing.Font("Arial", 9F);
            this.Text431.Guid = null;
            this.Text431.Indicator = null;
            this.Text431.Interaction = null;
            this.Text431.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text431.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same shape of format as Text430: no decimals, '.' and ',' as separators in groups of
            // 3. Here local settings are switched on.
            this.Text431.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text431.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text419
            // 
            this.Text419 = new Stimulsoft.Report.Components.StiText();
            // Text419 is the last detail cell, 6.16 to 7.0, right-aligned above Text423. It has no
            // TextFormat, so the string from Text419__GetValue prints as returned.
            this.Text419.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 0, 0.84, 0.2);
            this.Text419.GrowToHeight = true;
            this.Text419.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text419.Name = "Text419";
            this.Text419.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text419__GetValue);
            this.Text419.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text419.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text419.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text419.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text419.Font = new System.Drawing.Font("Arial", 9F);
            this.Text419.Guid = null;
            this.Text419.Indicator = null;
            this.Text419.Interaction = null;
            this.Text419.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text419.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text419.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // With no data relation and no master component, DataBandDisposal is not a detail of
            // another band. It walks its own data source from start to end.
            this.DataBandDisposal.DataRelationName = null;
            this.DataBandDisposal.Guid = null;
            this.DataBandDisposal.Interaction = null;
            this.DataBandDisposal.MasterComponent = null;
            // 
            // GroupFooterBand1
            // 
            this.GroupFooterBand1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // GroupFooterBand1 and GroupFooterBand2 are zero-height bands with no children. They
            // close grouping levels without printing anything.
            this.GroupFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.56, 7, 0);
            this.GroupFooterBand1.Name = "GroupFooterBand1";
            this.GroupFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooterBand1.Guid = null;
            this.GroupFooterBand1.Interaction = null;
            // 
            // GroupFooterBand2
            // 
            this.GroupFooterBand2 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooterBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.88, 7, 0);
            this.GroupFooterBand2.Name = "GroupFooterBand2";
            this.GroupFooterBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooterBand2.Guid = null;
            this.GroupFooterBand2.Interaction = null;
            // 
            // GroupFooterBand3
            // 
            this.GroupFooterBand3 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // GroupFooterBand3 is 0.36 high, while its three children are 0.16 high at y 0. The
            // remaining 0.2 is empty space below the totals row.
            this.GroupFooterBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.2, 7, 0.36);
            this.GroupFooterBand3.Name = "GroupFooterBand3";
            this.GroupFooterBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooterBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text421
            // 
            this.Text421 = new Stimulsoft.Report.Components.StiText();
            // Text421 lines up with detail column Text431 (5.32 to 6.16). Its object Text421_Sum
            // is one of the entries registered in AggregateFunctions below.
            this.Text421.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.32, 0, 0.84, 0.16);
            this.Text421.Guid = "ae443bbb3efa48d1b4896c7c030c21bc";
            this.Text421.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text421.Name = "Text421";
            this.Text421.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text421__GetValue);
            this.Text421.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text421.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // The advanced border sets each side separately: the first side has a solid pen, the
            // second a double pen, and the last two have None. Text423 repeats this, so both
            // totals get the same lines.
            this.Text421.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text421.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text421.Font = new System.Drawing.Font("Arial", 9F);
            this.Text421.Indicator = null;
            this.Text421.Interaction = null;
            this.Text421.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
            this.Text421.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text421.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text421.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text423
            // 
            this.Text423 = new Stimulsoft.Report.Components.StiText();
            // Text423 sits under the last column, 6.16 to 7.0, with the same right-aligned format
            // and margin as Text421. Its object Text423_Sum is also registered in
            // AggregateFunctions.
            this.Text423.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 0, 0.84, 0.16);
            this.Text423.Guid = "349bb46ff3ef4348bd1d09562688a2e5";
            this.Text423.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text423.Name = "Text423";
            this.Text423.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text423__GetValue);
            this.Text423.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text423.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text423.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text423.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text423.Font = new System.Drawing.Font("Arial", 9F);
            this.Text423.Indicator = null;
            this.Text423.Interaction = null;
            this.Text423.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
            this.Text423.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text423.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text423.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text420
            // 
            this.Text420 = new Stimulsoft.Report.Components.StiText();
            // Text420 is the bold label left of the totals. It spans 0 to 5.32, so it ends where
            // Text421 begins. Right alignment plus a right margin of 12 puts the label text close
            // to the first total with a small gap.
            this.Text420.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.32, 0.16);
            this.Text420.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text420.Name = "Text420";
            this.Text420.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text420__GetValue);
            this.Text420.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text420.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text420.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text420.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text420.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text420.Guid = null;
            this.Text420.Indicator = null;
            this.Text420.Interaction = null;
            this.Text420.Margins = new Stimulsoft.Report.Components.StiMargins(0, 12, 0, 0);
            this.Text420.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text420.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupFooterBand3.Guid = null;
            this.GroupFooterBand3.Interaction = null;
            // 
            // DataBandDisposalSign
            // 
            this.DataBandDisposalSign = new Stimulsoft.Report.Components.StiDataBand();
            // This band reads RptHeader, so it prints its 1.12-high block once for each RptHeader
            // row. DataBandDisposalSign_Conditions runs before each print of the band.
            this.DataBandDisposalSign.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.88, 7, 1.12);
            this.DataBandDisposalSign.BeforePrint += new System.EventHandler(this.DataBandDisposalSign_Conditions);
            this.DataBandDisposalSign.DataSourceName = "RptHeader";
            this.DataBandDisposalSign.Guid = "c3f60d812cb44e50af5d95ee4b0ceea0";
            this.DataBandDisposalSign.Name = "DataBandDisposalSign";
            // The empty sort array keeps RptHeader rows in the order the data source delivers
            // them.
            this.DataBandDisposalSign.Sort = new String[0];
            this.DataBandDisposalSign.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBandDisposalSign.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBandDisposalSign.BusinessObjectGuid = null;
            // 
            // Text424
            // 
            this.Text424 = new Stimulsoft.Report.Components.StiText();
            // Text424 is a full-width 0.28 line at the top of the band, with its text from
            // Text424__GetValue, vertically centred.
            this.Text424.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7, 0.28);
            this.Text424.Guid = "6df3a48a4a0648bf9c43362c327c523f";
            this.Text424.Name = "Text424";
            this.Text424.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text424__GetValue);
            this.Text424.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text424.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text424.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text424.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text424.Font = new System.Drawing.Font("Arial", 10F);
            this.Text424.Indicator = null;
            this.Text424.Interaction = null;
            this.Text424.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text424.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text424.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text426
            // 
            this.Text426 = new Stimulsoft.Report.Components.StiText();
            // Text426 starts at y 0.92, which is Text425's 0.28 plus its height of 0.64, and it
            // ends at 1.12, the band's height. CanGrow with word wrap lets a long value push the
            // band taller.
            this.Text426.CanGrow = true;
            this.Text426.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.92, 2.32, 0.2);
            this.Text426.GrowToHeight = true;
            this.Text426.Guid = "e8d552bcc089419eacf983d1480690aa";
            this.Text426.Name = "Text426";
            this.Text426.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text426__GetValue);
            this.Text426.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text426.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text426.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text426.Font = new System.Drawing.Font("Arial", 10F);
            this.Text426.Indicator = null;
            this.Text426.Interaction = null;
            this.Text426.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text426.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text426.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text425
            // 
            this.Text425 = new Stimulsoft.Report.Components.StiText();
            // Text425 has no GetValue handler and only a bottom border. It prints as a 2.32-wide
            // ruled line at y 0.92, directly above Text426.
            this.Text425.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.28, 2.32, 0.64);
            this.Text425.Guid = "12ff32e160f6424c8fa355b6d9d374a4";
            this.Text425.Name = "Text425";
            this.Text425.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text425.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text425.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text425.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text425.Indicator = null;
            this.Text425.Interaction = null;
            this.Text425.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text425.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text425.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation or master is set, so DataBandDisposalSign iterates RptHeader on its own,
            // independent of DataBandDisposal above it.
            this.DataBandDisposalSign.DataRelationName = null;
            this.DataBandDisposalSign.Interaction = null;
            this.DataBandDisposalSign.MasterComponent = null;
            // 
            // PageForDisposal
            // 
            this.PageForDisposal.ExcelSheetValue = null;
            this.PageForDisposal.Interaction = null;
            // StiMargins takes left, right, top and bottom, so this page has 0.65 left, 0.62
            // right, 0.5 top and 0.65 bottom.
            this.PageForDisposal.Margins = new Stimulsoft.Report.Components.StiMargins(0.65, 0.62, 0.5, 0.65);
            // 
            // PageForDisposal_Watermark
            // 
            this.PageForDisposal_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.PageForDisposal_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.PageForDisposal_Watermark.Image = null;
            // The colour is ARGB with alpha 50 out of 255 on black, so the watermark text prints
            // at roughly 20% opacity (50 / 255 ≈ 0.196). The font size is 100 and there is no
            // image.
            this.PageForDisposal_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // Report_PrinterSettings
            // 
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.ReportImage = null;
            this.PrinterSettings = this.Report_PrinterSettings;
            // Each component gets both a Page, the page it renders on, and a Parent, its direct
            // container. Bands point both at the page, and texts inside a band point Page at the
            // page and Parent at the band. These links must agree with the Components lists
            // rebuilt further down.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.PageFooter1.Page = this.Page1;
            this.PageFooter1.Parent = this.Page1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.PageFooter1;
            this.Text225.Page = this.Page1;
            this.Text225.Parent = this.PageFooter1;
            this.HorizontalLine38.Page = this.Page1;
            this.HorizontalLine38.Parent = this.PageFooter1;
            // HeaderRptHPS_HirePurchase is Page1's header band, and the ten components wired after
            // it are its children.
            this.HeaderRptHPS_HirePurchase.Page = this.Page1;
            this.HeaderRptHPS_HirePurchase.Parent = this.Page1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.HeaderRptHPS_HirePurchase;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.HeaderRptHPS_HirePurchase;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.HeaderRptHPS_HirePurchase;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.HeaderRptHPS_HirePurchase;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.HeaderRptHPS_HirePurchase;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.HeaderRptHPS_HirePurchase;
            this.Text202.Page = this.Page1;
            this.Text202.Parent = this.HeaderRptHPS_HirePurchase;
            this.TextPageNumber2.Page = this.Page1;
            this.TextPageNumber2.Parent = this.HeaderRptHPS_HirePurchase;
            this.TextContentNumber.Page = this.Page1;
            this.TextContentNumber.Parent = this.HeaderRptHPS_HirePurchase;
            this.TextPageNumber1.Page = this.Page1;
            this.TextPageNumber1.Parent = this.HeaderRptHPS_HirePurchase;
            this.GroupHeader2.Page = this.Page1;
            this.GroupHeader2.Parent = this.Page1;
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.GroupHeader1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.GroupHeader1;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.GroupHeader1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.GroupHeader1;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.GroupHeader1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.GroupHeader1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.GroupHeader1;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.GroupHeader1;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.GroupHeader1;
            this.GroupHeader3.Page = this.Page1;
            this.GroupHeader3.Parent = this.Page1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.GroupHeader3;
            this.GroupHeader4.Page = this.Page1;
            this.GroupHeader4.Parent = this.Page1;
            // DataReInvestmentAllowanceSch is the data band of Page1, with five child texts,
            // Text11 to Text15.
            this.DataReInvestmentAllowanceSch.Page = this.Page1;
            this.DataReInvestmentAllowanceSch.Parent = this.Page1;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.DataReInvestmentAllowanceSch;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.DataReInvestmentAllowanceSch;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataReInvestmentAllowanceSch;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataReInvestmentAllowanceSch;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.DataReInvestmentAllowanceSch;
            this.GroupFooter1.Page = this.Page1;
            this.GroupFooter1.Parent = this.Page1;
            this.GroupFooter2.Page = this.Page1;
            this.GroupFooter2.Parent = this.Page1;
            // GroupFooter3 on Page1 holds Text24, Text25, Text27 and Text28. The first three have
            // sum objects in AggregateFunctions below.
            this.GroupFooter3.Page = this.Page1;
            this.GroupFooter3.Parent = this.Page1;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.GroupFooter3;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.GroupFooter3;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.GroupFooter3;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.GroupFooter3;
            this.DataRptGainHeader.Page = this.Page1;
            this.DataRptGainHeader.Parent = this.Page1;
            this.Text166.Page = this.Page1;
            this.Text166.Parent = this.DataRptGainHeader;
            this.Text167.Page = this.Page1;
            this.Text167.Parent = this.DataRptGainHeader;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataRptGainHeader;
            // From here the same linking is repeated for PageForDisposal. The watermark created
            // above is attached first.
            this.PageForDisposal.Report = this;
            this.PageForDisposal.Watermark = this.PageForDisposal_Watermark;
            this.PageFooterBandDisposal1.Page = this.PageForDisposal;
            this.PageFooterBandDisposal1.Parent = this.PageForDisposal;
            this.Text427.Page = this.PageForDisposal;
            this.Text427.Parent = this.PageFooterBandDisposal1;
            this.Text428.Page = this.PageForDisposal;
            this.Text428.Parent = this.PageFooterBandDisposal1;
            this.HorizontalLinePrimitive1002.Page = this.PageForDisposal;
            this.HorizontalLinePrimitive1002.Parent = this.PageFooterBandDisposal1;
            // The ten header texts configured at the top of the method, including Text403, are
            // attached to HeaderBandDisposal1 here.
            this.HeaderBandDisposal1.Page = this.PageForDisposal;
            this.HeaderBandDisposal1.Parent = this.PageForDisposal;
            this.Text401.Page = this.PageForDisposal;
            this.Text401.Parent = this.HeaderBandDisposal1;
            this.Text404.Page = this.PageForDisposal;
            this.Text404.Parent = this.HeaderBandDisposal1;
            this.Text403.Page = this.PageForDisposal;
            this.Text403.Parent = this.HeaderBandDisposal1;
            this.Text405.Page = this.PageForDisposal;
            this.Text405.Parent = this.HeaderBandDisposal1;
            this.Text407.Page = this.PageForDisposal;
            this.Text407.Parent = this.HeaderBandDisposal1;
            this.Text408.Page = this.PageForDisposal;
            this.Text408.Parent = this.HeaderBandDisposal1;
            this.Text429.Page = this.PageForDisposal;
            this.Text429.Parent = this.HeaderBandDisposal1;
            this.Text402.Page = this.PageForDisposal;
            this.Text402.Parent = this.HeaderBandDisposal1;
            this.Text430.Page = this.PageForDisposal;
            this.Text430.Parent = this.HeaderBandDisposal1;
            this.Text406.Page = this.PageForDisposal;
            this.Text406.Parent = this.HeaderBandDisposal1;
            this.GroupHeaderBand1.Page = this.PageForDisposal;
            this.GroupHeaderBand1.Parent = this.PageForDisposal;
            // GroupHeaderBand2 receives the eight children whose positions stack inside its 0.72
            // height.
            this.GroupHeaderBand2.Page = this.PageForDisposal;
            this.GroupHeaderBand2.Parent = this.PageForDisposal;
            this.Text409.Page = this.PageForDisposal;
            this.Text409.Parent = this.GroupHeaderBand2;
            this.Text412.Page = this.PageForDisposal;
            this.Text412.Parent = this.GroupHeaderBand2;
            this.Text413.Page = this.PageForDisposal;
            this.Text413.Parent = this.GroupHeaderBand2;
            this.Text414.Page = this.PageForDisposal;
            this.Text414.Parent = this.GroupHeaderBand2;
            this.Text415.Page = this.PageForDisposal;
            this.Text415.Parent = this.GroupHeaderBand2;
            this.Text410.Page = this.PageForDisposal;
            this.Text410.Parent = this.GroupHeaderBand2;
            this.Text411.Page = this.PageForDisposal;
            this.Text411.Parent = this.GroupHeaderBand2;
            this.HorizontalLinePrimitive1001.Page = this.PageForDisposal;
            this.HorizontalLinePrimitive1001.Parent = this.GroupHeaderBand2;
            this.GroupHeaderBand3.Page = this.PageForDisposal;
            this.GroupHeaderBand3.Parent = this.PageForDisposal;
            this.Text416.Page = this.PageForDisposal;
            this.Text416.Parent = this.GroupHeaderBand3;
            this.GroupHeaderBand4.Page = this.PageForDisposal;
            this.GroupHeaderBand4.Parent = this.PageForDisposal;
            // The four detail cells are attached to DataBandDisposal in column order: Text417,
            // Text418, Text431, Text419.
            this.DataBandDisposal.Page = this.PageForDisposal;
            this.DataBandDisposal.Parent = this.PageForDisposal;
            this.Text417.Page = this.PageForDisposal;
            this.Text417.Parent = this.DataBandDisposal;
            this.Text418.Page = this.PageForDisposal;
            this.Text418.Parent = this.DataBandDisposal;
            this.Text431.Page = this.PageForDisposal;
            this.Text431.Parent = this.DataBandDisposal;
            this.Text419.Page = this.PageForDisposal;
            this.Text419.Parent = this.DataBandDisposal;
            this.GroupFooterBand1.Page = this.PageForDisposal;
            this.GroupFooterBand1.Parent = this.PageForDisposal;
            this.GroupFooterBand2.Page = this.PageForDisposal;
            this.GroupFooterBand2.Parent = this.PageForDisposal;
            this.GroupFooterBand3.Page = this.PageForDisposal;
            this.GroupFooterBand3.Parent = this.PageForDisposal;
            this.Text421.Page = this.PageForDisposal;
            this.Text421.Parent = this.GroupFooterBand3;
            this.Text423.Page = this.PageForDisposal;
            this.Text423.Parent = this.GroupFooterBand3;
            this.Text420.Page = this.PageForDisposal;
            this.Text420.Parent = this.GroupFooterBand3;
            // The closing band gets its three texts, Text424, Text426 and the ruled line Text425.
            this.DataBandDisposalSign.Page = this.PageForDisposal;
            this.DataBandDisposalSign.Parent = this.PageForDisposal;
            this.Text424.Page = this.PageForDisposal;
            this.Text424.Parent = this.DataBandDisposalSign;
            this.Text426.Page = this.PageForDisposal;
            this.Text426.Parent = this.DataBandDisposalSign;
            this.Text425.Page = this.PageForDisposal;
            this.Text425.Parent = this.DataBandDisposalSign;
            #endregion StiReport initialization

            #region Register Events

            // Handlers are attached only after the whole tree is built. GroupHeader1 on Page1 and
            // GroupHeaderBand2 on PageForDisposal each get a BeginRender and EndRender pair.
            // GroupHeader2 and GroupHeaderBand1 get Rendering handlers. Because += adds a
            // subscription, a second call of this method on the same instance would attach each
            // handler again.
            this.GroupHeader1.BeginRender += new System.EventHandler(this.GroupHeader1__BeginRender);
            this.GroupHeaderBand2.BeginRender += new System.EventHandler(this.GroupHeaderBand2__BeginRender);
            this.GroupHeader1.EndRender += new System.EventHandler(this.GroupHeader1__EndRender);
            this.GroupHeaderBand2.EndRender += new System.EventHandler(this.GroupHeaderBand2__EndRender);
            this.GroupHeader2.Rendering += new System.EventHandler(this.GroupHeader2__Rendering);
            this.GroupHeaderBand1.Rendering += new System.EventHandler(this.GroupHeaderBand1__Rendering);
            // This is the report-level EndRender, which runs once after the whole report has been
            // rendered, after both pages.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);

            #endregion

            #region Register Functions

            // Five sum objects are registered together for both pages. Text24_Sum, Text25_Sum and
            // Text27_Sum belong to Page1's GroupFooter3, and Text421_Sum and Text423_Sum belong to
            // GroupFooterBand3. Text28 has no entry here.
            this.AggregateFunctions = new object[] {
                    ((object)(this.Text24_Sum)),
                    ((object)(this.Text25_Sum)),
                    ((object)(this.Text27_Sum)),
                    ((object)(this.Text421_Sum)),
                    ((object)(this.Text423_Sum))};

            #endregion

            // Each container's list is cleared before it is refilled. This keeps each component
            // from appearing twice and makes the list hold exactly the children whose Parent was
            // set above.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text17,
            this.Text225,
            this.HorizontalLine38});
            this.HeaderRptHPS_HirePurchase.Components.Clear();
            // The order of this list sets the order in which the header's ten children are drawn.
            // Components listed later are drawn over earlier ones where they overlap.
            this.HeaderRptHPS_HirePurchase.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text1,
            this.Text3,
            this.Text6,
            this.Text5,
            this.Text16,
            this.Text202,
            this.TextPageNumber2,
            this.TextContentNumber,
            this.TextPageNumber1});
            this.GroupHeader1.Components.Clear();
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text7,
            this.Text10,
            this.Text23,
            this.Text22,
            this.Text21,
            this.Text9,
            this.Text19,
            this.Text20,
            this.HorizontalLine2});
            this.GroupHeader3.Components.Clear();
            this.GroupHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text8});
            this.DataReInvestmentAllowanceSch.Components.Clear();
            this.DataReInvestmentAllowanceSch.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text15});
            this.GroupFooter3.Components.Clear();
            this.GroupFooter3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text24,
            this.Text25,
            this.Text27,
            this.Text28});
            this.DataRptGainHeader.Components.Clear();
            this.DataRptGainHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text166,
            this.Text167,
            this.Text29});
            // This is the band order of Page1. The page footer is listed first, then the header,
            // the four group headers, the data band, three group footers and DataRptGainHeader.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageFooter1,
            this.HeaderRptHPS_HirePurchase,
            this.GroupHeader2,
            this.GroupHeader1,
            this.GroupHeader3,
            this.GroupHeader4,
            this.DataReInvestmentAllowanceSch,
            this.GroupFooter1,
            this.GroupFooter2,
            this.GroupFooter3,
            this.DataRptGainHeader});
            // PageFooterBandDisposal1 gets its two texts and a rule. All three were linked to it
            // above.
            this.PageFooterBandDisposal1.Components.Clear();
            this.PageFooterBandDisposal1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text427,
            this.Text428,
            this.HorizontalLinePrimitive1002});
            this.HeaderBandDisposal1.Components.Clear();
            this.HeaderBandDisposal1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text401,
            this.Text404,
            this.Text403,
            this.Text405,
            this.Text407,
            this.Text408,
            this.Text429,
            this.Text402,
            this.Text430,
            this.Text406});
            // This order matches the children linked to GroupHeaderBand2 above. It ends with the
            // rule, which is drawn after the texts.
            this.GroupHeaderBand2.Components.Clear();
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text409,
            this.Text412,
            this.Text413,
            this.Text414,
            this.Text415,
            this.Text410,
            this.Text411,
            this.HorizontalLinePrimitive1001});
            this.GroupHeaderBand3.Components.Clear();
            this.GroupHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text416});
            // The detail cells are listed left to right, in the same order as their x positions 0,
            // 4.64, 5.32 and 6.16.
            this.DataBandDisposal.Components.Clear();
            this.DataBandDisposal.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text417,
            this.Text418,
            this.Text431,
            this.Text419});
            this.GroupFooterBand3.Components.Clear();
            this.GroupFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text421,
            this.Text423,
            this.Text420});
            this.DataBandDisposalSign.Components.Clear();
            this.DataBandDisposalSign.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text424,
            this.Text426,
            this.Text425});
            // The bands follow the same order as their y positions in the layout (1.84, 2.16, 3.2,
            // 3.72, 4.04, 4.56, 4.88, 5.2, 5.88). The four group headers come before the data band
            // and nest from outer to inner in the order listed, and the footers follow it.
            this.PageForDisposal.Components.Clear();
            this.PageForDisposal.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageFooterBandDisposal1,
            this.HeaderBandDisposal1,
            this.GroupHeaderBand1,
            this.GroupHeaderBand2,
            this.GroupHeaderBand3,
            this.GroupHeaderBand4,
            this.DataBandDisposal,
            this.GroupFooterBand1,
            this.GroupFooterBand2,
            this.GroupFooterBand3,
            this.DataBandDisposalSign});
            // Page1 renders first and PageForDisposal second. Clearing first makes these two the
            // report's only pages.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1,
            this.PageForDisposal});
            // RptHeader is declared with 12 columns, each giving the same text for its name
            // arguments and a .NET type. These columns feed DataBandDisposalSign. Unlike the
            // component lists, the column lists are not cleared first, so this method is meant to
            // run once per report instance.
            this.RptHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null)});
            this.DataSources.Add(this.RptHeader);
            // InvestmentTaxAllowanceSch is declared with 18 columns. It has the 17 of the disposal
            // source plus BusRemark, which is the last one.
            this.InvestmentTaxAllowanceSch.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FMethodId", "FMethodId", "FMethodId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsCalYearToYear", "IsCalYearToYear", "IsCalYearToYear", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatId", "AssetCatId", "AssetCatId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatName", "AssetCatName", "AssetCatName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetGroupName", "AssetGroupName", "AssetGroupName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetId", "AssetId", "AssetId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetDesc", "AssetDesc", "AssetDesc", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QE", "QE", "QE", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YA", "YA", "YA", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReinvAmt", "ReinvAmt", "ReinvAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurReinvAmt", "CurReinvAmt", "CurReinvAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", typeof(string), null)});
            this.DataSources.Add(this.InvestmentTaxAllowanceSch);
            // InvestmentTaxAllowanceDisposal is declared with 17 columns, the same as
            // InvestmentTaxAllowanceSch without BusRemark. It includes AssetDesc and YA, the two
            // columns named in DataBandDisposal's sort, so those names must stay in step.
            this.InvestmentTaxAllowanceDisposal.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FMethodId", "FMethodId", "FMethodId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsCalYearToYear", "IsCalYearToYear", "IsCalYearToYear", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatId", "AssetCatId", "AssetCatId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatName", "AssetCatName", "AssetCatName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetGroupName", "AssetGroupName", "AssetGroupName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetId", "AssetId", "AssetId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssetDesc", "AssetDesc", "AssetDesc", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QE", "QE", "QE", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YA", "YA", "YA", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReinvAmt", "ReinvAmt", "ReinvAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurReinvAmt", "CurReinvAmt", "CurReinvAmt", typeof(decimal), null)});
            // The disposal source is added last, after RptHeader and InvestmentTaxAllowanceSch.
            // Its name is the one DataBandDisposal refers to.
            this.DataSources.Add(this.InvestmentTaxAllowanceDisposal);
        }
    }
}
