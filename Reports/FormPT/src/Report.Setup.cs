// The root of the report's setup, which the constructor calls: the report's own properties, the
// data sources, the components, the setup pieces in number order, the handlers, the bands and pages
// filled (from the pieces' own Parent assignments) and the pages and data sources added to the report.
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
        /// Handlers are attached and bands and pages filled only after the numbered setup calls,
        /// because those steps use components such as Text164, DataRptFormC2 and Page2 that this
        /// method never creates.
        /// </summary>
        private void InitializeComponent()
        {
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
            this.ReportAlias = "Report";
            this.ReportName = "Report";
            this.ReportUnit = StiReportUnitType.Inches;
            this.ScriptLanguage = StiReportLanguageType.CSharp;
            this.AllBusinessIncentive1 = new AllBusinessIncentive1DataSource();
            this.BusAdjustmentLossCompDetail = new BusAdjustmentLossCompDetailDataSource();
            this.BusAdjustmentLossComp = new BusAdjustmentLossCompDataSource();
            this.BusinessInfoTemp = new BusinessInfoTempDataSource();
            this.BusinessIncome = new BusinessIncomeDataSource();
            this.BusinessOutMalaysiaInfo = new BusinessOutMalaysiaInfoDataSource();
            this.BusinessSchedule3Allowance = new BusinessSchedule3AllowanceDataSource();
            this.BusinessZakat = new BusinessZakatDataSource();
            this.CompanyCbCRDetail = new CompanyCbCRDetailDataSource();
            this.CompanyDirector = new CompanyDirectorDataSource();
            this.CompanyDirectorSubsection39OneR = new CompanyDirectorSubsection39OneRDataSource();
            this.ControlledTrans = new ControlledTransDataSource();
            this.ControlledTransInfo = new ControlledTransInfoDataSource();
            this.DividendPaid2008 = new DividendPaid2008DataSource();
            this.DonationC24 = new DonationC24DataSource();
            this.DonationC25 = new DonationC25DataSource();
            this.DonationC26 = new DonationC26DataSource();
            this.DonationC29 = new DonationC29DataSource();
            this.DonationC31 = new DonationC31DataSource();
            this.DonationC32 = new DonationC32DataSource();
            this.DonationC33 = new DonationC33DataSource();
            this.DonationC34 = new DonationC34DataSource();
            this.ExemptAccountInfo = new ExemptAccountInfoDataSource();
            this.ExemptAccountIncome = new ExemptAccountIncomeDataSource();
            this.ExemptAccount = new ExemptAccountDataSource();
            this.GroupReliefCompany = new GroupReliefCompanyDataSource();
            this.GroupReliefSurrender = new GroupReliefSurrenderDataSource();
            this.IncentiveClaim = new IncentiveClaimDataSource();
            this.IncentiveClaimDetailD1 = new IncentiveClaimDetailD1DataSource();
            this.IncentiveClaimDetailD2 = new IncentiveClaimDetailD2DataSource();
            this.IncentiveClaimDetailSubSection127ThreeAOnly = new IncentiveClaimDetailSubSection127ThreeAOnlyDataSource();
            this.IncentiveClaimDetailWithoutSubSection127ThreeA = new IncentiveClaimDetailWithoutSubSection127ThreeADataSource();
            this.OutMalaysiaIncome2 = new OutMalaysiaIncome2DataSource();
            this.OutMalaysiaIncome = new OutMalaysiaIncomeDataSource();
            this.PartNC = new PartNCDataSource();
            this.PartnershipIncome = new PartnershipIncomeDataSource();
            this.Pursuant = new PursuantDataSource();
            this.QualifyExpenditureSch4B = new QualifyExpenditureSch4BDataSource();
            this.QualifyExpenditureSch4 = new QualifyExpenditureSch4DataSource();
            this.ReduceAssess = new ReduceAssessDataSource();
            this.RptFormC = new RptFormCDataSource();
            this.S108_2009 = new S108_2009DataSource();
            this.Schedule6 = new Schedule6DataSource();
            this.Section110B = new Section110BDataSource();
            this.TaxDeductSection110 = new TaxDeductSection110DataSource();
            this.TaxRebate = new TaxRebateDataSource();
            this.Page1 = new StiPage();
            this.Page1.Name = "Page1";
            this.Page4 = new StiPage();
            this.Page4.Name = "Page4";
            this.PagePaySlip = new StiPage();
            this.PagePaySlip.Name = "PagePaySlip";
            this.PageAppendix1 = new StiPage();
            this.PageAppendix1.Name = "PageAppendix1";
            this.PageFooterBand1 = new StiPageFooterBand();
            this.PageFooterBand1.Name = "PageFooterBand1";
            this.Text38 = new StiText();
            this.Text38.Name = "Text38";
            this.Text53 = new StiText();
            this.Text53.Name = "Text53";
            this.Data1 = new StiDataBand();
            this.Data1.Name = "Data1";
            this.Data1.DataSourceName = "RptFormC";
            this.Image2 = new StiImage();
            this.Image2.Name = "Image2";
            this.Text67 = new StiText();
            this.Text67.Name = "Text67";
            this.Text1 = new StiText();
            this.Text1.Name = "Text1";
            this.Text4 = new StiText();
            this.Text4.Name = "Text4";
            this.Text10 = new StiText();
            this.Text10.Name = "Text10";
            this.Text11 = new StiText();
            this.Text11.Name = "Text11";
            this.Text12 = new StiText();
            this.Text12.Name = "Text12";
            this.Text13 = new StiText();
            this.Text13.Name = "Text13";
            this.Text14 = new StiText();
            this.Text14.Name = "Text14";
            this.Text15 = new StiText();
            this.Text15.Name = "Text15";
            this.Text16 = new StiText();
            this.Text16.Name = "Text16";
            this.Text20 = new StiText();
            this.Text20.Name = "Text20";
            this.Text22 = new StiText();
            this.Text22.Name = "Text22";
            this.Text23 = new StiText();
            this.Text23.Name = "Text23";
            this.Text24 = new StiText();
            this.Text24.Name = "Text24";
            this.Text25 = new StiText();
            this.Text25.Name = "Text25";
            this.Text26 = new StiText();
            this.Text26.Name = "Text26";
            this.Text32 = new StiText();
            this.Text32.Name = "Text32";
            this.Text33 = new StiText();
            this.Text33.Name = "Text33";
            this.Text34 = new StiText();
            this.Text34.Name = "Text34";
            this.Text35 = new StiText();
            this.Text35.Name = "Text35";
            this.Text36 = new StiText();
            this.Text36.Name = "Text36";
            this.Text37 = new StiText();
            this.Text37.Name = "Text37";
            this.Text39 = new StiText();
            this.Text39.Name = "Text39";
            this.Text42 = new StiText();
            this.Text42.Name = "Text42";
            this.Text44 = new StiText();
            this.Text44.Name = "Text44";
            this.Text45 = new StiText();
            this.Text45.Name = "Text45";
            this.Text48 = new StiText();
            this.Text48.Name = "Text48";
            this.Text49 = new StiText();
            this.Text49.Name = "Text49";
            this.Text54 = new StiText();
            this.Text54.Name = "Text54";
            this.Text57 = new StiText();
            this.Text57.Name = "Text57";
            this.Text61 = new StiText();
            this.Text61.Name = "Text61";
            this.Text62 = new StiText();
            this.Text62.Name = "Text62";
            this.Text68 = new StiText();
            this.Text68.Name = "Text68";
            this.Text69 = new StiText();
            this.Text69.Name = "Text69";
            this.Text50 = new StiText();
            this.Text50.Name = "Text50";
            this.Text52 = new StiText();
            this.Text52.Name = "Text52";
            this.Text70 = new StiText();
            this.Text70.Name = "Text70";
            this.Text43 = new StiText();
            this.Text43.Name = "Text43";
            this.Text46 = new StiText();
            this.Text46.Name = "Text46";
            this.Text51 = new StiText();
            this.Text51.Name = "Text51";
            this.Text55 = new StiText();
            this.Text55.Name = "Text55";
            this.Text59 = new StiText();
            this.Text59.Name = "Text59";
            this.Text165 = new StiText();
            this.Text165.Name = "Text165";
            this.Text166 = new StiText();
            this.Text166.Name = "Text166";
            this.Text167 = new StiText();
            this.Text167.Name = "Text167";
            this.Text946 = new StiText();
            this.Text946.Name = "Text946";
            this.Text947 = new StiText();
            this.Text947.Name = "Text947";
            this.Text948 = new StiText();
            this.Text948.Name = "Text948";
            this.DataIncentiveClaimDetailSubSection127ThreeAOnly = new StiDataBand();
            this.DataIncentiveClaimDetailSubSection127ThreeAOnly.Name = "DataIncentiveClaimDetailSubSection127ThreeAOnly";
            this.DataIncentiveClaimDetailSubSection127ThreeAOnly.DataSourceName = "IncentiveClaimDetailSubSection127ThreeAOnly";
            this.Text168 = new StiText();
            this.Text168.Name = "Text168";
            this.Text169 = new StiText();
            this.Text169.Name = "Text169";
            this.Text170 = new StiText();
            this.Text170.Name = "Text170";
            this.Text171 = new StiText();
            this.Text171.Name = "Text171";
            this.Text172 = new StiText();
            this.Text172.Name = "Text172";
            this.Text173 = new StiText();
            this.Text173.Name = "Text173";
            this.Text949 = new StiText();
            this.Text949.Name = "Text949";
            this.Text950 = new StiText();
            this.Text950.Name = "Text950";
            this.HeaderBand1 = new StiHeaderBand();
            this.HeaderBand1.Name = "HeaderBand1";
            this.Text174 = new StiText();
            this.Text174.Name = "Text174";
            this.Text175 = new StiText();
            this.Text175.Name = "Text175";
            this.Text176 = new StiText();
            this.Text176.Name = "Text176";
            this.Text177 = new StiText();
            this.Text177.Name = "Text177";
            this.Text178 = new StiText();
            this.Text178.Name = "Text178";
            this.Text179 = new StiText();
            this.Text179.Name = "Text179";
            this.Text180 = new StiText();
            this.Text180.Name = "Text180";
            this.Text951 = new StiText();
            this.Text951.Name = "Text951";
            this.Text952 = new StiText();
            this.Text952.Name = "Text952";
            this.Text953 = new StiText();
            this.Text953.Name = "Text953";
            this.DataIncentiveClaimD4 = new StiDataBand();
            this.DataIncentiveClaimD4.Name = "DataIncentiveClaimD4";
            this.DataIncentiveClaimD4.DataSourceName = "IncentiveClaim";
            this.ChildBandExemptCodeDFour1 = new StiChildBand();
            this.ChildBandExemptCodeDFour1.Name = "ChildBandExemptCodeDFour1";
            this.Text181 = new StiText();
            this.Text181.Name = "Text181";
            this.Text182 = new StiText();
            this.Text182.Name = "Text182";
            this.Text183 = new StiText();
            this.Text183.Name = "Text183";
            this.Text184 = new StiText();
            this.Text184.Name = "Text184";
            this.Text185 = new StiText();
            this.Text185.Name = "Text185";
            this.Text186 = new StiText();
            this.Text186.Name = "Text186";
            this.Text954 = new StiText();
            this.Text954.Name = "Text954";
            this.Text955 = new StiText();
            this.Text955.Name = "Text955";
            this.ChildBandExemptCodeDFour2 = new StiChildBand();
            this.ChildBandExemptCodeDFour2.Name = "ChildBandExemptCodeDFour2";
            this.Text187 = new StiText();
            this.Text187.Name = "Text187";
            this.Text188 = new StiText();
            this.Text188.Name = "Text188";
            this.Text189 = new StiText();
            this.Text189.Name = "Text189";
            this.Text190 = new StiText();
            this.Text190.Name = "Text190";
            this.Text191 = new StiText();
            this.Text191.Name = "Text191";
            this.Text192 = new StiText();
            this.Text192.Name = "Text192";
            this.Text956 = new StiText();
            this.Text956.Name = "Text956";
            this.Text957 = new StiText();
            this.Text957.Name = "Text957";
            this.ChildBandExemptCodeDFour3 = new StiChildBand();
            this.ChildBandExemptCodeDFour3.Name = "ChildBandExemptCodeDFour3";
            this.Text193 = new StiText();
            this.Text193.Name = "Text193";
            this.Text194 = new StiText();
            this.Text194.Name = "Text194";
            this.Text195 = new StiText();
            this.Text195.Name = "Text195";
            this.Text196 = new StiText();
            this.Text196.Name = "Text196";
            this.Text197 = new StiText();
            this.Text197.Name = "Text197";
            this.Text198 = new StiText();
            this.Text198.Name = "Text198";
            this.Text958 = new StiText();
            this.Text958.Name = "Text958";
            this.Text959 = new StiText();
            this.Text959.Name = "Text959";
            this.ChildBandExemptCodeDFour4 = new StiChildBand();
            this.ChildBandExemptCodeDFour4.Name = "ChildBandExemptCodeDFour4";
            this.Text199 = new StiText();
            this.Text199.Name = "Text199";
            this.Text200 = new StiText();
            this.Text200.Name = "Text200";
            this.Text201 = new StiText();
            this.Text201.Name = "Text201";
            this.Text211 = new StiText();
            this.Text211.Name = "Text211";
            this.Text212 = new StiText();
            this.Text212.Name = "Text212";
            this.Text213 = new StiText();
            this.Text213.Name = "Text213";
            this.Text960 = new StiText();
            this.Text960.Name = "Text960";
            this.Text961 = new StiText();
            this.Text961.Name = "Text961";
            this.ChildBandExemptCodeDFour5 = new StiChildBand();
            this.ChildBandExemptCodeDFour5.Name = "ChildBandExemptCodeDFour5";
            this.Text214 = new StiText();
            this.Text214.Name = "Text214";
            this.Text215 = new StiText();
            this.Text215.Name = "Text215";
            this.Text216 = new StiText();
            this.Text216.Name = "Text216";
            this.Text217 = new StiText();
            this.Text217.Name = "Text217";
            this.Text218 = new StiText();
            this.Text218.Name = "Text218";
            this.Text219 = new StiText();
            this.Text219.Name = "Text219";
            this.Text962 = new StiText();
            this.Text962.Name = "Text962";
            this.Text963 = new StiText();
            this.Text963.Name = "Text963";
            this.ChildBandExemptCodeDFour6 = new StiChildBand();
            this.ChildBandExemptCodeDFour6.Name = "ChildBandExemptCodeDFour6";
            this.Text220 = new StiText();
            this.Text220.Name = "Text220";
            this.Text221 = new StiText();
            this.Text221.Name = "Text221";
            this.Text222 = new StiText();
            this.Text222.Name = "Text222";
            this.Text223 = new StiText();
            this.Text223.Name = "Text223";
            this.Text224 = new StiText();
            this.Text224.Name = "Text224";
            this.Text225 = new StiText();
            this.Text225.Name = "Text225";
            this.Text964 = new StiText();
            this.Text964.Name = "Text964";
            this.Text965 = new StiText();
            this.Text965.Name = "Text965";
            this.ChildBandExemptCodeDFour7 = new StiChildBand();
            this.ChildBandExemptCodeDFour7.Name = "ChildBandExemptCodeDFour7";
            this.Text226 = new StiText();
            this.Text226.Name = "Text226";
            this.Text237 = new StiText();
            this.Text237.Name = "Text237";
            this.Text239 = new StiText();
            this.Text239.Name = "Text239";
            this.Text240 = new StiText();
            this.Text240.Name = "Text240";
            this.Text241 = new StiText();
            this.Text241.Name = "Text241";
            this.Text242 = new StiText();
            this.Text242.Name = "Text242";
            this.Text966 = new StiText();
            this.Text966.Name = "Text966";
            this.Text967 = new StiText();
            this.Text967.Name = "Text967";
            this.ChildBandExemptCodeDFour8 = new StiChildBand();
            this.ChildBandExemptCodeDFour8.Name = "ChildBandExemptCodeDFour8";
            this.Text243 = new StiText();
            this.Text243.Name = "Text243";
            this.Text245 = new StiText();
            this.Text245.Name = "Text245";
            this.Text246 = new StiText();
            this.Text246.Name = "Text246";
            this.Text247 = new StiText();
            this.Text247.Name = "Text247";
            this.Text248 = new StiText();
            this.Text248.Name = "Text248";
            this.Text264 = new StiText();
            this.Text264.Name = "Text264";
            this.Text968 = new StiText();
            this.Text968.Name = "Text968";
            this.Text969 = new StiText();
            this.Text969.Name = "Text969";
            this.ChildBandExemptCodeDFour9 = new StiChildBand();
            this.ChildBandExemptCodeDFour9.Name = "ChildBandExemptCodeDFour9";
            this.Text265 = new StiText();
            this.Text265.Name = "Text265";
            this.Text266 = new StiText();
            this.Text266.Name = "Text266";
            this.Text107 = new StiText();
            this.Text107.Name = "Text107";
            this.Text108 = new StiText();
            this.Text108.Name = "Text108";
            this.Text347 = new StiText();
            this.Text347.Name = "Text347";
            this.Text1094 = new StiText();
            this.Text1094.Name = "Text1094";
            this.Text1095 = new StiText();
            this.Text1095.Name = "Text1095";
            this.EmptyBand6 = new StiEmptyBand();
            this.EmptyBand6.Name = "EmptyBand6";
            this.PageHeaderBand4 = new StiPageHeaderBand();
            this.PageHeaderBand4.Name = "PageHeaderBand4";
            this.Text348 = new StiText();
            this.Text348.Name = "Text348";
            this.Text350 = new StiText();
            this.Text350.Name = "Text350";
            this.PageFooterBand4 = new StiPageFooterBand();
            this.PageFooterBand4.Name = "PageFooterBand4";
            this.Text351 = new StiText();
            this.Text351.Name = "Text351";
            this.Text352 = new StiText();
            this.Text352.Name = "Text352";
            this.DataBand15 = new StiDataBand();
            this.DataBand15.Name = "DataBand15";
            this.DataBand12 = new StiDataBand();
            this.DataBand12.Name = "DataBand12";
            this.DataBand12.DataSourceName = "RptFormC";
            this.Text353 = new StiText();
            this.Text353.Name = "Text353";
            this.Text354 = new StiText();
            this.Text354.Name = "Text354";
            this.Text355 = new StiText();
            this.Text355.Name = "Text355";
            this.Text356 = new StiText();
            this.Text356.Name = "Text356";
            this.Text357 = new StiText();
            this.Text357.Name = "Text357";
            this.Text358 = new StiText();
            this.Text358.Name = "Text358";
            this.Text359 = new StiText();
            this.Text359.Name = "Text359";
            this.Text360 = new StiText();
            this.Text360.Name = "Text360";
            this.Text361 = new StiText();
            this.Text361.Name = "Text361";
            this.Text362 = new StiText();
            this.Text362.Name = "Text362";
            this.DataBand13 = new StiDataBand();
            this.DataBand13.Name = "DataBand13";
            this.DataBand13.DataSourceName = "RptFormC";
            this.Text363 = new StiText();
            this.Text363.Name = "Text363";
            this.Text364 = new StiText();
            this.Text364.Name = "Text364";
            this.Text365 = new StiText();
            this.Text365.Name = "Text365";
            this.Text366 = new StiText();
            this.Text366.Name = "Text366";
            this.DataBand14 = new StiDataBand();
            this.DataBand14.Name = "DataBand14";
            this.DataBand14.DataSourceName = "RptFormC";
            this.Text367 = new StiText();
            this.Text367.Name = "Text367";
            this.Text368 = new StiText();
            this.Text368.Name = "Text368";
            this.Text369 = new StiText();
            this.Text369.Name = "Text369";
            this.Text370 = new StiText();
            this.Text370.Name = "Text370";
            this.Data4 = new StiDataBand();
            this.Data4.Name = "Data4";
            this.Data4.DataSourceName = "RptFormC";
            this.Text429 = new StiText();
            this.Text429.Name = "Text429";
            this.Text395 = new StiText();
            this.Text395.Name = "Text395";
            this.Text1469 = new StiText();
            this.Text1469.Name = "Text1469";
            this.Text1470 = new StiText();
            this.Text1470.Name = "Text1470";
            this.Text1482 = new StiText();
            this.Text1482.Name = "Text1482";
            this.Text371 = new StiText();
            this.Text371.Name = "Text371";
            this.Text372 = new StiText();
            this.Text372.Name = "Text372";
            this.Text373 = new StiText();
            this.Text373.Name = "Text373";
            this.Text374 = new StiText();
            this.Text374.Name = "Text374";
            this.Text375 = new StiText();
            this.Text375.Name = "Text375";
            this.Text376 = new StiText();
            this.Text376.Name = "Text376";
            this.Text377 = new StiText();
            this.Text377.Name = "Text377";
            this.Text378 = new StiText();
            this.Text378.Name = "Text378";
            this.Text379 = new StiText();
            this.Text379.Name = "Text379";
            this.Text380 = new StiText();
            this.Text380.Name = "Text380";
            this.Text381 = new StiText();
            this.Text381.Name = "Text381";
            this.Text382 = new StiText();
            this.Text382.Name = "Text382";
            this.Text383 = new StiText();
            this.Text383.Name = "Text383";
            this.Text942 = new StiText();
            this.Text942.Name = "Text942";
            this.Text454 = new StiText();
            this.Text454.Name = "Text454";
            this.Text455 = new StiText();
            this.Text455.Name = "Text455";
            this.Text456 = new StiText();
            this.Text456.Name = "Text456";
            this.Text457 = new StiText();
            this.Text457.Name = "Text457";
            this.Text458 = new StiText();
            this.Text458.Name = "Text458";
            this.Text459 = new StiText();
            this.Text459.Name = "Text459";
            this.Text460 = new StiText();
            this.Text460.Name = "Text460";
            this.Text461 = new StiText();
            this.Text461.Name = "Text461";
            this.Text462 = new StiText();
            this.Text462.Name = "Text462";
            this.Text463 = new StiText();
            this.Text463.Name = "Text463";
            this.Text464 = new StiText();
            this.Text464.Name = "Text464";
            this.Text465 = new StiText();
            this.Text465.Name = "Text465";
            this.Text444 = new StiText();
            this.Text444.Name = "Text444";
            this.Text479 = new StiText();
            this.Text479.Name = "Text479";
            this.Text466 = new StiText();
            this.Text466.Name = "Text466";
            this.Text467 = new StiText();
            this.Text467.Name = "Text467";
            this.Text475 = new StiText();
            this.Text475.Name = "Text475";
            this.Text488 = new StiText();
            this.Text488.Name = "Text488";
            this.Text489 = new StiText();
            this.Text489.Name = "Text489";
            this.Text497 = new StiText();
            this.Text497.Name = "Text497";
            this.Text498 = new StiText();
            this.Text498.Name = "Text498";
            this.Text499 = new StiText();
            this.Text499.Name = "Text499";
            this.Text500 = new StiText();
            this.Text500.Name = "Text500";
            this.Text503 = new StiText();
            this.Text503.Name = "Text503";
            this.Text507 = new StiText();
            this.Text507.Name = "Text507";
            this.Text931 = new StiText();
            this.Text931.Name = "Text931";
            this.Text932 = new StiText();
            this.Text932.Name = "Text932";
            this.Text936 = new StiText();
            this.Text936.Name = "Text936";
            this.Text939 = new StiText();
            this.Text939.Name = "Text939";
            this.Text940 = new StiText();
            this.Text940.Name = "Text940";
            this.Text941 = new StiText();
            this.Text941.Name = "Text941";
            this.Text441 = new StiText();
            this.Text441.Name = "Text441";
            this.EmptyBand11 = new StiEmptyBand();
            this.EmptyBand11.Name = "EmptyBand11";
            this.Data17 = new StiDataBand();
            this.Data17.Name = "Data17";
            this.Data17.DataSourceName = "RptFormC";
            this.Image1 = new StiImage();
            this.Image1.Name = "Image1";
            this.TextInCells1 = new StiTextInCells();
            this.TextInCells1.Name = "TextInCells1";
            this.Text483 = new StiText();
            this.Text483.Name = "Text483";
            this.TextInCells2 = new StiTextInCells();
            this.TextInCells2.Name = "TextInCells2";
            this.TextInCells3 = new StiTextInCells();
            this.TextInCells3.Name = "TextInCells3";
            this.TextInCells4 = new StiTextInCells();
            this.TextInCells4.Name = "TextInCells4";
            this.TextInCells5 = new StiTextInCells();
            this.TextInCells5.Name = "TextInCells5";
            this.TextInCells6 = new StiTextInCells();
            this.TextInCells6.Name = "TextInCells6";
            this.TextInCells7 = new StiTextInCells();
            this.TextInCells7.Name = "TextInCells7";
            this.Text1042 = new StiText();
            this.Text1042.Name = "Text1042";
            this.PageHeaderBand12 = new StiPageHeaderBand();
            this.PageHeaderBand12.Name = "PageHeaderBand12";
            this.Text533 = new StiText();
            this.Text533.Name = "Text533";
            this.Text537 = new StiText();
            this.Text537.Name = "Text537";
            this.Text584 = new StiText();
            this.Text584.Name = "Text584";
            this.PageFooterBand12 = new StiPageFooterBand();
            this.PageFooterBand12.Name = "PageFooterBand12";
            this.Text586 = new StiText();
            this.Text586.Name = "Text586";
            this.PagePaySlip_Watermark = new StiWatermark();
            this.Page2_Watermark = new StiWatermark();
            this.Page5_Watermark = new StiWatermark();
            this.Text1038_Sum = new StiSumDecimalFunctionService();
            this.Text1065_Sum = new StiSumDecimalFunctionService();
            this.Text1066_Sum = new StiSumDecimalFunctionService();
            this.Text1067_Sum = new StiSumDecimalFunctionService();
            this.Text1068_Sum = new StiSumDecimalFunctionService();
            this.Text1069_Sum = new StiSumDecimalFunctionService();
            this.Text1070_Sum = new StiSumDecimalFunctionService();
            this.Text1098_Sum = new StiSumDecimalFunctionService();
            this.Text1099_Sum = new StiSumDecimalFunctionService();
            this.Text1100_Sum = new StiSumDecimalFunctionService();
            this.Text1101_Sum = new StiSumDecimalFunctionService();
            this.Text1102_Sum = new StiSumDecimalFunctionService();
            this.Text1103_Sum = new StiSumDecimalFunctionService();
            this.Text1104_Sum = new StiSumDecimalFunctionService();
            this.Text1527_Sum = new StiSumDecimalFunctionService();
            this.Text1528_Sum = new StiSumDecimalFunctionService();
            this.Text1529_Sum = new StiSumDecimalFunctionService();
            this.Text1530_Sum = new StiSumDecimalFunctionService();
            this.Text513_Sum = new StiSumDecimalFunctionService();
            this.Text532_Sum = new StiSumDecimalFunctionService();
            this.Text859_Sum = new StiSumDecimalFunctionService();
            this.Text860_Sum = new StiSumDecimalFunctionService();
            this.Text861_Sum = new StiSumDecimalFunctionService();
            this.Text862_Sum = new StiSumDecimalFunctionService();
            this.Text863_Sum = new StiSumDecimalFunctionService();
            this.Text864_Sum = new StiSumDecimalFunctionService();
            this.Text865_Sum = new StiSumDecimalFunctionService();
            this.InitializeComponent2();
            this.InitializeComponent3();
            this.InitializeComponent4();
            this.InitializeComponent7();
            this.InitializeComponent8();
            this.InitializeComponent9();
            this.InitializeComponent11();
            this.InitializeComponent12();
            this.InitializeComponent14();
            this.InitializeComponent15();
            this.InitializeComponent16();
            this.InitializeComponent17();
            this.InitializeComponent18();
            this.InitializeComponent19();
            this.InitializeComponent20();
            this.InitializeComponent21();
            this.InitializeComponent22();
            this.InitializeComponent23();
            this.InitializeComponent24();
            this.InitializeComponent25();
            this.InitializeComponent26();
            this.InitializeComponent27();
            this.InitializeComponent28();
            this.InitializeComponent29();
            this.InitializeComponent30();
            this.Text38.GetValue += new StiGetValueEventHandler(this.Text38__GetValue);
            this.Text53.GetValue += new StiGetValueEventHandler(this.Text53__GetValue);
            this.Text67.GetValue += new StiGetValueEventHandler(this.Text67__GetValue);
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text12.GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.Text15.GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.Text20.GetValue += new StiGetValueEventHandler(this.Text20__GetValue);
            this.Text22.GetValue += new StiGetValueEventHandler(this.Text22__GetValue);
            this.Text23.GetValue += new StiGetValueEventHandler(this.Text23__GetValue);
            this.Text24.GetValue += new StiGetValueEventHandler(this.Text24__GetValue);
            this.Text25.GetValue += new StiGetValueEventHandler(this.Text25__GetValue);
            this.Text26.GetValue += new StiGetValueEventHandler(this.Text26__GetValue);
            this.Text32.GetValue += new StiGetValueEventHandler(this.Text32__GetValue);
            this.Text33.GetValue += new StiGetValueEventHandler(this.Text33__GetValue);
            this.Text34.GetValue += new StiGetValueEventHandler(this.Text34__GetValue);
            this.Text35.GetValue += new StiGetValueEventHandler(this.Text35__GetValue);
            this.Text36.GetValue += new StiGetValueEventHandler(this.Text36__GetValue);
            this.Text37.GetValue += new StiGetValueEventHandler(this.Text37__GetValue);
            this.Text39.GetValue += new StiGetValueEventHandler(this.Text39__GetValue);
            this.Text42.GetValue += new StiGetValueEventHandler(this.Text42__GetValue);
            this.Text44.GetValue += new StiGetValueEventHandler(this.Text44__GetValue);
            this.Text45.GetValue += new StiGetValueEventHandler(this.Text45__GetValue);
            this.Text48.GetValue += new StiGetValueEventHandler(this.Text48__GetValue);
            this.Text49.GetValue += new StiGetValueEventHandler(this.Text49__GetValue);
            this.Text54.GetValue += new StiGetValueEventHandler(this.Text54__GetValue);
            this.Text57.GetValue += new StiGetValueEventHandler(this.Text57__GetValue);
            this.Text61.GetValue += new StiGetValueEventHandler(this.Text61__GetValue);
            this.Text62.GetValue += new StiGetValueEventHandler(this.Text62__GetValue);
            this.Text68.GetValue += new StiGetValueEventHandler(this.Text68__GetValue);
            this.Text69.GetValue += new StiGetValueEventHandler(this.Text69__GetValue);
            this.Text50.GetValue += new StiGetValueEventHandler(this.Text50__GetValue);
            this.Text52.GetValue += new StiGetValueEventHandler(this.Text52__GetValue);
            this.Text70.GetValue += new StiGetValueEventHandler(this.Text70__GetValue);
            this.Text43.GetValue += new StiGetValueEventHandler(this.Text43__GetValue);
            this.Text46.GetValue += new StiGetValueEventHandler(this.Text46__GetValue);
            this.Text51.GetValue += new StiGetValueEventHandler(this.Text51__GetValue);
            this.Text55.GetValue += new StiGetValueEventHandler(this.Text55__GetValue);
            this.Text164.GetValue += new StiGetValueEventHandler(this.Text164__GetValue);
            this.Text165.GetValue += new StiGetValueEventHandler(this.Text165__GetValue);
            this.Text166.GetValue += new StiGetValueEventHandler(this.Text166__GetValue);
            this.Text167.GetValue += new StiGetValueEventHandler(this.Text167__GetValue);
            this.Text946.GetValue += new StiGetValueEventHandler(this.Text946__GetValue);
            this.Text947.GetValue += new StiGetValueEventHandler(this.Text947__GetValue);
            this.Text948.GetValue += new StiGetValueEventHandler(this.Text948__GetValue);
            this.Text168.GetValue += new StiGetValueEventHandler(this.Text168__GetValue);
            this.Text169.GetValue += new StiGetValueEventHandler(this.Text169__GetValue);
            this.Text169.AfterPrint += new EventHandler(this.Text169_AfterPrint);
            this.Text170.GetValue += new StiGetValueEventHandler(this.Text170__GetValue);
            this.Text171.GetValue += new StiGetValueEventHandler(this.Text171__GetValue);
            this.Text172.GetValue += new StiGetValueEventHandler(this.Text172__GetValue);
            this.Text173.GetValue += new StiGetValueEventHandler(this.Text173__GetValue);
            this.Text174.GetValue += new StiGetValueEventHandler(this.Text174__GetValue);
            this.Text175.GetValue += new StiGetValueEventHandler(this.Text175__GetValue);
            this.Text176.GetValue += new StiGetValueEventHandler(this.Text176__GetValue);
            this.Text177.GetValue += new StiGetValueEventHandler(this.Text177__GetValue);
            this.Text178.GetValue += new StiGetValueEventHandler(this.Text178__GetValue);
            this.Text179.GetValue += new StiGetValueEventHandler(this.Text179__GetValue);
            this.Text180.GetValue += new StiGetValueEventHandler(this.Text180__GetValue);
            this.Text951.GetValue += new StiGetValueEventHandler(this.Text951__GetValue);
            this.Text952.GetValue += new StiGetValueEventHandler(this.Text952__GetValue);
            this.Text953.GetValue += new StiGetValueEventHandler(this.Text953__GetValue);
            this.ChildBandExemptCodeDFour1.BeforePrint += new EventHandler(this.ChildBandExemptCodeDFour1_Conditions);
            this.Text181.GetValue += new StiGetValueEventHandler(this.Text181__GetValue);
            this.Text182.GetValue += new StiGetValueEventHandler(this.Text182__GetValue);
            this.Text182.AfterPrint += new EventHandler(this.Text182_AfterPrint);
            this.Text183.GetValue += new StiGetValueEventHandler(this.Text183__GetValue);
            this.Text184.GetValue += new StiGetValueEventHandler(this.Text184__GetValue);
            this.Text185.GetValue += new StiGetValueEventHandler(this.Text185__GetValue);
            this.Text186.GetValue += new StiGetValueEventHandler(this.Text186__GetValue);
            this.ChildBandExemptCodeDFour2.BeforePrint += new EventHandler(this.ChildBandExemptCodeDFour2_Conditions);
            this.Text187.GetValue += new StiGetValueEventHandler(this.Text187__GetValue);
            this.Text188.GetValue += new StiGetValueEventHandler(this.Text188__GetValue);
            this.Text188.AfterPrint += new EventHandler(this.Text188_AfterPrint);
            this.Text189.GetValue += new StiGetValueEventHandler(this.Text189__GetValue);
            this.Text190.GetValue += new StiGetValueEventHandler(this.Text190__GetValue);
            this.Text191.GetValue += new StiGetValueEventHandler(this.Text191__GetValue);
            this.Text192.GetValue += new StiGetValueEventHandler(this.Text192__GetValue);
            this.ChildBandExemptCodeDFour3.BeforePrint += new EventHandler(this.ChildBandExemptCodeDFour3_Conditions);
            this.Text193.GetValue += new StiGetValueEventHandler(this.Text193__GetValue);
            this.Text194.GetValue += new StiGetValueEventHandler(this.Text194__GetValue);
            this.Text194.AfterPrint += new EventHandler(this.Text194_AfterPrint);
            this.Text195.GetValue += new StiGetValueEventHandler(this.Text195__GetValue);
            this.Text196.GetValue += new StiGetValueEventHandler(this.Text196__GetValue);
            this.Text197.GetValue += new StiGetValueEventHandler(this.Text197__GetValue);
            this.Text198.GetValue += new StiGetValueEventHandler(this.Text198__GetValue);
            this.ChildBandExemptCodeDFour4.BeforePrint += new EventHandler(this.ChildBandExemptCodeDFour4_Conditions);
            this.Text199.GetValue += new StiGetValueEventHandler(this.Text199__GetValue);
            this.Text200.GetValue += new StiGetValueEventHandler(this.Text200__GetValue);
            this.Text200.AfterPrint += new EventHandler(this.Text200_AfterPrint);
            this.Text201.GetValue += new StiGetValueEventHandler(this.Text201__GetValue);
            this.Text211.GetValue += new StiGetValueEventHandler(this.Text211__GetValue);
            this.Text212.GetValue += new StiGetValueEventHandler(this.Text212__GetValue);
            this.Text213.GetValue += new StiGetValueEventHandler(this.Text213__GetValue);
            this.ChildBandExemptCodeDFour5.BeforePrint += new EventHandler(this.ChildBandExemptCodeDFour5_Conditions);
            this.Text214.GetValue += new StiGetValueEventHandler(this.Text214__GetValue);
            this.Text215.GetValue += new StiGetValueEventHandler(this.Text215__GetValue);
            this.Text215.AfterPrint += new EventHandler(this.Text215_AfterPrint);
            this.Text216.GetValue += new StiGetValueEventHandler(this.Text216__GetValue);
            this.Text217.GetValue += new StiGetValueEventHandler(this.Text217__GetValue);
            this.Text218.GetValue += new StiGetValueEventHandler(this.Text218__GetValue);
            this.Text219.GetValue += new StiGetValueEventHandler(this.Text219__GetValue);
            this.ChildBandExemptCodeDFour6.BeforePrint += new EventHandler(this.ChildBandExemptCodeDFour6_Conditions);
            this.Text220.GetValue += new StiGetValueEventHandler(this.Text220__GetValue);
            this.Text221.GetValue += new StiGetValueEventHandler(this.Text221__GetValue);
            this.Text221.AfterPrint += new EventHandler(this.Text221_AfterPrint);
            this.Text222.GetValue += new StiGetValueEventHandler(this.Text222__GetValue);
            this.Text223.GetValue += new StiGetValueEventHandler(this.Text223__GetValue);
            this.Text224.GetValue += new StiGetValueEventHandler(this.Text224__GetValue);
            this.Text225.GetValue += new StiGetValueEventHandler(this.Text225__GetValue);
            this.ChildBandExemptCodeDFour7.BeforePrint += new EventHandler(this.ChildBandExemptCodeDFour7_Conditions);
            this.Text226.GetValue += new StiGetValueEventHandler(this.Text226__GetValue);
            this.Text237.GetValue += new StiGetValueEventHandler(this.Text237__GetValue);
            this.Text237.AfterPrint += new EventHandler(this.Text237_AfterPrint);
            this.Text239.GetValue += new StiGetValueEventHandler(this.Text239__GetValue);
            this.Text240.GetValue += new StiGetValueEventHandler(this.Text240__GetValue);
            this.Text241.GetValue += new StiGetValueEventHandler(this.Text241__GetValue);
            this.Text242.GetValue += new StiGetValueEventHandler(this.Text242__GetValue);
            this.ChildBandExemptCodeDFour8.BeforePrint += new EventHandler(this.ChildBandExemptCodeDFour8_Conditions);
            this.Text243.GetValue += new StiGetValueEventHandler(this.Text243__GetValue);
            this.Text245.GetValue += new StiGetValueEventHandler(this.Text245__GetValue);
            this.Text245.AfterPrint += new EventHandler(this.Text245_AfterPrint);
            this.Text246.GetValue += new StiGetValueEventHandler(this.Text246__GetValue);
            this.Text247.GetValue += new StiGetValueEventHandler(this.Text247__GetValue);
            this.Text248.GetValue += new StiGetValueEventHandler(this.Text248__GetValue);
            this.Text264.GetValue += new StiGetValueEventHandler(this.Text264__GetValue);
            this.ChildBandExemptCodeDFour9.BeforePrint += new EventHandler(this.ChildBandExemptCodeDFour9_Conditions);
            this.Text265.GetValue += new StiGetValueEventHandler(this.Text265__GetValue);
            this.Text266.GetValue += new StiGetValueEventHandler(this.Text266__GetValue);
            this.Text107.GetValue += new StiGetValueEventHandler(this.Text107__GetValue);
            this.Text108.GetValue += new StiGetValueEventHandler(this.Text108__GetValue);
            this.Text347.GetValue += new StiGetValueEventHandler(this.Text347__GetValue);
            this.Text1094.GetValue += new StiGetValueEventHandler(this.Text1094__GetValue);
            this.Text1095.GetValue += new StiGetValueEventHandler(this.Text1095__GetValue);
            this.PageHeaderBand4.BeforePrint += new EventHandler(this.PageHeaderBand4_BeforePrint);
            this.Text348.GetValue += new StiGetValueEventHandler(this.Text348__GetValue);
            this.Text350.GetValue += new StiGetValueEventHandler(this.Text350__GetValue);
            this.Text351.GetValue += new StiGetValueEventHandler(this.Text351__GetValue);
            this.Text352.GetValue += new StiGetValueEventHandler(this.Text352__GetValue);
            this.DataBand12.BeforePrint += new EventHandler(this.DataBand12_Conditions);
            this.Text353.GetValue += new StiGetValueEventHandler(this.Text353__GetValue);
            this.Text354.GetValue += new StiGetValueEventHandler(this.Text354__GetValue);
            this.Text355.GetValue += new StiGetValueEventHandler(this.Text355__GetValue);
            this.Text356.GetValue += new StiGetValueEventHandler(this.Text356__GetValue);
            this.Text357.GetValue += new StiGetValueEventHandler(this.Text357__GetValue);
            this.Text358.GetValue += new StiGetValueEventHandler(this.Text358__GetValue);
            this.Text359.GetValue += new StiGetValueEventHandler(this.Text359__GetValue);
            this.Text360.GetValue += new StiGetValueEventHandler(this.Text360__GetValue);
            this.Text361.GetValue += new StiGetValueEventHandler(this.Text361__GetValue);
            this.Text362.GetValue += new StiGetValueEventHandler(this.Text362__GetValue);
            this.DataBand13.BeforePrint += new EventHandler(this.DataBand13_Conditions);
            this.Text363.GetValue += new StiGetValueEventHandler(this.Text363__GetValue);
            this.Text364.GetValue += new StiGetValueEventHandler(this.Text364__GetValue);
            this.Text365.GetValue += new StiGetValueEventHandler(this.Text365__GetValue);
            this.Text366.GetValue += new StiGetValueEventHandler(this.Text366__GetValue);
            this.DataBand14.BeforePrint += new EventHandler(this.DataBand14_Conditions);
            this.Text367.GetValue += new StiGetValueEventHandler(this.Text367__GetValue);
            this.Text368.GetValue += new StiGetValueEventHandler(this.Text368__GetValue);
            this.Text369.GetValue += new StiGetValueEventHandler(this.Text369__GetValue);
            this.Text370.GetValue += new StiGetValueEventHandler(this.Text370__GetValue);
            this.Text429.GetValue += new StiGetValueEventHandler(this.Text429__GetValue);
            this.Text395.GetValue += new StiGetValueEventHandler(this.Text395__GetValue);
            this.Text371.GetValue += new StiGetValueEventHandler(this.Text371__GetValue);
            this.Text372.GetValue += new StiGetValueEventHandler(this.Text372__GetValue);
            this.Text373.GetValue += new StiGetValueEventHandler(this.Text373__GetValue);
            this.Text374.GetValue += new StiGetValueEventHandler(this.Text374__GetValue);
            this.Text375.GetValue += new StiGetValueEventHandler(this.Text375__GetValue);
            this.Text376.GetValue += new StiGetValueEventHandler(this.Text376__GetValue);
            this.Text377.GetValue += new StiGetValueEventHandler(this.Text377__GetValue);
            this.Text378.GetValue += new StiGetValueEventHandler(this.Text378__GetValue);
            this.Text379.GetValue += new StiGetValueEventHandler(this.Text379__GetValue);
            this.Text380.GetValue += new StiGetValueEventHandler(this.Text380__GetValue);
            this.Text381.GetValue += new StiGetValueEventHandler(this.Text381__GetValue);
            this.Text382.GetValue += new StiGetValueEventHandler(this.Text382__GetValue);
            this.Text383.GetValue += new StiGetValueEventHandler(this.Text383__GetValue);
            this.Text942.GetValue += new StiGetValueEventHandler(this.Text942__GetValue);
            this.Text454.GetValue += new StiGetValueEventHandler(this.Text454__GetValue);
            this.Text455.GetValue += new StiGetValueEventHandler(this.Text455__GetValue);
            this.Text456.GetValue += new StiGetValueEventHandler(this.Text456__GetValue);
            this.Text457.GetValue += new StiGetValueEventHandler(this.Text457__GetValue);
            this.Text458.GetValue += new StiGetValueEventHandler(this.Text458__GetValue);
            this.Text459.GetValue += new StiGetValueEventHandler(this.Text459__GetValue);
            this.Text460.GetValue += new StiGetValueEventHandler(this.Text460__GetValue);
            this.Text461.GetValue += new StiGetValueEventHandler(this.Text461__GetValue);
            this.Text462.GetValue += new StiGetValueEventHandler(this.Text462__GetValue);
            this.Text463.GetValue += new StiGetValueEventHandler(this.Text463__GetValue);
            this.Text464.GetValue += new StiGetValueEventHandler(this.Text464__GetValue);
            this.Text465.GetValue += new StiGetValueEventHandler(this.Text465__GetValue);
            this.Text444.GetValue += new StiGetValueEventHandler(this.Text444__GetValue);
            this.Text479.GetValue += new StiGetValueEventHandler(this.Text479__GetValue);
            this.Text466.GetValue += new StiGetValueEventHandler(this.Text466__GetValue);
            this.Text467.GetValue += new StiGetValueEventHandler(this.Text467__GetValue);
            this.Text475.GetValue += new StiGetValueEventHandler(this.Text475__GetValue);
            this.Text488.GetValue += new StiGetValueEventHandler(this.Text488__GetValue);
            this.Text489.GetValue += new StiGetValueEventHandler(this.Text489__GetValue);
            this.Text497.GetValue += new StiGetValueEventHandler(this.Text497__GetValue);
            this.Text498.GetValue += new StiGetValueEventHandler(this.Text498__GetValue);
            this.Text499.GetValue += new StiGetValueEventHandler(this.Text499__GetValue);
            this.Text500.GetValue += new StiGetValueEventHandler(this.Text500__GetValue);
            this.Text503.GetValue += new StiGetValueEventHandler(this.Text503__GetValue);
            this.Text507.GetValue += new StiGetValueEventHandler(this.Text507__GetValue);
            this.Text931.GetValue += new StiGetValueEventHandler(this.Text931__GetValue);
            this.Text932.GetValue += new StiGetValueEventHandler(this.Text932__GetValue);
            this.Text936.GetValue += new StiGetValueEventHandler(this.Text936__GetValue);
            this.Text939.GetValue += new StiGetValueEventHandler(this.Text939__GetValue);
            this.Text940.GetValue += new StiGetValueEventHandler(this.Text940__GetValue);
            this.Text941.GetValue += new StiGetValueEventHandler(this.Text941__GetValue);
            this.Text441.GetValue += new StiGetValueEventHandler(this.Text441__GetValue);
            this.TextInCells1.GetValue += new StiGetValueEventHandler(this.TextInCells1__GetValue);
            this.Text483.GetValue += new StiGetValueEventHandler(this.Text483__GetValue);
            this.TextInCells2.GetValue += new StiGetValueEventHandler(this.TextInCells2__GetValue);
            this.TextInCells3.GetValue += new StiGetValueEventHandler(this.TextInCells3__GetValue);
            this.TextInCells4.GetValue += new StiGetValueEventHandler(this.TextInCells4__GetValue);
            this.TextInCells5.GetValue += new StiGetValueEventHandler(this.TextInCells5__GetValue);
            this.TextInCells6.GetValue += new StiGetValueEventHandler(this.TextInCells6__GetValue);
            this.TextInCells7.GetValue += new StiGetValueEventHandler(this.TextInCells7__GetValue);
            this.Text1042.GetValue += new StiGetValueEventHandler(this.Text1042__GetValue);
            this.PageHeaderBand12.BeforePrint += new EventHandler(this.PageHeaderBand12_BeforePrint);
            this.Text533.GetValue += new StiGetValueEventHandler(this.Text533__GetValue);
            this.Text537.GetValue += new StiGetValueEventHandler(this.Text537__GetValue);
            this.Text584.GetValue += new StiGetValueEventHandler(this.Text584__GetValue);
            this.Text586.GetValue += new StiGetValueEventHandler(this.Text586__GetValue);
            this.DataRptFormC2.GetFilter += new StiFilterEventHandler(this.DataRptFormC2__GetFilter);
            this.PageAppendix1.BeforePrint += new EventHandler(this.PageAppendix1_Conditions);
            this.HeaderBusAdjustmentLossCompDetail.Components.AddRange(new StiComponent[] {
                this.Text880,
                this.Text881,
                this.Text882,
                this.Text883,
                this.Text884,
                this.Text885,
                this.Text886,
                this.Text887,
                this.Text888,
                this.Text889,
                this.Text471});
            this.DataBusAdjustmentLossCompDetail.Components.AddRange(new StiComponent[] {
                this.Text890,
                this.Text891,
                this.Text892,
                this.Text893,
                this.Text894,
                this.Text895,
                this.Text896,
                this.Text473});
            this.PageFooterBand11.Components.AddRange(new StiComponent[] {
                this.Text897,
                this.Text898});
            this.HeaderRptFormC.Components.AddRange(new StiComponent[] {
                this.Text899,
                this.Text901,
                this.Text902});
            this.HeaderCompanyDirector.Components.AddRange(new StiComponent[] {
                this.Text903,
                this.Text904,
                this.Text905,
                this.Text906,
                this.Text907,
                this.Text908,
                this.Text909,
                this.Text910,
                this.Text911,
                this.Text912,
                this.Text913,
                this.Text914,
                this.Text915,
                this.Text916,
                this.Text917,
                this.Text1078});
            this.DataRptFormC2.Components.AddRange(new StiComponent[] {
                this.Text918,
                this.Text919,
                this.Text920,
                this.Text921,
                this.Text922,
                this.Text923,
                this.Text924,
                this.Text925,
                this.Text926,
                this.Text927,
                this.Text928,
                this.Text929,
                this.Text930,
                this.Text1079});
            this.PageFooterBand8.Components.AddRange(new StiComponent[] {
                this.Text1039,
                this.Text1040});
            this.HeaderBand4.Components.AddRange(new StiComponent[] {
                this.Text1016,
                this.Text1018,
                this.Text1019});
            this.HeaderSchedule6.Components.AddRange(new StiComponent[] {
                this.Text1020,
                this.Text1021,
                this.Text1022,
                this.Text1023,
                this.Text1024,
                this.Text1025,
                this.Text1026,
                this.Text1027,
                this.Text1028,
                this.Text1429});
            this.DataBandSchedule6.Components.AddRange(new StiComponent[] {
                this.Text1029,
                this.Text1030,
                this.Text1031,
                this.Text1032,
                this.Text1033,
                this.Text1034,
                this.Text1035,
                this.Text1036,
                this.Text1430});
            this.FooterBand2.Components.AddRange(new StiComponent[] {
                this.Text1037,
                this.Text1038});
            this.PageHKF.Components.AddRange(new StiComponent[] {
                this.PageHeaderBand8,
                this.PageFooterBand10,
                this.DataBand5,
                this.HeaderBusAdjustmentLossCompDetail,
                this.DataBusAdjustmentLossCompDetail,
                this.EmptyBand4});
            this.PageDirector.Components.AddRange(new StiComponent[] {
                this.PageHeaderBand1,
                this.PageFooterBand11,
                this.HeaderRptFormC,
                this.HeaderCompanyDirector,
                this.DataRptFormC2});
            this.PageSchedule6.Components.AddRange(new StiComponent[] {
                this.PageHeaderBand6,
                this.PageFooterBand8,
                this.HeaderBand4,
                this.HeaderSchedule6,
                this.DataBandSchedule6,
                this.FooterBand2});
            this.Pages.AddRange(new StiPage[] {
                this.Page1,
                this.Page2,
                this.Page4,
                this.Page5,
                this.PagePaySlip,
                this.PageAppendix1,
                this.PageFinancialPart1,
                this.PageFinancialPart2,
                this.PageCbCRDetail,
                this.PageSection39OneR,
                this.PageSchedule3Allowance,
                this.PageSection110,
                this.PageHKF,
                this.PageDirector,
                this.PageSchedule6});
            this.DataSources.Add(this.AllBusinessIncentive1);
            this.DataSources.Add(this.BusAdjustmentLossCompDetail);
            this.DataSources.Add(this.BusAdjustmentLossComp);
            this.DataSources.Add(this.BusinessInfoTemp);
            this.DataSources.Add(this.BusinessIncome);
            this.DataSources.Add(this.BusinessOutMalaysiaInfo);
            this.DataSources.Add(this.BusinessSchedule3Allowance);
            this.DataSources.Add(this.BusinessZakat);
            this.DataSources.Add(this.CompanyCbCRDetail);
            this.DataSources.Add(this.CompanyDirector);
            this.DataSources.Add(this.CompanyDirectorSubsection39OneR);
            this.DataSources.Add(this.ControlledTrans);
            this.DataSources.Add(this.ControlledTransInfo);
            this.DataSources.Add(this.DividendPaid2008);
            this.DataSources.Add(this.DonationC24);
            this.DataSources.Add(this.DonationC25);
            this.DataSources.Add(this.DonationC26);
            this.DataSources.Add(this.DonationC29);
            this.DataSources.Add(this.DonationC31);
            this.DataSources.Add(this.DonationC32);
            this.DataSources.Add(this.DonationC33);
            this.DataSources.Add(this.DonationC34);
            this.DataSources.Add(this.ExemptAccountInfo);
            this.DataSources.Add(this.ExemptAccountIncome);
            this.DataSources.Add(this.ExemptAccount);
            this.DataSources.Add(this.GroupReliefCompany);
            this.DataSources.Add(this.GroupReliefSurrender);
            this.DataSources.Add(this.IncentiveClaim);
            this.DataSources.Add(this.IncentiveClaimDetailD1);
            this.DataSources.Add(this.IncentiveClaimDetailD2);
            this.DataSources.Add(this.IncentiveClaimDetailSubSection127ThreeAOnly);
            this.DataSources.Add(this.IncentiveClaimDetailWithoutSubSection127ThreeA);
            this.DataSources.Add(this.OutMalaysiaIncome2);
            this.DataSources.Add(this.OutMalaysiaIncome);
            this.DataSources.Add(this.PartNC);
            this.DataSources.Add(this.PartnershipIncome);
            this.DataSources.Add(this.Pursuant);
            this.DataSources.Add(this.QualifyExpenditureSch4B);
            this.DataSources.Add(this.QualifyExpenditureSch4);
            this.DataSources.Add(this.ReduceAssess);
            this.DataSources.Add(this.RptFormC);
            this.DataSources.Add(this.S108_2009);
            this.DataSources.Add(this.Schedule6);
            this.DataSources.Add(this.Section110B);
            this.DataSources.Add(this.TaxDeductSection110);
            this.DataSources.Add(this.TaxRebate);
        }
    }
}
