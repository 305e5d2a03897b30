/*
 * Builds the closing bands of the Financial_Particular layout, then sets up the page and links its
 * components together. It first creates a run of bands whose design tops step by 0.52. Most of
 * them print one row, and DataDALBEREXOtherExpenditure prints one row per record. Each of those
 * rows pairs a label cell spanning 0 to 6.2 with a right-aligned amount cell spanning 6.2 to 7.2,
 * filled by GetValue handlers and adjusted by BeforePrint handlers. Next it sets page margins, the
 * watermark, printer settings and the page-total band list. Last it attaches components to Page1,
 * their parent bands and the master band DataPartNC.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Creates and styles each component first and links the tree only at the end. The Page,
        /// Parent and MasterComponent block dereferences a long list of fields, so all of them must
        /// already hold objects when it runs, or report construction stops with a
        /// NullReferenceException. Each component gets a Name equal to its field name. Lookups by
        /// string, such as DataBandsUsedInPageTotals, match on that Name, not on the C# field.
        /// </summary>
        public void InitializeComponent10() {
            
            #region StiText
            // Amount cell that is styled like the other right-hand amount cells but also has its
            // own BeforePrint handler. Its band parent is not set in this method, so this block
            // only prepares the object and its events.
            this.Text313 = new Stimulsoft.Report.Components.StiText();
            this.Text313.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text313.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // RectangleD takes left, top, width and height relative to the parent, so this cell
            // covers x 6.2 to 7.2 (6.2 + 1) at the band's top with height 0.2. That is the
            // right-hand amount column shared by the rows below, whose label cells end at 6.2.
            this.Text313.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1, 0.2);
            this.Text313.Guid = "12ba2ab0f95740e8b7a7c638a9416a06";
            this.Text313.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text313.Name = "Text313";
            this.Text313.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Marks the text as a data-column value rather than a free expression. This only
            // changes how the designer classifies the text; the value shown still comes from the
            // GetValue handler attached below.
            this.Text313.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Number format with '.' as decimal separator, zero decimal digits and ',' as group
            // separator in groups of three. With these settings a value of 1234567 renders as
            // 1,234,567. The same arguments recur on every right-aligned amount cell in this
            // method, so changing one without the others makes columns inconsistent.
            this.Text313.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text313.Font = new System.Drawing.Font("Arial", 10);
            this.Text313.Indicator = null;
            this.Text313.Interaction = null;
            this.Text313.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text313.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // In StiTextOptions the third flag is word wrap, off here. A long amount therefore
            // stays on one line and may be clipped at the 1-unit width instead of growing the row.
            this.Text313.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Excel export asks Text313__GetExcelValue for the cell value separately from the
            // on-screen text. This lets the exported cell carry its own value instead of the
            // number-formatted string.
            this.Text313.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text313__GetExcelValue);
            // At render time the engine raises GetValue and uses whatever Text313__GetValue puts
            // in the event args as the cell text. The number format above is then applied to that
            // value.
            this.Text313.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text313__GetValue);
            // Text313_Conditions runs each time this cell is about to print. Any per-row
            // visibility or styling change for this cell must live there, since nothing else in
            // this method alters it after construction.
            this.Text313.BeforePrint += new System.EventHandler(this.Text313_Conditions);
            #endregion StiText
            // Clears the Interaction of DataInputTaxNotClaim, so that band has no interactive
            // drill-down or sorting. This is the same null assignment each band here receives at
            // the end of its own block.
            this.DataInputTaxNotClaim.Interaction = null;
            
            #region StiDataBand
            // Single-row band holding one amount cell and a rule. The band's own BeforePrint
            // handler, not a data source, decides how the row appears.
            this.Data106 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data106.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data106.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Band top is at design y 80.92, full width 7.2, height 0.2. Each following band
            // starts 0.52 lower, which is the 0.2 height plus a 0.32 gap: 81.44, 81.96, 82.48, 83
            // and so on. Final placement at render time follows band order.
            this.Data106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 80.92, 7.2, 0.2);
            // With no DataSourceName set, CountData makes the engine emit the band this many
            // times. Here that is exactly one row per pass of its container.
            this.Data106.CountData = 1;
            this.Data106.Guid = "807e4b3b185944ed8b433aebacc6876d";
            this.Data106.Name = "Data106";
            // An empty Sort array means rows are emitted in the order they arrive. With CountData
            // 1 there is only one row, so order cannot matter.
            this.Data106.Sort = new string[] {};
            // Data106_Conditions runs before each print of the band. A condition that disables the
            // band drops the whole row, including Text314 and HorizontalLine60 inside it.
            this.Data106.BeforePrint += new System.EventHandler(this.Data106_Conditions);

            #region StiText
            // Amount cell for Data106, occupying the same 6.2 to 7.2 column as other amount cells.
            // Unlike Text313, it has no BeforePrint handler of its own, so any conditional
            // behaviour comes from its band's handler.
            this.Text314 = new Stimulsoft.Report.Components.StiText();
            this.Text314.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text314.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text314.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1, 0.2);
            this.Text314.Guid = "8a57b623415143a38fd089c5f1c13822";
            this.Text314.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text314.Name = "Text314";
            this.Text314.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text314.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text314.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text314.Font = new System.Drawing.Font("Arial", 10);
            this.Text314.Indicator = null;
            this.Text314.Interaction = null;
            this.Text314.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text314.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text314.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text314.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text314__GetExcelValue);
            this.Text314.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text314__GetValue);
            #endregion StiText

            #region StiHorizontalLinePrimitive
            this.HorizontalLine60 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // Thin rule 0.01 high at the band's top edge, spanning x 5.2 to 6.2 (5.2 + 1).
            this.HorizontalLine60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2, 0, 1, 0.01);
            this.HorizontalLine60.Color = System.Drawing.Color.Black;
            // StiCapStyle.None on both ends draws a plain line with no arrowheads or markers. The
            // numeric arguments only take effect for a visible cap style.
            this.HorizontalLine60.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine60.Guid = "daa11f5aab1d46fb8319d400b80a7a0d";
            this.HorizontalLine60.Interaction = null;
            this.HorizontalLine60.Name = "HorizontalLine60";
            this.HorizontalLine60.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion StiHorizontalLinePrimitive
            // No data relation, so this band is not filtered by a master record. Together with
            // CountData 1 that gives a fixed single row.
            this.Data106.DataRelationName = null;
            this.Data106.Interaction = null;
            #endregion StiDataBand
            
            #region StiDataBand
            // Single-row band pairing a description cell with an amount cell. Data50_Conditions
            // decides per print how the row appears.
            this.Data50 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data50.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Design top 81.44, which is 80.92 + 0.52, one step below Data106.
            this.Data50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 81.44, 7.2, 0.2);
            this.Data50.CountData = 1;
            this.Data50.Guid = "071f74fe038f496d996867b10755d93f";
            this.Data50.Name = "Data50";
            this.Data50.Sort = new string[] {};
            this.Data50.BeforePrint += new System.EventHandler(this.Data50_Conditions);

            #region StiText
            this.Text162 = new Stimulsoft.Report.Components.StiText();
            this.Text162.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text162.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Label cell from x 0 to 6.2, meeting the amount cell at 6.2 so the two fill the
            // 7.2-wide band with no gap.
            this.Text162.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.2, 0.2);
            this.Text162.Guid = "2bc899f598cd4a9080cb06064096c33c";
            this.Text162.Name = "Text162";
            this.Text162.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text162.Font = new System.Drawing.Font("Arial", 10);
            this.Text162.Indicator = null;
            this.Text162.Interaction = null;
            // StiMargins are left, right, top and bottom, so the label text is indented 12 from
            // the left edge with 2 on top. Amount cells use 2 on all four sides.
            this.Text162.Margins = new Stimulsoft.Report.Components.StiMargins(12, 0, 2, 0);
            this.Text162.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text162.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The label text comes from Text162__GetValue. There is no number format on this cell,
            // so the handler's value is shown as it is.
            this.Text162.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text162__GetValue);
            #endregion StiText

            #region StiText
            // Amount cell for Data50 with the shared number format. Its Type is left at the
            // default rather than DataColumn, which only affects how the designer classifies it.
            this.Text163 = new Stimulsoft.Report.Components.StiText();
            this.Text163.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text163.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text163.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1, 0.2);
            this.Text163.Guid = "d4edff81e1014c1c816ecf6473b265da";
            this.Text163.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text163.Name = "Text163";
            this.Text163.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text163.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text163.Font = new System.Drawing.Font("Arial", 10);
            this.Text163.Indicator = null;
            this.Text163.Interaction = null;
            this.Text163.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text163.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text163.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text163.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text163__GetExcelValue);
            this.Text163.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text163__GetValue);
            #endregion StiText
            this.Data50.DataRelationName = null;
            this.Data50.Interaction = null;
            #endregion StiDataBand
            
            #region StiDataBand
            // Repeating band, one row for each record in DALBEREXOtherExpenditure. It has no CountData,
            // so the number of rows comes from the data source. It is also named in
            // DataBandsUsedInPageTotals below, so its rows count toward page totals.
            this.DataDALBEREXOtherExpenditure = new Stimulsoft.Report.Components.StiDataBand();
            // A null BusinessObjectGuid means the band reads from the named data source below
            // rather than from a business object.
            this.DataDALBEREXOtherExpenditure.BusinessObjectGuid = null;
            this.DataDALBEREXOtherExpenditure.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataDALBEREXOtherExpenditure.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataDALBEREXOtherExpenditure.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 81.96, 7.2, 0.2);
            // The relation name ties this band's rows to the current row of its master band. Only
            // records matching the master's key are printed, once per master row.
            this.DataDALBEREXOtherExpenditure.DataRelationName = "RelationDALBEREXOtherExpenditure";
            this.DataDALBEREXOtherExpenditure.Name = "DataDALBEREXOtherExpenditure";
            // Unlike the single-row bands, this band names a data source and sets no CountData, so
            // it prints one row per record the relation allows. Zero matching records print no
            // rows. This band is also listed in DataBandsUsedInPageTotals, so its rows count
            // toward page totals.
            this.DataDALBEREXOtherExpenditure.DataSourceName = "DALBEREXOtherExpenditure";
            // The sort array is read in pairs: direction, then column. Rows therefore come out
            // ordered by Description ascending, for example "Audit fee" before "Rent".
            this.DataDALBEREXOtherExpenditure.Sort = new string[] {
                    "ASC",
                    "Description"};

            #region StiText
            this.Text209 = new Stimulsoft.Report.Components.StiText();
            this.Text209.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text209.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // CanGrow lets the description cell grow taller than 0.2 when wrapped text needs more
            // lines. The row then expands instead of clipping.
            this.Text209.CanGrow = true;
            this.Text209.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.2, 0.2);
            // GrowToHeight stretches this cell to the final band height when a sibling grows. The
            // row keeps a uniform height even if this cell's text is shorter.
            this.Text209.GrowToHeight = true;
            this.Text209.Guid = "c73f9c278b2443eda4913e01cee82c9c";
            this.Text209.Name = "Text209";
            this.Text209.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text209.Font = new System.Drawing.Font("Arial", 10);
            this.Text209.Indicator = null;
            this.Text209.Interaction = null;
            // Same 12 left indent as the other label cells, but with 2 at the bottom as well.
            // Wrapped lines of a grown cell keep some space from the next row.
            this.Text209.Margins = new Stimulsoft.Report.Components.StiMargins(12, 2, 2, 2);
            this.Text209.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, third flag true, which is what lets CanGrow take effect. A long
            // Description wraps at the 6.2 width and increases the row height.
            this.Text209.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text209.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text209__GetValue);
            #endregion StiText

            #region StiText
            this.Text295 = new Stimulsoft.Report.Components.StiText();
            this.Text295.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text295.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text295.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1, 0.2);
            // GrowToHeight without CanGrow means this amount cell never pushes the row taller
            // itself. It only stretches to match a wrapped description in Text209, keeping the
            // amount's box the full row height.
            this.Text295.GrowToHeight = true;
            this.Text295.Guid = "1a593514c5b04390a16b95f6ae7c6afd";
            this.Text295.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text295.Name = "Text295";
            this.Text295.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text295.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text295.Font = new System.Drawing.Font("Arial", 10);
            this.Text295.Indicator = null;
            this.Text295.Interaction = null;
            this.Text295.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text295.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text295.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text295.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text295__GetExcelValue);
            this.Text295.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text295__GetValue);
            #endregion StiText
            // The Guid is set to null here, unlike most components with a fixed Guid. The band is
            // still referenced by its Name in the relation and the page-total list.
            this.DataDALBEREXOtherExpenditure.Guid = null;
            this.DataDALBEREXOtherExpenditure.Interaction = null;
            #endregion StiDataBand
            
            #region StiDataBand
            // Single-row band placed after the per-record expenditure band. It prints one row
            // through CountData 1 and has its own BeforePrint handler.
            this.DataDALBEREXOtherExpenditure2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataDALBEREXOtherExpenditure2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataDALBEREXOtherExpenditure2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataDALBEREXOtherExpenditure2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 82.48, 7.2, 0.2);
            // One fixed row, independent of how many expenditure records printed above. Even with
            // zero records this band is still considered, and its handler decides how it appears.
            this.DataDALBEREXOtherExpenditure2.CountData = 1;
            this.DataDALBEREXOtherExpenditure2.Name = "DataDALBEREXOtherExpenditure2";
            this.DataDALBEREXOtherExpenditure2.Sort = new string[] {};
            // DataDALBEREXOtherExpenditure2_Conditions runs before this band prints, so it can
            // change or suppress the row based on values known at that moment.
            this.DataDALBEREXOtherExpenditure2.BeforePrint += new System.EventHandler(this.DataDALBEREXOtherExpenditure2_Conditions);

            #region StiText
            this.Text296 = new Stimulsoft.Report.Components.StiText();
            this.Text296.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text296.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text296.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.2, 0.2);
            this.Text296.Guid = "788e97e7f96645a1b5e56e1e695f5a0f";
            this.Text296.Name = "Text296";
            this.Text296.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text296.Font = new System.Drawing.Font("Arial", 10);
            this.Text296.Indicator = null;
            this.Text296.Interaction = null;
            // Label indent of 12 with 2 on top, matching Text162 and Text164. These labels line up
            // under the indented per-record descriptions.
            this.Text296.Margins = new Stimulsoft.Report.Components.StiMargins(12, 0, 2, 0);
            this.Text296.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text296.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text296.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text296__GetValue);
            #endregion StiText

            #region StiText
            this.Text297 = new Stimulsoft.Report.Components.StiText();
            this.Text297.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text297.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text297.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1, 0.2);
            this.Text297.Guid = "c4e08f69b0164afda878ba339bd8d5ea";
            this.Text297.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text297.Name = "Text297";
            this.Text297.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text297.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text297.Font = new System.Drawing.Font("Arial", 10);
            this.Text297.Indicator = null;
            this.Text297.Interaction = null;
            this.Text297.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text297.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text297.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text297.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text297__GetExcelValue);
            this.Text297.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text297__GetValue);
            #endregion StiText
            this.DataDALBEREXOtherExpenditure2.DataRelationName = null;
            this.DataDALBEREXOtherExpenditure2.Guid = null;
            this.DataDALBEREXOtherExpenditure2.Interaction = null;
            #endregion StiDataBand
            
            #region StiDataBand
            // Single-row band whose amount cell carries a rule at its top edge. The rule is drawn
            // directly above the figure in this row.
            this.Data51 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data51.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data51.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Design top 83, which is 82.48 + 0.52.
            this.Data51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 83, 7.2, 0.2);
            this.Data51.CountData = 1;
            this.Data51.Guid = "f3121cce200a40cf97272b687fb1e41a";
            this.Data51.Name = "Data51";
            this.Data51.Sort = new string[] {};
            this.Data51.BeforePrint += new System.EventHandler(this.Data51_Conditions);

            #region StiText
            this.Text164 = new Stimulsoft.Report.Components.StiText();
            this.Text164.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text164.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text164.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.2, 0.2);
            this.Text164.Guid = "98502dda334e4bc194e7c18e6c3d6908";
            this.Text164.Name = "Text164";
            this.Text164.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text164.Font = new System.Drawing.Font("Arial", 10);
            this.Text164.Indicator = null;
            this.Text164.Interaction = null;
            this.Text164.Margins = new Stimulsoft.Report.Components.StiMargins(12, 0, 2, 0);
            this.Text164.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text164.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text164.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text164__GetValue);
            #endregion StiText

            #region StiText
            this.Text165 = new Stimulsoft.Report.Components.StiText();
            this.Text165.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text165.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1, 0.2);
            this.Text165.Guid = "93390ddb1f504baea22d957941b2bad2";
            this.Text165.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text165.Name = "Text165";
            this.Text165.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text165.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text165.Font = new System.Drawing.Font("Arial", 10);
            this.Text165.Indicator = null;
            this.Text165.Interaction = null;
            this.Text165.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text165.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text165.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text165.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text165__GetExcelValue);
            this.Text165.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text165__GetValue);
            #endregion StiText
            
            #region StiHorizontalLinePrimitive
            // Rule spanning exactly the amount column, x 6.2 to 7.2, at y 0, the top of the row.
            // It sits between the figures above and this row's amount.
            this.HorizontalLine30 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1, 0.01);
            this.HorizontalLine30.Color = System.Drawing.Color.Black;
            this.HorizontalLine30.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine30.Guid = "252ad41ac4264ff5885d24baef3e05eb";
            this.HorizontalLine30.Interaction = null;
            this.HorizontalLine30.Name = "HorizontalLine30";
            this.HorizontalLine30.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion StiHorizontalLinePrimitive
            this.Data51.DataRelationName = null;
            this.Data51.Interaction = null;
            #endregion StiDataBand
            
            #region StiDataBand
            // Single-row band with a bold label and single and double rules around its amount. No
            // BeforePrint handler is attached to the band, so nothing in this method makes it
            // conditional.
            this.Data52 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data52.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data52.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 83.52, 7.2, 0.2);
            this.Data52.CountData = 1;
            this.Data52.Guid = "708f4de4054a465796b4064c82baf4f1";
            this.Data52.Name = "Data52";
            this.Data52.Sort = new string[] {};

            #region StiText
            this.Text166 = new Stimulsoft.Report.Components.StiText();
            this.Text166.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text166.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text166.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.2, 0.2);
            // Bold 10pt Arial sets this label apart from the regular-weight labels above.
            this.Text166.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
            this.Text166.Guid = "d84053e658464e15a0c106b9ede1f693";
            this.Text166.Name = "Text166";
            this.Text166.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text166.Indicator = null;
            this.Text166.Interaction = null;
            // Zero left margin, unlike the 12-indented labels. This label starts flush at x 0,
            // outdented from the indented labels above it.
            this.Text166.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
            this.Text166.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text166.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text166.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text166__GetValue);
            #endregion StiText

            #region StiText
            this.Text167 = new Stimulsoft.Report.Components.StiText();
            this.Text167.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text167.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text167.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1, 0.2);
            this.Text167.Guid = "05b3762a33294bef87abc6a480d3cc03";
            this.Text167.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text167.Name = "Text167";
            this.Text167.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text167.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text167.Font = new System.Drawing.Font("Arial", 10);
            this.Text167.Indicator = null;
            this.Text167.Interaction = null;
            this.Text167.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text167.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text167.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text167.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text167__GetExcelValue);
            this.Text167.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text167__GetValue);
            #endregion StiText
            
            #region StiHorizontalLinePrimitive
            this.HorizontalLine31 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // Rule at y 0.2, the bottom edge of the 0.2-high band, across the amount column 6.2 to
            // 7.2.
            this.HorizontalLine31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0.2, 1, 0.01);
            this.HorizontalLine31.Color = System.Drawing.Color.Black;
            this.HorizontalLine31.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine31.Guid = "c2b187c22cbe45c8ba5256325c98ba7c";
            this.HorizontalLine31.Interaction = null;
            this.HorizontalLine31.Name = "HorizontalLine31";
            this.HorizontalLine31.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Double pen style, unlike the solid default on the other rules. The amount is drawn
            // single-ruled above (HorizontalLine32 at y 0) and double-ruled below.
            this.HorizontalLine31.Style = Stimulsoft.Base.Drawing.StiPenStyle.Double;
            #endregion StiHorizontalLinePrimitive
            
            #region StiHorizontalLinePrimitive
            this.HorizontalLine32 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // Single rule at the band's top edge over the amount column, forming the upper half of
            // the pair with HorizontalLine31.
            this.HorizontalLine32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 1, 0.01);
            this.HorizontalLine32.Color = System.Drawing.Color.Black;
            this.HorizontalLine32.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine32.Guid = "9a6e9dc789b04c1da19daebadf305229";
            this.HorizontalLine32.Interaction = null;
            this.HorizontalLine32.Name = "HorizontalLine32";
            this.HorizontalLine32.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            #endregion StiHorizontalLinePrimitive
            this.Data52.DataRelationName = null;
            this.Data52.Interaction = null;
            #endregion StiDataBand
            
            #region StiDataBand
            // Taller single-row band at design y 84.04 with height 1.16, holding a top line of
            // text, a bordered area and a wrapped paragraph. Its BeforePrint handler decides
            // whether and how it prints.
            this.DataRptFormC = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptFormC.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptFormC.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // CanBreak lets this band split across a page boundary. Without it, a 1.16-high band
            // that does not fit in the remaining space would move whole to the next page.
            this.DataRptFormC.CanBreak = true;
            // Height 1.16 equals Text169's top 0.96 plus its height 0.2, so the band ends exactly
            // at the bottom of its last child before any growth.
            this.DataRptFormC.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 84.04, 7.2, 1.16);
            this.DataRptFormC.CountData = 1;
            this.DataRptFormC.Guid = "da2126a9cbb241b9836180fb6176cfc9";
            this.DataRptFormC.Name = "DataRptFormC";
            this.DataRptFormC.Sort = new string[] {};
            this.DataRptFormC.BeforePrint += new System.EventHandler(this.DataRptFormC_Conditions);

            #region StiText
            this.Text168 = new Stimulsoft.Report.Components.StiText();
            this.Text168.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text168.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Full-width 7.2 by 0.28 strip at the top of the band, in 9pt rather than 10pt text.
            this.Text168.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.2, 0.28);
            this.Text168.Font = new System.Drawing.Font("Arial", 9);
            this.Text168.Guid = "c343e2419c4548c9bffd02169944ca8e";
            this.Text168.Name = "Text168";
            this.Text168.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Vertical centering places the single line in the middle of the 0.28 height. Zero
            // margins let the text use the whole box.
            this.Text168.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text168.Indicator = null;
            this.Text168.Interaction = null;
            this.Text168.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text168.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text168.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text168.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text168__GetValue);
            #endregion StiText

            #region StiText
            this.Text169 = new Stimulsoft.Report.Components.StiText();
            this.Text169.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text169.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text169.CanGrow = true;
            // Paragraph cell at y 0.96, width 5, with CanGrow, GrowToHeight and word wrap on. Long
            // text wraps within 5 units and pushes the band taller, and CanBreak on the band lets
            // that growth continue onto the next page.
            this.Text169.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.96, 5, 0.2);
            this.Text169.GrowToHeight = true;
            this.Text169.Guid = "eb24a53a546e45249f06b11ce8a9a2f9";
            this.Text169.Name = "Text169";
            this.Text169.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text169.Font = new System.Drawing.Font("Arial", 10);
            this.Text169.Indicator = null;
            this.Text169.Interaction = null;
            this.Text169.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text169.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text169.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text169.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text169__GetValue);
            #endregion StiText

            #region StiText
            this.Text287 = new Stimulsoft.Report.Components.StiText();
            this.Text287.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text287.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Covers y 0.28 to 0.92, directly under Text168, which ends at 0.28, and 0.04 above
            // Text169 at 0.96. No GetValue handler is attached here, so the left-edge rule is what
            // this cell contributes in this method.
            this.Text287.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.28, 2.48, 0.64);
            this.Text287.Font = new System.Drawing.Font("Arial", 9);
            this.Text287.Guid = "8b72e47883c14ed1b5a7b876049cdc50";
            this.Text287.Name = "Text287";
            this.Text287.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text287.Indicator = null;
            this.Text287.Interaction = null;
            this.Text287.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text287.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text287.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion StiText
            this.DataRptFormC.DataRelationName = null;
            this.DataRptFormC.Interaction = null;
            #endregion StiDataBand
            
            #region StiDataBand
            // Zero-height band whose only role is its page break. With CountData 1 it is emitted
            // once, and NewPageAfter then starts a fresh page after it.
            this.DataBandNewPageAfter = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBandNewPageAfter.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBandNewPageAfter.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBandNewPageAfter.CanBreak = true;
            // Height 0 means the band takes no vertical space. Its design top 85.52 is 84.04 +
            // 1.16 + 0.32, the same 0.32 gap used between the bands above.
            this.DataBandNewPageAfter.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 85.52, 7.2, 0);
            this.DataBandNewPageAfter.CountData = 1;
            this.DataBandNewPageAfter.Guid = "86180016a8284582a0572cc7dd51e938";
            this.DataBandNewPageAfter.Name = "DataBandNewPageAfter";
            // NewPageAfter forces a page break after each print of this band. Content that follows
            // starts on a new page.
            this.DataBandNewPageAfter.NewPageAfter = true;
            this.DataBandNewPageAfter.Sort = new string[] {};
            this.DataBandNewPageAfter.DataRelationName = null;
            this.DataBandNewPageAfter.Interaction = null;
            #endregion StiDataBand
            // A null ExcelSheetValue leaves the sheet naming for Excel export unset for this page.
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // Page margins are left 0.65, right 0.42, top 0.65 and bottom 0.65. The 7.2-wide bands
            // must fit between the left and right margins.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.65, 0.42, 0.65, 0.65);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100);
            this.Page1_Watermark.Image = null;
            // FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, about 20% opacity.
            // Watermark text is drawn faint behind the content. With Image null, only text can
            // appear.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            this.Financial_Particular_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.ReportImage = null;
            this.DataBandsUsedInPageTotals = new string[] {
                    "DataDALBEREXOtherFixAsset",
                    "DataDALBEREXOtherCurrentAsset",
                    "DataDALBEREXOtherCurrentLiability",
                    "DataDALBEREXOtherExpenditure"};
            // Hands the printer settings created above to the report. This must come after their
            // construction, or the report would receive null.
            this.PrinterSettings = this.Financial_Particular_PrinterSettings;
            // Links the page back to this report, so components reached through Page1 can find the
            // report they belong to.
            this.Page1.Report = this;
            // Attaches the watermark configured above to Page1.
            this.Page1.Watermark = this.Page1_Watermark;
            // Page header band sits directly on Page1. Both Page and Parent point to the page
            // because it is a top-level band.
            this.PageHeader1.Page = this.Page1;
            this.PageHeader1.Parent = this.Page1;
            // Header children get Page set to Page1 but Parent set to PageHeader1. Their positions
            // are relative to the header band, and they print wherever the header prints.
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.PageHeader1;
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.PageHeader1;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.PageHeader1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.PageHeader1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.PageHeader1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.PageHeader1;
            this.Text292.Page = this.Page1;
            this.Text292.Parent = this.PageHeader1;
            this.Text196.Page = this.Page1;
            this.Text196.Parent = this.PageHeader1;
            this.TextPageNumber2.Page = this.Page1;
            this.TextPageNumber2.Parent = this.PageHeader1;
            this.TextContentNumber.Page = this.Page1;
            this.TextContentNumber.Parent = this.PageHeader1;
            this.TextPageNumber1.Page = this.Page1;
            this.TextPageNumber1.Parent = this.PageHeader1;
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.PageHeader1;
            // Page footer band sits directly on Page1, with its two texts and rule parented to it
            // below.
            this.PageFooter1.Page = this.Page1;
            this.PageFooter1.Parent = this.Page1;
            this.Text293.Page = this.Page1;
            this.Text293.Parent = this.PageFooter1;
            this.Text294.Page = this.Page1;
            this.Text294.Parent = this.PageFooter1;
            this.HorizontalLinePrimitive1.Page = this.Page1;
            this.HorizontalLinePrimitive1.Parent = this.PageFooter1;
            // GroupHeader1 is linked to Page1 with no children parented to it in this block.
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            // GroupHeader2 is linked to Page1, and its four texts are parented to it right after.
            this.GroupHeader2.Page = this.Page1;
            this.GroupHeader2.Parent = this.Page1;
            this.Text298.Page = this.Page1;
            this.Text298.Parent = this.GroupHeader2;
            this.Text299.Page = this.Page1;
            this.Text299.Parent = this.GroupHeader2;
            this.Text307.Page = this.Page1;
            this.Text307.Parent = this.GroupHeader2;
            this.Text308.Page = this.Page1;
            this.Text308.Parent = this.GroupHeader2;
            // DataPartNC is a top-level data band with no MasterComponent. Every band given
            // MasterComponent = DataPartNC below prints once per DataPartNC row, as its detail.
            this.DataPartNC.Page = this.Page1;
            this.DataPartNC.Parent = this.Page1;
            // Header band for DataPartNC, with Text1 inside it. Header bands here take only Page
            // and Parent, never a MasterComponent.
            this.HeaderPartNC.Page = this.Page1;
            this.HeaderPartNC.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.HeaderPartNC;
            // MasterComponent makes DataPartNC22 a detail of DataPartNC, so it is re-run for each
            // master row. This is independent of Parent, which is still Page1 because detail bands
            // sit side by side on the page, not nested.
            this.DataPartNC22.MasterComponent = this.DataPartNC;
            this.DataPartNC22.Page = this.Page1;
            this.DataPartNC22.Parent = this.Page1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataPartNC22;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.DataPartNC22;
            // From here the detail bands mostly repeat a three-band pattern. First a band with
            // three texts (Data57), then a band with one text and one rule (Data58), then a band
            // with two texts (Data1). The pattern recurs with Data59/Data60/Data2 and onwards.
            this.Data57.MasterComponent = this.DataPartNC;
            this.Data57.Page = this.Page1;
            this.Data57.Parent = this.Page1;
            this.Text197.Page = this.Page1;
            this.Text197.Parent = this.Data57;
            this.Text198.Page = this.Page1;
            this.Text198.Parent = this.Data57;
            this.Text199.Page = this.Page1;
            this.Text199.Parent = this.Data57;
            // Data58 holds a single text and HorizontalLine40, the rule that separates the
            // preceding lines from the figure that follows.
            this.Data58.MasterComponent = this.DataPartNC;
            this.Data58.Page = this.Page1;
            this.Data58.Parent = this.Page1;
            this.Text200.Page = this.Page1;
            this.Text200.Parent = this.Data58;
            this.HorizontalLine40.Page = this.Page1;
            this.HorizontalLine40.Parent = this.Data58;
            // Data1 pairs two texts, Text3 and Text4, the usual label and amount pair of a
            // two-cell row.
            this.Data1.MasterComponent = this.DataPartNC;
            this.Data1.Page = this.Page1;
            this.Data1.Parent = this.Page1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.Data1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.Data1;
            this.Data59.MasterComponent = this.DataPartNC;
            this.Data59.Page = this.Page1;
            this.Data59.Parent = this.Page1;
            this.Text201.Page = this.Page1;
            this.Text201.Parent = this.Data59;
            this.Text202.Page = this.Page1;
            this.Text202.Parent = this.Data59;
            this.Text203.Page = this.Page1;
            this.Text203.Parent = this.Data59;
            this.Data60.MasterComponent = this.DataPartNC;
            this.Data60.Page = this.Page1;
            this.Data60.Parent = this.Page1;
            this.Text204.Page = this.Page1;
            this.Text204.Parent = this.Data60;
            this.HorizontalLine41.Page = this.Page1;
            this.HorizontalLine41.Parent = this.Data60;
            this.Data2.MasterComponent = this.DataPartNC;
            this.Data2.Page = this.Page1;
            this.Data2.Parent = this.Page1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.Data2;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.Data2;
            this.Data61.MasterComponent = this.DataPartNC;
            this.Data61.Page = this.Page1;
            this.Data61.Parent = this.Page1;
            this.Text205.Page = this.Page1;
            this.Text205.Parent = this.Data61;
            this.Text206.Page = this.Page1;
            this.Text206.Parent = this.Data61;
            this.Text207.Page = this.Page1;
            this.Text207.Parent = this.Data61;
            this.Data62.MasterComponent = this.DataPartNC;
            this.Data62.Page = this.Page1;
            this.Data62.Parent = this.Page1;
            this.Text208.Page = this.Page1;
            this.Text208.Parent = this.Data62;
            this.HorizontalLine42.Page = this.Page1;
            this.HorizontalLine42.Parent = this.Data62;
            this.Data3.MasterComponent = this.DataPartNC;
            this.Data3.Page = this.Page1;
            this.Data3.Parent = this.Page1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.Data3;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.Data3;
            // Record-driven band for other fixed assets, a detail of DataPartNC with two texts. It
            // is listed in DataBandsUsedInPageTotals, so its rows count in page totals.
            this.DataDALBEREXOtherFixAsset.MasterComponent = this.DataPartNC;
            this.DataDALBEREXOtherFixAsset.Page = this.Page1;
            this.DataDALBEREXOtherFixAsset.Parent = this.Page1;
            this.Text180.Page = this.Page1;
            this.Text180.Parent = this.DataDALBEREXOtherFixAsset;
            this.Text181.Page = this.Page1;
            this.Text181.Parent = this.DataDALBEREXOtherFixAsset;
            // Companion band to DataDALBEREXOtherFixAsset with two texts of its own. It follows
            // the same pattern as DataDALBEREXOtherExpenditure2 after the expenditure band.
            this.DataDALBEREXOtherFixAsset2.MasterComponent = this.DataPartNC;
            this.DataDALBEREXOtherFixAsset2.Page = this.Page1;
            this.DataDALBEREXOtherFixAsset2.Parent = this.Page1;
            this.Text182.Page = this.Page1;
            this.Text182.Parent = this.DataDALBEREXOtherFixAsset2;
            this.Text193.Page = this.Page1;
            this.Text193.Parent = this.DataDALBEREXOtherFixAsset2;
            // Footer band for the DataPartNC section, parented to Page1 with a text and a rule
            // inside. Footers carry no MasterComponent.
            this.FooterPartNC.Page = this.Page1;
            this.FooterPartNC.Parent = this.Page1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.FooterPartNC;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.FooterPartNC;
            this.Data4.MasterComponent = this.DataPartNC;
            this.Data4.Page = this.Page1;
            this.Data4.Parent = this.Page1;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.Data4;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.Data4;
            // Investment band with three texts, one of them Text315, a detail of DataPartNC like
            // the other bands here.
            this.DataDALBEREXInvestment.MasterComponent = this.DataPartNC;
            this.DataDALBEREXInvestment.Page = this.Page1;
            this.DataDALBEREXInvestment.Parent = this.Page1;
            this.Text136.Page = this.Page1;
            this.Text136.Parent = this.DataDALBEREXInvestment;
            this.Text315.Page = this.Page1;
            this.Text315.Parent = this.DataDALBEREXInvestment;
            this.Text316.Page = this.Page1;
            this.Text316.Parent = this.DataDALBEREXInvestment;
            // DataBand1 holds one text and a rule, the same one-text-plus-rule shape as Data58 and
            // Data60.
            this.DataBand1.MasterComponent = this.DataPartNC;
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            this.Text317.Page = this.Page1;
            this.Text317.Parent = this.DataBand1;
            this.HorizontalLinePrimitive2.Page = this.Page1;
            this.HorizontalLinePrimitive2.Parent = this.DataBand1;
            // DataPartNC9 has two texts and two rules, HorizontalLine14 and HorizontalLine15.
            this.DataPartNC9.MasterComponent = this.DataPartNC;
            this.DataPartNC9.Page = this.Page1;
            this.DataPartNC9.Parent = this.Page1;
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.DataPartNC9;
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.DataPartNC9;
            this.HorizontalLine14.Page = this.Page1;
            this.HorizontalLine14.Parent = this.DataPartNC9;
            this.HorizontalLine15.Page = this.Page1;
            this.HorizontalLine15.Parent = this.DataPartNC9;
            // DataPartNC10 holds a single text and no rule or amount cell.
            this.DataPartNC10.MasterComponent = this.DataPartNC;
            this.DataPartNC10.Page = this.Page1;
            this.DataPartNC10.Parent = this.Page1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataPartNC10;
            this.DataPartNC2.MasterComponent = this.DataPartNC;
            this.DataPartNC2.Page = this.Page1;
            this.DataPartNC2.Parent = this.Page1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.DataPartNC2;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.DataPartNC2;
            this.Data77.MasterComponent = this.DataPartNC;
            this.Data77.Page = this.Page1;
            this.Data77.Parent = this.Page1;
            this.Text238.Page = this.Page1;
            this.Text238.Parent = this.Data77;
            this.Text239.Page = this.Page1;
            this.Text239.Parent = this.Data77;
            this.Text240.Page = this.Page1;
            this.Text240.Parent = this.Data77;
            this.Data78.MasterComponent = this.DataPartNC;
            this.Data78.Page = this.Page1;
            this.Data78.Parent = this.Page1;
            this.Text241.Page = this.Page1;
            this.Text241.Parent = this.Data78;
            this.HorizontalLine4.Page = this.Page1;
            this.HorizontalLine4.Parent = this.Data78;
            this.Data5.MasterComponent = this.DataPartNC;
            this.Data5.Page = this.Page1;
            this.Data5.Parent = this.Page1;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.Data5;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.Data5;
            this.Data79.MasterComponent = this.DataPartNC;
            this.Data79.Page = this.Page1;
            this.Data79.Parent = this.Page1;
            this.Text243.Page = this.Page1;
            this.Text243.Parent = this.Data79;
            this.Text244.Page = this.Page1;
            this.Text244.Parent = this.Data79;
            this.Text245.Page = this.Page1;
            this.Text245.Parent = this.Data79;
            this.Data80.MasterComponent = this.DataPartNC;
            this.Data80.Page = this.Page1;
            this.Data80.Parent = this.Page1;
            this.Text246.Page = this.Page1;
            this.Text246.Parent = this.Data80;
            this.HorizontalLine35.Page = this.Page1;
            this.HorizontalLine35.Parent = this.Data80;
            this.Data6.MasterComponent = this.DataPartNC;
            this.Data6.Page = this.Page1;
            this.Data6.Parent = this.Page1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.Data6;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.Data6;
            this.Data81.MasterComponent = this.DataPartNC;
            this.Data81.Page = this.Page1;
            this.Data81.Parent = this.Page1;
            this.Text247.Page = this.Page1;
            this.Text247.Parent = this.Data81;
            this.Text248.Page = this.Page1;
            this.Text248.Parent = this.Data81;
            this.Text249.Page = this.Page1;
            this.Text249.Parent = this.Data81;
            this.Data82.MasterComponent = this.DataPartNC;
            this.Data82.Page = this.Page1;
            this.Data82.Parent = this.Page1;
            this.Text250.Page = this.Page1;
            this.Text250.Parent = this.Data82;
            this.HorizontalLine50.Page = this.Page1;
            this.HorizontalLine50.Parent = this.Data82;
            this.Data7.MasterComponent = this.DataPartNC;
            this.Data7.Page = this.Page1;
            this.Data7.Parent = this.Page1;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.Data7;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.Data7;
            this.Data83.MasterComponent = this.DataPartNC;
            this.Data83.Page = this.Page1;
            this.Data83.Parent = this.Page1;
            this.Text251.Page = this.Page1;
            this.Text251.Parent = this.Data83;
            this.Text252.Page = this.Page1;
            this.Text252.Parent = this.Data83;
            this.Text253.Page = this.Page1;
            this.Text253.Parent = this.Data83;
            this.Data84.MasterComponent = this.DataPartNC;
            this.Data84.Page = this.Page1;
            this.Data84.Parent = this.Page1;
            this.Text254.Page = this.Page1;
            this.Text254.Parent = this.Data84;
            this.HorizontalLine51.Page = this.Page1;
            this.HorizontalLine51.Parent = this.Data84;
            this.Data8.MasterComponent = this.DataPartNC;
            this.Data8.Page = this.Page1;
            this.Data8.Parent = this.Page1;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.Data8;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.Data8;
            this.Data85.MasterComponent = this.DataPartNC;
            this.Data85.Page = this.Page1;
            this.Data85.Parent = this.Page1;
            this.Text255.Page = this.Page1;
            this.Text255.Parent = this.Data85;
            this.Text256.Page = this.Page1;
            this.Text256.Parent = this.Data85;
            this.Text257.Page = this.Page1;
            this.Text257.Parent = this.Data85;
            this.Data86.MasterComponent = this.DataPartNC;
            this.Data86.Page = this.Page1;
            this.Data86.Parent = this.Page1;
            this.Text258.Page = this.Page1;
            this.Text258.Parent = this.Data86;
            this.HorizontalLine52.Page = this.Page1;
            this.HorizontalLine52.Parent = this.Data86;
            this.Data9.MasterComponent = this.DataPartNC;
            this.Data9.Page = this.Page1;
            this.Data9.Parent = this.Page1;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.Data9;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.Data9;
            // Record-driven band for other current assets, also in DataBandsUsedInPageTotals.
            // DataPartNC23 right after it is its two-text companion.
            this.DataDALBEREXOtherCurrentAsset.MasterComponent = this.DataPartNC;
            this.DataDALBEREXOtherCurrentAsset.Page = this.Page1;
            this.DataDALBEREXOtherCurrentAsset.Parent = this.Page1;
            this.Text172.Page = this.Page1;
            this.Text172.Parent = this.DataDALBEREXOtherCurrentAsset;
            this.Text174.Page = this.Page1;
            this.Text174.Parent = this.DataDALBEREXOtherCurrentAsset;
            this.DataPartNC23.MasterComponent = this.DataPartNC;
            this.DataPartNC23.Page = this.Page1;
            this.DataPartNC23.Parent = this.Page1;
            this.Text179.Page = this.Page1;
            this.Text179.Parent = this.DataPartNC23;
            this.Text173.Page = this.Page1;
            this.Text173.Parent = this.DataPartNC23;
            // Second section footer with one text and two rules, HorizontalLine3 and
            // HorizontalLine5.
            this.FooterPartNC2.Page = this.Page1;
            this.FooterPartNC2.Parent = this.Page1;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.FooterPartNC2;
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.FooterPartNC2;
            this.HorizontalLine5.Page = this.Page1;
            this.HorizontalLine5.Parent = this.FooterPartNC2;
            this.DataPartNC8.MasterComponent = this.DataPartNC;
            this.DataPartNC8.Page = this.Page1;
            this.DataPartNC8.Parent = this.Page1;
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.DataPartNC8;
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.DataPartNC8;
            this.HorizontalLine16.Page = this.Page1;
            this.HorizontalLine16.Parent = this.DataPartNC8;
            this.DataPartNC11.MasterComponent = this.DataPartNC;
            this.DataPartNC11.Page = this.Page1;
            this.DataPartNC11.Parent = this.Page1;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.DataPartNC11;
            this.DataPartNC3.MasterComponent = this.DataPartNC;
            this.DataPartNC3.Page = this.Page1;
            this.DataPartNC3.Parent = this.Page1;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.DataPartNC3;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.DataPartNC3;
            this.Data87.MasterComponent = this.DataPartNC;
            this.Data87.Page = this.Page1;
            this.Data87.Parent = this.Page1;
            this.Text259.Page = this.Page1;
            this.Text259.Parent = this.Data87;
            this.Text260.Page = this.Page1;
            this.Text260.Parent = this.Data87;
            this.Text261.Page = this.Page1;
            this.Text261.Parent = this.Data87;
            this.Data88.MasterComponent = this.DataPartNC;
            this.Data88.Page = this.Page1;
            this.Data88.Parent = this.Page1;
            this.Text262.Page = this.Page1;
            this.Text262.Parent = this.Data88;
            this.HorizontalLine53.Page = this.Page1;
            this.HorizontalLine53.Parent = this.Data88;
            this.Data10.MasterComponent = this.DataPartNC;
            this.Data10.Page = this.Page1;
            this.Data10.Parent = this.Page1;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.Data10;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.Data10;
            this.Data89.MasterComponent = this.DataPartNC;
            this.Data89.Page = this.Page1;
            this.Data89.Parent = this.Page1;
            this.Text263.Page = this.Page1;
            this.Text263.Parent = this.Data89;
            this.Text264.Page = this.Page1;
            this.Text264.Parent = this.Data89;
            this.Text265.Page = this.Page1;
            this.Text265.Parent = this.Data89;
            this.Data90.MasterComponent = this.DataPartNC;
            this.Data90.Page = this.Page1;
            this.Data90.Parent = this.Page1;
            this.Text266.Page = this.Page1;
            this.Text266.Parent = this.Data90;
            this.HorizontalLine54.Page = this.Page1;
            this.HorizontalLine54.Parent = this.Data90;
            this.Data11.MasterComponent = this.DataPartNC;
            this.Data11.Page = this.Page1;
            this.Data11.Parent = this.Page1;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.Data11;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.Data11;
            this.Data91.MasterComponent = this.DataPartNC;
            this.Data91.Page = this.Page1;
            this.Data91.Parent = this.Page1;
            this.Text267.Page = this.Page1;
            this.Text267.Parent = this.Data91;
            this.Text268.Page = this.Page1;
            this.Text268.Parent = this.Data91;
            this.Text269.Page = this.Page1;
            this.Text269.Parent = this.Data91;
            this.Data92.MasterComponent = this.DataPartNC;
            this.Data92.Page = this.Page1;
            this.Data92.Parent = this.Page1;
            this.Text270.Page = this.Page1;
            this.Text270.Parent = this.Data92;
            this.HorizontalLine55.Page = this.Page1;
            this.HorizontalLine55.Parent = this.Data92;
            this.Data12.MasterComponent = this.DataPartNC;
            this.Data12.Page = this.Page1;
            this.Data12.Parent = this.Page1;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.Data12;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.Data12;
            this.Data93.MasterComponent = this.DataPartNC;
            this.Data93.Page = this.Page1;
            this.Data93.Parent = this.Page1;
            this.Text271.Page = this.Page1;
            this.Text271.Parent = this.Data93;
            this.Text272.Page = this.Page1;
            this.Text272.Parent = this.Data93;
            this.Text273.Page = this.Page1;
            this.Text273.Parent = this.Data93;
            this.Data94.MasterComponent = this.DataPartNC;
            this.Data94.Page = this.Page1;
            this.Data94.Parent = this.Page1;
            this.Text274.Page = this.Page1;
            this.Text274.Parent = this.Data94;
            this.HorizontalLine56.Page = this.Page1;
            this.HorizontalLine56.Parent = this.Data94;
            this.Data13.MasterComponent = this.DataPartNC;
            this.Data13.Page = this.Page1;
            this.Data13.Parent = this.Page1;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.Data13;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.Data13;
            // Record-driven band for other current liabilities, the third of four entries in
            // DataBandsUsedInPageTotals. DataDALBEREXOtherCurrentLiability2 follows it as a
            // two-text companion.
            this.DataDALBEREXOtherCurrentLiability.MasterComponent = this.DataPartNC;
            this.DataDALBEREXOtherCurrentLiability.Page = this.Page1;
            this.DataDALBEREXOtherCurrentLiability.Parent = this.Page1;
            this.Text300.Page = this.Page1;
            this.Text300.Parent = this.DataDALBEREXOtherCurrentLiability;
            this.Text301.Page = this.Page1;
            this.Text301.Parent = this.DataDALBEREXOtherCurrentLiability;
            this.DataDALBEREXOtherCurrentLiability2.MasterComponent = this.DataPartNC;
            this.DataDALBEREXOtherCurrentLiability2.Page = this.Page1;
            this.DataDALBEREXOtherCurrentLiability2.Parent = this.Page1;
            this.Text302.Page = this.Page1;
            this.Text302.Parent = this.DataDALBEREXOtherCurrentLiability2;
            this.Text303.Page = this.Page1;
            this.Text303.Parent = this.DataDALBEREXOtherCurrentLiability2;
            // Data14 holds one text and two rules, HorizontalLine8 and HorizontalLine9.
            this.Data14.MasterComponent = this.DataPartNC;
            this.Data14.Page = this.Page1;
            this.Data14.Parent = this.Page1;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.Data14;
            this.HorizontalLine8.Page = this.Page1;
            this.HorizontalLine8.Parent = this.Data14;
            this.HorizontalLine9.Page = this.Page1;
            this.HorizontalLine9.Parent = this.Data14;
            // Data15 holds four texts and two rules, the widest row in this block.
            this.Data15.MasterComponent = this.DataPartNC;
            this.Data15.Page = this.Page1;
            this.Data15.Parent = this.Page1;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.Data15;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.Data15;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.Data15;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.Data15;
            this.HorizontalLine6.Page = this.Page1;
            this.HorizontalLine6.Parent = this.Data15;
            this.HorizontalLine7.Page = this.Page1;
            this.HorizontalLine7.Parent = this.Data15;
            this.DataPartNC12.MasterComponent = this.DataPartNC;
            this.DataPartNC12.Page = this.Page1;
            this.DataPartNC12.Parent = this.Page1;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.DataPartNC12;
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.DataPartNC12;
            this.DataPartNC4.MasterComponent = this.DataPartNC;
            this.DataPartNC4.Page = this.Page1;
            this.DataPartNC4.Parent = this.Page1;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.DataPartNC4;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.DataPartNC4;
            this.Data16.MasterComponent = this.DataPartNC;
            this.Data16.Page = this.Page1;
            this.Data16.Parent = this.Page1;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.Data16;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.Data16;
            this.Data95.MasterComponent = this.DataPartNC;
            this.Data95.Page = this.Page1;
            this.Data95.Parent = this.Page1;
            this.Text275.Page = this.Page1;
            this.Text275.Parent = this.Data95;
            this.Text276.Page = this.Page1;
            this.Text276.Parent = this.Data95;
            this.Text277.Page = this.Page1;
            this.Text277.Parent = this.Data95;
            this.Data96.MasterComponent = this.DataPartNC;
            this.Data96.Page = this.Page1;
            this.Data96.Parent = this.Page1;
            this.Text278.Page = this.Page1;
            this.Text278.Parent = this.Data96;
            this.HorizontalLine57.Page = this.Page1;
            this.HorizontalLine57.Parent = this.Data96;
            this.Data17.MasterComponent = this.DataPartNC;
            this.Data17.Page = this.Page1;
            this.Data17.Parent = this.Page1;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.Data17;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.Data17;
            this.Data97.MasterComponent = this.DataPartNC;
            this.Data97.Page = this.Page1;
            this.Data97.Parent = this.Page1;
            this.Text279.Page = this.Page1;
            this.Text279.Parent = this.Data97;
            this.Text280.Page = this.Page1;
            this.Text280.Parent = this.Data97;
            this.Text281.Page = this.Page1;
            this.Text281.Parent = this.Data97;
            // Data98 gets its master, page and parent links in the same form as the earlier detail
            // bands.
            this.Data98.MasterComponent = this.DataPartNC;
            this.Data98.Page = this.Page1;
            this.Data98.Parent = this.Page1;
        }
    }
}
