// The root of the report's setup, which the constructor calls:
// the report's own properties, the data sources, each component created with the handlers
// named after it, each band over the source its name gives (DataRptInstalmentHeader2, a second band
// over the header row, holds rows C to E), each component placed in the band declared before it and
// the bands and the vertical line on the page, then the page and the data sources added.
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace Reports
{
    public partial class Report
    {
        /// <summary>
        /// Builds the report tree in code with NeedsCompiling off. It also creates the decimal sum
        /// services for Text25 to Text27 and Text47, and only the employer data band subscribes to
        /// begin, end and rendering events.
        /// </summary>
        private void InitializeComponent()
        {
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
            this.ReportAlias = "Report";
            this.ReportName = "Report";
            this.ReportUnit = StiReportUnitType.Inches;
            this.ScriptLanguage = StiReportLanguageType.CSharp;
            this.RptInstalmentOtherPayment = new RptInstalmentOtherPaymentDataSource();
            this.RptInstalmentPreYear = new RptInstalmentPreYearDataSource();
            this.RptInstalmentHeader = new RptInstalmentHeaderDataSource();
            this.RptInstalmentEmployer = new RptInstalmentEmployerDataSource();
            this.RptInstalmentSelf = new RptInstalmentSelfDataSource();
            this.RptInstalmentSection107D = new RptInstalmentSection107DDataSource();
            this.Page1 = new StiPage();
            this.Page1.Name = "Page1";
            this.PageFooter1 = new StiPageFooterBand();
            this.PageFooter1.Name = "PageFooter1";
            this.Text41 = new StiText();
            this.Text41.Name = "Text41";
            this.Text41.GetValue += new StiGetValueEventHandler(this.Text41__GetValue);
            this.DataRptInstalmentHeader = new StiDataBand();
            this.DataRptInstalmentHeader.Name = "DataRptInstalmentHeader";
            this.DataRptInstalmentHeader.DataSourceName = "RptInstalmentHeader";
            this.Text2 = new StiText();
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.Text1 = new StiText();
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.TextInCells2 = new StiTextInCells();
            this.TextInCells2.Name = "TextInCells2";
            this.TextInCells2.GetValue += new StiGetValueEventHandler(this.TextInCells2__GetValue);
            this.Text3 = new StiText();
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.TextInCells1 = new StiTextInCells();
            this.TextInCells1.Name = "TextInCells1";
            this.TextInCells1.GetValue += new StiGetValueEventHandler(this.TextInCells1__GetValue);
            this.TextInCells3 = new StiTextInCells();
            this.TextInCells3.Name = "TextInCells3";
            this.TextInCells3.GetValue += new StiGetValueEventHandler(this.TextInCells3__GetValue);
            this.Text4 = new StiText();
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text6 = new StiText();
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new StiGetValueEventHandler(this.Text6__GetValue);
            this.TextInCells5 = new StiTextInCells();
            this.TextInCells5.Name = "TextInCells5";
            this.TextInCells5.GetValue += new StiGetValueEventHandler(this.TextInCells5__GetValue);
            this.Text5 = new StiText();
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.TextInCells4 = new StiTextInCells();
            this.TextInCells4.Name = "TextInCells4";
            this.HorizontalLine1 = new StiHorizontalLinePrimitive();
            this.HorizontalLine1.Name = "HorizontalLine1";
            this.HeaderRptInstalmentEmployer = new StiHeaderBand();
            this.HeaderRptInstalmentEmployer.Name = "HeaderRptInstalmentEmployer";
            this.Text7 = new StiText();
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8 = new StiText();
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9 = new StiText();
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10 = new StiText();
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11 = new StiText();
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text12 = new StiText();
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
            this.Text13 = new StiText();
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text14 = new StiText();
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.Text15 = new StiText();
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
            this.Text16 = new StiText();
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.Text17 = new StiText();
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new StiGetValueEventHandler(this.Text17__GetValue);
            this.Text18 = new StiText();
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new StiGetValueEventHandler(this.Text18__GetValue);
            this.Text49 = new StiText();
            this.Text49.Name = "Text49";
            this.Text49.GetValue += new StiGetValueEventHandler(this.Text49__GetValue);
            this.DataRptInstalmentEmployer = new StiDataBand();
            this.DataRptInstalmentEmployer.Name = "DataRptInstalmentEmployer";
            this.DataRptInstalmentEmployer.DataSourceName = "RptInstalmentEmployer";
            this.DataRptInstalmentEmployer.BeginRender += new EventHandler(this.DataRptInstalmentEmployer__BeginRender);
            this.DataRptInstalmentEmployer.EndRender += new EventHandler(this.DataRptInstalmentEmployer__EndRender);
            this.DataRptInstalmentEmployer.Rendering += new EventHandler(this.DataRptInstalmentEmployer__Rendering);
            this.Text19 = new StiText();
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new StiGetValueEventHandler(this.Text19__GetValue);
            this.Text20 = new StiText();
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new StiGetValueEventHandler(this.Text20__GetValue);
            this.Text22 = new StiText();
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new StiGetValueEventHandler(this.Text22__GetValue);
            this.Text21 = new StiText();
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new StiGetValueEventHandler(this.Text21__GetValue);
            this.Text23 = new StiText();
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new StiGetValueEventHandler(this.Text23__GetValue);
            this.Text24 = new StiText();
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new StiGetValueEventHandler(this.Text24__GetValue);
            this.FooterRptInstalmentEmployer = new StiFooterBand();
            this.FooterRptInstalmentEmployer.Name = "FooterRptInstalmentEmployer";
            this.Text25 = new StiText();
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new StiGetValueEventHandler(this.Text25__GetValue);
            this.Text25_Sum1 = new StiSumDecimalFunctionService();
            this.Text25_Sum2 = new StiSumDecimalFunctionService();
            this.Text26 = new StiText();
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new StiGetValueEventHandler(this.Text26__GetValue);
            this.Text26_Sum1 = new StiSumDecimalFunctionService();
            this.Text26_Sum2 = new StiSumDecimalFunctionService();
            this.Text27 = new StiText();
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27_Sum1 = new StiSumDecimalFunctionService();
            this.Text27_Sum2 = new StiSumDecimalFunctionService();
            this.Text28 = new StiText();
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new StiGetValueEventHandler(this.Text28__GetValue);
            this.HeaderRptInstalmentPreYear = new StiHeaderBand();
            this.HeaderRptInstalmentPreYear.Name = "HeaderRptInstalmentPreYear";
            this.Text29 = new StiText();
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new StiGetValueEventHandler(this.Text29__GetValue);
            this.Text30 = new StiText();
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new StiGetValueEventHandler(this.Text30__GetValue);
            this.Text31 = new StiText();
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new StiGetValueEventHandler(this.Text31__GetValue);
            this.Text32 = new StiText();
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new StiGetValueEventHandler(this.Text32__GetValue);
            this.Text33 = new StiText();
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new StiGetValueEventHandler(this.Text33__GetValue);
            this.Text34 = new StiText();
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new StiGetValueEventHandler(this.Text34__GetValue);
            this.Text35 = new StiText();
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new StiGetValueEventHandler(this.Text35__GetValue);
            this.Text36 = new StiText();
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new StiGetValueEventHandler(this.Text36__GetValue);
            this.Text48 = new StiText();
            this.Text48.Name = "Text48";
            this.Text48.GetValue += new StiGetValueEventHandler(this.Text48__GetValue);
            this.StartPointPrimitive20 = new StiStartPointPrimitive();
            this.StartPointPrimitive20.Name = "StartPointPrimitive20";
            this.EndPointPrimitive20 = new StiEndPointPrimitive();
            this.EndPointPrimitive20.Name = "EndPointPrimitive20";
            this.DataRptInstalmentPreYear = new StiDataBand();
            this.DataRptInstalmentPreYear.Name = "DataRptInstalmentPreYear";
            this.DataRptInstalmentPreYear.DataSourceName = "RptInstalmentPreYear";
            this.Text37 = new StiText();
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new StiGetValueEventHandler(this.Text37__GetValue);
            this.Text38 = new StiText();
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new StiGetValueEventHandler(this.Text38__GetValue);
            this.Text39 = new StiText();
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new StiGetValueEventHandler(this.Text39__GetValue);
            this.Text40 = new StiText();
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new StiGetValueEventHandler(this.Text40__GetValue);
            this.DataRptInstalmentHeader2 = new StiDataBand();
            this.DataRptInstalmentHeader2.Name = "DataRptInstalmentHeader2";
            this.DataRptInstalmentHeader2.DataSourceName = "RptInstalmentHeader";
            this.Text42 = new StiText();
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new StiGetValueEventHandler(this.Text42__GetValue);
            this.Text43 = new StiText();
            this.Text43.Name = "Text43";
            this.Text43.GetValue += new StiGetValueEventHandler(this.Text43__GetValue);
            this.Text44 = new StiText();
            this.Text44.Name = "Text44";
            this.Text44.GetValue += new StiGetValueEventHandler(this.Text44__GetValue);
            this.Text45 = new StiText();
            this.Text45.Name = "Text45";
            this.Text45.GetValue += new StiGetValueEventHandler(this.Text45__GetValue);
            this.Text46 = new StiText();
            this.Text46.Name = "Text46";
            this.Text46.GetValue += new StiGetValueEventHandler(this.Text46__GetValue);
            this.Text47 = new StiText();
            this.Text47.Name = "Text47";
            this.Text47.GetValue += new StiGetValueEventHandler(this.Text47__GetValue);
            this.Text47_Sum1 = new StiSumDecimalFunctionService();
            this.Text47_Sum2 = new StiSumDecimalFunctionService();
            this.Text50 = new StiText();
            this.Text50.Name = "Text50";
            this.Text50.GetValue += new StiGetValueEventHandler(this.Text50__GetValue);
            this.Text51 = new StiText();
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new StiGetValueEventHandler(this.Text51__GetValue);
            this.Text52 = new StiText();
            this.Text52.Name = "Text52";
            this.Text52.GetValue += new StiGetValueEventHandler(this.Text52__GetValue);
            this.VerticalLine20 = new StiVerticalLinePrimitive();
            this.VerticalLine20.Name = "VerticalLine20";
            this.Page1_Watermark = new StiWatermark();
            this.Page1.Watermark = this.Page1_Watermark;
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Report_PrinterSettings;
            this.EndRender += new EventHandler(this.ReportWordsToEnd__EndRender);
            this.Page1.Components.AddRange(new StiComponent[] {
                this.PageFooter1,
                this.DataRptInstalmentHeader,
                this.HeaderRptInstalmentEmployer,
                this.DataRptInstalmentEmployer,
                this.FooterRptInstalmentEmployer,
                this.HeaderRptInstalmentPreYear,
                this.DataRptInstalmentPreYear,
                this.DataRptInstalmentHeader2,
                this.VerticalLine20});
            this.PageFooter1.Components.AddRange(new StiComponent[] {
                this.Text41});
            this.DataRptInstalmentHeader.Components.AddRange(new StiComponent[] {
                this.Text2,
                this.Text1,
                this.TextInCells2,
                this.Text3,
                this.TextInCells1,
                this.TextInCells3,
                this.Text4,
                this.Text6,
                this.TextInCells5,
                this.Text5,
                this.TextInCells4,
                this.HorizontalLine1});
            this.HeaderRptInstalmentEmployer.Components.AddRange(new StiComponent[] {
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
                this.Text17,
                this.Text18,
                this.Text49});
            this.DataRptInstalmentEmployer.Components.AddRange(new StiComponent[] {
                this.Text19,
                this.Text20,
                this.Text22,
                this.Text21,
                this.Text23,
                this.Text24});
            this.FooterRptInstalmentEmployer.Components.AddRange(new StiComponent[] {
                this.Text25,
                this.Text26,
                this.Text27,
                this.Text28});
            this.HeaderRptInstalmentPreYear.Components.AddRange(new StiComponent[] {
                this.Text29,
                this.Text30,
                this.Text31,
                this.Text32,
                this.Text33,
                this.Text34,
                this.Text35,
                this.Text36,
                this.Text48,
                this.StartPointPrimitive20,
                this.EndPointPrimitive20});
            this.DataRptInstalmentPreYear.Components.AddRange(new StiComponent[] {
                this.Text37,
                this.Text38,
                this.Text39,
                this.Text40});
            this.DataRptInstalmentHeader2.Components.AddRange(new StiComponent[] {
                this.Text42,
                this.Text43,
                this.Text44,
                this.Text45,
                this.Text46,
                this.Text47,
                this.Text50,
                this.Text51,
                this.Text52});
            this.Pages.AddRange(new StiPage[] {
                this.Page1});
            this.DataSources.Add(this.RptInstalmentOtherPayment);
            this.DataSources.Add(this.RptInstalmentPreYear);
            this.DataSources.Add(this.RptInstalmentHeader);
            this.DataSources.Add(this.RptInstalmentEmployer);
            this.DataSources.Add(this.RptInstalmentSelf);
            this.DataSources.Add(this.RptInstalmentSection107D);
        }
    }
}
