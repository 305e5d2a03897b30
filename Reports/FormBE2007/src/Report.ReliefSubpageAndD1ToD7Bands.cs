/*
 * Builds part of a Stimulsoft report layout in code: the Relief_Subpage page and a vertical stack
 * of data bands, each holding a left label text and one or two right-aligned numeric texts, plus
 * two thin horizontal lines and a taller multi-row band at the bottom. All of these bands name the
 * same data source, RptFormBE2005. None of them has a master component, so each one walks that
 * source by itself. Per-record behaviour is delegated by method name: BeforePrint goes to the
 * *_Conditions handlers, GetValue supplies displayed text, and GetExcelValue supplies the numeric
 * texts' values for spreadsheet export. The method only constructs objects and assigns properties,
 * so no report data is touched while it runs. Page1_Watermark must already hold an object before
 * the first statement, which dereferences it.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Styles;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Gauge.Helpers;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Map;
using System.Windows.Forms;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Consists only of object creation, property assignments and event subscriptions, so it
        /// can be read band by band. Each band is created first, then its texts. The one field read
        /// before being assigned is Page1_Watermark. Coordinates are in the report's units, which
        /// are inches here: the 8.27 page width matches the A4 width. Text rectangles start at Y 0
        /// and match their band heights, so they are read relative to their band rather than to the
        /// page.
        /// </summary>
        public void InitializeComponent7()
        {

            // Alpha 50 out of 255 gives a black watermark text at roughly 20% opacity (50 / 255 ≈
            // 0.196), light enough not to hide band contents printed over it. If Page1_Watermark
            // were still null here, this assignment would throw NullReferenceException before any
            // of the components below are built.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            // Relief_Subpage is created before any band so that the page object exists for the
            // rest of the layout. Nothing in this method adds bands to it, so the Y positions
            // below only order the bands on the page once they are placed there.
            this.Relief_Subpage = new Stimulsoft.Report.Components.StiPage();
            // StiBorderSides.None means no edge is drawn, so the black colour, the width of 2 and
            // the shadow arguments have no visible effect unless the sides value is changed. The
            // same pattern, with width 1, repeats on every band and text below.
            this.Relief_Subpage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent page brush leaves the page background unpainted, so the watermark and
            // anything drawn beneath the bands stay visible.
            this.Relief_Subpage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Fixed identifier string for the page. Some components below set Guid to null instead
            // and are still told apart by Name.
            this.Relief_Subpage.Guid = "adbd6a50d5324098a4b9a4fde0c7cfa6";
            this.Relief_Subpage.Name = "Relief_Subpage";
            // Height and width are set as plain numbers, separately from PaperSize. The 8.27 width
            // equals A4's width in inches, while the 20-inch height is far taller than an A4
            // sheet. The lowest band here ends at 9.08 (DataBand14 at 8.08 plus height 1), well
            // inside that 20.
            this.Relief_Subpage.PageHeight = 20;
            this.Relief_Subpage.PageWidth = 8.27;
            this.Relief_Subpage.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // First band of the stack. Every band below copies its shape: full width 6.96,
            // transparent brush, no border, RptFormBE2005 as source, an empty Sort, and a
            // *_Conditions BeforePrint handler.
            this.DataRelief1 = new Stimulsoft.Report.Components.StiDataBand();
            // The engine raises BeforePrint before each rendering of the band, so
            // DataRelief1_Conditions runs once per record of the data source. It can act on the
            // band for that record. Subscribing here, before the other properties are set, changes
            // nothing, because the event only fires during rendering.
            this.DataRelief1.BeforePrint += new System.EventHandler(this.DataRelief1_Conditions);
            this.DataRelief1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRelief1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRelief1.BusinessObjectGuid = null;
            // The RectangleD arguments are X 0, Y 0.16, width 6.96 and height 0.2, so the band
            // covers 0.16 to 0.36 from the page top. The next band starts at 0.68, which is 0.36
            // plus a 0.32 gap. The same 0.32 gap separates every following band from the one above
            // it, including the zero-height and taller ones.
            this.DataRelief1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 6.96, 0.2);
            // Binding to RptFormBE2005 makes the band repeat once per row of that source. The
            // source is shared by all the bands here, each of which iterates it separately, so one
            // record can produce output in several bands.
            this.DataRelief1.DataSourceName = "RptFormBE2005";
            // A null Guid is accepted; the band is still identified by its Name, DataRelief1.
            this.DataRelief1.Guid = null;
            this.DataRelief1.Interaction = null;
            // With no master component, the band is not a detail of any other band. Its rows are
            // not narrowed to a parent record, and every row of RptFormBE2005 reaches it.
            this.DataRelief1.MasterComponent = null;
            this.DataRelief1.Name = "DataRelief1";
            // An empty array means no sort keys, so rows print in the order the data source
            // supplies them. Adding column names here would reorder this band only, not the other
            // bands that read the same source.
            this.DataRelief1.Sort = new string[0];
            // Numeric value cell of DataRelief1. Its X of 4.96 equals the label's width, so label
            // and value sit edge to edge in one row. Its right edge at 5.96 leaves the band's last
            // 1.0 unit (5.96 to 6.96) empty.
            this.Text133 = new Stimulsoft.Report.Components.StiText();
            // GetExcelValue lets the Excel export receive a value from Text133__GetExcelValue
            // instead of the formatted display string. That keeps the exported cell numeric while
            // the printed cell shows separators. The pairing of a GetExcelValue handler with a
            // number format repeats on each right-aligned value text below.
            this.Text133.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text133__GetExcelValue);
            this.Text133.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text133.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // X 4.96, Y 0, width 1 and height 0.2, which is exactly the band's height, so the text
            // fills its row vertically. Making it taller than 0.2 would push past the band's
            // declared height.
            this.Text133.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            this.Text133.Font = new System.Drawing.Font("Arial", 9f);
            // Text133__GetValue supplies the displayed value at render time. The number format
            // below is then applied to it, so a handler returning 2500 would show as 2,500.
            this.Text133.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text133__GetValue);
            this.Text133.Guid = "900d9f104f71414880476cfe805ba3a6";
            // Right alignment lines up the last digit of every value at X 5.96 across DataRelief1,
            // DataBand16, DataRelief2, DataReliefD3 and DataRelief4, so units, thousands and
            // millions stack vertically.
            this.Text133.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text133.Indicator = null;
            this.Text133.Interaction = null;
            // The StiMargins arguments are left 2, right 2, top 0, bottom 0. The 2 on the right
            // keeps right-aligned digits off the cell edge. Labels use a left margin of 16
            // instead.
            this.Text133.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text133.Name = "Text133";
            this.Text133.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The arguments give zero decimal digits, "." and "," as the separator strings, and a
            // group size of 3. For example, 1234567.4 would print as 1,234,567 with comma
            // grouping. The same format object pattern is used on every numeric value text in this
            // method.
            this.Text133.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // The third flag, word wrap, is false, so a value that does not fit the 1-unit width
            // stays on one line instead of wrapping onto a second line the 0.2 height cannot show.
            this.Text133.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Typographic quality selects Stimulsoft's typographic text rendering. It is set the
            // same way on every text here, so glyph widths and alignment stay consistent between
            // labels and values.
            this.Text133.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Centering places a single 9-point line, about 0.125 inch tall, in the middle of the
            // 0.2 row, leaving about 0.04 above and below.
            this.Text133.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Label cell of DataRelief1. Its width of 4.96 ends exactly where Text133 begins, so
            // moving or widening one of them without the other makes the two overlap or leaves a
            // gap.
            this.Text132 = new Stimulsoft.Report.Components.StiText();
            this.Text132.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text132.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text132.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.96, 0.2);
            this.Text132.Font = new System.Drawing.Font("Arial", 9f);
            // Guid is left null for this label; lookups by Name still work.
            this.Text132.Guid = null;
            this.Text132.Indicator = null;
            this.Text132.Interaction = null;
            // A left margin of 16, against 2 on the value texts, indents the label text inside its
            // cell. The same 16 is used on most labels further down; Text146 uses 8 and several
            // cells in DataBand14 use 0.
            this.Text132.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text132.Name = "Text132";
            this.Text132.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off for this label, so long text is clipped at the 4.96 width rather
            // than spilling into a second line. Labels in the taller bands further down turn
            // wrapping on.
            this.Text132.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text132.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text132.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The label's GetValue subscription comes after its properties, while Text133
            // subscribed before them. The order has no effect, because GetValue is only raised
            // during rendering.
            this.Text132.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text132__GetValue);
            // Second band, placed at Y 0.68: 0.16 + 0.2 + 0.32 = 0.68. It has the same single-row
            // shape as DataRelief1, with its own DataBand16_Conditions handler deciding per
            // record.
            this.DataBand16 = new Stimulsoft.Report.Components.StiDataBand();
            // A separate BeforePrint handler per band lets each row of the stack be controlled on
            // its own, even though all the bands iterate the same RptFormBE2005 rows.
            this.DataBand16.BeforePrint += new System.EventHandler(this.DataBand16_Conditions);
            this.DataBand16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand16.BusinessObjectGuid = null;
            // Covers 0.68 to 0.88. The next band starts at 1.2, again after a 0.32 gap.
            this.DataBand16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.68, 6.96, 0.2);
            this.DataBand16.DataSourceName = "RptFormBE2005";
            this.DataBand16.Guid = "c51c42ce8ea449ada598cb75962776fa";
            this.DataBand16.Interaction = null;
            this.DataBand16.MasterComponent = null;
            this.DataBand16.Name = "DataBand16";
            // No sort keys, so this band prints rows in source order, the same order as
            // DataRelief1. Rows stay aligned between bands only while both keep an empty Sort.
            this.DataBand16.Sort = new string[0];
            // Value cell of DataBand16, in the same 4.96 to 5.96 column as Text133, so both rows'
            // figures right-align at 5.96.
            this.Text142 = new Stimulsoft.Report.Components.StiText();
            this.Text142.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text142__GetExcelValue);
            this.Text142.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text142.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text142.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            this.Text142.Font = new System.Drawing.Font("Arial", 9f);
            // Text142__GetValue supplies what is shown, and Text142__GetExcelValue supplies what
            // is exported, so the two can differ if the handlers return different values.
            this.Text142.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text142__GetValue);
            this.Text142.Guid = "e1bbe5eb5166411cb03b4cb57e693c1f";
            this.Text142.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text142.Indicator = null;
            this.Text142.Interaction = null;
            this.Text142.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text142.Name = "Text142";
            this.Text142.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same zero-decimal, group-of-three format as Text133. For example, 98765 prints as
            // 98,765 with comma grouping.
            this.Text142.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text142.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text142.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text142.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Label for DataBand16. Unlike Text132, it carries a Guid and an Expression type, but
            // it uses the same 0 to 4.96 geometry and the same left margin of 16.
            this.Text254 = new Stimulsoft.Report.Components.StiText();
            this.Text254.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text254.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text254.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.96, 0.2);
            this.Text254.Font = new System.Drawing.Font("Arial", 9f);
            this.Text254.Guid = "75ce707b8ff74ae8b0137102f3a785a4";
            this.Text254.Indicator = null;
            this.Text254.Interaction = null;
            this.Text254.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text254.Name = "Text254";
            this.Text254.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text254.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text254.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The Expression type marks the text as expression-based. Its shown value still comes
            // from Text254__GetValue, subscribed a few lines below.
            this.Text254.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text254.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text254.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text254__GetValue);
            // Third band, at 1.2 = 0.68 + 0.2 + 0.32, holding the same label-plus-value pair.
            this.DataRelief2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRelief2.BeforePrint += new System.EventHandler(this.DataRelief2_Conditions);
            this.DataRelief2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRelief2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRelief2.BusinessObjectGuid = null;
            // Covers 1.2 to 1.4; the next band starts at 1.72.
            this.DataRelief2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 6.96, 0.2);
            this.DataRelief2.DataSourceName = "RptFormBE2005";
            this.DataRelief2.Guid = "998a0e7abeb844f1aa036c722dba0ed1";
            this.DataRelief2.Interaction = null;
            this.DataRelief2.MasterComponent = null;
            this.DataRelief2.Name = "DataRelief2";
            this.DataRelief2.Sort = new string[0];
            // Value cell of DataRelief2, right-aligned at 5.96 with the values above it.
            this.Text135 = new Stimulsoft.Report.Components.StiText();
            this.Text135.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text135__GetExcelValue);
            this.Text135.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text135.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text135.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            this.Text135.Font = new System.Drawing.Font("Arial", 9f);
            // Value supplied by Text135__GetValue and formatted with zero decimals and grouping by
            // three, so for example 1000.2 shows as 1,000.
            this.Text135.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text135__GetValue);
            this.Text135.Guid = "5fe330903f81402c833624bc2f58dc71";
            this.Text135.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text135.Indicator = null;
            this.Text135.Interaction = null;
            this.Text135.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text135.Name = "Text135";
            this.Text135.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Rounding to zero decimals happens only in the displayed text. The Excel handler
            // attached above supplies the export value separately.
            this.Text135.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text135.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text135.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text135.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Label for DataRelief2, abutting Text135 at 4.96.
            this.Text134 = new Stimulsoft.Report.Components.StiText();
            this.Text134.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text134.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text134.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.96, 0.2);
            this.Text134.Font = new System.Drawing.Font("Arial", 9f);
            this.Text134.Guid = null;
            this.Text134.Indicator = null;
            this.Text134.Interaction = null;
            this.Text134.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text134.Name = "Text134";
            this.Text134.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text134.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text134.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Expression type, as on Text254. Text132 is the only label in the first three bands
            // without it.
            this.Text134.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text134.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text134.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text134__GetValue);
            // Fourth band, at 1.72 = 1.2 + 0.2 + 0.32. It has the same single-row layout, with
            // DataReliefD3_Conditions run before each rendering.
            this.DataReliefD3 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataReliefD3.BeforePrint += new System.EventHandler(this.DataReliefD3_Conditions);
            this.DataReliefD3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataReliefD3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataReliefD3.BusinessObjectGuid = null;
            // Covers 1.72 to 1.92; the next band starts at 2.24.
            this.DataReliefD3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.72, 6.96, 0.2);
            this.DataReliefD3.DataSourceName = "RptFormBE2005";
            this.DataReliefD3.Guid = "af46da95ccf043c1a67fa171748d025c";
            this.DataReliefD3.Interaction = null;
            this.DataReliefD3.MasterComponent = null;
            this.DataReliefD3.Name = "DataReliefD3";
            this.DataReliefD3.Sort = new string[0];
            // Value cell of DataReliefD3 in the shared 4.96 to 5.96 column.
            this.Text137 = new Stimulsoft.Report.Components.StiText();
            this.Text137.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text137__GetExcelValue);
            this.Text137.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text137.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text137.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            this.Text137.Font = new System.Drawing.Font("Arial", 9f);
            this.Text137.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text137__GetValue);
            this.Text137.Guid = "b2b000c64f924bdf8c5b4dada25cba78";
            this.Text137.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text137.Indicator = null;
            this.Text137.Interaction = null;
            this.Text137.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text137.Name = "Text137";
            this.Text137.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same number format as the values above. A value of 0 prints as 0 with no decimals.
            this.Text137.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text137.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text137.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text137.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Label for DataReliefD3, at width 4.96 with the indented margin of 16.
            this.Text136 = new Stimulsoft.Report.Components.StiText();
            this.Text136.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text136.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text136.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.96, 0.2);
            this.Text136.Font = new System.Drawing.Font("Arial", 9f);
            this.Text136.Guid = null;
            this.Text136.Indicator = null;
            this.Text136.Interaction = null;
            this.Text136.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text136.Name = "Text136";
            this.Text136.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text136.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text136.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text136.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text136.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text136.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text136__GetValue);
            // Fifth band, at 2.24 = 1.72 + 0.2 + 0.32. It is the last of the stack whose value
            // sits at 4.96; from DataBandD5 on, the first value column moves left to 3.96.
            this.DataRelief4 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRelief4.BeforePrint += new System.EventHandler(this.DataRelief4_Conditions);
            this.DataRelief4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRelief4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRelief4.BusinessObjectGuid = null;
            // Covers 2.24 to 2.44; DataBand1 starts at 2.76.
            this.DataRelief4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.24, 6.96, 0.2);
            this.DataRelief4.DataSourceName = "RptFormBE2005";
            this.DataRelief4.Guid = "49f67bcb58024a7ca8f68a7996420b40";
            this.DataRelief4.Interaction = null;
            this.DataRelief4.MasterComponent = null;
            this.DataRelief4.Name = "DataRelief4";
            this.DataRelief4.Sort = new string[0];
            // Value cell of DataRelief4, right-aligned at 5.96 like the four before it.
            this.Text139 = new Stimulsoft.Report.Components.StiText();
            this.Text139.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text139__GetExcelValue);
            this.Text139.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text139.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text139.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            this.Text139.Font = new System.Drawing.Font("Arial", 9f);
            this.Text139.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text139__GetValue);
            this.Text139.Guid = "3b25f12e7d39449ebc20b6c6d1c825ac";
            this.Text139.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text139.Indicator = null;
            this.Text139.Interaction = null;
            this.Text139.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text139.Name = "Text139";
            this.Text139.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text139.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text139.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text139.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text139.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Label for DataRelief4. It sets no Type, so it keeps the StiText default, as Text132
            // does.
            this.Text138 = new Stimulsoft.Report.Components.StiText();
            this.Text138.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text138.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text138.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.96, 0.2);
            this.Text138.Font = new System.Drawing.Font("Arial", 9f);
            this.Text138.Guid = null;
            this.Text138.Indicator = null;
            this.Text138.Interaction = null;
            this.Text138.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text138.Name = "Text138";
            this.Text138.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text138.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text138.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text138.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text138.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text138__GetValue);
            // Sixth band, at 2.76 = 2.24 + 0.2 + 0.32. It holds only a bold label with no value
            // cell, so it prints a text line per record with no figure beside it.
            this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand1.BeforePrint += new System.EventHandler(this.DataBand1_Conditions);
            this.DataBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand1.BusinessObjectGuid = null;
            // Covers 2.76 to 2.96; DataBandD5 starts at 3.28.
            this.DataBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.76, 6.96, 0.2);
            // A null relation name means no data relation links this band's rows to another
            // source. It simply walks RptFormBE2005 like the others. The bands from here down set
            // this explicitly.
            this.DataBand1.DataRelationName = null;
            this.DataBand1.DataSourceName = "RptFormBE2005";
            this.DataBand1.Guid = "cd291f1f105c4d02bfb0806bbfb3bd80";
            this.DataBand1.Interaction = null;
            this.DataBand1.MasterComponent = null;
            this.DataBand1.Name = "DataBand1";
            this.DataBand1.Sort = new string[0];
            // The only bold text built here. It spans 0 to 4.96 with nothing to its right in the
            // band.
            this.Text264 = new Stimulsoft.Report.Components.StiText();
            this.Text264.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text264.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text264.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.96, 0.2);
            // FontStyle.Bold is the only difference from the 9-point Arial on every other text, so
            // changing it affects this label alone.
            this.Text264.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
            this.Text264.Guid = "76c64dba959b4a0e8c1125197dd19862";
            this.Text264.Indicator = null;
            this.Text264.Interaction = null;
            this.Text264.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text264.Name = "Text264";
            this.Text264.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on (third flag true), but the height stays 0.2. Wrapped lines beyond
            // the first have no room unless the height or growth settings change.
            this.Text264.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text264.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text264.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text264.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text264__GetValue);
            // Seventh band, at 3.28 = 2.76 + 0.2 + 0.32, and 0.48 tall: the first band here with
            // two value columns, at 3.96 and 4.96, next to a narrower 3.96-wide label.
            this.DataBandD5 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBandD5.BeforePrint += new System.EventHandler(this.DataBandD5_Conditions);
            this.DataBandD5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBandD5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBandD5.BusinessObjectGuid = null;
            // Covers 3.28 to 3.76 (3.28 + 0.48). DataBandD5B then starts at 4.08, keeping the 0.32
            // gap.
            this.DataBandD5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.28, 6.96, 0.48);
            this.DataBandD5.DataRelationName = null;
            this.DataBandD5.DataSourceName = "RptFormBE2005";
            this.DataBandD5.Guid = "16083b3b35814958ab8fc72368af01f4";
            this.DataBandD5.Interaction = null;
            this.DataBandD5.MasterComponent = null;
            this.DataBandD5.Name = "DataBandD5";
            this.DataBandD5.Sort = new string[0];
            // First value cell of DataBandD5. It has its own BeforePrint handler,
            // Text261_Conditions, which runs before this text renders, in addition to the band's
            // DataBandD5_Conditions.
            this.Text261 = new Stimulsoft.Report.Components.StiText();
            this.Text261.BeforePrint += new System.EventHandler(this.Text261_Conditions);
            this.Text261.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text261__GetExcelValue);
            this.Text261.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text261.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // X 3.96, width 1, height 0.48. The column spans 3.96 to 4.96, exactly the width cut
            // from the label, and the height matches the taller band.
            this.Text261.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.48);
            this.Text261.Font = new System.Drawing.Font("Arial", 9f);
            this.Text261.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text261__GetValue);
            this.Text261.Guid = "74cd2ddaa9664089a7f4eeea43e1019e";
            this.Text261.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text261.Indicator = null;
            this.Text261.Interaction = null;
            this.Text261.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text261.Name = "Text261";
            this.Text261.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text261.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text261.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text261.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Expression type on a numeric cell, which the value texts in the first five bands do
            // not set. Its value still arrives through Text261__GetValue.
            this.Text261.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // With 0.48 of height, centering puts a single 9-point line near the middle, about
            // 0.18 from the top ((0.48 − 0.125) / 2 ≈ 0.18), level with the wrapped label beside
            // it.
            this.Text261.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Label for DataBandD5, narrowed to 3.96 so both value columns fit to its right. Its
            // height matches the 0.48 band.
            this.Text262 = new Stimulsoft.Report.Components.StiText();
            this.Text262.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text262.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.48);
            this.Text262.Font = new System.Drawing.Font("Arial", 9f);
            this.Text262.Guid = "369a8254a2304d1b9c3e0ae158fbb957";
            this.Text262.Indicator = null;
            this.Text262.Interaction = null;
            this.Text262.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text262.Name = "Text262";
            this.Text262.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on. A 0.48 height gives room for roughly three lines of 9-point text
            // (0.48 / 0.125 ≈ 3.8 before line spacing), so a long label can wrap instead of being
            // cut off.
            this.Text262.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text262.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text262.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text262.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text262.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text262__GetValue);
            // Second value cell of DataBandD5, at 4.96 to 5.96. That puts its right edge on the
            // same 5.96 line as the values of the first five bands, while Text261 forms a new
            // column ending at 4.96.
            this.Text263 = new Stimulsoft.Report.Components.StiText();
            // Text263_Conditions runs before this text renders, separately from Text261's handler,
            // so the two value cells in the band can be handled differently for the same record.
            this.Text263.BeforePrint += new System.EventHandler(this.Text263_Conditions);
            this.Text263.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text263__GetExcelValue);
            this.Text263.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text263.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text263.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.48);
            this.Text263.Font = new System.Drawing.Font("Arial", 9f);
            this.Text263.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text263__GetValue);
            this.Text263.Guid = "9dbf14248d3f4790bf46e598c4531858";
            this.Text263.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text263.Indicator = null;
            this.Text263.Interaction = null;
            this.Text263.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text263.Name = "Text263";
            this.Text263.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text263.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text263.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text263.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text263.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text263.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Eighth band, at 4.08 = 3.28 + 0.48 + 0.32. It keeps DataBandD5's two value columns
            // but returns to the 0.2 single-row height.
            this.DataBandD5B = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBandD5B.BeforePrint += new System.EventHandler(this.DataBandD5B_Conditions);
            this.DataBandD5B.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBandD5B.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBandD5B.BusinessObjectGuid = null;
            // Covers 4.08 to 4.28. DataBand5, the zero-height band with the first line, starts at
            // 4.6.
            this.DataBandD5B.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.08, 6.96, 0.2);
            this.DataBandD5B.DataRelationName = null;
            this.DataBandD5B.DataSourceName = "RptFormBE2005";
            this.DataBandD5B.Guid = "62097e8fbba44b738bc8d36474dcee7a";
            this.DataBandD5B.Interaction = null;
            this.DataBandD5B.MasterComponent = null;
            this.DataBandD5B.Name = "DataBandD5B";
            this.DataBandD5B.Sort = new string[0];
            // First value cell of DataBandD5B, in the 3.96 to 4.96 column.
            // HorizontalLinePrimitive3 is drawn across that same span in the next band.
            this.Text258 = new Stimulsoft.Report.Components.StiText();
            // A per-text BeforePrint handler, as on Text261, so this cell's rendering can be
            // controlled apart from the band's own handler.
            this.Text258.BeforePrint += new System.EventHandler(this.Text258_Conditions);
            this.Text258.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text258__GetExcelValue);
            this.Text258.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text258.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text258.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.2);
            this.Text258.Font = new System.Drawing.Font("Arial", 9f);
            this.Text258.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text258__GetValue);
            this.Text258.Guid = "ec976c48290e456eac2798f58168babc";
            this.Text258.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text258.Indicator = null;
            this.Text258.Interaction = null;
            this.Text258.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text258.Name = "Text258";
            this.Text258.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Zero decimals with grouping by three, like every numeric cell here. For example,
            // 45000.6 would display as 45,001 when rounding to the nearest whole number.
            this.Text258.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text258.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text258.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text258.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text258.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Label for DataBandD5B, 3.96 wide with word wrap on. At a height of 0.2 only the
            // first line has room.
            this.Text259 = new Stimulsoft.Report.Components.StiText();
            this.Text259.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text259.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text259.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.2);
            this.Text259.Font = new System.Drawing.Font("Arial", 9f);
            this.Text259.Guid = "e08d22d0195f4dccbf576c819ca147ec";
            this.Text259.Indicator = null;
            this.Text259.Interaction = null;
            this.Text259.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text259.Name = "Text259";
            this.Text259.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text259.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text259.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text259.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text259.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text259.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text259__GetValue);
            // Second value cell of DataBandD5B, at 4.96 to 5.96, with its own Text260_Conditions
            // BeforePrint handler.
            this.Text260 = new Stimulsoft.Report.Components.StiText();
            this.Text260.BeforePrint += new System.EventHandler(this.Text260_Conditions);
            this.Text260.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text260__GetExcelValue);
            this.Text260.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text260.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text260.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            this.Text260.Font = new System.Drawing.Font("Arial", 9f);
            this.Text260.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text260__GetValue);
            this.Text260.Guid = "0357f283604441b5bf79769c5e671d93";
            this.Text260.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text260.Indicator = null;
            this.Text260.Interaction = null;
            this.Text260.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text260.Name = "Text260";
            this.Text260.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text260.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text260.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text260.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text260.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text260.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Ninth band, at 4.6 = 4.08 + 0.2 + 0.32. Its height is 0, and its only content is a
            // 0.01-high line.
            this.DataBand5 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand5.BeforePrint += new System.EventHandler(this.DataBand5_Conditions);
            this.DataBand5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand5.BusinessObjectGuid = null;
            // A height of 0 means the band reserves no vertical space of its own. What shows is
            // the horizontal line inside it, at the band's top.
            this.DataBand5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.6, 6.96, 0);
            this.DataBand5.DataRelationName = null;
            this.DataBand5.DataSourceName = "RptFormBE2005";
            this.DataBand5.Guid = "400181ba9810458eaaac7eff5eadbded";
            this.DataBand5.Interaction = null;
            this.DataBand5.MasterComponent = null;
            this.DataBand5.Name = "DataBand5";
            this.DataBand5.Sort = new string[0];
            // A horizontal line under the 3.96 to 4.96 column, the same span as Text258 and
            // Text261 above. It marks off that column alone and leaves the 4.96 to 5.96 column
            // unlined.
            this.HorizontalLinePrimitive3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // X 3.96, Y 0, width 1, height 0.01. Moving X or width breaks the alignment with the
            // value column above.
            this.HorizontalLinePrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.01);
            this.HorizontalLinePrimitive3.Color = System.Drawing.Color.Black;
            // StiCapStyle.None draws no arrow or shape at the line end, so the 10 width and 10
            // height arguments have no visible effect. StartCap below is configured the same way.
            this.HorizontalLinePrimitive3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive3.Guid = "a7a1f6d9174c43cc8e56027485cc57a8";
            this.HorizontalLinePrimitive3.Interaction = null;
            this.HorizontalLinePrimitive3.Name = "HorizontalLinePrimitive3";
            this.HorizontalLinePrimitive3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Tenth band, at 4.92 = 4.6 + 0 + 0.32, and 0.32 tall. It has a wrapped label and two
            // value columns at 3.96 and 4.96.
            this.DataBandSelfEnhance = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBandSelfEnhance.BeforePrint += new System.EventHandler(this.DataBandSelfEnhance_Conditions);
            this.DataBandSelfEnhance.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBandSelfEnhance.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBandSelfEnhance.BusinessObjectGuid = null;
            // Covers 4.92 to 5.24; DataBand6 starts at 5.56.
            this.DataBandSelfEnhance.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.92, 6.96, 0.32);
            this.DataBandSelfEnhance.DataRelationName = null;
            this.DataBandSelfEnhance.DataSourceName = "RptFormBE2005";
            this.DataBandSelfEnhance.Guid = "29fb3681e87b4a3ca054ce4bf4e44f2c";
            this.DataBandSelfEnhance.Interaction = null;
            this.DataBandSelfEnhance.MasterComponent = null;
            this.DataBandSelfEnhance.Name = "DataBandSelfEnhance";
            this.DataBandSelfEnhance.Sort = new string[0];
            // First value cell of DataBandSelfEnhance, at 3.96 to 4.96 and 0.32 high, with its own
            // Text255_Conditions BeforePrint handler.
            this.Text255 = new Stimulsoft.Report.Components.StiText();
            this.Text255.BeforePrint += new System.EventHandler(this.Text255_Conditions);
            this.Text255.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text255__GetExcelValue);
            this.Text255.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text255.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text255.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.32);
            this.Text255.Font = new System.Drawing.Font("Arial", 9f);
            this.Text255.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text255__GetValue);
            this.Text255.Guid = "3b559d82b9054bde86f6c2bdfb94ae9a";
            this.Text255.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text255.Indicator = null;
            this.Text255.Interaction = null;
            this.Text255.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text255.Name = "Text255";
            this.Text255.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text255.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text255.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text255.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text255.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text255.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Label for DataBandSelfEnhance, 3.96 wide and 0.32 high with word wrap on. That
            // leaves room for about two 9-point lines (0.32 / 0.125 ≈ 2.6).
            this.Text256 = new Stimulsoft.Report.Components.StiText();
            this.Text256.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text256.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text256.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.32);
            this.Text256.Font = new System.Drawing.Font("Arial", 9f);
            this.Text256.Guid = "4c24e4922afe4cc8ab9ed6aa41b10dec";
            this.Text256.Indicator = null;
            this.Text256.Interaction = null;
            this.Text256.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text256.Name = "Text256";
            this.Text256.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text256.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text256.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text256.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text256.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text256.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text256__GetValue);
            // Second value cell, at 4.96 to 5.96. Unlike Text255, it has no BeforePrint handler,
            // so only the band's handler runs before it renders.
            this.Text257 = new Stimulsoft.Report.Components.StiText();
            this.Text257.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text257__GetExcelValue);
            this.Text257.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text257.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text257.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.32);
            this.Text257.Font = new System.Drawing.Font("Arial", 9f);
            this.Text257.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text257__GetValue);
            this.Text257.Guid = "79e75475e5c349d6845a50f898f08df0";
            this.Text257.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text257.Indicator = null;
            this.Text257.Interaction = null;
            this.Text257.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text257.Name = "Text257";
            this.Text257.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text257.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text257.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text257.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text257.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text257.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Eleventh band, at 5.56 = 4.92 + 0.32 + 0.32. Like DataBand5, it has zero height and
            // holds only a line.
            this.DataBand6 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand6.BeforePrint += new System.EventHandler(this.DataBand6_Conditions);
            this.DataBand6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand6.BusinessObjectGuid = null;
            // Height 0 again: the band adds no space of its own, and the next band follows at 5.88
            // after the usual 0.32 gap.
            this.DataBand6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.56, 6.96, 0);
            this.DataBand6.DataRelationName = null;
            this.DataBand6.DataSourceName = "RptFormBE2005";
            this.DataBand6.Guid = "8d3849f37080404ab7295a634dc7bba5";
            this.DataBand6.Interaction = null;
            this.DataBand6.MasterComponent = null;
            this.DataBand6.Name = "DataBand6";
            this.DataBand6.Sort = new string[0];
            // A second line across 3.96 to 4.96, directly under Text255's column in the band
            // above, drawn the same way as HorizontalLinePrimitive3.
            this.HorizontalLinePrimitive2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.01);
            this.HorizontalLinePrimitive2.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive2.Guid = "08b183c97b794b86b44ec176141869ba";
            this.HorizontalLinePrimitive2.Interaction = null;
            this.HorizontalLinePrimitive2.Name = "HorizontalLinePrimitive2";
            // With no cap style, the line shows as a plain stroke, matching
            // HorizontalLinePrimitive3 so the two lines look the same.
            this.HorizontalLinePrimitive2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Twelfth band, at 5.88 = 5.56 + 0 + 0.32. From here on the bands have a single value
            // column at 3.96 to 4.96 and nothing at 4.96 to 5.96.
            this.DataBand11 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand11.BeforePrint += new System.EventHandler(this.DataBand11_Conditions);
            this.DataBand11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand11.BusinessObjectGuid = null;
            // Covers 5.88 to 6.08; DataBand12 starts at 6.4.
            this.DataBand11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.88, 6.96, 0.2);
            this.DataBand11.DataRelationName = null;
            this.DataBand11.DataSourceName = "RptFormBE2005";
            this.DataBand11.Guid = "51582a091edd4db2bd32cffb86b0c4ba";
            this.DataBand11.Interaction = null;
            this.DataBand11.MasterComponent = null;
            this.DataBand11.Name = "DataBand11";
            this.DataBand11.Sort = new string[0];
            // Label for DataBand11 with word wrap off, so long text is clipped at 3.96 rather than
            // wrapped.
            this.Text272 = new Stimulsoft.Report.Components.StiText();
            this.Text272.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text272.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text272.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.2);
            this.Text272.Font = new System.Drawing.Font("Arial", 9f);
            this.Text272.Guid = "c56c54aa9b8547ad910ba07c7974b06d";
            this.Text272.Indicator = null;
            this.Text272.Interaction = null;
            this.Text272.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text272.Name = "Text272";
            this.Text272.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text272.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text272.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text272.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text272.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text272.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text272__GetValue);
            // Value cell of DataBand11. Its right edge at 4.96 lines it up with Text258, Text261
            // and Text255 above. No Type is set here, unlike those cells.
            this.Text274 = new Stimulsoft.Report.Components.StiText();
            this.Text274.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text274__GetExcelValue);
            this.Text274.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text274.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text274.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.2);
            this.Text274.Font = new System.Drawing.Font("Arial", 9f);
            this.Text274.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text274__GetValue);
            this.Text274.Guid = "5cc0e4a372ee4f88a5acc1b4cdad015e";
            this.Text274.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text274.Indicator = null;
            this.Text274.Interaction = null;
            this.Text274.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text274.Name = "Text274";
            this.Text274.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text274.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text274.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text274.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text274.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Thirteenth band, at 6.4 = 5.88 + 0.2 + 0.32, with the same label-plus-one-value
            // shape as DataBand11.
            this.DataBand12 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand12.BeforePrint += new System.EventHandler(this.DataBand12_Conditions);
            this.DataBand12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand12.BusinessObjectGuid = null;
            // Covers 6.4 to 6.6; DataBand13 starts at 6.92.
            this.DataBand12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.4, 6.96, 0.2);
            this.DataBand12.DataRelationName = null;
            this.DataBand12.DataSourceName = "RptFormBE2005";
            this.DataBand12.Guid = "21e14c9747bf4f03b4691b4c5fa64801";
            this.DataBand12.Interaction = null;
            this.DataBand12.MasterComponent = null;
            this.DataBand12.Name = "DataBand12";
            this.DataBand12.Sort = new string[0];
            // Label for DataBand12. Wrap is on but the height is 0.2, so only the first line has
            // room. No Type is set.
            this.Text273 = new Stimulsoft.Report.Components.StiText();
            this.Text273.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text273.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text273.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.2);
            this.Text273.Font = new System.Drawing.Font("Arial", 9f);
            this.Text273.Guid = "767290fc6090498399928758fec08f23";
            this.Text273.Indicator = null;
            this.Text273.Interaction = null;
            this.Text273.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text273.Name = "Text273";
            this.Text273.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text273.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text273.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text273.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text273.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text273__GetValue);
            // Value cell of DataBand12, right-aligned at 4.96 with the column above.
            this.Text277 = new Stimulsoft.Report.Components.StiText();
            this.Text277.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text277__GetExcelValue);
            this.Text277.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text277.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text277.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.2);
            this.Text277.Font = new System.Drawing.Font("Arial", 9f);
            this.Text277.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text277__GetValue);
            this.Text277.Guid = "cf0835a8f75645d79e38009a7697ea19";
            this.Text277.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text277.Indicator = null;
            this.Text277.Interaction = null;
            this.Text277.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text277.Name = "Text277";
            this.Text277.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text277.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text277.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text277.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text277.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text277.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Fourteenth band, at 6.92 = 6.4 + 0.2 + 0.32, again one label and one value cell.
            this.DataBand13 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand13.BeforePrint += new System.EventHandler(this.DataBand13_Conditions);
            this.DataBand13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand13.BusinessObjectGuid = null;
            // Covers 6.92 to 7.12; DataBandDental starts at 7.44.
            this.DataBand13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.92, 6.96, 0.2);
            this.DataBand13.DataRelationName = null;
            this.DataBand13.DataSourceName = "RptFormBE2005";
            this.DataBand13.Guid = "cf715c2b482d439297f0f094ac5b9277";
            this.DataBand13.Interaction = null;
            this.DataBand13.MasterComponent = null;
            this.DataBand13.Name = "DataBand13";
            this.DataBand13.Sort = new string[0];
            // Label for DataBand13, word wrap off, left margin 16.
            this.Text171 = new Stimulsoft.Report.Components.StiText();
            this.Text171.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text171.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text171.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.2);
            this.Text171.Font = new System.Drawing.Font("Arial", 9f);
            this.Text171.Guid = "f8997fff21794d1d9ddc5977212120c3";
            this.Text171.Indicator = null;
            this.Text171.Interaction = null;
            this.Text171.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text171.Name = "Text171";
            this.Text171.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text171.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text171.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text171.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text171.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text171.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text171__GetValue);
            // Value cell of DataBand13, in the 3.96 to 4.96 column, zero-decimal format.
            this.Text247 = new Stimulsoft.Report.Components.StiText();
            this.Text247.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text247__GetExcelValue);
            this.Text247.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text247.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text247.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.2);
            this.Text247.Font = new System.Drawing.Font("Arial", 9f);
            this.Text247.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text247__GetValue);
            this.Text247.Guid = "4b5fdf9d13aa4e9cb2e16cd02ee56bb4";
            this.Text247.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text247.Indicator = null;
            this.Text247.Interaction = null;
            this.Text247.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text247.Name = "Text247";
            this.Text247.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text247.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text247.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text247.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text247.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text247.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Fifteenth band, at 7.44 = 6.92 + 0.2 + 0.32, and 0.32 tall. Its label can grow,
            // while its value keeps a fixed 0.2 height.
            this.DataBandDental = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBandDental.BeforePrint += new System.EventHandler(this.DataBandDental_Conditions);
            this.DataBandDental.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBandDental.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBandDental.BusinessObjectGuid = null;
            // Covers 7.44 to 7.76; DataBand14 starts at 8.08.
            this.DataBandDental.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.44, 6.96, 0.32);
            this.DataBandDental.DataRelationName = null;
            this.DataBandDental.DataSourceName = "RptFormBE2005";
            this.DataBandDental.Guid = "84a26e146710463aa39818c018e24f16";
            this.DataBandDental.Interaction = null;
            this.DataBandDental.MasterComponent = null;
            this.DataBandDental.Name = "DataBandDental";
            this.DataBandDental.Sort = new string[0];
            // Label for DataBandDental, 3.96 wide and 0.32 high with word wrap on.
            this.Text232 = new Stimulsoft.Report.Components.StiText();
            this.Text232.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text232.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text232.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.32);
            this.Text232.Font = new System.Drawing.Font("Arial", 9f);
            // GrowToHeight lets the engine stretch this text to the band's final height. If the
            // band ends up taller than 0.32, the label's cell grows with it instead of leaving a
            // gap below.
            this.Text232.GrowToHeight = true;
            this.Text232.Guid = "7ae911975bd8487f81579aea2cf9e826";
            this.Text232.Indicator = null;
            this.Text232.Interaction = null;
            this.Text232.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text232.Name = "Text232";
            this.Text232.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text232.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text232.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text232.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text232.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text232.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text232__GetValue);
            // Value cell of DataBandDental. At 0.2 high inside a 0.32 band, it occupies only the
            // top 0.2 and leaves 0.12 below, while the label beside it fills or grows past the
            // full height.
            this.Text233 = new Stimulsoft.Report.Components.StiText();
            this.Text233.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text233__GetExcelValue);
            this.Text233.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text233.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text233.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.2);
            this.Text233.Font = new System.Drawing.Font("Arial", 9f);
            this.Text233.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text233__GetValue);
            this.Text233.Guid = "3be2426f74784d2c91b921a1967fd824";
            this.Text233.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text233.Indicator = null;
            this.Text233.Interaction = null;
            this.Text233.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text233.Name = "Text233";
            this.Text233.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text233.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text233.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text233.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text233.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text233.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Last band, at 8.08 = 7.44 + 0.32 + 0.32, and 1 unit tall. Inside, it is a small
            // grid: a heading row, then rows split into a 0.16 left cell and a 3.8 right cell,
            // with one value cell at the bottom right.
            this.DataBand14 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand14.BeforePrint += new System.EventHandler(this.DataBand14_Conditions);
            this.DataBand14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand14.BusinessObjectGuid = null;
            // Covers 8.08 to 9.08. Unlike the bands above, it leaves Interaction, MasterComponent
            // and DataRelationName unset, so they keep the band's defaults.
            this.DataBand14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.08, 6.96, 1);
            this.DataBand14.DataSourceName = "RptFormBE2005";
            this.DataBand14.Guid = "2203d5e56f824bc8bb817f061f7b52ad";
            this.DataBand14.Name = "DataBand14";
            this.DataBand14.Sort = new string[0];
            // The only value cell of DataBand14, at Y 0.8 with height 0.2, so it ends at 1.0, the
            // band's bottom. That puts the figure beside the lowest row (Text280 and Text279)
            // rather than the heading.
            this.Text172 = new Stimulsoft.Report.Components.StiText();
            this.Text172.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text172__GetExcelValue);
            this.Text172.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text172.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text172.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0.8, 1, 0.2);
            this.Text172.Font = new System.Drawing.Font("Arial", 9f);
            this.Text172.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text172__GetValue);
            this.Text172.Guid = "f1873bef58d14c84bdf37633f4a86041";
            this.Text172.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text172.Indicator = null;
            this.Text172.Interaction = null;
            this.Text172.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text172.Name = "Text172";
            this.Text172.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Zero decimals with grouping by three, matching the 3.96-column values above. For
            // example, 7500 prints as 7,500.
            this.Text172.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text172.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text172.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text172.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text172.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Heading row of DataBand14, from Y 0 to 0.2 and 3.96 wide. Its left margin of 8 is
            // half the 16 used on the other labels, so it starts further left than they do.
            this.Text146 = new Stimulsoft.Report.Components.StiText();
            this.Text146.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text146.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text146.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.2);
            this.Text146.Font = new System.Drawing.Font("Arial", 9f);
            this.Text146.Guid = "bd02ea52d67043859b1a523e0579f501";
            this.Text146.Indicator = null;
            this.Text146.Interaction = null;
            this.Text146.Margins = new Stimulsoft.Report.Components.StiMargins(8, 0, 0, 0);
            this.Text146.Name = "Text146";
            this.Text146.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text146.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text146.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text146.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text146.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text146.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text146__GetValue);
            // Right-hand cell of the first grid row, at X 0.16 with width 3.8. Its right edge
            // lands at 3.96 (0.16 + 3.8), the start of the value column. It spans Y 0.2 to 0.52.
            this.Text269 = new Stimulsoft.Report.Components.StiText();
            this.Text269.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text269.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text269.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 0.2, 3.8, 0.32);
            this.Text269.Font = new System.Drawing.Font("Arial", 9f);
            this.Text269.Guid = "eca85d90bc2c448eb5131539cc5bad5b";
            this.Text269.Indicator = null;
            this.Text269.Interaction = null;
            // Zero margins, because the 0.16 left cell already provides the indent. Adding a
            // margin here would push the text further right than the rows below.
            this.Text269.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text269.Name = "Text269";
            this.Text269.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text269.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text269.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text269.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text269.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text269.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text269__GetValue);
            // Narrow left cell of the first grid row, X 0 to 0.16 and Y 0.2 to 0.52, beside
            // Text269. It sets no VertAlignment, so its text keeps the default vertical placement
            // instead of the centering used on Text269.
            this.Text270 = new Stimulsoft.Report.Components.StiText();
            this.Text270.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text270.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text270.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 0.16, 0.32);
            this.Text270.Font = new System.Drawing.Font("Arial", 9f);
            this.Text270.Guid = "dccfc9f6a084439398b4fdb99710b366";
            this.Text270.Indicator = null;
            this.Text270.Interaction = null;
            // A left margin of 8 inside a cell only 0.16 wide takes a large share of that width.
            // Text in this cell must be very short to remain visible.
            this.Text270.Margins = new Stimulsoft.Report.Components.StiMargins(8, 0, 0, 0);
            this.Text270.Name = "Text270";
            this.Text270.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text270.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text270.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text270.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text270.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text270__GetValue);
            // Left cell of the second grid row, Y 0.52 to 0.68 and 0.16 high, paired with Text278
            // to its right. It also keeps the default vertical alignment.
            this.Text271 = new Stimulsoft.Report.Components.StiText();
            this.Text271.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text271.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text271.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.52, 0.16, 0.16);
            this.Text271.Font = new System.Drawing.Font("Arial", 9f);
            this.Text271.Guid = "fbb1868a2f03498b8984290a6870c241";
            this.Text271.Indicator = null;
            this.Text271.Interaction = null;
            this.Text271.Margins = new Stimulsoft.Report.Components.StiMargins(8, 0, 0, 0);
            this.Text271.Name = "Text271";
            this.Text271.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text271.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text271.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text271.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text271.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text271__GetValue);
            // Right cell of the second grid row, X 0.16 to 3.96 and Y 0.52 to 0.68. At 0.16 high,
            // it barely fits one 9-point line (0.125).
            this.Text278 = new Stimulsoft.Report.Components.StiText();
            this.Text278.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text278.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text278.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 0.52, 3.8, 0.16);
            this.Text278.Font = new System.Drawing.Font("Arial", 9f);
            this.Text278.Guid = "b98775f953a8416992eb4801ed3c933c";
            this.Text278.Indicator = null;
            this.Text278.Interaction = null;
            this.Text278.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text278.Name = "Text278";
            this.Text278.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text278.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text278.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text278.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text278.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text278.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text278__GetValue);
            // Right cell of the third grid row, X 0.16 to 3.96 and Y 0.68 to 1.0. It fills the
            // band's remaining height and ends level with Text172's bottom edge.
            this.Text280 = new Stimulsoft.Report.Components.StiText();
            this.Text280.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text280.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text280.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 0.68, 3.8, 0.32);
            this.Text280.Font = new System.Drawing.Font("Arial", 9f);
            this.Text280.Guid = "0dda706c48804985852e8abe5f9a0c1d";
            this.Text280.Indicator = null;
            this.Text280.Interaction = null;
            this.Text280.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text280.Name = "Text280";
            this.Text280.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text280.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text280.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text280.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text280.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text280.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text280__GetValue);
            // Left cell of the third grid row, X 0 to 0.16 and Y 0.68 to 1.0. Unlike its
            // neighbours, it sets no Margins, TextBrush, TextOptions or VertAlignment, so those
            // keep StiText defaults.
            this.Text279 = new Stimulsoft.Report.Components.StiText();
            this.Text279.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text279.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text279.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.68, 0.16, 0.32);
            this.Text279.Font = new System.Drawing.Font("Arial", 9f);
            this.Text279.Guid = "2868a4f4886a49929eb0b217059d3af3";
            this.Text279.Indicator = null;
            this.Text279.Interaction = null;
            this.Text279.Name = "Text279";
            this.Text279.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text279.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Last subscription of the method. After it returns, every component built here is
            // configured, and its displayed text depends on its GetValue handler being invoked
            // during rendering.
            this.Text279.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text279__GetValue);
        }
    }
}
