/*
 * Builds one stretch of a long Stimulsoft report layout: the bands and text boxes that follow
 * Data41, each stored in a field of the partial Report class, with position, font, number format
 * and event handlers set. Bands bound to RptFormC carry one or two figures and, except Data22, a
 * BeforePrint handler. Listing bands over DonationC33, DonationC34, BusinessZakat and
 * GroupReliefCompany print one indented line per record, preceded by header bands, and two of them
 * are also followed by footer bands. Figures sit in one-unit columns starting at 3.2, 4.2, 5.2 and
 * 6.2, with short rules and some bold labels between them. Text boxes receive their content from
 * GetValue handlers at render time, so nothing here reads data itself.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Every statement creates a component or sets a property on one. Each component is
        /// assigned to its field before its properties are set, so any code that later adds these
        /// fields to a container must run after this method, or it would find null references.
        /// </summary>
        public void InitializeComponent4()
        {
            // Clearing MasterComponent leaves Data41 without a master band, so it is not treated
            // as a detail of another band. The same reset follows each data band below before the
            // next component is built.
            this.Data41.MasterComponent = null;

            #region Data42

            // Data42 is the first of several RptFormC bands that hold a single figure beside a
            // short rule. Data44 and DataBand2 repeat the same layout further down.
            this.Data42 = new Stimulsoft.Report.Components.StiDataBand();
            // RectangleD takes left, top, width and height. Every band here is 7.2 wide, and each
            // starts 0.32 below the bottom of the one before it. For example, Data42 ends at 29.8
            // + 0.2 = 30.0, and Header16 starts at 30.32.
            this.Data42.ClientRectangle = new RectangleD(0, 29.8, 7.2, 0.2);
            // BeforePrint is raised by the engine before each instance of the band is rendered, so
            // Data42_Conditions runs once per RptFormC record this band prints. Removing the
            // subscription would drop whatever that handler does for this row.
            this.Data42.BeforePrint += new EventHandler(this.Data42_Conditions);
            // Bound to RptFormC, the band prints once for each record of that source. The empty
            // Sort array below leaves those records in the order the source supplies them.
            this.Data42.DataSourceName = "RptFormC";
            // The Guid is a fixed identifier string stored with the component. Nothing in this
            // method reads it.
            this.Data42.Guid = "7e88f7172d4e4d68bdb09c88c341f91f";
            this.Data42.Name = "Data42";
            this.Data42.Sort = new string[0];
            // Border sides None makes the border invisible. The colour, width and style arguments
            // take effect only if sides are later enabled.
            this.Data42.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush leaves the band unfilled, so nothing beneath it is painted over.
            this.Data42.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data42.BusinessObjectGuid = null;

            #region Text153

            this.Text153 = new Stimulsoft.Report.Components.StiText();
            // Text153 occupies the column from 4.2 to 5.2. That is one column right of the rule
            // this band draws at 3.2.
            this.Text153.ClientRectangle = new RectangleD(4.2, 0, 1, 0.2);
            this.Text153.Guid = "f33d6f31a5284787b578b3b643245bc1";
            // Right alignment lines up the last digit of figures in the same column from row to
            // row. For example, 1,000 sits flush under 25,000.
            this.Text153.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text153.Name = "Text153";
            // The box has no static text. Its content is whatever Text153__GetValue returns for
            // the current record, which the TextFormat below then formats.
            this.Text153.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text153__GetValue);
            this.Text153.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // With vertical centring and zero top and bottom margins, the figure sits in the
            // middle of the 0.2-high row. The listing amounts instead stay at the top with a top
            // margin of 2.
            this.Text153.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text153.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text153.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Arial 9 is used by every text box in this method. Only Text164, Text8 and Text140
            // switch to bold.
            this.Text153.Font = new System.Drawing.Font("Arial", 9F);
            // With no indicator and no interaction, the box prints as plain output, with no
            // drill-down, sorting or bookmark behaviour attached.
            this.Text153.Indicator = null;
            this.Text153.Interaction = null;
            // StiMargins are left, right, top and bottom. A margin of 2 on each side keeps
            // right-aligned figures off the column edge.
            this.Text153.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text153.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Number format: no decimal places, comma grouping every 3 digits, and the given
            // separators rather than local settings, so 1234567 prints as 1,234,567. The last
            // argument is what a null value shows. Every figure box in this method uses the same
            // arguments.
            this.Text153.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // The third TextOptions flag is word wrap. It is off here, so a figure never splits
            // across lines.
            this.Text153.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region HorizontalLine32

            // The rule is a line primitive rather than a text box. It has no value of its own and
            // appears wherever its band prints.
            this.HorizontalLine32 = new StiHorizontalLinePrimitive();
            // The rule is 1 wide and 0.01 high at y 0, the top edge of the row. It spans the 3.2
            // column, which is where Data43 prints its DonationC33 amounts in Text156.
            this.HorizontalLine32.ClientRectangle = new RectangleD(3.2, 0, 1, 0.01);
            this.HorizontalLine32.Color = System.Drawing.Color.Black;
            this.HorizontalLine32.Guid = "3fb43e93d89d40399a0fe9b98585ad94";
            this.HorizontalLine32.Name = "HorizontalLine32";
            // Caps with style None draw plain line ends. The size arguments do not change the line
            // while the style stays None.
            this.HorizontalLine32.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine32.Interaction = null;
            this.HorizontalLine32.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            this.Data42.Interaction = null;
            #endregion

            // Detached from any master, Data42 iterates RptFormC on its own instead of once per
            // row of another band.
            this.Data42.MasterComponent = null;
            #region Header16

            // Header16 prints its caption above the rows of Data43, the data band that follows it.
            this.Header16 = new Stimulsoft.Report.Components.StiHeaderBand();
            // At 0.32 high, the header is taller than the 0.2 rows around it. This leaves room for
            // its caption before CanGrow has to enlarge it.
            this.Header16.ClientRectangle = new RectangleD(0, 30.32, 7.2, 0.32);
            this.Header16.Guid = "4f0a229c34ea439f825c65c350dbb78b";
            this.Header16.Name = "Header16";
            this.Header16.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header16.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

            #region Text154

            this.Text154 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the caption box become taller when its wrapped text needs more than
            // 0.32.
            this.Text154.CanGrow = true;
            // The caption spans 0 to 3.2, ending where the first figure column begins.
            this.Text154.ClientRectangle = new RectangleD(0, 0, 3.2, 0.32);
            this.Text154.Guid = "038ca067f5bd40b581a2e3fa6be1717b";
            this.Text154.Name = "Text154";
            this.Text154.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text154__GetValue);
            this.Text154.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text154.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text154.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text154.Font = new System.Drawing.Font("Arial", 9F);
            this.Text154.Indicator = null;
            this.Text154.Interaction = null;
            // A left margin of 10 indents the caption. The listing lines below use 20, so items
            // sit one step further in than their heading.
            this.Text154.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text154.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, so a caption wider than 3.2 breaks onto further lines instead of
            // running into the figure columns.
            this.Text154.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            this.Header16.Interaction = null;
            #endregion

            #region Data43

            // Data43 lists DonationC33 records, one row each. A wrapping description sits on the
            // left and its amount in the 3.2 column.
            this.Data43 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data43.ClientRectangle = new RectangleD(0, 30.96, 7.2, 0.2);
            // The band prints once per DonationC33 record, so an empty source gives no rows at
            // all.
            this.Data43.DataSourceName = "DonationC33";
            this.Data43.Guid = "bfe298532b594394b7376334d4c86de6";
            this.Data43.Name = "Data43";
            // Sort pairs a direction with a column name: records print in ascending CItemNo order,
            // regardless of the order in the source.
            this.Data43.Sort = new string[] {
        "ASC",
        "CItemNo"};
            this.Data43.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data43.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data43.BusinessObjectGuid = null;

            #region Text155

            this.Text155 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets a long description wrap to extra lines and the row stretch to fit.
            // Text156 beside it keeps its own 0.2 height at the top of the row.
            this.Text155.CanGrow = true;
            this.Text155.ClientRectangle = new RectangleD(0, 0, 3.2, 0.2);
            this.Text155.Guid = "c8f0155b13df4d43b7874a597342a25c";
            this.Text155.Name = "Text155";
            this.Text155.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text155__GetValue);
            this.Text155.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text155.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text155.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text155.Font = new System.Drawing.Font("Arial", 9F);
            this.Text155.Indicator = null;
            this.Text155.Interaction = null;
            // Left 20 indents the item under the caption, and right 8 keeps wrapped words away
            // from the figure column. Top 2 matches Text156's top margin, so the first lines of
            // both boxes align.
            this.Text155.Margins = new Stimulsoft.Report.Components.StiMargins(20, 8, 2, 0);
            this.Text155.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text155.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text156

            this.Text156 = new Stimulsoft.Report.Components.StiText();
            // The amount sits in the first figure column, 3.2 to 4.2. The rule of Data44 is drawn
            // over this same column.
            this.Text156.ClientRectangle = new RectangleD(3.2, 0, 1, 0.2);
            this.Text156.Guid = "a3d38fb0a8e4443d889a1202e2dfe32d";
            this.Text156.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text156.Name = "Text156";
            this.Text156.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text156__GetValue);
            this.Text156.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text156.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text156.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text156.Font = new System.Drawing.Font("Arial", 9F);
            this.Text156.Indicator = null;
            this.Text156.Interaction = null;
            // A top margin of 2 with no vertical centring keeps the figure level with the first
            // line of a wrapped description, even when the row grows taller.
            this.Text156.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 0);
            this.Text156.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text156.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text156.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            // With no data relation, rows are not limited to the children of any master record.
            // Together with the cleared MasterComponent below, Data43 prints every DonationC33
            // row.
            this.Data43.DataRelationName = null;
            this.Data43.Interaction = null;
            #endregion

            // Data43 is freed from any master before Data44 is built, following the same pattern
            // as the other bands.
            this.Data43.MasterComponent = null;
            #region Data44

            // Data44 repeats Data42's layout directly after the DonationC33 listing: a rule over
            // the 3.2 column at the row's top edge, and a figure one column right at 4.2.
            this.Data44 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data44.ClientRectangle = new RectangleD(0, 31.48, 7.2, 0.2);
            // Data44_Conditions is a separate handler from Data42_Conditions, so each of these
            // similar rows can be governed independently before it prints.
            this.Data44.BeforePrint += new EventHandler(this.Data44_Conditions);
            this.Data44.DataSourceName = "RptFormC";
            this.Data44.Guid = "86ee0f1ffe804027a0246986ee32a133";
            this.Data44.Name = "Data44";
            this.Data44.Sort = new string[0];
            this.Data44.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data44.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data44.BusinessObjectGuid = null;

            #region Text157

            this.Text157 = new Stimulsoft.Report.Components.StiText();
            // The figure takes the 4.2 column, the same column Text153 used, one step right of the
            // rule.
            this.Text157.ClientRectangle = new RectangleD(4.2, 0, 1, 0.2);
            this.Text157.Guid = "f5fb358092c4444987d7c8b4a2a82546";
            this.Text157.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text157.Name = "Text157";
            this.Text157.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text157__GetValue);
            this.Text157.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text157.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text157.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text157.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text157.Font = new System.Drawing.Font("Arial", 9F);
            this.Text157.Indicator = null;
            this.Text157.Interaction = null;
            this.Text157.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text157.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text157.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text157.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region HorizontalLine33

            this.HorizontalLine33 = new StiHorizontalLinePrimitive();
            // This rule lies on the top edge of the row, across the 3.2 to 4.2 span, directly
            // below the amounts Data43 printed in that column.
            this.HorizontalLine33.ClientRectangle = new RectangleD(3.2, 0, 1, 0.01);
            this.HorizontalLine33.Color = System.Drawing.Color.Black;
            this.HorizontalLine33.Guid = "e0178d03529043e9ab066ad9ceb64936";
            this.HorizontalLine33.Name = "HorizontalLine33";
            this.HorizontalLine33.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine33.Interaction = null;
            this.HorizontalLine33.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            this.Data44.Interaction = null;
            #endregion

            this.Data44.MasterComponent = null;
            #region HeaderBand1

            // HeaderBand1 introduces the DonationC34 listing in DataBandC34. At 0.44 high, it
            // gives its caption more room than Header16's 0.32.
            this.HeaderBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand1.ClientRectangle = new RectangleD(0, 32, 7.2, 0.44);
            this.HeaderBand1.Guid = "2a0df0d8177a4da494db4bb969280184";
            this.HeaderBand1.Name = "HeaderBand1";
            this.HeaderBand1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

            #region Text182

            this.Text182 = new Stimulsoft.Report.Components.StiText();
            this.Text182.CanGrow = true;
            // The caption box fills the full 0.44 height across 0 to 3.2. It wraps like Text154
            // and can grow further.
            this.Text182.ClientRectangle = new RectangleD(0, 0, 3.2, 0.44);
            this.Text182.Guid = "fb5b6ad0b8044201aaabc0b88ca1c4dd";
            this.Text182.Name = "Text182";
            this.Text182.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text182__GetValue);
            this.Text182.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text182.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text182.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text182.Font = new System.Drawing.Font("Arial", 9F);
            this.Text182.Indicator = null;
            this.Text182.Interaction = null;
            // The caption uses the same indent of 10 as Header16, so both section headings start
            // at the same position.
            this.Text182.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text182.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text182.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            this.HeaderBand1.Interaction = null;
            #endregion

            #region DataBandC34

            // DataBandC34 lists DonationC34 records with the same two-column row layout as Data43:
            // description from 0 to 3.2 and amount from 3.2 to 4.2.
            this.DataBandC34 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBandC34.ClientRectangle = new RectangleD(0, 32.76, 7.2, 0.2);
            // One row prints per DonationC34 record. With Sort left empty below, rows keep the
            // order the source supplies.
            this.DataBandC34.DataSourceName = "DonationC34";
            this.DataBandC34.Guid = "a7b165de21794901a4e7a19602f358a0";
            this.DataBandC34.Name = "DataBandC34";
            this.DataBandC34.Sort = new string[0];
            this.DataBandC34.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBandC34.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBandC34.BusinessObjectGuid = null;

            #region Text183

            this.Text183 = new Stimulsoft.Report.Components.StiText();
            this.Text183.CanGrow = true;
            this.Text183.ClientRectangle = new RectangleD(0, 0, 3.2, 0.2);
            this.Text183.Guid = "b0f6b14a60954943bf40a2b5640e011d";
            this.Text183.Name = "Text183";
            this.Text183.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text183__GetValue);
            this.Text183.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Type marks the box as a data-column expression for the designer. The printed text
            // still comes from Text183__GetValue, wired above.
            this.Text183.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text183.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text183.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text183.Font = new System.Drawing.Font("Arial", 9F);
            this.Text183.Indicator = null;
            this.Text183.Interaction = null;
            // These margins match Text155, so the two listings indent and align their descriptions
            // the same way.
            this.Text183.Margins = new Stimulsoft.Report.Components.StiMargins(20, 8, 2, 0);
            this.Text183.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text183.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text186

            this.Text186 = new Stimulsoft.Report.Components.StiText();
            this.Text186.ClientRectangle = new RectangleD(3.2, 0, 1, 0.2);
            this.Text186.Guid = "123bc808baa447cf837d30957cf278f8";
            this.Text186.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text186.Name = "Text186";
            this.Text186.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text186__GetValue);
            this.Text186.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // This figure is also typed as a data column. Its content still comes from
            // Text186__GetValue and is then formatted without decimals.
            this.Text186.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text186.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text186.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text186.Font = new System.Drawing.Font("Arial", 9F);
            this.Text186.Indicator = null;
            this.Text186.Interaction = null;
            this.Text186.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 0);
            this.Text186.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text186.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text186.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            // No relation and no master below mean DataBandC34 prints all DonationC34 rows,
            // independent of any other band's current record.
            this.DataBandC34.DataRelationName = null;
            this.DataBandC34.Interaction = null;
            #endregion

            this.DataBandC34.MasterComponent = null;
            #region DataBand2

            // DataBand2 follows the DonationC34 listing as Data44 follows DonationC33: a rule over
            // the 3.2 column and a figure at 4.2.
            this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand2.ClientRectangle = new RectangleD(0, 33.28, 7.2, 0.2);
            // DataBand2_Conditions runs before each rendering of this band, once per RptFormC
            // record it prints.
            this.DataBand2.BeforePrint += new EventHandler(this.DataBand2_Conditions);
            this.DataBand2.DataSourceName = "RptFormC";
            this.DataBand2.Guid = "e4bd7e34fc514c46adbfbb65bbaa67fd";
            this.DataBand2.Name = "DataBand2";
            this.DataBand2.Sort = new string[0];
            this.DataBand2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand2.BusinessObjectGuid = null;

            #region Text188

            this.Text188 = new Stimulsoft.Report.Components.StiText();
            // The figure shares the 4.2 column with Text153 and Text157, so all three line up
            // vertically on the page.
            this.Text188.ClientRectangle = new RectangleD(4.2, 0, 1, 0.2);
            this.Text188.Guid = "d7f895cc5fad489ea803e85dae664dbb";
            this.Text188.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text188.Name = "Text188";
            this.Text188.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text188__GetValue);
            this.Text188.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Although typed as a data column for the designer, the box gets its content from
            // Text188__GetValue like every other box here.
            this.Text188.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text188.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text188.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text188.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text188.Font = new System.Drawing.Font("Arial", 9F);
            this.Text188.Indicator = null;
            this.Text188.Interaction = null;
            this.Text188.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text188.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text188.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text188.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region HorizontalLinePrimitive2

            this.HorizontalLinePrimitive2 = new StiHorizontalLinePrimitive();
            // The rule spans 3.2 to 4.2 at the top edge of the row, just beneath the DonationC34
            // amounts printed in that column.
            this.HorizontalLinePrimitive2.ClientRectangle = new RectangleD(3.2, 0, 1, 0.01);
            this.HorizontalLinePrimitive2.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive2.Guid = "4a2c7e2f916f4c9f997379a0e3817a71";
            this.HorizontalLinePrimitive2.Name = "HorizontalLinePrimitive2";
            this.HorizontalLinePrimitive2.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive2.Interaction = null;
            this.HorizontalLinePrimitive2.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            this.DataBand2.Interaction = null;
            #endregion

            this.DataBand2.MasterComponent = null;
            #region Data45

            // Data45 moves one column right. Its rule covers 4.2 to 5.2, the column holding
            // Text153, Text157 and Text188 above, and its figure prints at 5.2.
            this.Data45 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data45.ClientRectangle = new RectangleD(0, 33.8, 7.2, 0.2);
            // Data45_Conditions is raised before each rendering of this band, the same way as for
            // the other RptFormC rows.
            this.Data45.BeforePrint += new EventHandler(this.Data45_Conditions);
            this.Data45.DataSourceName = "RptFormC";
            this.Data45.Guid = "23a01d48f6ee4a5db207265752d0e1bd";
            this.Data45.Name = "Data45";
            this.Data45.Sort = new string[0];
            this.Data45.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data45.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data45.BusinessObjectGuid = null;

            #region Text158

            this.Text158 = new Stimulsoft.Report.Components.StiText();
            // The figure takes the third column, 5.2 to 6.2. The row has no label box.
            this.Text158.ClientRectangle = new RectangleD(5.2, 0, 1, 0.2);
            this.Text158.Guid = "03251534efc34069a8a596aa64edd736";
            this.Text158.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text158.Name = "Text158";
            this.Text158.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text158__GetValue);
            this.Text158.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text158.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text158.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text158.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text158.Font = new System.Drawing.Font("Arial", 9F);
            this.Text158.Indicator = null;
            this.Text158.Interaction = null;
            this.Text158.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text158.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text158.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text158.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region HorizontalLine34

            this.HorizontalLine34 = new StiHorizontalLinePrimitive();
            // The rule lies across the 4.2 column at y 0, directly under the three figures printed
            // there earlier.
            this.HorizontalLine34.ClientRectangle = new RectangleD(4.2, 0, 1, 0.01);
            this.HorizontalLine34.Color = System.Drawing.Color.Black;
            this.HorizontalLine34.Guid = "2e0d17c3fa7e44a3936df37fd5eeb6bd";
            this.HorizontalLine34.Name = "HorizontalLine34";
            this.HorizontalLine34.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine34.Interaction = null;
            this.HorizontalLine34.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            this.Data45.Interaction = null;
            #endregion

            this.Data45.MasterComponent = null;
            #region Data46

            // Data46 pairs a long label (0 to 5.2) with a figure at 5.2. It draws its rule over
            // that same 5.2 column rather than the column to its left.
            this.Data46 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data46.ClientRectangle = new RectangleD(0, 34.32, 7.2, 0.2);
            this.Data46.BeforePrint += new EventHandler(this.Data46_Conditions);
            this.Data46.DataSourceName = "RptFormC";
            this.Data46.Guid = "eccc85594e434e69a09ff5050c172bf1";
            this.Data46.Name = "Data46";
            this.Data46.Sort = new string[0];
            this.Data46.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data46.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data46.BusinessObjectGuid = null;

            #region Text159

            this.Text159 = new Stimulsoft.Report.Components.StiText();
            // The label spans everything left of the figure. With wrap off and no CanGrow, it
            // stays one 0.2 line high.
            this.Text159.ClientRectangle = new RectangleD(0, 0, 5.2, 0.2);
            this.Text159.Guid = "5338453495aa44a686a806d1a7bb99f1";
            this.Text159.Name = "Text159";
            this.Text159.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text159__GetValue);
            this.Text159.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text159.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text159.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text159.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text159.Font = new System.Drawing.Font("Arial", 9F);
            this.Text159.Indicator = null;
            this.Text159.Interaction = null;
            // Zero margins start the label at the page edge, unlike the section captions indented
            // by 10.
            this.Text159.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text159.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text159.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text160

            this.Text160 = new Stimulsoft.Report.Components.StiText();
            // The figure sits in the 5.2 column, the same column as Text158 in Data45 just above.
            this.Text160.ClientRectangle = new RectangleD(5.2, 0, 1, 0.2);
            this.Text160.Guid = "1e8e7dce7316433dbbc74d4258038a01";
            this.Text160.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text160.Name = "Text160";
            this.Text160.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text160__GetValue);
            this.Text160.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text160.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text160.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text160.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text160.Font = new System.Drawing.Font("Arial", 9F);
            this.Text160.Indicator = null;
            this.Text160.Interaction = null;
            this.Text160.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text160.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text160.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text160.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region HorizontalLine35

            this.HorizontalLine35 = new StiHorizontalLinePrimitive();
            // The rule runs along the top of the 5.2 to 6.2 cell, the same cell that holds
            // Text160, separating it from Text158 above.
            this.HorizontalLine35.ClientRectangle = new RectangleD(5.2, 0, 1, 0.01);
            this.HorizontalLine35.Color = System.Drawing.Color.Black;
            this.HorizontalLine35.Guid = "9e1bb4c2cd9041c2a95bf0c18647c0b2";
            this.HorizontalLine35.Name = "HorizontalLine35";
            this.HorizontalLine35.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine35.Interaction = null;
            this.HorizontalLine35.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            this.Data46.Interaction = null;
            #endregion

            this.Data46.MasterComponent = null;
            #region Header10

            // Header10 heads the BusinessZakat listing in Data19 with a single full-width caption
            // line.
            this.Header10 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header10.ClientRectangle = new RectangleD(0, 34.84, 7.2, 0.2);
            this.Header10.Name = "Header10";
            this.Header10.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header10.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

            #region Text78

            this.Text78 = new Stimulsoft.Report.Components.StiText();
            // Text78 spans the whole 7.2 width with wrap off and no CanGrow, so its caption prints
            // on one line at the fixed 0.2 height.
            this.Text78.ClientRectangle = new RectangleD(0, 0, 7.2, 0.2);
            this.Text78.Guid = "846551a181704bb4a849fc7bd857d13e";
            this.Text78.Name = "Text78";
            this.Text78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
            this.Text78.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text78.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text78.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text78.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text78.Font = new System.Drawing.Font("Arial", 9F);
            this.Text78.Indicator = null;
            this.Text78.Interaction = null;
            // The caption is indented by 10, the same heading indent as the other section
            // captions.
            this.Text78.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text78.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text78.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            // Header10 gets a null Guid, so it has no stored identifier, unlike Header16 and
            // HeaderBand1.
            this.Header10.Guid = null;
            this.Header10.Interaction = null;
            #endregion

            #region Data19

            // Data19 lists BusinessZakat records. Its description box is wider (0 to 4.2), and the
            // amount is in the 4.2 column, one column further right than the donation listings.
            this.Data19 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data19.ClientRectangle = new RectangleD(0, 35.36, 7.2, 0.2);
            // The band prints once per BusinessZakat record, so an empty source leaves only the
            // header and footer around no rows.
            this.Data19.DataSourceName = "BusinessZakat";
            this.Data19.Name = "Data19";
            // Rows are ordered ascending by Description, so the listing is alphabetical by that
            // field whatever the source order.
            this.Data19.Sort = new string[] {
        "ASC",
        "Description"};
            this.Data19.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data19.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data19.BusinessObjectGuid = null;

            #region Text79

            this.Text79 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the description wrap to extra lines and the row stretch. Text80 beside
            // it follows that height through GrowToHeight.
            this.Text79.CanGrow = true;
            this.Text79.ClientRectangle = new RectangleD(0, 0, 4.2, 0.2);
            this.Text79.Guid = "dcae3666d7e14976b2aaf483e39f5d00";
            this.Text79.Name = "Text79";
            this.Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            this.Text79.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text79.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text79.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text79.Font = new System.Drawing.Font("Arial", 9F);
            this.Text79.Indicator = null;
            this.Text79.Interaction = null;
            this.Text79.Margins = new Stimulsoft.Report.Components.StiMargins(20, 8, 2, 0);
            this.Text79.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text79.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text80

            this.Text80 = new Stimulsoft.Report.Components.StiText();
            this.Text80.ClientRectangle = new RectangleD(4.2, 0, 1, 0.2);
            // GrowToHeight stretches the amount box to the band's final height. When Text79 wraps
            // to more lines, the amount cell grows with it instead of staying 0.2 high.
            this.Text80.GrowToHeight = true;
            this.Text80.Guid = "a4ed1ad83242422a832e49f885322bd6";
            this.Text80.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text80.Name = "Text80";
            this.Text80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
            this.Text80.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text80.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text80.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text80.Font = new System.Drawing.Font("Arial", 9F);
            this.Text80.Indicator = null;
            this.Text80.Interaction = null;
            this.Text80.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 0);
            this.Text80.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text80.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text80.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            this.Data19.DataRelationName = null;
            // The band's Guid is left null, like Header10's, so neither has a stored identifier.
            this.Data19.Guid = null;
            this.Data19.Interaction = null;
            #endregion

            this.Data19.MasterComponent = null;
            #region Footer7

            // Footer7 prints after the BusinessZakat rows of Data19. It holds a figure at 5.2
            // under a rule across the 4.2 column, where the listed amounts appear.
            this.Footer7 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer7.ClientRectangle = new RectangleD(0, 35.88, 7.2, 0.2);
            this.Footer7.Name = "Footer7";
            this.Footer7.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer7.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

            #region Text81

            this.Text81 = new Stimulsoft.Report.Components.StiText();
            // The footer figure sits one column right of the listed amounts, at 5.2 to 6.2.
            this.Text81.ClientRectangle = new RectangleD(5.2, 0, 1, 0.2);
            this.Text81.Guid = "c1d1a71c45804a8aaf91ad6453a11f83";
            this.Text81.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text81.Name = "Text81";
            this.Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
            this.Text81.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text81.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text81.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text81.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text81.Font = new System.Drawing.Font("Arial", 9F);
            this.Text81.Indicator = null;
            this.Text81.Interaction = null;
            this.Text81.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text81.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text81.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text81.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region HorizontalLine15

            this.HorizontalLine15 = new StiHorizontalLinePrimitive();
            // The rule lies across 4.2 to 5.2 at the footer's top edge, directly below the last
            // Text80 amount.
            this.HorizontalLine15.ClientRectangle = new RectangleD(4.2, 0, 1, 0.01);
            this.HorizontalLine15.Color = System.Drawing.Color.Black;
            this.HorizontalLine15.Guid = "673452a5c8ae41d79661a70f96409681";
            this.HorizontalLine15.Name = "HorizontalLine15";
            this.HorizontalLine15.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine15.Interaction = null;
            this.HorizontalLine15.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            this.Footer7.Guid = null;
            this.Footer7.Interaction = null;
            #endregion

            #region Header11

            // Header11 starts the GroupReliefCompany section with the same full-width, one-line
            // caption layout as Header10.
            this.Header11 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header11.ClientRectangle = new RectangleD(0, 36.4, 7.2, 0.2);
            this.Header11.Guid = "ca93b824ed624e518630fbb97bc1b780";
            this.Header11.Name = "Header11";
            this.Header11.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header11.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

            #region Text82

            this.Text82 = new Stimulsoft.Report.Components.StiText();
            this.Text82.ClientRectangle = new RectangleD(0, 0, 7.2, 0.2);
            this.Text82.Guid = "4f6bf3c90e054728bc6837c24d671e30";
            this.Text82.Name = "Text82";
            this.Text82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text82__GetValue);
            this.Text82.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text82.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text82.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text82.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text82.Font = new System.Drawing.Font("Arial", 9F);
            this.Text82.Indicator = null;
            this.Text82.Interaction = null;
            this.Text82.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text82.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text82.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            this.Header11.Interaction = null;
            #endregion

            #region Data20

            // Data20 mirrors Data19 for GroupReliefCompany records: a wrapping description from 0
            // to 4.2 and the amount at 4.2.
            this.Data20 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data20.ClientRectangle = new RectangleD(0, 36.92, 7.2, 0.2);
            this.Data20.DataSourceName = "GroupReliefCompany";
            this.Data20.Name = "Data20";
            // Rows print in ascending Name order, whatever order the source supplies.
            this.Data20.Sort = new string[] {
        "ASC",
        "Name"};
            this.Data20.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data20.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data20.BusinessObjectGuid = null;

            #region Text84

            this.Text84 = new Stimulsoft.Report.Components.StiText();
            this.Text84.CanGrow = true;
            this.Text84.ClientRectangle = new RectangleD(0, 0, 4.2, 0.2);
            this.Text84.Guid = "aa2307a63be84369ba0ccca8b2c78996";
            this.Text84.Name = "Text84";
            this.Text84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text84__GetValue);
            this.Text84.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text84.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text84.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text84.Font = new System.Drawing.Font("Arial", 9F);
            this.Text84.Indicator = null;
            this.Text84.Interaction = null;
            // A right margin of 4, instead of the 8 used in the other listings, leaves
            // descriptions slightly more width before they wrap.
            this.Text84.Margins = new Stimulsoft.Report.Components.StiMargins(20, 4, 2, 0);
            this.Text84.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text84.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text85

            this.Text85 = new Stimulsoft.Report.Components.StiText();
            this.Text85.ClientRectangle = new RectangleD(4.2, 0, 1, 0.2);
            // As with Text80, GrowToHeight keeps the amount cell as tall as the row when Text84
            // wraps.
            this.Text85.GrowToHeight = true;
            this.Text85.Guid = "5aac122154254f0c8e6361a8ff23d0b6";
            this.Text85.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text85.Name = "Text85";
            this.Text85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text85__GetValue);
            this.Text85.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text85.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text85.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text85.Font = new System.Drawing.Font("Arial", 9F);
            this.Text85.Indicator = null;
            this.Text85.Interaction = null;
            this.Text85.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 0);
            this.Text85.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text85.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text85.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            this.Data20.DataRelationName = null;
            // Data20's Guid is also left null, matching Data19.
            this.Data20.Guid = null;
            this.Data20.Interaction = null;
            #endregion

            this.Data20.MasterComponent = null;
            #region Footer8

            // Footer8 mirrors Footer7 for the GroupReliefCompany rows: a figure at 5.2 and a rule
            // over the 4.2 column of listed amounts.
            this.Footer8 = new Stimulsoft.Report.Components.StiFooterBand();
            this.Footer8.ClientRectangle = new RectangleD(0, 37.44, 7.2, 0.2);
            this.Footer8.Guid = "8900ac48d12b4eb3b71fd79a80c9d870";
            this.Footer8.Name = "Footer8";
            this.Footer8.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer8.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

            #region Text83

            this.Text83 = new Stimulsoft.Report.Components.StiText();
            // The footer figure sits at 5.2, aligned with Text81 from Footer7 above it.
            this.Text83.ClientRectangle = new RectangleD(5.2, 0, 1, 0.2);
            this.Text83.Guid = "976bb22e5deb40cd87f40f0a2cc06cde";
            this.Text83.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text83.Name = "Text83";
            this.Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text83__GetValue);
            this.Text83.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text83.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text83.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text83.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text83.Font = new System.Drawing.Font("Arial", 9F);
            this.Text83.Indicator = null;
            this.Text83.Interaction = null;
            this.Text83.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text83.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text83.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text83.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region HorizontalLine16

            this.HorizontalLine16 = new StiHorizontalLinePrimitive();
            this.HorizontalLine16.ClientRectangle = new RectangleD(4.2, 0, 1, 0.01);
            this.HorizontalLine16.Color = System.Drawing.Color.Black;
            this.HorizontalLine16.Guid = "49591d714060433eb4ae36bc38ee629d";
            this.HorizontalLine16.Name = "HorizontalLine16";
            this.HorizontalLine16.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine16.Interaction = null;
            this.HorizontalLine16.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            this.Footer8.Interaction = null;
            #endregion

            #region Data21

            // Data21 uses the last column: a label from 0 to 5.2, a rule over the 5.2 column, and
            // its figure at 6.2. The span from 5.2 to 6.2 holds only the rule.
            this.Data21 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data21.ClientRectangle = new RectangleD(0, 37.96, 7.2, 0.2);
            // Data21_Conditions runs before each rendering of this band, once per RptFormC record
            // it prints.
            this.Data21.BeforePrint += new EventHandler(this.Data21_Conditions);
            this.Data21.DataSourceName = "RptFormC";
            this.Data21.Name = "Data21";
            this.Data21.Sort = new string[0];
            this.Data21.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data21.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data21.BusinessObjectGuid = null;

            #region Text87

            this.Text87 = new Stimulsoft.Report.Components.StiText();
            this.Text87.ClientRectangle = new RectangleD(0, 0, 5.2, 0.2);
            this.Text87.Guid = "c5b9ab303e7349a7963991ef88e14821";
            this.Text87.Name = "Text87";
            this.Text87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text87__GetValue);
            this.Text87.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text87.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text87.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text87.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text87.Font = new System.Drawing.Font("Arial", 9F);
            this.Text87.Indicator = null;
            this.Text87.Interaction = null;
            this.Text87.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text87.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text87.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text86

            this.Text86 = new Stimulsoft.Report.Components.StiText();
            // The figure moves to the fourth column, 6.2 to 7.2, ending flush with the 7.2 band
            // width.
            this.Text86.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            this.Text86.Guid = "a6656944bd274f8d9781340813ac229f";
            this.Text86.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text86.Name = "Text86";
            this.Text86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text86__GetValue);
            this.Text86.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text86.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text86.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text86.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text86.Font = new System.Drawing.Font("Arial", 9F);
            this.Text86.Indicator = null;
            this.Text86.Interaction = null;
            this.Text86.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text86.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text86.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text86.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region HorizontalLine17

            this.HorizontalLine17 = new StiHorizontalLinePrimitive();
            // The rule sits over 5.2 to 6.2, the column of the figures in Data46, Footer7 and
            // Footer8 above.
            this.HorizontalLine17.ClientRectangle = new RectangleD(5.2, 0, 1, 0.01);
            this.HorizontalLine17.Color = System.Drawing.Color.Black;
            this.HorizontalLine17.Guid = "fba5a7b1ba0a4f2c941425e091f79ba0";
            this.HorizontalLine17.Name = "HorizontalLine17";
            this.HorizontalLine17.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine17.Interaction = null;
            this.HorizontalLine17.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            this.Data21.Guid = null;
            this.Data21.Interaction = null;
            #endregion

            this.Data21.MasterComponent = null;
            #region Data48

            // Data48 is 0.24 high while its boxes are 0.2, leaving 0.04 of space below the bold
            // label and figure.
            this.Data48 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data48.ClientRectangle = new RectangleD(0, 38.48, 7.2, 0.24);
            this.Data48.BeforePrint += new EventHandler(this.Data48_Conditions);
            this.Data48.DataSourceName = "RptFormC";
            this.Data48.Guid = "51ec8b85541540f1b59190fcabdf9bd1";
            this.Data48.Name = "Data48";
            this.Data48.Sort = new string[0];
            this.Data48.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data48.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data48.BusinessObjectGuid = null;

            #region Text163

            this.Text163 = new Stimulsoft.Report.Components.StiText();
            // The figure shares the 6.2 column with Text86 of Data21 directly above.
            this.Text163.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            this.Text163.Guid = "87b5eb82650141bab78aa81fa8dbeda6";
            this.Text163.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text163.Name = "Text163";
            this.Text163.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text163__GetValue);
            this.Text163.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text163.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text163.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text163.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text163.Font = new System.Drawing.Font("Arial", 9F);
            this.Text163.Indicator = null;
            this.Text163.Interaction = null;
            this.Text163.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text163.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text163.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text163.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text164

            this.Text164 = new Stimulsoft.Report.Components.StiText();
            // The label spans 0 to 6.2, right up to the figure, with no gap column as in Data21.
            this.Text164.ClientRectangle = new RectangleD(0, 0, 6.2, 0.2);
            this.Text164.Guid = "2293f31773bf4df5b5669d1134398220";
            this.Text164.Name = "Text164";
            this.Text164.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text164__GetValue);
            this.Text164.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text164.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text164.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text164.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold marks this label out from the regular-weight labels before it.
            this.Text164.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text164.Indicator = null;
            this.Text164.Interaction = null;
            this.Text164.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text164.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text164.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region HorizontalLine36

            this.HorizontalLine36 = new StiHorizontalLinePrimitive();
            // The rule lies over the 6.2 column at y 0, directly under Text86 of Data21 and on top
            // of this row's figure.
            this.HorizontalLine36.ClientRectangle = new RectangleD(6.2, 0, 1, 0.01);
            this.HorizontalLine36.Color = System.Drawing.Color.Black;
            this.HorizontalLine36.Guid = "936cdc044a16462482241f61548e087b";
            this.HorizontalLine36.Name = "HorizontalLine36";
            this.HorizontalLine36.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine36.Interaction = null;
            this.HorizontalLine36.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion

            this.Data48.Interaction = null;
            #endregion

            this.Data48.MasterComponent = null;
            #region Data32

            // Data32 is a two-row band, 0.44 high: a bold full-width heading on top (0 to 0.24),
            // then a label and figure on the second row. The two rows fill it exactly, since 0.24
            // + 0.2 = 0.44.
            this.Data32 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data32.ClientRectangle = new RectangleD(0, 39.04, 7.2, 0.44);
            // Data32_Conditions runs before each rendering of this two-row band, so both rows
            // appear or change together.
            this.Data32.BeforePrint += new EventHandler(this.Data32_Conditions);
            this.Data32.DataSourceName = "RptFormC";
            this.Data32.Name = "Data32";
            this.Data32.Sort = new string[0];
            this.Data32.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data32.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data32.BusinessObjectGuid = null;

            #region Text8

            this.Text8 = new Stimulsoft.Report.Components.StiText();
            // The heading spans the full 7.2 width at 0.24 high, slightly taller than a normal
            // row.
            this.Text8.ClientRectangle = new RectangleD(0, 0, 7.2, 0.24);
            this.Text8.Guid = "a85f15bfbe7a403f85b5d58b0bdb4cfa";
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Bottom alignment with a bottom margin of 2 rests the heading text just above the
            // second row, leaving its extra height as space above the text.
            this.Text8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text8.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text8.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text8.Indicator = null;
            this.Text8.Interaction = null;
            this.Text8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 2);
            this.Text8.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text8.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text137

            this.Text137 = new Stimulsoft.Report.Components.StiText();
            // Text137 starts at y 0.24, directly under Text8. It is indented by 10 like the
            // captions, and its figure Text138 sits on the same row at 6.2.
            this.Text137.ClientRectangle = new RectangleD(0, 0.24, 6.2, 0.2);
            this.Text137.Guid = "123b2c4e671d4b268e58a596eadec08e";
            this.Text137.Name = "Text137";
            this.Text137.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text137__GetValue);
            this.Text137.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text137.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text137.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text137.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text137.Font = new System.Drawing.Font("Arial", 9F);
            this.Text137.Indicator = null;
            this.Text137.Interaction = null;
            this.Text137.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text137.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text137.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text138

            this.Text138 = new Stimulsoft.Report.Components.StiText();
            // Text138 is placed at y 0.24 so it shares the second row with Text137, not the
            // heading row.
            this.Text138.ClientRectangle = new RectangleD(6.2, 0.24, 1, 0.2);
            this.Text138.Guid = "af41e2f9a289405e81d55be1099700a8";
            this.Text138.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text138.Name = "Text138";
            this.Text138.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text138__GetValue);
            this.Text138.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text138.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text138.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text138.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text138.Font = new System.Drawing.Font("Arial", 9F);
            this.Text138.Indicator = null;
            this.Text138.Interaction = null;
            this.Text138.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text138.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text138.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text138.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            this.Data32.Guid = null;
            this.Data32.Interaction = null;
            #endregion

            this.Data32.MasterComponent = null;
            #region Data33

            // Data33 is a single row: a bold label from 0 to 6.2 and a figure at 6.2, with no
            // rule.
            this.Data33 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data33.ClientRectangle = new RectangleD(0, 39.8, 7.2, 0.2);
            // Data33_Conditions is raised before each rendering of this band, like the other
            // RptFormC rows.
            this.Data33.BeforePrint += new EventHandler(this.Data33_Conditions);
            this.Data33.DataSourceName = "RptFormC";
            this.Data33.Guid = "dbee3b17b2864c7c915f1a1701f1f4d9";
            this.Data33.Name = "Data33";
            this.Data33.Sort = new string[0];
            this.Data33.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data33.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data33.BusinessObjectGuid = null;

            #region Text139

            this.Text139 = new Stimulsoft.Report.Components.StiText();
            this.Text139.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            this.Text139.Guid = "13175aa2c95a4a8fac3e7295b0954183";
            this.Text139.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text139.Name = "Text139";
            this.Text139.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text139__GetValue);
            this.Text139.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text139.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text139.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text139.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text139.Font = new System.Drawing.Font("Arial", 9F);
            this.Text139.Indicator = null;
            this.Text139.Interaction = null;
            this.Text139.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text139.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text139.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text139.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text140

            this.Text140 = new Stimulsoft.Report.Components.StiText();
            // The bold label fills everything left of the figure column, the same layout as
            // Text164 in Data48.
            this.Text140.ClientRectangle = new RectangleD(0, 0, 6.2, 0.2);
            this.Text140.Guid = "56311b44d8fb4627b7300e62ef570cb9";
            this.Text140.Name = "Text140";
            this.Text140.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text140__GetValue);
            this.Text140.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text140.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text140.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text140.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text140.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text140.Indicator = null;
            this.Text140.Interaction = null;
            this.Text140.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text140.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text140.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            this.Data33.Interaction = null;
            #endregion

            this.Data33.MasterComponent = null;
            #region DataBand6

            // DataBand6 is 0.32 high, so its wrapping label Text191 has extra room. Its figure
            // Text96 keeps the 0.2 height at the top.
            this.DataBand6 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand6.ClientRectangle = new RectangleD(0, 40.32, 7.2, 0.32);
            // DataBand6_Conditions is called before each rendering of this band, once per RptFormC
            // record it prints.
            this.DataBand6.BeforePrint += new EventHandler(this.DataBand6_Conditions);
            this.DataBand6.DataSourceName = "RptFormC";
            this.DataBand6.Guid = "2544f9744c7e421984c7c1940cc8177b";
            this.DataBand6.Name = "DataBand6";
            this.DataBand6.Sort = new string[0];
            this.DataBand6.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand6.BusinessObjectGuid = null;

            #region Text96

            this.Text96 = new Stimulsoft.Report.Components.StiText();
            this.Text96.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            this.Text96.Guid = "be87a186a0244308bea3a085824587b2";
            this.Text96.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text96.Name = "Text96";
            this.Text96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text96__GetValue);
            this.Text96.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // This box is typed as a system-variable expression for the designer. Its text still
            // comes from Text96__GetValue and then goes through the number format.
            this.Text96.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text96.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text96.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text96.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text96.Font = new System.Drawing.Font("Arial", 9F);
            this.Text96.Indicator = null;
            this.Text96.Interaction = null;
            this.Text96.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text96.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text96.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text96.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text191

            this.Text191 = new Stimulsoft.Report.Components.StiText();
            // The label spans 0 to 5.2 at the full 0.32 height, leaving 5.2 to 6.2 empty before
            // the figure at 6.2.
            this.Text191.ClientRectangle = new RectangleD(0, 0, 5.2, 0.32);
            this.Text191.Guid = "b0a9db9a4b184223ab2d0864c86b4406";
            this.Text191.Name = "Text191";
            this.Text191.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text191__GetValue);
            this.Text191.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text191.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text191.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text191.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text191.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text191.Font = new System.Drawing.Font("Arial", 9F);
            this.Text191.Indicator = null;
            this.Text191.Interaction = null;
            this.Text191.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text191.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Wrap is on but CanGrow is not, so the label wraps within the fixed 0.32 height and
            // the box itself does not grow.
            this.Text191.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            this.DataBand6.Interaction = null;
            #endregion

            this.DataBand6.MasterComponent = null;
            #region Data22

            // Data22 is the only RptFormC band in this method without a BeforePrint handler. It
            // prints once per RptFormC record with no per-row handler run first.
            this.Data22 = new Stimulsoft.Report.Components.StiDataBand();
            // At 0.28 high, the band leaves 0.08 below its 0.2-high boxes.
            this.Data22.ClientRectangle = new RectangleD(0, 40.96, 7.2, 0.28);
            this.Data22.DataSourceName = "RptFormC";
            this.Data22.Name = "Data22";
            this.Data22.Sort = new string[0];
            this.Data22.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data22.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data22.BusinessObjectGuid = null;

            #region Text88

            this.Text88 = new Stimulsoft.Report.Components.StiText();
            this.Text88.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            this.Text88.Guid = "5c74b3d73cc44601b74893a535c59326";
            this.Text88.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text88.Name = "Text88";
            this.Text88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text88__GetValue);
            this.Text88.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Text88 is typed as a system-variable expression like Text96 and uses the same figure
            // format and 6.2 column.
            this.Text88.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text88.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text88.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text88.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text88.Font = new System.Drawing.Font("Arial", 9F);
            this.Text88.Indicator = null;
            this.Text88.Interaction = null;
            this.Text88.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text88.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text88.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text88.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion

            #region Text89

            this.Text89 = new Stimulsoft.Report.Components.StiText();
            // Text89 takes the label position from 0 to 6.2, beside Text88's figure at 6.2,
            // matching the label-and-figure rows of Data33 and Data48.
            this.Text89.ClientRectangle = new RectangleD(0, 0, 6.2, 0.2);
            #endregion
            #endregion
        }
    }
}
