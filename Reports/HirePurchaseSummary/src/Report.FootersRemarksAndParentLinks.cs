/*
 * Finishes building a Stimulsoft report layout in code for the DataRptHPS_HirePurchase data band,
 * two footer rows of numeric cells backed by aggregate objects, a zero-height header band, a
 * remark band and a RptHPS_ComputeHeader band, then sets page margins, the watermark and printer
 * settings. Each component is first created and styled. Every component is then linked to Page1
 * and to the band that holds it. After that, render event handlers are attached, the footer
 * aggregate objects are registered with the report, and the page header and page footer component
 * lists are refilled. Objects that are configured here but not constructed, such as Text35, Page1,
 * GroupHeader3 and PageHeaderBand1, must already exist when this runs. At render time, a GetValue
 * handler named after each text cell supplies its content.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Drawing.Text;
    using System.Resources;
    using System.Windows.Forms;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Runs straight through with no branches, so every position, style and wiring is fixed.
        /// Creation and styling come first, the Page/Parent links second, and event and aggregate
        /// registration last. The parent links can only be made once the cells they point at have
        /// been assigned. Calling it a second time builds fresh text objects and adds each GetValue
        /// and render handler again, so every handler would fire twice per value.
        /// </summary>
        public void InitializeComponent2()
        {
            // Text35 is not constructed here, only finished, so it must already exist.
            // GrowToHeight stretches the cell to the row's final height when a neighbour wraps and
            // grows. This keeps the vertical rules of all row cells the same length.
            this.Text35.GrowToHeight = true;
            this.Text35.Guid = "9ee9a8494b124df895b4be3e9aa733aa";
            this.Text35.HorAlignment = StiTextHorAlignment.Center;
            this.Text35.Name = "Text35";
            // The cell's text is produced by Text35__GetValue each time the engine evaluates it.
            // Drop this subscription and the cell has no computed value. The same pattern, one
            // handler per cell named after the cell, holds for every text below that has a
            // GetValue line.
            this.Text35.GetValue += new StiGetValueEventHandler(Text35__GetValue);
            this.Text35.TextQuality = StiTextQuality.Typographic;
            // DataColumn is the system text type given to every numeric cell in the row and
            // footers. Text49, Text68, Text166, Text167 and Text26 leave it unset.
            this.Text35.Type = StiSystemTextType.DataColumn;
            // One-point solid black lines on all four sides, with no shadow. Adjacent cells
            // therefore draw a continuous grid. Every fully bordered cell in this method repeats
            // exactly this literal, so a style change has to be made in each of them.
            this.Text35.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text35.Brush = new StiSolidBrush(Color.Transparent);
            this.Text35.Font = new Font("Arial", 8f);
            this.Text35.Indicator = null;
            this.Text35.Interaction = null;
            // StiMargins takes left, right, top and bottom. Text35 and Text38 have zero left and
            // right padding and are centred. The right-aligned amount cells instead get 1 on each
            // side, so digits do not touch the right rule.
            this.Text35.Margins = new StiMargins(0.0, 0.0, 1.0, 1.0);
            this.Text35.TextBrush = new StiSolidBrush(Color.Black);
            // The arguments are negative pattern 0, decimal separator '.', 0 decimal digits, ','
            // grouping every 3 digits, grouping on, local settings off, and a single space for
            // null. A value of 1234567 prints as 1,234,567. Because local settings are off, the
            // separators given here are used rather than the machine's own.
            this.Text35.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // The third flag of StiTextOptions is word wrap, and it is on for every cell in this
            // row. A long value wraps onto more lines, the row grows, and GrowToHeight pulls the
            // other cells to the same height. The footer cells below turn wrap off.
            this.Text35.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Row cells are laid out 0.16 high, and their X positions set column order regardless
            // of creation order. Text59 covers 7.36–8.04, Text60 8.04–8.60, Text36 8.60–9.28,
            // Text37 9.28–9.84, Text38 9.84–10.16 and Text40 10.16–10.76, inside the 10.79-wide
            // band. Moving one X or width without its neighbours opens a gap or an overlap in the
            // ruled grid. The footer rows reuse these X positions for their cells.
            this.Text36 = new StiText();
            this.Text36.ClientRectangle = new RectangleD(8.6, 0.0, 0.68, 0.16);
            this.Text36.GrowToHeight = true;
            this.Text36.Guid = "2051158c99c5480389580e44f388f4c1";
            this.Text36.HorAlignment = StiTextHorAlignment.Right;
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new StiGetValueEventHandler(Text36__GetValue);
            this.Text36.TextQuality = StiTextQuality.Typographic;
            this.Text36.Type = StiSystemTextType.DataColumn;
            this.Text36.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text36.Brush = new StiSolidBrush(Color.Transparent);
            this.Text36.Font = new Font("Arial", 8f);
            this.Text36.Indicator = null;
            this.Text36.Interaction = null;
            this.Text36.Margins = new StiMargins(1.0, 1.0, 1.0, 1.0);
            this.Text36.TextBrush = new StiSolidBrush(Color.Black);
            this.Text36.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text36.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text37 = new StiText();
            this.Text37.ClientRectangle = new RectangleD(9.28, 0.0, 0.56, 0.16);
            this.Text37.GrowToHeight = true;
            this.Text37.Guid = "3731194fd4414fec841af4e6b02e8983";
            this.Text37.HorAlignment = StiTextHorAlignment.Right;
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new StiGetValueEventHandler(Text37__GetValue);
            this.Text37.TextQuality = StiTextQuality.Typographic;
            this.Text37.Type = StiSystemTextType.DataColumn;
            this.Text37.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text37.Brush = new StiSolidBrush(Color.Transparent);
            this.Text37.Font = new Font("Arial", 8f);
            this.Text37.Indicator = null;
            this.Text37.Interaction = null;
            this.Text37.Margins = new StiMargins(1.0, 1.0, 1.0, 1.0);
            this.Text37.TextBrush = new StiSolidBrush(Color.Black);
            this.Text37.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text37.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text38 is the narrow 0.32 column. It is centred with zero side padding, the same as
            // Text35. Neither footer row has a cell starting at 9.84, so this column gets no
            // footer value.
            this.Text38 = new StiText();
            this.Text38.ClientRectangle = new RectangleD(9.84, 0.0, 0.32, 0.16);
            this.Text38.GrowToHeight = true;
            this.Text38.Guid = "aa4bc57d18964b8e8e5a8022e9265fb1";
            this.Text38.HorAlignment = StiTextHorAlignment.Center;
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new StiGetValueEventHandler(Text38__GetValue);
            this.Text38.TextQuality = StiTextQuality.Typographic;
            this.Text38.Type = StiSystemTextType.DataColumn;
            this.Text38.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text38.Brush = new StiSolidBrush(Color.Transparent);
            this.Text38.Font = new Font("Arial", 8f);
            this.Text38.Indicator = null;
            this.Text38.Interaction = null;
            this.Text38.Margins = new StiMargins(0.0, 0.0, 1.0, 1.0);
            this.Text38.TextBrush = new StiSolidBrush(Color.Black);
            this.Text38.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text38.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text40 is the rightmost row cell, and 10.16 + 0.60 = 10.76 keeps it inside the
            // band's 10.79 width. Its Guid is assigned null further down instead of a value like
            // the other cells.
            this.Text40 = new StiText();
            this.Text40.ClientRectangle = new RectangleD(10.16, 0.0, 0.6, 0.16);
            this.Text40.GrowToHeight = true;
            this.Text40.HorAlignment = StiTextHorAlignment.Right;
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new StiGetValueEventHandler(Text40__GetValue);
            this.Text40.TextQuality = StiTextQuality.Typographic;
            this.Text40.Type = StiSystemTextType.DataColumn;
            this.Text40.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text40.Brush = new StiSolidBrush(Color.Transparent);
            this.Text40.Font = new Font("Arial", 8f);
            this.Text40.Guid = null;
            this.Text40.Indicator = null;
            this.Text40.Interaction = null;
            this.Text40.Margins = new StiMargins(1.0, 1.0, 1.0, 1.0);
            this.Text40.TextBrush = new StiSolidBrush(Color.Black);
            this.Text40.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text40.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text59 is created after Text40 but sits leftmost in the 7.36–10.76 strip. When
            // matching a cell to its footer totals, go by ClientRectangle, not by creation order
            // or by the number in the name.
            this.Text59 = new StiText();
            this.Text59.ClientRectangle = new RectangleD(7.36, 0.0, 0.68, 0.16);
            this.Text59.GrowToHeight = true;
            this.Text59.Guid = "027b8251be4e49a086173332db0c3363";
            this.Text59.HorAlignment = StiTextHorAlignment.Right;
            this.Text59.Name = "Text59";
            this.Text59.GetValue += new StiGetValueEventHandler(Text59__GetValue);
            this.Text59.TextQuality = StiTextQuality.Typographic;
            this.Text59.Type = StiSystemTextType.DataColumn;
            this.Text59.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text59.Brush = new StiSolidBrush(Color.Transparent);
            this.Text59.Font = new Font("Arial", 8f);
            this.Text59.Indicator = null;
            this.Text59.Interaction = null;
            this.Text59.Margins = new StiMargins(1.0, 1.0, 1.0, 1.0);
            this.Text59.TextBrush = new StiSolidBrush(Color.Black);
            this.Text59.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text59.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text60 starts at 8.04, exactly where Text59 ends (7.36 + 0.68). Text36 then starts
            // at 8.60, where Text60 ends (8.04 + 0.56), which gives an unbroken run of cells.
            this.Text60 = new StiText();
            this.Text60.ClientRectangle = new RectangleD(8.04, 0.0, 0.56, 0.16);
            this.Text60.GrowToHeight = true;
            this.Text60.Guid = "70bcb1b6ad924dd789b905338ce83d2b";
            this.Text60.HorAlignment = StiTextHorAlignment.Right;
            this.Text60.Name = "Text60";
            this.Text60.GetValue += new StiGetValueEventHandler(Text60__GetValue);
            this.Text60.TextQuality = StiTextQuality.Typographic;
            this.Text60.Type = StiSystemTextType.DataColumn;
            this.Text60.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text60.Brush = new StiSolidBrush(Color.Transparent);
            this.Text60.Font = new Font("Arial", 8f);
            this.Text60.Indicator = null;
            this.Text60.Interaction = null;
            this.Text60.Margins = new StiMargins(1.0, 1.0, 1.0, 1.0);
            this.Text60.TextBrush = new StiSolidBrush(Color.Black);
            this.Text60.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text60.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // With no relation name and no master component, the band is not bound as a detail of
            // another band. It iterates its own data source's rows directly.
            this.DataRptHPS_HirePurchase.DataRelationName = null;
            this.DataRptHPS_HirePurchase.Guid = null;
            this.DataRptHPS_HirePurchase.Interaction = null;
            this.DataRptHPS_HirePurchase.MasterComponent = null;
            // The group footer sits at Y 3.96 in the page design and is 0.24 high across the full
            // 10.79 width. Its cells are positioned relative to the band, so each starts at Y 0.
            this.GroupFooter1 = new StiGroupFooterBand();
            this.GroupFooter1.ClientRectangle = new RectangleD(0.0, 3.96, 10.79, 0.24);
            this.GroupFooter1.Name = "GroupFooter1";
            // The band draws no border of its own. The only lines in this row come from the
            // bordered cells inside it.
            this.GroupFooter1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.GroupFooter1.Brush = new StiSolidBrush(Color.Transparent);
            // Group footer cells are 0.16 high. Text41 covers 4.24–4.92, Text42 4.92–5.48, Text43
            // 5.80–6.48 and Text44 6.48–7.04. Text61, Text62, Text45, Text46 and Text22 then sit
            // at the row's 7.36, 8.04, 8.60, 9.28 and 10.16 columns. This leaves uncovered gaps at
            // 5.48–5.80, 7.04–7.36 and 9.84–10.16.
            this.Text41 = new StiText();
            this.Text41.ClientRectangle = new RectangleD(4.24, 0.0, 0.68, 0.16);
            this.Text41.Guid = "37058dba6dca4982a985d66ae7fc69cc";
            this.Text41.HorAlignment = StiTextHorAlignment.Right;
            this.Text41.Name = "Text41";
            // The displayed value comes from Text41__GetValue. The aggregate objects whose names
            // begin with Text41_ are listed in AggregateFunctions near the end of this method. If
            // this cell is removed, those entries have to come out of that array as well.
            this.Text41.GetValue += new StiGetValueEventHandler(Text41__GetValue);
            this.Text41.TextQuality = StiTextQuality.Typographic;
            this.Text41.Type = StiSystemTextType.DataColumn;
            this.Text41.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text41.Brush = new StiSolidBrush(Color.Transparent);
            this.Text41.Font = new Font("Arial", 8f);
            this.Text41.Indicator = null;
            this.Text41.Interaction = null;
            this.Text41.Margins = new StiMargins(1.0, 1.0, 1.0, 1.0);
            this.Text41.TextBrush = new StiSolidBrush(Color.Black);
            this.Text41.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text41.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text42 = new StiText();
            this.Text42.ClientRectangle = new RectangleD(4.92, 0.0, 0.56, 0.16);
            this.Text42.Guid = "e67944f4191c479684c282b250b8ac37";
            this.Text42.HorAlignment = StiTextHorAlignment.Right;
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new StiGetValueEventHandler(Text42__GetValue);
            this.Text42.TextQuality = StiTextQuality.Typographic;
            this.Text42.Type = StiSystemTextType.DataColumn;
            this.Text42.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text42.Brush = new StiSolidBrush(Color.Transparent);
            this.Text42.Font = new Font("Arial", 8f);
            this.Text42.Indicator = null;
            this.Text42.Interaction = null;
            this.Text42.Margins = new StiMargins(1.0, 1.0, 1.0, 1.0);
            this.Text42.TextBrush = new StiSolidBrush(Color.Black);
            this.Text42.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text42.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text43 starts at 5.80, not at 5.48 where Text42 ends. The 0.32 gap between them is
            // left without a cell or border.
            this.Text43 = new StiText();
            this.Text43.ClientRectangle = new RectangleD(5.8, 0.0, 0.68, 0.16);
            this.Text43.Guid = "7a7ace787a9444aaa668b1a5f373d045";
            this.Text43.HorAlignment = StiTextHorAlignment.Right;
            this.Text43.Name = "Text43";
            this.Text43.GetValue += new StiGetValueEventHandler(Text43__GetValue);
            this.Text43.TextQuality = StiTextQuality.Typographic;
            this.Text43.Type = StiSystemTextType.DataColumn;
            this.Text43.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text43.Brush = new StiSolidBrush(Color.Transparent);
            this.Text43.Font = new Font("Arial", 8f);
            this.Text43.Indicator = null;
            this.Text43.Interaction = null;
            this.Text43.Margins = new StiMargins(1.0, 1.0, 1.0, 1.0);
            this.Text43.TextBrush = new StiSolidBrush(Color.Black);
            this.Text43.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text43.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text44 = new StiText();
            this.Text44.ClientRectangle = new RectangleD(6.48, 0.0, 0.56, 0.16);
            this.Text44.Guid = "d2fb77bb16a34f1ab0a001c48d69920c";
            this.Text44.HorAlignment = StiTextHorAlignment.Right;
            this.Text44.Name = "Text44";
            this.Text44.GetValue += new StiGetValueEventHandler(Text44__GetValue);
            this.Text44.TextQuality = StiTextQuality.Typographic;
            this.Text44.Type = StiSystemTextType.DataColumn;
            this.Text44.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text44.Brush = new StiSolidBrush(Color.Transparent);
            this.Text44.Font = new Font("Arial", 8f);
            this.Text44.Indicator = null;
            this.Text44.Interaction = null;
            this.Text44.Margins = new StiMargins(1.0, 1.0, 1.0, 1.0);
            this.Text44.TextBrush = new StiSolidBrush(Color.Black);
            this.Text44.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text44.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text45 = new StiText();
            // Text45 occupies the same 8.60–9.28 slot as the row's Text36, directly below it.
            this.Text45.ClientRectangle = new RectangleD(8.6, 0.0, 0.68, 0.16);
            this.Text45.Guid = "164db0723b2341658df1d1299c1beb50";
            this.Text45.HorAlignment = StiTextHorAlignment.Right;
            this.Text45.Name = "Text45";
            this.Text45.GetValue += new StiGetValueEventHandler(Text45__GetValue);
            this.Text45.TextQuality = StiTextQuality.Typographic;
            this.Text45.Type = StiSystemTextType.DataColumn;
            this.Text45.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text45.Brush = new StiSolidBrush(Color.Transparent);
            this.Text45.Font = new Font("Arial", 8f);
            this.Text45.Indicator = null;
            this.Text45.Interaction = null;
            this.Text45.Margins = new StiMargins(1.0, 1.0, 1.0, 1.0);
            this.Text45.TextBrush = new StiSolidBrush(Color.Black);
            this.Text45.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text45.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text46 = new StiText();
            this.Text46.ClientRectangle = new RectangleD(9.28, 0.0, 0.56, 0.16);
            this.Text46.Guid = "bfd195a7d1e14817b811dead2e11c82f";
            this.Text46.HorAlignment = StiTextHorAlignment.Right;
            this.Text46.Name = "Text46";
            this.Text46.GetValue += new StiGetValueEventHandler(Text46__GetValue);
            this.Text46.TextQuality = StiTextQuality.Typographic;
            this.Text46.Type = StiSystemTextType.DataColumn;
            this.Text46.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text46.Brush = new StiSolidBrush(Color.Transparent);
            this.Text46.Font = new Font("Arial", 8f);
            this.Text46.Indicator = null;
            this.Text46.Interaction = null;
            this.Text46.Margins = new StiMargins(1.0, 1.0, 1.0, 1.0);
            this.Text46.TextBrush = new StiSolidBrush(Color.Black);
            this.Text46.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text46.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text22 is created between Text46 and Text61 but sits rightmost at 10.16–10.76, under
            // the row's Text40.
            this.Text22 = new StiText();
            this.Text22.ClientRectangle = new RectangleD(10.16, 0.0, 0.6, 0.16);
            this.Text22.Guid = "95f854dfe11442ddb4349f5e75357576";
            this.Text22.HorAlignment = StiTextHorAlignment.Right;
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new StiGetValueEventHandler(Text22__GetValue);
            this.Text22.TextQuality = StiTextQuality.Typographic;
            this.Text22.Type = StiSystemTextType.DataColumn;
            this.Text22.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text22.Brush = new StiSolidBrush(Color.Transparent);
            this.Text22.Font = new Font("Arial", 8f);
            this.Text22.Indicator = null;
            this.Text22.Interaction = null;
            this.Text22.Margins = new StiMargins(1.0, 1.0, 1.0, 1.0);
            this.Text22.TextBrush = new StiSolidBrush(Color.Black);
            this.Text22.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text22.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text61 and Text62 fill 7.36–8.04 and 8.04–8.60, matching the row's Text59 and
            // Text60.
            this.Text61 = new StiText();
            this.Text61.ClientRectangle = new RectangleD(7.36, 0.0, 0.68, 0.16);
            this.Text61.Guid = "bd4bd36f8e184b798cc18e9e4774ad59";
            this.Text61.HorAlignment = StiTextHorAlignment.Right;
            this.Text61.Name = "Text61";
            this.Text61.GetValue += new StiGetValueEventHandler(Text61__GetValue);
            this.Text61.TextQuality = StiTextQuality.Typographic;
            this.Text61.Type = StiSystemTextType.DataColumn;
            this.Text61.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text61.Brush = new StiSolidBrush(Color.Transparent);
            this.Text61.Font = new Font("Arial", 8f);
            this.Text61.Indicator = null;
            this.Text61.Interaction = null;
            this.Text61.Margins = new StiMargins(1.0, 1.0, 1.0, 1.0);
            this.Text61.TextBrush = new StiSolidBrush(Color.Black);
            this.Text61.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text61.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text62 = new StiText();
            this.Text62.ClientRectangle = new RectangleD(8.04, 0.0, 0.56, 0.16);
            this.Text62.Guid = "5fc8905af3ef4a588b9bd6a42efc1aed";
            this.Text62.HorAlignment = StiTextHorAlignment.Right;
            this.Text62.Name = "Text62";
            this.Text62.GetValue += new StiGetValueEventHandler(Text62__GetValue);
            this.Text62.TextQuality = StiTextQuality.Typographic;
            this.Text62.Type = StiSystemTextType.DataColumn;
            this.Text62.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text62.Brush = new StiSolidBrush(Color.Transparent);
            this.Text62.Font = new Font("Arial", 8f);
            this.Text62.Indicator = null;
            this.Text62.Interaction = null;
            this.Text62.Margins = new StiMargins(1.0, 1.0, 1.0, 1.0);
            this.Text62.TextBrush = new StiSolidBrush(Color.Black);
            this.Text62.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text62.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // These band properties are set after the band's cells are built. Order within the
            // creation block does not affect layout, because the parent links are made in the
            // block further down.
            this.GroupFooter1.Guid = null;
            this.GroupFooter1.Interaction = null;
            // The report footer band sits at Y 4.52 and is 0.28 high. Its cells are 0.20 high and
            // vertically centred, with top and bottom margins of 0, which leaves 0.08 of the band
            // free below them.
            this.FooterRptHPS_HirePurchase = new StiFooterBand();
            this.FooterRptHPS_HirePurchase.ClientRectangle = new RectangleD(0.0, 4.52, 10.79, 0.28);
            this.FooterRptHPS_HirePurchase.Name = "FooterRptHPS_HirePurchase";
            this.FooterRptHPS_HirePurchase.Border = new StiBorder(StiBorderSides.None, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.FooterRptHPS_HirePurchase.Brush = new StiSolidBrush(Color.Transparent);
            // Report footer cells reuse the group footer X and width pairs: Text47 under Text41,
            // Text48 under Text42, Text51 under Text43, Text50 under Text44, Text64 under Text61,
            // Text63 under Text62, Text53 under Text45, Text52 under Text46 and Text54 under
            // Text22. Their creation order differs from left-to-right order.
            this.Text47 = new StiText();
            this.Text47.ClientRectangle = new RectangleD(4.24, 0.0, 0.68, 0.2);
            this.Text47.Guid = "e7c077cba0f44454ac854ee72c68e037";
            this.Text47.HorAlignment = StiTextHorAlignment.Right;
            this.Text47.Name = "Text47";
            this.Text47.GetValue += new StiGetValueEventHandler(Text47__GetValue);
            this.Text47.TextQuality = StiTextQuality.Typographic;
            this.Text47.Type = StiSystemTextType.DataColumn;
            // Vertical centring places the single-line value midway in the 0.20 height. With zero
            // top and bottom margins, that is the only vertical offset this footer applies.
            this.Text47.VertAlignment = StiVertAlignment.Center;
            this.Text47.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text47.Brush = new StiSolidBrush(Color.Transparent);
            this.Text47.Font = new Font("Arial", 8f);
            this.Text47.Indicator = null;
            this.Text47.Interaction = null;
            this.Text47.Margins = new StiMargins(1.0, 1.0, 0.0, 0.0);
            this.Text47.TextBrush = new StiSolidBrush(Color.Black);
            this.Text47.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text47.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text48 = new StiText();
            this.Text48.ClientRectangle = new RectangleD(4.92, 0.0, 0.56, 0.2);
            this.Text48.Guid = "2d4bbd7cea6c4778bebeba61eb7bcfb1";
            this.Text48.HorAlignment = StiTextHorAlignment.Right;
            this.Text48.Name = "Text48";
            this.Text48.GetValue += new StiGetValueEventHandler(Text48__GetValue);
            this.Text48.TextQuality = StiTextQuality.Typographic;
            this.Text48.Type = StiSystemTextType.DataColumn;
            this.Text48.VertAlignment = StiVertAlignment.Center;
            this.Text48.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text48.Brush = new StiSolidBrush(Color.Transparent);
            this.Text48.Font = new Font("Arial", 8f);
            this.Text48.Indicator = null;
            this.Text48.Interaction = null;
            this.Text48.Margins = new StiMargins(1.0, 1.0, 0.0, 0.0);
            this.Text48.TextBrush = new StiSolidBrush(Color.Black);
            this.Text48.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text48.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text49 spans 0–4.24 and ends exactly at Text47's left edge. It has no border, no
            // number format and no DataColumn type. It is also the only cell in this footer with
            // no entries in AggregateFunctions.
            this.Text49 = new StiText();
            this.Text49.ClientRectangle = new RectangleD(0.0, 0.0, 4.24, 0.2);
            this.Text49.Guid = "8095e86f162b4d1c8a7bf160c7df09da";
            this.Text49.HorAlignment = StiTextHorAlignment.Right;
            this.Text49.Name = "Text49";
            this.Text49.GetValue += new StiGetValueEventHandler(Text49__GetValue);
            this.Text49.TextQuality = StiTextQuality.Typographic;
            this.Text49.VertAlignment = StiVertAlignment.Center;
            this.Text49.Border = new StiBorder(StiBorderSides.None, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text49.Brush = new StiSolidBrush(Color.Transparent);
            this.Text49.Font = new Font("Arial", 8f);
            this.Text49.Indicator = null;
            this.Text49.Interaction = null;
            // Text49 is right-aligned with a right margin of 30 and no other padding. Its text
            // therefore ends 30 units short of the 4.24 boundary instead of touching the first
            // bordered total.
            this.Text49.Margins = new StiMargins(0.0, 30.0, 0.0, 0.0);
            this.Text49.TextBrush = new StiSolidBrush(Color.Black);
            this.Text49.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text50 = new StiText();
            this.Text50.ClientRectangle = new RectangleD(6.48, 0.0, 0.56, 0.2);
            this.Text50.Guid = "1f5f9cf7d2b4483ca03df141b1511f51";
            this.Text50.HorAlignment = StiTextHorAlignment.Right;
            this.Text50.Name = "Text50";
            this.Text50.GetValue += new StiGetValueEventHandler(Text50__GetValue);
            this.Text50.TextQuality = StiTextQuality.Typographic;
            this.Text50.Type = StiSystemTextType.DataColumn;
            this.Text50.VertAlignment = StiVertAlignment.Center;
            this.Text50.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text50.Brush = new StiSolidBrush(Color.Transparent);
            this.Text50.Font = new Font("Arial", 8f);
            this.Text50.Indicator = null;
            this.Text50.Interaction = null;
            this.Text50.Margins = new StiMargins(1.0, 1.0, 0.0, 0.0);
            this.Text50.TextBrush = new StiSolidBrush(Color.Black);
            this.Text50.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text50.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text51 is created after Text50 yet sits to its left, at 5.80 against Text50's 6.48.
            this.Text51 = new StiText();
            this.Text51.ClientRectangle = new RectangleD(5.8, 0.0, 0.68, 0.2);
            this.Text51.Guid = "c920d5bac1a0491ba6efc759fd3a6d7a";
            this.Text51.HorAlignment = StiTextHorAlignment.Right;
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new StiGetValueEventHandler(Text51__GetValue);
            this.Text51.TextQuality = StiTextQuality.Typographic;
            this.Text51.Type = StiSystemTextType.DataColumn;
            this.Text51.VertAlignment = StiVertAlignment.Center;
            this.Text51.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text51.Brush = new StiSolidBrush(Color.Transparent);
            this.Text51.Font = new Font("Arial", 8f);
            this.Text51.Indicator = null;
            this.Text51.Interaction = null;
            this.Text51.Margins = new StiMargins(1.0, 1.0, 0.0, 0.0);
            this.Text51.TextBrush = new StiSolidBrush(Color.Black);
            this.Text51.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text51.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text52 = new StiText();
            this.Text52.ClientRectangle = new RectangleD(9.28, 0.0, 0.56, 0.2);
            this.Text52.Guid = "345b2cee0697472b9b265ad61e5f799b";
            this.Text52.HorAlignment = StiTextHorAlignment.Right;
            this.Text52.Name = "Text52";
            this.Text52.GetValue += new StiGetValueEventHandler(Text52__GetValue);
            this.Text52.TextQuality = StiTextQuality.Typographic;
            this.Text52.Type = StiSystemTextType.DataColumn;
            this.Text52.VertAlignment = StiVertAlignment.Center;
            this.Text52.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text52.Brush = new StiSolidBrush(Color.Transparent);
            this.Text52.Font = new Font("Arial", 8f);
            this.Text52.Indicator = null;
            this.Text52.Interaction = null;
            this.Text52.Margins = new StiMargins(1.0, 1.0, 0.0, 0.0);
            this.Text52.TextBrush = new StiSolidBrush(Color.Black);
            this.Text52.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text52.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text53 = new StiText();
            this.Text53.ClientRectangle = new RectangleD(8.6, 0.0, 0.68, 0.2);
            this.Text53.Guid = "9c4d9dada9824ec6b58161ca2108ffd3";
            this.Text53.HorAlignment = StiTextHorAlignment.Right;
            this.Text53.Name = "Text53";
            this.Text53.GetValue += new StiGetValueEventHandler(Text53__GetValue);
            this.Text53.TextQuality = StiTextQuality.Typographic;
            this.Text53.Type = StiSystemTextType.DataColumn;
            this.Text53.VertAlignment = StiVertAlignment.Center;
            this.Text53.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text53.Brush = new StiSolidBrush(Color.Transparent);
            this.Text53.Font = new Font("Arial", 8f);
            this.Text53.Indicator = null;
            this.Text53.Interaction = null;
            this.Text53.Margins = new StiMargins(1.0, 1.0, 0.0, 0.0);
            this.Text53.TextBrush = new StiSolidBrush(Color.Black);
            this.Text53.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text53.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text54 = new StiText();
            this.Text54.ClientRectangle = new RectangleD(10.16, 0.0, 0.6, 0.2);
            this.Text54.Guid = "2be2588c2502438ab81099c60ba97e25";
            this.Text54.HorAlignment = StiTextHorAlignment.Right;
            this.Text54.Name = "Text54";
            this.Text54.GetValue += new StiGetValueEventHandler(Text54__GetValue);
            this.Text54.TextQuality = StiTextQuality.Typographic;
            this.Text54.Type = StiSystemTextType.DataColumn;
            this.Text54.VertAlignment = StiVertAlignment.Center;
            this.Text54.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text54.Brush = new StiSolidBrush(Color.Transparent);
            this.Text54.Font = new Font("Arial", 8f);
            this.Text54.Indicator = null;
            this.Text54.Interaction = null;
            this.Text54.Margins = new StiMargins(1.0, 1.0, 0.0, 0.0);
            this.Text54.TextBrush = new StiSolidBrush(Color.Black);
            this.Text54.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text54.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text63 and Text64 are the last two cells created, but they sit at 8.04 and 7.36, in
            // the middle of the footer row.
            this.Text63 = new StiText();
            this.Text63.ClientRectangle = new RectangleD(8.04, 0.0, 0.56, 0.2);
            this.Text63.Guid = "7945ba91b7ba481dbf4e876135d98625";
            this.Text63.HorAlignment = StiTextHorAlignment.Right;
            this.Text63.Name = "Text63";
            this.Text63.GetValue += new StiGetValueEventHandler(Text63__GetValue);
            this.Text63.TextQuality = StiTextQuality.Typographic;
            this.Text63.Type = StiSystemTextType.DataColumn;
            this.Text63.VertAlignment = StiVertAlignment.Center;
            this.Text63.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text63.Brush = new StiSolidBrush(Color.Transparent);
            this.Text63.Font = new Font("Arial", 8f);
            this.Text63.Indicator = null;
            this.Text63.Interaction = null;
            this.Text63.Margins = new StiMargins(1.0, 1.0, 0.0, 0.0);
            this.Text63.TextBrush = new StiSolidBrush(Color.Black);
            this.Text63.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text63.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text64 = new StiText();
            this.Text64.ClientRectangle = new RectangleD(7.36, 0.0, 0.68, 0.2);
            this.Text64.Guid = "b4f97d241e27452aaee2ab9beee1b71d";
            this.Text64.HorAlignment = StiTextHorAlignment.Right;
            this.Text64.Name = "Text64";
            this.Text64.GetValue += new StiGetValueEventHandler(Text64__GetValue);
            this.Text64.TextQuality = StiTextQuality.Typographic;
            this.Text64.Type = StiSystemTextType.DataColumn;
            this.Text64.VertAlignment = StiVertAlignment.Center;
            this.Text64.Border = new StiBorder(StiBorderSides.All, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text64.Brush = new StiSolidBrush(Color.Transparent);
            this.Text64.Font = new Font("Arial", 8f);
            this.Text64.Indicator = null;
            this.Text64.Interaction = null;
            this.Text64.Margins = new StiMargins(1.0, 1.0, 0.0, 0.0);
            this.Text64.TextBrush = new StiSolidBrush(Color.Black);
            this.Text64.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text64.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.FooterRptHPS_HirePurchase.Guid = null;
            this.FooterRptHPS_HirePurchase.Interaction = null;
            // The band has height 0.0 at Y 5.12, so it takes no vertical space in the design. No
            // component is parented to it in this method.
            this.HeaderBandSeperatePage = new StiHeaderBand();
            this.HeaderBandSeperatePage.ClientRectangle = new RectangleD(0.0, 5.12, 10.79, 0.0);
            this.HeaderBandSeperatePage.Guid = "427a7586778f4880af7486bfa3300a4a";
            this.HeaderBandSeperatePage.Name = "HeaderBandSeperatePage";
            this.HeaderBandSeperatePage.Border = new StiBorder(StiBorderSides.None, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.HeaderBandSeperatePage.Brush = new StiSolidBrush(Color.Transparent);
            this.HeaderBandSeperatePage.Interaction = null;
            // Iterates the rows of the SummaryOfHirePurchaseRemark data source. CanBreak lets a
            // single band instance split across a page boundary instead of moving whole to the
            // next page. This matters because Text69 can grow without limit.
            this.DataSummaryOfHirePurchaseRemark = new StiDataBand();
            this.DataSummaryOfHirePurchaseRemark.CanBreak = true;
            this.DataSummaryOfHirePurchaseRemark.ClientRectangle = new RectangleD(0.0, 5.44, 10.79, 0.48);
            // DataSummaryOfHirePurchaseRemark_Conditions is invoked before the band prints.
            // Removing this subscription stops that handler from running for this band.
            this.DataSummaryOfHirePurchaseRemark.BeforePrint += new EventHandler(this.DataSummaryOfHirePurchaseRemark_Conditions);
            this.DataSummaryOfHirePurchaseRemark.DataSourceName = "SummaryOfHirePurchaseRemark";
            // Both keep-together flags are off. Any header or footer tied to this band is not
            // forced onto the same page as the band's first or last row.
            this.DataSummaryOfHirePurchaseRemark.KeepFooterTogether = false;
            this.DataSummaryOfHirePurchaseRemark.KeepHeaderTogether = false;
            this.DataSummaryOfHirePurchaseRemark.Name = "DataSummaryOfHirePurchaseRemark";
            // An empty sort list means rows print in the order the data source provides them.
            this.DataSummaryOfHirePurchaseRemark.Sort = new string[0];
            this.DataSummaryOfHirePurchaseRemark.Border = new StiBorder(StiBorderSides.None, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.DataSummaryOfHirePurchaseRemark.Brush = new StiSolidBrush(Color.Transparent);
            this.DataSummaryOfHirePurchaseRemark.BusinessObjectGuid = null;
            // Text68 is bold 9pt in a 0.28-high strip at the top of the band. Its text is
            // bottom-aligned with a bottom margin of 4, so it sits just above Text69, which starts
            // at Y 0.28.
            this.Text68 = new StiText();
            // CanBreak on the cell as well as on the band lets the engine split this cell when the
            // band breaks across pages.
            this.Text68.CanBreak = true;
            this.Text68.ClientRectangle = new RectangleD(0.0, 0.0, 10.8, 0.28);
            this.Text68.Guid = "b904fe9697a64bc595f18950ef941cc4";
            this.Text68.Name = "Text68";
            this.Text68.GetValue += new StiGetValueEventHandler(Text68__GetValue);
            this.Text68.TextQuality = StiTextQuality.Typographic;
            this.Text68.VertAlignment = StiVertAlignment.Bottom;
            this.Text68.Border = new StiBorder(StiBorderSides.None, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text68.Brush = new StiSolidBrush(Color.Transparent);
            this.Text68.Font = new Font("Arial", 9f, FontStyle.Bold);
            this.Text68.Indicator = null;
            this.Text68.Interaction = null;
            this.Text68.Margins = new StiMargins(0.0, 0.0, 0.0, 4.0);
            this.Text68.TextBrush = new StiSolidBrush(Color.Black);
            this.Text68.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text69 combines CanGrow, word wrap and CanBreak. A long value wraps onto as many
            // lines as it needs, enlarges the band beyond its 0.48 design height, and can continue
            // onto the next page.
            this.Text69 = new StiText();
            this.Text69.CanBreak = true;
            this.Text69.CanGrow = true;
            this.Text69.ClientRectangle = new RectangleD(0.0, 0.28, 10.8, 0.2);
            this.Text69.Guid = "3df0e6d7d4fe4853b7c8be0af44b2612";
            this.Text69.Name = "Text69";
            this.Text69.GetValue += new StiGetValueEventHandler(Text69__GetValue);
            this.Text69.TextQuality = StiTextQuality.Typographic;
            this.Text69.Type = StiSystemTextType.DataColumn;
            this.Text69.Border = new StiBorder(StiBorderSides.None, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text69.Brush = new StiSolidBrush(Color.Transparent);
            this.Text69.Font = new Font("Arial", 9f);
            this.Text69.Indicator = null;
            this.Text69.Interaction = null;
            // A bottom margin of 8 leaves space below the wrapped text, separating one band
            // instance from the next.
            this.Text69.Margins = new StiMargins(0.0, 0.0, 0.0, 8.0);
            this.Text69.TextBrush = new StiSolidBrush(Color.Black);
            this.Text69.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.DataSummaryOfHirePurchaseRemark.Guid = null;
            this.DataSummaryOfHirePurchaseRemark.Interaction = null;
            this.DataSummaryOfHirePurchaseRemark.MasterComponent = null;
            // Iterates the RptHPS_ComputeHeader data source at Y 6.24, 1.16 high. Text166 fills
            // 0–0.28, Text26 0.28–0.92 and Text167 0.96–1.16. Text167's bottom edge therefore
            // meets the band height exactly, with a 0.04 gap between Text26 and Text167.
            this.DataRptGainHeader = new StiDataBand();
            this.DataRptGainHeader.ClientRectangle = new RectangleD(0.0, 6.24, 10.79, 1.16);
            // DataRptGainHeader_Conditions is invoked before this band prints, in the same way as
            // the remark band's BeforePrint handler.
            this.DataRptGainHeader.BeforePrint += new EventHandler(this.DataRptGainHeader_Conditions);
            this.DataRptGainHeader.DataSourceName = "RptHPS_ComputeHeader";
            this.DataRptGainHeader.Guid = "42b4e977a6ee42e9ba0c5216258574ae";
            this.DataRptGainHeader.Name = "DataRptGainHeader";
            this.DataRptGainHeader.Sort = new string[0];
            this.DataRptGainHeader.Border = new StiBorder(StiBorderSides.None, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.DataRptGainHeader.Brush = new StiSolidBrush(Color.Transparent);
            this.DataRptGainHeader.BusinessObjectGuid = null;
            // Text166 is a full-width 10pt line with no border and no number format. Its content
            // comes from Text166__GetValue.
            this.Text166 = new StiText();
            this.Text166.ClientRectangle = new RectangleD(0.0, 0.0, 10.76, 0.28);
            this.Text166.Guid = "8572e53e35ee43e38b0e8fb753fce241";
            this.Text166.Name = "Text166";
            this.Text166.GetValue += new StiGetValueEventHandler(Text166__GetValue);
            this.Text166.TextQuality = StiTextQuality.Typographic;
            this.Text166.VertAlignment = StiVertAlignment.Center;
            this.Text166.Border = new StiBorder(StiBorderSides.None, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text166.Brush = new StiSolidBrush(Color.Transparent);
            this.Text166.Font = new Font("Arial", 10f);
            this.Text166.Indicator = null;
            this.Text166.Interaction = null;
            this.Text166.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text166.TextBrush = new StiSolidBrush(Color.Black);
            this.Text166.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text167 is half the band width at 5.0. With CanGrow, word wrap and GrowToHeight, a
            // long value wraps and pushes the band taller than 1.16.
            this.Text167 = new StiText();
            this.Text167.CanGrow = true;
            this.Text167.ClientRectangle = new RectangleD(0.0, 0.96, 5.0, 0.2);
            this.Text167.GrowToHeight = true;
            this.Text167.Guid = "cf07fb7774e7492f8ebce81a0ad6be91";
            this.Text167.Name = "Text167";
            this.Text167.GetValue += new StiGetValueEventHandler(Text167__GetValue);
            this.Text167.TextQuality = StiTextQuality.Typographic;
            this.Text167.Border = new StiBorder(StiBorderSides.None, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text167.Brush = new StiSolidBrush(Color.Transparent);
            this.Text167.Font = new Font("Arial", 10f);
            this.Text167.Indicator = null;
            this.Text167.Interaction = null;
            this.Text167.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text167.TextBrush = new StiSolidBrush(Color.Black);
            this.Text167.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text26 has no GetValue handler and no Type assigned in this method. It draws only a
            // bottom rule in 11pt Times New Roman across 0–2.48.
            this.Text26 = new StiText();
            this.Text26.ClientRectangle = new RectangleD(0.0, 0.28, 2.48, 0.64);
            this.Text26.Guid = "a160b79c63d24765b9929013ccc3fd72";
            this.Text26.Name = "Text26";
            this.Text26.TextQuality = StiTextQuality.Typographic;
            this.Text26.Border = new StiBorder(StiBorderSides.Bottom, Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text26.Brush = new StiSolidBrush(Color.Transparent);
            this.Text26.Font = new Font("Times New Roman", 11f);
            this.Text26.Indicator = null;
            this.Text26.Interaction = null;
            this.Text26.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text26.TextBrush = new StiSolidBrush(Color.Black);
            this.Text26.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.DataRptGainHeader.DataRelationName = null;
            this.DataRptGainHeader.Interaction = null;
            this.DataRptGainHeader.MasterComponent = null;
            // Page margins are left 0.4, right 0.5, top 0.5 and bottom 0.65. With the bands' 10.79
            // width, the sum is 0.4 + 10.79 + 0.5 = 11.69 across the page.
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new StiMargins(0.4, 0.5, 0.5, 0.65);
            // The watermark uses 100pt Arial with no image. Its brush is black with alpha 50 out
            // of 255, roughly 20% opaque, so anything it draws stays faint behind the content.
            this.Page1_Watermark = new StiWatermark();
            this.Page1_Watermark.Font = new Font("Arial", 100f);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(50, 0, 0, 0));
            // A new StiPrinterSettings with default values becomes the report's printer settings.
            // ReportImage is cleared alongside it.
            this.Report_PrinterSettings = new StiPrinterSettings();
            base.ReportImage = null;
            base.PrinterSettings = this.Report_PrinterSettings;
            // These links tie Page1 to this report and attach the watermark built just above. The
            // watermark object exists only after its construction a few lines earlier, which is
            // why this link comes after it.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // From here on, each component gets Page = Page1 and Parent = the band or page that
            // contains it, and each band gets Parent = Page1. These pairs must follow the creation
            // block, because the fields they assign are only set there. A component created above
            // but left out here has no Page or Parent set by this method.
            this.PageHeaderBand1.Page = this.Page1;
            this.PageHeaderBand1.Parent = this.Page1;
            // The nine page header children, Text1 through TextContentNumber, are linked here. The
            // same nine are added to PageHeaderBand1.Components at the end of this method.
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.PageHeaderBand1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.PageHeaderBand1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.PageHeaderBand1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.PageHeaderBand1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.PageHeaderBand1;
            this.Text202.Page = this.Page1;
            this.Text202.Parent = this.PageHeaderBand1;
            this.TextPageNumber1.Page = this.Page1;
            this.TextPageNumber1.Parent = this.PageHeaderBand1;
            this.TextPageNumber2.Page = this.Page1;
            this.TextPageNumber2.Parent = this.PageHeaderBand1;
            this.TextContentNumber.Page = this.Page1;
            this.TextContentNumber.Parent = this.PageHeaderBand1;
            // PageFooter1 holds Text56, Text225 and HorizontalLine38, the same three that are
            // added to its Components list at the end.
            this.PageFooter1.Page = this.Page1;
            this.PageFooter1.Parent = this.Page1;
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.PageFooter1;
            this.Text225.Page = this.Page1;
            this.Text225.Parent = this.PageFooter1;
            this.HorizontalLine38.Page = this.Page1;
            this.HorizontalLine38.Parent = this.PageFooter1;
            // GroupHeader2 is linked to the page but receives no child components here.
            // GroupHeader1 holds Text7 only.
            this.GroupHeader2.Page = this.Page1;
            this.GroupHeader2.Parent = this.Page1;
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.GroupHeader1;
            // GroupHeader3 is the parent of the 21 text components linked below, Text8 through
            // Text58.
            this.GroupHeader3.Page = this.Page1;
            this.GroupHeader3.Parent = this.Page1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.GroupHeader3;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.GroupHeader3;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.GroupHeader3;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.GroupHeader3;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.GroupHeader3;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.GroupHeader3;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.GroupHeader3;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.GroupHeader3;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.GroupHeader3;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.GroupHeader3;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.GroupHeader3;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.GroupHeader3;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.GroupHeader3;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.GroupHeader3;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.GroupHeader3;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.GroupHeader3;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.GroupHeader3;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.GroupHeader3;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.GroupHeader3;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.GroupHeader3;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.GroupHeader3;
            // The data band holds 16 cells: Text9, Text27–Text34, Text35–Text38, Text40, Text59
            // and Text60. This includes the seven styled at the top of this method.
            this.DataRptHPS_HirePurchase.Page = this.Page1;
            this.DataRptHPS_HirePurchase.Parent = this.Page1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataRptHPS_HirePurchase;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataRptHPS_HirePurchase;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.DataRptHPS_HirePurchase;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataRptHPS_HirePurchase;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.DataRptHPS_HirePurchase;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.DataRptHPS_HirePurchase;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.DataRptHPS_HirePurchase;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.DataRptHPS_HirePurchase;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.DataRptHPS_HirePurchase;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.DataRptHPS_HirePurchase;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.DataRptHPS_HirePurchase;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.DataRptHPS_HirePurchase;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.DataRptHPS_HirePurchase;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.DataRptHPS_HirePurchase;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.DataRptHPS_HirePurchase;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.DataRptHPS_HirePurchase;
            // GroupFooter1 receives exactly the nine cells built for it above. No cell is linked
            // at the 9.84 column.
            this.GroupFooter1.Page = this.Page1;
            this.GroupFooter1.Parent = this.Page1;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.GroupFooter1;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.GroupFooter1;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.GroupFooter1;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.GroupFooter1;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.GroupFooter1;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.GroupFooter1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.GroupFooter1;
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.GroupFooter1;
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.GroupFooter1;
            // The report footer receives its ten cells, including the Text49 cell that has no
            // totals behind it.
            this.FooterRptHPS_HirePurchase.Page = this.Page1;
            this.FooterRptHPS_HirePurchase.Parent = this.Page1;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.FooterRptHPS_HirePurchase;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.FooterRptHPS_HirePurchase;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.FooterRptHPS_HirePurchase;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.FooterRptHPS_HirePurchase;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.FooterRptHPS_HirePurchase;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.FooterRptHPS_HirePurchase;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.FooterRptHPS_HirePurchase;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.FooterRptHPS_HirePurchase;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.FooterRptHPS_HirePurchase;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.FooterRptHPS_HirePurchase;
            // The zero-height header band is linked to the page with no children.
            this.HeaderBandSeperatePage.Page = this.Page1;
            this.HeaderBandSeperatePage.Parent = this.Page1;
            // Text68 and Text69 are parented to the remark band, so the band grows and breaks
            // along with them.
            this.DataSummaryOfHirePurchaseRemark.Page = this.Page1;
            this.DataSummaryOfHirePurchaseRemark.Parent = this.Page1;
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.DataSummaryOfHirePurchaseRemark;
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.DataSummaryOfHirePurchaseRemark;
            // Text166, Text167 and Text26 are parented to DataRptGainHeader, whose 1.16 height
            // their positions fill.
            this.DataRptGainHeader.Page = this.Page1;
            this.DataRptGainHeader.Parent = this.Page1;
            this.Text166.Page = this.Page1;
            this.Text166.Parent = this.DataRptGainHeader;
            this.Text167.Page = this.Page1;
            this.Text167.Parent = this.DataRptGainHeader;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.DataRptGainHeader;
            // BeginRender and EndRender bracket the rendering of GroupHeader3 and of the data
            // band, and the data band also raises Rendering. These subscriptions are the only
            // places this method connects those handlers. Adding them a second time would make
            // each handler run twice.
            this.GroupHeader3.BeginRender += new EventHandler(this.GroupHeader3__BeginRender);
            this.DataRptHPS_HirePurchase.BeginRender += new EventHandler(this.DataRptHPS_HirePurchase__BeginRender);
            this.GroupHeader3.EndRender += new EventHandler(this.GroupHeader3__EndRender);
            this.DataRptHPS_HirePurchase.EndRender += new EventHandler(this.DataRptHPS_HirePurchase__EndRender);
            this.DataRptHPS_HirePurchase.Rendering += new EventHandler(this.DataRptHPS_HirePurchase__Rendering);
            // ReportWordsToEnd__EndRender is raised once the whole report has finished rendering,
            // after all band-level EndRender handlers.
            this.EndRender += new EventHandler(this.ReportWordsToEnd__EndRender);
            // The array holds 36 objects, two per totals cell, for the nine group footer cells and
            // the nine report footer cells that carry a number format. Text49 contributes none. A
            // new totals cell needs its aggregate objects added here as well.
            object[] aggregateFunctions = new object[] { 
                this.Text41_Sum1, this.Text41_Sum2, this.Text42_Sum1, this.Text42_Sum2, this.Text43_Sum1, this.Text43_Sum2, this.Text44_Sum1, this.Text44_Sum2, this.Text45_Sum1, this.Text45_Sum2, this.Text46_Sum1, this.Text46_Sum2, this.Text22_Sum1, this.Text22_Sum2, this.Text61_Sum1, this.Text61_Sum2, 
                this.Text62_Sum1, this.Text62_Sum2, this.Text47_Sum1, this.Text47_Sum2, this.Text48_Sum1, this.Text48_Sum2, this.Text50_Sum1, this.Text50_Sum2, this.Text51_Sum1, this.Text51_Sum2, this.Text52_Sum1, this.Text52_Sum2, this.Text53_Sum1, this.Text53_Sum2, this.Text54_Sum1, this.Text54_Sum2, 
                this.Text63_Sum1, this.Text63_Sum2, this.Text64_Sum1, this.Text64_Sum2
             };
            // The assignment replaces the report's aggregate list as a whole, so only the objects
            // in this array are registered through it.
            base.AggregateFunctions = aggregateFunctions;
            // Clearing before AddRange means a repeated call does not leave duplicate entries.
            // AddRange keeps the array's order in the collection.
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new StiComponent[] { this.Text1, this.Text4, this.Text3, this.Text6, this.Text5, this.Text202, this.TextPageNumber1, this.TextPageNumber2, this.TextContentNumber });
            // The page footer list is refilled the same way, with its three components in array
            // order.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new StiComponent[] { this.Text56, this.Text225, this.HorizontalLine38 });
        }
    }
}
