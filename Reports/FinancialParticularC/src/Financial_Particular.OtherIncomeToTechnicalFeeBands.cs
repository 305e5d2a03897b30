/*
 * Builds one stretch of the Financial_Particular Stimulsoft report layout, placing bands from y
 * 53.68 down to 62.72 at the full page width of 7.2. The bands repeat one pattern. A single-pass
 * band holds a label and a figure in the right column. A data-bound band then lists rows from one
 * source sorted by Description, with an indented description and two right-aligned figure columns.
 * A single-pass closing band draws a rule over the middle column and a figure in the right column.
 * Five sources are listed this way: other income, non-taxable profit, interest, professional fee
 * and technical fee. Displayed text comes from GetValue handlers, export values from GetExcelValue
 * handlers, and BeforePrint *_Conditions handlers run on bands and cells before they render.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Summary description for Financial_Particular.
    /// </summary>
    public partial class Financial_Particular : StiReport
    {
        /// <summary>
        /// Assigns report fields (Data26, Text86, and so on) to newly created components and sets
        /// their layout, format and event wiring. Code that reads these fields, or renders the
        /// report, must run after this method, or it finds them unset. The method only configures
        /// objects; data is bound later, when the report renders and the attached handlers are
        /// called.
        /// </summary>
        public void InitializeComponent7()
        {
            // Finishes a band already held in Data74. An empty Sort array means its rows keep the
            // order of their source, unlike the detail bands below, which sort by Description.
            this.Data74.Sort = new string[0];
            this.Data74.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Data74.Brush = new StiSolidBrush(Color.Transparent);
            // Text233 is a right-hand figure cell. It sits at x 6.2 with width 1.0, so it fills
            // the last column, from 6.2 to the band's right edge at 7.2. The same column position
            // is used by every right-column figure in this method.
            this.Text233 = new StiText();
            // RectangleD takes x, y, width and height in report units, relative to the parent. A y
            // of 0.0 with height 0.2 makes the cell fill the full height of a 0.2-high band.
            this.Text233.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            // GetExcelValue lets the report supply a separate value when exporting to Excel, so
            // the spreadsheet can receive the figure itself rather than the formatted text
            // produced through GetValue.
            this.Text233.GetExcelValue += new StiGetExcelValueEventHandler(this.Text233__GetExcelValue);
            this.Text233.Guid = "0cfcca6b7e1c4e1d923b74276c3cb43d";
            this.Text233.HorAlignment = StiTextHorAlignment.Right;
            this.Text233.Name = "Text233";
            this.Text233.GetValue += new StiGetValueEventHandler(this.Text233__GetValue);
            this.Text233.TextQuality = StiTextQuality.Wysiwyg;
            this.Text233.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text233.Brush = new StiEmptyBrush();
            this.Text233.Font = new Font("Arial", 10f);
            this.Text233.Indicator = null;
            this.Text233.Interaction = null;
            this.Text233.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text233.TextBrush = new StiSolidBrush(Color.Black);
            // The format arguments pair "." with 0 decimal digits and "," with groups of 3, and
            // group separators are enabled. Under this format a value of 1234567 would print as
            // 1,234,567, and fractional values are shown with no decimals. The last argument, a
            // single space, is the text shown when the value is null. Every figure cell in this
            // method uses this same format.
            this.Text233.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text233.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // HorizontalLine48 is a rule at x 5.2 with width 1.0 and height 0.01. It spans only
            // the middle figure column (5.2 to 6.2) and sits at the top of its container, so it
            // separates the rows above from the figure beside it.
            this.HorizontalLine48 = new StiHorizontalLinePrimitive();
            // The 0.01 height keeps the rule a hairline at the very top of a 0.2-high band,
            // leaving the rest of the row for the text next to it.
            this.HorizontalLine48.ClientRectangle = new RectangleD(5.2, 0.0, 1.0, 0.01);
            this.HorizontalLine48.Color = Color.Black;
            this.HorizontalLine48.Guid = "cb647faed6464e5eacd2db3213b5ea7f";
            this.HorizontalLine48.Name = "HorizontalLine48";
            // Both ends use StiCapStyle.None, so the line is drawn as a plain segment with no
            // arrowheads or markers. The size and colour arguments only matter for cap styles that
            // draw something.
            this.HorizontalLine48.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine48.Interaction = null;
            this.HorizontalLine48.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            // A null DataRelationName means Data74 is not filtered through a relation. Null
            // Interaction means the band has no drill-down, sorting or bookmark behaviour when
            // viewed.
            this.Data74.DataRelationName = null;
            this.Data74.Interaction = null;
            // Data26 opens the other-income group. It is a data band with no data source, so it
            // prints a fixed number of times set by CountData and serves as a heading row.
            this.Data26 = new StiDataBand();
            // Data26 starts at y 53.68 and is 0.2 high, so it ends at 53.88. The next band,
            // Data75, starts at 54.2. Each band in this method begins 0.52 after the previous
            // band's top, a 0.32 gap after a 0.2 band. Keeping that spacing preserves the design
            // order when inserting bands.
            this.Data26.ClientRectangle = new RectangleD(0.0, 53.68, 7.2, 0.2);
            // Data26_Conditions runs on BeforePrint, each time just before the band is rendered.
            // It is the place where the band's appearance or settings can be changed for the
            // current run.
            this.Data26.BeforePrint += new System.EventHandler(this.Data26_Conditions);
            // With no data source, CountData = 1 makes the band print exactly once per pass of its
            // container, instead of once per data row.
            this.Data26.CountData = 1;
            this.Data26.Guid = "744e0cfdd3fe4f42842a1b659ba7668f";
            this.Data26.Name = "Data26";
            this.Data26.Sort = new string[0];
            this.Data26.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Data26.Brush = new StiSolidBrush(Color.Transparent);
            // Text86 spans x 0 to 6.2, the label column plus the middle figure column. On this
            // heading row it leaves only the last column, 6.2 to 7.2, for Text87's figure.
            this.Text86 = new StiText();
            this.Text86.ClientRectangle = new RectangleD(0.0, 0.0, 6.2, 0.2);
            this.Text86.Guid = "9ecc32085a944da9afa48c5d3b749503";
            this.Text86.Name = "Text86";
            this.Text86.GetValue += new StiGetValueEventHandler(this.Text86__GetValue);
            this.Text86.TextQuality = StiTextQuality.Wysiwyg;
            this.Text86.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text86.Brush = new StiSolidBrush(Color.Transparent);
            this.Text86.Font = new Font("Arial", 10f);
            this.Text86.Indicator = null;
            this.Text86.Interaction = null;
            // StiMargins takes left, right, top and bottom. A left margin of 12 indents the
            // heading labels. The detail descriptions below use 20, and Text93 uses 0, which gives
            // three visible indent levels.
            this.Text86.Margins = new StiMargins(12.0, 0.0, 2.0, 0.0);
            this.Text86.TextBrush = new StiSolidBrush(Color.Black);
            this.Text86.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text87 holds the heading row's figure in the right column. Unlike Text233, it also
            // carries a BeforePrint handler, so its own settings can be altered before it renders.
            this.Text87 = new StiText();
            this.Text87.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            // Text87_Conditions is attached to BeforePrint, so it runs once for each rendering of
            // this cell, after the band's own Data26_Conditions handler is invoked.
            this.Text87.BeforePrint += new System.EventHandler(this.Text87_Conditions);
            this.Text87.GetExcelValue += new StiGetExcelValueEventHandler(this.Text87__GetExcelValue);
            this.Text87.Guid = "ac8e9e77b60249a3853c29f5c93d962d";
            this.Text87.HorAlignment = StiTextHorAlignment.Right;
            this.Text87.Name = "Text87";
            this.Text87.GetValue += new StiGetValueEventHandler(this.Text87__GetValue);
            this.Text87.TextQuality = StiTextQuality.Wysiwyg;
            this.Text87.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            // The figure cells use StiEmptyBrush, while the labels use a transparent solid brush.
            // Either way no background fill shows, so the page behind shows through.
            this.Text87.Brush = new StiEmptyBrush();
            this.Text87.Font = new Font("Arial", 10f);
            this.Text87.Indicator = null;
            this.Text87.Interaction = null;
            this.Text87.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text87.TextBrush = new StiSolidBrush(Color.Black);
            this.Text87.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text87.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // A null relation name leaves Data26 unfiltered, which fits a band with no data source
            // that prints once by count.
            this.Data26.DataRelationName = null;
            this.Data26.Interaction = null;
            // Data75 is the first detail band. It iterates the DALBEREXOtherIncome source and
            // prints one 0.2-high row per record, growing when a long description wraps.
            this.Data75 = new StiDataBand();
            this.Data75.ClientRectangle = new RectangleD(0.0, 54.2, 7.2, 0.2);
            // DataRelationName names the relation between this source and a parent source. When
            // Stimulsoft prints the band under a master band, it uses that relation to keep only
            // child rows of the current master row.
            this.Data75.DataRelationName = "RelationDALBEREXOtherIncome";
            this.Data75.DataSourceName = "DALBEREXOtherIncome";
            this.Data75.Guid = "e347b5392325445c83418c275ccebe3e";
            this.Data75.Name = "Data75";
            // Stimulsoft reads Sort as direction and column pairs, so {"ASC", "Description"}
            // orders the rows by Description in ascending order. For example, rows described
            // "Rent", "Dividends" and "Bank charges" would print as Bank charges, Dividends, Rent.
            this.Data75.Sort = new string[] {
            "ASC",
            "Description"};
            this.Data75.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Data75.Brush = new StiSolidBrush(Color.Transparent);
            this.Data75.BusinessObjectGuid = null;
            // Text234 is the row description. It spans 0 to 5.2, leaving two 1.0-wide figure
            // columns to its right.
            this.Text234 = new StiText();
            // CanGrow lets the cell get taller when its text needs more than 0.2. GrowToHeight
            // stretches it to the band's final height when another cell in the row grows.
            this.Text234.CanGrow = true;
            this.Text234.ClientRectangle = new RectangleD(0.0, 0.0, 5.2, 0.2);
            this.Text234.GrowToHeight = true;
            this.Text234.Guid = "88ab8460b4bd4a13b3187a54d8adaf56";
            this.Text234.Name = "Text234";
            this.Text234.GetValue += new StiGetValueEventHandler(this.Text234__GetValue);
            this.Text234.TextQuality = StiTextQuality.Wysiwyg;
            this.Text234.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text234.Brush = new StiSolidBrush(Color.Transparent);
            this.Text234.Font = new Font("Arial", 10f);
            this.Text234.Indicator = null;
            this.Text234.Interaction = null;
            // The left margin of 20 indents detail descriptions further than the heading labels,
            // which use 12. This sets each record visually under its group heading.
            this.Text234.Margins = new StiMargins(20.0, 2.0, 2.0, 2.0);
            this.Text234.TextBrush = new StiSolidBrush(Color.Black);
            // The third StiTextOptions argument is true here, which turns on word wrapping.
            // Together with CanGrow, this lets a long description wrap onto extra lines instead of
            // being cut off at the cell edge.
            this.Text234.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text235 is the middle figure column (5.2 to 6.2) of each other-income row. Its
            // value, Excel value and pre-render adjustment come from its three handlers.
            this.Text235 = new StiText();
            this.Text235.ClientRectangle = new RectangleD(5.2, 0.0, 1.0, 0.2);
            this.Text235.BeforePrint += new System.EventHandler(this.Text235_Conditions);
            this.Text235.GetExcelValue += new StiGetExcelValueEventHandler(this.Text235__GetExcelValue);
            // GrowToHeight keeps the figure cell as tall as the row when Text234 wraps. The
            // right-aligned number then stays in a cell of matching height, and the row's cells
            // line up.
            this.Text235.GrowToHeight = true;
            this.Text235.Guid = "5385704e1d6345acaea2c70471eab816";
            this.Text235.HorAlignment = StiTextHorAlignment.Right;
            this.Text235.Name = "Text235";
            this.Text235.GetValue += new StiGetValueEventHandler(this.Text235__GetValue);
            this.Text235.TextQuality = StiTextQuality.Wysiwyg;
            this.Text235.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text235.Brush = new StiEmptyBrush();
            this.Text235.Font = new Font("Arial", 10f);
            this.Text235.Indicator = null;
            this.Text235.Interaction = null;
            this.Text235.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text235.TextBrush = new StiSolidBrush(Color.Black);
            this.Text235.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text235.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text236 is the right figure column (6.2 to 7.2) on the same detail row. It is wired
            // like Text235, with its own GetValue, GetExcelValue and Conditions handlers.
            this.Text236 = new StiText();
            this.Text236.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text236.BeforePrint += new System.EventHandler(this.Text236_Conditions);
            this.Text236.GetExcelValue += new StiGetExcelValueEventHandler(this.Text236__GetExcelValue);
            this.Text236.GrowToHeight = true;
            this.Text236.Guid = "afef8ff45e874744bd3d6cfafd1a9bcc";
            this.Text236.HorAlignment = StiTextHorAlignment.Right;
            this.Text236.Name = "Text236";
            this.Text236.GetValue += new StiGetValueEventHandler(this.Text236__GetValue);
            this.Text236.TextQuality = StiTextQuality.Wysiwyg;
            this.Text236.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text236.Brush = new StiEmptyBrush();
            this.Text236.Font = new Font("Arial", 10f);
            this.Text236.Indicator = null;
            this.Text236.Interaction = null;
            this.Text236.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text236.TextBrush = new StiSolidBrush(Color.Black);
            this.Text236.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text236.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Data75.Interaction = null;
            // Data76 closes the other-income group. It prints once (CountData = 1), and
            // Data76_Conditions runs before it renders. It is laid out like the band holding
            // Text233 and HorizontalLine48: a figure at 6.2 and a rule over 5.2.
            this.Data76 = new StiDataBand();
            this.Data76.ClientRectangle = new RectangleD(0.0, 54.72, 7.2, 0.2);
            this.Data76.BeforePrint += new System.EventHandler(this.Data76_Conditions);
            this.Data76.CountData = 1;
            this.Data76.Guid = "3e31e3db8980433ebd65b8cbe4e63716";
            this.Data76.Name = "Data76";
            this.Data76.Sort = new string[0];
            this.Data76.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Data76.Brush = new StiSolidBrush(Color.Transparent);
            // Text237 is the closing figure in the right column. Unlike Text236 on the detail
            // rows, it has no BeforePrint handler, so only its GetValue and GetExcelValue handlers
            // shape it.
            this.Text237 = new StiText();
            this.Text237.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text237.GetExcelValue += new StiGetExcelValueEventHandler(this.Text237__GetExcelValue);
            this.Text237.Guid = "a6ff7306fbe745d79b671bb42c97a309";
            this.Text237.HorAlignment = StiTextHorAlignment.Right;
            this.Text237.Name = "Text237";
            this.Text237.GetValue += new StiGetValueEventHandler(this.Text237__GetValue);
            this.Text237.TextQuality = StiTextQuality.Wysiwyg;
            this.Text237.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text237.Brush = new StiEmptyBrush();
            this.Text237.Font = new Font("Arial", 10f);
            this.Text237.Indicator = null;
            this.Text237.Interaction = null;
            this.Text237.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text237.TextBrush = new StiSolidBrush(Color.Black);
            this.Text237.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text237.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // HorizontalLine49 draws a hairline across the middle column (5.2 to 6.2) at the top
            // of Data76. Because the detail rows print their own figures in that column, the rule
            // sits directly beneath the last listed figure.
            this.HorizontalLine49 = new StiHorizontalLinePrimitive();
            this.HorizontalLine49.ClientRectangle = new RectangleD(5.2, 0.0, 1.0, 0.01);
            this.HorizontalLine49.Color = Color.Black;
            this.HorizontalLine49.Guid = "e359d30b31b14f6aa96c71d3f81cf2f0";
            this.HorizontalLine49.Name = "HorizontalLine49";
            this.HorizontalLine49.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine49.Interaction = null;
            this.HorizontalLine49.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.Data76.DataRelationName = null;
            this.Data76.Interaction = null;
            // Data27 opens the non-taxable-profit group and mirrors Data26. It is a one-pass
            // heading band with label Text88 and right-column figure Text89, and each has a
            // Conditions handler.
            this.Data27 = new StiDataBand();
            this.Data27.ClientRectangle = new RectangleD(0.0, 55.24, 7.2, 0.2);
            this.Data27.BeforePrint += new System.EventHandler(this.Data27_Conditions);
            this.Data27.CountData = 1;
            this.Data27.Guid = "d4a2ad780eb94c7c86905be53981808b";
            this.Data27.Name = "Data27";
            this.Data27.Sort = new string[0];
            this.Data27.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Data27.Brush = new StiSolidBrush(Color.Transparent);
            this.Text88 = new StiText();
            this.Text88.ClientRectangle = new RectangleD(0.0, 0.0, 6.2, 0.2);
            this.Text88.Guid = "f46fc14c812d461b94fae400ef1a8e4e";
            this.Text88.Name = "Text88";
            this.Text88.GetValue += new StiGetValueEventHandler(this.Text88__GetValue);
            this.Text88.TextQuality = StiTextQuality.Wysiwyg;
            this.Text88.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text88.Brush = new StiSolidBrush(Color.Transparent);
            this.Text88.Font = new Font("Arial", 10f);
            this.Text88.Indicator = null;
            this.Text88.Interaction = null;
            // The heading labels share the left margin of 12 and the zero right and bottom margins
            // used by Text86, so every group heading starts at the same indent.
            this.Text88.Margins = new StiMargins(12.0, 0.0, 2.0, 0.0);
            this.Text88.TextBrush = new StiSolidBrush(Color.Black);
            this.Text88.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text89 = new StiText();
            this.Text89.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text89.BeforePrint += new System.EventHandler(this.Text89_Conditions);
            this.Text89.GetExcelValue += new StiGetExcelValueEventHandler(this.Text89__GetExcelValue);
            this.Text89.Guid = "b273da49948b44b0bd7f052391134ce8";
            this.Text89.HorAlignment = StiTextHorAlignment.Right;
            this.Text89.Name = "Text89";
            this.Text89.GetValue += new StiGetValueEventHandler(this.Text89__GetValue);
            this.Text89.TextQuality = StiTextQuality.Wysiwyg;
            this.Text89.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text89.Brush = new StiEmptyBrush();
            this.Text89.Font = new Font("Arial", 10f);
            this.Text89.Indicator = null;
            this.Text89.Interaction = null;
            this.Text89.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text89.TextBrush = new StiSolidBrush(Color.Black);
            this.Text89.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text89.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Data27.DataRelationName = null;
            this.Data27.Interaction = null;
            // Data99 is the detail band for the DALBEREXNonTaxableProfit source. It has the same
            // three-cell row as Data75, and its relation name follows the same naming as the other
            // detail bands.
            this.Data99 = new StiDataBand();
            this.Data99.ClientRectangle = new RectangleD(0.0, 55.76, 7.2, 0.2);
            this.Data99.DataRelationName = "RelationDALBEREXNonTaxableProfit";
            this.Data99.DataSourceName = "DALBEREXNonTaxableProfit";
            this.Data99.Guid = "c0b8d03eadb5411790185bcf7ebd100c";
            this.Data99.Name = "Data99";
            // The rows are sorted ascending by Description, in the same way as the other detail
            // bands here, so every listed group reads alphabetically.
            this.Data99.Sort = new string[] {
            "ASC",
            "Description"};
            this.Data99.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Data99.Brush = new StiSolidBrush(Color.Transparent);
            this.Data99.BusinessObjectGuid = null;
            // Text283 is the wrapping, growable description cell of each non-taxable-profit row.
            // It is indented by 20 and spans 0 to 5.2, as Text234 does.
            this.Text283 = new StiText();
            this.Text283.CanGrow = true;
            this.Text283.ClientRectangle = new RectangleD(0.0, 0.0, 5.2, 0.2);
            this.Text283.GrowToHeight = true;
            this.Text283.Guid = "79b46b7d6d0541829fcea33ee2b5211e";
            this.Text283.Name = "Text283";
            this.Text283.GetValue += new StiGetValueEventHandler(this.Text283__GetValue);
            this.Text283.TextQuality = StiTextQuality.Wysiwyg;
            this.Text283.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text283.Brush = new StiSolidBrush(Color.Transparent);
            this.Text283.Font = new Font("Arial", 10f);
            this.Text283.Indicator = null;
            this.Text283.Interaction = null;
            this.Text283.Margins = new StiMargins(20.0, 2.0, 2.0, 2.0);
            this.Text283.TextBrush = new StiSolidBrush(Color.Black);
            this.Text283.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text284 and Text285 are the middle and right figure columns of the
            // non-taxable-profit rows. Both set GrowToHeight, so they stay as tall as the row when
            // Text283 wraps.
            this.Text284 = new StiText();
            this.Text284.ClientRectangle = new RectangleD(5.2, 0.0, 1.0, 0.2);
            this.Text284.BeforePrint += new System.EventHandler(this.Text284_Conditions);
            this.Text284.GetExcelValue += new StiGetExcelValueEventHandler(this.Text284__GetExcelValue);
            this.Text284.GrowToHeight = true;
            this.Text284.Guid = "fe8a0dee25e44e80b2ed6df8251fc4a9";
            this.Text284.HorAlignment = StiTextHorAlignment.Right;
            this.Text284.Name = "Text284";
            this.Text284.GetValue += new StiGetValueEventHandler(this.Text284__GetValue);
            this.Text284.TextQuality = StiTextQuality.Wysiwyg;
            this.Text284.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text284.Brush = new StiEmptyBrush();
            this.Text284.Font = new Font("Arial", 10f);
            this.Text284.Indicator = null;
            this.Text284.Interaction = null;
            this.Text284.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text284.TextBrush = new StiSolidBrush(Color.Black);
            this.Text284.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text284.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text285 = new StiText();
            this.Text285.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text285.BeforePrint += new System.EventHandler(this.Text285_Conditions);
            this.Text285.GetExcelValue += new StiGetExcelValueEventHandler(this.Text285__GetExcelValue);
            this.Text285.GrowToHeight = true;
            this.Text285.Guid = "c10b329382824db68cfa1216e1b74585";
            this.Text285.HorAlignment = StiTextHorAlignment.Right;
            this.Text285.Name = "Text285";
            this.Text285.GetValue += new StiGetValueEventHandler(this.Text285__GetValue);
            this.Text285.TextQuality = StiTextQuality.Wysiwyg;
            this.Text285.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text285.Brush = new StiEmptyBrush();
            this.Text285.Font = new Font("Arial", 10f);
            this.Text285.Indicator = null;
            this.Text285.Interaction = null;
            this.Text285.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text285.TextBrush = new StiSolidBrush(Color.Black);
            this.Text285.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text285.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Data99.Interaction = null;
            // Data100 closes the non-taxable-profit group in the same way as Data76. It prints
            // once, runs Data100_Conditions before rendering, and carries figure Text286 and rule
            // HorizontalLine59.
            this.Data100 = new StiDataBand();
            this.Data100.ClientRectangle = new RectangleD(0.0, 56.28, 7.2, 0.2);
            this.Data100.BeforePrint += new System.EventHandler(this.Data100_Conditions);
            this.Data100.CountData = 1;
            this.Data100.Guid = "666ce82fa1244670a5550267728f1b29";
            this.Data100.Name = "Data100";
            this.Data100.Sort = new string[0];
            this.Data100.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Data100.Brush = new StiSolidBrush(Color.Transparent);
            this.Text286 = new StiText();
            this.Text286.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text286.GetExcelValue += new StiGetExcelValueEventHandler(this.Text286__GetExcelValue);
            this.Text286.Guid = "92dac028423a45d292e5b2433639e757";
            this.Text286.HorAlignment = StiTextHorAlignment.Right;
            this.Text286.Name = "Text286";
            this.Text286.GetValue += new StiGetValueEventHandler(this.Text286__GetValue);
            this.Text286.TextQuality = StiTextQuality.Wysiwyg;
            this.Text286.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text286.Brush = new StiEmptyBrush();
            this.Text286.Font = new Font("Arial", 10f);
            this.Text286.Indicator = null;
            this.Text286.Interaction = null;
            this.Text286.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text286.TextBrush = new StiSolidBrush(Color.Black);
            this.Text286.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text286.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // HorizontalLine59 sits over the middle column at the top of Data100, directly after
            // the last Data99 row, and draws the separator line there.
            this.HorizontalLine59 = new StiHorizontalLinePrimitive();
            this.HorizontalLine59.ClientRectangle = new RectangleD(5.2, 0.0, 1.0, 0.01);
            this.HorizontalLine59.Color = Color.Black;
            this.HorizontalLine59.Guid = "c65522a8133345dcb3324bcb6f9048c1";
            this.HorizontalLine59.Name = "HorizontalLine59";
            this.HorizontalLine59.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine59.Interaction = null;
            this.HorizontalLine59.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.Data100.DataRelationName = null;
            this.Data100.Interaction = null;
            // DataPartNC16 prints once, with its own Conditions handler. It is 0.4 high, twice the
            // usual row height, and the gap to the next band stays 0.32 (56.8 + 0.4 + 0.32 =
            // 57.52).
            this.DataPartNC16 = new StiDataBand();
            // Only the top 0.2 of this band is occupied by Text90. The lower half is left empty,
            // which adds vertical space before DataPartNC17.
            this.DataPartNC16.ClientRectangle = new RectangleD(0.0, 56.8, 7.2, 0.4);
            this.DataPartNC16.BeforePrint += new System.EventHandler(this.DataPartNC16_Conditions);
            this.DataPartNC16.CountData = 1;
            this.DataPartNC16.Guid = "f8acee47e7f645348cd4add835a7b024";
            this.DataPartNC16.Name = "DataPartNC16";
            this.DataPartNC16.Sort = new string[0];
            this.DataPartNC16.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.DataPartNC16.Brush = new StiSolidBrush(Color.Transparent);
            this.Text90 = new StiText();
            // Text90 is a right-column figure with neither a BeforePrint nor a GetExcelValue
            // handler. Its printed text comes only from Text90__GetValue.
            this.Text90.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text90.Guid = "8838e789a9694367a90e6c5d7e9035e1";
            this.Text90.HorAlignment = StiTextHorAlignment.Right;
            this.Text90.Name = "Text90";
            this.Text90.GetValue += new StiGetValueEventHandler(this.Text90__GetValue);
            this.Text90.TextQuality = StiTextQuality.Wysiwyg;
            this.Text90.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text90.Brush = new StiEmptyBrush();
            this.Text90.Font = new Font("Arial", 10f);
            this.Text90.Indicator = null;
            this.Text90.Interaction = null;
            this.Text90.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text90.TextBrush = new StiSolidBrush(Color.Black);
            this.Text90.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text90.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // HorizontalLine18 differs from the other rules in this method. It sits at x 6.2 and
            // spans the right column (6.2 to 7.2), so it rules off the right-hand figures rather
            // than the middle ones.
            this.HorizontalLine18 = new StiHorizontalLinePrimitive();
            this.HorizontalLine18.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.01);
            this.HorizontalLine18.Color = Color.Black;
            this.HorizontalLine18.Guid = "08a1ba1a00534642acd3a796f80ed443";
            this.HorizontalLine18.Name = "HorizontalLine18";
            this.HorizontalLine18.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine18.Interaction = null;
            this.HorizontalLine18.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.DataPartNC16.DataRelationName = null;
            this.DataPartNC16.Interaction = null;
            // DataPartNC17 prints once by count. No BeforePrint handler is attached to the band
            // here, so unlike its neighbours it has no band-level Conditions step.
            this.DataPartNC17 = new StiDataBand();
            this.DataPartNC17.ClientRectangle = new RectangleD(0.0, 57.52, 7.2, 0.2);
            this.DataPartNC17.CountData = 1;
            this.DataPartNC17.Guid = "82fc33beefb2472db4f3d139c397d77a";
            this.DataPartNC17.Name = "DataPartNC17";
            this.DataPartNC17.Sort = new string[0];
            this.DataPartNC17.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.DataPartNC17.Brush = new StiSolidBrush(Color.Transparent);
            // Text93 has label text that starts flush left, because its left margin is 0. It is
            // set apart from the indented group headings at 12.
            this.Text93 = new StiText();
            this.Text93.ClientRectangle = new RectangleD(0.0, 0.0, 6.2, 0.2);
            this.Text93.Guid = "fd5907ad54a84631882dece817eabfef";
            this.Text93.Name = "Text93";
            this.Text93.GetValue += new StiGetValueEventHandler(this.Text93__GetValue);
            this.Text93.TextQuality = StiTextQuality.Wysiwyg;
            this.Text93.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text93.Brush = new StiSolidBrush(Color.Transparent);
            this.Text93.Font = new Font("Arial", 10f);
            this.Text93.Indicator = null;
            this.Text93.Interaction = null;
            // The zero left margin is the only difference from the heading labels' margins.
            // Changing it to 12 would indent this line to the same level as the group headings.
            this.Text93.Margins = new StiMargins(0.0, 0.0, 2.0, 0.0);
            this.Text93.TextBrush = new StiSolidBrush(Color.Black);
            this.Text93.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text100 is the right-column figure beside Text93. It has a Conditions handler but no
            // GetExcelValue handler, so an Excel export takes whatever the report exports by
            // default for this cell.
            this.Text100 = new StiText();
            this.Text100.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text100.BeforePrint += new System.EventHandler(this.Text100_Conditions);
            this.Text100.Guid = "503c71551b804290834abccb75458a20";
            this.Text100.HorAlignment = StiTextHorAlignment.Right;
            this.Text100.Name = "Text100";
            this.Text100.GetValue += new StiGetValueEventHandler(this.Text100__GetValue);
            this.Text100.TextQuality = StiTextQuality.Wysiwyg;
            // The border colour here is fully transparent (alpha 0), while most cells use black.
            // Because the sides are None, no border is drawn in either case, so the visible output
            // is the same.
            this.Text100.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(0, 0, 0, 0), 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text100.Brush = new StiEmptyBrush();
            this.Text100.Font = new Font("Arial", 10f);
            this.Text100.Indicator = null;
            this.Text100.Interaction = null;
            this.Text100.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text100.TextBrush = new StiSolidBrush(Color.Black);
            this.Text100.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text100.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.DataPartNC17.DataRelationName = null;
            this.DataPartNC17.Interaction = null;
            // Data28 opens the interest group. It prints once and runs Data28_Conditions before
            // rendering, with label Text94 and right-column figure Text95.
            this.Data28 = new StiDataBand();
            this.Data28.ClientRectangle = new RectangleD(0.0, 58.04, 7.2, 0.2);
            this.Data28.BeforePrint += new System.EventHandler(this.Data28_Conditions);
            this.Data28.CountData = 1;
            this.Data28.Guid = "391b7a3100384bf4b820b76302aa8416";
            this.Data28.Name = "Data28";
            this.Data28.Sort = new string[0];
            this.Data28.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Data28.Brush = new StiSolidBrush(Color.Transparent);
            this.Text94 = new StiText();
            this.Text94.ClientRectangle = new RectangleD(0.0, 0.0, 6.2, 0.2);
            this.Text94.Guid = "b3b428e8f2db4fb990e29ebe72e7a63d";
            this.Text94.Name = "Text94";
            this.Text94.GetValue += new StiGetValueEventHandler(this.Text94__GetValue);
            this.Text94.TextQuality = StiTextQuality.Wysiwyg;
            this.Text94.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text94.Brush = new StiSolidBrush(Color.Transparent);
            this.Text94.Font = new Font("Arial", 10f);
            this.Text94.Indicator = null;
            this.Text94.Interaction = null;
            this.Text94.Margins = new StiMargins(12.0, 0.0, 2.0, 0.0);
            this.Text94.TextBrush = new StiSolidBrush(Color.Black);
            this.Text94.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text95 carries no BeforePrint handler, unlike the figures on the Data26 and Data27
            // heading rows. Its text and Excel value come only from its GetValue and GetExcelValue
            // handlers.
            this.Text95 = new StiText();
            this.Text95.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text95.GetExcelValue += new StiGetExcelValueEventHandler(this.Text95__GetExcelValue);
            this.Text95.Guid = "21f7ad9ab18e46e5bbfd21902b8817be";
            this.Text95.HorAlignment = StiTextHorAlignment.Right;
            this.Text95.Name = "Text95";
            this.Text95.GetValue += new StiGetValueEventHandler(this.Text95__GetValue);
            this.Text95.TextQuality = StiTextQuality.Wysiwyg;
            this.Text95.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(0, 0, 0, 0), 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text95.Brush = new StiEmptyBrush();
            this.Text95.Font = new Font("Arial", 10f);
            this.Text95.Indicator = null;
            this.Text95.Interaction = null;
            this.Text95.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text95.TextBrush = new StiSolidBrush(Color.Black);
            this.Text95.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text95.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Data28.DataRelationName = null;
            this.Data28.Interaction = null;
            // DataDALBEREXInterest lists the DALBEREXInterest records, sorted by Description.
            // Unlike Data75 and Data99, this detail band also attaches a band-level Conditions
            // handler that runs before each row is rendered.
            this.DataDALBEREXInterest = new StiDataBand();
            this.DataDALBEREXInterest.ClientRectangle = new RectangleD(0.0, 58.56, 7.2, 0.2);
            // DataDALBEREXInterest_Conditions is attached to BeforePrint. On a data band that
            // fires for each row printed, so the handler sees every interest record in turn.
            this.DataDALBEREXInterest.BeforePrint += new System.EventHandler(this.DataDALBEREXInterest_Conditions);
            this.DataDALBEREXInterest.DataRelationName = "RelationDALBEREXInterest";
            this.DataDALBEREXInterest.DataSourceName = "DALBEREXInterest";
            this.DataDALBEREXInterest.Guid = "9df3c492d3e844d091810803ce959696";
            this.DataDALBEREXInterest.Name = "DataDALBEREXInterest";
            this.DataDALBEREXInterest.Sort = new string[] {
            "ASC",
            "Description"};
            this.DataDALBEREXInterest.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.DataDALBEREXInterest.Brush = new StiSolidBrush(Color.Transparent);
            this.DataDALBEREXInterest.BusinessObjectGuid = null;
            // Text96 wraps and can grow, but it does not set GrowToHeight, so it keeps its own
            // grown height rather than stretching to match other cells.
            this.Text96 = new StiText();
            this.Text96.CanGrow = true;
            this.Text96.ClientRectangle = new RectangleD(0.0, 0.0, 5.2, 0.2);
            this.Text96.Guid = "77faa2b8e39d47ec8afe89249d421d4d";
            this.Text96.Name = "Text96";
            this.Text96.GetValue += new StiGetValueEventHandler(this.Text96__GetValue);
            this.Text96.TextQuality = StiTextQuality.Wysiwyg;
            this.Text96.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text96.Brush = new StiSolidBrush(Color.Transparent);
            this.Text96.Font = new Font("Arial", 10f);
            this.Text96.Indicator = null;
            this.Text96.Interaction = null;
            this.Text96.Margins = new StiMargins(20.0, 2.0, 2.0, 2.0);
            this.Text96.TextBrush = new StiSolidBrush(Color.Black);
            this.Text96.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text97 and Text98 do not set GrowToHeight here, unlike the figure cells of Data75
            // and Data99. When Text96 wraps to two lines, these figure cells keep their 0.2 height
            // at the top of the taller row.
            this.Text97 = new StiText();
            this.Text97.ClientRectangle = new RectangleD(5.2, 0.0, 1.0, 0.2);
            this.Text97.BeforePrint += new System.EventHandler(this.Text97_Conditions);
            this.Text97.GetExcelValue += new StiGetExcelValueEventHandler(this.Text97__GetExcelValue);
            this.Text97.Guid = "e7b4215492d14319b4da19800b8f5a22";
            this.Text97.HorAlignment = StiTextHorAlignment.Right;
            this.Text97.Name = "Text97";
            this.Text97.GetValue += new StiGetValueEventHandler(this.Text97__GetValue);
            this.Text97.TextQuality = StiTextQuality.Wysiwyg;
            this.Text97.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text97.Brush = new StiEmptyBrush();
            this.Text97.Font = new Font("Arial", 10f);
            this.Text97.Indicator = null;
            this.Text97.Interaction = null;
            this.Text97.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text97.TextBrush = new StiSolidBrush(Color.Black);
            this.Text97.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text97.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text98 is the right-column figure of each interest row. Its Conditions handler runs
            // before each row's copy is rendered, after the band's own handler.
            this.Text98 = new StiText();
            this.Text98.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text98.BeforePrint += new System.EventHandler(this.Text98_Conditions);
            this.Text98.GetExcelValue += new StiGetExcelValueEventHandler(this.Text98__GetExcelValue);
            this.Text98.Guid = "baad8146a5e340619e5339a79c8a335a";
            this.Text98.HorAlignment = StiTextHorAlignment.Right;
            this.Text98.Name = "Text98";
            this.Text98.GetValue += new StiGetValueEventHandler(this.Text98__GetValue);
            this.Text98.TextQuality = StiTextQuality.Wysiwyg;
            this.Text98.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(0, 0, 0, 0), 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text98.Brush = new StiEmptyBrush();
            this.Text98.Font = new Font("Arial", 10f);
            this.Text98.Indicator = null;
            this.Text98.Interaction = null;
            this.Text98.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text98.TextBrush = new StiSolidBrush(Color.Black);
            this.Text98.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text98.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.DataDALBEREXInterest.Interaction = null;
            // Data29 closes the interest group. It prints once with its own Conditions handler and
            // pairs figure Text99 in the right column with rule HorizontalLine19 over the middle
            // column.
            this.Data29 = new StiDataBand();
            this.Data29.ClientRectangle = new RectangleD(0.0, 59.08, 7.2, 0.2);
            this.Data29.BeforePrint += new System.EventHandler(this.Data29_Conditions);
            this.Data29.CountData = 1;
            this.Data29.Guid = "321756f4f5b04f46af609166ec321fa5";
            this.Data29.Name = "Data29";
            this.Data29.Sort = new string[0];
            this.Data29.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Data29.Brush = new StiSolidBrush(Color.Transparent);
            this.Text99 = new StiText();
            this.Text99.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text99.GetExcelValue += new StiGetExcelValueEventHandler(this.Text99__GetExcelValue);
            this.Text99.Guid = "c21dd8f7ebcd4c19a688e376f8d42932";
            this.Text99.HorAlignment = StiTextHorAlignment.Right;
            this.Text99.Name = "Text99";
            this.Text99.GetValue += new StiGetValueEventHandler(this.Text99__GetValue);
            this.Text99.TextQuality = StiTextQuality.Wysiwyg;
            this.Text99.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(0, 0, 0, 0), 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text99.Brush = new StiEmptyBrush();
            this.Text99.Font = new Font("Arial", 10f);
            this.Text99.Indicator = null;
            this.Text99.Interaction = null;
            this.Text99.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text99.TextBrush = new StiSolidBrush(Color.Black);
            this.Text99.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text99.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // HorizontalLine19 sits over the middle column (5.2 to 6.2) at the top of Data29,
            // under the last interest row's middle figure.
            this.HorizontalLine19 = new StiHorizontalLinePrimitive();
            this.HorizontalLine19.ClientRectangle = new RectangleD(5.2, 0.0, 1.0, 0.01);
            this.HorizontalLine19.Color = Color.Black;
            this.HorizontalLine19.Guid = "db277c2e2d484fc8ac14b4a9b5e0e2e6";
            this.HorizontalLine19.Name = "HorizontalLine19";
            this.HorizontalLine19.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine19.Interaction = null;
            this.HorizontalLine19.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.Data29.DataRelationName = null;
            this.Data29.Interaction = null;
            // Data30 opens the professional-fee group with label Text101 and figure Text102. As
            // with Text95, the figure has no BeforePrint handler, so only the band's
            // Data30_Conditions runs before this row renders.
            this.Data30 = new StiDataBand();
            this.Data30.ClientRectangle = new RectangleD(0.0, 59.6, 7.2, 0.2);
            this.Data30.BeforePrint += new System.EventHandler(this.Data30_Conditions);
            this.Data30.CountData = 1;
            this.Data30.Guid = "6edf1e0fcbe64bbfae7f7d5f63562948";
            this.Data30.Name = "Data30";
            this.Data30.Sort = new string[0];
            this.Data30.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Data30.Brush = new StiSolidBrush(Color.Transparent);
            this.Text101 = new StiText();
            this.Text101.ClientRectangle = new RectangleD(0.0, 0.0, 6.2, 0.2);
            this.Text101.Guid = "a614fe88d83f406f9e577610c0f8f22a";
            this.Text101.Name = "Text101";
            this.Text101.GetValue += new StiGetValueEventHandler(this.Text101__GetValue);
            this.Text101.TextQuality = StiTextQuality.Wysiwyg;
            this.Text101.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text101.Brush = new StiSolidBrush(Color.Transparent);
            this.Text101.Font = new Font("Arial", 10f);
            this.Text101.Indicator = null;
            this.Text101.Interaction = null;
            this.Text101.Margins = new StiMargins(12.0, 0.0, 2.0, 0.0);
            this.Text101.TextBrush = new StiSolidBrush(Color.Black);
            this.Text101.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text102 = new StiText();
            this.Text102.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text102.GetExcelValue += new StiGetExcelValueEventHandler(this.Text102__GetExcelValue);
            this.Text102.Guid = "11eba12e4e4942d1beb787e4066dfd6e";
            this.Text102.HorAlignment = StiTextHorAlignment.Right;
            this.Text102.Name = "Text102";
            this.Text102.GetValue += new StiGetValueEventHandler(this.Text102__GetValue);
            this.Text102.TextQuality = StiTextQuality.Wysiwyg;
            this.Text102.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(0, 0, 0, 0), 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text102.Brush = new StiEmptyBrush();
            this.Text102.Font = new Font("Arial", 10f);
            this.Text102.Indicator = null;
            this.Text102.Interaction = null;
            this.Text102.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text102.TextBrush = new StiSolidBrush(Color.Black);
            this.Text102.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text102.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Data30.DataRelationName = null;
            this.Data30.Interaction = null;
            // DataDALBEREXProfessionalFee lists the DALBEREXProfessionalFee records, ascending by
            // Description. Like the interest band, it runs a band-level Conditions handler before
            // each row.
            this.DataDALBEREXProfessionalFee = new StiDataBand();
            this.DataDALBEREXProfessionalFee.ClientRectangle = new RectangleD(0.0, 60.12, 7.2, 0.2);
            this.DataDALBEREXProfessionalFee.BeforePrint += new System.EventHandler(this.DataDALBEREXProfessionalFee_Conditions);
            this.DataDALBEREXProfessionalFee.DataRelationName = "RelationDALBEREXProfessionalFee";
            this.DataDALBEREXProfessionalFee.DataSourceName = "DALBEREXProfessionalFee";
            this.DataDALBEREXProfessionalFee.Guid = "71a5807cefe0475eba0c6f6ef298cb62";
            this.DataDALBEREXProfessionalFee.Name = "DataDALBEREXProfessionalFee";
            this.DataDALBEREXProfessionalFee.Sort = new string[] {
            "ASC",
            "Description"};
            this.DataDALBEREXProfessionalFee.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.DataDALBEREXProfessionalFee.Brush = new StiSolidBrush(Color.Transparent);
            this.DataDALBEREXProfessionalFee.BusinessObjectGuid = null;
            // Text103 is the indented, wrapping description for each professional-fee row. Like
            // Text96, it can grow but does not stretch to the row height.
            this.Text103 = new StiText();
            this.Text103.CanGrow = true;
            this.Text103.ClientRectangle = new RectangleD(0.0, 0.0, 5.2, 0.2);
            this.Text103.Guid = "c3aa468bde514dc38774b7d8a59a2f1e";
            this.Text103.Name = "Text103";
            this.Text103.GetValue += new StiGetValueEventHandler(this.Text103__GetValue);
            this.Text103.TextQuality = StiTextQuality.Wysiwyg;
            this.Text103.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text103.Brush = new StiSolidBrush(Color.Transparent);
            this.Text103.Font = new Font("Arial", 10f);
            this.Text103.Indicator = null;
            this.Text103.Interaction = null;
            this.Text103.Margins = new StiMargins(20.0, 2.0, 2.0, 2.0);
            this.Text103.TextBrush = new StiSolidBrush(Color.Black);
            this.Text103.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text104 and Text105 are the middle and right figures of each professional-fee row.
            // Each has Conditions, GetValue and GetExcelValue handlers, and neither sets
            // GrowToHeight.
            this.Text104 = new StiText();
            this.Text104.ClientRectangle = new RectangleD(5.2, 0.0, 1.0, 0.2);
            this.Text104.BeforePrint += new System.EventHandler(this.Text104_Conditions);
            this.Text104.GetExcelValue += new StiGetExcelValueEventHandler(this.Text104__GetExcelValue);
            this.Text104.Guid = "cf7d10c119264e1b9c5c643a76fa7ea9";
            this.Text104.HorAlignment = StiTextHorAlignment.Right;
            this.Text104.Name = "Text104";
            this.Text104.GetValue += new StiGetValueEventHandler(this.Text104__GetValue);
            this.Text104.TextQuality = StiTextQuality.Wysiwyg;
            this.Text104.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text104.Brush = new StiEmptyBrush();
            this.Text104.Font = new Font("Arial", 10f);
            this.Text104.Indicator = null;
            this.Text104.Interaction = null;
            this.Text104.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text104.TextBrush = new StiSolidBrush(Color.Black);
            this.Text104.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text104.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text105 = new StiText();
            this.Text105.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text105.BeforePrint += new System.EventHandler(this.Text105_Conditions);
            this.Text105.GetExcelValue += new StiGetExcelValueEventHandler(this.Text105__GetExcelValue);
            this.Text105.Guid = "d86a62bf2a0340fbb66373fb3446da80";
            this.Text105.HorAlignment = StiTextHorAlignment.Right;
            this.Text105.Name = "Text105";
            this.Text105.GetValue += new StiGetValueEventHandler(this.Text105__GetValue);
            this.Text105.TextQuality = StiTextQuality.Wysiwyg;
            this.Text105.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(0, 0, 0, 0), 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text105.Brush = new StiEmptyBrush();
            this.Text105.Font = new Font("Arial", 10f);
            this.Text105.Indicator = null;
            this.Text105.Interaction = null;
            this.Text105.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text105.TextBrush = new StiSolidBrush(Color.Black);
            this.Text105.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text105.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.DataDALBEREXProfessionalFee.Interaction = null;
            // Data31 closes the professional-fee group. It prints once, shows figure Text106 in
            // the right column, and draws HorizontalLine20 over the middle column.
            this.Data31 = new StiDataBand();
            this.Data31.ClientRectangle = new RectangleD(0.0, 60.64, 7.2, 0.2);
            this.Data31.BeforePrint += new System.EventHandler(this.Data31_Conditions);
            this.Data31.CountData = 1;
            this.Data31.Guid = "60b57e5b53f947d699706cf0977fb077";
            this.Data31.Name = "Data31";
            this.Data31.Sort = new string[0];
            this.Data31.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Data31.Brush = new StiSolidBrush(Color.Transparent);
            this.Text106 = new StiText();
            this.Text106.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text106.GetExcelValue += new StiGetExcelValueEventHandler(this.Text106__GetExcelValue);
            this.Text106.Guid = "52929f90354c4807971cd609536169f6";
            this.Text106.HorAlignment = StiTextHorAlignment.Right;
            this.Text106.Name = "Text106";
            this.Text106.GetValue += new StiGetValueEventHandler(this.Text106__GetValue);
            this.Text106.TextQuality = StiTextQuality.Wysiwyg;
            this.Text106.Border = new StiBorder(StiBorderSides.None, Color.FromArgb(0, 0, 0, 0), 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text106.Brush = new StiEmptyBrush();
            this.Text106.Font = new Font("Arial", 10f);
            this.Text106.Indicator = null;
            this.Text106.Interaction = null;
            this.Text106.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text106.TextBrush = new StiSolidBrush(Color.Black);
            this.Text106.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text106.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // HorizontalLine20 is the same 1.0-wide hairline over the middle column used by the
            // other closing bands, placed at the top of Data31.
            this.HorizontalLine20 = new StiHorizontalLinePrimitive();
            this.HorizontalLine20.ClientRectangle = new RectangleD(5.2, 0.0, 1.0, 0.01);
            this.HorizontalLine20.Color = Color.Black;
            this.HorizontalLine20.Guid = "de0a84962818476b821c51430470b3be";
            this.HorizontalLine20.Name = "HorizontalLine20";
            this.HorizontalLine20.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine20.Interaction = null;
            this.HorizontalLine20.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.Data31.DataRelationName = null;
            this.Data31.Interaction = null;
            // Data32 opens the technical-fee group. Its figure Text108, like Text87 and Text89,
            // has a Conditions handler of its own in addition to the band's Data32_Conditions.
            this.Data32 = new StiDataBand();
            this.Data32.ClientRectangle = new RectangleD(0.0, 61.16, 7.2, 0.2);
            this.Data32.BeforePrint += new System.EventHandler(this.Data32_Conditions);
            this.Data32.CountData = 1;
            this.Data32.Guid = "4000feb2a43745a5a93d57eb71edcf69";
            this.Data32.Name = "Data32";
            this.Data32.Sort = new string[0];
            this.Data32.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Data32.Brush = new StiSolidBrush(Color.Transparent);
            this.Text107 = new StiText();
            this.Text107.ClientRectangle = new RectangleD(0.0, 0.0, 6.2, 0.2);
            this.Text107.Guid = "e415c022c5c14784858f2f5d503a4e97";
            this.Text107.Name = "Text107";
            this.Text107.GetValue += new StiGetValueEventHandler(this.Text107__GetValue);
            this.Text107.TextQuality = StiTextQuality.Wysiwyg;
            this.Text107.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text107.Brush = new StiSolidBrush(Color.Transparent);
            this.Text107.Font = new Font("Arial", 10f);
            this.Text107.Indicator = null;
            this.Text107.Interaction = null;
            this.Text107.Margins = new StiMargins(12.0, 0.0, 2.0, 0.0);
            this.Text107.TextBrush = new StiSolidBrush(Color.Black);
            this.Text107.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text108 = new StiText();
            this.Text108.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text108.BeforePrint += new System.EventHandler(this.Text108_Conditions);
            this.Text108.GetExcelValue += new StiGetExcelValueEventHandler(this.Text108__GetExcelValue);
            this.Text108.Guid = "e93545df97aa4aeaa6b6e826843a1453";
            this.Text108.HorAlignment = StiTextHorAlignment.Right;
            this.Text108.Name = "Text108";
            this.Text108.GetValue += new StiGetValueEventHandler(this.Text108__GetValue);
            this.Text108.TextQuality = StiTextQuality.Wysiwyg;
            this.Text108.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text108.Brush = new StiEmptyBrush();
            this.Text108.Font = new Font("Arial", 10f);
            this.Text108.Indicator = null;
            this.Text108.Interaction = null;
            this.Text108.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text108.TextBrush = new StiSolidBrush(Color.Black);
            this.Text108.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text108.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Data32.DataRelationName = null;
            this.Data32.Interaction = null;
            // DataDALBEREXTechnicalFee lists the DALBEREXTechnicalFee records, ascending by
            // Description. It runs DataDALBEREXTechnicalFee_Conditions before each row, like the
            // interest and professional-fee bands.
            this.DataDALBEREXTechnicalFee = new StiDataBand();
            this.DataDALBEREXTechnicalFee.ClientRectangle = new RectangleD(0.0, 61.68, 7.2, 0.2);
            this.DataDALBEREXTechnicalFee.BeforePrint += new System.EventHandler(this.DataDALBEREXTechnicalFee_Conditions);
            this.DataDALBEREXTechnicalFee.DataRelationName = "RelationDALBEREXTechnicalFee";
            this.DataDALBEREXTechnicalFee.DataSourceName = "DALBEREXTechnicalFee";
            this.DataDALBEREXTechnicalFee.Guid = "1707e8c31fe24ee69e43953681d4a96c";
            this.DataDALBEREXTechnicalFee.Name = "DataDALBEREXTechnicalFee";
            this.DataDALBEREXTechnicalFee.Sort = new string[] {
            "ASC",
            "Description"};
            this.DataDALBEREXTechnicalFee.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.DataDALBEREXTechnicalFee.Brush = new StiSolidBrush(Color.Transparent);
            this.DataDALBEREXTechnicalFee.BusinessObjectGuid = null;
            // Text110 wraps long technical-fee descriptions across extra lines, indented by 20. It
            // can grow in height but does not stretch to match the row.
            this.Text110 = new StiText();
            this.Text110.CanGrow = true;
            this.Text110.ClientRectangle = new RectangleD(0.0, 0.0, 5.2, 0.2);
            this.Text110.Guid = "3f21d9cbc27742c3a96eb83a3e025051";
            this.Text110.Name = "Text110";
            this.Text110.GetValue += new StiGetValueEventHandler(this.Text110__GetValue);
            this.Text110.TextQuality = StiTextQuality.Wysiwyg;
            this.Text110.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text110.Brush = new StiSolidBrush(Color.Transparent);
            this.Text110.Font = new Font("Arial", 10f);
            this.Text110.Indicator = null;
            this.Text110.Interaction = null;
            this.Text110.Margins = new StiMargins(20.0, 2.0, 2.0, 2.0);
            this.Text110.TextBrush = new StiSolidBrush(Color.Black);
            this.Text110.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            // Text111 and Text112 hold the middle and right figures of each technical-fee row.
            // Each has its own Conditions, GetValue and GetExcelValue handlers, as in the
            // professional-fee rows.
            this.Text111 = new StiText();
            this.Text111.ClientRectangle = new RectangleD(5.2, 0.0, 1.0, 0.2);
            this.Text111.BeforePrint += new System.EventHandler(this.Text111_Conditions);
            this.Text111.GetExcelValue += new StiGetExcelValueEventHandler(this.Text111__GetExcelValue);
            this.Text111.Guid = "5c811eafb3b04dac9bfc1c00085affcd";
            this.Text111.HorAlignment = StiTextHorAlignment.Right;
            this.Text111.Name = "Text111";
            this.Text111.GetValue += new StiGetValueEventHandler(this.Text111__GetValue);
            this.Text111.TextQuality = StiTextQuality.Wysiwyg;
            this.Text111.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text111.Brush = new StiEmptyBrush();
            this.Text111.Font = new Font("Arial", 10f);
            this.Text111.Indicator = null;
            this.Text111.Interaction = null;
            this.Text111.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text111.TextBrush = new StiSolidBrush(Color.Black);
            this.Text111.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text111.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Text112 = new StiText();
            this.Text112.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text112.BeforePrint += new System.EventHandler(this.Text112_Conditions);
            this.Text112.GetExcelValue += new StiGetExcelValueEventHandler(this.Text112__GetExcelValue);
            this.Text112.Guid = "acac843899c849589394af9c43dba499";
            this.Text112.HorAlignment = StiTextHorAlignment.Right;
            this.Text112.Name = "Text112";
            this.Text112.GetValue += new StiGetValueEventHandler(this.Text112__GetValue);
            this.Text112.TextQuality = StiTextQuality.Wysiwyg;
            this.Text112.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text112.Brush = new StiEmptyBrush();
            this.Text112.Font = new Font("Arial", 10f);
            this.Text112.Indicator = null;
            this.Text112.Interaction = null;
            this.Text112.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text112.TextBrush = new StiSolidBrush(Color.Black);
            this.Text112.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text112.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.DataDALBEREXTechnicalFee.Interaction = null;
            // Data33 closes the technical-fee group. It prints once and carries right-column
            // figure Text109 and the middle-column rule HorizontalLine21.
            this.Data33 = new StiDataBand();
            this.Data33.ClientRectangle = new RectangleD(0.0, 62.2, 7.2, 0.2);
            this.Data33.BeforePrint += new System.EventHandler(this.Data33_Conditions);
            this.Data33.CountData = 1;
            this.Data33.Guid = "c7feade334b346e4a5d99d8bbb89e93b";
            this.Data33.Name = "Data33";
            this.Data33.Sort = new string[0];
            this.Data33.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Data33.Brush = new StiSolidBrush(Color.Transparent);
            this.Text109 = new StiText();
            this.Text109.ClientRectangle = new RectangleD(6.2, 0.0, 1.0, 0.2);
            this.Text109.GetExcelValue += new StiGetExcelValueEventHandler(this.Text109__GetExcelValue);
            this.Text109.Guid = "1bf6ceb968fd48f588786bd14ef91778";
            this.Text109.HorAlignment = StiTextHorAlignment.Right;
            this.Text109.Name = "Text109";
            this.Text109.GetValue += new StiGetValueEventHandler(this.Text109__GetValue);
            this.Text109.TextQuality = StiTextQuality.Wysiwyg;
            this.Text109.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4.0, new StiSolidBrush(Color.Black), false);
            this.Text109.Brush = new StiEmptyBrush();
            this.Text109.Font = new Font("Arial", 10f);
            this.Text109.Indicator = null;
            this.Text109.Interaction = null;
            this.Text109.Margins = new StiMargins(2.0, 2.0, 2.0, 2.0);
            this.Text109.TextBrush = new StiSolidBrush(Color.Black);
            this.Text109.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text109.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            // HorizontalLine21 rules off the middle column at the top of Data33, directly under
            // the last technical-fee row's middle figure.
            this.HorizontalLine21 = new StiHorizontalLinePrimitive();
            this.HorizontalLine21.ClientRectangle = new RectangleD(5.2, 0.0, 1.0, 0.01);
            this.HorizontalLine21.Color = Color.Black;
            this.HorizontalLine21.Guid = "c490023afce547f08127a55c13d4000d";
            this.HorizontalLine21.Name = "HorizontalLine21";
            this.HorizontalLine21.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine21.Interaction = null;
            this.HorizontalLine21.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.Data33.DataRelationName = null;
            this.Data33.Interaction = null;
            // Data53 is the next one-pass band, placed at y 62.72, which keeps the 0.32 gap after
            // Data33 (62.2 + 0.2 + 0.32). It runs Data53_Conditions before rendering.
            this.Data53 = new StiDataBand();
            this.Data53.ClientRectangle = new RectangleD(0.0, 62.72, 7.2, 0.2);
            this.Data53.BeforePrint += new System.EventHandler(this.Data53_Conditions);
            // CountData = 1 makes Data53 print once by count, as with the other source-less bands
            // in this method.
            this.Data53.CountData = 1;
            this.Data53.Guid = "ca02c1a184c64b8b9c0af3f61cf5ef1f";
        }
    }
}
