/*
 * Supplies the event handlers that the Stimulsoft engine calls while it renders a capital
 * allowance schedule. Per-cell handlers print the balancing allowance and balancing charge figures
 * of the summary row, showing a dash for zero and hiding a cell when its asset category column has
 * no name. Band condition handlers hide the remark and certified-by sections when their flags are
 * off. Group header BeginRender handlers clear each group's running totals. GroupHeader3's
 * EndRender attaches the deferred callbacks that fill those totals in once the group's rows are
 * done. The report's EndRender records the final page count.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    
    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Condition handler for the balancing allowance cell of the second category column. It is
        /// paired with Text119_GetValue's neighbour Text118__GetValue, which supplies the figure
        /// this handler may hide.
        /// </summary>
        private void Text118_Conditions(object sender, System.EventArgs e)
        {
            // The check is an exact match against the empty string, so a category name made only
            // of spaces still counts as present and the cell stays visible. An unnamed second
            // category means the column is unused, so its cell is blanked rather than showing a
            // stray dash.
            if ((RptCAS_CapitalAllowanceSummary.AssetCatNameTwo == ""))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                // Applies every font permission, so the whole font is replaced by 8-point Arial,
                // not just its size or style. The colour and brush changes above and this font
                // change are then followed by disabling the component, which keeps the cell out of
                // the rendered output.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Value handler for the second-column balancing allowance. It runs independently of
        /// Text118_Conditions: the value is still computed even when the condition handler disables
        /// the cell.
        /// </summary>
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF turns a zero balance into the string "-" and passes any other amount through
            // unchanged. For example, BalanceAllowanceTwo = 0 yields "-" and 1500 yields 1500.
            // That result goes through CheckExcelValue with the sender and is then formatted with
            // the cell's own TextFormat, so the number format set on Text118 in the designer
            // governs how 1500 is displayed.
            e.Value = Text118.TextFormat.Format(CheckExcelValue(sender, IIF(RptCAS_CapitalAllowanceSummary.BalanceAllowanceTwo == 0, "-", RptCAS_CapitalAllowanceSummary.BalanceAllowanceTwo)));
        }
        
        /// <summary>
        /// Same hiding rule as Text118_Conditions, but keyed to the third category name, so the
        /// third allowance cell disappears when that column is unused.
        /// </summary>
        private void Text119_Conditions(object sender, System.EventArgs e)
        {
            // Only an exact empty name triggers the hiding; any non-empty name, even a single
            // space, leaves the cell enabled.
            if ((RptCAS_CapitalAllowanceSummary.AssetCatNameThree == ""))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Supplies the third-column balancing allowance through the same zero-to-dash path as
        /// Text118__GetValue.
        /// </summary>
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A BalanceAllowanceThree of 0 prints "-". A value such as 250.5 is passed on as a
            // number and shaped by Text119's TextFormat.
            e.Value = Text119.TextFormat.Format(CheckExcelValue(sender, IIF(RptCAS_CapitalAllowanceSummary.BalanceAllowanceThree == 0, "-", RptCAS_CapitalAllowanceSummary.BalanceAllowanceThree)));
        }
        
        /// <summary>
        /// Hides the fourth-column allowance cell when the fourth category has no name. The four
        /// category names drive every Conditions handler in this group, so renaming a field must be
        /// done in all of them.
        /// </summary>
        private void Text120_Conditions(object sender, System.EventArgs e)
        {
            // Compares AssetCatNameFour, the same field that Text125_Conditions tests for the
            // balancing charge, so both fourth-column cells hide or show together.
            if ((RptCAS_CapitalAllowanceSummary.AssetCatNameFour == ""))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Value for the fourth-column balancing allowance, following the same dash-for-zero rule.
        /// </summary>
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zero becomes "-"; any non-zero amount, negative included, is kept as a number. For
            // example, -300 is not treated as zero and is formatted by Text120's TextFormat.
            e.Value = Text120.TextFormat.Format(CheckExcelValue(sender, IIF(RptCAS_CapitalAllowanceSummary.BalanceAllowanceFour == 0, "-", RptCAS_CapitalAllowanceSummary.BalanceAllowanceFour)));
        }
        
        /// <summary>
        /// Row label for the balancing charge line. Text122 through Text125 fill the same row for
        /// category columns one to four.
        /// </summary>
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A fixed caption with no data dependency. Changing it changes the printed row heading
            // only, not any figure.
            e.Value = "Balancing charge";
        }
        
        /// <summary>
        /// Hides the first-column balancing charge cell when the first category name is empty. This
        /// is the only handler here keyed to AssetCatNameOne.
        /// </summary>
        private void Text122_Conditions(object sender, System.EventArgs e)
        {
            // Uses the same exact-empty-string test as the allowance cells, so a first column
            // whose category is named still shows its charge, even when that charge is zero.
            if ((RptCAS_CapitalAllowanceSummary.AssetCatNameOne == ""))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Value for the first-column balancing charge.
        /// </summary>
        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // BalanceChargeOne = 0 prints "-"; for example, 1200 is passed to CheckExcelValue as a
            // number and then formatted by Text122's TextFormat.
            e.Value = Text122.TextFormat.Format(CheckExcelValue(sender, IIF(RptCAS_CapitalAllowanceSummary.BalanceChargeOne == 0, "-", RptCAS_CapitalAllowanceSummary.BalanceChargeOne)));
        }
        
        /// <summary>
        /// Second-column balancing charge visibility, tied to AssetCatNameTwo just like
        /// Text118_Conditions. As a result, the allowance and charge cells of one column always
        /// share the same hidden or shown state.
        /// </summary>
        private void Text123_Conditions(object sender, System.EventArgs e)
        {
            // An empty second category name blanks this cell and the second allowance cell
            // together.
            if ((RptCAS_CapitalAllowanceSummary.AssetCatNameTwo == ""))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Second-column balancing charge value, using the dash-for-zero rule.
        /// </summary>
        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A zero BalanceChargeTwo yields "-". Because IIF returns either a string or a number,
            // the value reaching TextFormat.Format can be of either type.
            e.Value = Text123.TextFormat.Format(CheckExcelValue(sender, IIF(RptCAS_CapitalAllowanceSummary.BalanceChargeTwo == 0, "-", RptCAS_CapitalAllowanceSummary.BalanceChargeTwo)));
        }
        
        /// <summary>
        /// Third-column charge visibility, keyed to AssetCatNameThree, which is the same field
        /// Text119_Conditions tests.
        /// </summary>
        private void Text124_Conditions(object sender, System.EventArgs e)
        {
            // Exact empty-string test: the cell hides only when the third category name is "".
            if ((RptCAS_CapitalAllowanceSummary.AssetCatNameThree == ""))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Third-column balancing charge value.
        /// </summary>
        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zero maps to "-"; any other BalanceChargeThree is formatted by Text124's TextFormat
            // after CheckExcelValue.
            e.Value = Text124.TextFormat.Format(CheckExcelValue(sender, IIF(RptCAS_CapitalAllowanceSummary.BalanceChargeThree == 0, "-", RptCAS_CapitalAllowanceSummary.BalanceChargeThree)));
        }
        
        /// <summary>
        /// Fourth-column charge visibility, sharing AssetCatNameFour with Text120_Conditions.
        /// </summary>
        private void Text125_Conditions(object sender, System.EventArgs e)
        {
            // When the fourth category is unnamed, this charge cell and the matching allowance
            // cell are both disabled.
            if ((RptCAS_CapitalAllowanceSummary.AssetCatNameFour == ""))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fourth-column balancing charge value, which completes the four-column charge row.
        /// </summary>
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // For example, BalanceChargeFour = 0 gives "-" and 75 gives 75, formatted by Text125's
            // TextFormat.
            e.Value = Text125.TextFormat.Format(CheckExcelValue(sender, IIF(RptCAS_CapitalAllowanceSummary.BalanceChargeFour == 0, "-", RptCAS_CapitalAllowanceSummary.BalanceChargeFour)));
        }
        
        /// <summary>
        /// Condition handler for the remark data band. It decides whether the "Remark:" label and
        /// the remark text are rendered at all.
        /// </summary>
        private void DataCARemark_Conditions(object sender, System.EventArgs e)
        {
            // Only an explicit false hides the band. Unlike the cell handlers, only the brush is
            // cleared here; no text colour or font is changed before the band is disabled.
            if ((CARemark.IsShowCARemark == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Supplies the remark body. It is only seen when DataCARemark_Conditions leaves the band
        /// enabled.
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Passes the remark through the report's ToString helper together with the sender and
            // a true flag, rather than assigning it directly.
            e.Value = ToString(sender, CARemark.CARemark, true);
        }
        
        /// <summary>
        /// Fixed caption printed beside the remark text in the same band.
        /// </summary>
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Remark:";
        }
        
        /// <summary>
        /// Condition handler for the certified-by band, which is driven by a report-level flag
        /// rather than a data field.
        /// </summary>
        private void DataRptCAS_ComputeHeader_Conditions(object sender, System.EventArgs e)
        {
            // When IncludeCertifiedBy is false, the band is made transparent and disabled, so
            // neither the caption nor the name prints.
            if ((this.IncludeCertifiedBy == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Caption for the certified-by band.
        /// </summary>
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        
        /// <summary>
        /// Supplies the certifier's name from the report's CertifiedByName field.
        /// </summary>
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same ToString helper call as the remark text, so both free-text values are
            // converted the same way.
            e.Value = ToString(sender, this.CertifiedByName, true);
        }
        
        /// <summary>
        /// Runs once the whole report has finished rendering, which is the point at which every
        /// page exists and the page count is final.
        /// </summary>
        public void Capital_Allowance_Schedule_EndRender(object sender, System.EventArgs e)
        {
            // Copies the through-count of pages into ContentNumberTotalPage. Reading it earlier
            // would give an incomplete count, so this assignment belongs in EndRender.
            this.ContentNumberTotalPage = this.TotalPageCountThrough;
        }
        
        /// <summary>
        /// Runs at the start of each GroupHeader3 group and resets the twelve total boxes
        /// Text43–Text46 and Text49–Text56. Without it, sums would carry over from the previous
        /// group into the next.
        /// </summary>
        public void GroupHeader3__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text43_Sum_ExcelValue)).Init();
            // Each box has two aggregators: one for the Excel value and one for the displayed
            // text. Both are re-initialised. The Excel value defaults to "-" and the display text
            // to "", so a group that ends before its totals are filled shows those placeholders.
            this.Text43.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text43_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text43)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text44_Sum_ExcelValue)).Init();
            // Same reset pattern for Text44. Each box needs all four steps, because skipping any
            // one of them leaves one of its values holding the previous group's result.
            this.Text44.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text44_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text44)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text45_Sum_ExcelValue)).Init();
            this.Text45.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text45_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text45)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text46_Sum_ExcelValue)).Init();
            this.Text46.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text46_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text46)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text49_Sum_ExcelValue)).Init();
            this.Text49.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text49_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text49)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text50_Sum_ExcelValue)).Init();
            this.Text50.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text50_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text50)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text51_Sum_ExcelValue)).Init();
            this.Text51.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text51_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text51)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text52_Sum_ExcelValue)).Init();
            this.Text52.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text52_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text52)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text53_Sum_ExcelValue)).Init();
            this.Text53.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text53_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text53)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text54_Sum_ExcelValue)).Init();
            this.Text54.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text54_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text54)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text55_Sum_ExcelValue)).Init();
            this.Text55.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text55_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text55)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text56_Sum_ExcelValue)).Init();
            this.Text56.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text56_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text56)).TextValue = "";
        }
        
        /// <summary>
        /// Resets the twelve total boxes Text77 and Text79–Text89 at the start of each asset
        /// category group. It follows the same four-step pattern per box as
        /// GroupHeader3__BeginRender.
        /// </summary>
        public void GroupHeaderBandAssetCatName__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text77_Sum_ExcelValue)).Init();
            // The Excel placeholder "-" matches the dash the per-cell handlers print for zero
            // figures.
            this.Text77.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text77_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text77)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text79_Sum_ExcelValue)).Init();
            this.Text79.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text79_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text79)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text80_Sum_ExcelValue)).Init();
            this.Text80.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text80_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text80)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text81_Sum_ExcelValue)).Init();
            this.Text81.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text81_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text81)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text82_Sum_ExcelValue)).Init();
            this.Text82.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text82_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text82)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text83_Sum_ExcelValue)).Init();
            this.Text83.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text83_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text83)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text84_Sum_ExcelValue)).Init();
            this.Text84.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text84_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text84)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text85_Sum_ExcelValue)).Init();
            this.Text85.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text85_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text85)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text86_Sum_ExcelValue)).Init();
            this.Text86.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text86_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text86)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text87_Sum_ExcelValue)).Init();
            this.Text87.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text87_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text87)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text88_Sum_ExcelValue)).Init();
            this.Text88.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text88_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text88)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text89_Sum_ExcelValue)).Init();
            this.Text89.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text89_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text89)).TextValue = "";
        }
        
        /// <summary>
        /// Resets the twelve total boxes Text47 and Text57–Text67 at the start of each GroupHeader2
        /// group, so its totals cover only that group's rows.
        /// </summary>
        public void GroupHeader2__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text47_Sum_ExcelValue)).Init();
            // As in the other group headers, the Excel aggregator is initialised before the dash
            // placeholder is set, and the text aggregator is initialised before the display text
            // is cleared.
            this.Text47.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text47_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text47)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text57_Sum_ExcelValue)).Init();
            this.Text57.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text57_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text57)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text58_Sum_ExcelValue)).Init();
            this.Text58.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text58_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text58)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text59_Sum_ExcelValue)).Init();
            this.Text59.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text59_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text59)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text60_Sum_ExcelValue)).Init();
            this.Text60.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text60_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text60)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text61_Sum_ExcelValue)).Init();
            this.Text61.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text61_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text61)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text62_Sum_ExcelValue)).Init();
            this.Text62.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text62_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text62)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text63_Sum_ExcelValue)).Init();
            this.Text63.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text63_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text63)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text64_Sum_ExcelValue)).Init();
            this.Text64.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text64_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text64)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text65_Sum_ExcelValue)).Init();
            this.Text65.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text65_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text65)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text66_Sum_ExcelValue)).Init();
            this.Text66.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text66_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text66)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text67_Sum_ExcelValue)).Init();
            this.Text67.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text67_Sum)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text67)).TextValue = "";
        }
        
        /// <summary>
        /// Runs after a GroupHeader3 group finishes. For each of the twelve boxes reset in
        /// GroupHeader3__BeginRender, it attaches both a text callback and an Excel callback ending
        /// in _End, which fill in the totals now that all rows are aggregated. The calls run in
        /// descending box order, and Text43's Excel callback is set first while its text callback
        /// is set last; every box still receives both callbacks.
        /// </summary>
        public void GroupHeader3__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(Text43)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text43_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text56)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text56_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text56)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text56_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text55)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text55_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text55)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text55_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text54)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text54_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text54)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text54_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text53)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text53_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text53)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text53_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text52)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text52_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text52)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text52_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text51)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text51_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text51)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text51_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text50)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text50_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text50)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text50_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text49)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text49_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text49)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text49_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text46)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text46_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text46)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text46_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text45)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text45_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text45)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text45_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text44)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text44_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text44)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text44_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text43)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text43_GetValue_End));
        }
    }
}
