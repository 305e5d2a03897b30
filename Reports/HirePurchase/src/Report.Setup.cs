using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;

namespace Reports
{
    public partial class Report
    {
        /// <summary>
        /// The report's setup: creates the data sources, the page, its bands,
        /// texts and lines, wires the handlers named after them, runs each
        /// hire purchase's payments under it through the RelationLink relation, places each
        /// component in the band declared before it and adds the page and the sources.
        /// </summary>
        private void InitializeComponent()
        {
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
            this.ReportAlias = "Report";
            this.ReportName = "Report";
            this.ReportUnit = StiReportUnitType.Inches;
            this.ScriptLanguage = StiReportLanguageType.CSharp;
            this.RptHPS_ComputeHeader = new RptHPS_ComputeHeaderDataSource();
            this.RptHPS_HirePurchase = new RptHPS_HirePurchaseDataSource();
            this.RptHPS_HirePurchasePayment = new RptHPS_HirePurchasePaymentDataSource();
            this.Page1 = new StiPage();
            this.Page1.Name = "Page1";
            this.PageFooter1 = new StiPageFooterBand();
            this.PageFooter1.Name = "PageFooter1";
            this.PageFooter1.BeforePrint += new EventHandler(this.PageFooter1_Conditions);
            this.Text47 = new StiText();
            this.Text47.Name = "Text47";
            this.Text47.GetValue += new StiGetValueEventHandler(this.Text47__GetValue);
            this.Text47.BeforePrint += new EventHandler(this.Text47_Conditions);
            this.Text225 = new StiText();
            this.Text225.Name = "Text225";
            this.Text225.GetValue += new StiGetValueEventHandler(this.Text225__GetValue);
            this.Text225.BeforePrint += new EventHandler(this.Text225_Conditions);
            this.HorizontalLine38 = new StiHorizontalLinePrimitive();
            this.HorizontalLine38.Name = "HorizontalLine38";
            this.DataRptHPS_HirePurchase2 = new StiDataBand();
            this.DataRptHPS_HirePurchase2.Name = "DataRptHPS_HirePurchase2";
            this.DataRptHPS_HirePurchase2.DataSourceName = "RptHPS_HirePurchase";
            this.DataRptHPS_HirePurchase2.BeforePrint += new EventHandler(this.DataRptHPS_HirePurchase2_BeforePrint);
            this.DataRptHPS_HirePurchase2.GetFilter += new StiFilterEventHandler(this.DataRptHPS_HirePurchase2__GetFilter);
            this.Text1 = new StiText();
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text4 = new StiText();
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text2 = new StiText();
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.Text5 = new StiText();
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.Text6 = new StiText();
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new StiGetValueEventHandler(this.Text6__GetValue);
            this.Text8 = new StiText();
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new StiGetValueEventHandler(this.Text8__GetValue);
            this.Text7 = new StiText();
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new StiGetValueEventHandler(this.Text7__GetValue);
            this.Text10 = new StiText();
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text9 = new StiText();
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            this.Text12 = new StiText();
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
            this.Text11 = new StiText();
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text14 = new StiText();
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.Text13 = new StiText();
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text16 = new StiText();
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.Text15 = new StiText();
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
            this.Text18 = new StiText();
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new StiGetValueEventHandler(this.Text18__GetValue);
            this.Text17 = new StiText();
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new StiGetValueEventHandler(this.Text17__GetValue);
            this.Text20 = new StiText();
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new StiGetValueEventHandler(this.Text20__GetValue);
            this.Text19 = new StiText();
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new StiGetValueEventHandler(this.Text19__GetValue);
            this.Text22 = new StiText();
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new StiGetValueEventHandler(this.Text22__GetValue);
            this.Text21 = new StiText();
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new StiGetValueEventHandler(this.Text21__GetValue);
            this.Text24 = new StiText();
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new StiGetValueEventHandler(this.Text24__GetValue);
            this.Text24.GetExcelValue += new StiGetExcelValueEventHandler(this.Text24__GetExcelValue);
            this.Text23 = new StiText();
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new StiGetValueEventHandler(this.Text23__GetValue);
            this.Text26 = new StiText();
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new StiGetValueEventHandler(this.Text26__GetValue);
            this.Text25 = new StiText();
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new StiGetValueEventHandler(this.Text25__GetValue);
            this.Text28 = new StiText();
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new StiGetValueEventHandler(this.Text28__GetValue);
            this.Text27 = new StiText();
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new StiGetValueEventHandler(this.Text27__GetValue);
            this.Text30 = new StiText();
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new StiGetValueEventHandler(this.Text30__GetValue);
            this.Text29 = new StiText();
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new StiGetValueEventHandler(this.Text29__GetValue);
            this.Text32 = new StiText();
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new StiGetValueEventHandler(this.Text32__GetValue);
            this.Text31 = new StiText();
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new StiGetValueEventHandler(this.Text31__GetValue);
            this.Text34 = new StiText();
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new StiGetValueEventHandler(this.Text34__GetValue);
            this.Text33 = new StiText();
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new StiGetValueEventHandler(this.Text33__GetValue);
            this.Text36 = new StiText();
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new StiGetValueEventHandler(this.Text36__GetValue);
            this.Text35 = new StiText();
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new StiGetValueEventHandler(this.Text35__GetValue);
            this.Text38 = new StiText();
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new StiGetValueEventHandler(this.Text38__GetValue);
            this.Text37 = new StiText();
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new StiGetValueEventHandler(this.Text37__GetValue);
            this.Text39 = new StiText();
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new StiGetValueEventHandler(this.Text39__GetValue);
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
            this.Text44 = new StiText();
            this.Text44.Name = "Text44";
            this.Text44.GetValue += new StiGetValueEventHandler(this.Text44__GetValue);
            this.Text45 = new StiText();
            this.Text45.Name = "Text45";
            this.Text45.GetValue += new StiGetValueEventHandler(this.Text45__GetValue);
            this.Text202 = new StiText();
            this.Text202.Name = "Text202";
            this.Text202.GetValue += new StiGetValueEventHandler(this.Text202__GetValue);
            this.Text202.BeforePrint += new EventHandler(this.Text202_Conditions);
            this.TextPageNumber2 = new StiText();
            this.TextPageNumber2.Name = "TextPageNumber2";
            this.TextPageNumber2.GetValue += new StiGetValueEventHandler(this.TextPageNumber2__GetValue);
            this.TextPageNumber2.BeforePrint += new EventHandler(this.TextPageNumber2_Conditions);
            this.TextContentNumber = new StiText();
            this.TextContentNumber.Name = "TextContentNumber";
            this.TextContentNumber.GetValue += new StiGetValueEventHandler(this.TextContentNumber__GetValue);
            this.TextContentNumber.BeforePrint += new EventHandler(this.TextContentNumber_Conditions);
            this.TextPageNumber1 = new StiText();
            this.TextPageNumber1.Name = "TextPageNumber1";
            this.TextPageNumber1.GetValue += new StiGetValueEventHandler(this.TextPageNumber1__GetValue);
            this.TextPageNumber1.BeforePrint += new EventHandler(this.TextPageNumber1_Conditions);
            this.Text48 = new StiText();
            this.Text48.Name = "Text48";
            this.Text48.GetValue += new StiGetValueEventHandler(this.Text48__GetValue);
            this.Text3 = new StiText();
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text50 = new StiText();
            this.Text50.Name = "Text50";
            this.Text50.GetValue += new StiGetValueEventHandler(this.Text50__GetValue);
            this.Text50.BeforePrint += new EventHandler(this.Text50_Conditions);
            this.Text49 = new StiText();
            this.Text49.Name = "Text49";
            this.Text49.GetValue += new StiGetValueEventHandler(this.Text49__GetValue);
            this.Text49.BeforePrint += new EventHandler(this.Text49_Conditions);
            this.HorizontalLine2 = new StiHorizontalLinePrimitive();
            this.HorizontalLine2.Name = "HorizontalLine2";
            this.HorizontalLine3 = new StiHorizontalLinePrimitive();
            this.HorizontalLine3.Name = "HorizontalLine3";
            this.StartPointPrimitive2 = new StiStartPointPrimitive();
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            this.EndPointPrimitive2 = new StiEndPointPrimitive();
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            this.HorizontalLine4 = new StiHorizontalLinePrimitive();
            this.HorizontalLine4.Name = "HorizontalLine4";
            this.StartPointPrimitive3 = new StiStartPointPrimitive();
            this.StartPointPrimitive3.Name = "StartPointPrimitive3";
            this.EndPointPrimitive3 = new StiEndPointPrimitive();
            this.EndPointPrimitive3.Name = "EndPointPrimitive3";
            this.HorizontalLine5 = new StiHorizontalLinePrimitive();
            this.HorizontalLine5.Name = "HorizontalLine5";
            this.StartPointPrimitive4 = new StiStartPointPrimitive();
            this.StartPointPrimitive4.Name = "StartPointPrimitive4";
            this.EndPointPrimitive4 = new StiEndPointPrimitive();
            this.EndPointPrimitive4.Name = "EndPointPrimitive4";
            this.HorizontalLine6 = new StiHorizontalLinePrimitive();
            this.HorizontalLine6.Name = "HorizontalLine6";
            this.HorizontalLine7 = new StiHorizontalLinePrimitive();
            this.HorizontalLine7.Name = "HorizontalLine7";
            this.StartPointPrimitive5 = new StiStartPointPrimitive();
            this.StartPointPrimitive5.Name = "StartPointPrimitive5";
            this.StartPointPrimitive9 = new StiStartPointPrimitive();
            this.StartPointPrimitive9.Name = "StartPointPrimitive9";
            this.EndPointPrimitive6 = new StiEndPointPrimitive();
            this.EndPointPrimitive6.Name = "EndPointPrimitive6";
            this.StartPointPrimitive10 = new StiStartPointPrimitive();
            this.StartPointPrimitive10.Name = "StartPointPrimitive10";
            this.EndPointPrimitive7 = new StiEndPointPrimitive();
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            this.HorizontalLine8 = new StiHorizontalLinePrimitive();
            this.HorizontalLine8.Name = "HorizontalLine8";
            this.StartPointPrimitive11 = new StiStartPointPrimitive();
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            this.EndPointPrimitive8 = new StiEndPointPrimitive();
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.HorizontalLine9 = new StiHorizontalLinePrimitive();
            this.HorizontalLine9.Name = "HorizontalLine9";
            this.HorizontalLine10 = new StiHorizontalLinePrimitive();
            this.HorizontalLine10.Name = "HorizontalLine10";
            this.StartPointPrimitive12 = new StiStartPointPrimitive();
            this.StartPointPrimitive12.Name = "StartPointPrimitive12";
            this.EndPointPrimitive10 = new StiEndPointPrimitive();
            this.EndPointPrimitive10.Name = "EndPointPrimitive10";
            this.StartPointPrimitive13 = new StiStartPointPrimitive();
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            this.EndPointPrimitive11 = new StiEndPointPrimitive();
            this.EndPointPrimitive11.Name = "EndPointPrimitive11";
            this.StartPointPrimitive14 = new StiStartPointPrimitive();
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            this.EndPointPrimitive12 = new StiEndPointPrimitive();
            this.EndPointPrimitive12.Name = "EndPointPrimitive12";
            this.HorizontalLine11 = new StiHorizontalLinePrimitive();
            this.HorizontalLine11.Name = "HorizontalLine11";
            this.StartPointPrimitive15 = new StiStartPointPrimitive();
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            this.EndPointPrimitive13 = new StiEndPointPrimitive();
            this.EndPointPrimitive13.Name = "EndPointPrimitive13";
            this.HorizontalLine12 = new StiHorizontalLinePrimitive();
            this.HorizontalLine12.Name = "HorizontalLine12";
            this.HorizontalLine13 = new StiHorizontalLinePrimitive();
            this.HorizontalLine13.Name = "HorizontalLine13";
            this.StartPointPrimitive18 = new StiStartPointPrimitive();
            this.StartPointPrimitive18.Name = "StartPointPrimitive18";
            this.EndPointPrimitive14 = new StiEndPointPrimitive();
            this.EndPointPrimitive14.Name = "EndPointPrimitive14";
            this.StartPointPrimitive19 = new StiStartPointPrimitive();
            this.StartPointPrimitive19.Name = "StartPointPrimitive19";
            this.EndPointPrimitive15 = new StiEndPointPrimitive();
            this.EndPointPrimitive15.Name = "EndPointPrimitive15";
            this.StartPointPrimitive20 = new StiStartPointPrimitive();
            this.StartPointPrimitive20.Name = "StartPointPrimitive20";
            this.EndPointPrimitive16 = new StiEndPointPrimitive();
            this.EndPointPrimitive16.Name = "EndPointPrimitive16";
            this.StartPointPrimitive21 = new StiStartPointPrimitive();
            this.StartPointPrimitive21.Name = "StartPointPrimitive21";
            this.EndPointPrimitive19 = new StiEndPointPrimitive();
            this.EndPointPrimitive19.Name = "EndPointPrimitive19";
            this.StartPointPrimitive22 = new StiStartPointPrimitive();
            this.StartPointPrimitive22.Name = "StartPointPrimitive22";
            this.EndPointPrimitive20 = new StiEndPointPrimitive();
            this.EndPointPrimitive20.Name = "EndPointPrimitive20";
            this.StartPointPrimitive23 = new StiStartPointPrimitive();
            this.StartPointPrimitive23.Name = "StartPointPrimitive23";
            this.EndPointPrimitive21 = new StiEndPointPrimitive();
            this.EndPointPrimitive21.Name = "EndPointPrimitive21";
            this.HorizontalLine14 = new StiHorizontalLinePrimitive();
            this.HorizontalLine14.Name = "HorizontalLine14";
            this.StartPointPrimitive1 = new StiStartPointPrimitive();
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            this.EndPointPrimitive1 = new StiEndPointPrimitive();
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            this.EndPointPrimitive5 = new StiEndPointPrimitive();
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            this.Data1 = new StiDataBand();
            this.Data1.Name = "Data1";
            this.Data1.DataSourceName = "RptHPS_HirePurchasePayment";
            this.Data1.DataRelationName = "RelationLink";
            this.Data1.BeginRender += new EventHandler(this.Data1__BeginRender);
            this.Data1.EndRender += new EventHandler(this.Data1__EndRender);
            this.Data1.Rendering += new EventHandler(this.Data1__Rendering);
            this.Text53 = new StiText();
            this.Text53.Name = "Text53";
            this.Text53.GetValue += new StiGetValueEventHandler(this.Text53__GetValue);
            this.Text54 = new StiText();
            this.Text54.Name = "Text54";
            this.Text54.GetValue += new StiGetValueEventHandler(this.Text54__GetValue);
            this.Text56 = new StiText();
            this.Text56.Name = "Text56";
            this.Text56.GetValue += new StiGetValueEventHandler(this.Text56__GetValue);
            this.Text57 = new StiText();
            this.Text57.Name = "Text57";
            this.Text57.GetValue += new StiGetValueEventHandler(this.Text57__GetValue);
            this.Text62 = new StiText();
            this.Text62.Name = "Text62";
            this.Text62.GetValue += new StiGetValueEventHandler(this.Text62__GetValue);
            this.Text63 = new StiText();
            this.Text63.Name = "Text63";
            this.Text63.GetValue += new StiGetValueEventHandler(this.Text63__GetValue);
            this.Text64 = new StiText();
            this.Text64.Name = "Text64";
            this.Text64.GetValue += new StiGetValueEventHandler(this.Text64__GetValue);
            this.StartPointPrimitive26 = new StiStartPointPrimitive();
            this.StartPointPrimitive26.Name = "StartPointPrimitive26";
            this.EndPointPrimitive27 = new StiEndPointPrimitive();
            this.EndPointPrimitive27.Name = "EndPointPrimitive27";
            this.ChildBand1 = new StiChildBand();
            this.ChildBand1.Name = "ChildBand1";
            this.ChildBand1.BeforePrint += new EventHandler(this.ChildBand1_Conditions);
            this.Text51 = new StiText();
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new StiGetValueEventHandler(this.Text51__GetValue);
            this.Text52 = new StiText();
            this.Text52.Name = "Text52";
            this.Text52.GetValue += new StiGetValueEventHandler(this.Text52__GetValue);
            this.Text55 = new StiText();
            this.Text55.Name = "Text55";
            this.Text55.GetValue += new StiGetValueEventHandler(this.Text55__GetValue);
            this.Text58 = new StiText();
            this.Text58.Name = "Text58";
            this.Text58.GetValue += new StiGetValueEventHandler(this.Text58__GetValue);
            this.Text59 = new StiText();
            this.Text59.Name = "Text59";
            this.Footer1 = new StiFooterBand();
            this.Footer1.Name = "Footer1";
            this.Text65 = new StiText();
            this.Text65.Name = "Text65";
            this.Text65.GetValue += new StiGetValueEventHandler(this.Text65__GetValue);
            this.Text65_Sum = new StiSumDecimalFunctionService();
            this.Text66 = new StiText();
            this.Text66.Name = "Text66";
            this.Text66.GetValue += new StiGetValueEventHandler(this.Text66__GetValue);
            this.Text66_Sum1 = new StiSumDecimalFunctionService();
            this.Text66_Sum2 = new StiSumDecimalFunctionService();
            this.Text67 = new StiText();
            this.Text67.Name = "Text67";
            this.Text67.GetValue += new StiGetValueEventHandler(this.Text67__GetValue);
            this.Text67_Sum1 = new StiSumDecimalFunctionService();
            this.Text67_Sum2 = new StiSumDecimalFunctionService();
            this.Text68 = new StiText();
            this.Text68.Name = "Text68";
            this.Text68.GetValue += new StiGetValueEventHandler(this.Text68__GetValue);
            this.Text68_Sum1 = new StiSumDecimalFunctionService();
            this.Text68_Sum2 = new StiSumDecimalFunctionService();
            this.Text68_Sum3 = new StiSumDecimalFunctionService();
            this.Text68_Sum4 = new StiSumDecimalFunctionService();
            this.DataRptGainHeader = new StiDataBand();
            this.DataRptGainHeader.Name = "DataRptGainHeader";
            this.DataRptGainHeader.BeforePrint += new EventHandler(this.DataRptGainHeader_Conditions);
            this.Text166 = new StiText();
            this.Text166.Name = "Text166";
            this.Text166.GetValue += new StiGetValueEventHandler(this.Text166__GetValue);
            this.Text167 = new StiText();
            this.Text167.Name = "Text167";
            this.Text167.GetValue += new StiGetValueEventHandler(this.Text167__GetValue);
            this.Text46 = new StiText();
            this.Text46.Name = "Text46";
            this.VerticalLine2 = new StiVerticalLinePrimitive();
            this.VerticalLine2.Name = "VerticalLine2";
            this.VerticalLine3 = new StiVerticalLinePrimitive();
            this.VerticalLine3.Name = "VerticalLine3";
            this.VerticalLine4 = new StiVerticalLinePrimitive();
            this.VerticalLine4.Name = "VerticalLine4";
            this.VerticalLine5 = new StiVerticalLinePrimitive();
            this.VerticalLine5.Name = "VerticalLine5";
            this.VerticalLine6 = new StiVerticalLinePrimitive();
            this.VerticalLine6.Name = "VerticalLine6";
            this.VerticalLine7 = new StiVerticalLinePrimitive();
            this.VerticalLine7.Name = "VerticalLine7";
            this.VerticalLine8 = new StiVerticalLinePrimitive();
            this.VerticalLine8.Name = "VerticalLine8";
            this.VerticalLine9 = new StiVerticalLinePrimitive();
            this.VerticalLine9.Name = "VerticalLine9";
            this.VerticalLine10 = new StiVerticalLinePrimitive();
            this.VerticalLine10.Name = "VerticalLine10";
            this.VerticalLine11 = new StiVerticalLinePrimitive();
            this.VerticalLine11.Name = "VerticalLine11";
            this.VerticalLine12 = new StiVerticalLinePrimitive();
            this.VerticalLine12.Name = "VerticalLine12";
            this.VerticalLine13 = new StiVerticalLinePrimitive();
            this.VerticalLine13.Name = "VerticalLine13";
            this.VerticalLine14 = new StiVerticalLinePrimitive();
            this.VerticalLine14.Name = "VerticalLine14";
            this.VerticalLine15 = new StiVerticalLinePrimitive();
            this.VerticalLine15.Name = "VerticalLine15";
            this.VerticalLine16 = new StiVerticalLinePrimitive();
            this.VerticalLine16.Name = "VerticalLine16";
            this.VerticalLine17 = new StiVerticalLinePrimitive();
            this.VerticalLine17.Name = "VerticalLine17";
            this.VerticalLine18 = new StiVerticalLinePrimitive();
            this.VerticalLine18.Name = "VerticalLine18";
            this.VerticalLine26 = new StiVerticalLinePrimitive();
            this.VerticalLine26.Name = "VerticalLine26";
            this.VerticalLine1 = new StiVerticalLinePrimitive();
            this.VerticalLine1.Name = "VerticalLine1";
            this.EndPointPrimitive9 = new StiEndPointPrimitive();
            this.EndPointPrimitive9.Name = "EndPointPrimitive9";
            this.Page1_Watermark = new StiWatermark();
            this.Page1.Watermark = this.Page1_Watermark;
            this.Report_PrinterSettings = new StiPrinterSettings();
            this.PrinterSettings = this.Report_PrinterSettings;
            this.StyleStyle1 = new StiStyle();
            this.StyleStyle1.Name = "Style1";
            this.Styles.Add(this.StyleStyle1);
            this.ParentRelationLink = new StiDataRelation("RelationLink", "RelationLink", "RelationLink", this.RptHPS_HirePurchase, this.RptHPS_HirePurchasePayment,
                new string[] { "TaxId", "AssetCatId", "BusinessId", "BusId", "AssetId" }, new string[] { "TaxId", "AssetCatId", "BusinessId", "BusId", "AssetId" });
            this.Dictionary.Relations.Add(this.ParentRelationLink);
            this.Data1.MasterComponent = this.DataRptHPS_HirePurchase2;
            this.EndRender += new EventHandler(this.ReportWordsToEnd__EndRender);
            // Each component in the band declared before it (the fields are declared in the order of the report's tree).
            this.Page1.Components.AddRange(new StiComponent[] {
                this.PageFooter1,
                this.DataRptHPS_HirePurchase2,
                this.Data1,
                this.ChildBand1,
                this.Footer1,
                this.DataRptGainHeader});
            this.PageFooter1.Components.AddRange(new StiComponent[] {
                this.Text47,
                this.Text225,
                this.HorizontalLine38});
            this.DataRptHPS_HirePurchase2.Components.AddRange(new StiComponent[] {
                this.Text1,
                this.Text4,
                this.Text2,
                this.Text5,
                this.Text6,
                this.Text8,
                this.Text7,
                this.Text10,
                this.Text9,
                this.Text12,
                this.Text11,
                this.Text14,
                this.Text13,
                this.Text16,
                this.Text15,
                this.Text18,
                this.Text17,
                this.Text20,
                this.Text19,
                this.Text22,
                this.Text21,
                this.Text24,
                this.Text23,
                this.Text26,
                this.Text25,
                this.Text28,
                this.Text27,
                this.Text30,
                this.Text29,
                this.Text32,
                this.Text31,
                this.Text34,
                this.Text33,
                this.Text36,
                this.Text35,
                this.Text38,
                this.Text37,
                this.Text39,
                this.Text40,
                this.Text41,
                this.Text42,
                this.Text43,
                this.Text44,
                this.Text45,
                this.Text202,
                this.TextPageNumber2,
                this.TextContentNumber,
                this.TextPageNumber1,
                this.Text48,
                this.Text3,
                this.Text50,
                this.Text49,
                this.HorizontalLine2,
                this.HorizontalLine3,
                this.StartPointPrimitive2,
                this.EndPointPrimitive2,
                this.HorizontalLine4,
                this.StartPointPrimitive3,
                this.EndPointPrimitive3,
                this.HorizontalLine5,
                this.StartPointPrimitive4,
                this.EndPointPrimitive4,
                this.HorizontalLine6,
                this.HorizontalLine7,
                this.StartPointPrimitive5,
                this.StartPointPrimitive9,
                this.EndPointPrimitive6,
                this.StartPointPrimitive10,
                this.EndPointPrimitive7,
                this.HorizontalLine8,
                this.StartPointPrimitive11,
                this.EndPointPrimitive8,
                this.HorizontalLine9,
                this.HorizontalLine10,
                this.StartPointPrimitive12,
                this.EndPointPrimitive10,
                this.StartPointPrimitive13,
                this.EndPointPrimitive11,
                this.StartPointPrimitive14,
                this.EndPointPrimitive12,
                this.HorizontalLine11,
                this.StartPointPrimitive15,
                this.EndPointPrimitive13,
                this.HorizontalLine12,
                this.HorizontalLine13,
                this.StartPointPrimitive18,
                this.EndPointPrimitive14,
                this.StartPointPrimitive19,
                this.EndPointPrimitive15,
                this.StartPointPrimitive20,
                this.EndPointPrimitive16,
                this.StartPointPrimitive21,
                this.EndPointPrimitive19,
                this.StartPointPrimitive22,
                this.EndPointPrimitive20,
                this.StartPointPrimitive23,
                this.EndPointPrimitive21,
                this.HorizontalLine14,
                this.StartPointPrimitive1,
                this.EndPointPrimitive1,
                this.EndPointPrimitive5});
            this.Data1.Components.AddRange(new StiComponent[] {
                this.Text53,
                this.Text54,
                this.Text56,
                this.Text57,
                this.Text62,
                this.Text63,
                this.Text64,
                this.StartPointPrimitive26,
                this.EndPointPrimitive27});
            this.ChildBand1.Components.AddRange(new StiComponent[] {
                this.Text51,
                this.Text52,
                this.Text55,
                this.Text58,
                this.Text59});
            this.Footer1.Components.AddRange(new StiComponent[] {
                this.Text65,
                this.Text66,
                this.Text67,
                this.Text68});
            this.DataRptGainHeader.Components.AddRange(new StiComponent[] {
                this.Text166,
                this.Text167,
                this.Text46,
                this.VerticalLine2,
                this.VerticalLine3,
                this.VerticalLine4,
                this.VerticalLine5,
                this.VerticalLine6,
                this.VerticalLine7,
                this.VerticalLine8,
                this.VerticalLine9,
                this.VerticalLine10,
                this.VerticalLine11,
                this.VerticalLine12,
                this.VerticalLine13,
                this.VerticalLine14,
                this.VerticalLine15,
                this.VerticalLine16,
                this.VerticalLine17,
                this.VerticalLine18,
                this.VerticalLine26,
                this.VerticalLine1,
                this.EndPointPrimitive9});
            this.Pages.Add(this.Page1);
            this.DataSources.Add(this.RptHPS_ComputeHeader);
            this.DataSources.Add(this.RptHPS_HirePurchase);
            this.DataSources.Add(this.RptHPS_HirePurchasePayment);
        }
    }
}
