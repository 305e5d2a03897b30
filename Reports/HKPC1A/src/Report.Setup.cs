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
        /// report's own properties, the data sources, every component with
        /// the handlers named after it, each placed in the band declared before it (the fields are
        /// declared in the order of the report's tree); the group headers and the data bands whose
        /// texts read the statutory income rows run over MPartnershipStatutoryIncome.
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
            this.MPartnershipStatutoryIncome = new MPartnershipStatutoryIncomeDataSource();
            this.RptMPartnershipHeader = new RptMPartnershipHeaderDataSource();
            this.Page1 = new StiPage();
            this.Page1.Name = "Page1";
            this.GroupHeader1 = new StiGroupHeaderBand();
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.GetValue += new StiValueEventHandler(this.GroupHeader1__GetValue);
            this.GroupHeaderBand1 = new StiGroupHeaderBand();
            this.GroupHeaderBand1.Name = "GroupHeaderBand1";
            this.GroupHeaderBand1.GetValue += new StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            this.GroupHeaderBand2 = new StiGroupHeaderBand();
            this.GroupHeaderBand2.Name = "GroupHeaderBand2";
            this.GroupHeaderBand2.GetValue += new StiValueEventHandler(this.GroupHeaderBand2__GetValue);
            this.GroupHeaderBand5 = new StiGroupHeaderBand();
            this.GroupHeaderBand5.Name = "GroupHeaderBand5";
            this.GroupHeaderBand5.GetValue += new StiValueEventHandler(this.GroupHeaderBand5__GetValue);
            this.GroupHeaderBand3 = new StiGroupHeaderBand();
            this.GroupHeaderBand3.Name = "GroupHeaderBand3";
            this.GroupHeaderBand3.GetValue += new StiValueEventHandler(this.GroupHeaderBand3__GetValue);
            this.GroupHeaderBand6 = new StiGroupHeaderBand();
            this.GroupHeaderBand6.Name = "GroupHeaderBand6";
            this.GroupHeaderBand6.GetValue += new StiValueEventHandler(this.GroupHeaderBand6__GetValue);
            this.GroupHeaderBand4 = new StiGroupHeaderBand();
            this.GroupHeaderBand4.Name = "GroupHeaderBand4";
            this.GroupHeaderBand4.GetValue += new StiValueEventHandler(this.GroupHeaderBand4__GetValue);
            this.Text95 = new StiText();
            this.Text95.Name = "Text95";
            this.Text95.GetValue += new StiGetValueEventHandler(this.Text95__GetValue);
            this.Text96 = new StiText();
            this.Text96.Name = "Text96";
            this.Text96.GetValue += new StiGetValueEventHandler(this.Text96__GetValue);
            this.Text98 = new StiText();
            this.Text98.Name = "Text98";
            this.Text98.GetValue += new StiGetValueEventHandler(this.Text98__GetValue);
            this.Text99 = new StiText();
            this.Text99.Name = "Text99";
            this.Text99.GetValue += new StiGetValueEventHandler(this.Text99__GetValue);
            this.TextInCells2 = new StiTextInCells();
            this.TextInCells2.Name = "TextInCells2";
            this.TextInCells2.GetValue += new StiGetValueEventHandler(this.TextInCells2__GetValue);
            this.TextInCells3 = new StiTextInCells();
            this.TextInCells3.Name = "TextInCells3";
            this.TextInCells3.GetValue += new StiGetValueEventHandler(this.TextInCells3__GetValue);
            this.TextInCells4 = new StiTextInCells();
            this.TextInCells4.Name = "TextInCells4";
            this.TextInCells4.GetValue += new StiGetValueEventHandler(this.TextInCells4__GetValue);
            this.Text1 = new StiText();
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.TextInCells1 = new StiTextInCells();
            this.TextInCells1.Name = "TextInCells1";
            this.TextInCells1.GetValue += new StiGetValueEventHandler(this.TextInCells1__GetValue);
            this.HorizontalLinePrimitive2 = new StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive2.Name = "HorizontalLinePrimitive2";
            this.EndPointPrimitive11 = new StiEndPointPrimitive();
            this.EndPointPrimitive11.Name = "EndPointPrimitive11";
            this.EndPointPrimitive12 = new StiEndPointPrimitive();
            this.EndPointPrimitive12.Name = "EndPointPrimitive12";
            this.EndPointPrimitive13 = new StiEndPointPrimitive();
            this.EndPointPrimitive13.Name = "EndPointPrimitive13";
            this.EndPointPrimitive14 = new StiEndPointPrimitive();
            this.EndPointPrimitive14.Name = "EndPointPrimitive14";
            this.EndPointPrimitive15 = new StiEndPointPrimitive();
            this.EndPointPrimitive15.Name = "EndPointPrimitive15";
            this.DataHKPC1AMain = new StiDataBand();
            this.DataHKPC1AMain.Name = "DataHKPC1AMain";
            this.DataHKPC1AMain.DataSourceName = "MPartnershipStatutoryIncome";
            this.StartPointPrimitive11 = new StiStartPointPrimitive();
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            this.StartPointPrimitive12 = new StiStartPointPrimitive();
            this.StartPointPrimitive12.Name = "StartPointPrimitive12";
            this.StartPointPrimitive13 = new StiStartPointPrimitive();
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            this.StartPointPrimitive14 = new StiStartPointPrimitive();
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            this.StartPointPrimitive15 = new StiStartPointPrimitive();
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            this.DataBand17 = new StiDataBand();
            this.DataBand17.Name = "DataBand17";
            this.DataBand17.DataSourceName = "MPartnershipStatutoryIncome";
            this.Text120 = new StiText();
            this.Text120.Name = "Text120";
            this.Text120.GetValue += new StiGetValueEventHandler(this.Text120__GetValue);
            this.Text116 = new StiText();
            this.Text116.Name = "Text116";
            this.Text116.GetValue += new StiGetValueEventHandler(this.Text116__GetValue);
            this.Text118 = new StiText();
            this.Text118.Name = "Text118";
            this.Text118.GetValue += new StiGetValueEventHandler(this.Text118__GetValue);
            this.Text119 = new StiText();
            this.Text119.Name = "Text119";
            this.Text119.GetValue += new StiGetValueEventHandler(this.Text119__GetValue);
            this.Text121 = new StiText();
            this.Text121.Name = "Text121";
            this.Text121.GetValue += new StiGetValueEventHandler(this.Text121__GetValue);
            this.Text123 = new StiText();
            this.Text123.Name = "Text123";
            this.Text123.GetValue += new StiGetValueEventHandler(this.Text123__GetValue);
            this.Text124 = new StiText();
            this.Text124.Name = "Text124";
            this.Text124.GetValue += new StiGetValueEventHandler(this.Text124__GetValue);
            this.Text125 = new StiText();
            this.Text125.Name = "Text125";
            this.Text125.GetValue += new StiGetValueEventHandler(this.Text125__GetValue);
            this.Text128 = new StiText();
            this.Text128.Name = "Text128";
            this.Text128.GetValue += new StiGetValueEventHandler(this.Text128__GetValue);
            this.Text129 = new StiText();
            this.Text129.Name = "Text129";
            this.Text129.GetValue += new StiGetValueEventHandler(this.Text129__GetValue);
            this.Text130 = new StiText();
            this.Text130.Name = "Text130";
            this.Text130.GetValue += new StiGetValueEventHandler(this.Text130__GetValue);
            this.Text133 = new StiText();
            this.Text133.Name = "Text133";
            this.Text133.GetValue += new StiGetValueEventHandler(this.Text133__GetValue);
            this.Text134 = new StiText();
            this.Text134.Name = "Text134";
            this.Text134.GetValue += new StiGetValueEventHandler(this.Text134__GetValue);
            this.Text101 = new StiText();
            this.Text101.Name = "Text101";
            this.Text101.GetValue += new StiGetValueEventHandler(this.Text101__GetValue);
            this.Text102 = new StiText();
            this.Text102.Name = "Text102";
            this.Text102.GetValue += new StiGetValueEventHandler(this.Text102__GetValue);
            this.Text104 = new StiText();
            this.Text104.Name = "Text104";
            this.Text104.GetValue += new StiGetValueEventHandler(this.Text104__GetValue);
            this.Text105 = new StiText();
            this.Text105.Name = "Text105";
            this.Text105.GetValue += new StiGetValueEventHandler(this.Text105__GetValue);
            this.Text106 = new StiText();
            this.Text106.Name = "Text106";
            this.Text106.GetValue += new StiGetValueEventHandler(this.Text106__GetValue);
            this.Text107 = new StiText();
            this.Text107.Name = "Text107";
            this.Text107.GetValue += new StiGetValueEventHandler(this.Text107__GetValue);
            this.Text108 = new StiText();
            this.Text108.Name = "Text108";
            this.Text108.GetValue += new StiGetValueEventHandler(this.Text108__GetValue);
            this.Text100 = new StiText();
            this.Text100.Name = "Text100";
            this.Text100.GetValue += new StiGetValueEventHandler(this.Text100__GetValue);
            this.TextInCells5 = new StiTextInCells();
            this.TextInCells5.Name = "TextInCells5";
            this.TextInCells5.GetValue += new StiGetValueEventHandler(this.TextInCells5__GetValue);
            this.Text2 = new StiText();
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.Text3 = new StiText();
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text4 = new StiText();
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text5 = new StiText();
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.Text6 = new StiText();
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new StiGetValueEventHandler(this.Text6__GetValue);
            this.Text7 = new StiText();
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new StiGetValueEventHandler(this.Text7__GetValue);
            this.Text18 = new StiText();
            this.Text18.Name = "Text18";
            this.Text18.BeforePrint += new EventHandler(this.Text18_Conditions);
            this.Text18.GetValue += new StiGetValueEventHandler(this.Text18__GetValue);
            this.Text19 = new StiText();
            this.Text19.Name = "Text19";
            this.Text19.BeforePrint += new EventHandler(this.Text19_Conditions);
            this.Text19.GetValue += new StiGetValueEventHandler(this.Text19__GetValue);
            this.Text20 = new StiText();
            this.Text20.Name = "Text20";
            this.Text20.BeforePrint += new EventHandler(this.Text20_Conditions);
            this.Text20.GetValue += new StiGetValueEventHandler(this.Text20__GetValue);
            this.Text21 = new StiText();
            this.Text21.Name = "Text21";
            this.Text21.BeforePrint += new EventHandler(this.Text21_Conditions);
            this.Text21.GetValue += new StiGetValueEventHandler(this.Text21__GetValue);
            this.Text22 = new StiText();
            this.Text22.Name = "Text22";
            this.Text22.BeforePrint += new EventHandler(this.Text22_Conditions);
            this.Text22.GetValue += new StiGetValueEventHandler(this.Text22__GetValue);
            this.Text144 = new StiText();
            this.Text144.Name = "Text144";
            this.Text144.GetValue += new StiGetValueEventHandler(this.Text144__GetValue);
            this.Text142 = new StiText();
            this.Text142.Name = "Text142";
            this.Text142.GetValue += new StiGetValueEventHandler(this.Text142__GetValue);
            this.Text135 = new StiText();
            this.Text135.Name = "Text135";
            this.Text135.GetValue += new StiGetValueEventHandler(this.Text135__GetValue);
            this.Text140 = new StiText();
            this.Text140.Name = "Text140";
            this.Text140.GetValue += new StiGetValueEventHandler(this.Text140__GetValue);
            this.Text137 = new StiText();
            this.Text137.Name = "Text137";
            this.Text137.GetValue += new StiGetValueEventHandler(this.Text137__GetValue);
            this.Text136 = new StiText();
            this.Text136.Name = "Text136";
            this.Text136.GetValue += new StiGetValueEventHandler(this.Text136__GetValue);
            this.Text153 = new StiText();
            this.Text153.Name = "Text153";
            this.Text153.GetValue += new StiGetValueEventHandler(this.Text153__GetValue);
            this.Text138 = new StiText();
            this.Text138.Name = "Text138";
            this.Text138.GetValue += new StiGetValueEventHandler(this.Text138__GetValue);
            this.Text152 = new StiText();
            this.Text152.Name = "Text152";
            this.Text152.GetValue += new StiGetValueEventHandler(this.Text152__GetValue);
            this.Text8 = new StiText();
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9 = new StiText();
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10 = new StiText();
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text111 = new StiText();
            this.Text111.Name = "Text111";
            this.Text111.GetValue += new StiGetValueEventHandler(this.Text111__GetValue);
            this.TextInCells6 = new StiTextInCells();
            this.TextInCells6.Name = "TextInCells6";
            this.TextInCells6.GetValue += new StiGetValueEventHandler(this.TextInCells6__GetValue);
            this.Text131 = new StiText();
            this.Text131.Name = "Text131";
            this.Text131.GetValue += new StiGetValueEventHandler(this.Text131__GetValue);
            this.HorizontalLinePrimitive3 = new StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive3.Name = "HorizontalLinePrimitive3";
            this.StartPointPrimitive7 = new StiStartPointPrimitive();
            this.StartPointPrimitive7.Name = "StartPointPrimitive7";
            this.EndPointPrimitive7 = new StiEndPointPrimitive();
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            this.StartPointPrimitive8 = new StiStartPointPrimitive();
            this.StartPointPrimitive8.Name = "StartPointPrimitive8";
            this.EndPointPrimitive8 = new StiEndPointPrimitive();
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.StartPointPrimitive9 = new StiStartPointPrimitive();
            this.StartPointPrimitive9.Name = "StartPointPrimitive9";
            this.EndPointPrimitive9 = new StiEndPointPrimitive();
            this.EndPointPrimitive9.Name = "EndPointPrimitive9";
            this.StartPointPrimitive10 = new StiStartPointPrimitive();
            this.StartPointPrimitive10.Name = "StartPointPrimitive10";
            this.EndPointPrimitive10 = new StiEndPointPrimitive();
            this.EndPointPrimitive10.Name = "EndPointPrimitive10";
            this.StartPointPrimitive1 = new StiStartPointPrimitive();
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            this.EndPointPrimitive1 = new StiEndPointPrimitive();
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            this.DataMPartnershipStatutoryIncome2 = new StiDataBand();
            this.DataMPartnershipStatutoryIncome2.Name = "DataMPartnershipStatutoryIncome2";
            this.DataMPartnershipStatutoryIncome2.DataSourceName = "MPartnershipStatutoryIncome";
            this.DataMPartnershipStatutoryIncome2.BeforePrint += new EventHandler(this.DataMPartnershipStatutoryIncome2_Conditions);
            this.Text86 = new StiText();
            this.Text86.Name = "Text86";
            this.Text86.GetValue += new StiGetValueEventHandler(this.Text86__GetValue);
            this.Text87 = new StiText();
            this.Text87.Name = "Text87";
            this.Text87.GetValue += new StiGetValueEventHandler(this.Text87__GetValue);
            this.Text88 = new StiText();
            this.Text88.Name = "Text88";
            this.Text88.GetValue += new StiGetValueEventHandler(this.Text88__GetValue);
            this.DataMPartnershipStatutoryIncome3 = new StiDataBand();
            this.DataMPartnershipStatutoryIncome3.Name = "DataMPartnershipStatutoryIncome3";
            this.DataMPartnershipStatutoryIncome3.DataSourceName = "MPartnershipStatutoryIncome";
            this.Text23 = new StiText();
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new StiGetValueEventHandler(this.Text23__GetValue);
            this.Text24 = new StiText();
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new StiGetValueEventHandler(this.Text24__GetValue);
            this.Text25 = new StiText();
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new StiGetValueEventHandler(this.Text25__GetValue);
            this.Text26 = new StiText();
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new StiGetValueEventHandler(this.Text26__GetValue);
            this.Text27 = new StiText();
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new StiGetValueEventHandler(this.Text27__GetValue);
            this.Text29 = new StiText();
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new StiGetValueEventHandler(this.Text29__GetValue);
            this.Text12 = new StiText();
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
            this.Text16 = new StiText();
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.HorizontalLinePrimitive1 = new StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            this.RectanglePrimitive7 = new StiRectanglePrimitive();
            this.RectanglePrimitive7.Name = "RectanglePrimitive7";
            this.RectanglePrimitive8 = new StiRectanglePrimitive();
            this.RectanglePrimitive8.Name = "RectanglePrimitive8";
            this.RectanglePrimitive9 = new StiRectanglePrimitive();
            this.RectanglePrimitive9.Name = "RectanglePrimitive9";
            this.RectanglePrimitive10 = new StiRectanglePrimitive();
            this.RectanglePrimitive10.Name = "RectanglePrimitive10";
            this.RectanglePrimitive1 = new StiRectanglePrimitive();
            this.RectanglePrimitive1.Name = "RectanglePrimitive1";
            this.Page1_Watermark = new StiWatermark();
            this.Page1.Watermark = this.Page1_Watermark;
            this.Page1.Components.AddRange(new StiComponent[] {
                this.GroupHeader1,
                this.GroupHeaderBand1,
                this.GroupHeaderBand2,
                this.GroupHeaderBand5,
                this.GroupHeaderBand3,
                this.GroupHeaderBand6,
                this.GroupHeaderBand4,
                this.DataHKPC1AMain,
                this.DataBand17,
                this.DataMPartnershipStatutoryIncome2,
                this.DataMPartnershipStatutoryIncome3});
            this.GroupHeaderBand4.Components.AddRange(new StiComponent[] {
                this.Text95,
                this.Text96,
                this.Text98,
                this.Text99,
                this.TextInCells2,
                this.TextInCells3,
                this.TextInCells4,
                this.Text1,
                this.TextInCells1,
                this.HorizontalLinePrimitive2,
                this.EndPointPrimitive11,
                this.EndPointPrimitive12,
                this.EndPointPrimitive13,
                this.EndPointPrimitive14,
                this.EndPointPrimitive15});
            this.DataHKPC1AMain.Components.AddRange(new StiComponent[] {
                this.StartPointPrimitive11,
                this.StartPointPrimitive12,
                this.StartPointPrimitive13,
                this.StartPointPrimitive14,
                this.StartPointPrimitive15});
            this.DataBand17.Components.AddRange(new StiComponent[] {
                this.Text120,
                this.Text116,
                this.Text118,
                this.Text119,
                this.Text121,
                this.Text123,
                this.Text124,
                this.Text125,
                this.Text128,
                this.Text129,
                this.Text130,
                this.Text133,
                this.Text134,
                this.Text101,
                this.Text102,
                this.Text104,
                this.Text105,
                this.Text106,
                this.Text107,
                this.Text108,
                this.Text100,
                this.TextInCells5,
                this.Text2,
                this.Text3,
                this.Text4,
                this.Text5,
                this.Text6,
                this.Text7,
                this.Text18,
                this.Text19,
                this.Text20,
                this.Text21,
                this.Text22,
                this.Text144,
                this.Text142,
                this.Text135,
                this.Text140,
                this.Text137,
                this.Text136,
                this.Text153,
                this.Text138,
                this.Text152,
                this.Text8,
                this.Text9,
                this.Text10,
                this.Text111,
                this.TextInCells6,
                this.Text131,
                this.HorizontalLinePrimitive3,
                this.StartPointPrimitive7,
                this.EndPointPrimitive7,
                this.StartPointPrimitive8,
                this.EndPointPrimitive8,
                this.StartPointPrimitive9,
                this.EndPointPrimitive9,
                this.StartPointPrimitive10,
                this.EndPointPrimitive10,
                this.StartPointPrimitive1,
                this.EndPointPrimitive1});
            this.DataMPartnershipStatutoryIncome2.Components.AddRange(new StiComponent[] {
                this.Text86,
                this.Text87,
                this.Text88});
            this.DataMPartnershipStatutoryIncome3.Components.AddRange(new StiComponent[] {
                this.Text23,
                this.Text24,
                this.Text25,
                this.Text26,
                this.Text27,
                this.Text29,
                this.Text12,
                this.Text16,
                this.HorizontalLinePrimitive1,
                this.RectanglePrimitive7,
                this.RectanglePrimitive8,
                this.RectanglePrimitive9,
                this.RectanglePrimitive10,
                this.RectanglePrimitive1});
            this.Pages.Add(this.Page1);
            this.DataSources.Add(this.MPartnershipStatutoryIncome);
            this.DataSources.Add(this.RptMPartnershipHeader);
        }
    }
}
