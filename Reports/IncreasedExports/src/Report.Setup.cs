/*
 * Builds the report's component graph in code and supplies the section G text values.
 * InitializeComponent creates the three data sources and links Business to BusinessIncentive2 by a
 * relation that uses the same five column names as parent and child keys. It then creates the
 * page, bands and texts, attaches their value and condition handlers, and hands on to
 * InitializeComponent3. The handlers here run as each text prints and read the current Business
 * row.
 */
namespace Reports
{
    public partial class Report
    {
        /// <summary>
        /// The report's setup: the data sources and their relation, the page, bands and texts that
        /// piece 3 places, and their handlers. The groups run over Business; the D and F sections
        /// over that business's BusinessIncentive2 rows; A and G once for each Business row.
        /// </summary>
        private void InitializeComponent()
        {
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
            this.ReportAlias = "Report";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.Business = new BusinessDataSource();
            this.RptBus_ComputeHeader = new RptBus_ComputeHeaderDataSource();
            this.BusinessIncentive2 = new BusinessIncentive2DataSource();
            string[] key = { "TaxId", "PersonId", "TaxYear", "BusinessId", "BusId" };
            this.ParentRelationBusinessIncentive2 = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusinessIncentive2", "RelationBusinessIncentive2", "RelationBusinessIncentive2", this.Business, this.BusinessIncentive2, key, key);
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Name = "Page1";
            this.GroupHeader1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeaderBand3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeaderBand3.Name = "GroupHeaderBand3";
            this.GroupHeaderBand1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeaderBand1.Name = "GroupHeaderBand1";
            this.GroupHeaderBand2 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeaderBand2.Name = "GroupHeaderBand2";
            this.Text360 = new Stimulsoft.Report.Components.StiText();
            this.Text360.Name = "Text360";
            this.Text361 = new Stimulsoft.Report.Components.StiText();
            this.Text361.Name = "Text361";
            this.Text363 = new Stimulsoft.Report.Components.StiText();
            this.Text363.Name = "Text363";
            this.Text364 = new Stimulsoft.Report.Components.StiText();
            this.Text364.Name = "Text364";
            this.TextInCells46 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells46.Name = "TextInCells46";
            this.TextInCells47 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells47.Name = "TextInCells47";
            this.TextInCells48 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells48.Name = "TextInCells48";
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.Name = "Text20";
            this.TextInCells2 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells2.Name = "TextInCells2";
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.Name = "Text4";
            this.TextInCells3 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells3.Name = "TextInCells3";
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.Name = "Text5";
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.Name = "Text6";
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.Name = "Text7";
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.Name = "Text8";
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.Name = "Text9";
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.Name = "Text10";
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.Name = "Text11";
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.Name = "Text12";
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.Name = "Text13";
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.Name = "Text18";
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.Name = "Text19";
            this.TextInCells4 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells4.Name = "TextInCells4";
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            this.Text26.Name = "Text26";
            this.Text83 = new Stimulsoft.Report.Components.StiText();
            this.Text83.Name = "Text83";
            this.Text84 = new Stimulsoft.Report.Components.StiText();
            this.Text84.Name = "Text84";
            this.Text85 = new Stimulsoft.Report.Components.StiText();
            this.Text85.Name = "Text85";
            this.HorizontalLine7 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLine7.Name = "HorizontalLine7";
            this.EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive6.Name = "EndPointPrimitive6";
            this.EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            this.EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.EndPointPrimitive9 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive9.Name = "EndPointPrimitive9";
            this.EndPointPrimitive10 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive10.Name = "EndPointPrimitive10";
            this.StartPointPrimitive11 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            this.EndPointPrimitive11 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive11.Name = "EndPointPrimitive11";
            this.StartPointPrimitive12 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive12.Name = "StartPointPrimitive12";
            this.EndPointPrimitive12 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive12.Name = "EndPointPrimitive12";
            this.StartPointPrimitive13 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            this.EndPointPrimitive13 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive13.Name = "EndPointPrimitive13";
            this.StartPointPrimitive14 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            this.EndPointPrimitive14 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive14.Name = "EndPointPrimitive14";
            this.StartPointPrimitive15 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            this.EndPointPrimitive15 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive15.Name = "EndPointPrimitive15";
            this.DataMain = new Stimulsoft.Report.Components.StiDataBand();
            this.DataMain.Name = "DataMain";
            this.DataMain.DataSourceName = "Business";
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.Name = "Text14";
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.Name = "Text15";
            this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand1.Name = "DataBand1";
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            this.Text22.Name = "Text22";
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.Name = "Text24";
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.Name = "Text25";
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            this.Text28.Name = "Text28";
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            this.Text29.Name = "Text29";
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            this.Text32.Name = "Text32";
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.Name = "Text33";
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            this.Text34.Name = "Text34";
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            this.Text35.Name = "Text35";
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            this.Text36.Name = "Text36";
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.Name = "Text21";
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.Name = "Text23";
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            this.Text27.Name = "Text27";
            this.Text82 = new Stimulsoft.Report.Components.StiText();
            this.Text82.Name = "Text82";
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            this.Text30.Name = "Text30";
            this.Text88 = new Stimulsoft.Report.Components.StiText();
            this.Text88.Name = "Text88";
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            this.Text31.Name = "Text31";
            this.DataBand3 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand3.Name = "DataBand3";
            this.DataBand3.DataSourceName = "BusinessIncentive2";
            this.DataBand3.DataRelationName = "RelationBusinessIncentive2";
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            this.Text37.Name = "Text37";
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            this.Text38.Name = "Text38";
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            this.Text44.Name = "Text44";
            this.Text48 = new Stimulsoft.Report.Components.StiText();
            this.Text48.Name = "Text48";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.Name = "Text1";
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.Name = "Text2";
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.Name = "Text3";
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.Name = "Text16";
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.Name = "Text17";
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            this.Text39.Name = "Text39";
            this.Text40 = new Stimulsoft.Report.Components.StiText();
            this.Text40.Name = "Text40";
            this.DataBand5 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand5.Name = "DataBand5";
            this.DataBand5.DataSourceName = "BusinessIncentive2";
            this.DataBand5.DataRelationName = "RelationBusinessIncentive2";
            this.Text59 = new Stimulsoft.Report.Components.StiText();
            this.Text59.Name = "Text59";
            this.Text61 = new Stimulsoft.Report.Components.StiText();
            this.Text61.Name = "Text61";
            this.Text63 = new Stimulsoft.Report.Components.StiText();
            this.Text63.Name = "Text63";
            this.Text66 = new Stimulsoft.Report.Components.StiText();
            this.Text66.Name = "Text66";
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            this.Text41.Name = "Text41";
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            this.Text42.Name = "Text42";
            this.Text43 = new Stimulsoft.Report.Components.StiText();
            this.Text43.Name = "Text43";
            this.Text45 = new Stimulsoft.Report.Components.StiText();
            this.Text45.Name = "Text45";
            this.Text46 = new Stimulsoft.Report.Components.StiText();
            this.Text46.Name = "Text46";
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            this.Text47.Name = "Text47";
            this.Text49 = new Stimulsoft.Report.Components.StiText();
            this.Text49.Name = "Text49";
            this.Text50 = new Stimulsoft.Report.Components.StiText();
            this.Text50.Name = "Text50";
            this.Text51 = new Stimulsoft.Report.Components.StiText();
            this.Text51.Name = "Text51";
            this.Text52 = new Stimulsoft.Report.Components.StiText();
            this.Text52.Name = "Text52";
            this.Text53 = new Stimulsoft.Report.Components.StiText();
            this.Text53.Name = "Text53";
            this.Text54 = new Stimulsoft.Report.Components.StiText();
            this.Text54.Name = "Text54";
            this.Text55 = new Stimulsoft.Report.Components.StiText();
            this.Text55.Name = "Text55";
            this.Text56 = new Stimulsoft.Report.Components.StiText();
            this.Text56.Name = "Text56";
            this.Text57 = new Stimulsoft.Report.Components.StiText();
            this.Text57.Name = "Text57";
            this.Text60 = new Stimulsoft.Report.Components.StiText();
            this.Text60.Name = "Text60";
            this.Text62 = new Stimulsoft.Report.Components.StiText();
            this.Text62.Name = "Text62";
            this.Text65 = new Stimulsoft.Report.Components.StiText();
            this.Text65.Name = "Text65";
            this.Text67 = new Stimulsoft.Report.Components.StiText();
            this.Text67.Name = "Text67";
            this.Text64 = new Stimulsoft.Report.Components.StiText();
            this.Text64.Name = "Text64";
            this.Text58 = new Stimulsoft.Report.Components.StiText();
            this.Text58.Name = "Text58";
            this.DataBand16 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand16.Name = "DataBand16";
            this.Text146 = new Stimulsoft.Report.Components.StiText();
            this.Text146.Name = "Text146";
            this.Text145 = new Stimulsoft.Report.Components.StiText();
            this.Text145.Name = "Text145";
            this.Text144 = new Stimulsoft.Report.Components.StiText();
            this.Text144.Name = "Text144";
            this.Text156 = new Stimulsoft.Report.Components.StiText();
            this.Text156.Name = "Text156";
            this.Text135 = new Stimulsoft.Report.Components.StiText();
            this.Text135.Name = "Text135";
            this.Text141 = new Stimulsoft.Report.Components.StiText();
            this.Text141.Name = "Text141";
            this.Text140 = new Stimulsoft.Report.Components.StiText();
            this.Text140.Name = "Text140";
            this.Text137 = new Stimulsoft.Report.Components.StiText();
            this.Text137.Name = "Text137";
            this.Text136 = new Stimulsoft.Report.Components.StiText();
            this.Text136.Name = "Text136";
            this.Text151 = new Stimulsoft.Report.Components.StiText();
            this.Text151.Name = "Text151";
            this.GroupHeader1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader1__GetValue);
            this.GroupHeaderBand3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand3__GetValue);
            this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
            this.Text360.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text360__GetValue);
            this.Text361.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text361__GetValue);
            this.Text363.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text363__GetValue);
            this.Text364.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text364__GetValue);
            this.TextInCells46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells46__GetValue);
            this.TextInCells47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells47__GetValue);
            this.TextInCells48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells48__GetValue);
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.TextInCells2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells2__GetValue);
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.TextInCells3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells3__GetValue);
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text7.BeforePrint += new System.EventHandler(this.Text7_Conditions);
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.TextInCells4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells4__GetValue);
            this.Text26.BeforePrint += new System.EventHandler(this.Text26_Conditions);
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Text83.BeforePrint += new System.EventHandler(this.Text83_Conditions);
            this.Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text83__GetValue);
            this.Text84.BeforePrint += new System.EventHandler(this.Text84_Conditions);
            this.Text84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text84__GetValue);
            this.Text85.BeforePrint += new System.EventHandler(this.Text85_Conditions);
            this.Text85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text85__GetValue);
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text82__GetValue);
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text88__GetValue);
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            this.Text59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text59__GetValue);
            this.Text61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
            this.Text63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
            this.Text66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
            this.Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
            this.Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
            this.Text54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
            this.Text55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
            this.Text56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
            this.Text57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
            this.Text60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text60__GetValue);
            this.Text62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
            this.Text65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            this.Text67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
            this.Text64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
            this.Text58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text58__GetValue);
            this.Text146.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text146__GetValue);
            this.Text145.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text145__GetValue);
            this.Text144.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text144__GetValue);
            this.Text156.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text156__GetValue);
            this.Text135.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text135__GetValue);
            this.Text141.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text141__GetValue);
            this.InitializeComponent3();
        }

        // Section G (capital allowance) of each business, wired by piece 3, read from the Business row.

        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // G1, the balance brought forward.
            e.Value = this.ToString(sender, ((string)(Business.KBalanceBrForward.ToString("#,##0"))), true);
        }

        /// <summary>
        /// Like the other G amounts, formatted with #,##0, so 12345.6 prints as 12,346 under an
        /// English culture.
        /// </summary>
        public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // G2.
            e.Value = this.ToString(sender, ((string)(Business.K2BalancingAllowance.ToString("#,##0"))), true);
        }

        /// <summary>
        /// Taken from the row, not summed here, so it shows what the row holds even if G1 to G3
        /// disagree.
        /// </summary>
        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // G4, the stored total of G1 to G3.
            e.Value = this.ToString(sender, ((string)(Business.TotalK1K2K3.ToString("#,##0"))), true);
        }

        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("Adjustment :"));
        }

        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The Business row's AdjustmentWord, passed through as an object.
            e.Value = this.ToString(sender, ((object)(Business.AdjustmentWord)), true);
        }

        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike the G amounts, this value is formatted by Text77's own TextFormat after
            // CheckExcelValue, so changing that component's format changes how the adjustment
            // prints.
            e.Value = ((string)(Text77.TextFormat.Format(this.CheckExcelValue(sender, Business.Adjustment))));
        }

        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // G5, the claim absorbed in the current year.
            e.Value = this.ToString(sender, ((string)(Business.CAAbsorbe.ToString("#,##0"))), true);
        }

        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Row number printed beside the Text81 label.
            e.Value = ((string)("6."));
        }

        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("Balance carried forward (G4 - G5)"));
        }

        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Read from the row as stored rather than computed as G4 minus G5.
            e.Value = this.ToString(sender, ((string)(Business.KBalanceCarForward.ToString("#,##0"))), true);
        }

        /// <summary>The parent Business row of a BusinessIncentive2 row.</summary>
        public class ParentRelationBusinessIncentive2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Only wraps the given row.
            /// </summary>
            public ParentRelationBusinessIncentive2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
        }

        public partial class RptBus_ComputeHeaderDataSource
        {
            /// <summary>
            /// Binds this source to the DsBusiness.RptBus_ComputeHeader table.
            /// </summary>
            public RptBus_ComputeHeaderDataSource() :
                    base("DsBusiness.RptBus_ComputeHeader", "RptBus_ComputeHeader", "RptBus_ComputeHeader", null)
            {
            }
        }
    }
}
