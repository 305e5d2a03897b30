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
        /// The report's setup, which the constructor calls: the
        /// report's own properties, the data sources, the summary page and the detail page with
        /// every component and the totals, each wired to the handlers named
        /// after it and placed in the band declared before it (the fields are declared in the order
        /// of the report's tree); the data bands run over RptHK11Details.
        /// </summary>
        private void InitializeComponent()
        {
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
            this.ReportAlias = "Report";
            this.ReportName = "Report";
            this.ReportUnit = StiReportUnitType.Inches;
            this.ScriptLanguage = StiReportLanguageType.CSharp;
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Report_PrinterSettings;
            this.RptHK11Header = new RptHK11HeaderDataSource();
            this.RptHK11Details = new RptHK11DetailsDataSource();
            this.PageSummary = new StiPage();
            this.PageSummary.Name = "PageSummary";
            this.PageHeaderBand1 = new StiPageHeaderBand();
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            this.Text1 = new StiText();
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text35 = new StiText();
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new StiGetValueEventHandler(this.Text35__GetValue);
            this.Text2 = new StiText();
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.TextInCells2 = new StiTextInCells();
            this.TextInCells2.Name = "TextInCells2";
            this.TextInCells2.GetValue += new StiGetValueEventHandler(this.TextInCells2__GetValue);
            this.Text3 = new StiText();
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.TextInCells3 = new StiTextInCells();
            this.TextInCells3.Name = "TextInCells3";
            this.TextInCells3.GetValue += new StiGetValueEventHandler(this.TextInCells3__GetValue);
            this.TextInCells4 = new StiTextInCells();
            this.TextInCells4.Name = "TextInCells4";
            this.TextInCells4.GetValue += new StiGetValueEventHandler(this.TextInCells4__GetValue);
            this.Text4 = new StiText();
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text5 = new StiText();
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.TextInCells5 = new StiTextInCells();
            this.TextInCells5.Name = "TextInCells5";
            this.TextInCells5.GetValue += new StiGetValueEventHandler(this.TextInCells5__GetValue);
            this.Text7 = new StiText();
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new StiGetValueEventHandler(this.Text7__GetValue);
            this.Text15 = new StiText();
            this.Text15.Name = "Text15";
            this.Text16 = new StiText();
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.Text18 = new StiText();
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new StiGetValueEventHandler(this.Text18__GetValue);
            this.Text19 = new StiText();
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new StiGetValueEventHandler(this.Text19__GetValue);
            this.Text21 = new StiText();
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new StiGetValueEventHandler(this.Text21__GetValue);
            this.HorizontalLine1 = new StiHorizontalLinePrimitive();
            this.HorizontalLine1.Name = "HorizontalLine1";
            this.GroupHeaderBand1 = new StiGroupHeaderBand();
            this.GroupHeaderBand1.Name = "GroupHeaderBand1";
            this.GroupHeaderBand1.Rendering += new EventHandler(this.GroupHeaderBand1__Rendering);
            this.GroupHeaderBand1.GetValue += new StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            this.GroupHeaderBand1.BeginRender += new EventHandler(this.GroupHeaderBand1__BeginRender);
            this.GroupHeaderBand1.EndRender += new EventHandler(this.GroupHeaderBand1__EndRender);
            this.DataRptHK11Details = new StiDataBand();
            this.DataRptHK11Details.Name = "DataRptHK11Details";
            this.DataRptHK11Details.DataSourceName = "RptHK11Details";
            this.DataRptHK11Details.EndRender += new EventHandler(this.DataRptHK11Details__EndRender);
            this.DataRptHK11Details.Rendering += new EventHandler(this.DataRptHK11Details__Rendering);
            this.DataRptHK11Details.BeginRender += new EventHandler(this.DataRptHK11Details__BeginRender);
            this.GroupFooterBand1 = new StiGroupFooterBand();
            this.GroupFooterBand1.Name = "GroupFooterBand1";
            this.Text8 = new StiText();
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new StiGetValueEventHandler(this.Text8__GetValue);
            this.Text10 = new StiText();
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text13 = new StiText();
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13_Sum1 = new StiSumDecimalFunctionService();
            this.Text14 = new StiText();
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14_Sum1 = new StiSumDecimalFunctionService();
            this.Text39 = new StiText();
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new StiGetValueEventHandler(this.Text39__GetValue);
            this.Text39_Sum1 = new StiSumDecimalFunctionService();
            this.FooterBand1 = new StiFooterBand();
            this.FooterBand1.Name = "FooterBand1";
            this.Text28 = new StiText();
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new StiGetValueEventHandler(this.Text28__GetValue);
            this.Text20 = new StiText();
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20_Sum = new StiSumDecimalFunctionService();
            this.Text47 = new StiText();
            this.Text47.Name = "Text47";
            this.Text47.GetValue += new StiGetValueEventHandler(this.Text47__GetValue);
            this.Text47_Sum = new StiSumDecimalFunctionService();
            this.Text6 = new StiText();
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6_Sum = new StiSumDecimalFunctionService();
            this.PageSummary_Watermark = new StiWatermark();
            this.PageSummary.Watermark = this.PageSummary_Watermark;
            this.PageDetail = new StiPage();
            this.PageDetail.Name = "PageDetail";
            this.PageDetail.BeforePrint += new EventHandler(this.PageDetail_Conditions);
            this.GroupHeader1 = new StiGroupHeaderBand();
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.EndRender += new EventHandler(this.GroupHeader1__EndRender);
            this.GroupHeader1.Rendering += new EventHandler(this.GroupHeader1__Rendering);
            this.GroupHeader1.GetValue += new StiValueEventHandler(this.GroupHeader1__GetValue);
            this.GroupHeader1.BeginRender += new EventHandler(this.GroupHeader1__BeginRender);
            this.Text37 = new StiText();
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new StiGetValueEventHandler(this.Text37__GetValue);
            this.TextInCells12 = new StiTextInCells();
            this.TextInCells12.Name = "TextInCells12";
            this.TextInCells12.GetValue += new StiGetValueEventHandler(this.TextInCells12__GetValue);
            this.Text38 = new StiText();
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new StiGetValueEventHandler(this.Text38__GetValue);
            this.TextInCells13 = new StiTextInCells();
            this.TextInCells13.Name = "TextInCells13";
            this.TextInCells13.GetValue += new StiGetValueEventHandler(this.TextInCells13__GetValue);
            this.TextInCells14 = new StiTextInCells();
            this.TextInCells14.Name = "TextInCells14";
            this.TextInCells14.GetValue += new StiGetValueEventHandler(this.TextInCells14__GetValue);
            this.Text40 = new StiText();
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new StiGetValueEventHandler(this.Text40__GetValue);
            this.Text41 = new StiText();
            this.Text41.Name = "Text41";
            this.Text41.GetValue += new StiGetValueEventHandler(this.Text41__GetValue);
            this.Text42 = new StiText();
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new StiGetValueEventHandler(this.Text42__GetValue);
            this.Text43 = new StiText();
            this.Text43.Name = "Text43";
            this.Text43.GetValue += new StiGetValueEventHandler(this.Text43__GetValue);
            this.TextInCells16 = new StiTextInCells();
            this.TextInCells16.Name = "TextInCells16";
            this.TextInCells16.GetValue += new StiGetValueEventHandler(this.TextInCells16__GetValue);
            this.TextInCells6 = new StiTextInCells();
            this.TextInCells6.Name = "TextInCells6";
            this.TextInCells6.GetValue += new StiGetValueEventHandler(this.TextInCells6__GetValue);
            this.TextInCells7 = new StiTextInCells();
            this.TextInCells7.Name = "TextInCells7";
            this.TextInCells7.GetValue += new StiGetValueEventHandler(this.TextInCells7__GetValue);
            this.TextInCells8 = new StiTextInCells();
            this.TextInCells8.Name = "TextInCells8";
            this.TextInCells8.GetValue += new StiGetValueEventHandler(this.TextInCells8__GetValue);
            this.TextInCells9 = new StiTextInCells();
            this.TextInCells9.Name = "TextInCells9";
            this.TextInCells9.GetValue += new StiGetValueEventHandler(this.TextInCells9__GetValue);
            this.Text44 = new StiText();
            this.Text44.Name = "Text44";
            this.Text44.GetValue += new StiGetValueEventHandler(this.Text44__GetValue);
            this.Text45 = new StiText();
            this.Text45.Name = "Text45";
            this.Text45.GetValue += new StiGetValueEventHandler(this.Text45__GetValue);
            this.Text46 = new StiText();
            this.Text46.Name = "Text46";
            this.Text46.GetValue += new StiGetValueEventHandler(this.Text46__GetValue);
            this.Text17 = new StiText();
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new StiGetValueEventHandler(this.Text17__GetValue);
            this.Text48 = new StiText();
            this.Text48.Name = "Text48";
            this.Text48.GetValue += new StiGetValueEventHandler(this.Text48__GetValue);
            this.Text50 = new StiText();
            this.Text50.Name = "Text50";
            this.Text50.GetValue += new StiGetValueEventHandler(this.Text50__GetValue);
            this.Text51 = new StiText();
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new StiGetValueEventHandler(this.Text51__GetValue);
            this.Text9 = new StiText();
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            this.Text52 = new StiText();
            this.Text52.Name = "Text52";
            this.Text52.GetValue += new StiGetValueEventHandler(this.Text52__GetValue);
            this.Text11 = new StiText();
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text12 = new StiText();
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
            this.TextInCells10 = new StiTextInCells();
            this.TextInCells10.Name = "TextInCells10";
            this.TextInCells10.GetValue += new StiGetValueEventHandler(this.TextInCells10__GetValue);
            this.TextInCells1 = new StiTextInCells();
            this.TextInCells1.Name = "TextInCells1";
            this.TextInCells1.GetValue += new StiGetValueEventHandler(this.TextInCells1__GetValue);
            this.Text54 = new StiText();
            this.Text54.Name = "Text54";
            this.Text54.GetValue += new StiGetValueEventHandler(this.Text54__GetValue);
            this.Text33 = new StiText();
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new StiGetValueEventHandler(this.Text33__GetValue);
            this.Text29 = new StiText();
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new StiGetValueEventHandler(this.Text29__GetValue);
            this.Text36 = new StiText();
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new StiGetValueEventHandler(this.Text36__GetValue);
            this.TextInCells11 = new StiTextInCells();
            this.TextInCells11.Name = "TextInCells11";
            this.TextInCells11.GetValue += new StiGetValueEventHandler(this.TextInCells11__GetValue);
            this.TextInCells15 = new StiTextInCells();
            this.TextInCells15.Name = "TextInCells15";
            this.TextInCells15.GetValue += new StiGetValueEventHandler(this.TextInCells15__GetValue);
            this.Text53 = new StiText();
            this.Text53.Name = "Text53";
            this.Text53.GetValue += new StiGetValueEventHandler(this.Text53__GetValue);
            this.HorizontalLinePrimitive1 = new StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            this.Data1 = new StiDataBand();
            this.Data1.Name = "Data1";
            this.Data1.DataSourceName = "RptHK11Details";
            this.Text34 = new StiText();
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new StiGetValueEventHandler(this.Text34__GetValue);
            this.Text55 = new StiText();
            this.Text55.Name = "Text55";
            this.Text55.GetValue += new StiGetValueEventHandler(this.Text55__GetValue);
            this.Text22 = new StiText();
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new StiGetValueEventHandler(this.Text22__GetValue);
            this.Text23 = new StiText();
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new StiGetValueEventHandler(this.Text23__GetValue);
            this.Text24 = new StiText();
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new StiGetValueEventHandler(this.Text24__GetValue);
            this.Text26 = new StiText();
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new StiGetValueEventHandler(this.Text26__GetValue);
            this.EndPointPrimitive8 = new StiEndPointPrimitive();
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.StartPointPrimitive8 = new StiStartPointPrimitive();
            this.StartPointPrimitive8.Name = "StartPointPrimitive8";
            this.GroupFooter1 = new StiGroupFooterBand();
            this.GroupFooter1.Name = "GroupFooter1";
            this.Text27 = new StiText();
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new StiGetValueEventHandler(this.Text27__GetValue);
            this.Text56 = new StiText();
            this.Text56.Name = "Text56";
            this.Text56.GetValue += new StiGetValueEventHandler(this.Text56__GetValue);
            this.Text56_Sum = new StiSumDecimalFunctionService();
            this.Text31 = new StiText();
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new StiGetValueEventHandler(this.Text31__GetValue);
            this.Text31_Sum = new StiSumDecimalFunctionService();
            this.Text25 = new StiText();
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new StiGetValueEventHandler(this.Text25__GetValue);
            this.Text25_Sum = new StiSumDecimalFunctionService();
            this.StartPointPrimitive9 = new StiStartPointPrimitive();
            this.StartPointPrimitive9.Name = "StartPointPrimitive9";
            this.EndPointPrimitive9 = new StiEndPointPrimitive();
            this.EndPointPrimitive9.Name = "EndPointPrimitive9";
            this.StartPointPrimitive14 = new StiStartPointPrimitive();
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            this.EndPointPrimitive14 = new StiEndPointPrimitive();
            this.EndPointPrimitive14.Name = "EndPointPrimitive14";
            this.VerticalLine16 = new StiVerticalLinePrimitive();
            this.VerticalLine16.Name = "VerticalLine16";
            this.VerticalLine17 = new StiVerticalLinePrimitive();
            this.VerticalLine17.Name = "VerticalLine17";
            this.VerticalLine18 = new StiVerticalLinePrimitive();
            this.VerticalLine18.Name = "VerticalLine18";
            this.PageDetail_Watermark = new StiWatermark();
            this.PageDetail.Watermark = this.PageDetail_Watermark;
            this.PageSummary.Components.AddRange(new StiComponent[] {
                this.PageHeaderBand1,
                this.GroupHeaderBand1,
                this.DataRptHK11Details,
                this.GroupFooterBand1,
                this.FooterBand1});
            this.PageHeaderBand1.Components.AddRange(new StiComponent[] {
                this.Text1,
                this.Text35,
                this.Text2,
                this.TextInCells2,
                this.Text3,
                this.TextInCells3,
                this.TextInCells4,
                this.Text4,
                this.Text5,
                this.TextInCells5,
                this.Text7,
                this.Text15,
                this.Text16,
                this.Text18,
                this.Text19,
                this.Text21,
                this.HorizontalLine1});
            this.GroupFooterBand1.Components.AddRange(new StiComponent[] {
                this.Text8,
                this.Text10,
                this.Text13,
                this.Text14,
                this.Text39});
            this.FooterBand1.Components.AddRange(new StiComponent[] {
                this.Text28,
                this.Text20,
                this.Text47,
                this.Text6});
            this.PageDetail.Components.AddRange(new StiComponent[] {
                this.GroupHeader1,
                this.Data1,
                this.GroupFooter1});
            this.GroupHeader1.Components.AddRange(new StiComponent[] {
                this.Text37,
                this.TextInCells12,
                this.Text38,
                this.TextInCells13,
                this.TextInCells14,
                this.Text40,
                this.Text41,
                this.Text42,
                this.Text43,
                this.TextInCells16,
                this.TextInCells6,
                this.TextInCells7,
                this.TextInCells8,
                this.TextInCells9,
                this.Text44,
                this.Text45,
                this.Text46,
                this.Text17,
                this.Text48,
                this.Text50,
                this.Text51,
                this.Text9,
                this.Text52,
                this.Text11,
                this.Text12,
                this.TextInCells10,
                this.TextInCells1,
                this.Text54,
                this.Text33,
                this.Text29,
                this.Text36,
                this.TextInCells11,
                this.TextInCells15,
                this.Text53,
                this.HorizontalLinePrimitive1});
            this.Data1.Components.AddRange(new StiComponent[] {
                this.Text34,
                this.Text55,
                this.Text22,
                this.Text23,
                this.Text24,
                this.Text26,
                this.EndPointPrimitive8,
                this.StartPointPrimitive8});
            this.GroupFooter1.Components.AddRange(new StiComponent[] {
                this.Text27,
                this.Text56,
                this.Text31,
                this.Text25,
                this.StartPointPrimitive9,
                this.EndPointPrimitive9,
                this.StartPointPrimitive14,
                this.EndPointPrimitive14,
                this.VerticalLine16,
                this.VerticalLine17,
                this.VerticalLine18});
            this.Pages.Add(this.PageSummary);
            this.Pages.Add(this.PageDetail);
            this.DataSources.Add(this.RptHK11Header);
            this.DataSources.Add(this.RptHK11Details);
        }
    }
}
