/*
 * Builds a report's object tree, one page of header, data and footer bands holding text boxes and
 * lines, with their value and print-condition handlers. Parents are attached only after every
 * component exists, including those created in InitializeComponent5.
 */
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
        /// The report's setup, which the constructor calls: the report's own properties, the data
        /// sources, the components with the handlers named after them,
        /// piece 5, then each page and band filled in the order of the
        /// pieces' Parent assignments, else of the declarations (the fields are declared in the
        /// order of the report's tree).
        /// </summary>
        private void InitializeComponent()
        {
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
            this.ReportAlias = "Report";
            this.ReportName = "Report";
            this.ReportUnit = StiReportUnitType.Inches;
            this.ScriptLanguage = StiReportLanguageType.CSharp;
            this.PartNC = new PartNCDataSource();
            this.RptFormC = new RptFormCDataSource();
            this.GroupReliefCompany = new GroupReliefCompanyDataSource();
            this.ExemptAccountInfo = new ExemptAccountInfoDataSource();
            this.ExemptAccountIncome = new ExemptAccountIncomeDataSource();
            this.ExemptAccount = new ExemptAccountDataSource();
            this.BusAdjustmentLossComp = new BusAdjustmentLossCompDataSource();
            this.TaxRebate = new TaxRebateDataSource();
            this.IncentiveClaim = new IncentiveClaimDataSource();
            this.ReduceAssess = new ReduceAssessDataSource();
            this.QualifyExpenditureSch4B = new QualifyExpenditureSch4BDataSource();
            this.QualifyDeductionSch4C = new QualifyDeductionSch4CDataSource();
            this.BusinessZakat = new BusinessZakatDataSource();
            this.Section6BRebate = new Section6BRebateDataSource();
            this.DonationC24 = new DonationC24DataSource();
            this.DonationC25 = new DonationC25DataSource();
            this.BusinessIncome = new BusinessIncomeDataSource();
            this.PartnershipIncome = new PartnershipIncomeDataSource();
            this.QualifyExpenditureSch4 = new QualifyExpenditureSch4DataSource();
            this.Pursuant = new PursuantDataSource();
            this.DividendPaid2008 = new DividendPaid2008DataSource();
            this.RptFormR = new RptFormRDataSource();
            this.Section110B = new Section110BDataSource();
            this.S108_2009 = new S108_2009DataSource();
            this.DonationC26 = new DonationC26DataSource();
            this.DonationC29 = new DonationC29DataSource();
            this.DonationC31 = new DonationC31DataSource();
            this.DonationC32 = new DonationC32DataSource();
            this.DonationC33 = new DonationC33DataSource();
            this.Page1 = new StiPage();
            this.Page1.Name = "Page1";
            this.PageFooter1 = new StiPageFooterBand();
            this.PageFooter1.Name = "PageFooter1";
            this.PageFooter1.BeforePrint += new EventHandler(this.PageFooter1_Conditions);
            this.Text1 = new StiText();
            this.Text1.Name = "Text1";
            this.Text1.BeforePrint += new EventHandler(this.Text1_Conditions);
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text225 = new StiText();
            this.Text225.Name = "Text225";
            this.Text225.BeforePrint += new EventHandler(this.Text225_Conditions);
            this.Text225.GetValue += new StiGetValueEventHandler(this.Text225__GetValue);
            this.HorizontalLinePrimitive1 = new StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            this.Header1 = new StiHeaderBand();
            this.Header1.Name = "Header1";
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
            this.Text9 = new StiText();
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10 = new StiText();
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text165 = new StiText();
            this.Text165.Name = "Text165";
            this.Text165.GetValue += new StiGetValueEventHandler(this.Text165__GetValue);
            this.Text171 = new StiText();
            this.Text171.Name = "Text171";
            this.Text171.BeforePrint += new EventHandler(this.Text171_Conditions);
            this.Text171.GetValue += new StiGetValueEventHandler(this.Text171__GetValue);
            this.Text136 = new StiText();
            this.Text136.Name = "Text136";
            this.Text136.GetValue += new StiGetValueEventHandler(this.Text136__GetValue);
            this.HorizontalLine1 = new StiHorizontalLinePrimitive();
            this.HorizontalLine1.Name = "HorizontalLine1";
            this.Header2 = new StiHeaderBand();
            this.Header2.Name = "Header2";
            this.Text11 = new StiText();
            this.Text11.Name = "Text11";
            this.Text12 = new StiText();
            this.Text12.Name = "Text12";
            this.Data2 = new StiDataBand();
            this.Data2.Name = "Data2";
            this.Text13 = new StiText();
            this.Text13.Name = "Text13";
            this.Text14 = new StiText();
            this.Text14.Name = "Text14";
            this.Text15 = new StiText();
            this.Text15.Name = "Text15";
            this.Text16 = new StiText();
            this.Text16.Name = "Text16";
            this.Footer1 = new StiFooterBand();
            this.Footer1.Name = "Footer1";
            this.Text17 = new StiText();
            this.Text17.Name = "Text17";
            this.Text18 = new StiText();
            this.Text18.Name = "Text18";
            this.HorizontalLine2 = new StiHorizontalLinePrimitive();
            this.HorizontalLine2.Name = "HorizontalLine2";
            this.Header3 = new StiHeaderBand();
            this.Header3.Name = "Header3";
            this.Text19 = new StiText();
            this.Text19.Name = "Text19";
            this.Text20 = new StiText();
            this.Text20.Name = "Text20";
            this.Data3 = new StiDataBand();
            this.Data3.Name = "Data3";
            this.Text21 = new StiText();
            this.Text21.Name = "Text21";
            this.Text22 = new StiText();
            this.Text22.Name = "Text22";
            this.Text23 = new StiText();
            this.Text23.Name = "Text23";
            this.Text24 = new StiText();
            this.Text24.Name = "Text24";
            this.Footer2 = new StiFooterBand();
            this.Footer2.Name = "Footer2";
            this.Text25 = new StiText();
            this.Text25.Name = "Text25";
            this.Text26 = new StiText();
            this.Text26.Name = "Text26";
            this.HorizontalLine3 = new StiHorizontalLinePrimitive();
            this.HorizontalLine3.Name = "HorizontalLine3";
            this.Data1 = new StiDataBand();
            this.Data1.Name = "Data1";
            this.Text27 = new StiText();
            this.Text27.Name = "Text27";
            this.Text28 = new StiText();
            this.Text28.Name = "Text28";
            this.Text29 = new StiText();
            this.Text29.Name = "Text29";
            this.Text30 = new StiText();
            this.Text30.Name = "Text30";
            this.Text31 = new StiText();
            this.Text31.Name = "Text31";
            this.HorizontalLine4 = new StiHorizontalLinePrimitive();
            this.HorizontalLine4.Name = "HorizontalLine4";
            this.HorizontalLine5 = new StiHorizontalLinePrimitive();
            this.HorizontalLine5.Name = "HorizontalLine5";
            this.Data4 = new StiDataBand();
            this.Data4.Name = "Data4";
            this.Text32 = new StiText();
            this.Text32.Name = "Text32";
            this.Text33 = new StiText();
            this.Text33.Name = "Text33";
            this.Text35 = new StiText();
            this.Text35.Name = "Text35";
            this.Data5 = new StiDataBand();
            this.Data5.Name = "Data5";
            this.Text34 = new StiText();
            this.Text34.Name = "Text34";
            this.Text36 = new StiText();
            this.Text36.Name = "Text36";
            this.Text37 = new StiText();
            this.Text37.Name = "Text37";
            this.Data6 = new StiDataBand();
            this.Data6.Name = "Data6";
            this.Text38 = new StiText();
            this.Text38.Name = "Text38";
            this.Text39 = new StiText();
            this.Text39.Name = "Text39";
            this.Text40 = new StiText();
            this.Text40.Name = "Text40";
            this.Header4 = new StiHeaderBand();
            this.Header4.Name = "Header4";
            this.Text41 = new StiText();
            this.Text41.Name = "Text41";
            this.Data8 = new StiDataBand();
            this.Data8.Name = "Data8";
            this.Text42 = new StiText();
            this.Text42.Name = "Text42";
            this.Text43 = new StiText();
            this.Text43.Name = "Text43";
            this.Footer3 = new StiFooterBand();
            this.Footer3.Name = "Footer3";
            this.Text44 = new StiText();
            this.Text44.Name = "Text44";
            this.HorizontalLine6 = new StiHorizontalLinePrimitive();
            this.HorizontalLine6.Name = "HorizontalLine6";
            this.Data49 = new StiDataBand();
            this.Data49.Name = "Data49";
            this.HorizontalLine39 = new StiHorizontalLinePrimitive();
            this.HorizontalLine39.Name = "HorizontalLine39";
            this.Data7 = new StiDataBand();
            this.Data7.Name = "Data7";
            this.Text46 = new StiText();
            this.Text46.Name = "Text46";
            this.Text49 = new StiText();
            this.Text49.Name = "Text49";
            this.Text48 = new StiText();
            this.Text48.Name = "Text48";
            this.Text45 = new StiText();
            this.Text45.Name = "Text45";
            this.Text50 = new StiText();
            this.Text50.Name = "Text50";
            this.Text47 = new StiText();
            this.Text47.Name = "Text47";
            this.HorizontalLine29 = new StiHorizontalLinePrimitive();
            this.HorizontalLine29.Name = "HorizontalLine29";
            this.Data10 = new StiDataBand();
            this.Data10.Name = "Data10";
            this.Text51 = new StiText();
            this.Text51.Name = "Text51";
            this.Text65 = new StiText();
            this.Text65.Name = "Text65";
            this.Header6 = new StiHeaderBand();
            this.Header6.Name = "Header6";
            this.Text52 = new StiText();
            this.Text52.Name = "Text52";
            this.Data9 = new StiDataBand();
            this.Data9.Name = "Data9";
            this.Text53 = new StiText();
            this.Text53.Name = "Text53";
            this.Text54 = new StiText();
            this.Text54.Name = "Text54";
            this.Footer4 = new StiFooterBand();
            this.Footer4.Name = "Footer4";
            this.Text55 = new StiText();
            this.Text55.Name = "Text55";
            this.HorizontalLine10 = new StiHorizontalLinePrimitive();
            this.HorizontalLine10.Name = "HorizontalLine10";
            this.Header5 = new StiHeaderBand();
            this.Header5.Name = "Header5";
            this.Text56 = new StiText();
            this.Text56.Name = "Text56";
            this.Data11 = new StiDataBand();
            this.Data11.Name = "Data11";
            this.Text57 = new StiText();
            this.Text57.Name = "Text57";
            this.Text58 = new StiText();
            this.Text58.Name = "Text58";
            this.Footer5 = new StiFooterBand();
            this.Footer5.Name = "Footer5";
            this.Text59 = new StiText();
            this.Text59.Name = "Text59";
            this.HorizontalLine11 = new StiHorizontalLinePrimitive();
            this.HorizontalLine11.Name = "HorizontalLine11";
            this.Data12 = new StiDataBand();
            this.Data12.Name = "Data12";
            this.Text61 = new StiText();
            this.Text61.Name = "Text61";
            this.Text62 = new StiText();
            this.Text62.Name = "Text62";
            this.Data13 = new StiDataBand();
            this.Data13.Name = "Data13";
            this.Text64 = new StiText();
            this.Text64.Name = "Text64";
            this.HorizontalLine12 = new StiHorizontalLinePrimitive();
            this.HorizontalLine12.Name = "HorizontalLine12";
            this.Data14 = new StiDataBand();
            this.Data14.Name = "Data14";
            this.Text66 = new StiText();
            this.Text66.Name = "Text66";
            this.Text67 = new StiText();
            this.Text67.Name = "Text67";
            this.HorizontalLine13 = new StiHorizontalLinePrimitive();
            this.HorizontalLine13.Name = "HorizontalLine13";
            this.Data47 = new StiDataBand();
            this.Data47.Name = "Data47";
            this.Text161 = new StiText();
            this.Text161.Name = "Text161";
            this.Text162 = new StiText();
            this.Text162.Name = "Text162";
            this.Header8 = new StiHeaderBand();
            this.Header8.Name = "Header8";
            this.Text63 = new StiText();
            this.Text63.Name = "Text63";
            this.Data15 = new StiDataBand();
            this.Data15.Name = "Data15";
            this.Text60 = new StiText();
            this.Text60.Name = "Text60";
            this.Text68 = new StiText();
            this.Text68.Name = "Text68";
            this.Data16 = new StiDataBand();
            this.Data16.Name = "Data16";
            this.Text69 = new StiText();
            this.Text69.Name = "Text69";
            this.HorizontalLine8 = new StiHorizontalLinePrimitive();
            this.HorizontalLine8.Name = "HorizontalLine8";
            this.Header7 = new StiHeaderBand();
            this.Header7.Name = "Header7";
            this.Text70 = new StiText();
            this.Text70.Name = "Text70";
            this.Data17 = new StiDataBand();
            this.Data17.Name = "Data17";
            this.Text71 = new StiText();
            this.Text71.Name = "Text71";
            this.Text72 = new StiText();
            this.Text72.Name = "Text72";
            this.Data18 = new StiDataBand();
            this.Data18.Name = "Data18";
            this.Text73 = new StiText();
            this.Text73.Name = "Text73";
            this.HorizontalLine9 = new StiHorizontalLinePrimitive();
            this.HorizontalLine9.Name = "HorizontalLine9";
            this.Header13 = new StiHeaderBand();
            this.Header13.Name = "Header13";
            this.Text75 = new StiText();
            this.Text75.Name = "Text75";
            this.Data34 = new StiDataBand();
            this.Data34.Name = "Data34";
            this.Text74 = new StiText();
            this.Text74.Name = "Text74";
            this.Text77 = new StiText();
            this.Text77.Name = "Text77";
            this.Data35 = new StiDataBand();
            this.Data35.Name = "Data35";
            this.Text76 = new StiText();
            this.Text76.Name = "Text76";
            this.HorizontalLine14 = new StiHorizontalLinePrimitive();
            this.HorizontalLine14.Name = "HorizontalLine14";
            this.Header9 = new StiHeaderBand();
            this.Header9.Name = "Header9";
            this.Text141 = new StiText();
            this.Text141.Name = "Text141";
            this.Data36 = new StiDataBand();
            this.Data36.Name = "Data36";
            this.Text143 = new StiText();
            this.Text143.Name = "Text143";
            this.Text144 = new StiText();
            this.Text144.Name = "Text144";
            this.Data37 = new StiDataBand();
            this.Data37.Name = "Data37";
            this.Text142 = new StiText();
            this.Text142.Name = "Text142";
            this.HorizontalLine30 = new StiHorizontalLinePrimitive();
            this.HorizontalLine30.Name = "HorizontalLine30";
            this.Data38 = new StiDataBand();
            this.Data38.Name = "Data38";
            this.Text145 = new StiText();
            this.Text145.Name = "Text145";
            this.Header14 = new StiHeaderBand();
            this.Header14.Name = "Header14";
            this.Text146 = new StiText();
            this.Text146.Name = "Text146";
            this.Data39 = new StiDataBand();
            this.Data39.Name = "Data39";
            this.Text147 = new StiText();
            this.Text147.Name = "Text147";
            this.Text148 = new StiText();
            this.Text148.Name = "Text148";
            this.Data40 = new StiDataBand();
            this.Data40.Name = "Data40";
            this.Text149 = new StiText();
            this.Text149.Name = "Text149";
            this.HorizontalLine31 = new StiHorizontalLinePrimitive();
            this.HorizontalLine31.Name = "HorizontalLine31";
            this.Header15 = new StiHeaderBand();
            this.Header15.Name = "Header15";
            this.Text150 = new StiText();
            this.Text150.Name = "Text150";
            this.Data41 = new StiDataBand();
            this.Data41.Name = "Data41";
            this.Data41.DataSourceName = "DonationC32";
            this.Text151 = new StiText();
            this.Text151.Name = "Text151";
            this.Text152 = new StiText();
            this.Text152.Name = "Text152";
            this.Text152.GetValue += new StiGetValueEventHandler(this.Text152__GetValue);
            this.Data42 = new StiDataBand();
            this.Data42.Name = "Data42";
            this.Data42.DataSourceName = "RptFormC";
            this.Data42.BeforePrint += new EventHandler(this.Data42_Conditions);
            this.Text153 = new StiText();
            this.Text153.Name = "Text153";
            this.Text153.GetValue += new StiGetValueEventHandler(this.Text153__GetValue);
            this.HorizontalLine32 = new StiHorizontalLinePrimitive();
            this.HorizontalLine32.Name = "HorizontalLine32";
            this.Header16 = new StiHeaderBand();
            this.Header16.Name = "Header16";
            this.Text154 = new StiText();
            this.Text154.Name = "Text154";
            this.Text154.GetValue += new StiGetValueEventHandler(this.Text154__GetValue);
            this.Data43 = new StiDataBand();
            this.Data43.Name = "Data43";
            this.Data43.DataSourceName = "DonationC33";
            this.Text155 = new StiText();
            this.Text155.Name = "Text155";
            this.Text155.GetValue += new StiGetValueEventHandler(this.Text155__GetValue);
            this.Text156 = new StiText();
            this.Text156.Name = "Text156";
            this.Text156.GetValue += new StiGetValueEventHandler(this.Text156__GetValue);
            this.Data44 = new StiDataBand();
            this.Data44.Name = "Data44";
            this.Data44.DataSourceName = "RptFormC";
            this.Data44.BeforePrint += new EventHandler(this.Data44_Conditions);
            this.Text157 = new StiText();
            this.Text157.Name = "Text157";
            this.Text157.GetValue += new StiGetValueEventHandler(this.Text157__GetValue);
            this.HorizontalLine33 = new StiHorizontalLinePrimitive();
            this.HorizontalLine33.Name = "HorizontalLine33";
            this.Data45 = new StiDataBand();
            this.Data45.Name = "Data45";
            this.Data45.DataSourceName = "RptFormC";
            this.Data45.BeforePrint += new EventHandler(this.Data45_Conditions);
            this.Text158 = new StiText();
            this.Text158.Name = "Text158";
            this.Text158.GetValue += new StiGetValueEventHandler(this.Text158__GetValue);
            this.HorizontalLine34 = new StiHorizontalLinePrimitive();
            this.HorizontalLine34.Name = "HorizontalLine34";
            this.Data46 = new StiDataBand();
            this.Data46.Name = "Data46";
            this.Data46.DataSourceName = "RptFormC";
            this.Data46.BeforePrint += new EventHandler(this.Data46_Conditions);
            this.Text159 = new StiText();
            this.Text159.Name = "Text159";
            this.Text159.GetValue += new StiGetValueEventHandler(this.Text159__GetValue);
            this.Text160 = new StiText();
            this.Text160.Name = "Text160";
            this.Text160.GetValue += new StiGetValueEventHandler(this.Text160__GetValue);
            this.HorizontalLine35 = new StiHorizontalLinePrimitive();
            this.HorizontalLine35.Name = "HorizontalLine35";
            this.Header10 = new StiHeaderBand();
            this.Header10.Name = "Header10";
            this.Text78 = new StiText();
            this.Text78.Name = "Text78";
            this.Text78.GetValue += new StiGetValueEventHandler(this.Text78__GetValue);
            this.Data19 = new StiDataBand();
            this.Data19.Name = "Data19";
            this.Data19.DataSourceName = "BusinessZakat";
            this.Text79 = new StiText();
            this.Text79.Name = "Text79";
            this.Text79.GetValue += new StiGetValueEventHandler(this.Text79__GetValue);
            this.Text80 = new StiText();
            this.Text80.Name = "Text80";
            this.Text80.GetValue += new StiGetValueEventHandler(this.Text80__GetValue);
            this.Footer7 = new StiFooterBand();
            this.Footer7.Name = "Footer7";
            this.Text81 = new StiText();
            this.Text81.Name = "Text81";
            this.Text81.GetValue += new StiGetValueEventHandler(this.Text81__GetValue);
            this.HorizontalLine15 = new StiHorizontalLinePrimitive();
            this.HorizontalLine15.Name = "HorizontalLine15";
            this.Header11 = new StiHeaderBand();
            this.Header11.Name = "Header11";
            this.Text82 = new StiText();
            this.Text82.Name = "Text82";
            this.Text82.GetValue += new StiGetValueEventHandler(this.Text82__GetValue);
            this.Data20 = new StiDataBand();
            this.Data20.Name = "Data20";
            this.Data20.DataSourceName = "GroupReliefCompany";
            this.Text84 = new StiText();
            this.Text84.Name = "Text84";
            this.Text84.GetValue += new StiGetValueEventHandler(this.Text84__GetValue);
            this.Text85 = new StiText();
            this.Text85.Name = "Text85";
            this.Text85.GetValue += new StiGetValueEventHandler(this.Text85__GetValue);
            this.Footer8 = new StiFooterBand();
            this.Footer8.Name = "Footer8";
            this.Text83 = new StiText();
            this.Text83.Name = "Text83";
            this.Text83.GetValue += new StiGetValueEventHandler(this.Text83__GetValue);
            this.HorizontalLine16 = new StiHorizontalLinePrimitive();
            this.HorizontalLine16.Name = "HorizontalLine16";
            this.Data21 = new StiDataBand();
            this.Data21.Name = "Data21";
            this.Data21.DataSourceName = "RptFormC";
            this.Data21.BeforePrint += new EventHandler(this.Data21_Conditions);
            this.Text86 = new StiText();
            this.Text86.Name = "Text86";
            this.Text86.GetValue += new StiGetValueEventHandler(this.Text86__GetValue);
            this.Text87 = new StiText();
            this.Text87.Name = "Text87";
            this.Text87.GetValue += new StiGetValueEventHandler(this.Text87__GetValue);
            this.HorizontalLine17 = new StiHorizontalLinePrimitive();
            this.HorizontalLine17.Name = "HorizontalLine17";
            this.Data48 = new StiDataBand();
            this.Data48.Name = "Data48";
            this.Data48.DataSourceName = "RptFormC";
            this.Text164 = new StiText();
            this.Text164.Name = "Text164";
            this.Text164.GetValue += new StiGetValueEventHandler(this.Text164__GetValue);
            this.Text170 = new StiText();
            this.Text170.Name = "Text170";
            this.Text170.GetValue += new StiGetValueEventHandler(this.Text170__GetValue);
            this.HorizontalLine36 = new StiHorizontalLinePrimitive();
            this.HorizontalLine36.Name = "HorizontalLine36";
            this.DataRptFormC3 = new StiDataBand();
            this.DataRptFormC3.Name = "DataRptFormC3";
            this.DataRptFormC3.DataSourceName = "RptFormC";
            this.Text168 = new StiText();
            this.Text168.Name = "Text168";
            this.Text168.GetValue += new StiGetValueEventHandler(this.Text168__GetValue);
            this.Text169 = new StiText();
            this.Text169.Name = "Text169";
            this.Text169.GetValue += new StiGetValueEventHandler(this.Text169__GetValue);
            this.Text163 = new StiText();
            this.Text163.Name = "Text163";
            this.Text163.GetValue += new StiGetValueEventHandler(this.Text163__GetValue);
            this.HorizontalLine38 = new StiHorizontalLinePrimitive();
            this.HorizontalLine38.Name = "HorizontalLine38";
            this.Data32 = new StiDataBand();
            this.Data32.Name = "Data32";
            this.Data32.DataSourceName = "RptFormC";
            this.Text8 = new StiText();
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new StiGetValueEventHandler(this.Text8__GetValue);
            this.Text137 = new StiText();
            this.Text137.Name = "Text137";
            this.Text137.GetValue += new StiGetValueEventHandler(this.Text137__GetValue);
            this.Text138 = new StiText();
            this.Text138.Name = "Text138";
            this.Text138.GetValue += new StiGetValueEventHandler(this.Text138__GetValue);
            this.Data33 = new StiDataBand();
            this.Data33.Name = "Data33";
            this.Data33.DataSourceName = "RptFormC";
            this.Data33.BeforePrint += new EventHandler(this.Data33_Conditions);
            this.Text139 = new StiText();
            this.Text139.Name = "Text139";
            this.Text139.GetValue += new StiGetValueEventHandler(this.Text139__GetValue);
            this.Text140 = new StiText();
            this.Text140.Name = "Text140";
            this.Text140.GetValue += new StiGetValueEventHandler(this.Text140__GetValue);
            this.Data22 = new StiDataBand();
            this.Data22.Name = "Data22";
            this.Data22.DataSourceName = "RptFormC";
            this.Text88 = new StiText();
            this.Text88.Name = "Text88";
            this.Text88.GetValue += new StiGetValueEventHandler(this.Text88__GetValue);
            this.Text89 = new StiText();
            this.Text89.Name = "Text89";
            this.Text89.GetValue += new StiGetValueEventHandler(this.Text89__GetValue);
            this.Text90 = new StiText();
            this.Text90.Name = "Text90";
            this.Text90.GetValue += new StiGetValueEventHandler(this.Text90__GetValue);
            this.Text91 = new StiText();
            this.Text91.Name = "Text91";
            this.Text91.GetValue += new StiGetValueEventHandler(this.Text91__GetValue);
            this.Text92 = new StiText();
            this.Text92.Name = "Text92";
            this.Text92.GetValue += new StiGetValueEventHandler(this.Text92__GetValue);
            this.Text93 = new StiText();
            this.Text93.Name = "Text93";
            this.Text93.GetValue += new StiGetValueEventHandler(this.Text93__GetValue);
            this.Text94 = new StiText();
            this.Text94.Name = "Text94";
            this.Text94.GetValue += new StiGetValueEventHandler(this.Text94__GetValue);
            this.Text95 = new StiText();
            this.Text95.Name = "Text95";
            this.Text95.GetValue += new StiGetValueEventHandler(this.Text95__GetValue);
            this.Text96 = new StiText();
            this.Text96.Name = "Text96";
            this.Text96.GetValue += new StiGetValueEventHandler(this.Text96__GetValue);
            this.Text97 = new StiText();
            this.Text97.Name = "Text97";
            this.Text97.GetValue += new StiGetValueEventHandler(this.Text97__GetValue);
            this.HorizontalLine18 = new StiHorizontalLinePrimitive();
            this.HorizontalLine18.Name = "HorizontalLine18";
            this.HorizontalLine19 = new StiHorizontalLinePrimitive();
            this.HorizontalLine19.Name = "HorizontalLine19";
            this.Data24 = new StiDataBand();
            this.Data24.Name = "Data24";
            this.Data24.DataSourceName = "RptFormC";
            this.Text102 = new StiText();
            this.Text102.Name = "Text102";
            this.Text102.GetValue += new StiGetValueEventHandler(this.Text102__GetValue);
            this.Text108 = new StiText();
            this.Text108.Name = "Text108";
            this.Text108.BeforePrint += new EventHandler(this.Text108_Conditions);
            this.Text108.GetValue += new StiGetValueEventHandler(this.Text108__GetValue);
            this.Header12 = new StiHeaderBand();
            this.Header12.Name = "Header12";
            this.Text98 = new StiText();
            this.Text98.Name = "Text98";
            this.Text98.GetValue += new StiGetValueEventHandler(this.Text98__GetValue);
            this.Data23 = new StiDataBand();
            this.Data23.Name = "Data23";
            this.Data23.DataSourceName = "Section110B";
            this.Text99 = new StiText();
            this.Text99.Name = "Text99";
            this.Text99.GetValue += new StiGetValueEventHandler(this.Text99__GetValue);
            this.Text100 = new StiText();
            this.Text100.Name = "Text100";
            this.Text100.GetValue += new StiGetValueEventHandler(this.Text100__GetValue);
            this.Footer9 = new StiFooterBand();
            this.Footer9.Name = "Footer9";
            this.Text101 = new StiText();
            this.Text101.Name = "Text101";
            this.Text101.GetValue += new StiGetValueEventHandler(this.Text101__GetValue);
            this.HorizontalLine20 = new StiHorizontalLinePrimitive();
            this.HorizontalLine20.Name = "HorizontalLine20";
            this.Data25 = new StiDataBand();
            this.Data25.Name = "Data25";
            this.Data25.DataSourceName = "RptFormC";
            this.Text103 = new StiText();
            this.Text103.Name = "Text103";
            this.Text103.GetValue += new StiGetValueEventHandler(this.Text103__GetValue);
            this.Text111 = new StiText();
            this.Text111.Name = "Text111";
            this.Text111.BeforePrint += new EventHandler(this.Text111_Conditions);
            this.Text111.GetValue += new StiGetValueEventHandler(this.Text111__GetValue);
            this.Data26 = new StiDataBand();
            this.Data26.Name = "Data26";
            this.Data26.DataSourceName = "RptFormC";
            this.Data26.BeforePrint += new EventHandler(this.Data26_Conditions);
            this.Text104 = new StiText();
            this.Text104.Name = "Text104";
            this.Text104.GetValue += new StiGetValueEventHandler(this.Text104__GetValue);
            this.Text112 = new StiText();
            this.Text112.Name = "Text112";
            this.Text112.GetValue += new StiGetValueEventHandler(this.Text112__GetValue);
            this.Data27 = new StiDataBand();
            this.Data27.Name = "Data27";
            this.Data27.DataSourceName = "RptFormC";
            this.Data27.BeforePrint += new EventHandler(this.Data27_Conditions);
            this.Text105 = new StiText();
            this.Text105.Name = "Text105";
            this.Text105.GetValue += new StiGetValueEventHandler(this.Text105__GetValue);
            this.Text113 = new StiText();
            this.Text113.Name = "Text113";
            this.Text113.GetValue += new StiGetValueEventHandler(this.Text113__GetValue);
            this.Data28 = new StiDataBand();
            this.Data28.Name = "Data28";
            this.Data28.DataSourceName = "RptFormC";
            this.Data28.BeforePrint += new EventHandler(this.Data28_Conditions);
            this.Text106 = new StiText();
            this.Text106.Name = "Text106";
            this.Text106.GetValue += new StiGetValueEventHandler(this.Text106__GetValue);
            this.Text110 = new StiText();
            this.Text110.Name = "Text110";
            this.Text110.GetValue += new StiGetValueEventHandler(this.Text110__GetValue);
            this.Data29 = new StiDataBand();
            this.Data29.Name = "Data29";
            this.Data29.DataSourceName = "RptFormC";
            this.Data29.BeforePrint += new EventHandler(this.Data29_Conditions);
            this.Text107 = new StiText();
            this.Text107.Name = "Text107";
            this.Text107.GetValue += new StiGetValueEventHandler(this.Text107__GetValue);
            this.Text109 = new StiText();
            this.Text109.Name = "Text109";
            this.Text109.GetValue += new StiGetValueEventHandler(this.Text109__GetValue);
            this.HorizontalLine21 = new StiHorizontalLinePrimitive();
            this.HorizontalLine21.Name = "HorizontalLine21";
            this.Data30 = new StiDataBand();
            this.Data30.Name = "Data30";
            this.Data30.DataSourceName = "RptFormC";
            this.Text114 = new StiText();
            this.Text114.Name = "Text114";
            this.Text114.GetValue += new StiGetValueEventHandler(this.Text114__GetValue);
            this.Text115 = new StiText();
            this.Text115.Name = "Text115";
            this.Text115.BeforePrint += new EventHandler(this.Text115_Conditions);
            this.Text115.GetValue += new StiGetValueEventHandler(this.Text115__GetValue);
            this.Text116 = new StiText();
            this.Text116.Name = "Text116";
            this.Text116.BeforePrint += new EventHandler(this.Text116_Conditions);
            this.Text116.GetValue += new StiGetValueEventHandler(this.Text116__GetValue);
            this.EndRender += new EventHandler(this.ReportWordsToEnd__EndRender);
            this.InitializeComponent5();
            this.Page1.Components.AddRange(new StiComponent[] {
                this.PageFooter1,
                this.Header1,
                this.Header2,
                this.Data2,
                this.Footer1,
                this.Header3,
                this.Data3,
                this.Footer2,
                this.Data1,
                this.Data4,
                this.Data5,
                this.Data6,
                this.Header4,
                this.Data8,
                this.Footer3,
                this.Data49,
                this.Data7,
                this.Data10,
                this.Header6,
                this.Data9,
                this.Footer4,
                this.Header5,
                this.Data11,
                this.Footer5,
                this.Data12,
                this.Data13,
                this.Data14,
                this.Data47,
                this.Header8,
                this.Data15,
                this.Data16,
                this.Header7,
                this.Data17,
                this.Data18,
                this.Header13,
                this.Data34,
                this.Data35,
                this.Header9,
                this.Data36,
                this.Data37,
                this.Data38,
                this.Header14,
                this.Data39,
                this.Data40,
                this.Header15,
                this.Data41,
                this.Data42,
                this.Header16,
                this.Data43,
                this.Data44,
                this.Data45,
                this.Data46,
                this.Header10,
                this.Data19,
                this.Footer7,
                this.Header11,
                this.Data20,
                this.Footer8,
                this.Data21,
                this.Data48,
                this.DataRptFormC3,
                this.Data32,
                this.Data33,
                this.Data22,
                this.Data24,
                this.Header12,
                this.Data23,
                this.Footer9,
                this.Data25,
                this.Data26,
                this.Data27,
                this.Data28,
                this.Data29,
                this.Data30,
                this.Data31,
                this.DataRptFormC});
            this.PageFooter1.Components.AddRange(new StiComponent[] {
                this.Text1,
                this.Text225,
                this.HorizontalLinePrimitive1});
            this.Header1.Components.AddRange(new StiComponent[] {
                this.Text2,
                this.Text3,
                this.Text4,
                this.Text5,
                this.Text6,
                this.Text7,
                this.Text9,
                this.Text10,
                this.Text165,
                this.Text171,
                this.Text136,
                this.HorizontalLine1});
            this.Header2.Components.AddRange(new StiComponent[] {
                this.Text11,
                this.Text12});
            this.Data2.Components.AddRange(new StiComponent[] {
                this.Text13,
                this.Text14,
                this.Text15,
                this.Text16});
            this.Footer1.Components.AddRange(new StiComponent[] {
                this.Text17,
                this.Text18,
                this.HorizontalLine2});
            this.Header3.Components.AddRange(new StiComponent[] {
                this.Text19,
                this.Text20});
            this.Data3.Components.AddRange(new StiComponent[] {
                this.Text21,
                this.Text22,
                this.Text23,
                this.Text24});
            this.Footer2.Components.AddRange(new StiComponent[] {
                this.Text25,
                this.Text26,
                this.HorizontalLine3});
            this.Data1.Components.AddRange(new StiComponent[] {
                this.Text27,
                this.Text28,
                this.Text29,
                this.Text30,
                this.Text31,
                this.HorizontalLine4,
                this.HorizontalLine5});
            this.Data4.Components.AddRange(new StiComponent[] {
                this.Text32,
                this.Text33,
                this.Text35});
            this.Data5.Components.AddRange(new StiComponent[] {
                this.Text34,
                this.Text36,
                this.Text37});
            this.Data6.Components.AddRange(new StiComponent[] {
                this.Text38,
                this.Text39,
                this.Text40});
            this.Header4.Components.AddRange(new StiComponent[] {
                this.Text41});
            this.Data8.Components.AddRange(new StiComponent[] {
                this.Text42,
                this.Text43});
            this.Footer3.Components.AddRange(new StiComponent[] {
                this.Text44,
                this.HorizontalLine6});
            this.Data49.Components.AddRange(new StiComponent[] {
                this.HorizontalLine39});
            this.Data7.Components.AddRange(new StiComponent[] {
                this.Text46,
                this.Text49,
                this.Text48,
                this.Text45,
                this.Text50,
                this.Text47,
                this.HorizontalLine29});
            this.Data10.Components.AddRange(new StiComponent[] {
                this.Text51,
                this.Text65});
            this.Header6.Components.AddRange(new StiComponent[] {
                this.Text52});
            this.Data9.Components.AddRange(new StiComponent[] {
                this.Text53,
                this.Text54});
            this.Footer4.Components.AddRange(new StiComponent[] {
                this.Text55,
                this.HorizontalLine10});
            this.Header5.Components.AddRange(new StiComponent[] {
                this.Text56});
            this.Data11.Components.AddRange(new StiComponent[] {
                this.Text57,
                this.Text58});
            this.Footer5.Components.AddRange(new StiComponent[] {
                this.Text59,
                this.HorizontalLine11});
            this.Data12.Components.AddRange(new StiComponent[] {
                this.Text61,
                this.Text62});
            this.Data13.Components.AddRange(new StiComponent[] {
                this.Text64,
                this.HorizontalLine12});
            this.Data14.Components.AddRange(new StiComponent[] {
                this.Text66,
                this.Text67,
                this.HorizontalLine13});
            this.Data47.Components.AddRange(new StiComponent[] {
                this.Text161,
                this.Text162});
            this.Header8.Components.AddRange(new StiComponent[] {
                this.Text63});
            this.Data15.Components.AddRange(new StiComponent[] {
                this.Text60,
                this.Text68});
            this.Data16.Components.AddRange(new StiComponent[] {
                this.Text69,
                this.HorizontalLine8});
            this.Header7.Components.AddRange(new StiComponent[] {
                this.Text70});
            this.Data17.Components.AddRange(new StiComponent[] {
                this.Text71,
                this.Text72});
            this.Data18.Components.AddRange(new StiComponent[] {
                this.Text73,
                this.HorizontalLine9});
            this.Header13.Components.AddRange(new StiComponent[] {
                this.Text75});
            this.Data34.Components.AddRange(new StiComponent[] {
                this.Text74,
                this.Text77});
            this.Data35.Components.AddRange(new StiComponent[] {
                this.Text76,
                this.HorizontalLine14});
            this.Header9.Components.AddRange(new StiComponent[] {
                this.Text141});
            this.Data36.Components.AddRange(new StiComponent[] {
                this.Text143,
                this.Text144});
            this.Data37.Components.AddRange(new StiComponent[] {
                this.Text142,
                this.HorizontalLine30});
            this.Data38.Components.AddRange(new StiComponent[] {
                this.Text145});
            this.Header14.Components.AddRange(new StiComponent[] {
                this.Text146});
            this.Data39.Components.AddRange(new StiComponent[] {
                this.Text147,
                this.Text148});
            this.Data40.Components.AddRange(new StiComponent[] {
                this.Text149,
                this.HorizontalLine31});
            this.Header15.Components.AddRange(new StiComponent[] {
                this.Text150});
            this.Data41.Components.AddRange(new StiComponent[] {
                this.Text151,
                this.Text152});
            this.Data42.Components.AddRange(new StiComponent[] {
                this.Text153,
                this.HorizontalLine32});
            this.Header16.Components.AddRange(new StiComponent[] {
                this.Text154});
            this.Data43.Components.AddRange(new StiComponent[] {
                this.Text155,
                this.Text156});
            this.Data44.Components.AddRange(new StiComponent[] {
                this.Text157,
                this.HorizontalLine33});
            this.Data45.Components.AddRange(new StiComponent[] {
                this.Text158,
                this.HorizontalLine34});
            this.Data46.Components.AddRange(new StiComponent[] {
                this.Text159,
                this.Text160,
                this.HorizontalLine35});
            this.Header10.Components.AddRange(new StiComponent[] {
                this.Text78});
            this.Data19.Components.AddRange(new StiComponent[] {
                this.Text79,
                this.Text80});
            this.Footer7.Components.AddRange(new StiComponent[] {
                this.Text81,
                this.HorizontalLine15});
            this.Header11.Components.AddRange(new StiComponent[] {
                this.Text82});
            this.Data20.Components.AddRange(new StiComponent[] {
                this.Text84,
                this.Text85});
            this.Footer8.Components.AddRange(new StiComponent[] {
                this.Text83,
                this.HorizontalLine16});
            this.Data21.Components.AddRange(new StiComponent[] {
                this.Text86,
                this.Text87,
                this.HorizontalLine17});
            this.Data48.Components.AddRange(new StiComponent[] {
                this.Text164,
                this.Text170,
                this.HorizontalLine36});
            this.DataRptFormC3.Components.AddRange(new StiComponent[] {
                this.Text168,
                this.Text169,
                this.Text163,
                this.HorizontalLine38});
            this.Data32.Components.AddRange(new StiComponent[] {
                this.Text8,
                this.Text137,
                this.Text138});
            this.Data33.Components.AddRange(new StiComponent[] {
                this.Text139,
                this.Text140});
            this.Data22.Components.AddRange(new StiComponent[] {
                this.Text88,
                this.Text89,
                this.Text90,
                this.Text91,
                this.Text92,
                this.Text93,
                this.Text94,
                this.Text95,
                this.Text96,
                this.Text97,
                this.HorizontalLine18,
                this.HorizontalLine19});
            this.Data24.Components.AddRange(new StiComponent[] {
                this.Text102,
                this.Text108});
            this.Header12.Components.AddRange(new StiComponent[] {
                this.Text98});
            this.Data23.Components.AddRange(new StiComponent[] {
                this.Text99,
                this.Text100});
            this.Footer9.Components.AddRange(new StiComponent[] {
                this.Text101,
                this.HorizontalLine20});
            this.Data25.Components.AddRange(new StiComponent[] {
                this.Text103,
                this.Text111});
            this.Data26.Components.AddRange(new StiComponent[] {
                this.Text104,
                this.Text112});
            this.Data27.Components.AddRange(new StiComponent[] {
                this.Text105,
                this.Text113});
            this.Data28.Components.AddRange(new StiComponent[] {
                this.Text106,
                this.Text110});
            this.Data29.Components.AddRange(new StiComponent[] {
                this.Text107,
                this.Text109,
                this.HorizontalLine21});
            this.Data30.Components.AddRange(new StiComponent[] {
                this.Text114,
                this.Text115,
                this.Text116,
                this.Text117,
                this.Text118,
                this.Text119,
                this.Text120,
                this.Text121,
                this.Text122,
                this.Text123,
                this.Text124,
                this.Text125,
                this.HorizontalLine22,
                this.HorizontalLine23,
                this.HorizontalLine24,
                this.HorizontalLine25});
            this.Data31.Components.AddRange(new StiComponent[] {
                this.Text126,
                this.Text128,
                this.Text130,
                this.Text132,
                this.Text133,
                this.Text129,
                this.Text127,
                this.Text134,
                this.Text135,
                this.Text131,
                this.HorizontalLine26,
                this.HorizontalLine27,
                this.HorizontalLine28});
            this.DataRptFormC.Components.AddRange(new StiComponent[] {
                this.Text166,
                this.Text167,
                this.Text172});
            this.Pages.Add(this.Page1);
            this.DataSources.Add(this.PartNC);
            this.DataSources.Add(this.RptFormC);
            this.DataSources.Add(this.GroupReliefCompany);
            this.DataSources.Add(this.ExemptAccountInfo);
            this.DataSources.Add(this.ExemptAccountIncome);
            this.DataSources.Add(this.ExemptAccount);
            this.DataSources.Add(this.BusAdjustmentLossComp);
            this.DataSources.Add(this.TaxRebate);
            this.DataSources.Add(this.IncentiveClaim);
            this.DataSources.Add(this.ReduceAssess);
            this.DataSources.Add(this.QualifyExpenditureSch4B);
            this.DataSources.Add(this.QualifyDeductionSch4C);
            this.DataSources.Add(this.BusinessZakat);
            this.DataSources.Add(this.Section6BRebate);
            this.DataSources.Add(this.DonationC24);
            this.DataSources.Add(this.DonationC25);
            this.DataSources.Add(this.BusinessIncome);
            this.DataSources.Add(this.PartnershipIncome);
            this.DataSources.Add(this.QualifyExpenditureSch4);
            this.DataSources.Add(this.Pursuant);
            this.DataSources.Add(this.DividendPaid2008);
            this.DataSources.Add(this.RptFormR);
            this.DataSources.Add(this.Section110B);
            this.DataSources.Add(this.S108_2009);
            this.DataSources.Add(this.DonationC26);
            this.DataSources.Add(this.DonationC29);
            this.DataSources.Add(this.DonationC31);
            this.DataSources.Add(this.DonationC32);
            this.DataSources.Add(this.DonationC33);
        }

        /// <summary>Gives Text136 its "Page N of M" once rendering has ended and the page total is known.</summary>
        public string Text136_GetValue_End(StiComponent sender)
        {
            // The sender and PageNofM go to the report's own ToString overload, which builds the
            // returned text.
            return this.ToString(sender, this.PageNofM, true);
        }
    }
}
