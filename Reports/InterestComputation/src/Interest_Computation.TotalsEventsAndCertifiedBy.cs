/*
 * Supplies the run-time event code for the Interest_Computation report, covering a certification
 * label and name, band totals and the page-number texts. Two data bands, DataTaxDeductSection110
 * and DataInterestAllocate, each follow the same three-step cycle of Stimulsoft band events.
 * BeginRender clears the accumulators and blanks their text components. Rendering runs once per
 * row and feeds the current row's fields into those accumulators. EndRender then gives each total
 * component a delegate that produces its final text, so the accumulators shared across these
 * handlers must be reset, filled and read in that order.
 */
namespace Reports {
    using Stimulsoft.Base;
    using Stimulsoft.Base.Design;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Base.Serializing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Blocks;
    using Stimulsoft.Report.Blocks.HeaderFooters;
    using Stimulsoft.Report.Blocks.Headers;
    using Stimulsoft.Report.Blocks.Headers.Tables;
    using Stimulsoft.Report.CloudServices;
    using Stimulsoft.Report.CrossTab;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.BarCodes;
    using Stimulsoft.Report.Components.Table;
    using Stimulsoft.Report.Dashboard;
    using Stimulsoft.Report.Dashboard.Styles;
    using Stimulsoft.Report.Dashboard.Widgets;
    using Stimulsoft.Report.Dashboard.Widgets.List;
    using Stimulsoft.Report.Dashboard.Widgets.Menu;
    using Stimulsoft.Report.Dashboard.Widgets.Table;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.DictionarySynchronization;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.GridView;
    using Stimulsoft.Report.Gauge;
    using Stimulsoft.Report.Maps;
    using Stimulsoft.Report.Map.Data;
    using Stimulsoft.Report.Panel;
    using Stimulsoft.Report.Styles;
    using Stimulsoft.Report.Watermarks;
    using System;
    using System.ComponentModel.Design;
    using System.Data.SqlClient;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Linq.Expressions;
    using System.Windows.Forms;
    
    
    public partial class Interest_Computation : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Returns a constant label and takes no data, so it prints the same text on every render;
        /// Text167 supplies the matching name.
        /// </summary>
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Certified by:";
        }
        
        /// <summary>
        /// Converts the CertifiedByName value to display text through the report's ToString helper,
        /// passing the sender component and true along with it.
        /// </summary>
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.CertifiedByName, true);
        }
        
        /// <summary>
        /// Runs before any row of the band, so Init discards whatever a previous pass left in the
        /// three accumulators. The empty TextValue keeps the components blank until EndRender
        /// assigns their final text.
        /// </summary>
        public void DataTaxDeductSection110__BeginRender(object sender, System.EventArgs e) {
            this.Text22_Sum.Init();
            this.Text22.TextValue = "";
            this.Text23_Sum.Init();
            this.Text23.TextValue = "";
            this.Text24_Sum.Init();
            this.Text24.TextValue = "";
        }
        
        /// <summary>
        /// Resets eight accumulators that feed four components: Text43 has four of them and Text42
        /// has two. Each Init is followed by blanking the component it feeds, so Text43 and Text42
        /// are blanked once per accumulator.
        /// </summary>
        public void DataInterestAllocate__BeginRender(object sender, System.EventArgs e) {
            this.Text44_Sum.Init();
            this.Text44.TextValue = "";
            this.Text43_Sum1.Init();
            this.Text43.TextValue = "";
            this.Text43_Sum2.Init();
            this.Text43.TextValue = "";
            this.Text43_Sum3.Init();
            this.Text43.TextValue = "";
            this.Text43_Sum4.Init();
            this.Text43.TextValue = "";
            this.Text42_Sum1.Init();
            this.Text42.TextValue = "";
            this.Text42_Sum2.Init();
            this.Text42.TextValue = "";
            this.Text15_Sum.Init();
            this.Text15.TextValue = "";
        }
        
        /// <summary>
        /// Runs after the band's last row, when the accumulators hold every row's value. From this
        /// point each component takes its text from the named end-of-render delegate instead of its
        /// normal value.
        /// </summary>
        public void DataTaxDeductSection110__EndRender(object sender, System.EventArgs e) {
            this.Text22.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text22_GetValue_End));
            this.Text24.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text24_GetValue_End));
            this.Text23.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text23_GetValue_End));
        }
        
        /// <summary>
        /// Same end step for the allocation band; it must follow the Rendering calls for every row,
        /// or the delegates would see partial totals.
        /// </summary>
        public void DataInterestAllocate__EndRender(object sender, System.EventArgs e) {
            this.Text44.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text44_GetValue_End));
            this.Text15.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text15_GetValue_End));
            this.Text42.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text42_GetValue_End));
            this.Text43.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text43_GetValue_End));
        }
        
        /// <summary>
        /// Called once per row, with TaxDeductSection110_3 positioned on the current row.
        /// GrossIncome goes to Text22_Sum, TaxDeduct to Text23_Sum and NetIncome to Text24_Sum.
        /// </summary>
        public void DataTaxDeductSection110__Rendering(object sender, System.EventArgs e) {
            try {
                this.Text22_Sum.CalcItem(this.TaxDeductSection110_3.GrossIncome);
            }
            catch (System.Exception ex) {
                // Each accumulator has its own try block, so a bad value only drops this row from
                // Text22_Sum, while Text23_Sum and Text24_Sum still receive it. The failure is
                // written to the log twice, once as a message and once as the exception, and is
                // added to the report's rendering messages with the accumulator name as a prefix.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text22_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text22_Sum " + ex.Message);
            }
            try {
                this.Text23_Sum.CalcItem(this.TaxDeductSection110_3.TaxDeduct);
            }
            catch (System.Exception ex) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text23_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text23_Sum " + ex.Message);
            }
            try {
                this.Text24_Sum.CalcItem(this.TaxDeductSection110_3.NetIncome);
            }
            catch (System.Exception ex) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text24_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text24_Sum " + ex.Message);
            }
        }
        
        /// <summary>
        /// Called once per row of InterestAllocate. For a row with GrossIncome 500,
        /// AllowExpenditure 200 and TaxDeduct 50, Text44_Sum receives 50. Text43_Sum1, Text43_Sum3
        /// and Text15_Sum each receive 500. Text43_Sum2, Text43_Sum4, Text42_Sum1 and Text42_Sum2
        /// each receive 200.
        /// </summary>
        public void DataInterestAllocate__Rendering(object sender, System.EventArgs e) {
            try {
                this.Text44_Sum.CalcItem(this.InterestAllocate.TaxDeduct);
            }
            catch (System.Exception ex) {
                // As in the other band, a failure here skips only Text44_Sum for this row, and the
                // later try blocks still run.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataInterestAllocate RenderingEvent Text44_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text44_Sum " + ex.Message);
            }
            try {
                this.Text43_Sum1.CalcItem(this.InterestAllocate.GrossIncome);
            }
            catch (System.Exception ex) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataInterestAllocate RenderingEvent Text43_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text43_Sum1 " + ex.Message);
            }
            try {
                this.Text43_Sum2.CalcItem(this.InterestAllocate.AllowExpenditure);
            }
            catch (System.Exception ex) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataInterestAllocate RenderingEvent Text43_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text43_Sum2 " + ex.Message);
            }
            try {
                this.Text43_Sum3.CalcItem(this.InterestAllocate.GrossIncome);
            }
            catch (System.Exception ex) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataInterestAllocate RenderingEvent Text43_Sum3 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text43_Sum3 " + ex.Message);
            }
            try {
                this.Text43_Sum4.CalcItem(this.InterestAllocate.AllowExpenditure);
            }
            catch (System.Exception ex) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataInterestAllocate RenderingEvent Text43_Sum4 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text43_Sum4 " + ex.Message);
            }
            try {
                this.Text42_Sum1.CalcItem(this.InterestAllocate.AllowExpenditure);
            }
            catch (System.Exception ex) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataInterestAllocate RenderingEvent Text42_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text42_Sum1 " + ex.Message);
            }
            try {
                this.Text42_Sum2.CalcItem(this.InterestAllocate.AllowExpenditure);
            }
            catch (System.Exception ex) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataInterestAllocate RenderingEvent Text42_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text42_Sum2 " + ex.Message);
            }
            try {
                this.Text15_Sum.CalcItem(this.InterestAllocate.GrossIncome);
            }
            catch (System.Exception ex) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataInterestAllocate RenderingEvent Text15_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text15_Sum " + ex.Message);
            }
        }
        
        /// <summary>
        /// Assigns both page-number texts only after the WordsToEnd component has finished
        /// rendering, through the end-of-render delegates, rather than taking the values at the
        /// moment each component is first laid out.
        /// </summary>
        public void Interest_ComputationWordsToEnd__EndRender(object sender, System.EventArgs e) {
            this.TextPageNumber2.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
            this.TextPageNumber1.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
        }
    }
}
