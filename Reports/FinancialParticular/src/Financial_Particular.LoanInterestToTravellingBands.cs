/*
 * Creates and configures seventeen report bands of Financial_Particular, with their text cells and
 * rule lines, setting layout, fonts, number formats and event handlers for each. The bands sit on
 * a fixed 0.52 vertical step from y 54.68 to y 63. By position they repeat one pattern: a
 * once-printed row holding a label and a right-column figure, then a band bound to rows through a
 * named relation, then a once-printed row with a rule over the left column and a figure in the
 * right. The bound bands read PNSalary, PNRental, PNContract, PNCommission and PNBadDebt, each
 * sorted ascending by Description. Every band, and nearly every figure cell, names a handler on
 * the class that runs at print time, so the content and any per-row changes come from those
 * handlers rather than from the values set here.
 */
namespace Reports {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Financial_Particular : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Must run only after DataDALBEREXInterest has been assigned, because the method casts
        /// that field and sets its Interaction partway through. If that field is still null, a
        /// NullReferenceException stops the method and every band after that point stays unbuilt.
        /// Each component is stored in a field of the class and wired to handler methods by name,
        /// so a renamed or removed handler breaks compilation here. Within one component, the field
        /// is assigned first and its properties are set after, so the order of the steps inside a
        /// block matters while the order between blocks does not.
        /// </summary>
        public void InitializeComponent7() {
            // Text97 is a figure cell 1 wide and 0.2 tall at x 4.96, covering 4.96 to 5.96. That
            // is the left of the two amount columns used by every figure cell in this method, and
            // the right column starts exactly where this one ends, so widening it would overlap
            // its neighbour.
            this.Text97 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text97)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text97)).BeforePrint += new System.EventHandler(this.Text97_Conditions);
            // GetExcelValue lets Text97__GetExcelValue hand the Excel export a value separately
            // from the printed text that Text97__GetValue produces. A change to how the figure is
            // computed has to be made in both handlers, or the spreadsheet and the printed page
            // will show different numbers.
            this.Text97.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text97__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text97)).Guid = "606b381ce6a84b86bd1609d5ce2545dc";
            // Right alignment lines figures of different lengths up on their last digit. For
            // example, 950 and 12,400 end at the same x, which is 5.96 less the right margin set
            // below.
            this.Text97.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text97)).Name = "Text97";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text97)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text97__GetValue);
            // Every text cell in this method uses typographic quality, so text is measured and
            // drawn the same way throughout. A cell set differently may fit its figures
            // differently from the cells beside it.
            this.Text97.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // StiBorderSides.None means no border is drawn. The colour, the 1-wide solid pen and
            // the shadow settings (shadow off, size 4) stay unused unless sides are switched on.
            this.Text97.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // StiEmptyBrush paints no background, so the cell shows whatever lies behind it. The
            // bands built below use a transparent brush, so no fill appears on these rows at all.
            this.Text97.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // Arial at 10 points is the font of every text cell here. It has to fit the fixed 0.2
            // row height, because CanGrow is not set on this cell; a larger font could be clipped
            // instead of making the row taller.
            this.Text97.Font = new System.Drawing.Font("Arial", 10F);
            this.Text97.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text97)).Interaction = null;
            // StiMargins takes left, right, top and bottom. Two units each side and none above or
            // below keep a right-aligned figure off the column edge without taking space from the
            // 0.2 height.
            this.Text97.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text97.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Figures are shown with zero decimal places, '.' as the decimal separator and ','
            // every 3 digits. For example, 1234567 prints as 1,234,567 and 2500 as 2,500. The same
            // format is given to every figure cell in this method, so the columns read
            // consistently.
            this.Text97.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // The third flag of StiTextOptions turns word wrap on or off. It is off here, so a
            // figure stays on one line; the description cells of the bound bands below pass true
            // for this flag instead.
            this.Text97.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text98 is the right amount column, 5.96 to 6.96, inside bands 6.97 wide. That leaves
            // only 0.01 spare at the right edge, so it cannot be widened without running past the
            // band.
            this.Text98 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).BeforePrint += new System.EventHandler(this.Text98_Conditions);
            // Text98 also has its own export handler, Text98__GetExcelValue, which has to be kept
            // in step with Text98__GetValue for the right column, just as for the left.
            this.Text98.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text98__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).Guid = "383505bb22f349e0b7b761b67969f0cd";
            this.Text98.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text98)).Name = "Text98";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text98)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text98__GetValue);
            this.Text98.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text98.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text98.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text98.Font = new System.Drawing.Font("Arial", 10F);
            this.Text98.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).Interaction = null;
            this.Text98.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text98.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Text98 uses the same format as Text97, so 98000 prints as 98,000 in either column
            // and the two columns read as a matched pair.
            this.Text98.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text98.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDALBEREXInterest)).Interaction = null;
            // Data29 is a band printed a fixed number of times instead of once per data row. It
            // sits at y 54.68, the first of the seventeen bands in this method. Each band is 0.2
            // tall and the next starts 0.52 lower, leaving a 0.32 gap; for example, this band
            // spans 54.68 to 54.88 and Data34 starts at 55.2.
            this.Data29 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data29)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 54.68, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data29)).BeforePrint += new System.EventHandler(this.Data29_Conditions);
            // With CountData 1 and no DataSourceName, the band prints once. Data29_Conditions,
            // bound above, runs before that print, because there are no data rows to drive the
            // band.
            this.Data29.CountData = 1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data29)).Guid = "605baa0e880d4095b98073d0d16ab1f8";
            ((Stimulsoft.Report.StiBase)(this.Data29)).Name = "Data29";
            // An empty Sort array applies no ordering, which is all a single printed row needs.
            // The bands bound to data sources use a two-element array instead.
            this.Data29.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data29)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data29)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text99 holds this band's only figure, in the right column at 5.96. Unlike Text97 and
            // Text98, it has no BeforePrint handler; only Text99__GetValue and
            // Text99__GetExcelValue run for it.
            this.Text99 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            // The export handler Text99__GetExcelValue gives the spreadsheet a value for this one
            // figure. Text99__GetValue supplies the printed text, and the format below turns it
            // into grouped digits.
            this.Text99.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text99__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).Guid = "5ca53a0f00754a1780de3357320a8846";
            this.Text99.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text99)).Name = "Text99";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text99)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
            this.Text99.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text99.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text99.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text99.Font = new System.Drawing.Font("Arial", 10F);
            this.Text99.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).Interaction = null;
            this.Text99.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text99.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Text99 shares the zero-decimal, comma-grouped format of the amount cells, so a
            // result such as 157300 prints as 157,300 in the same style as the rows it follows.
            this.Text99.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text99.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HorizontalLine19 is a rule 1 wide and 0.01 high at x 4.96, y 0, drawn along the top
            // of the band over the left amount column. The band's figure sits in the right column,
            // so moving either amount column means moving this line too, or the rule no longer
            // sits over its column.
            this.HorizontalLine19 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine19)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.01);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine19)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine19)).Guid = "ae2e309f951a4f00b432d97bea4c04ca";
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine19)).Name = "HorizontalLine19";
            // StiCapStyle.None leaves both ends of the line square with no arrowheads. The size
            // values of 10 take effect only if a cap style is chosen.
            this.HorizontalLine19.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine19)).Interaction = null;
            // The start cap matches the end cap, so the rule looks the same at both ends.
            this.HorizontalLine19.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // A null relation name means Data29 is not linked to a parent source. That matches its
            // lack of a data source, since it prints once regardless of data.
            this.Data29.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data29)).Interaction = null;
            // Data34 sits at y 55.2, 0.52 below Data29, and also prints once. It carries a wide
            // label across most of the row and one figure in the right column, ahead of the
            // PNSalary rows.
            this.Data34 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data34)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 55.2, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data34)).BeforePrint += new System.EventHandler(this.Data34_Conditions);
            // A count of one gives a single label row. A higher CountData would repeat the same
            // label and figure that many times.
            this.Data34.CountData = 1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data34)).Guid = "8de414ba250749f0b54b8ea0238420bf";
            ((Stimulsoft.Report.StiBase)(this.Data34)).Name = "Data34";
            this.Data34.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data34)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data34)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text113 is the row label, spanning 0.16 to 5.96. It ends where the right amount
            // column begins, so it covers the room used by both the description and the left
            // amount column in the bound band below.
            this.Text113 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text113)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 0, 5.8, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text113)).Guid = "5345a6c05c6740e1a5c8dfd4460d2c37";
            ((Stimulsoft.Report.StiBase)(this.Text113)).Name = "Text113";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text113)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text113__GetValue);
            // Text113 has only a GetValue handler and no number format. Whatever string
            // Text113__GetValue returns is printed as it is.
            this.Text113.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text113.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Label cells use a transparent solid brush where figure cells use the empty brush.
            // Neither paints a fill, so the choice changes nothing visible on the row.
            this.Text113.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text113.Font = new System.Drawing.Font("Arial", 10F);
            this.Text113.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text113)).Interaction = null;
            // With zero margins, the label text starts exactly at x 0.16. The description cells of
            // the bound bands start at 0.32, so they appear indented by 0.16 under this label.
            this.Text113.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text113.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off and CanGrow is not set, so a label wider than 5.8 stays on one line
            // within the fixed 0.2 height.
            this.Text113.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text114 is the figure on the label row, in the right column from 5.96 to 6.96.
            // Text114_Conditions runs on it before it prints.
            this.Text114 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text114)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text114)).BeforePrint += new System.EventHandler(this.Text114_Conditions);
            // Text114__GetExcelValue supplies the export value for the label row's figure, apart
            // from the printed text.
            this.Text114.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text114__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text114)).Guid = "7865780b1e8849bb94c14fc79cafeae9";
            this.Text114.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text114)).Name = "Text114";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text114)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text114__GetValue);
            this.Text114.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text114.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text114.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text114.Font = new System.Drawing.Font("Arial", 10F);
            this.Text114.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text114)).Interaction = null;
            this.Text114.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text114.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The label-row figure uses the same format: 45000 prints as 45,000.
            this.Text114.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text114.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation name is set, matching the once-printed, unbound nature of Data34.
            this.Data34.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data34)).Interaction = null;
            // DataDALBEREXSalary is the first band in this method bound to data. It prints once
            // per PNSalary row reached through its relation, starting at y 55.72. Each repetition
            // holds a description cell and two amount cells laid out across the row.
            this.DataDALBEREXSalary = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDALBEREXSalary)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 55.72, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDALBEREXSalary)).BeforePrint += new System.EventHandler(this.DataDALBEREXSalary_Conditions);
            // RelationPNSalary names the relation through which the band reaches its rows. The
            // link is by string, so if the relation is renamed in the report's data dictionary,
            // this name has to change with it or the two no longer match.
            this.DataDALBEREXSalary.DataRelationName = "RelationPNSalary";
            // PNSalary is the data source the band iterates over. The Description column that the
            // sort below relies on has to exist in this source.
            this.DataDALBEREXSalary.DataSourceName = "PNSalary";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDALBEREXSalary)).Guid = "04d9a138578a4b738bb1bc871cf32d27";
            ((Stimulsoft.Report.StiBase)(this.DataDALBEREXSalary)).Name = "DataDALBEREXSalary";
            // The Sort array pairs a direction with a column. ASC followed by Description orders
            // rows ascending by Description; for example, descriptions Wage, Bonus and Allowance
            // print as Allowance, Bonus, Wage. Using DESC in the first element would reverse that
            // order.
            this.DataDALBEREXSalary.Sort = new string[] {
                    "ASC",
                    "Description"};
            ((Stimulsoft.Report.Components.StiContainer)(this.DataDALBEREXSalary)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataDALBEREXSalary)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid means the band reads from the named data source, not from
            // a business object.
            this.DataDALBEREXSalary.BusinessObjectGuid = null;
            // Text116 holds the row's description from 0.32 to 4.96, ending where the left amount
            // column starts. With CanGrow, it can become taller than 0.2 when its wrapped text
            // needs more lines.
            this.Text116 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text116)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text116)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.32, 0, 4.64, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text116)).Guid = "68997e573bc04fbab360eec3d3a0afaa";
            ((Stimulsoft.Report.StiBase)(this.Text116)).Name = "Text116";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text116)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text116__GetValue);
            this.Text116.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text116.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text116.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text116.Font = new System.Drawing.Font("Arial", 10F);
            this.Text116.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text116)).Interaction = null;
            // Zero margins keep the description flush at x 0.32, while the amount cells beside it
            // keep their 2-unit side margins.
            this.Text116.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text116.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on here, so a long description breaks into lines within its 4.64 width,
            // and CanGrow lets the row follow the number of lines. GrowToHeight is not set on
            // Text116, unlike the later description cells, so this cell keeps its own height when
            // another cell on the row is taller.
            this.Text116.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text117 is the left amount column of each salary row, 4.96 to 5.96. HorizontalLine22
            // in Data35 sits at the same x, directly after the last salary row.
            this.Text117 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text117)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text117)).BeforePrint += new System.EventHandler(this.Text117_Conditions);
            // Text117__GetExcelValue is evaluated for each row, like Text117__GetValue, so each
            // exported row receives its own value.
            this.Text117.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text117__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text117)).Guid = "da9be8610b3840938a997321d91e5981";
            this.Text117.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text117)).Name = "Text117";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text117)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text117__GetValue);
            this.Text117.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text117.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text117.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text117.Font = new System.Drawing.Font("Arial", 10F);
            this.Text117.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text117)).Interaction = null;
            this.Text117.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text117.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Salary amounts print with no decimals and comma groups; for example, 3200 prints as
            // 3,200.
            this.Text117.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text117.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text118 fills the right column of the same row, 5.96 to 6.96, so each salary row can
            // carry figures in both columns. Text118_Conditions runs before each row's cell
            // prints.
            this.Text118 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text118)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text118)).BeforePrint += new System.EventHandler(this.Text118_Conditions);
            // Each salary row's right-column figure is exported through Text118__GetExcelValue.
            this.Text118.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text118__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text118)).Guid = "b4580a7f335d458380f0a9ad199e97db";
            this.Text118.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text118)).Name = "Text118";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text118)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text118__GetValue);
            this.Text118.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text118.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text118.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text118.Font = new System.Drawing.Font("Arial", 10F);
            this.Text118.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text118)).Interaction = null;
            this.Text118.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text118.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text118.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text118.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDALBEREXSalary)).Interaction = null;
            // Data35 at y 56.24 follows the salary rows and prints once. HorizontalLine22 over the
            // left column and Text115 in the right column repeat the layout of Data29.
            this.Data35 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data35)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 56.24, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data35)).BeforePrint += new System.EventHandler(this.Data35_Conditions);
            // With a single count, the rule and figure appear once after all the salary rows,
            // however many rows PNSalary yields.
            this.Data35.CountData = 1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data35)).Guid = "3058d14923dd45cf8350ca971701ce3e";
            ((Stimulsoft.Report.StiBase)(this.Data35)).Name = "Data35";
            this.Data35.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data35)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data35)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text115, like Text99, has no BeforePrint handler. Its right-column figure comes from
            // Text115__GetValue, and its export value from Text115__GetExcelValue.
            this.Text115 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text115)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            this.Text115.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text115__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text115)).Guid = "140b6d25bb3f4e49b13362fba726d2ce";
            this.Text115.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text115)).Name = "Text115";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text115)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text115__GetValue);
            this.Text115.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text115.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text115.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text115.Font = new System.Drawing.Font("Arial", 10F);
            this.Text115.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text115)).Interaction = null;
            this.Text115.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text115.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The figure under the rule shares the amount format, so a sum of 3200 and 1800 would
            // print as 5,000.
            this.Text115.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text115.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HorizontalLine22 repeats HorizontalLine19's geometry: x 4.96, 1 wide and 0.01 high,
            // at the band's top edge beneath the left column of the salary rows.
            this.HorizontalLine22 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine22)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.01);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine22)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine22)).Guid = "bfc38e9394a84251a41a926da99f6b6b";
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine22)).Name = "HorizontalLine22";
            this.HorizontalLine22.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine22)).Interaction = null;
            this.HorizontalLine22.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Data35 gets no relation name, consistent with it printing once.
            this.Data35.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data35)).Interaction = null;
            // Data40 at y 56.76 comes before the rental rows, with a label and a right-column
            // figure laid out as in Data34.
            this.Data40 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data40)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 56.76, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data40)).BeforePrint += new System.EventHandler(this.Data40_Conditions);
            this.Data40.CountData = 1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data40)).Guid = "9aa8c722e395473e91bf2efa64d55141";
            ((Stimulsoft.Report.StiBase)(this.Data40)).Name = "Data40";
            this.Data40.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data40)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data40)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text131 is this group's label, 5.8 wide from x 0.16. It has a GetValue handler only
            // and no number format, so the text from Text131__GetValue appears unchanged.
            this.Text131 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text131)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 0, 5.8, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text131)).Guid = "19930308e3e442d1a1d408063fc8ad6b";
            ((Stimulsoft.Report.StiBase)(this.Text131)).Name = "Text131";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text131)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text131__GetValue);
            this.Text131.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text131.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text131.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text131.Font = new System.Drawing.Font("Arial", 10F);
            this.Text131.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text131)).Interaction = null;
            // Zero margins place Text131's text at 0.16, the same starting x as Text113, so labels
            // align down the page.
            this.Text131.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text131.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text131.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text132 is the figure beside the label, formatted with no decimals and comma groups.
            // Text132_Conditions runs on it before it prints.
            this.Text132 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text132)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text132)).BeforePrint += new System.EventHandler(this.Text132_Conditions);
            // The export value of Text132 comes from Text132__GetExcelValue, apart from its
            // printed text.
            this.Text132.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text132__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text132)).Guid = "0274ade5cd4341898f40d5d3f52088b1";
            this.Text132.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text132)).Name = "Text132";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text132)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text132__GetValue);
            this.Text132.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text132.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text132.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text132.Font = new System.Drawing.Font("Arial", 10F);
            this.Text132.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text132)).Interaction = null;
            this.Text132.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text132.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text132.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text132.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Data40 gets no relation name, like the other once-printed bands.
            this.Data40.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data40)).Interaction = null;
            // DataDALBEREXRental is the second band bound to data, at y 57.28. It reads PNRental
            // and prints one row per record reached, with the same three cells as the salary band.
            this.DataDALBEREXRental = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDALBEREXRental)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 57.28, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDALBEREXRental)).BeforePrint += new System.EventHandler(this.DataDALBEREXRental_Conditions);
            // The relation name and the data source name have to refer to the same pair in the
            // data dictionary for the band to resolve its rows.
            this.DataDALBEREXRental.DataRelationName = "RelationPNRental";
            this.DataDALBEREXRental.DataSourceName = "PNRental";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDALBEREXRental)).Guid = "ca03e469b54d4ab98cfd5d215f685e9c";
            ((Stimulsoft.Report.StiBase)(this.DataDALBEREXRental)).Name = "DataDALBEREXRental";
            // Rental rows also sort ascending by Description. For example, Shop and Flat print as
            // Flat, then Shop.
            this.DataDALBEREXRental.Sort = new string[] {
                    "ASC",
                    "Description"};
            ((Stimulsoft.Report.Components.StiContainer)(this.DataDALBEREXRental)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataDALBEREXRental)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid keeps the band reading from PNRental.
            this.DataDALBEREXRental.BusinessObjectGuid = null;
            // Text134 differs from Text116 by setting GrowToHeight. When another cell on the row
            // is taller, it stretches to the row height instead of keeping 0.2.
            this.Text134 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text134)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text134)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.32, 0, 4.64, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text134)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text134)).Guid = "609bdd1cd92c4807aee1dd806827be1c";
            ((Stimulsoft.Report.StiBase)(this.Text134)).Name = "Text134";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text134)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text134__GetValue);
            this.Text134.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text134.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text134.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text134.Font = new System.Drawing.Font("Arial", 10F);
            this.Text134.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text134)).Interaction = null;
            this.Text134.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text134.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, as for the salary descriptions. With CanGrow, a description that
            // needs more than one line makes the row taller than 0.2.
            this.Text134.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text135 is the rental row's left amount column, 4.96 to 5.96, and uses the same
            // number format as every amount cell here.
            this.Text135 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text135)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text135)).BeforePrint += new System.EventHandler(this.Text135_Conditions);
            this.Text135.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text135__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text135)).Guid = "c87393fb36c642bb93665cebac5a5462";
            this.Text135.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text135)).Name = "Text135";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text135)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text135__GetValue);
            this.Text135.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text135.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text135.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text135.Font = new System.Drawing.Font("Arial", 10F);
            this.Text135.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text135)).Interaction = null;
            this.Text135.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text135.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text135.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text135.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text137 is the rental row's right column at 5.96, in the same place as Text118 in
            // the salary band. Text137_Conditions runs before each row's cell prints.
            this.Text137 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text137)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text137)).BeforePrint += new System.EventHandler(this.Text137_Conditions);
            this.Text137.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text137__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text137)).Guid = "dfb44f8dbdee4a7b93bd12fe3608c9f5";
            this.Text137.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text137)).Name = "Text137";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text137)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text137__GetValue);
            this.Text137.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text137.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text137.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text137.Font = new System.Drawing.Font("Arial", 10F);
            this.Text137.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text137)).Interaction = null;
            this.Text137.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text137.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Rental figures print as whole numbers with comma groups; for example, 12000 prints
            // as 12,000.
            this.Text137.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text137.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDALBEREXRental)).Interaction = null;
            // Data41 at y 57.8 follows the rental rows with a rule and a single figure, laid out
            // the same as Data35.
            this.Data41 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data41)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 57.8, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data41)).BeforePrint += new System.EventHandler(this.Data41_Conditions);
            this.Data41.CountData = 1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data41)).Guid = "4447521355364d2dbbc1dee35fd03d4b";
            ((Stimulsoft.Report.StiBase)(this.Data41)).Name = "Data41";
            this.Data41.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data41)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data41)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text133 carries the band's figure, right-aligned between 5.96 and 6.96. It has no
            // BeforePrint handler.
            this.Text133 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text133)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            this.Text133.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text133__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text133)).Guid = "cce6de168d0a446f8186323c55e829ee";
            this.Text133.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text133)).Name = "Text133";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text133)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text133__GetValue);
            this.Text133.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text133.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text133.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text133.Font = new System.Drawing.Font("Arial", 10F);
            this.Text133.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text133)).Interaction = null;
            this.Text133.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text133.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text133.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text133.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HorizontalLine25 spans x 4.96 across the left column at the band's top edge, beneath
            // the rental rows.
            this.HorizontalLine25 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine25)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.01);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine25)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine25)).Guid = "f39f9c3da31348dc939aceb3cf1102fa";
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine25)).Name = "HorizontalLine25";
            this.HorizontalLine25.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine25)).Interaction = null;
            this.HorizontalLine25.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Data41 gets no relation name, like the other once-printed bands.
            this.Data41.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data41)).Interaction = null;
            // Data22 at y 58.32 is the once-printed label row before the contract rows.
            this.Data22 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data22)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 58.32, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data22)).BeforePrint += new System.EventHandler(this.Data22_Conditions);
            this.Data22.CountData = 1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data22)).Guid = "c810e8034bdc430da41fa49772bb63ec";
            ((Stimulsoft.Report.StiBase)(this.Data22)).Name = "Data22";
            this.Data22.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data22)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data22)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text62 is the label for the contract group. It sits flush at 0.16 with zero margins,
            // and its text area runs up to 5.96.
            this.Text62 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 0, 5.8, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Guid = "37d34ee4882847b3a6f84fbf913d36f2";
            ((Stimulsoft.Report.StiBase)(this.Text62)).Name = "Text62";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text62)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
            this.Text62.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text62.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text62.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text62.Font = new System.Drawing.Font("Arial", 10F);
            this.Text62.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Interaction = null;
            this.Text62.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text62.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text65 is the right-column figure on this label row, and Text65_Conditions runs on
            // it before printing. Its format prints 2500000 as 2,500,000.
            this.Text65 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).BeforePrint += new System.EventHandler(this.Text65_Conditions);
            this.Text65.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text65__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Guid = "ff6b2f7e38924b0e95c423cf83db77ec";
            this.Text65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text65)).Name = "Text65";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text65)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            this.Text65.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text65.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text65.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text65.Font = new System.Drawing.Font("Arial", 10F);
            this.Text65.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Interaction = null;
            this.Text65.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text65.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text65.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Data22 gets no relation name, like the other once-printed bands.
            this.Data22.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data22)).Interaction = null;
            // Data53 is the band bound to PNContract, at y 58.84. It is linked through
            // RelationPNContract and sorted ascending by Description, like the salary and rental
            // bands.
            this.Data53 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data53)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 58.84, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data53)).BeforePrint += new System.EventHandler(this.Data53_Conditions);
            // RelationPNContract is matched by name only, so a renamed relation must be renamed
            // here too.
            this.Data53.DataRelationName = "RelationPNContract";
            this.Data53.DataSourceName = "PNContract";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data53)).Guid = "cb1cc79718fc448382e8cd6650a73ee7";
            ((Stimulsoft.Report.StiBase)(this.Data53)).Name = "Data53";
            // Contract rows print in ascending order of Description.
            this.Data53.Sort = new string[] {
                    "ASC",
                    "Description"};
            ((Stimulsoft.Report.Components.StiContainer)(this.Data53)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data53)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data53.BusinessObjectGuid = null;
            // Text170 is the contract description cell, from 0.32 to 4.96. It grows with its
            // wrapped text and stretches to the row height.
            this.Text170 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text170)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text170)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.32, 0, 4.64, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text170)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text170)).Guid = "87639480d1ff4293be93fe33221548dc";
            ((Stimulsoft.Report.StiBase)(this.Text170)).Name = "Text170";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text170)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text170__GetValue);
            this.Text170.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text170.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text170.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text170.Font = new System.Drawing.Font("Arial", 10F);
            this.Text170.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text170)).Interaction = null;
            // Margins of 0 on the left and 4 on the right leave a 4-unit gap between the wrapped
            // description and the left amount column at 4.96. Text176 uses the same margins, while
            // Text116, Text134 and Text182 use none.
            this.Text170.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text170.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, so descriptions longer than the cell's inner width, which is 4.64
            // less the 4-unit right margin, break onto new lines.
            this.Text170.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text171 and Text172 hold the contract row's two figures at x 4.96 and 5.96, each 1
            // wide. Their BeforePrint handlers, Text171_Conditions and Text172_Conditions, run for
            // every contract row.
            this.Text171 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text171)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text171)).BeforePrint += new System.EventHandler(this.Text171_Conditions);
            // Each contract row exports its left figure through Text171__GetExcelValue.
            this.Text171.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text171__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text171)).Guid = "02cf3202596c41d88acfed6c8591a16c";
            this.Text171.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text171)).Name = "Text171";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text171)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text171__GetValue);
            this.Text171.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text171.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text171.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text171.Font = new System.Drawing.Font("Arial", 10F);
            this.Text171.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text171)).Interaction = null;
            this.Text171.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text171.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text171.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text171.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text172 ends at 6.96 inside the 6.97-wide band. Widening it by more than 0.01 would
            // carry it past the band's right edge.
            this.Text172 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text172)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text172)).BeforePrint += new System.EventHandler(this.Text172_Conditions);
            this.Text172.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text172__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text172)).Guid = "ba4cf57503ed4b528b7cbcbc08428c9e";
            this.Text172.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text172)).Name = "Text172";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text172)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text172__GetValue);
            this.Text172.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text172.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text172.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text172.Font = new System.Drawing.Font("Arial", 10F);
            this.Text172.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text172)).Interaction = null;
            this.Text172.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text172.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text172.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text172.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data53)).Interaction = null;
            // Data54 at y 59.36 follows the contract rows with HorizontalLine33 and Text173, and
            // prints once.
            this.Data54 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data54)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 59.36, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data54)).BeforePrint += new System.EventHandler(this.Data54_Conditions);
            this.Data54.CountData = 1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data54)).Guid = "2810e2dc8221487789e8d1624d55b739";
            ((Stimulsoft.Report.StiBase)(this.Data54)).Name = "Data54";
            this.Data54.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data54)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data54)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text173 has only value handlers, and its right-column figure uses the zero-decimal
            // format of the contract amounts above it.
            this.Text173 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text173)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            this.Text173.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text173__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text173)).Guid = "d786b6fa5e8042a588da0652564db321";
            this.Text173.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text173)).Name = "Text173";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text173)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text173__GetValue);
            this.Text173.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text173.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text173.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text173.Font = new System.Drawing.Font("Arial", 10F);
            this.Text173.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text173)).Interaction = null;
            this.Text173.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text173.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text173.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text173.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HorizontalLine33 is the fourth rule at x 4.96 in this method, after
            // HorizontalLine19, 22 and 25. All of them are 1 wide and 0.01 high.
            this.HorizontalLine33 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine33)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.01);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine33)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine33)).Guid = "127343e666614387b0d63e54ce6724cb";
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine33)).Name = "HorizontalLine33";
            this.HorizontalLine33.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine33)).Interaction = null;
            this.HorizontalLine33.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Data54 gets no relation name, like the other once-printed bands.
            this.Data54.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data54)).Interaction = null;
            // Data55 at y 59.88 is the once-printed label row before the commission rows.
            this.Data55 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data55)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 59.88, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data55)).BeforePrint += new System.EventHandler(this.Data55_Conditions);
            this.Data55.CountData = 1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data55)).Guid = "694905cd5e834e10a341a444a5f2d50b";
            ((Stimulsoft.Report.StiBase)(this.Data55)).Name = "Data55";
            this.Data55.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data55)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data55)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text174, the label for the commission group, is laid out like Text113, Text131 and
            // Text62: from 0.16 to 5.96, with zero margins and no wrap.
            this.Text174 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text174)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 0, 5.8, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text174)).Guid = "d0ae0a722e1b4929b09afb2bf5c35074";
            ((Stimulsoft.Report.StiBase)(this.Text174)).Name = "Text174";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text174)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text174__GetValue);
            this.Text174.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text174.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text174.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text174.Font = new System.Drawing.Font("Arial", 10F);
            this.Text174.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text174)).Interaction = null;
            this.Text174.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text174.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text174.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text175 is the figure on this label row. Text175_Conditions runs on it before it
            // prints.
            this.Text175 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text175)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text175)).BeforePrint += new System.EventHandler(this.Text175_Conditions);
            this.Text175.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text175__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text175)).Guid = "3b4e675186c445d38b26f0b1628325ca";
            this.Text175.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text175)).Name = "Text175";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text175)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text175__GetValue);
            this.Text175.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text175.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text175.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text175.Font = new System.Drawing.Font("Arial", 10F);
            this.Text175.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text175)).Interaction = null;
            this.Text175.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text175.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The label-row figure prints as a whole number with comma groups; for example, 7500
            // prints as 7,500.
            this.Text175.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text175.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data55.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data55)).Interaction = null;
            // Data56 reads PNCommission through RelationPNCommission at y 60.4. It prints one row
            // per record reached, sorted ascending by Description.
            this.Data56 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data56)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 60.4, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data56)).BeforePrint += new System.EventHandler(this.Data56_Conditions);
            this.Data56.DataRelationName = "RelationPNCommission";
            this.Data56.DataSourceName = "PNCommission";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data56)).Guid = "c5d6392cf50f4d80bad5318b5ede2e59";
            ((Stimulsoft.Report.StiBase)(this.Data56)).Name = "Data56";
            // Commission rows print in ascending order of Description.
            this.Data56.Sort = new string[] {
                    "ASC",
                    "Description"};
            ((Stimulsoft.Report.Components.StiContainer)(this.Data56)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data56)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data56.BusinessObjectGuid = null;
            // Text176 mirrors Text170: CanGrow, GrowToHeight and word wrap are all on, with a
            // right margin of 4 before the amount columns.
            this.Text176 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text176)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text176)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.32, 0, 4.64, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text176)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text176)).Guid = "15b6a9ab9d864d31a4b8dd64ec85bc73";
            ((Stimulsoft.Report.StiBase)(this.Text176)).Name = "Text176";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text176)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text176__GetValue);
            this.Text176.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text176.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text176.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text176.Font = new System.Drawing.Font("Arial", 10F);
            this.Text176.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text176)).Interaction = null;
            this.Text176.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text176.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text176.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text177 and Text178 place the commission figures in the left and right columns. Each
            // runs its own Conditions handler before each row prints.
            this.Text177 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text177)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text177)).BeforePrint += new System.EventHandler(this.Text177_Conditions);
            this.Text177.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text177__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text177)).Guid = "0c5d7c661d7f42b9ab69742c1726ab52";
            this.Text177.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text177)).Name = "Text177";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text177)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text177__GetValue);
            this.Text177.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text177.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text177.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text177.Font = new System.Drawing.Font("Arial", 10F);
            this.Text177.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text177)).Interaction = null;
            this.Text177.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text177.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text177.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text177.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text178 spans 5.96 to 6.96, matching the right-column cells of the other bound
            // bands.
            this.Text178 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text178)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text178)).BeforePrint += new System.EventHandler(this.Text178_Conditions);
            this.Text178.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text178__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text178)).Guid = "b238607a7f384cfaad0296951e6cd512";
            this.Text178.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text178)).Name = "Text178";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text178)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text178__GetValue);
            this.Text178.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text178.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text178.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text178.Font = new System.Drawing.Font("Arial", 10F);
            this.Text178.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text178)).Interaction = null;
            this.Text178.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text178.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text178.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text178.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data56)).Interaction = null;
            // Data57 at y 60.92 follows the commission rows with a rule and a figure, laid out as
            // in Data54.
            this.Data57 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data57)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 60.92, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data57)).BeforePrint += new System.EventHandler(this.Data57_Conditions);
            this.Data57.CountData = 1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data57)).Guid = "61dd5028127b41a9a05ab6f52869f549";
            ((Stimulsoft.Report.StiBase)(this.Data57)).Name = "Data57";
            this.Data57.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data57)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data57)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text179 shows the band's single figure. Its export value comes from
            // Text179__GetExcelValue.
            this.Text179 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text179)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            this.Text179.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text179__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text179)).Guid = "ef4e7d009bd84494836ba42f3a3dd215";
            this.Text179.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text179)).Name = "Text179";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text179)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text179__GetValue);
            this.Text179.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text179.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text179.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text179.Font = new System.Drawing.Font("Arial", 10F);
            this.Text179.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text179)).Interaction = null;
            this.Text179.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text179.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text179.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text179.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HorizontalLine34 is the rule over the left column for this band, at x 4.96 and 0.01
            // high.
            this.HorizontalLine34 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine34)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.01);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine34)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine34)).Guid = "7ffe1f835f0e4d3d96f515f70fe4542d";
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine34)).Name = "HorizontalLine34";
            this.HorizontalLine34.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine34)).Interaction = null;
            this.HorizontalLine34.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Data57 gets no relation name, like the other once-printed bands.
            this.Data57.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data57)).Interaction = null;
            // Data58 at y 61.44 is the once-printed label row before the PNBadDebt rows.
            this.Data58 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data58)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 61.44, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data58)).BeforePrint += new System.EventHandler(this.Data58_Conditions);
            this.Data58.CountData = 1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data58)).Guid = "478f0a4000a14345904cdcbfe4fb8151";
            ((Stimulsoft.Report.StiBase)(this.Data58)).Name = "Data58";
            this.Data58.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data58)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data58)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text180 is the label for this group, from 0.16 to 5.96 with zero margins and its
            // text from Text180__GetValue.
            this.Text180 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text180)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 0, 5.8, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text180)).Guid = "22ff13cb90ba4b5a971eb9a5a831a1c6";
            ((Stimulsoft.Report.StiBase)(this.Text180)).Name = "Text180";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text180)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text180__GetValue);
            this.Text180.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text180.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text180.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text180.Font = new System.Drawing.Font("Arial", 10F);
            this.Text180.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text180)).Interaction = null;
            this.Text180.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text180.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text180.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text181 is the figure beside the label. Text181_Conditions runs on it before it
            // prints.
            this.Text181 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text181)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text181)).BeforePrint += new System.EventHandler(this.Text181_Conditions);
            this.Text181.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text181__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text181)).Guid = "f948374a1cbe44d6a84af9a64b0e0410";
            this.Text181.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text181)).Name = "Text181";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text181)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text181__GetValue);
            this.Text181.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text181.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text181.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text181.Font = new System.Drawing.Font("Arial", 10F);
            this.Text181.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text181)).Interaction = null;
            this.Text181.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text181.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text181.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text181.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Data58.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data58)).Interaction = null;
            // Data59 reads PNBadDebt through RelationPNBadDebt at y 61.96. It prints one row per
            // record reached, sorted ascending by Description.
            this.Data59 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data59)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 61.96, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data59)).BeforePrint += new System.EventHandler(this.Data59_Conditions);
            this.Data59.DataRelationName = "RelationPNBadDebt";
            this.Data59.DataSourceName = "PNBadDebt";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data59)).Guid = "582a7f9603cf42c490c80f2905d37bc9";
            ((Stimulsoft.Report.StiBase)(this.Data59)).Name = "Data59";
            this.Data59.Sort = new string[] {
                    "ASC",
                    "Description"};
            ((Stimulsoft.Report.Components.StiContainer)(this.Data59)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data59)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid keeps the band reading from PNBadDebt.
            this.Data59.BusinessObjectGuid = null;
            // Text182 has CanGrow and GrowToHeight like Text170 and Text176, but zero margins like
            // Text116 and Text134, so its text can run right up to 4.96.
            this.Text182 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text182)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text182)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.32, 0, 4.64, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text182)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text182)).Guid = "d8e85131e8654f92a0d41869cc662f62";
            ((Stimulsoft.Report.StiBase)(this.Text182)).Name = "Text182";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text182)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text182__GetValue);
            this.Text182.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text182.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text182.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text182.Font = new System.Drawing.Font("Arial", 10F);
            this.Text182.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text182)).Interaction = null;
            this.Text182.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text182.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text182.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text183 and Text184 hold this row's figures in the left and right columns. Each has
            // a Conditions handler that runs before every row prints.
            this.Text183 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text183)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text183)).BeforePrint += new System.EventHandler(this.Text183_Conditions);
            this.Text183.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text183__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text183)).Guid = "c382bab5b20b4dd1862e125ecbcdcf09";
            this.Text183.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text183)).Name = "Text183";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text183)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text183__GetValue);
            this.Text183.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text183.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text183.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text183.Font = new System.Drawing.Font("Arial", 10F);
            this.Text183.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text183)).Interaction = null;
            this.Text183.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text183.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text183.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text183.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text184 spans 5.96 to 6.96, matching the right-column cells of the other bound
            // bands.
            this.Text184 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text184)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text184)).BeforePrint += new System.EventHandler(this.Text184_Conditions);
            this.Text184.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text184__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text184)).Guid = "ea9d0be6617a4e5287e0ebc189a94de1";
            this.Text184.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text184)).Name = "Text184";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text184)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text184__GetValue);
            this.Text184.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text184.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text184.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text184.Font = new System.Drawing.Font("Arial", 10F);
            this.Text184.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text184)).Interaction = null;
            this.Text184.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text184.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text184.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text184.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data59)).Interaction = null;
            // Data60 at y 62.48 follows the PNBadDebt rows with HorizontalLine35 and Text185, and
            // prints once.
            this.Data60 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data60)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 62.48, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data60)).BeforePrint += new System.EventHandler(this.Data60_Conditions);
            this.Data60.CountData = 1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data60)).Guid = "c9d1ea9c0a8c44de8b920719b490f0cb";
            ((Stimulsoft.Report.StiBase)(this.Data60)).Name = "Data60";
            this.Data60.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data60)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data60)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text185 has no BeforePrint handler; its figure comes from Text185__GetValue in the
            // right column.
            this.Text185 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text185)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            this.Text185.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text185__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text185)).Guid = "405730b97d6645829f5644bbb65afb2a";
            this.Text185.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text185)).Name = "Text185";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text185)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text185__GetValue);
            this.Text185.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text185.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text185.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text185.Font = new System.Drawing.Font("Arial", 10F);
            this.Text185.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text185)).Interaction = null;
            this.Text185.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text185.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text185.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text185.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HorizontalLine35 is the sixth and last rule at x 4.96 in this method, drawn at the
            // band's top edge.
            this.HorizontalLine35 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine35)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.01);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine35)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine35)).Guid = "6a1503207e5c4235b44a889fe5bc20ac";
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine35)).Name = "HorizontalLine35";
            this.HorizontalLine35.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine35)).Interaction = null;
            this.HorizontalLine35.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.Data60.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data60)).Interaction = null;
            // Data48 at y 63 is the last band in the method, 0.52 below Data60. It begins another
            // label row, whose figure cell Text157 is configured at the end.
            this.Data48 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Data48)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 63, 6.97, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data48)).BeforePrint += new System.EventHandler(this.Data48_Conditions);
            // Data48 prints once, like the other label rows.
            this.Data48.CountData = 1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data48)).Guid = "0feb0acf967f4135b725a7601773fb8e";
            ((Stimulsoft.Report.StiBase)(this.Data48)).Name = "Data48";
            this.Data48.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data48)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data48)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text156 is the label for this last row, laid out like the other labels: from 0.16 to
            // 5.96 with zero margins.
            this.Text156 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text156)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 0, 5.8, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text156)).Guid = "39282243099940779dcfa7a201b8104d";
            ((Stimulsoft.Report.StiBase)(this.Text156)).Name = "Text156";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text156)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text156__GetValue);
            this.Text156.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text156.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text156.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text156.Font = new System.Drawing.Font("Arial", 10F);
            this.Text156.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text156)).Interaction = null;
            this.Text156.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text156.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text156.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text157 is the figure cell of Data48, in the right column from 5.96 to 6.96.
            // Text157_Conditions runs on it before it prints.
            this.Text157 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text157)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text157)).BeforePrint += new System.EventHandler(this.Text157_Conditions);
            this.Text157.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text157__GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text157)).Guid = "dbc634c3c0364178a215166dca05901c";
            this.Text157.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text157)).Name = "Text157";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text157)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text157__GetValue);
            this.Text157.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text157.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text157.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text157.Font = new System.Drawing.Font("Arial", 10F);
            this.Text157.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text157)).Interaction = null;
            this.Text157.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text157.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The same zero-decimal, comma-grouped format applies here, so 1000 prints as 1,000
            // like the figures above.
            this.Text157.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
        }
    }
}
