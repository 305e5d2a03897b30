namespace Reports
{
    public partial class Report
    {
        /// <summary>
        /// The report's setup: creates the data sources, the page, bands and texts, wires their
        /// handlers and places each component in the band declared before it (the fields are
        /// declared in the order of the report's tree).
        /// </summary>
        private void InitializeComponent()
        {
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
            this.ReportAlias = "Report";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Report_PrinterSettings;
            this.RptHeader = new RptHeaderDataSource();
            this.RptCurrentAsset = new RptCurrentAssetDataSource();
            this.FixedAssetAdditionScheduleRemark = new FixedAssetAdditionScheduleRemarkDataSource();
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Name = "Page1";
            this.PageHeader1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader1.Name = "PageHeader1";
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.Name = "Text3";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.Name = "Text1";
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.Name = "Text5";
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.Name = "Text4";
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.Name = "Text9";
            this.TextDateOfPurchaseWord = new Stimulsoft.Report.Components.StiText();
            this.TextDateOfPurchaseWord.Name = "TextDateOfPurchaseWord";
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            this.Text38.Name = "Text38";
            this.Text202 = new Stimulsoft.Report.Components.StiText();
            this.Text202.Name = "Text202";
            this.TextAssetDescriptionWord = new Stimulsoft.Report.Components.StiText();
            this.TextAssetDescriptionWord.Name = "TextAssetDescriptionWord";
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.Name = "Text12";
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.Name = "Text11";
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.Name = "Text13";
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.Name = "Text10";
            this.TextPageNumber1 = new Stimulsoft.Report.Components.StiText();
            this.TextPageNumber1.Name = "TextPageNumber1";
            this.TextPageNumber2 = new Stimulsoft.Report.Components.StiText();
            this.TextPageNumber2.Name = "TextPageNumber2";
            this.TextContentNumber = new Stimulsoft.Report.Components.StiText();
            this.TextContentNumber.Name = "TextContentNumber";
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            this.Text37.Name = "Text37";
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            this.Text39.Name = "Text39";
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.Name = "Text14";
            this.Text40 = new Stimulsoft.Report.Components.StiText();
            this.Text40.Name = "Text40";
            this.HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine1.Name = "HorizontalLine1";
            this.HorizontalLine6 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine6.Name = "HorizontalLine6";
            this.PageFooter1 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.PageFooter1.Name = "PageFooter1";
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.Name = "Text19";
            this.Text225 = new Stimulsoft.Report.Components.StiText();
            this.Text225.Name = "Text225";
            this.HorizontalLine38 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine38.Name = "HorizontalLine38";
            this.GroupHeader1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader2.Name = "GroupHeader2";
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.Name = "Text2";
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.Name = "Text7";
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            this.Text34.Name = "Text34";
            this.GroupHeader3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader3.Name = "GroupHeader3";
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.Name = "Text8";
            this.DataRptCurrentAsset = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptCurrentAsset.Name = "DataRptCurrentAsset";
            this.DataRptCurrentAsset.DataSourceName = "RptCurrentAsset";
            this.TextAssetDescription = new Stimulsoft.Report.Components.StiText();
            this.TextAssetDescription.Name = "TextAssetDescription";
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.Name = "Text18";
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.Name = "Text17";
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.Name = "Text16";
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.Name = "Text15";
            this.TextDateOfPurchase = new Stimulsoft.Report.Components.StiText();
            this.TextDateOfPurchase.Name = "TextDateOfPurchase";
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            this.Text41.Name = "Text41";
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            this.Text42.Name = "Text42";
            this.Text43 = new Stimulsoft.Report.Components.StiText();
            this.Text43.Name = "Text43";
            this.GroupFooter1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter1.Name = "GroupFooter1";
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.Name = "Text20";
            this.Text20_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.Name = "Text21";
            this.Text21_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text21_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            this.Text22.Name = "Text22";
            this.Text22_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text22_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.Name = "Text23";
            this.Text23_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text23_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            this.Text44.Name = "Text44";
            this.Text44_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text44_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.GroupFooter2 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter2.Name = "GroupFooter2";
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.Name = "Text24";
            this.Text24_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.Name = "Text25";
            this.Text25_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text25_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            this.Text26.Name = "Text26";
            this.Text26_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text26_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            this.Text27.Name = "Text27";
            this.Text27_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text27_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            this.Text28.Name = "Text28";
            this.Text45 = new Stimulsoft.Report.Components.StiText();
            this.Text45.Name = "Text45";
            this.Text45_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text45_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.GroupFooter3 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter3.Name = "GroupFooter3";
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            this.Text29.Name = "Text29";
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            this.Text30.Name = "Text30";
            this.Text30_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            this.Text31.Name = "Text31";
            this.Text31_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text31_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            this.Text32.Name = "Text32";
            this.Text32_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text32_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.Name = "Text33";
            this.Text33_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text33_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text46 = new Stimulsoft.Report.Components.StiText();
            this.Text46.Name = "Text46";
            this.Text46_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text46_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            this.Text35.Name = "Text35";
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            this.Text36.Name = "Text36";
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            this.Text47.Name = "Text47";
            this.Text48 = new Stimulsoft.Report.Components.StiText();
            this.Text48.Name = "Text48";
            this.Text49 = new Stimulsoft.Report.Components.StiText();
            this.Text49.Name = "Text49";
            this.Text49_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text49_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.HeaderBandSeperatePage = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBandSeperatePage.Name = "HeaderBandSeperatePage";
            this.DataFixedAssetAdditionScheduleRemark = new Stimulsoft.Report.Components.StiDataBand();
            this.DataFixedAssetAdditionScheduleRemark.Name = "DataFixedAssetAdditionScheduleRemark";
            this.DataFixedAssetAdditionScheduleRemark.DataSourceName = "FixedAssetAdditionScheduleRemark";
            this.Text69 = new Stimulsoft.Report.Components.StiText();
            this.Text69.Name = "Text69";
            this.Text68 = new Stimulsoft.Report.Components.StiText();
            this.Text68.Name = "Text68";
            this.DataRptGainHeader = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptGainHeader.Name = "DataRptGainHeader";
            this.Text166 = new Stimulsoft.Report.Components.StiText();
            this.Text166.Name = "Text166";
            this.Text167 = new Stimulsoft.Report.Components.StiText();
            this.Text167.Name = "Text167";
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.Name = "Text6";
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1.Watermark = this.Page1_Watermark;
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.TextDateOfPurchaseWord.BeforePrint += new System.EventHandler(this.TextDateOfPurchaseWord_Conditions);
            this.TextDateOfPurchaseWord.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextDateOfPurchaseWord__GetValue);
            this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            this.Text202.BeforePrint += new System.EventHandler(this.Text202_Conditions);
            this.Text202.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text202__GetValue);
            this.TextAssetDescriptionWord.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextAssetDescriptionWord__GetValue);
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.TextPageNumber1.BeforePrint += new System.EventHandler(this.TextPageNumber1_Conditions);
            this.TextPageNumber1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextPageNumber1__GetValue);
            this.TextPageNumber2.BeforePrint += new System.EventHandler(this.TextPageNumber2_Conditions);
            this.TextPageNumber2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextPageNumber2__GetValue);
            this.TextContentNumber.BeforePrint += new System.EventHandler(this.TextContentNumber_Conditions);
            this.TextContentNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextContentNumber__GetValue);
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            this.PageHeader1.BeforePrint += new System.EventHandler(this.PageHeader1_BeforePrint);
            this.PageFooter1.BeforePrint += new System.EventHandler(this.PageFooter1_Conditions);
            this.Text19.BeforePrint += new System.EventHandler(this.Text19_Conditions);
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text225.BeforePrint += new System.EventHandler(this.Text225_Conditions);
            this.Text225.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text225__GetValue);
            this.GroupHeader1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader1__GetValue);
            this.GroupHeader2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader2__GetValue);
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            this.GroupHeader3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader3__GetValue);
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.TextAssetDescription.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextAssetDescription__GetValue);
            this.Text18.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text18__GetExcelValue);
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text17.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text17__GetExcelValue);
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text16.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text16__GetExcelValue);
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.TextDateOfPurchase.BeforePrint += new System.EventHandler(this.TextDateOfPurchase_Conditions);
            this.TextDateOfPurchase.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextDateOfPurchase__GetValue);
            this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text21.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text21__GetExcelValue);
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.GroupHeader1.BeginRender += new System.EventHandler(this.GroupHeader1__BeginRender);
            this.GroupHeader3.EndRender += new System.EventHandler(this.GroupHeader3__EndRender);
            this.GroupHeader2.EndRender += new System.EventHandler(this.GroupHeader2__EndRender);
            this.GroupHeader1.EndRender += new System.EventHandler(this.GroupHeader1__EndRender);
            this.GroupHeader3.Rendering += new System.EventHandler(this.GroupHeader3__Rendering);
            this.GroupHeader2.Rendering += new System.EventHandler(this.GroupHeader2__Rendering);
            this.GroupHeader1.Rendering += new System.EventHandler(this.GroupHeader1__Rendering);
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            this.Text22.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text22__GetExcelValue);
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.Text23.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text23__GetExcelValue);
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text25.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text25__GetExcelValue);
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text26.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text26__GetExcelValue);
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Text27.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text27__GetExcelValue);
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text31.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text31__GetExcelValue);
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text32.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text32__GetExcelValue);
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text33.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text33__GetExcelValue);
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            this.Text46.BeforePrint += new System.EventHandler(this.Text46_Conditions);
            this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            this.Text35.BeforePrint += new System.EventHandler(this.Text35_Conditions);
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.Text36.BeforePrint += new System.EventHandler(this.Text36_Conditions);
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            this.Text47.BeforePrint += new System.EventHandler(this.Text47_Conditions);
            this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            this.Text48.BeforePrint += new System.EventHandler(this.Text48_Conditions);
            this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            this.Text49.BeforePrint += new System.EventHandler(this.Text49_Conditions);
            this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            this.DataFixedAssetAdditionScheduleRemark.BeforePrint += new System.EventHandler(this.DataFixedAssetAdditionScheduleRemark_Conditions);
            this.Text69.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text69__GetValue);
            this.Text68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
            this.DataRptGainHeader.BeforePrint += new System.EventHandler(this.DataRptGainHeader_Conditions);
            this.Text166.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text166__GetValue);
            this.Text167.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text167__GetValue);
            this.GroupHeader3.BeginRender += new System.EventHandler(this.GroupHeader3__BeginRender);
            this.GroupHeader2.BeginRender += new System.EventHandler(this.GroupHeader2__BeginRender);
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.PageHeader1,
                this.PageFooter1,
                this.GroupHeader1,
                this.GroupHeader2,
                this.GroupHeader3,
                this.DataRptCurrentAsset,
                this.GroupFooter1,
                this.GroupFooter2,
                this.GroupFooter3,
                this.HeaderBandSeperatePage,
                this.DataFixedAssetAdditionScheduleRemark,
                this.DataRptGainHeader});
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text3,
                this.Text1,
                this.Text5,
                this.Text4,
                this.Text9,
                this.TextDateOfPurchaseWord,
                this.Text38,
                this.Text202,
                this.TextAssetDescriptionWord,
                this.Text12,
                this.Text11,
                this.Text13,
                this.Text10,
                this.TextPageNumber1,
                this.TextPageNumber2,
                this.TextContentNumber,
                this.Text37,
                this.Text39,
                this.Text14,
                this.Text40,
                this.HorizontalLine1,
                this.HorizontalLine6});
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text19,
                this.Text225,
                this.HorizontalLine38});
            this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text2,
                this.Text7,
                this.Text34});
            this.GroupHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text8});
            this.DataRptCurrentAsset.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.TextAssetDescription,
                this.Text18,
                this.Text17,
                this.Text16,
                this.Text15,
                this.TextDateOfPurchase,
                this.Text41,
                this.Text42,
                this.Text43});
            this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text20,
                this.Text21,
                this.Text22,
                this.Text23,
                this.Text44});
            this.GroupFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text24,
                this.Text25,
                this.Text26,
                this.Text27,
                this.Text28,
                this.Text45});
            this.GroupFooter3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text29,
                this.Text30,
                this.Text31,
                this.Text32,
                this.Text33,
                this.Text46,
                this.Text35,
                this.Text36,
                this.Text47,
                this.Text48,
                this.Text49});
            this.DataFixedAssetAdditionScheduleRemark.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text69,
                this.Text68});
            this.DataRptGainHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text166,
                this.Text167,
                this.Text6});
            this.Pages.Add(this.Page1);
            this.DataSources.Add(this.RptHeader);
            this.DataSources.Add(this.RptCurrentAsset);
            this.DataSources.Add(this.FixedAssetAdditionScheduleRemark);
        }
    }
}
