/*
 * Creates and styles the report components for a run of income and deduction sections, in the
 * partial Report class that derives from StiReport. The sections are laid out in design
 * coordinates from y 7.6 down to the last footer at 17.44. Each block builds one data, header or
 * footer band, then the text cells and rule lines that sit inside it. For each of these it sets
 * position, font, margins and number format, and attaches the handlers that supply its text, its
 * Excel export value or its per-row print conditions. Most data bands read the RptFormBE2005
 * source. The Pension, Pursuant and QualifyExpenditureSch4 sources each get their own header,
 * detail band and footer. DataDividendIncome is configured here but never constructed, so it must
 * already be assigned before InitializeComponent2 runs.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Events;

    public partial class Report : StiReport
    {
        
        /// <summary>
        /// Only assigns fields and subscribes handlers; it reads no data and returns nothing. Every
        /// component except DataDividendIncome is given a new object before its properties are
        /// touched. If DataDividendIncome is still null when this runs, the very first statement
        /// throws a NullReferenceException. A second call replaces every created component with a
        /// fresh one, which also carries fresh handler subscriptions. DataDividendIncome, by
        /// contrast, just has the same properties written over again.
        /// </summary>
        public void InitializeComponent2()
        { 
            
            // DataDividendIncome is reused, not created. Name, Sort, border and brush overwrite
            // whatever the existing band held, and so do Interaction and MasterComponent further
            // down. Its position and data source name are never set here, so they keep their
            // current values.
            this.DataDividendIncome.Name = "DataDividendIncome";
            // An empty sort array means no sort keys, so rows come out in the order the data
            // source supplies them. Every data band in this method gets the same empty array.
            this.DataDividendIncome.Sort = new string[0];
            // StiBorderSides.None draws no edge at all, so the black colour, the 1-point width,
            // the solid style and the 4-unit shadow size have no visible effect. The drop shadow
            // is also off, because the fifth argument is false. Every band and text below repeats
            // this same invisible border.
            this.DataDividendIncome.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush leaves the band background unpainted. All bands and texts here
            // use it, so no cell or row is shaded.
            this.DataDividendIncome.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid means the band is not tied to a business object. Bands in
            // this method that read data do so through DataSourceName instead.
            this.DataDividendIncome.BusinessObjectGuid = null;
            
            // Text34 is the section heading. It spans the full 6.96 width at the top of
            // DataDividendIncome, is 0.24 tall, and uses bold underlined Arial 9 aligned to the
            // bottom of its cell.
            this.Text34 = new StiText();
            // Child coordinates are relative to the containing band, not the page. The heading
            // takes y 0 to 0.24 and the detail row starts at 0.24 with height 0.2, so the two rows
            // together reach 0.24 + 0.2 = 0.44. That equals the height given to
            // DataRptFormBE20059, DataInterestDiscountIncome, DataRoyaltyIncome and Data1, which
            // reuse this two-row layout.
            this.Text34.ClientRectangle = new RectangleD(0, 0, 6.96, 0.24);
            this.Text34.Guid = "8a9a49cb0e054e0e9efb465699e2749a";
            this.Text34.Name = "Text34";
            // The heading text is not fixed in the layout. The GetValue event fires when the
            // component renders, and Text34__GetValue returns the string to print. Changing the
            // wording therefore means changing that handler, not this block.
            this.Text34.GetValue += new StiGetValueEventHandler(this.Text34__GetValue);
            this.Text34.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text34.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text34.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // FontStyle flags are combined with a bitwise OR, so the heading is both bold and
            // underlined. Headings in this method use bold plus underline. Detail labels and
            // amounts use plain Arial 9, which visually separates section titles from their rows.
            this.Text34.Font = new Font("Arial", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text34.Indicator = null;
            this.Text34.Interaction = null;
            // StiMargins takes left, right, top and bottom in that order, so only 2 units at the
            // bottom are reserved here. Combined with bottom vertical alignment, the heading text
            // settles 2 units above the detail row that starts at y 0.24.
            this.Text34.Margins = new StiMargins(0, 0, 0, 2);
            this.Text34.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The third StiTextOptions argument is word wrap, false here, so a heading wider than
            // 6.96 is not broken onto a second line. Only the description cells Text46, Text54,
            // Text64 and Text265 turn wrapping on.
            this.Text34.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text35 = new StiText();
            // Text35 is the detail label and is 5.96 wide. That leaves the last 1.00 of the row
            // for the amount cell Text36, which starts at x 5.96. Since 5.96 + 1 = 6.96, label and
            // amount fill the band width exactly with no gap or overlap.
            this.Text35.ClientRectangle = new RectangleD(0, 0.24, 5.96, 0.2);
            this.Text35.Guid = "4f0f831aec0340c9bf22d95e68cdd410";
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new StiGetValueEventHandler(this.Text35__GetValue);
            this.Text35.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Center alignment keeps the label vertically level with the amount cell beside it,
            // since both are 0.2 tall and use Center.
            this.Text35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text35.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text35.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text35.Font = new Font("Arial", 9F);
            this.Text35.Indicator = null;
            this.Text35.Interaction = null;
            // An 8-unit left margin indents the label under the flush-left heading without moving
            // the cell itself. Text38, Text41, Text49, Text60 and Text229 use the same 8, so their
            // labels line up.
            this.Text35.Margins = new StiMargins(8, 0, 0, 0);
            this.Text35.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text35.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text36 = new StiText();
            // Text36 is the amount cell. Right alignment with 2-unit side margins puts the last
            // digit 2 units inside x 6.96. Every amount in the outer column shares that edge, so
            // figures from different sections line up.
            this.Text36.ClientRectangle = new RectangleD(5.96, 0.24, 1, 0.2);
            // GetExcelValue fires during Excel export. Text36__GetExcelValue can hand the exporter
            // a value separate from the formatted string returned by GetValue. That lets a
            // spreadsheet cell hold something other than the displayed text with its thousands
            // commas.
            this.Text36.GetExcelValue += new StiGetExcelValueEventHandler(this.Text36__GetExcelValue);
            this.Text36.Guid = "e04eac599ec74daeb4e83de444f01cc5";
            this.Text36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new StiGetValueEventHandler(this.Text36__GetValue);
            this.Text36.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text36.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text36.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text36.Font = new Font("Arial", 9F);
            this.Text36.Indicator = null;
            this.Text36.Interaction = null;
            this.Text36.Margins = new StiMargins(2, 2, 0, 0);
            this.Text36.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Arguments after the first give "." as the decimal separator, zero decimal places,
            // "," as the group separator every 3 digits, grouping on and local settings off.
            // Output therefore does not follow the machine's regional settings: 1234567 prints as
            // 1,234,567 on any system. A null value prints as a single space.
            this.Text36.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text36.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The band-level Interaction and MasterComponent are cleared only after its children
            // are configured. A null MasterComponent means this band is not the detail of another
            // band, so it runs over its own data source rather than once per master row.
            this.DataDividendIncome.Interaction = null;
            this.DataDividendIncome.MasterComponent = null;
            
            // DataRptFormBE20059 repeats the heading, label and amount layout of
            // DataDividendIncome, with its own cells Text228, Text229 and Text230.
            this.DataRptFormBE20059 = new StiDataBand();
            // In design view each band starts 0.32 below the end of the one before. This band ends
            // at 7.6 + 0.44 = 8.04, and DataInterestDiscountIncome begins at 8.36. The same 0.32
            // gap holds for every band down to FooterQualifyExpenditureSch4 at 17.44. Keep it in
            // mind when inserting or resizing a band, since every later y would need the same
            // shift.
            this.DataRptFormBE20059.ClientRectangle = new RectangleD(0, 7.6, 6.96, 0.44);
            // BeforePrint runs DataRptFormBE20059_Conditions just before each output of the band.
            // Whatever that handler decides applies row by row as RptFormBE2005 is iterated, not
            // once for the whole section.
            this.DataRptFormBE20059.BeforePrint += new System.EventHandler(this.DataRptFormBE20059_Conditions);
            // Binding is by exact source name. Most data bands here share RptFormBE2005, so each
            // of them walks that same source independently, one after another.
            this.DataRptFormBE20059.DataSourceName = "RptFormBE2005";
            this.DataRptFormBE20059.Name = "DataRptFormBE20059";
            this.DataRptFormBE20059.Sort = new string[0];
            this.DataRptFormBE20059.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptFormBE20059.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptFormBE20059.BusinessObjectGuid = null;
            
            this.Text228 = new StiText();
            this.Text228.ClientRectangle = new RectangleD(0, 0, 6.96, 0.24);
            this.Text228.Guid = "6598e916ee814b00832b6310aa332f1b";
            this.Text228.Name = "Text228";
            this.Text228.GetValue += new StiGetValueEventHandler(this.Text228__GetValue);
            this.Text228.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Type is set from the numeric value 2 cast to StiSystemTextType. The matching
            // dividend texts Text34, Text35 and Text36 never set Type, so this is a real
            // difference between two otherwise identical bands.
            this.Text228.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text228.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text228.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text228.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text228.Font = new Font("Arial", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text228.Indicator = null;
            this.Text228.Interaction = null;
            this.Text228.Margins = new StiMargins(0, 0, 0, 2);
            this.Text228.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text228.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text229 = new StiText();
            this.Text229.ClientRectangle = new RectangleD(0, 0.24, 5.96, 0.2);
            this.Text229.Guid = "1d6473cddeba49f4a95e66af2030c2b7";
            this.Text229.Name = "Text229";
            this.Text229.GetValue += new StiGetValueEventHandler(this.Text229__GetValue);
            this.Text229.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text229.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text229.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text229.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text229.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text229.Font = new Font("Arial", 9F);
            this.Text229.Indicator = null;
            this.Text229.Interaction = null;
            this.Text229.Margins = new StiMargins(8, 0, 0, 0);
            this.Text229.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text229.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text230 = new StiText();
            // Text230 mirrors Text36, at x 5.96 with width 1 on the detail row at y 0.24, so this
            // band's figure sits in the same outer column as the dividend amount.
            this.Text230.ClientRectangle = new RectangleD(5.96, 0.24, 1, 0.2);
            this.Text230.GetExcelValue += new StiGetExcelValueEventHandler(this.Text230__GetExcelValue);
            this.Text230.Guid = "bb68e0d1a69841a7bc2cfad6c50c0fed";
            this.Text230.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text230.Name = "Text230";
            this.Text230.GetValue += new StiGetValueEventHandler(this.Text230__GetValue);
            this.Text230.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text230.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text230.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text230.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text230.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text230.Font = new Font("Arial", 9F);
            this.Text230.Indicator = null;
            this.Text230.Interaction = null;
            this.Text230.Margins = new StiMargins(2, 2, 0, 0);
            this.Text230.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text230.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text230.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This band's Guid is cleared, while DataInterestDiscountIncome and DataRoyaltyIncome
            // keep Guid strings. That changes identifiers only, not layout or data binding.
            this.DataRptFormBE20059.Guid = null;
            this.DataRptFormBE20059.Interaction = null;
            this.DataRptFormBE20059.MasterComponent = null;
            
            // DataInterestDiscountIncome follows the same heading, label and amount layout, again
            // on RptFormBE2005. It prints once per row that its BeforePrint handler lets through.
            this.DataInterestDiscountIncome = new StiDataBand();
            this.DataInterestDiscountIncome.ClientRectangle = new RectangleD(0, 8.36, 6.96, 0.44);
            // Each band has its own BeforePrint handler, so conditions for one section can change
            // without affecting the neighbouring bands that read the same source.
            this.DataInterestDiscountIncome.BeforePrint += new System.EventHandler(this.DataInterestDiscountIncome_Conditions);
            this.DataInterestDiscountIncome.DataSourceName = "RptFormBE2005";
            this.DataInterestDiscountIncome.Guid = "414e6e78c85843179a009f779bd46f02";
            this.DataInterestDiscountIncome.Name = "DataInterestDiscountIncome";
            this.DataInterestDiscountIncome.Sort = new string[0];
            this.DataInterestDiscountIncome.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataInterestDiscountIncome.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataInterestDiscountIncome.BusinessObjectGuid = null;
            
            // Text37 is the heading of this band, in the same bold underlined, bottom-aligned
            // style with a 2-unit bottom margin as Text34.
            this.Text37 = new StiText();
            this.Text37.ClientRectangle = new RectangleD(0, 0, 6.96, 0.24);
            this.Text37.Guid = "d1f11ae7623a4518aacc615fa6c4ceb4";
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new StiGetValueEventHandler(this.Text37__GetValue);
            this.Text37.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text37.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text37.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text37.Font = new Font("Arial", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text37.Indicator = null;
            this.Text37.Interaction = null;
            this.Text37.Margins = new StiMargins(0, 0, 0, 2);
            this.Text37.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text37.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text38 = new StiText();
            // Text38 takes the 0 to 5.96 label column on the second row, leaving 5.96 to 6.96 for
            // the amount Text39.
            this.Text38.ClientRectangle = new RectangleD(0, 0.24, 5.96, 0.2);
            this.Text38.Guid = "ea37b432abbe4b659c53481fe3c1d879";
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new StiGetValueEventHandler(this.Text38__GetValue);
            this.Text38.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text38.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text38.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text38.Font = new Font("Arial", 9F);
            this.Text38.Indicator = null;
            this.Text38.Interaction = null;
            this.Text38.Margins = new StiMargins(8, 0, 0, 0);
            this.Text38.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text38.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text39 = new StiText();
            this.Text39.ClientRectangle = new RectangleD(5.96, 0.24, 1, 0.2);
            this.Text39.GetExcelValue += new StiGetExcelValueEventHandler(this.Text39__GetExcelValue);
            this.Text39.Guid = "1c77048a0fcd4502ac3295a264712014";
            this.Text39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new StiGetValueEventHandler(this.Text39__GetValue);
            this.Text39.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Within this band only the amount cell Text39 sets Type from the value 2. Its heading
            // Text37 and label Text38 leave Type at its default.
            this.Text39.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text39.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text39.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text39.Font = new Font("Arial", 9F);
            this.Text39.Indicator = null;
            this.Text39.Interaction = null;
            this.Text39.Margins = new StiMargins(2, 2, 0, 0);
            this.Text39.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Same format as the other outer-column amounts: no decimals, comma grouping every
            // three digits, and a single space for null.
            this.Text39.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text39.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataInterestDiscountIncome.Interaction = null;
            this.DataInterestDiscountIncome.MasterComponent = null;
            
            // DataRoyaltyIncome is the fourth band in a row with the heading, label and amount
            // layout on RptFormBE2005. Its texts Text40 to Text42 all set Type, unlike the
            // dividend texts.
            this.DataRoyaltyIncome = new StiDataBand();
            // Starts at 9.12, which is 0.32 below the interest band's end at 8.36 + 0.44 = 8.80.
            this.DataRoyaltyIncome.ClientRectangle = new RectangleD(0, 9.12, 6.96, 0.44);
            this.DataRoyaltyIncome.BeforePrint += new System.EventHandler(this.DataRoyaltyIncome_Conditions);
            this.DataRoyaltyIncome.DataSourceName = "RptFormBE2005";
            this.DataRoyaltyIncome.Guid = "3f1ac5eb796648e4bfe5da9fa08206a9";
            this.DataRoyaltyIncome.Name = "DataRoyaltyIncome";
            this.DataRoyaltyIncome.Sort = new string[0];
            this.DataRoyaltyIncome.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRoyaltyIncome.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRoyaltyIncome.BusinessObjectGuid = null;
            
            this.Text40 = new StiText();
            this.Text40.ClientRectangle = new RectangleD(0, 0, 6.96, 0.24);
            this.Text40.Guid = "6a3999f19dc444a7a8669a85999db9e8";
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new StiGetValueEventHandler(this.Text40__GetValue);
            this.Text40.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // All three royalty texts set Type from the value 2, as do Text228 to Text230. The
            // dividend and interest headings do not.
            this.Text40.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text40.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text40.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text40.Font = new Font("Arial", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text40.Indicator = null;
            this.Text40.Interaction = null;
            this.Text40.Margins = new StiMargins(0, 0, 0, 2);
            this.Text40.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text40.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text41 = new StiText();
            this.Text41.ClientRectangle = new RectangleD(0, 0.24, 5.96, 0.2);
            this.Text41.Guid = "16425a919fcf44e5bde55a9fe1af375e";
            this.Text41.Name = "Text41";
            this.Text41.GetValue += new StiGetValueEventHandler(this.Text41__GetValue);
            this.Text41.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text41.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text41.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text41.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text41.Font = new Font("Arial", 9F);
            this.Text41.Indicator = null;
            this.Text41.Interaction = null;
            this.Text41.Margins = new StiMargins(8, 0, 0, 0);
            this.Text41.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text41.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text42 = new StiText();
            this.Text42.ClientRectangle = new RectangleD(5.96, 0.24, 1, 0.2);
            this.Text42.GetExcelValue += new StiGetExcelValueEventHandler(this.Text42__GetExcelValue);
            this.Text42.Guid = "24b39f5d56824abb9066b31474d984d8";
            this.Text42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new StiGetValueEventHandler(this.Text42__GetValue);
            this.Text42.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text42.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text42.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text42.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text42.Font = new Font("Arial", 9F);
            this.Text42.Indicator = null;
            this.Text42.Interaction = null;
            this.Text42.Margins = new StiMargins(2, 2, 0, 0);
            this.Text42.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Identical format settings to Text36, so an amount of 50000 prints as 50,000 here
            // too.
            this.Text42.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text42.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataRoyaltyIncome.Interaction = null;
            this.DataRoyaltyIncome.MasterComponent = null;
            
            // HeaderPension begins a header, detail and footer group. The heading moves into its
            // own band instead of sharing a band with a detail row as in the sections above. The
            // header prints once ahead of the pension rows rather than once per row.
            this.HeaderPension = new StiHeaderBand();
            // Being 0.24 tall with one full-width cell, the header lets the repeating DataPension
            // band be only 0.2 tall.
            this.HeaderPension.ClientRectangle = new RectangleD(0, 9.88, 6.96, 0.24);
            this.HeaderPension.Name = "HeaderPension";
            this.HeaderPension.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderPension.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            
            this.Text43 = new StiText();
            this.Text43.ClientRectangle = new RectangleD(0, 0, 6.96, 0.24);
            this.Text43.Guid = "918db264abf7449fae9da0328ab6fd1d";
            this.Text43.Name = "Text43";
            this.Text43.GetValue += new StiGetValueEventHandler(this.Text43__GetValue);
            this.Text43.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text43.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text43.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text43.Font = new Font("Arial", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text43.Indicator = null;
            this.Text43.Interaction = null;
            this.Text43.Margins = new StiMargins(0, 0, 0, 2);
            this.Text43.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text43.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The header gets no BeforePrint handler in this method, so no per-row condition is
            // attached to it here.
            this.HeaderPension.Guid = null;
            this.HeaderPension.Interaction = null;
            
            // DataPension reads the separate Pension source and prints one row per record. Each
            // row has a number cell, a wrapping description and an amount. DataPension_Conditions
            // runs before each row.
            this.DataPension = new StiDataBand();
            // In design this band sits at 10.44, which is 0.32 below the header's end at 9.88 +
            // 0.24 = 10.12.
            this.DataPension.ClientRectangle = new RectangleD(0, 10.44, 6.96, 0.2);
            this.DataPension.BeforePrint += new System.EventHandler(this.DataPension_Conditions);
            this.DataPension.DataSourceName = "Pension";
            this.DataPension.Name = "DataPension";
            this.DataPension.Sort = new string[0];
            this.DataPension.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataPension.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataPension.BusinessObjectGuid = null;
            
            // Text46 is the description column, running from x 0.2 to 0.2 + 4.76 = 4.96. CanGrow
            // lets the cell get taller when its text needs more lines than fit in 0.2.
            this.Text46 = new StiText();
            this.Text46.CanGrow = true;
            this.Text46.ClientRectangle = new RectangleD(0.2, 0, 4.76, 0.2);
            // GrowToHeight stretches a cell to the band's final height. Text46, Text48 and Text45
            // all set it, so when a description wraps to two lines, the number and amount cells
            // grow with it and all three end at the same bottom edge.
            this.Text46.GrowToHeight = true;
            this.Text46.Guid = "0ade6e032956407f81f85c3c967e087b";
            this.Text46.Name = "Text46";
            this.Text46.GetValue += new StiGetValueEventHandler(this.Text46__GetValue);
            this.Text46.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text46.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text46.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text46.Font = new Font("Arial", 9F);
            this.Text46.Indicator = null;
            this.Text46.Interaction = null;
            // Top and bottom margins of 2 separate wrapped lines from neighbouring rows. Zero side
            // margins let the description start right after the 0.2-wide number column.
            this.Text46.Margins = new StiMargins(0, 0, 2, 2);
            this.Text46.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is the third argument, true here. Long descriptions break within the 4.76
            // width instead of running past x 4.96 into the amount column.
            this.Text46.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text48 = new StiText();
            // Text48 sits in an inner amount column, x 4.96 to 5.96. That is one column left of
            // the 5.96 to 6.96 column used by the single-row bands, so each pension amount lines
            // up to the left of the footer figure.
            this.Text48.ClientRectangle = new RectangleD(4.96, 0, 1, 0.2);
            this.Text48.GetExcelValue += new StiGetExcelValueEventHandler(this.Text48__GetExcelValue);
            this.Text48.GrowToHeight = true;
            this.Text48.Guid = "6fd476cb2c5a44a7b1b1102329c0f463";
            this.Text48.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text48.Name = "Text48";
            this.Text48.GetValue += new StiGetValueEventHandler(this.Text48__GetValue);
            this.Text48.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text48.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text48.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text48.Font = new Font("Arial", 9F);
            this.Text48.Indicator = null;
            this.Text48.Interaction = null;
            // Margins of 2 on every side keep the amount clear of the cell edges. The top and
            // bottom 2 match Text46, so amounts stay level with the description text.
            this.Text48.Margins = new StiMargins(2, 2, 2, 2);
            this.Text48.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text48.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text48.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            // Text45 is the first 0.2 of the row, the number column. It is created after Text48
            // but rendered leftmost, because ClientRectangle sets position and creation order does
            // not.
            this.Text45 = new StiText();
            this.Text45.ClientRectangle = new RectangleD(0, 0, 0.2, 0.2);
            this.Text45.GrowToHeight = true;
            this.Text45.Guid = "fe59bd502b994303871433a80462239b";
            this.Text45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text45.Name = "Text45";
            this.Text45.GetValue += new StiGetValueEventHandler(this.Text45__GetValue);
            this.Text45.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text45.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text45.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text45.Font = new Font("Arial", 9F);
            this.Text45.Indicator = null;
            this.Text45.Interaction = null;
            // Right alignment with an 8-unit right margin ends the number 8 units before x 0.2,
            // leaving a gap before the description starts.
            this.Text45.Margins = new StiMargins(0, 8, 2, 2);
            this.Text45.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text45.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // DataPension's Guid, Interaction and MasterComponent are cleared after its children
            // are set up. With MasterComponent null, every Pension record is visited, subject only
            // to DataPension_Conditions.
            this.DataPension.Guid = null;
            this.DataPension.Interaction = null;
            this.DataPension.MasterComponent = null;
            
            // FooterPension prints after the pension rows. It places figure Text47 in the outer
            // column and a rule over the inner amount column, under the last pension amount.
            this.FooterPension = new StiFooterBand();
            this.FooterPension.ClientRectangle = new RectangleD(0, 10.96, 6.96, 0.2);
            this.FooterPension.Name = "FooterPension";
            this.FooterPension.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterPension.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            
            this.Text47 = new StiText();
            // Text47 at x 5.96 is one column right of Text48, so the footer figure steps out into
            // the column the single-row sections use for their amounts.
            this.Text47.ClientRectangle = new RectangleD(5.96, 0, 1, 0.2);
            this.Text47.GetExcelValue += new StiGetExcelValueEventHandler(this.Text47__GetExcelValue);
            this.Text47.Guid = "faa44d490cbf4147b7f55abb394c37a7";
            this.Text47.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text47.Name = "Text47";
            this.Text47.GetValue += new StiGetValueEventHandler(this.Text47__GetValue);
            this.Text47.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text47.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text47.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text47.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text47.Font = new Font("Arial", 9F);
            this.Text47.Indicator = null;
            this.Text47.Interaction = null;
            this.Text47.Margins = new StiMargins(2, 2, 0, 0);
            this.Text47.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Same no-decimal, comma-grouped format as the row amounts, so the footer figure and
            // the amounts above it format alike.
            this.Text47.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text47.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            // HorizontalLine5 spans x 4.96 to 5.96, exactly Text48's column. It sits at the top of
            // the footer (y 0) with height 0.01, so it is drawn straight beneath the last pension
            // amount.
            this.HorizontalLine5 = new StiHorizontalLinePrimitive();
            this.HorizontalLine5.ClientRectangle = new RectangleD(4.96, 0, 1, 0.01);
            this.HorizontalLine5.Color = System.Drawing.Color.Black;
            this.HorizontalLine5.Guid = "182d0e3373a2402995b921f3c45024c0";
            this.HorizontalLine5.Name = "HorizontalLine5";
            // Both caps use StiCapStyle.None, so the 10 by 10 filled cap sizes never show and the
            // line has no end decoration. HorizontalLine6, HorizontalLine7 and HorizontalLine8
            // repeat these caps.
            this.HorizontalLine5.EndCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine5.Interaction = null;
            this.HorizontalLine5.StartCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.FooterPension.Guid = null;
            this.FooterPension.Interaction = null;
            
            // Data1 returns to RptFormBE2005 with the two-row heading, label and amount layout in
            // 0.44. Its cells are created in a different order, amount Text50 first and heading
            // Text51 last, but each renders where its ClientRectangle places it.
            this.Data1 = new StiDataBand();
            this.Data1.ClientRectangle = new RectangleD(0, 11.48, 6.96, 0.44);
            // Data1_Conditions runs before each output of this band, on the same per-row basis as
            // the other RptFormBE2005 bands.
            this.Data1.BeforePrint += new System.EventHandler(this.Data1_Conditions);
            this.Data1.DataSourceName = "RptFormBE2005";
            this.Data1.Guid = "df530d897fc64beeb43ca7bb45d2d885";
            this.Data1.Name = "Data1";
            this.Data1.Sort = new string[0];
            this.Data1.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data1.BusinessObjectGuid = null;
            
            this.Text50 = new StiText();
            // Text50 is the amount on the second row, at y 0.24 and x 5.96. It is created before
            // the heading that sits above it.
            this.Text50.ClientRectangle = new RectangleD(5.96, 0.24, 1, 0.2);
            this.Text50.GetExcelValue += new StiGetExcelValueEventHandler(this.Text50__GetExcelValue);
            this.Text50.Guid = "566ba80160024f01abc3d95434ce1ca0";
            this.Text50.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text50.Name = "Text50";
            this.Text50.GetValue += new StiGetValueEventHandler(this.Text50__GetValue);
            this.Text50.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text50.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text50.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text50.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text50.Font = new Font("Arial", 9F);
            this.Text50.Indicator = null;
            this.Text50.Interaction = null;
            this.Text50.Margins = new StiMargins(2, 2, 0, 0);
            this.Text50.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text50.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text50.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text49 = new StiText();
            this.Text49.ClientRectangle = new RectangleD(0, 0.24, 5.96, 0.2);
            this.Text49.Guid = "91672fcdc0ba4154b81befdc176ff7ce";
            this.Text49.Name = "Text49";
            this.Text49.GetValue += new StiGetValueEventHandler(this.Text49__GetValue);
            this.Text49.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text49.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text49.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text49.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text49.Font = new Font("Arial", 9F);
            this.Text49.Indicator = null;
            this.Text49.Interaction = null;
            this.Text49.Margins = new StiMargins(8, 0, 0, 0);
            this.Text49.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text49.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text51 = new StiText();
            this.Text51.ClientRectangle = new RectangleD(0, 0, 6.96, 0.24);
            this.Text51.Guid = "ec1cf6cdebc2475d9576362bc96dac29";
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new StiGetValueEventHandler(this.Text51__GetValue);
            this.Text51.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Only the heading Text51 in this band sets Type from the value 2. The label Text49
            // and amount Text50 do not.
            this.Text51.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text51.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text51.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text51.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text51.Font = new Font("Arial", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text51.Indicator = null;
            this.Text51.Interaction = null;
            this.Text51.Margins = new StiMargins(0, 0, 0, 2);
            this.Text51.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text51.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data1.Interaction = null;
            this.Data1.MasterComponent = null;
            
            // HeaderPursuant, DataPursuant and FooterPursuant repeat the pension group over the
            // Pursuant source. They use the same heights and the same columns: 0 to 0.2, 0.2 to
            // 4.96 and 4.96 to 5.96 in the rows, and 5.96 to 6.96 for the footer figure.
            this.HeaderPursuant = new StiHeaderBand();
            // Placed at 12.24, 0.32 below Data1's end at 11.48 + 0.44 = 11.92.
            this.HeaderPursuant.ClientRectangle = new RectangleD(0, 12.24, 6.96, 0.24);
            this.HeaderPursuant.Guid = "55ed0473c5034f2287671fde30768a3b";
            this.HeaderPursuant.Name = "HeaderPursuant";
            this.HeaderPursuant.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderPursuant.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            
            this.Text52 = new StiText();
            this.Text52.ClientRectangle = new RectangleD(0, 0, 6.96, 0.24);
            this.Text52.Guid = "c140c6992d604969b3b16a1583ea9d6c";
            this.Text52.Name = "Text52";
            this.Text52.GetValue += new StiGetValueEventHandler(this.Text52__GetValue);
            this.Text52.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text52.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text52.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text52.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text52.Font = new Font("Arial", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Text52.Indicator = null;
            this.Text52.Interaction = null;
            this.Text52.Margins = new StiMargins(0, 0, 0, 2);
            this.Text52.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text52.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderPursuant.Interaction = null;
            
            this.DataPursuant = new StiDataBand();
            this.DataPursuant.ClientRectangle = new RectangleD(0, 12.8, 6.96, 0.2);
            // DataPursuant_Conditions runs before each Pursuant row, as DataPension_Conditions
            // does for pension rows.
            this.DataPursuant.BeforePrint += new System.EventHandler(this.DataPursuant_Conditions);
            this.DataPursuant.DataSourceName = "Pursuant";
            this.DataPursuant.Guid = "a01c3fb0a1084c92a17cf15f29846f86";
            this.DataPursuant.Name = "DataPursuant";
            this.DataPursuant.Sort = new string[0];
            this.DataPursuant.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataPursuant.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataPursuant.BusinessObjectGuid = null;
            
            this.Text54 = new StiText();
            // CanGrow on the description plus GrowToHeight on Text55 and Text53 keep the row
            // aligned when a long item wraps. The next record starts below the tallest cell.
            this.Text54.CanGrow = true;
            this.Text54.ClientRectangle = new RectangleD(0.2, 0, 4.76, 0.2);
            this.Text54.GrowToHeight = true;
            this.Text54.Guid = "b9f767f10c154bfcb241d39693c54520";
            this.Text54.Name = "Text54";
            this.Text54.GetValue += new StiGetValueEventHandler(this.Text54__GetValue);
            this.Text54.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text54.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text54.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text54.Font = new Font("Arial", 9F);
            this.Text54.Indicator = null;
            this.Text54.Interaction = null;
            this.Text54.Margins = new StiMargins(0, 0, 2, 2);
            this.Text54.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text54.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text55 = new StiText();
            // Text55 uses the inner amount column at 4.96 to 5.96, matching Text48 in the pension
            // rows, so both groups' row amounts line up vertically on the page.
            this.Text55.ClientRectangle = new RectangleD(4.96, 0, 1, 0.2);
            this.Text55.GetExcelValue += new StiGetExcelValueEventHandler(this.Text55__GetExcelValue);
            this.Text55.GrowToHeight = true;
            this.Text55.Guid = "1ac0e54d024c442d96e37e443aad8678";
            this.Text55.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text55.Name = "Text55";
            this.Text55.GetValue += new StiGetValueEventHandler(this.Text55__GetValue);
            this.Text55.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text55.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text55.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text55.Font = new Font("Arial", 9F);
            this.Text55.Indicator = null;
            this.Text55.Interaction = null;
            this.Text55.Margins = new StiMargins(2, 2, 2, 2);
            this.Text55.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text55.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text55.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text53 = new StiText();
            this.Text53.ClientRectangle = new RectangleD(0, 0, 0.2, 0.2);
            this.Text53.GrowToHeight = true;
            this.Text53.Guid = "44c9cb75a07541fb8be6e4f07e262ac5";
            this.Text53.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text53.Name = "Text53";
            this.Text53.GetValue += new StiGetValueEventHandler(this.Text53__GetValue);
            this.Text53.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text53.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text53.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text53.Font = new Font("Arial", 9F);
            this.Text53.Indicator = null;
            this.Text53.Interaction = null;
            // Like Text45, an 8-unit right margin keeps the right-aligned number clear of the
            // description that starts at x 0.2.
            this.Text53.Margins = new StiMargins(0, 8, 2, 2);
            this.Text53.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text53.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A null DataRelationName, together with the null MasterComponent below, means no
            // parent relation filters Pursuant rows. Every record is visited, subject to
            // DataPursuant_Conditions.
            this.DataPursuant.DataRelationName = null;
            this.DataPursuant.Interaction = null;
            this.DataPursuant.MasterComponent = null;
            
            this.FooterPursuant = new StiFooterBand();
            this.FooterPursuant.ClientRectangle = new RectangleD(0, 13.32, 6.96, 0.2);
            this.FooterPursuant.Guid = "90a1d706355946f1bfd2a6897552fa2a";
            this.FooterPursuant.Name = "FooterPursuant";
            this.FooterPursuant.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterPursuant.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            
            this.Text56 = new StiText();
            // Footer figure Text56 sits in the outer column at 5.96, one step right of the row
            // amounts in Text55, as Text47 does for pensions.
            this.Text56.ClientRectangle = new RectangleD(5.96, 0, 1, 0.2);
            this.Text56.GetExcelValue += new StiGetExcelValueEventHandler(this.Text56__GetExcelValue);
            this.Text56.Guid = "b3744b7bbe0246a38e2d912834332140";
            this.Text56.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text56.Name = "Text56";
            this.Text56.GetValue += new StiGetValueEventHandler(this.Text56__GetValue);
            this.Text56.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text56.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text56.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text56.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text56.Font = new Font("Arial", 9F);
            this.Text56.Indicator = null;
            this.Text56.Interaction = null;
            this.Text56.Margins = new StiMargins(2, 2, 0, 0);
            this.Text56.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text56.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text56.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.HorizontalLine6 = new StiHorizontalLinePrimitive();
            // HorizontalLine6 covers x 4.96 to 5.96 at the footer's top edge, the same span as
            // HorizontalLine5, drawn under the Pursuant amounts.
            this.HorizontalLine6.ClientRectangle = new RectangleD(4.96, 0, 1, 0.01);
            this.HorizontalLine6.Color = System.Drawing.Color.Black;
            this.HorizontalLine6.Guid = "ec013616794c44f1be0cdf1f104930e8";
            this.HorizontalLine6.Name = "HorizontalLine6";
            this.HorizontalLine6.EndCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine6.Interaction = null;
            this.HorizontalLine6.StartCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.FooterPursuant.Interaction = null;
            
            // DataBand9 is a single 0.36-high row over RptFormBE2005, with no heading row. A
            // wrapping text fills 0 to 4.96 and an amount sits at 5.96, so 4.96 to 5.96 stays
            // empty.
            this.DataBand9 = new StiDataBand();
            this.DataBand9.ClientRectangle = new RectangleD(0, 13.84, 6.96, 0.36);
            this.DataBand9.BeforePrint += new System.EventHandler(this.DataBand9_Conditions);
            this.DataBand9.DataSourceName = "RptFormBE2005";
            this.DataBand9.Guid = "ef3fda5ef9bc43c5824e0325836e413b";
            this.DataBand9.Name = "DataBand9";
            this.DataBand9.Sort = new string[0];
            this.DataBand9.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand9.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand9.BusinessObjectGuid = null;
            
            this.Text265 = new StiText();
            // CanGrow with word wrap lets Text265 extend below 0.36 for long text. Zero margins on
            // every side let it use the full 4.96 width.
            this.Text265.CanGrow = true;
            this.Text265.ClientRectangle = new RectangleD(0, 0, 4.96, 0.36);
            this.Text265.Guid = "604e66affeb34987a83e64f82b6c03f9";
            this.Text265.Name = "Text265";
            this.Text265.GetValue += new StiGetValueEventHandler(this.Text265__GetValue);
            this.Text265.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text265.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text265.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text265.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text265.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text265.Font = new Font("Arial", 9F);
            this.Text265.Indicator = null;
            this.Text265.Interaction = null;
            this.Text265.Margins = new StiMargins(0, 0, 0, 0);
            this.Text265.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text265.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text266 = new StiText();
            // Text266 is the full 0.36 band height and centred vertically, so a one-line figure
            // sits midway beside Text265. Unlike the pension cells, it does not set GrowToHeight.
            this.Text266.ClientRectangle = new RectangleD(5.96, 0, 1, 0.36);
            this.Text266.GetExcelValue += new StiGetExcelValueEventHandler(this.Text266__GetExcelValue);
            this.Text266.Guid = "10d9b024d5e54dcaac40fa1d64e1c9bd";
            this.Text266.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text266.Name = "Text266";
            this.Text266.GetValue += new StiGetValueEventHandler(this.Text266__GetValue);
            this.Text266.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text266.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text266.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text266.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text266.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text266.Font = new Font("Arial", 9F);
            this.Text266.Indicator = null;
            this.Text266.Interaction = null;
            this.Text266.Margins = new StiMargins(2, 2, 0, 0);
            this.Text266.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Unlike every other amount in this method, the third argument is 2, giving two
            // decimal places. A value of 1234 prints as 1,234.00 here but as 1,234 in Text36.
            this.Text266.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text266.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataBand9.Interaction = null;
            this.DataBand9.MasterComponent = null;
            
            // DataRptFormBE20052 has zero height and no BeforePrint handler. Its only child is a
            // rule, so it adds a line over the outer amount column without claiming vertical space
            // in the layout.
            this.DataRptFormBE20052 = new StiDataBand();
            this.DataRptFormBE20052.ClientRectangle = new RectangleD(0, 14.52, 6.96, 0);
            this.DataRptFormBE20052.DataSourceName = "RptFormBE2005";
            this.DataRptFormBE20052.Name = "DataRptFormBE20052";
            this.DataRptFormBE20052.Sort = new string[0];
            this.DataRptFormBE20052.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptFormBE20052.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptFormBE20052.BusinessObjectGuid = null;
            
            this.HorizontalLine7 = new StiHorizontalLinePrimitive();
            // HorizontalLine7 spans the outer amount column, 5.96 to 6.96, the column where
            // single-row figures and footer figures sit.
            this.HorizontalLine7.ClientRectangle = new RectangleD(5.96, 0, 1, 0.01);
            this.HorizontalLine7.Color = System.Drawing.Color.Black;
            this.HorizontalLine7.Guid = "b3e04d91370c42eeb5bb3574c4f37bb0";
            this.HorizontalLine7.Name = "HorizontalLine7";
            this.HorizontalLine7.EndCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine7.Interaction = null;
            this.HorizontalLine7.StartCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.DataRptFormBE20052.Guid = null;
            this.DataRptFormBE20052.Interaction = null;
            this.DataRptFormBE20052.MasterComponent = null;
            
            // DataRptFormBE2005 has no BeforePrint handler attached here, so nothing in this
            // method gates it. It prints for each row of RptFormBE2005.
            this.DataRptFormBE2005 = new StiDataBand();
            this.DataRptFormBE2005.ClientRectangle = new RectangleD(0, 14.84, 6.96, 0.2);
            this.DataRptFormBE2005.DataSourceName = "RptFormBE2005";
            this.DataRptFormBE2005.Name = "DataRptFormBE2005";
            this.DataRptFormBE2005.Sort = new string[0];
            this.DataRptFormBE2005.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptFormBE2005.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptFormBE2005.BusinessObjectGuid = null;
            
            this.Text57 = new StiText();
            // Text57 fills 0 to 5.96 in bold with no margins and no indent. This sets its label
            // apart from the 8-unit indented labels such as Text35 and Text60, next to the amount
            // Text58.
            this.Text57.ClientRectangle = new RectangleD(0, 0, 5.96, 0.2);
            this.Text57.Guid = "acbda8f1ebd6431bbe31bdbfefb7734d";
            this.Text57.Name = "Text57";
            this.Text57.GetValue += new StiGetValueEventHandler(this.Text57__GetValue);
            this.Text57.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text57.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text57.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text57.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text57.Font = new Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text57.Indicator = null;
            this.Text57.Interaction = null;
            this.Text57.Margins = new StiMargins(0, 0, 0, 0);
            this.Text57.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text57.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text58 = new StiText();
            this.Text58.ClientRectangle = new RectangleD(5.96, 0, 1, 0.2);
            this.Text58.GetExcelValue += new StiGetExcelValueEventHandler(this.Text58__GetExcelValue);
            this.Text58.Guid = "fbf793389e124177a9c823161848a230";
            this.Text58.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text58.Name = "Text58";
            this.Text58.GetValue += new StiGetValueEventHandler(this.Text58__GetValue);
            this.Text58.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text58.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text58.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text58.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text58.Font = new Font("Arial", 9F);
            this.Text58.Indicator = null;
            this.Text58.Interaction = null;
            this.Text58.Margins = new StiMargins(2, 2, 0, 0);
            this.Text58.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text58.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text58.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataRptFormBE2005.Guid = null;
            this.DataRptFormBE2005.Interaction = null;
            this.DataRptFormBE2005.MasterComponent = null;
            
            // DataRptFormBE20053 is a single 0.2 row with an indented label Text60 and an amount
            // Text61 in the outer column. It is gated by DataRptFormBE20053_Conditions.
            this.DataRptFormBE20053 = new StiDataBand();
            this.DataRptFormBE20053.ClientRectangle = new RectangleD(0, 15.36, 6.96, 0.2);
            this.DataRptFormBE20053.BeforePrint += new System.EventHandler(this.DataRptFormBE20053_Conditions);
            this.DataRptFormBE20053.DataSourceName = "RptFormBE2005";
            this.DataRptFormBE20053.Name = "DataRptFormBE20053";
            this.DataRptFormBE20053.Sort = new string[0];
            this.DataRptFormBE20053.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptFormBE20053.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptFormBE20053.BusinessObjectGuid = null;
            
            this.Text60 = new StiText();
            this.Text60.ClientRectangle = new RectangleD(0, 0, 5.96, 0.2);
            this.Text60.Guid = "a199da77ca524ec2a403ce4dd6a9d5be";
            this.Text60.Name = "Text60";
            this.Text60.GetValue += new StiGetValueEventHandler(this.Text60__GetValue);
            this.Text60.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text60.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text60.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text60.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text60.Font = new Font("Arial", 9F);
            this.Text60.Indicator = null;
            this.Text60.Interaction = null;
            this.Text60.Margins = new StiMargins(8, 0, 0, 0);
            this.Text60.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text60.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text61 = new StiText();
            this.Text61.ClientRectangle = new RectangleD(5.96, 0, 1, 0.2);
            this.Text61.GetExcelValue += new StiGetExcelValueEventHandler(this.Text61__GetExcelValue);
            this.Text61.Guid = "d583c5d588fc414d8bbda6e9f75cebca";
            this.Text61.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text61.Name = "Text61";
            this.Text61.GetValue += new StiGetValueEventHandler(this.Text61__GetValue);
            this.Text61.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Here only the amount Text61 sets Type from the value 2; the label Text60 does not.
            this.Text61.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text61.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text61.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text61.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text61.Font = new Font("Arial", 9F);
            this.Text61.Indicator = null;
            this.Text61.Interaction = null;
            this.Text61.Margins = new StiMargins(2, 2, 0, 0);
            this.Text61.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text61.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text61.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataRptFormBE20053.Guid = null;
            this.DataRptFormBE20053.Interaction = null;
            this.DataRptFormBE20053.MasterComponent = null;
            
            // DataQualifyExpenditureSch42 holds one full-width text, Text59, and no amount cell.
            // Text59 is underlined but not bold, with an 8-unit indent, which styles it
            // differently from both the headings and the labels.
            this.DataQualifyExpenditureSch42 = new StiDataBand();
            this.DataQualifyExpenditureSch42.ClientRectangle = new RectangleD(0, 15.88, 6.96, 0.2);
            this.DataQualifyExpenditureSch42.BeforePrint += new System.EventHandler(this.DataQualifyExpenditureSch42_Conditions);
            this.DataQualifyExpenditureSch42.DataSourceName = "RptFormBE2005";
            this.DataQualifyExpenditureSch42.Name = "DataQualifyExpenditureSch42";
            this.DataQualifyExpenditureSch42.Sort = new string[0];
            this.DataQualifyExpenditureSch42.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataQualifyExpenditureSch42.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataQualifyExpenditureSch42.BusinessObjectGuid = null;
            
            this.Text59 = new StiText();
            this.Text59.ClientRectangle = new RectangleD(0, 0, 6.96, 0.2);
            this.Text59.Guid = "edf380431dbd4880a1a5916da92ef4ce";
            this.Text59.Name = "Text59";
            this.Text59.GetValue += new StiGetValueEventHandler(this.Text59__GetValue);
            this.Text59.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text59.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text59.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text59.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text59.Font = new Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.Text59.Indicator = null;
            this.Text59.Interaction = null;
            this.Text59.Margins = new StiMargins(8, 0, 0, 0);
            this.Text59.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text59.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation, no Guid and no master are set, so this band runs over RptFormBE2005 on
            // its own, gated by DataQualifyExpenditureSch42_Conditions.
            this.DataQualifyExpenditureSch42.DataRelationName = null;
            this.DataQualifyExpenditureSch42.Guid = null;
            this.DataQualifyExpenditureSch42.Interaction = null;
            this.DataQualifyExpenditureSch42.MasterComponent = null;
            
            // HeaderQualifyExpenditureSch4 opens the third header, detail and footer group. It is
            // only 0.2 tall, not the 0.24 of the pension and pursuant headers.
            this.HeaderQualifyExpenditureSch4 = new StiHeaderBand();
            this.HeaderQualifyExpenditureSch4.ClientRectangle = new RectangleD(0, 16.4, 6.96, 0.2);
            this.HeaderQualifyExpenditureSch4.Name = "HeaderQualifyExpenditureSch4";
            this.HeaderQualifyExpenditureSch4.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderQualifyExpenditureSch4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            
            this.Text63 = new StiText();
            this.Text63.ClientRectangle = new RectangleD(0, 0, 6.96, 0.2);
            this.Text63.Guid = "3c59d39337b34a41bffe5103db58656a";
            this.Text63.Name = "Text63";
            this.Text63.GetValue += new StiGetValueEventHandler(this.Text63__GetValue);
            this.Text63.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text63.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text63.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text63.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text63.Font = new Font("Arial", 9F);
            this.Text63.Indicator = null;
            this.Text63.Interaction = null;
            // A 16-unit left margin is twice the 8 used by Text59, placing this text one indent
            // step further in.
            this.Text63.Margins = new StiMargins(16, 0, 0, 0);
            this.Text63.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text63.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderQualifyExpenditureSch4.Guid = null;
            this.HeaderQualifyExpenditureSch4.Interaction = null;
            
            // DataQualifyExpenditureSch4 reads its own source with narrower columns: number 0 to
            // 0.2, description 0.2 to 3.96 and amount 3.96 to 4.96. That is one full column left
            // of the pension and pursuant row amounts at 4.96 to 5.96.
            this.DataQualifyExpenditureSch4 = new StiDataBand();
            this.DataQualifyExpenditureSch4.ClientRectangle = new RectangleD(0, 16.92, 6.96, 0.2);
            this.DataQualifyExpenditureSch4.BeforePrint += new System.EventHandler(this.DataQualifyExpenditureSch4_Conditions);
            this.DataQualifyExpenditureSch4.DataSourceName = "QualifyExpenditureSch4";
            this.DataQualifyExpenditureSch4.Name = "DataQualifyExpenditureSch4";
            this.DataQualifyExpenditureSch4.Sort = new string[0];
            this.DataQualifyExpenditureSch4.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataQualifyExpenditureSch4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataQualifyExpenditureSch4.BusinessObjectGuid = null;
            
            this.Text64 = new StiText();
            this.Text64.CanGrow = true;
            // The description is 3.76 wide, ending at 0.2 + 3.76 = 3.96, one unit narrower than
            // Text46 and Text54. Long entries wrap sooner here.
            this.Text64.ClientRectangle = new RectangleD(0.2, 0, 3.76, 0.2);
            this.Text64.GrowToHeight = true;
            this.Text64.Guid = "de6f03d09fa64526a16c3e4aa110f729";
            this.Text64.Name = "Text64";
            this.Text64.GetValue += new StiGetValueEventHandler(this.Text64__GetValue);
            this.Text64.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text64.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text64.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text64.Font = new Font("Arial", 9F);
            this.Text64.Indicator = null;
            this.Text64.Interaction = null;
            // Side margins of 4 inset the description from both the number column and the amount
            // column, unlike the zero side margins of Text46 and Text54.
            this.Text64.Margins = new StiMargins(4, 4, 2, 2);
            this.Text64.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text64.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            this.Text65 = new StiText();
            this.Text65.ClientRectangle = new RectangleD(3.96, 0, 1, 0.2);
            this.Text65.GetExcelValue += new StiGetExcelValueEventHandler(this.Text65__GetExcelValue);
            this.Text65.GrowToHeight = true;
            this.Text65.Guid = "6869773039b4443a90d7968bdd7063e3";
            this.Text65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text65.Name = "Text65";
            this.Text65.GetValue += new StiGetValueEventHandler(this.Text65__GetValue);
            this.Text65.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Type is set on the amount Text65 from the value 2. The number cell Text62 and
            // description Text64 leave it unset.
            this.Text65.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text65.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text65.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text65.Font = new Font("Arial", 9F);
            this.Text65.Indicator = null;
            this.Text65.Interaction = null;
            this.Text65.Margins = new StiMargins(2, 2, 2, 2);
            this.Text65.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text65.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text65.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            
            // Text62 is the number column. It has zero side margins and is centred vertically,
            // unlike Text45 and Text53, which use an 8-unit right margin and default vertical
            // alignment.
            this.Text62 = new StiText();
            this.Text62.ClientRectangle = new RectangleD(0, 0, 0.2, 0.2);
            this.Text62.GrowToHeight = true;
            this.Text62.Guid = "9ddcbbd5502f44f3b617748845deef4e";
            this.Text62.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text62.Name = "Text62";
            this.Text62.GetValue += new StiGetValueEventHandler(this.Text62__GetValue);
            this.Text62.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text62.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text62.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text62.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text62.Font = new Font("Arial", 9F);
            this.Text62.Indicator = null;
            this.Text62.Interaction = null;
            this.Text62.Margins = new StiMargins(0, 0, 2, 2);
            this.Text62.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text62.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataQualifyExpenditureSch4.Guid = null;
            this.DataQualifyExpenditureSch4.Interaction = null;
            this.DataQualifyExpenditureSch4.MasterComponent = null;
            
            // FooterQualifyExpenditureSch4 has zero height and no figure cell, unlike the pension
            // and pursuant footers. It carries only HorizontalLine8 beneath the amount column.
            this.FooterQualifyExpenditureSch4 = new StiFooterBand();
            this.FooterQualifyExpenditureSch4.ClientRectangle = new RectangleD(0, 17.44, 6.96, 0);
            this.FooterQualifyExpenditureSch4.Name = "FooterQualifyExpenditureSch4";
            this.FooterQualifyExpenditureSch4.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterQualifyExpenditureSch4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            
            this.HorizontalLine8 = new StiHorizontalLinePrimitive();
            // HorizontalLine8 spans 3.96 to 4.96, matching Text65's amount column, so the rule
            // falls directly under the last amount in this group.
            this.HorizontalLine8.ClientRectangle = new RectangleD(3.96, 0, 1, 0.01);
            this.HorizontalLine8.Color = System.Drawing.Color.Black;
            this.HorizontalLine8.Guid = "ae44e7e0ec7d46689a540780cafd2936";
            this.HorizontalLine8.Name = "HorizontalLine8";
            this.HorizontalLine8.EndCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine8.Interaction = null;
            this.HorizontalLine8.StartCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // The footer's Guid and Interaction are cleared last, after its rule is configured,
            // which ends the setup for this group.
            this.FooterQualifyExpenditureSch4.Guid = null;
            this.FooterQualifyExpenditureSch4.Interaction = null;
        }
    }
}
