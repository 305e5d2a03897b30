/*
 * Finishes the report layout by creating and styling the remaining components, then linking every
 * component into one tree. The phases run in order: create and style objects, set each component's
 * Page and Parent, hook render events and aggregates, fill each container's Components list, make
 * Page1 the only page, and declare the columns of two data sources. All state lives in fields of
 * this partial class, so every field that is read or cast here but not created here must already
 * be assigned. Point primitives tie vertical lines to bands by holding the line's Guid in
 * ReferenceToGuid.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Units;
using Stimulsoft.Base;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
        /// <summary>
        /// Runs as one straight sequence with no branches and no return value; its only effect is
        /// on this report's fields and collections. The first statement casts EndPointPrimitive19
        /// before anything is allocated here, so that object must already exist. Nothing guards
        /// against a second call: a repeat would rebuild the footer and line objects and replace
        /// each Components list through the Clear calls. It would also add the data source columns
        /// and the data source registrations again, because those steps have no Clear before them.
        /// </summary>
        public void InitializeComponent2()
        {
            ((StiPointPrimitive)(this.EndPointPrimitive19)).ReferenceToGuid = "74e35f208bbb4517ade412360218259d";
            ((StiComponent)(this.EndPointPrimitive19)).Guid = null;
            ((StiComponent)(this.EndPointPrimitive19)).Interaction = null;
            // 
            // StartPointPrimitive18
            // 
            this.StartPointPrimitive18 = new StiStartPointPrimitive();
            ((StiComponent)(this.StartPointPrimitive18)).ClientRectangle = new RectangleD(7.56, 0, 0, 0);
            ((StiBase)(this.StartPointPrimitive18)).Name = "StartPointPrimitive18";
            ((StiPointPrimitive)(this.StartPointPrimitive18)).ReferenceToGuid = "529dc96daa244ec89403d77a58f2b0d8";
            ((StiComponent)(this.StartPointPrimitive18)).Guid = null;
            ((StiComponent)(this.StartPointPrimitive18)).Interaction = null;
            // 
            // EndPointPrimitive18
            // 
            this.EndPointPrimitive18 = new StiEndPointPrimitive();
            ((StiComponent)(this.EndPointPrimitive18)).ClientRectangle = new RectangleD(7.57, 0.24, 0, 0);
            ((StiBase)(this.EndPointPrimitive18)).Name = "EndPointPrimitive18";
            ((StiPointPrimitive)(this.EndPointPrimitive18)).ReferenceToGuid = "529dc96daa244ec89403d77a58f2b0d8";
            ((StiComponent)(this.EndPointPrimitive18)).Guid = null;
            ((StiComponent)(this.EndPointPrimitive18)).Interaction = null;
            // 
            // StartPointPrimitive17
            // 
            this.StartPointPrimitive17 = new StiStartPointPrimitive();
            ((StiComponent)(this.StartPointPrimitive17)).ClientRectangle = new RectangleD(8.68, 0, 0, 0);
            ((StiBase)(this.StartPointPrimitive17)).Name = "StartPointPrimitive17";
            ((StiPointPrimitive)(this.StartPointPrimitive17)).ReferenceToGuid = "b988ee5d83834719bc363b26f20944e9";
            ((StiComponent)(this.StartPointPrimitive17)).Guid = null;
            ((StiComponent)(this.StartPointPrimitive17)).Interaction = null;
            // 
            // EndPointPrimitive17
            // 
            this.EndPointPrimitive17 = new StiEndPointPrimitive();
            ((StiComponent)(this.EndPointPrimitive17)).ClientRectangle = new RectangleD(8.69, 0.24, 0, 0);
            ((StiBase)(this.EndPointPrimitive17)).Name = "EndPointPrimitive17";
            ((StiPointPrimitive)(this.EndPointPrimitive17)).ReferenceToGuid = "b988ee5d83834719bc363b26f20944e9";
            ((StiComponent)(this.EndPointPrimitive17)).Guid = null;
            ((StiComponent)(this.EndPointPrimitive17)).Interaction = null;
            // 
            // StartPointPrimitive16
            // 
            this.StartPointPrimitive16 = new StiStartPointPrimitive();
            ((StiComponent)(this.StartPointPrimitive16)).ClientRectangle = new RectangleD(9.08, 0, 0, 0);
            ((StiBase)(this.StartPointPrimitive16)).Name = "StartPointPrimitive16";
            ((StiPointPrimitive)(this.StartPointPrimitive16)).ReferenceToGuid = "77d8e0ad4be549a4aec77408e47fcc60";
            ((StiComponent)(this.StartPointPrimitive16)).Guid = null;
            ((StiComponent)(this.StartPointPrimitive16)).Interaction = null;
            // 
            // EndPointPrimitive16
            // 
            this.EndPointPrimitive16 = new StiEndPointPrimitive();
            ((StiComponent)(this.EndPointPrimitive16)).ClientRectangle = new RectangleD(9.09, 0.24, 0, 0);
            ((StiBase)(this.EndPointPrimitive16)).Name = "EndPointPrimitive16";
            ((StiPointPrimitive)(this.EndPointPrimitive16)).ReferenceToGuid = "77d8e0ad4be549a4aec77408e47fcc60";
            ((StiComponent)(this.EndPointPrimitive16)).Guid = null;
            ((StiComponent)(this.EndPointPrimitive16)).Interaction = null;
            // 
            // StartPointPrimitive15
            // 
            this.StartPointPrimitive15 = new StiStartPointPrimitive();
            ((StiComponent)(this.StartPointPrimitive15)).ClientRectangle = new RectangleD(9.44, 0, 0, 0);
            ((StiBase)(this.StartPointPrimitive15)).Name = "StartPointPrimitive15";
            ((StiPointPrimitive)(this.StartPointPrimitive15)).ReferenceToGuid = "13971ffe17da43808995b22b778887f5";
            ((StiComponent)(this.StartPointPrimitive15)).Guid = null;
            ((StiComponent)(this.StartPointPrimitive15)).Interaction = null;
            // 
            // EndPointPrimitive15
            // 
            this.EndPointPrimitive15 = new StiEndPointPrimitive();
            ((StiComponent)(this.EndPointPrimitive15)).ClientRectangle = new RectangleD(9.45, 0.24, 0, 0);
            ((StiBase)(this.EndPointPrimitive15)).Name = "EndPointPrimitive15";
            ((StiPointPrimitive)(this.EndPointPrimitive15)).ReferenceToGuid = "13971ffe17da43808995b22b778887f5";
            ((StiComponent)(this.EndPointPrimitive15)).Guid = null;
            ((StiComponent)(this.EndPointPrimitive15)).Interaction = null;
            // 
            // StartPointPrimitive14
            // 
            this.StartPointPrimitive14 = new StiStartPointPrimitive();
            ((StiComponent)(this.StartPointPrimitive14)).ClientRectangle = new RectangleD(10.36, 0, 0, 0);
            ((StiBase)(this.StartPointPrimitive14)).Name = "StartPointPrimitive14";
            ((StiPointPrimitive)(this.StartPointPrimitive14)).ReferenceToGuid = "da2eaef339894c1d96416eab81590f39";
            ((StiComponent)(this.StartPointPrimitive14)).Guid = null;
            ((StiComponent)(this.StartPointPrimitive14)).Interaction = null;
            // 
            // EndPointPrimitive14
            // 
            this.EndPointPrimitive14 = new StiEndPointPrimitive();
            ((StiComponent)(this.EndPointPrimitive14)).ClientRectangle = new RectangleD(10.37, 0.24, 0, 0);
            ((StiBase)(this.EndPointPrimitive14)).Name = "EndPointPrimitive14";
            ((StiPointPrimitive)(this.EndPointPrimitive14)).ReferenceToGuid = "da2eaef339894c1d96416eab81590f39";
            ((StiComponent)(this.EndPointPrimitive14)).Guid = null;
            ((StiComponent)(this.EndPointPrimitive14)).Interaction = null;
            // 
            // StartPointPrimitive20
            // 
            this.StartPointPrimitive20 = new StiStartPointPrimitive();
            ((StiComponent)(this.StartPointPrimitive20)).ClientRectangle = new RectangleD(5.72, 0, 0, 0);
            ((StiBase)(this.StartPointPrimitive20)).Name = "StartPointPrimitive20";
            ((StiPointPrimitive)(this.StartPointPrimitive20)).ReferenceToGuid = "0b86eee2d83f4ae6a654b99a558115b0";
            ((StiComponent)(this.StartPointPrimitive20)).Guid = null;
            ((StiComponent)(this.StartPointPrimitive20)).Interaction = null;
            // 
            // EndPointPrimitive20
            // 
            this.EndPointPrimitive20 = new StiEndPointPrimitive();
            ((StiComponent)(this.EndPointPrimitive20)).ClientRectangle = new RectangleD(5.73, 0.24, 0, 0);
            ((StiBase)(this.EndPointPrimitive20)).Name = "EndPointPrimitive20";
            ((StiPointPrimitive)(this.EndPointPrimitive20)).ReferenceToGuid = "0b86eee2d83f4ae6a654b99a558115b0";
            ((StiComponent)(this.EndPointPrimitive20)).Guid = null;
            ((StiComponent)(this.EndPointPrimitive20)).Interaction = null;
            // 
            // DataRptReliefHK13Details
            // 
            ((StiComponent)(this.DataRptReliefHK13Details)).Guid = null;
            ((StiComponent)(this.DataRptReliefHK13Details)).Interaction = null;
            // A null MasterComponent leaves this data band without a master band, so it is not
            // linked to another band in a master-detail relation. This is the last property set on
            // the band before it is placed on Page1 and filled with children further down.
            this.DataRptReliefHK13Details.MasterComponent = null;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1 = new StiGroupFooterBand();
            ((StiComponent)(this.GroupFooter1)).ClientRectangle = new RectangleD(0, 3.72, 10.36, 0.32);
            ((StiBase)(this.GroupFooter1)).Name = "GroupFooter1";
            // The band draws no sides of its own. The totals row's outline comes from three other
            // parts: HorizontalLine6 under the label cells, Text28's four-sided box on the right,
            // and VerticalLine23 on the left edge. The shadow flag is false, so the shadow size 4
            // and the shadow brush have no visible effect.
            this.GroupFooter1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1F, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill means the band paints no background over anything else drawn in
            // the same area.
            this.GroupFooter1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text28
            // 
            this.Text28 = new StiText();
            ((StiComponent)(this.Text28)).ClientRectangle = new RectangleD(9.44, 0, 0.92, 0.24);
            // The cell spans from 9.44 to 10.36 (9.44 + 0.92), so its edges sit on the same x
            // positions as VerticalLine15 and VerticalLine14. Right alignment keeps the digits of
            // the figure lined up against the right edge.
            this.Text28.HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text28)).Name = "Text28";
            ((StiSimpleText)(this.Text28)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            // Every text cell created in this method uses the same quality mode, which keeps their
            // rendering consistent across the footer row.
            this.Text28.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // This is the only footer cell that draws all four sides. Its bottom side continues
            // the rule from HorizontalLine6, which stops at 9.44 exactly where this box begins, so
            // the row's bottom edge runs the full 10.36 width.
            this.Text28.Border = new StiBorder(StiBorderSides.All, Color.Black, 1F, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent, like the band, so the cell adds only its border and text.
            this.Text28.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Regular weight, while the label in Text30 is set in bold below.
            this.Text28.Font = new System.Drawing.Font("Arial", 10F);
            ((StiComponent)(this.Text28)).Guid = null;
            // No indicator is attached, so the cell shows only its formatted text.
            this.Text28.Indicator = null;
            ((StiComponent)(this.Text28)).Interaction = null;
            // The margins are left, right, top and bottom: 2 at the sides and 3 at the top and
            // bottom. With right alignment, the number ends 2 units inside the right border.
            this.Text28.Margins = new StiMargins(2, 2, 3, 3);
            // Black text on the transparent fill set above.
            this.Text28.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // This is the only cell in this method with a number format. The arguments give "." as
            // the decimal separator, 0 as the digit count, and "," as the group separator with
            // groups of 3. Text30, Text31 and Text25 have no TextFormat here, so they show the
            // values their handlers return.
            this.Text28.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            // The flags are all false, the angle is 0, there is no hotkey prefix and there is no
            // string trimming. Text that is too wide is therefore not rotated and not cut off with
            // an ellipsis.
            this.Text28.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text30
            // 
            this.Text30 = new StiText();
            ((StiComponent)(this.Text30)).ClientRectangle = new RectangleD(0, 0, 7.56, 0.24);
            // The label fills the left part of the row, from 0 to 7.56. Right alignment places its
            // text against Text31, which starts at 7.56.
            this.Text30.HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text30)).Name = "Text30";
            ((StiSimpleText)(this.Text30)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            // Matches the quality mode of the neighbouring cells in the row.
            this.Text30.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // No border. The line under this cell is HorizontalLine6, which runs from 0 to 9.44 at
            // y 0.24, the bottom of this 0.24-high cell.
            this.Text30.Border = new StiBorder(StiBorderSides.None, Color.Black, 1F, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent, so the label adds only text to the row.
            this.Text30.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold is the only style difference from the other cells in this method, which marks
            // this cell as the row's label.
            this.Text30.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            ((StiComponent)(this.Text30)).Guid = null;
            // No indicator on the label cell.
            this.Text30.Indicator = null;
            ((StiComponent)(this.Text30)).Interaction = null;
            // Margins are left 0, right 30, top 3 and bottom 3. With right alignment, the text
            // ends 30 units before the 7.56 boundary and leaves a gap before Text31. The left
            // margin of 0 matters only when the text grows to the cell's left edge.
            this.Text30.Margins = new StiMargins(0, 30, 3, 3);
            // Black text, the same colour as the row's lines.
            this.Text30.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Same options as Text28. Because the flags are false and there is no trimming, a long
            // label is neither wrapped onto a second line nor cut off with an ellipsis.
            this.Text30.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text31
            // 
            this.Text31 = new StiText();
            ((StiComponent)(this.Text31)).ClientRectangle = new RectangleD(7.56, 0, 1.88, 0.24);
            ((StiBase)(this.Text31)).Name = "Text31";
            ((StiSimpleText)(this.Text31)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            // Text31 spans 7.56 to 9.44 (7.56 + 1.88), which closes the gap between the label and
            // Text28. No HorAlignment is set, so the library default alignment applies.
            this.Text31.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // No border. Unlike Text28, this cell depends on HorizontalLine6 for its bottom edge.
            this.Text31.Border = new StiBorder(StiBorderSides.None, Color.Black, 1F, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent fill, as for every cell in this row.
            this.Text31.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Regular Arial 10, the same as Text28, so only the label stands out.
            this.Text31.Font = new System.Drawing.Font("Arial", 10F);
            ((StiComponent)(this.Text31)).Guid = null;
            // No indicator.
            this.Text31.Indicator = null;
            ((StiComponent)(this.Text31)).Interaction = null;
            // The 2-unit side margins and 3-unit top and bottom margins match Text28, so both
            // value cells of the row inset their text the same way.
            this.Text31.Margins = new StiMargins(2, 2, 3, 3);
            // Black text.
            this.Text31.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // There is no TextFormat on this cell, so the string from Text31__GetValue is drawn as
            // returned. The options only turn off wrapping, rotation and trimming.
            this.Text31.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLine6
            // 
            this.HorizontalLine6 = new StiHorizontalLinePrimitive();
            ((StiComponent)(this.HorizontalLine6)).ClientRectangle = new RectangleD(0, 0.24, 9.44, 0.01);
            ((StiLinePrimitive)(this.HorizontalLine6)).Color = System.Drawing.Color.Black;
            ((StiBase)(this.HorizontalLine6)).Name = "HorizontalLine6";
            // The line sits at y 0.24, the bottom of the 0.24-high cells, and its 9.44 width ends
            // where Text28's box begins. The band is 0.32 high, so 0.08 of empty space remains
            // below the line. The cap style None draws no end shape, so the size arguments of 10
            // have no visible effect.
            this.HorizontalLine6.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.HorizontalLine6)).Guid = null;
            ((StiComponent)(this.HorizontalLine6)).Interaction = null;
            // The start cap repeats the end cap, so both ends of the rule are flat.
            this.HorizontalLine6.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // StartPointPrimitive23
            // 
            this.StartPointPrimitive23 = new StiStartPointPrimitive();
            ((StiComponent)(this.StartPointPrimitive23)).ClientRectangle = new RectangleD(0, 0, 0, 0);
            ((StiBase)(this.StartPointPrimitive23)).Name = "StartPointPrimitive23";
            ((StiPointPrimitive)(this.StartPointPrimitive23)).ReferenceToGuid = "55760370939b47c6b6e21d129f199b30";
            ((StiComponent)(this.StartPointPrimitive23)).Guid = null;
            ((StiComponent)(this.StartPointPrimitive23)).Interaction = null;
            // 
            // EndPointPrimitive23
            // 
            this.EndPointPrimitive23 = new StiEndPointPrimitive();
            ((StiComponent)(this.EndPointPrimitive23)).ClientRectangle = new RectangleD(0.01, 0.24, 0, 0);
            ((StiBase)(this.EndPointPrimitive23)).Name = "EndPointPrimitive23";
            ((StiPointPrimitive)(this.EndPointPrimitive23)).ReferenceToGuid = "55760370939b47c6b6e21d129f199b30";
            ((StiComponent)(this.EndPointPrimitive23)).Guid = null;
            ((StiComponent)(this.EndPointPrimitive23)).Interaction = null;
            // 
            // GroupFooter1
            // 
            ((StiComponent)(this.GroupFooter1)).Guid = null;
            ((StiComponent)(this.GroupFooter1)).Interaction = null;
            // 
            // Footer1
            // 
            this.Footer1 = new StiFooterBand();
            ((StiComponent)(this.Footer1)).ClientRectangle = new RectangleD(0, 4.36, 10.36, 0.2);
            ((StiBase)(this.Footer1)).Name = "Footer1";
            ((StiDynamicBand)(this.Footer1)).PrintAtBottom = true;
            // The footer repeats on every page instead of once. Because PrintAtBottom is also set,
            // each copy sits at the foot of the page rather than just below the last data row.
            this.Footer1.PrintOnAllPages = true;
            // No border on the page footer band.
            this.Footer1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1F, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent, so only Text25 is visible in the footer.
            this.Footer1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text25
            // 
            this.Text25 = new StiText();
            ((StiComponent)(this.Text25)).ClientRectangle = new RectangleD(0, 0, 10.36, 0.2);
            // The cell is 10.36 wide and 0.2 high, the same size as Footer1, so centring places
            // its text in the middle of the full page width.
            this.Text25.HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text25)).Name = "Text25";
            ((StiSimpleText)(this.Text25)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            // Same quality mode as the other text cells.
            this.Text25.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Vertical centring matters because the zero margins below give the text no padding
            // inside the 0.2-high cell.
            this.Text25.VertAlignment = StiVertAlignment.Center;
            // No border, so the footer text stands apart from the table's grid.
            this.Text25.Border = new StiBorder(StiBorderSides.None, Color.Black, 1F, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent fill.
            this.Text25.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Regular Arial 10.
            this.Text25.Font = new System.Drawing.Font("Arial", 10F);
            ((StiComponent)(this.Text25)).Guid = null;
            // No indicator.
            this.Text25.Indicator = null;
            ((StiComponent)(this.Text25)).Interaction = null;
            // All four margins are 0, so the text can use the cell's whole 10.36 by 0.2 area.
            // Adding margins here reduces the small height that is available.
            this.Text25.Margins = new StiMargins(0, 0, 0, 0);
            // Black text.
            this.Text25.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // No wrapping, rotation or trimming. A footer string wider than 10.36 is therefore not
            // cut off with an ellipsis.
            this.Text25.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Footer1
            // 
            ((StiComponent)(this.Footer1)).Guid = null;
            ((StiComponent)(this.Footer1)).Interaction = null;
            // 
            // VerticalLine1
            // 
            this.VerticalLine1 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine1)).ClientRectangle = new RectangleD(0, 1.64, 0.01, 0.68);
            ((StiLinePrimitive)(this.VerticalLine1)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine1)).Guid = "46ccb5dab09345eeaa881489a3768670";
            ((StiBase)(this.VerticalLine1)).Name = "VerticalLine1";
            // The first of eleven column rules in the heading area, which run from y 1.64 with
            // height 0.68 to a common bottom at 2.32. This one is the left edge at x 0. Its Guid
            // is set here because point primitives refer to lines by Guid.
            this.VerticalLine1.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine1)).Interaction = null;
            // Both caps use StiCapStyle.None, so the line ends flat. The sizes of 10 only matter
            // if a visible cap style is chosen.
            this.VerticalLine1.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine2
            // 
            this.VerticalLine2 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine2)).ClientRectangle = new RectangleD(10.36, 1.64, 0.01, 0.68);
            ((StiLinePrimitive)(this.VerticalLine2)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine2)).Guid = "21055abef32246a99710c95486e88300";
            ((StiBase)(this.VerticalLine2)).Name = "VerticalLine2";
            // The right edge of the heading grid is at x 10.36, equal to the width of the bands
            // and of Text25. Changing the table width means moving this line, VerticalLine14 and
            // the point pair at 10.36 together.
            this.VerticalLine2.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine2)).Interaction = null;
            // Flat ends, as for every vertical line in this method.
            this.VerticalLine2.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine3
            // 
            this.VerticalLine3 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine3)).ClientRectangle = new RectangleD(0.28, 1.64, 0.01, 0.68);
            ((StiLinePrimitive)(this.VerticalLine3)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine3)).Guid = "31d72922f4d746049d5f35fc13ab6f19";
            ((StiBase)(this.VerticalLine3)).Name = "VerticalLine3";
            // The rule at x 0.28 separates a narrow first column (0 to 0.28) from the next one
            // (0.28 to 2.96). VerticalLine13 repeats this x lower down, so both must move
            // together.
            this.VerticalLine3.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine3)).Interaction = null;
            // Flat ends.
            this.VerticalLine3.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine4
            // 
            this.VerticalLine4 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine4)).ClientRectangle = new RectangleD(9.44, 1.64, 0.01, 0.68);
            ((StiLinePrimitive)(this.VerticalLine4)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine4)).Guid = "edac0351102643259ee7e0231fba2562";
            ((StiBase)(this.VerticalLine4)).Name = "VerticalLine4";
            // The rule at x 9.44 marks the left edge of the last column. VerticalLine15, Text28's
            // left border and StartPointPrimitive15 all use 9.44 as well.
            this.VerticalLine4.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine4)).Interaction = null;
            // Flat ends.
            this.VerticalLine4.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine5
            // 
            this.VerticalLine5 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine5)).ClientRectangle = new RectangleD(3.8, 1.64, 0.01, 0.68);
            ((StiLinePrimitive)(this.VerticalLine5)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine5)).Guid = "32f8b8cce17145f5a2af547c7988359c";
            ((StiBase)(this.VerticalLine5)).Name = "VerticalLine5";
            // The rule at x 3.8 in the heading has a counterpart, VerticalLine21, at the same x
            // lower down.
            this.VerticalLine5.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine5)).Interaction = null;
            // Flat ends.
            this.VerticalLine5.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine6
            // 
            this.VerticalLine6 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine6)).ClientRectangle = new RectangleD(9.08, 2.04, 0.01, 0.28);
            ((StiLinePrimitive)(this.VerticalLine6)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine6)).Guid = "bfe729097a28422995748d93416aa141";
            ((StiBase)(this.VerticalLine6)).Name = "VerticalLine6";
            // The rule at x 9.08 starts at y 2.04, not 1.64. It still ends at 2.32 (2.04 + 0.28).
            // The strip from 1.64 to 2.04 between 8.68 and 9.44 is therefore left undivided above
            // the split.
            this.VerticalLine6.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine6)).Interaction = null;
            // Flat ends.
            this.VerticalLine6.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine7
            // 
            this.VerticalLine7 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine7)).ClientRectangle = new RectangleD(8.68, 1.64, 0.01, 0.68);
            ((StiLinePrimitive)(this.VerticalLine7)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine7)).Guid = "b7145f87658a4e9dab0550a95ffd4fc5";
            ((StiBase)(this.VerticalLine7)).Name = "VerticalLine7";
            // The rule at x 8.68 runs the full heading height, from 1.64 to 2.32. Its lower
            // counterpart is VerticalLine17.
            this.VerticalLine7.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine7)).Interaction = null;
            // Flat ends.
            this.VerticalLine7.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine8
            // 
            this.VerticalLine8 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine8)).ClientRectangle = new RectangleD(7.56, 1.64, 0.01, 0.68);
            ((StiLinePrimitive)(this.VerticalLine8)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine8)).Guid = "74fba6ed0b8e41f3a08f394543dc268c";
            ((StiBase)(this.VerticalLine8)).Name = "VerticalLine8";
            // The rule at x 7.56 is the boundary where Text30 ends and Text31 begins in the totals
            // row.
            this.VerticalLine8.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine8)).Interaction = null;
            // Flat ends.
            this.VerticalLine8.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine9
            // 
            this.VerticalLine9 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine9)).ClientRectangle = new RectangleD(5.72, 1.64, 0.01, 0.68);
            ((StiLinePrimitive)(this.VerticalLine9)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine9)).Guid = "7440340973cd43b3954b9436c893f648";
            ((StiBase)(this.VerticalLine9)).Name = "VerticalLine9";
            // The rule at x 5.72 runs the full heading height. VerticalLine20 repeats it lower
            // down.
            this.VerticalLine9.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine9)).Interaction = null;
            // Flat ends.
            this.VerticalLine9.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine10
            // 
            this.VerticalLine10 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine10)).ClientRectangle = new RectangleD(6.64, 2.1, 0.01, 0.22);
            ((StiLinePrimitive)(this.VerticalLine10)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine10)).Guid = "84654472c65543c4b1428bc0bb9e594b";
            ((StiBase)(this.VerticalLine10)).Name = "VerticalLine10";
            // The rule at x 6.64 starts at y 2.1 and ends at 2.32 (2.1 + 0.22). The span from 5.72
            // to 7.56 is split only in the lower 0.22 of the heading block.
            this.VerticalLine10.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine10)).Interaction = null;
            // Flat ends.
            this.VerticalLine10.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine11
            // 
            this.VerticalLine11 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine11)).ClientRectangle = new RectangleD(2.96, 1.64, 0.01, 0.68);
            ((StiLinePrimitive)(this.VerticalLine11)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine11)).Guid = "e7d49ce94f8b4454889029d6a0a5d654";
            ((StiBase)(this.VerticalLine11)).Name = "VerticalLine11";
            // The rule at x 2.96 runs the full heading height. VerticalLine22 repeats it lower
            // down.
            this.VerticalLine11.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine11)).Interaction = null;
            // Flat ends.
            this.VerticalLine11.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine12
            // 
            this.VerticalLine12 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine12)).ClientRectangle = new RectangleD(0, 3.16, 0.01, 0.24);
            ((StiLinePrimitive)(this.VerticalLine12)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine12)).Guid = "bac93814d0524ffe988ace5efa828338";
            ((StiBase)(this.VerticalLine12)).Name = "VerticalLine12";
            // The lower set of eleven rules starts here. Each runs from y 3.16 with height 0.24
            // and uses the same x positions as the heading rules: 0, 0.28, 2.96, 3.8, 5.72, 6.64,
            // 7.56, 8.68, 9.08, 9.44 and 10.36. This one is the left edge at x 0.
            this.VerticalLine12.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine12)).Interaction = null;
            // Flat ends.
            this.VerticalLine12.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine13
            // 
            this.VerticalLine13 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine13)).ClientRectangle = new RectangleD(0.28, 3.16, 0.01, 0.24);
            ((StiLinePrimitive)(this.VerticalLine13)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine13)).Guid = "99d15b6a24284e7f999416ff9dac1e67";
            ((StiBase)(this.VerticalLine13)).Name = "VerticalLine13";
            // The lower rule at x 0.28 pairs with VerticalLine3 in the heading.
            this.VerticalLine13.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine13)).Interaction = null;
            // Flat ends.
            this.VerticalLine13.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine14
            // 
            this.VerticalLine14 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine14)).ClientRectangle = new RectangleD(10.36, 3.16, 0.01, 0.24);
            ((StiLinePrimitive)(this.VerticalLine14)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine14)).Guid = "da2eaef339894c1d96416eab81590f39";
            ((StiBase)(this.VerticalLine14)).Name = "VerticalLine14";
            // This line's Guid is the ReferenceToGuid of StartPointPrimitive14 and
            // EndPointPrimitive14. Those points sit in DataRptReliefHK13Details at x 10.36 and
            // 10.37, which are the line's left edge and left edge plus its 0.01 width.
            this.VerticalLine14.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine14)).Interaction = null;
            // Flat ends.
            this.VerticalLine14.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine15
            // 
            this.VerticalLine15 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine15)).ClientRectangle = new RectangleD(9.44, 3.16, 0.01, 0.24);
            ((StiLinePrimitive)(this.VerticalLine15)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine15)).Guid = "13971ffe17da43808995b22b778887f5";
            ((StiBase)(this.VerticalLine15)).Name = "VerticalLine15";
            // Its Guid matches the point pair 15, at x 9.44 and 9.45. The end point's y of 0.24
            // equals this line's 0.24 height.
            this.VerticalLine15.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine15)).Interaction = null;
            // Flat ends.
            this.VerticalLine15.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine16
            // 
            this.VerticalLine16 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine16)).ClientRectangle = new RectangleD(9.08, 3.16, 0.01, 0.24);
            ((StiLinePrimitive)(this.VerticalLine16)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine16)).Guid = "77d8e0ad4be549a4aec77408e47fcc60";
            ((StiBase)(this.VerticalLine16)).Name = "VerticalLine16";
            // Its Guid matches the point pair 16, at x 9.08 and 9.09. Unlike VerticalLine6, this
            // line runs the full 0.24 height of its row.
            this.VerticalLine16.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine16)).Interaction = null;
            // Flat ends.
            this.VerticalLine16.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine17
            // 
            this.VerticalLine17 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine17)).ClientRectangle = new RectangleD(8.68, 3.16, 0.01, 0.24);
            ((StiLinePrimitive)(this.VerticalLine17)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine17)).Guid = "b988ee5d83834719bc363b26f20944e9";
            ((StiBase)(this.VerticalLine17)).Name = "VerticalLine17";
            // Its Guid matches the point pair 17, at x 8.68 and 8.69.
            this.VerticalLine17.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine17)).Interaction = null;
            // Flat ends.
            this.VerticalLine17.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine18
            // 
            this.VerticalLine18 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine18)).ClientRectangle = new RectangleD(7.56, 3.16, 0.01, 0.24);
            ((StiLinePrimitive)(this.VerticalLine18)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine18)).Guid = "529dc96daa244ec89403d77a58f2b0d8";
            ((StiBase)(this.VerticalLine18)).Name = "VerticalLine18";
            // Its Guid matches the point pair 18, at x 7.56 and 7.57.
            this.VerticalLine18.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine18)).Interaction = null;
            // Flat ends.
            this.VerticalLine18.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine19
            // 
            this.VerticalLine19 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine19)).ClientRectangle = new RectangleD(6.64, 3.16, 0.01, 0.24);
            ((StiLinePrimitive)(this.VerticalLine19)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine19)).Guid = "74e35f208bbb4517ade412360218259d";
            ((StiBase)(this.VerticalLine19)).Name = "VerticalLine19";
            // Its Guid matches EndPointPrimitive19, whose ReferenceToGuid is set at the start of
            // this method. If the line moves, the points that refer to it have to move in step, or
            // the line and its anchors stop lining up.
            this.VerticalLine19.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine19)).Interaction = null;
            // Flat ends.
            this.VerticalLine19.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine21
            // 
            this.VerticalLine21 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine21)).ClientRectangle = new RectangleD(3.8, 3.16, 0.01, 0.24);
            ((StiLinePrimitive)(this.VerticalLine21)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine21)).Guid = "0695ac9deca547c18051eabe44824a7e";
            ((StiBase)(this.VerticalLine21)).Name = "VerticalLine21";
            // The lower rule at x 3.8 pairs with VerticalLine5 in the heading.
            this.VerticalLine21.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine21)).Interaction = null;
            // Flat ends.
            this.VerticalLine21.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine22
            // 
            this.VerticalLine22 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine22)).ClientRectangle = new RectangleD(2.96, 3.16, 0.01, 0.24);
            ((StiLinePrimitive)(this.VerticalLine22)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine22)).Guid = "3f6fa66791e74fc2840e5a2d55908b8d";
            ((StiBase)(this.VerticalLine22)).Name = "VerticalLine22";
            // The lower rule at x 2.96 pairs with VerticalLine11 in the heading.
            this.VerticalLine22.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine22)).Interaction = null;
            // Flat ends.
            this.VerticalLine22.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine23
            // 
            this.VerticalLine23 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine23)).ClientRectangle = new RectangleD(0, 3.72, 0.01, 0.24);
            ((StiLinePrimitive)(this.VerticalLine23)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine23)).Guid = "55760370939b47c6b6e21d129f199b30";
            ((StiBase)(this.VerticalLine23)).Name = "VerticalLine23";
            // Its Guid matches StartPointPrimitive23 and EndPointPrimitive23 in GroupFooter1, at
            // (0, 0) and (0.01, 0.24). The band's top is at 3.72, the same y as this line, so the
            // points and the line coincide on the page. This is the only vertical rule anchored in
            // the totals row.
            this.VerticalLine23.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine23)).Interaction = null;
            // Flat ends.
            this.VerticalLine23.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLine20
            // 
            this.VerticalLine20 = new StiVerticalLinePrimitive();
            ((StiComponent)(this.VerticalLine20)).ClientRectangle = new RectangleD(5.72, 3.16, 0.01, 0.24);
            ((StiLinePrimitive)(this.VerticalLine20)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLine20)).Guid = "0b86eee2d83f4ae6a654b99a558115b0";
            ((StiBase)(this.VerticalLine20)).Name = "VerticalLine20";
            // Its Guid matches the point pair 20, at x 5.72 and 5.73, and the line sits at that
            // same x.
            this.VerticalLine20.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLine20)).Interaction = null;
            // Flat ends. This line is created last but appears last in Page1's list as well, after
            // VerticalLine23.
            this.VerticalLine20.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // Page1
            // 
            this.Page1.ExcelSheetValue = null;
            ((StiComponent)(this.Page1)).Interaction = null;
            // The margins are left 0.65, right 0.68, top 0.5 and bottom 0.65, in the report's
            // units. All band and line coordinates in this method are measured inside these
            // margins.
            this.Page1.Margins = new StiMargins(0.65, 0.68, 0.5, 0.65);
            // 
            // Page1.Watermark.Font
            // 
            this.Page1_Watermark = new StiWatermark();
            // A 100-point Arial font for the page watermark.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // No image, so the watermark is made of text alone.
            this.Page1_Watermark.Image = null;
            // The alpha is 50 of 255, with zero red, green and blue. This gives black at about 20
            // percent opacity (50 / 255 ≈ 0.196), so the page content stays readable through the
            // watermark text.
            this.Page1_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // 
            // Report.PrinterSettings
            // 
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // The newly created printer settings object is stored in both Report_PrinterSettings
            // and the report's PrinterSettings property.
            this.PrinterSettings = this.Report_PrinterSettings;
            // 
            // Report
            // 
            ((StiComponent)(this.Page1)).Report = this;
            // The report has no image of its own.
            this.ReportImage = null;
            // The watermark is attached only after its font, image and brush are set above.
            this.Page1.Watermark = this.Page1_Watermark;
            // 
            // DataRptReliefHK13Header
            // 
            ((StiComponent)(this.DataRptReliefHK13Header)).Page = this.Page1;
            ((StiComponent)(this.DataRptReliefHK13Header)).Parent = this.Page1;
            // 
            // Text2
            // 
            ((StiComponent)(this.Text2)).Page = this.Page1;
            ((StiComponent)(this.Text2)).Parent = this.DataRptReliefHK13Header;
            // 
            // Text1
            // 
            ((StiComponent)(this.Text1)).Page = this.Page1;
            ((StiComponent)(this.Text1)).Parent = this.DataRptReliefHK13Header;
            // 
            // TextInCells1
            // 
            ((StiComponent)(this.TextInCells1)).Page = this.Page1;
            ((StiComponent)(this.TextInCells1)).Parent = this.DataRptReliefHK13Header;
            // 
            // Text3
            // 
            ((StiComponent)(this.Text3)).Page = this.Page1;
            ((StiComponent)(this.Text3)).Parent = this.DataRptReliefHK13Header;
            // 
            // TextInCells3
            // 
            ((StiComponent)(this.TextInCells3)).Page = this.Page1;
            ((StiComponent)(this.TextInCells3)).Parent = this.DataRptReliefHK13Header;
            // 
            // Text4
            // 
            ((StiComponent)(this.Text4)).Page = this.Page1;
            ((StiComponent)(this.Text4)).Parent = this.DataRptReliefHK13Header;
            // 
            // TextInCells2
            // 
            ((StiComponent)(this.TextInCells2)).Page = this.Page1;
            ((StiComponent)(this.TextInCells2)).Parent = this.DataRptReliefHK13Header;
            // 
            // Text5
            // 
            ((StiComponent)(this.Text5)).Page = this.Page1;
            ((StiComponent)(this.Text5)).Parent = this.DataRptReliefHK13Header;
            // 
            // Text6
            // 
            ((StiComponent)(this.Text6)).Page = this.Page1;
            ((StiComponent)(this.Text6)).Parent = this.DataRptReliefHK13Header;
            // 
            // Text7
            // 
            ((StiComponent)(this.Text7)).Page = this.Page1;
            ((StiComponent)(this.Text7)).Parent = this.DataRptReliefHK13Header;
            // 
            // Text8
            // 
            ((StiComponent)(this.Text8)).Page = this.Page1;
            ((StiComponent)(this.Text8)).Parent = this.DataRptReliefHK13Header;
            // 
            // Text9
            // 
            ((StiComponent)(this.Text9)).Page = this.Page1;
            ((StiComponent)(this.Text9)).Parent = this.DataRptReliefHK13Header;
            // 
            // Text10
            // 
            ((StiComponent)(this.Text10)).Page = this.Page1;
            ((StiComponent)(this.Text10)).Parent = this.DataRptReliefHK13Header;
            // 
            // Text11
            // 
            ((StiComponent)(this.Text11)).Page = this.Page1;
            ((StiComponent)(this.Text11)).Parent = this.DataRptReliefHK13Header;
            // 
            // Text12
            // 
            ((StiComponent)(this.Text12)).Page = this.Page1;
            ((StiComponent)(this.Text12)).Parent = this.DataRptReliefHK13Header;
            // 
            // Text13
            // 
            ((StiComponent)(this.Text13)).Page = this.Page1;
            ((StiComponent)(this.Text13)).Parent = this.DataRptReliefHK13Header;
            // 
            // Text14
            // 
            ((StiComponent)(this.Text14)).Page = this.Page1;
            ((StiComponent)(this.Text14)).Parent = this.DataRptReliefHK13Header;
            // 
            // Text15
            // 
            ((StiComponent)(this.Text15)).Page = this.Page1;
            ((StiComponent)(this.Text15)).Parent = this.DataRptReliefHK13Header;
            // 
            // Text16
            // 
            ((StiComponent)(this.Text16)).Page = this.Page1;
            ((StiComponent)(this.Text16)).Parent = this.DataRptReliefHK13Header;
            // 
            // StartPointPrimitive1
            // 
            ((StiComponent)(this.StartPointPrimitive1)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive1)).Parent = this.DataRptReliefHK13Header;
            // 
            // EndPointPrimitive1
            // 
            ((StiComponent)(this.EndPointPrimitive1)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive1)).Parent = this.DataRptReliefHK13Header;
            // 
            // HorizontalLine1
            // 
            ((StiComponent)(this.HorizontalLine1)).Page = this.Page1;
            ((StiComponent)(this.HorizontalLine1)).Parent = this.DataRptReliefHK13Header;
            // 
            // HorizontalLine2
            // 
            ((StiComponent)(this.HorizontalLine2)).Page = this.Page1;
            ((StiComponent)(this.HorizontalLine2)).Parent = this.DataRptReliefHK13Header;
            // 
            // StartPointPrimitive2
            // 
            ((StiComponent)(this.StartPointPrimitive2)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive2)).Parent = this.DataRptReliefHK13Header;
            // 
            // EndPointPrimitive2
            // 
            ((StiComponent)(this.EndPointPrimitive2)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive2)).Parent = this.DataRptReliefHK13Header;
            // 
            // StartPointPrimitive3
            // 
            ((StiComponent)(this.StartPointPrimitive3)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive3)).Parent = this.DataRptReliefHK13Header;
            // 
            // EndPointPrimitive3
            // 
            ((StiComponent)(this.EndPointPrimitive3)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive3)).Parent = this.DataRptReliefHK13Header;
            // 
            // StartPointPrimitive4
            // 
            ((StiComponent)(this.StartPointPrimitive4)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive4)).Parent = this.DataRptReliefHK13Header;
            // 
            // EndPointPrimitive4
            // 
            ((StiComponent)(this.EndPointPrimitive4)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive4)).Parent = this.DataRptReliefHK13Header;
            // 
            // StartPointPrimitive5
            // 
            ((StiComponent)(this.StartPointPrimitive5)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive5)).Parent = this.DataRptReliefHK13Header;
            // 
            // EndPointPrimitive5
            // 
            ((StiComponent)(this.EndPointPrimitive5)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive5)).Parent = this.DataRptReliefHK13Header;
            // 
            // HorizontalLine3
            // 
            ((StiComponent)(this.HorizontalLine3)).Page = this.Page1;
            ((StiComponent)(this.HorizontalLine3)).Parent = this.DataRptReliefHK13Header;
            // 
            // StartPointPrimitive6
            // 
            ((StiComponent)(this.StartPointPrimitive6)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive6)).Parent = this.DataRptReliefHK13Header;
            // 
            // EndPointPrimitive6
            // 
            ((StiComponent)(this.EndPointPrimitive6)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive6)).Parent = this.DataRptReliefHK13Header;
            // 
            // StartPointPrimitive7
            // 
            ((StiComponent)(this.StartPointPrimitive7)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive7)).Parent = this.DataRptReliefHK13Header;
            // 
            // EndPointPrimitive7
            // 
            ((StiComponent)(this.EndPointPrimitive7)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive7)).Parent = this.DataRptReliefHK13Header;
            // 
            // StartPointPrimitive8
            // 
            ((StiComponent)(this.StartPointPrimitive8)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive8)).Parent = this.DataRptReliefHK13Header;
            // 
            // EndPointPrimitive8
            // 
            ((StiComponent)(this.EndPointPrimitive8)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive8)).Parent = this.DataRptReliefHK13Header;
            // 
            // HorizontalLine4
            // 
            ((StiComponent)(this.HorizontalLine4)).Page = this.Page1;
            ((StiComponent)(this.HorizontalLine4)).Parent = this.DataRptReliefHK13Header;
            // 
            // StartPointPrimitive9
            // 
            ((StiComponent)(this.StartPointPrimitive9)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive9)).Parent = this.DataRptReliefHK13Header;
            // 
            // EndPointPrimitive9
            // 
            ((StiComponent)(this.EndPointPrimitive9)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive9)).Parent = this.DataRptReliefHK13Header;
            // 
            // StartPointPrimitive10
            // 
            ((StiComponent)(this.StartPointPrimitive10)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive10)).Parent = this.DataRptReliefHK13Header;
            // 
            // EndPointPrimitive10
            // 
            ((StiComponent)(this.EndPointPrimitive10)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive10)).Parent = this.DataRptReliefHK13Header;
            // 
            // StartPointPrimitive11
            // 
            ((StiComponent)(this.StartPointPrimitive11)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive11)).Parent = this.DataRptReliefHK13Header;
            // 
            // EndPointPrimitive11
            // 
            ((StiComponent)(this.EndPointPrimitive11)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive11)).Parent = this.DataRptReliefHK13Header;
            // 
            // GroupHeader1
            // 
            ((StiComponent)(this.GroupHeader1)).Page = this.Page1;
            ((StiComponent)(this.GroupHeader1)).Parent = this.Page1;
            // 
            // Text17
            // 
            ((StiComponent)(this.Text17)).Page = this.Page1;
            ((StiComponent)(this.Text17)).Parent = this.GroupHeader1;
            // 
            // DataRptReliefHK13Details
            // 
            ((StiComponent)(this.DataRptReliefHK13Details)).Page = this.Page1;
            ((StiComponent)(this.DataRptReliefHK13Details)).Parent = this.Page1;
            // 
            // Text18
            // 
            ((StiComponent)(this.Text18)).Page = this.Page1;
            ((StiComponent)(this.Text18)).Parent = this.DataRptReliefHK13Details;
            // 
            // Text29
            // 
            ((StiComponent)(this.Text29)).Page = this.Page1;
            ((StiComponent)(this.Text29)).Parent = this.DataRptReliefHK13Details;
            // 
            // Text23
            // 
            ((StiComponent)(this.Text23)).Page = this.Page1;
            ((StiComponent)(this.Text23)).Parent = this.DataRptReliefHK13Details;
            // 
            // Text27
            // 
            ((StiComponent)(this.Text27)).Page = this.Page1;
            ((StiComponent)(this.Text27)).Parent = this.DataRptReliefHK13Details;
            // 
            // Text26
            // 
            ((StiComponent)(this.Text26)).Page = this.Page1;
            ((StiComponent)(this.Text26)).Parent = this.DataRptReliefHK13Details;
            // 
            // Text24
            // 
            ((StiComponent)(this.Text24)).Page = this.Page1;
            ((StiComponent)(this.Text24)).Parent = this.DataRptReliefHK13Details;
            // 
            // Text22
            // 
            ((StiComponent)(this.Text22)).Page = this.Page1;
            ((StiComponent)(this.Text22)).Parent = this.DataRptReliefHK13Details;
            // 
            // Text20
            // 
            ((StiComponent)(this.Text20)).Page = this.Page1;
            ((StiComponent)(this.Text20)).Parent = this.DataRptReliefHK13Details;
            // 
            // Text21
            // 
            ((StiComponent)(this.Text21)).Page = this.Page1;
            ((StiComponent)(this.Text21)).Parent = this.DataRptReliefHK13Details;
            // 
            // Text19
            // 
            ((StiComponent)(this.Text19)).Page = this.Page1;
            ((StiComponent)(this.Text19)).Parent = this.DataRptReliefHK13Details;
            // 
            // Text32
            // 
            ((StiComponent)(this.Text32)).Page = this.Page1;
            ((StiComponent)(this.Text32)).Parent = this.DataRptReliefHK13Details;
            // 
            // StartPointPrimitive12
            // 
            ((StiComponent)(this.StartPointPrimitive12)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive12)).Parent = this.DataRptReliefHK13Details;
            // 
            // EndPointPrimitive12
            // 
            ((StiComponent)(this.EndPointPrimitive12)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive12)).Parent = this.DataRptReliefHK13Details;
            // 
            // HorizontalLine5
            // 
            ((StiComponent)(this.HorizontalLine5)).Page = this.Page1;
            ((StiComponent)(this.HorizontalLine5)).Parent = this.DataRptReliefHK13Details;
            // 
            // StartPointPrimitive13
            // 
            ((StiComponent)(this.StartPointPrimitive13)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive13)).Parent = this.DataRptReliefHK13Details;
            // 
            // EndPointPrimitive13
            // 
            ((StiComponent)(this.EndPointPrimitive13)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive13)).Parent = this.DataRptReliefHK13Details;
            // 
            // StartPointPrimitive22
            // 
            ((StiComponent)(this.StartPointPrimitive22)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive22)).Parent = this.DataRptReliefHK13Details;
            // 
            // EndPointPrimitive22
            // 
            ((StiComponent)(this.EndPointPrimitive22)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive22)).Parent = this.DataRptReliefHK13Details;
            // 
            // StartPointPrimitive21
            // 
            ((StiComponent)(this.StartPointPrimitive21)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive21)).Parent = this.DataRptReliefHK13Details;
            // 
            // EndPointPrimitive21
            // 
            ((StiComponent)(this.EndPointPrimitive21)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive21)).Parent = this.DataRptReliefHK13Details;
            // 
            // StartPointPrimitive19
            // 
            ((StiComponent)(this.StartPointPrimitive19)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive19)).Parent = this.DataRptReliefHK13Details;
            // 
            // EndPointPrimitive19
            // 
            ((StiComponent)(this.EndPointPrimitive19)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive19)).Parent = this.DataRptReliefHK13Details;
            // 
            // StartPointPrimitive18
            // 
            ((StiComponent)(this.StartPointPrimitive18)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive18)).Parent = this.DataRptReliefHK13Details;
            // 
            // EndPointPrimitive18
            // 
            ((StiComponent)(this.EndPointPrimitive18)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive18)).Parent = this.DataRptReliefHK13Details;
            // 
            // StartPointPrimitive17
            // 
            ((StiComponent)(this.StartPointPrimitive17)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive17)).Parent = this.DataRptReliefHK13Details;
            // 
            // EndPointPrimitive17
            // 
            ((StiComponent)(this.EndPointPrimitive17)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive17)).Parent = this.DataRptReliefHK13Details;
            // 
            // StartPointPrimitive16
            // 
            ((StiComponent)(this.StartPointPrimitive16)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive16)).Parent = this.DataRptReliefHK13Details;
            // 
            // EndPointPrimitive16
            // 
            ((StiComponent)(this.EndPointPrimitive16)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive16)).Parent = this.DataRptReliefHK13Details;
            // 
            // StartPointPrimitive15
            // 
            ((StiComponent)(this.StartPointPrimitive15)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive15)).Parent = this.DataRptReliefHK13Details;
            // 
            // EndPointPrimitive15
            // 
            ((StiComponent)(this.EndPointPrimitive15)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive15)).Parent = this.DataRptReliefHK13Details;
            // 
            // StartPointPrimitive14
            // 
            ((StiComponent)(this.StartPointPrimitive14)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive14)).Parent = this.DataRptReliefHK13Details;
            // 
            // EndPointPrimitive14
            // 
            ((StiComponent)(this.EndPointPrimitive14)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive14)).Parent = this.DataRptReliefHK13Details;
            // 
            // StartPointPrimitive20
            // 
            ((StiComponent)(this.StartPointPrimitive20)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive20)).Parent = this.DataRptReliefHK13Details;
            // 
            // EndPointPrimitive20
            // 
            ((StiComponent)(this.EndPointPrimitive20)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive20)).Parent = this.DataRptReliefHK13Details;
            // 
            // GroupFooter1
            // 
            ((StiComponent)(this.GroupFooter1)).Page = this.Page1;
            ((StiComponent)(this.GroupFooter1)).Parent = this.Page1;
            // 
            // Text28
            // 
            ((StiComponent)(this.Text28)).Page = this.Page1;
            ((StiComponent)(this.Text28)).Parent = this.GroupFooter1;
            // 
            // Text30
            // 
            ((StiComponent)(this.Text30)).Page = this.Page1;
            ((StiComponent)(this.Text30)).Parent = this.GroupFooter1;
            // 
            // Text31
            // 
            ((StiComponent)(this.Text31)).Page = this.Page1;
            ((StiComponent)(this.Text31)).Parent = this.GroupFooter1;
            // 
            // HorizontalLine6
            // 
            ((StiComponent)(this.HorizontalLine6)).Page = this.Page1;
            ((StiComponent)(this.HorizontalLine6)).Parent = this.GroupFooter1;
            // 
            // StartPointPrimitive23
            // 
            ((StiComponent)(this.StartPointPrimitive23)).Page = this.Page1;
            ((StiComponent)(this.StartPointPrimitive23)).Parent = this.GroupFooter1;
            // 
            // EndPointPrimitive23
            // 
            ((StiComponent)(this.EndPointPrimitive23)).Page = this.Page1;
            ((StiComponent)(this.EndPointPrimitive23)).Parent = this.GroupFooter1;
            // 
            // Footer1
            // 
            ((StiComponent)(this.Footer1)).Page = this.Page1;
            ((StiComponent)(this.Footer1)).Parent = this.Page1;
            // 
            // Text25
            // 
            ((StiComponent)(this.Text25)).Page = this.Page1;
            ((StiComponent)(this.Text25)).Parent = this.Footer1;
            // 
            // VerticalLine1
            // 
            ((StiComponent)(this.VerticalLine1)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine1)).Parent = this.Page1;
            // 
            // VerticalLine2
            // 
            ((StiComponent)(this.VerticalLine2)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine2)).Parent = this.Page1;
            // 
            // VerticalLine3
            // 
            ((StiComponent)(this.VerticalLine3)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine3)).Parent = this.Page1;
            // 
            // VerticalLine4
            // 
            ((StiComponent)(this.VerticalLine4)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine4)).Parent = this.Page1;
            // 
            // VerticalLine5
            // 
            ((StiComponent)(this.VerticalLine5)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine5)).Parent = this.Page1;
            // 
            // VerticalLine6
            // 
            ((StiComponent)(this.VerticalLine6)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine6)).Parent = this.Page1;
            // 
            // VerticalLine7
            // 
            ((StiComponent)(this.VerticalLine7)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine7)).Parent = this.Page1;
            // 
            // VerticalLine8
            // 
            ((StiComponent)(this.VerticalLine8)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine8)).Parent = this.Page1;
            // 
            // VerticalLine9
            // 
            ((StiComponent)(this.VerticalLine9)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine9)).Parent = this.Page1;
            // 
            // VerticalLine10
            // 
            ((StiComponent)(this.VerticalLine10)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine10)).Parent = this.Page1;
            // 
            // VerticalLine11
            // 
            ((StiComponent)(this.VerticalLine11)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine11)).Parent = this.Page1;
            // 
            // VerticalLine12
            // 
            ((StiComponent)(this.VerticalLine12)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine12)).Parent = this.Page1;
            // 
            // VerticalLine13
            // 
            ((StiComponent)(this.VerticalLine13)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine13)).Parent = this.Page1;
            // 
            // VerticalLine14
            // 
            ((StiComponent)(this.VerticalLine14)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine14)).Parent = this.Page1;
            // 
            // VerticalLine15
            // 
            ((StiComponent)(this.VerticalLine15)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine15)).Parent = this.Page1;
            // 
            // VerticalLine16
            // 
            ((StiComponent)(this.VerticalLine16)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine16)).Parent = this.Page1;
            // 
            // VerticalLine17
            // 
            ((StiComponent)(this.VerticalLine17)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine17)).Parent = this.Page1;
            // 
            // VerticalLine18
            // 
            ((StiComponent)(this.VerticalLine18)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine18)).Parent = this.Page1;
            // 
            // VerticalLine19
            // 
            ((StiComponent)(this.VerticalLine19)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine19)).Parent = this.Page1;
            // 
            // VerticalLine21
            // 
            ((StiComponent)(this.VerticalLine21)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine21)).Parent = this.Page1;
            // 
            // VerticalLine22
            // 
            ((StiComponent)(this.VerticalLine22)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine22)).Parent = this.Page1;
            // 
            // VerticalLine23
            // 
            ((StiComponent)(this.VerticalLine23)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine23)).Parent = this.Page1;
            // 
            // VerticalLine20
            // 
            ((StiComponent)(this.VerticalLine20)).Page = this.Page1;
            ((StiComponent)(this.VerticalLine20)).Parent = this.Page1;

            // 
            // GroupHeader1
            // 
            this.GroupHeader1.BeginRender += new System.EventHandler(this.GroupHeader1__BeginRender);
            // The GroupHeader1 handlers are attached only after the whole tree is linked, so they
            // are in place before any rendering starts.
            this.GroupHeader1.EndRender += new System.EventHandler(this.GroupHeader1__EndRender);
            // A third handler on the same band. The methods are wired here but their code is
            // elsewhere in the class.
            this.GroupHeader1.Rendering += new System.EventHandler(this.GroupHeader1__Rendering);
            // 
            // Report
            // 
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // This assignment replaces the AggregateFunctions value instead of adding to it. Every
            // aggregate the report uses must be in this array, which holds two objects: Text28_Sum
            // and Text31_Count.
            this.AggregateFunctions = new object[] {
            this.Text28_Sum,
            this.Text31_Count};
            // 
            // DataRptReliefHK13Header
            // 
            ((StiContainer)(this.DataRptReliefHK13Header)).Components.Clear();
            ((StiContainer)(this.DataRptReliefHK13Header)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text1,
            this.TextInCells1,
            this.Text3,
            this.TextInCells3,
            this.Text4,
            this.TextInCells2,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text15,
            this.Text16,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.HorizontalLine1,
            this.HorizontalLine2,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5,
            this.HorizontalLine3,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8,
            this.HorizontalLine4,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11});
            // 
            // GroupHeader1
            // 
            ((StiContainer)(this.GroupHeader1)).Components.Clear();
            ((StiContainer)(this.GroupHeader1)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text17});
            // 
            // DataRptReliefHK13Details
            // 
            ((StiContainer)(this.DataRptReliefHK13Details)).Components.Clear();
            ((StiContainer)(this.DataRptReliefHK13Details)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text18,
            this.Text29,
            this.Text23,
            this.Text27,
            this.Text26,
            this.Text24,
            this.Text22,
            this.Text20,
            this.Text21,
            this.Text19,
            this.Text32,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.HorizontalLine5,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive22,
            this.EndPointPrimitive22,
            this.StartPointPrimitive21,
            this.EndPointPrimitive21,
            this.StartPointPrimitive19,
            this.EndPointPrimitive19,
            this.StartPointPrimitive18,
            this.EndPointPrimitive18,
            this.StartPointPrimitive17,
            this.EndPointPrimitive17,
            this.StartPointPrimitive16,
            this.EndPointPrimitive16,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive20,
            this.EndPointPrimitive20});
            // 
            // GroupFooter1
            // 
            ((StiContainer)(this.GroupFooter1)).Components.Clear();
            ((StiContainer)(this.GroupFooter1)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text28,
            this.Text30,
            this.Text31,
            this.HorizontalLine6,
            this.StartPointPrimitive23,
            this.EndPointPrimitive23});
            // 
            // Footer1
            // 
            ((StiContainer)(this.Footer1)).Components.Clear();
            ((StiContainer)(this.Footer1)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text25});
            // 
            // Page1
            // 
            ((StiContainer)(this.Page1)).Components.Clear();
            ((StiContainer)(this.Page1)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { ((StiComponent)(this.DataRptReliefHK13Header)),
            ((StiComponent)(this.GroupHeader1)),
            ((StiComponent)(this.DataRptReliefHK13Details)),
            ((StiComponent)(this.GroupFooter1)),
            ((StiComponent)(this.Footer1)),
            ((StiComponent)(this.VerticalLine1)),
            ((StiComponent)(this.VerticalLine2)),
            ((StiComponent)(this.VerticalLine3)),
            ((StiComponent)(this.VerticalLine4)),
            ((StiComponent)(this.VerticalLine5)),
            ((StiComponent)(this.VerticalLine6)),
            ((StiComponent)(this.VerticalLine7)),
            ((StiComponent)(this.VerticalLine8)),
            ((StiComponent)(this.VerticalLine9)),
            ((StiComponent)(this.VerticalLine10)),
            ((StiComponent)(this.VerticalLine11)),
            ((StiComponent)(this.VerticalLine12)),
            ((StiComponent)(this.VerticalLine13)),
            ((StiComponent)(this.VerticalLine14)),
            ((StiComponent)(this.VerticalLine15)),
            ((StiComponent)(this.VerticalLine16)),
            ((StiComponent)(this.VerticalLine17)),
            ((StiComponent)(this.VerticalLine18)),
            ((StiComponent)(this.VerticalLine19)),
            ((StiComponent)(this.VerticalLine21)),
            ((StiComponent)(this.VerticalLine22)),
            ((StiComponent)(this.VerticalLine23)),
            ((StiComponent)(this.VerticalLine20))});
            // 
            // Components
            // 
            ((System.Collections.CollectionBase)(this.Pages)).Clear();
            // The Clear just before keeps Page1 as the only page, even if the collection held
            // pages before. The data source columns and the DataSources.Add calls that follow have
            // no such Clear.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {this.Page1});
            // 
            // RptReliefHK13Header.Columns
            // 
            ((StiDataSource)(this.RptReliefHK13Header)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string))}); 

            // 
            // Report.DataSources
            // 
            DataSources.Add(this.RptReliefHK13Header);

            // 
            // RptReliefHK13Details.Columns
            // 
            ((StiDataSource)(this.RptReliefHK13Details)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14ItemNo", "D14ItemNo", "D14ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UseDateOfBirth", "UseDateOfBirth", "UseDateOfBirth", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ChildName", "ChildName", "ChildName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Age", "Age", "Age", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsStudy", "IsStudy", "IsStudy", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StudyAt", "StudyAt", "StudyAt", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SchoolName", "SchoolName", "SchoolName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StudyDate", "StudyDate", "StudyDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsDisable", "IsDisable", "IsDisable", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReliefPercent", "ReliefPercent", "ReliefPercent", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ChildType", "ChildType", "ChildType", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReliefClaim", "ReliefClaim", "ReliefClaim", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContributeAmt", "ContributeAmt", "ContributeAmt", typeof(decimal)),
             new Stimulsoft.Report.Dictionary.StiDataColumn("UseCard", "UseCard", "UseCard", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CardNo", "CardNo", "CardNo", typeof(string))
            });
            // 
            // Report.DataSources
            // 
            this.DataSources.Add(this.RptReliefHK13Details);
        }
    }
}
