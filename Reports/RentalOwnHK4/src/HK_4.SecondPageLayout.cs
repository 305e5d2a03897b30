/*
 * Builds part of the HK_4 report's object model in code for the Stimulsoft engine. It creates and
 * styles an A4 second page (Page2) with a footer, two group headers, a property data band, an
 * expenditure list with header, rows and totals footer, two empty group footers, and a rental
 * summary with header, grid and footer. It also sets Page1's margins and watermark and the
 * report's printer settings, then links the Page1 components to their page and to the band or page
 * that contains them. Each component gets a ClientRectangle in inches relative to its container,
 * plus fonts, borders and number formats, and text fields get a GetValue handler that supplies
 * their text when the report renders. Page1 and its bands and fields are only configured and
 * linked here, never created, so they must already hold objects when this code runs.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    
    public partial class HK_4 : StiReport
    {
        
        /// <summary>
        /// Runs as one straight sequence with no branches or loops. It first constructs and styles
        /// every Page2 component and wires their GetValue handlers, then finishes Page1, creates
        /// the printer settings, and finally assigns Page and Parent for the Page1 components.
        /// Page1, PageHeader1, PageFooter1, the Page1 bands and their fields are dereferenced here
        /// but not constructed, so calling this before those fields are assigned throws
        /// NullReferenceException. A second call would build a fresh set of Page2 objects and
        /// overwrite the fields, and the handlers would be attached only to the new instances.
        /// </summary>
        public void InitializeComponent2()
        {
            // Each vertical line is a rectangle 0.01 wide, so only its x position and height
            // matter. VerticalLine5 and VerticalLine15 both start at y 2.56 with height 0.64, so
            // each runs from 2.56 to 3.20. Their x values of 5 and 6.36 bound a column 1.36 wide
            // that ends at 6.36, the width used by the text fields in this method.
            this.VerticalLine5 = new StiVerticalLinePrimitive();
            this.VerticalLine5.ClientRectangle = new RectangleD(5D, 2.56D, 0.01D, 0.64D);
            this.VerticalLine5.Color = System.Drawing.Color.Black;
            this.VerticalLine5.Guid = "bece3403813b44f398477949e57efd3f";
            this.VerticalLine5.Name = "VerticalLine5";
            // Both caps use StiCapStyle.None, so the ends are drawn plain; the two size arguments
            // of 10 only matter if a visible cap style is chosen later. Start and end caps are set
            // identically on every line here, so changing one cap without the other makes the two
            // ends look different.
            this.VerticalLine5.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine5.Interaction = null;
            this.VerticalLine5.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Shares VerticalLine5's top and height, so the two lines stay the same length only
            // while both 2.56 and 0.64 are kept in step; moving one alone would misalign the right
            // edge of the column they bound.
            this.VerticalLine15 = new StiVerticalLinePrimitive();
            this.VerticalLine15.ClientRectangle = new RectangleD(6.36D, 2.56D, 0.01D, 0.64D);
            this.VerticalLine15.Color = System.Drawing.Color.Black;
            this.VerticalLine15.Guid = "b474800fd490464fbb90822c72f1ac38";
            this.VerticalLine15.Name = "VerticalLine15";
            this.VerticalLine15.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine15.Interaction = null;
            this.VerticalLine15.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine9 = new StiVerticalLinePrimitive();
            // VerticalLine9 through VerticalLine14 all start at y 3.52 with height 0.2, so each
            // ends at 3.72. Their x positions 0, 0.28, 1.68, 3.92, 5 and 6.36 are six column edges
            // across one 0.2-high row, giving five cells of widths 0.28, 1.4, 2.24, 1.08 and 1.36.
            // Moving any one edge widens one neighbouring cell and narrows the other by the same
            // amount.
            this.VerticalLine9.ClientRectangle = new RectangleD(0D, 3.52D, 0.01D, 0.2D);
            this.VerticalLine9.Color = System.Drawing.Color.Black;
            this.VerticalLine9.Guid = "337e5a476e564f19ace55b15baa9fece";
            this.VerticalLine9.Name = "VerticalLine9";
            this.VerticalLine9.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine9.Interaction = null;
            this.VerticalLine9.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine10 = new StiVerticalLinePrimitive();
            // Second edge of the row at y 3.52; at x 0.28 it closes the narrowest cell of the row,
            // 0.28 wide, next to VerticalLine9 at x 0.
            this.VerticalLine10.ClientRectangle = new RectangleD(0.28D, 3.52D, 0.01D, 0.2D);
            this.VerticalLine10.Color = System.Drawing.Color.Black;
            this.VerticalLine10.Guid = "6b517a35142d41bfbdfc3a109f2afd02";
            this.VerticalLine10.Name = "VerticalLine10";
            this.VerticalLine10.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine10.Interaction = null;
            this.VerticalLine10.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine11 = new StiVerticalLinePrimitive();
            // At x 1.68 this edge sets the second cell to 1.68 minus 0.28, which is 1.4 wide.
            this.VerticalLine11.ClientRectangle = new RectangleD(1.68D, 3.52D, 0.01D, 0.2D);
            this.VerticalLine11.Color = System.Drawing.Color.Black;
            this.VerticalLine11.Guid = "9f6ba791ce8b44a68ff0d8e90c64305b";
            this.VerticalLine11.Name = "VerticalLine11";
            this.VerticalLine11.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine11.Interaction = null;
            this.VerticalLine11.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine12 = new StiVerticalLinePrimitive();
            // At x 3.92 this edge makes the third cell 3.92 minus 1.68, which is 2.24 wide, the
            // widest in the row.
            this.VerticalLine12.ClientRectangle = new RectangleD(3.92D, 3.52D, 0.01D, 0.2D);
            this.VerticalLine12.Color = System.Drawing.Color.Black;
            this.VerticalLine12.Guid = "f1e758d0f0be4d7aaaa2a8423a7661a0";
            this.VerticalLine12.Name = "VerticalLine12";
            this.VerticalLine12.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine12.Interaction = null;
            this.VerticalLine12.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine13 = new StiVerticalLinePrimitive();
            // Lines up with VerticalLine5 at x 5, so the column edge at 5 continues from the 2.56
            // to 3.20 segment into the row at 3.52.
            this.VerticalLine13.ClientRectangle = new RectangleD(5D, 3.52D, 0.01D, 0.2D);
            this.VerticalLine13.Color = System.Drawing.Color.Black;
            this.VerticalLine13.Guid = "a8b3d4702f6d42b497f07141277520f3";
            this.VerticalLine13.Name = "VerticalLine13";
            this.VerticalLine13.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine13.Interaction = null;
            this.VerticalLine13.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine14 = new StiVerticalLinePrimitive();
            // Lines up with VerticalLine15 at x 6.36, the right edge shared by every line group in
            // this method.
            this.VerticalLine14.ClientRectangle = new RectangleD(6.36D, 3.52D, 0.01D, 0.2D);
            this.VerticalLine14.Color = System.Drawing.Color.Black;
            this.VerticalLine14.Guid = "9fe9ec7811ec4bf4b0fea2a4e94c39da";
            this.VerticalLine14.Name = "VerticalLine14";
            this.VerticalLine14.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine14.Interaction = null;
            this.VerticalLine14.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine6 = new StiVerticalLinePrimitive();
            // VerticalLine6, VerticalLine7 and VerticalLine8 start lower, at y 4.04, and end at
            // 4.24. With x positions 0, 5 and 6.36 they mark only two cells, 5 and 1.36 wide,
            // keeping the same right column as the row at 3.52 but merging its first four cells
            // into one.
            this.VerticalLine6.ClientRectangle = new RectangleD(0D, 4.04D, 0.01D, 0.2D);
            this.VerticalLine6.Color = System.Drawing.Color.Black;
            this.VerticalLine6.Guid = "52cebc2f1059468ca8939f76c4c0ab8b";
            this.VerticalLine6.Name = "VerticalLine6";
            this.VerticalLine6.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine6.Interaction = null;
            this.VerticalLine6.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine7 = new StiVerticalLinePrimitive();
            this.VerticalLine7.ClientRectangle = new RectangleD(5D, 4.04D, 0.01D, 0.2D);
            this.VerticalLine7.Color = System.Drawing.Color.Black;
            this.VerticalLine7.Guid = "5f13308877f946139ad17801fb6e419e";
            this.VerticalLine7.Name = "VerticalLine7";
            this.VerticalLine7.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine7.Interaction = null;
            this.VerticalLine7.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine8 = new StiVerticalLinePrimitive();
            this.VerticalLine8.ClientRectangle = new RectangleD(6.36D, 4.04D, 0.01D, 0.2D);
            this.VerticalLine8.Color = System.Drawing.Color.Black;
            this.VerticalLine8.Guid = "b1ca7aff0ba74b60ab97213bed691dd9";
            this.VerticalLine8.Name = "VerticalLine8";
            this.VerticalLine8.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine8.Interaction = null;
            this.VerticalLine8.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Page1 is only finished here, so this line is the first point where a missing Page1
            // object would fail. ExcelSheetValue and Interaction are cleared to null in the same
            // way as on Page2 further down.
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // StiMargins takes left, right, top and bottom in that order. Page1 uses the same side
            // margins as Page2, 1 and 0.9, but a top of 0.5 and a bottom of 0.65, which are 0.1
            // and 0.05 larger than Page2's 0.4 and 0.6.
            this.Page1.Margins = new StiMargins(1, 0.9, 0.5, 0.65);
            // Each page gets its own StiWatermark object rather than sharing one, so the watermark
            // of one page can be changed without affecting the other. The font is Arial at 100
            // points and no image is set.
            this.Page1_Watermark = new StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            // FromArgb with an alpha of 50 out of 255 and zero red, green and blue gives black at
            // about 20 percent opacity, so watermark text stays faint behind the content. The
            // nested casts only turn the byte literals into the int arguments that FromArgb takes.
            this.Page1_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Page2 is sized as A4 in inches, 8.27 wide by 11.69 high, and PaperKind.A4 reports
            // the same size to the printer. Changing the width or height without the paper kind
            // would make the laid-out page and the paper disagree.
            this.Page2 = new StiPage();
            this.Page2.Guid = "09b246fe39804ff2855a5bb38a2f4c78";
            this.Page2.Name = "Page2";
            this.Page2.PageHeight = 11.69D;
            this.Page2.PageWidth = 8.27D;
            this.Page2.PaperSize = PaperKind.A4;
            // StiBorderSides.None means no border is drawn even though a width of 2 is given. The
            // remaining arguments set a solid pen style and turn the shadow off. The transparent
            // brush leaves the page background unfilled.
            this.Page2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The footer band starts at y 10.33 and is 0.36 high, so it ends at 10.69. That equals
            // Page2's printable height of 11.69 minus the top margin 0.4 and bottom margin 0.6, so
            // the footer sits on the bottom margin. Its width 6.37 is 8.27 minus the 1 and 0.9
            // side margins. Making it taller without moving it up would push it past the printable
            // area.
            this.PageFooter2 = new StiPageFooterBand();
            this.PageFooter2.ClientRectangle = new RectangleD(0D, 10.33D, 6.37D, 0.36D);
            this.PageFooter2.Name = "PageFooter2";
            this.PageFooter2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageFooter2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text5 covers the footer band's full 6.36 by 0.36 area, with its text centered
            // horizontally and aligned to the bottom edge. Its text comes from Text5__GetValue
            // each time the footer is rendered.
            this.Text5 = new StiText();
            this.Text5.ClientRectangle = new RectangleD(0D, 0D, 6.36D, 0.36D);
            this.Text5.Guid = "56154ec7d2584923a9b03116dea5d522";
            this.Text5.HorAlignment = StiTextHorAlignment.Center;
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.TextQuality = StiTextQuality.Wysiwyg;
            // Bottom alignment keeps the footer text on the lowest line of the band, so it stays
            // as far as possible from the content above it.
            this.Text5.VertAlignment = StiVertAlignment.Bottom;
            this.Text5.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text5.Font = new System.Drawing.Font("Arial", 10F);
            this.Text5.Indicator = null;
            this.Text5.Interaction = null;
            this.Text5.Margins = new StiMargins(0, 0, 0, 0);
            this.Text5.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The StiTextOptions arguments are right-to-left, line limit, word wrap, rotation
            // angle, hotkey prefix and trimming. All flags are off, the angle is 0 and trimming is
            // None, so text wider than the box is neither wrapped nor shortened with an ellipsis.
            // Every text field in this method except Text10 uses these same options.
            this.Text5.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The band's Guid and Interaction are set after its child Text5 is built; the order
            // does not matter because nothing here reads them.
            this.PageFooter2.Guid = null;
            this.PageFooter2.Interaction = null;
            // GroupHeader1 is a group header band 0.28 high. At render time GroupHeader1__GetValue
            // returns the group condition value, and the engine begins a new group, printing this
            // header again, whenever that value differs from the previous row's value.
            this.GroupHeader1 = new StiGroupHeaderBand();
            this.GroupHeader1.ClientRectangle = new RectangleD(0D, 0.16D, 6.37D, 0.28D);
            // The group band uses StiValueEventHandler rather than the StiGetValueEventHandler
            // used by the text fields, because its handler supplies a value to compare between
            // rows, not a string to draw.
            this.GroupHeader1.GetValue += new StiValueEventHandler(this.GroupHeader1__GetValue);
            this.GroupHeader1.Guid = "37599578bcac40ee8d28a0ef3abfd4a2";
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text6 is 6.36 by 0.28, the same size as GroupHeader1's content area. It uses bold
            // 10-point Arial and is centered vertically, with no inner margins.
            this.Text6 = new StiText();
            this.Text6.ClientRectangle = new RectangleD(0D, 0D, 6.36D, 0.28D);
            this.Text6.Guid = "262c8c5454a145e3bb3d7d0ba0e5c1f1";
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.TextQuality = StiTextQuality.Wysiwyg;
            this.Text6.VertAlignment = StiVertAlignment.Center;
            this.Text6.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text6.Indicator = null;
            this.Text6.Interaction = null;
            this.Text6.Margins = new StiMargins(0, 0, 0, 0);
            this.Text6.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text6.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupHeader1.Interaction = null;
            // GroupHeader2 is a second group header band, 0.76 high, with its own condition
            // supplied by GroupHeader2__GetValue. The fields built after it have y offsets that
            // stack within 0.76: Text47 at 0, Text48 at 0.16, RichText1 and Text38 at 0.36, and
            // Text7 at 0.56, whose bottom at 0.76 meets the band's height.
            this.GroupHeader2 = new StiGroupHeaderBand();
            this.GroupHeader2.ClientRectangle = new RectangleD(0D, 0.76D, 6.37D, 0.76D);
            this.GroupHeader2.GetValue += new StiValueEventHandler(this.GroupHeader2__GetValue);
            this.GroupHeader2.Guid = "252c26eb298141a4b124a1ed30a150a3";
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeader2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // RichText1 is 5.36 wide from x 0, so it ends exactly where Text38 begins at 5.36.
            // Together the two fields span 6.36, with a label-style area on the left and a
            // one-inch value box on the right. Its content comes from RichText1__GetValue, and the
            // transparent BackColor leaves the band background visible.
            this.RichText1 = new StiRichText();
            this.RichText1.BackColor = System.Drawing.Color.Transparent;
            this.RichText1.ClientRectangle = new RectangleD(0D, 0.36D, 5.36D, 0.2D);
            this.RichText1.DataColumn = "";
            this.RichText1.Guid = "ae896bc52902440fa892b2123b8fbf86";
            this.RichText1.Name = "RichText1";
            this.RichText1.GetValue += new StiGetValueEventHandler(this.RichText1__GetValue);
            this.RichText1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText1.Interaction = null;
            // A top margin of 2 matches the top padding of Text38 beside it, so the two lines of
            // text share a baseline.
            this.RichText1.Margins = new StiMargins(0, 0, 2, 0);
            // Text38 is a right-aligned number in a box drawn on all four sides. The right margin
            // of 4 keeps the digits clear of the right border line, and the top margin of 2
            // matches RichText1.
            this.Text38 = new StiText();
            this.Text38.ClientRectangle = new RectangleD(5.36D, 0.36D, 1D, 0.2D);
            this.Text38.Guid = "574d13123d2a48f39e3570d6daf34bad";
            this.Text38.HorAlignment = StiTextHorAlignment.Right;
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new StiGetValueEventHandler(this.Text38__GetValue);
            this.Text38.TextQuality = StiTextQuality.Wysiwyg;
            this.Text38.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text38.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text38.Font = new System.Drawing.Font("Arial", 10F);
            this.Text38.Indicator = null;
            this.Text38.Interaction = null;
            this.Text38.Margins = new StiMargins(0, 4, 2, 0);
            this.Text38.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The StiNumberFormatService arguments give a negative pattern of 0, a dot as decimal
            // separator, 0 decimal digits, a comma as group separator in groups of 3, with
            // grouping turned on. A value of 1234567 therefore prints as 1,234,567.
            this.Text38.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text38.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text7 is the bottom line of the 0.76 stack, from 0.56 to 0.76. A left margin of 18
            // indents its bold text, and vertical centering keeps it in the middle of the 0.2
            // line.
            this.Text7 = new StiText();
            this.Text7.ClientRectangle = new RectangleD(0D, 0.56D, 6.36D, 0.2D);
            this.Text7.Guid = "079a03e137bb4d6fb6131fd566574922";
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.TextQuality = StiTextQuality.Wysiwyg;
            this.Text7.VertAlignment = StiVertAlignment.Center;
            this.Text7.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text7.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text7.Indicator = null;
            this.Text7.Interaction = null;
            // The left margin of 18 is shared by Text48 and Text9, so these three bold or regular
            // lines start at the same indent while Text47 and Text6 start flush left.
            this.Text7.Margins = new StiMargins(18, 0, 0, 0);
            this.Text7.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text7.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text47 is the top line of the GroupHeader2 stack, spanning the full 6.36 width with
            // bold text and no margins.
            this.Text47 = new StiText();
            this.Text47.ClientRectangle = new RectangleD(0D, 0D, 6.36D, 0.2D);
            this.Text47.Guid = "491f1c97e39c494eade1c834d08084d4";
            this.Text47.Name = "Text47";
            this.Text47.GetValue += new StiGetValueEventHandler(this.Text47__GetValue);
            this.Text47.TextQuality = StiTextQuality.Wysiwyg;
            this.Text47.VertAlignment = StiVertAlignment.Center;
            this.Text47.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text47.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text47.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text47.Indicator = null;
            this.Text47.Interaction = null;
            this.Text47.Margins = new StiMargins(0, 0, 0, 0);
            this.Text47.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text47.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text48 starts at y 0.16, so its 0.2 height runs to 0.36, where the RichText1 and
            // Text38 line begins. It uses regular 9-point Arial, the only 9-point font in this
            // method, with the same indent of 18 as Text7.
            this.Text48 = new StiText();
            this.Text48.ClientRectangle = new RectangleD(0D, 0.16D, 6.36D, 0.2D);
            this.Text48.Guid = "1464d37591654839a6f133b6d5317759";
            this.Text48.Name = "Text48";
            this.Text48.GetValue += new StiGetValueEventHandler(this.Text48__GetValue);
            this.Text48.TextQuality = StiTextQuality.Wysiwyg;
            this.Text48.VertAlignment = StiVertAlignment.Center;
            this.Text48.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text48.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text48.Font = new System.Drawing.Font("Arial", 9F);
            this.Text48.Indicator = null;
            this.Text48.Interaction = null;
            this.Text48.Margins = new StiMargins(18, 0, 0, 0);
            this.Text48.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text48.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupHeader2.Interaction = null;
            // This data band iterates the RptProperty source, sorted ascending by PropertyItemNo.
            // Its height of 0 means the band itself takes no vertical space per row.
            // MasterComponent is null, so it is not filtered as the detail of another band.
            this.DataRptPropertyPage2 = new StiDataBand();
            this.DataRptPropertyPage2.ClientRectangle = new RectangleD(0D, 1.84D, 6.37D, 0D);
            this.DataRptPropertyPage2.DataSourceName = "RptProperty";
            this.DataRptPropertyPage2.Guid = "6123522754894c75a73d6162421fa081";
            this.DataRptPropertyPage2.Name = "DataRptPropertyPage2";
            // Sort is read as pairs of direction and column name. Adding a second sort key means
            // appending another "ASC" or "DESC" entry followed by its column name.
            this.DataRptPropertyPage2.Sort = new string[] {
        "ASC",
        "PropertyItemNo"};
            this.DataRptPropertyPage2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptPropertyPage2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptPropertyPage2.BusinessObjectGuid = null;
            this.DataRptPropertyPage2.DataRelationName = null;
            this.DataRptPropertyPage2.Interaction = null;
            this.DataRptPropertyPage2.MasterComponent = null;
            // Header band 0.24 high placed above the expenditure rows. CanBreak true lets the
            // header split across a page boundary, and KeepHeaderTogether false allows it to print
            // at the foot of a page apart from the first expenditure row.
            this.HeaderRptExpenditure = new StiHeaderBand();
            this.HeaderRptExpenditure.CanBreak = true;
            this.HeaderRptExpenditure.ClientRectangle = new RectangleD(0D, 2.16D, 6.37D, 0.24D);
            this.HeaderRptExpenditure.Guid = "bd3263500fa84c79948f4e4bf70f7951";
            this.HeaderRptExpenditure.KeepHeaderTogether = false;
            this.HeaderRptExpenditure.Name = "HeaderRptExpenditure";
            this.HeaderRptExpenditure.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderRptExpenditure.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text9 fills the header's 6.36 width with bold text indented by 18, and a top margin
            // of 2. Its text comes from Text9__GetValue.
            this.Text9 = new StiText();
            this.Text9.ClientRectangle = new RectangleD(0D, 0D, 6.36D, 0.2D);
            this.Text9.Guid = "fb047f7ab00c42d887db4a37b38fc59a";
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.TextQuality = StiTextQuality.Wysiwyg;
            this.Text9.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text9.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text9.Indicator = null;
            this.Text9.Interaction = null;
            this.Text9.Margins = new StiMargins(18, 0, 2, 0);
            this.Text9.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text9.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderRptExpenditure.Interaction = null;
            // Prints one row, 0.24 high, for each RptExpenditure record, ordered ascending by
            // ExpendName. DataRelationName names the relation RelationPropertyNExpenditure through
            // which its rows are looked up. CanBreak true lets a row split over a page break,
            // while KeepChildTogether and KeepDetailsTogether ask the engine to keep child bands
            // and detail rows on one page where they fit.
            this.DataRptExpenditure = new StiDataBand();
            this.DataRptExpenditure.CanBreak = true;
            this.DataRptExpenditure.ClientRectangle = new RectangleD(0D, 2.72D, 6.37D, 0.24D);
            this.DataRptExpenditure.DataRelationName = "RelationPropertyNExpenditure";
            this.DataRptExpenditure.DataSourceName = "RptExpenditure";
            this.DataRptExpenditure.Guid = "729c826c3dcf43bda4f0b33c40bf2383";
            this.DataRptExpenditure.KeepChildTogether = true;
            this.DataRptExpenditure.KeepDetails = StiKeepDetails.KeepDetailsTogether;
            this.DataRptExpenditure.Name = "DataRptExpenditure";
            this.DataRptExpenditure.Sort = new string[] {
        "ASC",
        "ExpendName"};
            this.DataRptExpenditure.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptExpenditure.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptExpenditure.BusinessObjectGuid = null;
            // Each expenditure row has three cells side by side: Text12 from 0 to 0.48, Text10
            // from 0.48 to 4.36, and Text11 from 4.36 to 5.36. The cells end at 5.36, which leaves
            // the column from 5.36 to 6.36 empty in this band; the totals Text13 and Text15 in the
            // footer use that column.
            this.Text12 = new StiText();
            this.Text12.ClientRectangle = new RectangleD(0D, 0D, 0.48D, 0.2D);
            this.Text12.Guid = "481f286b647a4bb3952470d3198e9e06";
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.TextQuality = StiTextQuality.Wysiwyg;
            this.Text12.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text12.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text12.Font = new System.Drawing.Font("Arial", 10F);
            this.Text12.Indicator = null;
            this.Text12.Interaction = null;
            // A left margin of 15 indents the content of the narrow first cell, leaving about a
            // third of its 0.48 width before the text.
            this.Text12.Margins = new StiMargins(15, 0, 2, 0);
            this.Text12.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text12.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text10 is the only field built in this method with word wrap on (the third
            // StiTextOptions flag) and CanGrow true. A long value therefore wraps inside its 3.88
            // width, and the field grows taller instead of being cut off. The left and right
            // margins of 4 keep wrapped lines away from the neighbouring cells.
            this.Text10 = new StiText();
            this.Text10.CanGrow = true;
            this.Text10.ClientRectangle = new RectangleD(0.48D, 0D, 3.88D, 0.2D);
            this.Text10.Guid = "90adb26d161746dab81000c4adab36a3";
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.TextQuality = StiTextQuality.Wysiwyg;
            this.Text10.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text10.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text10.Font = new System.Drawing.Font("Arial", 10F);
            this.Text10.Indicator = null;
            this.Text10.Interaction = null;
            this.Text10.Margins = new StiMargins(4, 4, 2, 0);
            this.Text10.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text10.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text11 is right-aligned inside a box drawn on all four sides, and its Type is
            // Expression. It is one inch wide, the same width as the total boxes, but it sits one
            // column further left, from 4.36 to 5.36.
            this.Text11 = new StiText();
            this.Text11.ClientRectangle = new RectangleD(4.36D, 0D, 1D, 0.2D);
            this.Text11.Guid = "5b90bd52eb0e4ba3b2e108a8b987b936";
            this.Text11.HorAlignment = StiTextHorAlignment.Right;
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.TextQuality = StiTextQuality.Wysiwyg;
            this.Text11.Type = StiSystemTextType.Expression;
            this.Text11.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text11.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text11.Font = new System.Drawing.Font("Arial", 10F);
            this.Text11.Indicator = null;
            this.Text11.Interaction = null;
            this.Text11.Margins = new StiMargins(0, 4, 2, 0);
            this.Text11.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Unlike the other number formats here, this one keeps 2 decimal digits. With a dot as
            // decimal separator and comma groups of 3, a value of 1234.5 prints as 1,234.50.
            this.Text11.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text11.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataRptExpenditure.Interaction = null;
            // The footer below the expenditure rows is 0.6 high. PrintIfEmpty true makes it print
            // even when no expenditure rows exist, so its label and total lines still appear for
            // an empty list. It holds two lines, at y 0.04 and y 0.32, and a rule at 0.6.
            this.FooterRptExpenditure = new StiFooterBand();
            this.FooterRptExpenditure.ClientRectangle = new RectangleD(0D, 3.28D, 6.37D, 0.6D);
            this.FooterRptExpenditure.Guid = "889206393ce04e04a579ab0c3403538b";
            this.FooterRptExpenditure.Name = "FooterRptExpenditure";
            this.FooterRptExpenditure.PrintIfEmpty = true;
            this.FooterRptExpenditure.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterRptExpenditure.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text46 is the bold label of the first total line, 5.36 wide so it ends where the
            // value box Text13 starts. Both fields start at y 0.04 and share a height of 0.2.
            this.Text46 = new StiText();
            this.Text46.ClientRectangle = new RectangleD(0D, 0.04D, 5.36D, 0.2D);
            this.Text46.Guid = "c484e0d0dd0c43ca8359bac2bebd6630";
            this.Text46.Name = "Text46";
            this.Text46.GetValue += new StiGetValueEventHandler(this.Text46__GetValue);
            this.Text46.TextQuality = StiTextQuality.Wysiwyg;
            this.Text46.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text46.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text46.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text46.Indicator = null;
            this.Text46.Interaction = null;
            this.Text46.Margins = new StiMargins(0, 0, 2, 0);
            this.Text46.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text46.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text13 is the one-inch value box from 5.36 to 6.36, using the same zero-decimal
            // grouped format as Text38, so 98765 prints as 98,765.
            this.Text13 = new StiText();
            this.Text13.ClientRectangle = new RectangleD(5.36D, 0.04D, 1D, 0.2D);
            this.Text13.Guid = "f0bfd1e101ab4860a7f14812fa6069fc";
            this.Text13.HorAlignment = StiTextHorAlignment.Right;
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.TextQuality = StiTextQuality.Wysiwyg;
            this.Text13.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text13.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text13.Font = new System.Drawing.Font("Arial", 10F);
            this.Text13.Indicator = null;
            this.Text13.Interaction = null;
            this.Text13.Margins = new StiMargins(0, 4, 2, 0);
            this.Text13.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text13.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text13.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text15 is the value of the second total line, from y 0.32 to 0.52, formatted like
            // Text13. The gap from 0.24 to 0.32 separates the two boxed lines.
            this.Text15 = new StiText();
            this.Text15.ClientRectangle = new RectangleD(5.36D, 0.32D, 1D, 0.2D);
            this.Text15.Guid = "9e9eeeade9c84c918fa472fc97a84fe7";
            this.Text15.HorAlignment = StiTextHorAlignment.Right;
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.TextQuality = StiTextQuality.Wysiwyg;
            this.Text15.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text15.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text15.Font = new System.Drawing.Font("Arial", 10F);
            this.Text15.Indicator = null;
            this.Text15.Interaction = null;
            this.Text15.Margins = new StiMargins(0, 4, 2, 0);
            this.Text15.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text15.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text15.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text14 is the bold label paired with Text15, 5.36 wide, on the same 0.32 line.
            this.Text14 = new StiText();
            this.Text14.ClientRectangle = new RectangleD(0D, 0.32D, 5.36D, 0.2D);
            this.Text14.Guid = "0f58adcffdde4598ba7b63e4cf4fe983";
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.TextQuality = StiTextQuality.Wysiwyg;
            this.Text14.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text14.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text14.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text14.Indicator = null;
            this.Text14.Interaction = null;
            this.Text14.Margins = new StiMargins(0, 0, 2, 0);
            this.Text14.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text14.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The rule runs 6.36 wide at y 0.6, which equals the footer band's height, so it lies
            // on the band's lower edge under both total lines.
            this.HorizontalLine5 = new StiHorizontalLinePrimitive();
            this.HorizontalLine5.ClientRectangle = new RectangleD(0D, 0.6D, 6.36D, 0.01D);
            this.HorizontalLine5.Color = System.Drawing.Color.Black;
            this.HorizontalLine5.Guid = "a3fdc2715b594f2482e8839dfa6b94e9";
            this.HorizontalLine5.Name = "HorizontalLine5";
            this.HorizontalLine5.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine5.Interaction = null;
            this.HorizontalLine5.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.FooterRptExpenditure.Interaction = null;
            // Group footer band with a height of 0 and nothing configured but border and brush, so
            // it takes no vertical space when it prints.
            this.GroupFooter1 = new StiGroupFooterBand();
            this.GroupFooter1.ClientRectangle = new RectangleD(0D, 4.2D, 6.37D, 0D);
            this.GroupFooter1.Guid = "e640d1ec6161479984912ed399ae9c0c";
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter1.Interaction = null;
            // Also 0 high, so like GroupFooter1 it prints nothing visible; giving either footer a
            // height or content makes it appear once per group.
            this.GroupFooter2 = new StiGroupFooterBand();
            this.GroupFooter2.ClientRectangle = new RectangleD(0D, 4.52D, 6.37D, 0D);
            this.GroupFooter2.Guid = "f2fc797912934ca392406cfe575f999d";
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter2.Interaction = null;
            // Header band 0.4 high above the rental rows. Text1 fills its whole 6.36 by 0.4 area
            // in bold, centered vertically, with text from Text1__GetValue.
            this.HeaderRptRentalHeader = new StiHeaderBand();
            this.HeaderRptRentalHeader.ClientRectangle = new RectangleD(0D, 4.84D, 6.37D, 0.4D);
            this.HeaderRptRentalHeader.Guid = "5bb57223536e4823a549a2df0ddd7eaf";
            this.HeaderRptRentalHeader.Name = "HeaderRptRentalHeader";
            this.HeaderRptRentalHeader.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderRptRentalHeader.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1 = new StiText();
            this.Text1.ClientRectangle = new RectangleD(0D, 0D, 6.36D, 0.4D);
            this.Text1.Guid = "114b04984ee4453b853e5cb609fef7fc";
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.TextQuality = StiTextQuality.Wysiwyg;
            this.Text1.VertAlignment = StiVertAlignment.Center;
            this.Text1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new StiMargins(0, 0, 2, 0);
            this.Text1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderRptRentalHeader.Interaction = null;
            // Iterates the RptRentalHeader source. The empty Sort array means rows print in the
            // source's own order. MasterComponent is set to null further down, so this band is not
            // a detail of another band. Its 0.96 height holds a grid of four lines at y 0, 0.24,
            // 0.48 and 0.72, each with three cells at x 0 to 0.88, 0.88 to 2.0 and 2.0 to 3.12.
            this.DataRptRentalHeader = new StiDataBand();
            this.DataRptRentalHeader.ClientRectangle = new RectangleD(0D, 5.56D, 6.37D, 0.96D);
            this.DataRptRentalHeader.DataSourceName = "RptRentalHeader";
            this.DataRptRentalHeader.Guid = "0ea69969dfaa477bb648da7ad46a4ce4";
            this.DataRptRentalHeader.Name = "DataRptRentalHeader";
            this.DataRptRentalHeader.Sort = new string[0];
            this.DataRptRentalHeader.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptRentalHeader.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptRentalHeader.BusinessObjectGuid = null;
            // First column of the rental grid. A left margin of 20 indents its text, and Text3,
            // Text4 and Text16 below share that indent so the column lines up.
            this.Text2 = new StiText();
            this.Text2.ClientRectangle = new RectangleD(0D, 0D, 0.88D, 0.2D);
            this.Text2.Guid = "fb83e219060c4d41982a8544a165759f";
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.TextQuality = StiTextQuality.Wysiwyg;
            this.Text2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.Font = new System.Drawing.Font("Arial", 10F);
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new StiMargins(20, 0, 2, 0);
            this.Text2.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text2.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text3 is 0.24 high while the other grid cells are 0.2, so the second line runs from
            // 0.24 to 0.48 and touches the third line without a gap. Text34 and Text39 share this
            // taller height.
            this.Text3 = new StiText();
            this.Text3.ClientRectangle = new RectangleD(0D, 0.24D, 0.88D, 0.24D);
            this.Text3.Guid = "253492b93a4b456397b5c44cb2bf8c54";
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.TextQuality = StiTextQuality.Wysiwyg;
            this.Text3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.Font = new System.Drawing.Font("Arial", 10F);
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new StiMargins(20, 0, 2, 0);
            this.Text3.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third line of the first column, from 0.48 to 0.68.
            this.Text4 = new StiText();
            this.Text4.ClientRectangle = new RectangleD(0D, 0.48D, 0.88D, 0.2D);
            this.Text4.Guid = "798121ad7a594eeca1fe07abf2ebf9ee";
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.TextQuality = StiTextQuality.Wysiwyg;
            this.Text4.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.Font = new System.Drawing.Font("Arial", 10F);
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new StiMargins(20, 0, 2, 0);
            this.Text4.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth line, from 0.72 to 0.92, leaving 0.04 of the band's 0.96 height below it.
            this.Text16 = new StiText();
            this.Text16.ClientRectangle = new RectangleD(0D, 0.72D, 0.88D, 0.2D);
            this.Text16.Guid = "26474339a88d4ace8f86a861e52d2537";
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.Text16.TextQuality = StiTextQuality.Wysiwyg;
            this.Text16.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text16.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text16.Font = new System.Drawing.Font("Arial", 10F);
            this.Text16.Indicator = null;
            this.Text16.Interaction = null;
            this.Text16.Margins = new StiMargins(20, 0, 2, 0);
            this.Text16.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text16.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second column, 1.12 wide from 0.88 to 2.0, with no left indent. Text34, Text35 and
            // Text36 below repeat it on the next three grid lines.
            this.Text18 = new StiText();
            this.Text18.ClientRectangle = new RectangleD(0.88D, 0D, 1.12D, 0.2D);
            this.Text18.Guid = "fc98ca15cb0f423c8c0c8c2972b19305";
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.TextQuality = StiTextQuality.Wysiwyg;
            this.Text18.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text18.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text18.Font = new System.Drawing.Font("Arial", 10F);
            this.Text18.Indicator = null;
            this.Text18.Interaction = null;
            this.Text18.Margins = new StiMargins(0, 0, 2, 0);
            this.Text18.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text18.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second line of the second column, 0.24 high like Text3 beside it.
            this.Text34 = new StiText();
            this.Text34.ClientRectangle = new RectangleD(0.88D, 0.24D, 1.12D, 0.24D);
            this.Text34.Guid = "46c23648cf04451ebd96fb6bd3dcef0b";
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new StiGetValueEventHandler(this.Text34__GetValue);
            this.Text34.TextQuality = StiTextQuality.Wysiwyg;
            this.Text34.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text34.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text34.Font = new System.Drawing.Font("Arial", 10F);
            this.Text34.Indicator = null;
            this.Text34.Interaction = null;
            this.Text34.Margins = new StiMargins(0, 0, 2, 0);
            this.Text34.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text34.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text35 = new StiText();
            this.Text35.ClientRectangle = new RectangleD(0.88D, 0.48D, 1.12D, 0.2D);
            this.Text35.Guid = "68c5cf3cce4747a584badafe709cd4d3";
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new StiGetValueEventHandler(this.Text35__GetValue);
            this.Text35.TextQuality = StiTextQuality.Wysiwyg;
            this.Text35.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text35.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text35.Font = new System.Drawing.Font("Arial", 10F);
            this.Text35.Indicator = null;
            this.Text35.Interaction = null;
            this.Text35.Margins = new StiMargins(0, 0, 2, 0);
            this.Text35.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text35.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text36 = new StiText();
            this.Text36.ClientRectangle = new RectangleD(0.88D, 0.72D, 1.12D, 0.2D);
            this.Text36.Guid = "b05b27dab2704f6ab5d46c89944b6e1a";
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new StiGetValueEventHandler(this.Text36__GetValue);
            this.Text36.TextQuality = StiTextQuality.Wysiwyg;
            this.Text36.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text36.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text36.Font = new System.Drawing.Font("Arial", 10F);
            this.Text36.Indicator = null;
            this.Text36.Interaction = null;
            this.Text36.Margins = new StiMargins(0, 0, 2, 0);
            this.Text36.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text36.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third column, from 2.0 to 3.12. It holds right-aligned numbers in boxes drawn on all
            // four sides, using the zero-decimal grouped format. The band's content therefore ends
            // at 3.12 and leaves the width from 3.12 to 6.36 empty.
            this.Text37 = new StiText();
            this.Text37.ClientRectangle = new RectangleD(2D, 0D, 1.12D, 0.2D);
            this.Text37.Guid = "a7caf8f25f08404794a5ea75fb5c4ed2";
            this.Text37.HorAlignment = StiTextHorAlignment.Right;
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new StiGetValueEventHandler(this.Text37__GetValue);
            this.Text37.TextQuality = StiTextQuality.Wysiwyg;
            this.Text37.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text37.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text37.Font = new System.Drawing.Font("Arial", 10F);
            this.Text37.Indicator = null;
            this.Text37.Interaction = null;
            this.Text37.Margins = new StiMargins(0, 4, 2, 0);
            this.Text37.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text37.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text37.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second line of the number column, 0.24 high to match Text3 and Text34.
            this.Text39 = new StiText();
            this.Text39.ClientRectangle = new RectangleD(2D, 0.24D, 1.12D, 0.24D);
            this.Text39.Guid = "52a6e4d7eb574c48afe2adde8fac27f7";
            this.Text39.HorAlignment = StiTextHorAlignment.Right;
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new StiGetValueEventHandler(this.Text39__GetValue);
            this.Text39.TextQuality = StiTextQuality.Wysiwyg;
            this.Text39.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text39.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text39.Font = new System.Drawing.Font("Arial", 10F);
            this.Text39.Indicator = null;
            this.Text39.Interaction = null;
            this.Text39.Margins = new StiMargins(0, 4, 2, 0);
            this.Text39.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text39.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text39.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third line of the number column, with the same box, alignment and format as Text37.
            this.Text40 = new StiText();
            this.Text40.ClientRectangle = new RectangleD(2D, 0.48D, 1.12D, 0.2D);
            this.Text40.Guid = "25f191b9b0eb450bbee3c395ceee092c";
            this.Text40.HorAlignment = StiTextHorAlignment.Right;
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new StiGetValueEventHandler(this.Text40__GetValue);
            this.Text40.TextQuality = StiTextQuality.Wysiwyg;
            this.Text40.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text40.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text40.Font = new System.Drawing.Font("Arial", 10F);
            this.Text40.Indicator = null;
            this.Text40.Interaction = null;
            this.Text40.Margins = new StiMargins(0, 4, 2, 0);
            this.Text40.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text40.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text40.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth line of the number column; like the other three, it uses a right margin of 4
            // so digits do not touch the border.
            this.Text41 = new StiText();
            this.Text41.ClientRectangle = new RectangleD(2D, 0.72D, 1.12D, 0.2D);
            this.Text41.Guid = "222ac7ca9b1b4a689a1a4319968cef8e";
            this.Text41.HorAlignment = StiTextHorAlignment.Right;
            this.Text41.Name = "Text41";
            this.Text41.GetValue += new StiGetValueEventHandler(this.Text41__GetValue);
            this.Text41.TextQuality = StiTextQuality.Wysiwyg;
            this.Text41.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text41.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text41.Font = new System.Drawing.Font("Arial", 10F);
            this.Text41.Indicator = null;
            this.Text41.Interaction = null;
            this.Text41.Margins = new StiMargins(0, 4, 2, 0);
            this.Text41.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text41.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text41.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataRptRentalHeader.Interaction = null;
            // A null MasterComponent keeps this band top-level, so its rows are not filtered by
            // another band's current row.
            this.DataRptRentalHeader.MasterComponent = null;
            // Footer band 0.4 high below the rental rows. Text42 is a regular label from y 0 to
            // 0.2, and Text44 is a bold label from 0.2 to 0.4. Text43 is a value box at x 5.36
            // from 0.12 to 0.32, which straddles the line between the two labels.
            this.FooterRptRentalHeader = new StiFooterBand();
            this.FooterRptRentalHeader.ClientRectangle = new RectangleD(0D, 6.84D, 6.37D, 0.4D);
            this.FooterRptRentalHeader.Guid = "2c79c2c92d634262a846d1d57bfbc06b";
            this.FooterRptRentalHeader.Name = "FooterRptRentalHeader";
            this.FooterRptRentalHeader.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterRptRentalHeader.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text42 = new StiText();
            this.Text42.ClientRectangle = new RectangleD(0D, 0D, 5.36D, 0.2D);
            this.Text42.Guid = "08f2e061e3e34de3b57692140456e6da";
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new StiGetValueEventHandler(this.Text42__GetValue);
            this.Text42.TextQuality = StiTextQuality.Wysiwyg;
            this.Text42.VertAlignment = StiVertAlignment.Center;
            this.Text42.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text42.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text42.Font = new System.Drawing.Font("Arial", 10F);
            this.Text42.Indicator = null;
            this.Text42.Interaction = null;
            this.Text42.Margins = new StiMargins(0, 0, 2, 0);
            this.Text42.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text42.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text43 = new StiText();
            // The y offset of 0.12 puts this one-inch box halfway across the two label lines. It
            // uses the zero-decimal grouped format.
            this.Text43.ClientRectangle = new RectangleD(5.36D, 0.12D, 1D, 0.2D);
            this.Text43.Guid = "b2f9c457a67344c88d56163b97ac5faa";
            this.Text43.HorAlignment = StiTextHorAlignment.Right;
            this.Text43.Name = "Text43";
            this.Text43.GetValue += new StiGetValueEventHandler(this.Text43__GetValue);
            this.Text43.TextQuality = StiTextQuality.Wysiwyg;
            this.Text43.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text43.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text43.Font = new System.Drawing.Font("Arial", 10F);
            this.Text43.Indicator = null;
            this.Text43.Interaction = null;
            this.Text43.Margins = new StiMargins(0, 4, 2, 0);
            this.Text43.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text43.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text43.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text44 is the bold lower label, 5.36 wide, ending where the value column at 5.36
            // begins.
            this.Text44 = new StiText();
            this.Text44.ClientRectangle = new RectangleD(0D, 0.2D, 5.36D, 0.2D);
            this.Text44.Guid = "b3593b89a511448db66a90dce5b19cef";
            this.Text44.Name = "Text44";
            this.Text44.GetValue += new StiGetValueEventHandler(this.Text44__GetValue);
            this.Text44.TextQuality = StiTextQuality.Wysiwyg;
            this.Text44.VertAlignment = StiVertAlignment.Center;
            this.Text44.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text44.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text44.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text44.Indicator = null;
            this.Text44.Interaction = null;
            this.Text44.Margins = new StiMargins(0, 0, 2, 0);
            this.Text44.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text44.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.FooterRptRentalHeader.Interaction = null;
            // Page2 is finished after all its components are built. Its margins are 1 left, 0.9
            // right, 0.4 top and 0.6 bottom, so the usable area is 8.27 minus 1.9, which is 6.37
            // wide, and 11.69 minus 1.0, which is 10.69 high. These are the band width and the
            // footer's bottom edge used above.
            this.Page2.ExcelSheetValue = null;
            this.Page2.Interaction = null;
            this.Page2.Margins = new StiMargins(1, 0.9, 0.4, 0.6);
            // Built in the same way as Page1_Watermark, with 100-point Arial, no image and black
            // at alpha 50 for its text.
            this.Page2_Watermark = new StiWatermark();
            this.Page2_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page2_Watermark.Image = null;
            this.Page2_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Creates a fresh StiPrinterSettings and makes it the report's PrinterSettings, so
            // printer options set through either reference reach the same object. ReportImage is
            // cleared to null.
            this.HK_4_PrinterSettings = new StiPrinterSettings();
            this.ReportImage = null;
            this.PrinterSettings = this.HK_4_PrinterSettings;
            // From here the method only links existing objects. Each Page1 component gets Page set
            // to Page1 and Parent set to either Page1 itself or a band whose Parent is Page1. The
            // engine places a child's ClientRectangle relative to its Parent, so a wrong Parent
            // moves the component to a different place on the page.
            this.Page1.Report = this;
            // Page1_Watermark is created above and attached here; creating the object alone has no
            // effect on the page until this assignment.
            this.Page1.Watermark = this.Page1_Watermark;
            // PageHeader1 is parented directly to Page1. The twelve fields below it, from Text8 to
            // HorizontalLine33, take PageHeader1 as Parent and Page1 as Page, so they move with
            // the page header.
            this.PageHeader1.Page = this.Page1;
            this.PageHeader1.Parent = this.Page1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.PageHeader1;
            this.TextInCells1.Page = this.Page1;
            this.TextInCells1.Parent = this.PageHeader1;
            this.Text177.Page = this.Page1;
            this.Text177.Parent = this.PageHeader1;
            this.TextInCells5.Page = this.Page1;
            this.TextInCells5.Parent = this.PageHeader1;
            this.Text182.Page = this.Page1;
            this.Text182.Parent = this.PageHeader1;
            this.TextInCells6.Page = this.Page1;
            this.TextInCells6.Parent = this.PageHeader1;
            this.TextInCells7.Page = this.Page1;
            this.TextInCells7.Parent = this.PageHeader1;
            this.Text199.Page = this.Page1;
            this.Text199.Parent = this.PageHeader1;
            this.Text202.Page = this.Page1;
            this.Text202.Parent = this.PageHeader1;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.PageHeader1;
            this.TextInCells8.Page = this.Page1;
            this.TextInCells8.Parent = this.PageHeader1;
            this.HorizontalLine33.Page = this.Page1;
            this.HorizontalLine33.Parent = this.PageHeader1;
            // PageFooter1 hangs off Page1 in the same way, and Text45 is its only child linked in
            // this method.
            this.PageFooter1.Page = this.Page1;
            this.PageFooter1.Parent = this.Page1;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.PageFooter1;
            // HeaderRptProperty is parented to Page1. Its children are six text fields, two
            // horizontal lines, and start and end point components numbered 1 to 6, linked in
            // matching start and end pairs.
            this.HeaderRptProperty.Page = this.Page1;
            this.HeaderRptProperty.Parent = this.Page1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.HeaderRptProperty;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.HeaderRptProperty;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.HeaderRptProperty;
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.HeaderRptProperty;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.HeaderRptProperty;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.HeaderRptProperty;
            this.HorizontalLine43.Page = this.Page1;
            this.HorizontalLine43.Parent = this.HeaderRptProperty;
            // Each StartPointPrimitive is linked directly before the EndPointPrimitive with the
            // same number, and both get the same Parent; pairs 1 to 6 belong to HeaderRptProperty.
            this.StartPointPrimitive1.Page = this.Page1;
            this.StartPointPrimitive1.Parent = this.HeaderRptProperty;
            this.EndPointPrimitive1.Page = this.Page1;
            this.EndPointPrimitive1.Parent = this.HeaderRptProperty;
            this.StartPointPrimitive2.Page = this.Page1;
            this.StartPointPrimitive2.Parent = this.HeaderRptProperty;
            this.EndPointPrimitive2.Page = this.Page1;
            this.EndPointPrimitive2.Parent = this.HeaderRptProperty;
            this.StartPointPrimitive3.Page = this.Page1;
            this.StartPointPrimitive3.Parent = this.HeaderRptProperty;
            this.EndPointPrimitive3.Page = this.Page1;
            this.EndPointPrimitive3.Parent = this.HeaderRptProperty;
            this.StartPointPrimitive4.Page = this.Page1;
            this.StartPointPrimitive4.Parent = this.HeaderRptProperty;
            this.EndPointPrimitive4.Page = this.Page1;
            this.EndPointPrimitive4.Parent = this.HeaderRptProperty;
            this.StartPointPrimitive5.Page = this.Page1;
            this.StartPointPrimitive5.Parent = this.HeaderRptProperty;
            this.EndPointPrimitive5.Page = this.Page1;
            this.EndPointPrimitive5.Parent = this.HeaderRptProperty;
            this.StartPointPrimitive6.Page = this.Page1;
            this.StartPointPrimitive6.Parent = this.HeaderRptProperty;
            this.EndPointPrimitive6.Page = this.Page1;
            this.EndPointPrimitive6.Parent = this.HeaderRptProperty;
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.HeaderRptProperty;
            // DataRptProperty is parented to Page1, with five text fields, Text27 to Text31, one
            // horizontal line, and point pairs numbered 7 to 12 as its children.
            this.DataRptProperty.Page = this.Page1;
            this.DataRptProperty.Parent = this.Page1;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataRptProperty;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.DataRptProperty;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataRptProperty;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.DataRptProperty;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.DataRptProperty;
            this.StartPointPrimitive7.Page = this.Page1;
            this.StartPointPrimitive7.Parent = this.DataRptProperty;
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.DataRptProperty;
            this.StartPointPrimitive8.Page = this.Page1;
            this.StartPointPrimitive8.Parent = this.DataRptProperty;
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.DataRptProperty;
            this.StartPointPrimitive9.Page = this.Page1;
            this.StartPointPrimitive9.Parent = this.DataRptProperty;
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.DataRptProperty;
            this.StartPointPrimitive10.Page = this.Page1;
            this.StartPointPrimitive10.Parent = this.DataRptProperty;
            this.EndPointPrimitive10.Page = this.Page1;
            this.EndPointPrimitive10.Parent = this.DataRptProperty;
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.DataRptProperty;
            this.EndPointPrimitive11.Page = this.Page1;
            this.EndPointPrimitive11.Parent = this.DataRptProperty;
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.DataRptProperty;
            this.EndPointPrimitive12.Page = this.Page1;
            this.EndPointPrimitive12.Parent = this.DataRptProperty;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.DataRptProperty;
            // FooterRptProperty is parented to Page1, with five text fields, two horizontal lines
            // and point pairs 13 to 15 as its children.
            this.FooterRptProperty.Page = this.Page1;
            this.FooterRptProperty.Parent = this.Page1;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.FooterRptProperty;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.FooterRptProperty;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.FooterRptProperty;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.FooterRptProperty;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.FooterRptProperty;
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.FooterRptProperty;
            this.EndPointPrimitive13.Page = this.Page1;
            this.EndPointPrimitive13.Parent = this.FooterRptProperty;
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.FooterRptProperty;
            this.EndPointPrimitive14.Page = this.Page1;
            this.EndPointPrimitive14.Parent = this.FooterRptProperty;
            this.StartPointPrimitive15.Page = this.Page1;
            this.StartPointPrimitive15.Parent = this.FooterRptProperty;
            this.EndPointPrimitive15.Page = this.Page1;
            this.EndPointPrimitive15.Parent = this.FooterRptProperty;
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.FooterRptProperty;
            this.HorizontalLine4.Page = this.Page1;
            this.HorizontalLine4.Parent = this.FooterRptProperty;
            // VerticalLine1 to VerticalLine5 are parented directly to Page1 rather than to any
            // band, so their ClientRectangle positions, such as VerticalLine5's top of 2.56, are
            // measured against the page and not against a band.
            this.VerticalLine1.Page = this.Page1;
            this.VerticalLine1.Parent = this.Page1;
            this.VerticalLine2.Page = this.Page1;
            this.VerticalLine2.Parent = this.Page1;
            this.VerticalLine3.Page = this.Page1;
            this.VerticalLine3.Parent = this.Page1;
            this.VerticalLine4.Page = this.Page1;
            this.VerticalLine4.Parent = this.Page1;
            this.VerticalLine5.Page = this.Page1;
            this.VerticalLine5.Parent = this.Page1;
        }
    }
}
