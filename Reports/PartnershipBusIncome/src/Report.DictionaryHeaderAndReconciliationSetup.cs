/*
 * Registers data sources, BusinessPartnership-keyed relations, variables and layout bands, then
 * runs InitializeComponent2 to 6.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Data sources come first because each relation takes them as its parent and child.
		/// </summary>
		private void InitializeComponent()
		{
            this.RptBus_ComputeHeader = new Report.RptBus_ComputeHeaderDataSource();
            this.BusinessTaxableIncome = new Report.BusinessTaxableIncomeDataSource();
            this.BusinessReconciliation = new Report.BusinessReconciliationDataSource();
            this.BusinessRecDesc2 = new Report.BusinessRecDesc2DataSource();
            this.BusinessRecDesc1 = new Report.BusinessRecDesc1DataSource();
            this.BusinessPartnershipBenefit3 = new Report.BusinessPartnershipBenefit3DataSource();
            this.BusinessPartnershipBenefit2 = new Report.BusinessPartnershipBenefit2DataSource();
            this.BusinessPartnershipBenefit1 = new Report.BusinessPartnershipBenefit1DataSource();
            this.BusinessPartnershipAllocate = new Report.BusinessPartnershipAllocateDataSource();
            this.BusinessPartnership = new Report.BusinessPartnershipDataSource();
            this.BusinessNonTaxableIncome = new Report.BusinessNonTaxableIncomeDataSource();
            this.BusinessNonAllowableLose = new Report.BusinessNonAllowableLoseDataSource();
            this.BusinessNonAllowableExpenditure = new Report.BusinessNonAllowableExpenditureDataSource();
            this.BusinessIncentive = new Report.BusinessIncentiveDataSource();
            this.BusinessFurtherDeduction = new Report.BusinessFurtherDeductionDataSource();
            this.BusinessAnalysisAccount = new Report.BusinessAnalysisAccountDataSource();
            this.BusinessAllowableExpenses = new Report.BusinessAllowableExpensesDataSource();
            // 
            // ParentRelationBusinessReconciliation
            // 
            this.ParentRelationBusinessReconciliation = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusinessReconciliation", "RelationBusinessReconciliation", "RelationBusinessReconciliation", this.BusinessPartnership, this.BusinessReconciliation, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"}, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"});
            // 
            // ParentRelationBusinessRecDesc1
            // 
            this.ParentRelationBusinessRecDesc1 = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusinessRecDesc1", "RelationBusinessRecDesc1", "RelationBusinessRecDesc1", this.BusinessPartnership, this.BusinessRecDesc1, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"}, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"});
            // 
            // ParentRelationBusinessRecDesc2
            // 
            this.ParentRelationBusinessRecDesc2 = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusinessRecDesc2", "RelationBusinessRecDesc2", "RelationBusinessRecDesc2", this.BusinessPartnership, this.BusinessRecDesc2, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"}, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"});
            // 
            // ParentRelationBusinessIncentive
            // 
            this.ParentRelationBusinessIncentive = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusinessIncentive", "RelationBusinessIncentive", "RelationBusinessIncentive", this.BusinessPartnership, this.BusinessIncentive, new string[] {
"TaxId",
"BusinessId",
"BusId"}, new string[] {
"TaxId",
"BusinessId",
"BusId"});
            // 
            // ParentRelationBusinessPartnershipAllocate
            // 
            this.ParentRelationBusinessPartnershipAllocate = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusinessPartnershipAllocate", "RelationBusinessPartnershipAllocate", "RelationBusinessPartnershipAllocate", this.BusinessPartnership, this.BusinessPartnershipAllocate, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"}, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"});
            // 
            // ParentRelationBusinessPartnershipBenefit3
            // 
            this.ParentRelationBusinessPartnershipBenefit3 = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusinessPartnershipBenefit3", "RelationBusinessPartnershipBenefit3", "RelationBusinessPartnershipBenefit3", this.BusinessPartnership, this.BusinessPartnershipBenefit3, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"}, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"});
            // 
            // ParentRelationBusinessTaxableIncome
            // 
            this.ParentRelationBusinessTaxableIncome = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusinessTaxableIncome", "RelationBusinessTaxableIncome", "RelationBusinessTaxableIncome", this.BusinessPartnership, this.BusinessTaxableIncome, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"}, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"});
            // 
            // ParentRelationBusinessNonTaxableIncome
            // 
            this.ParentRelationBusinessNonTaxableIncome = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusinessNonTaxableIncome", "RelationBusinessNonTaxableIncome", "RelationBusinessNonTaxableIncome", this.BusinessPartnership, this.BusinessNonTaxableIncome, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"}, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"});
            // 
            // ParentRelationBusinessNonAllowableLose
            // 
            this.ParentRelationBusinessNonAllowableLose = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusinessNonAllowableLose", "RelationBusinessNonAllowableLose", "RelationBusinessNonAllowableLose", this.BusinessPartnership, this.BusinessNonAllowableLose, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"}, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"});
            // 
            // ParentRelationBusinessNonAllowableExpenditure
            // 
            this.ParentRelationBusinessNonAllowableExpenditure = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusinessNonAllowableExpenditure", "RelationBusinessNonAllowableExpenditure", "RelationBusinessNonAllowableExpenditure", this.BusinessPartnership, this.BusinessNonAllowableExpenditure, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"}, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"});
            // 
            // ParentRelationBusinessAllowableExpenses
            // 
            this.ParentRelationBusinessAllowableExpenses = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusinessAllowableExpenses", "RelationBusinessAllowableExpenses", "RelationBusinessAllowableExpenses", this.BusinessPartnership, this.BusinessAllowableExpenses, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"}, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"});
            // 
            // ParentRelationBusinessFurtherDeduction
            // 
            this.ParentRelationBusinessFurtherDeduction = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusinessFurtherDeduction", "RelationBusinessFurtherDeduction", "RelationBusinessFurtherDeduction", this.BusinessPartnership, this.BusinessFurtherDeduction, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"}, new string[] {
"TaxId",
"BusinessId",
"BusId",
"Account"});
            // 
            // CertifiedByName
            // 
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "CertifiedByName", "CertifiedByName", "", typeof(System.String), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
            // 
            // IncludeCertifiedBy
            // 
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeCertifiedBy", "IncludeCertifiedBy", "", typeof(System.Boolean), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
            // 
            // IncludeIdentifier
            // 
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeIdentifier", "IncludeIdentifier", "", typeof(System.Boolean), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
            // 
            // PrepareByName
            // 
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "PrepareByName", "PrepareByName", "", typeof(System.String), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
            // 
            // IncludePrintDate
            // 
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludePrintDate", "IncludePrintDate", "", typeof(System.Boolean), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
            // 
            // TaxAgentName
            // 
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TaxAgentName", "TaxAgentName", "", typeof(System.String), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
            // 
            // IncludeTaxAgent
            // 
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeTaxAgent", "IncludeTaxAgent", "", typeof(System.Boolean), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
            // 
            // IncludePrepareBy
            // 
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludePrepareBy", "IncludePrepareBy", "", typeof(System.Boolean), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
            // 
            // BusinessIncomeRemark
            // 
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "BusinessIncomeRemark", "BusinessIncomeRemark", "", typeof(System.String), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
            // 
            // IsShowBusinessIncomeRemark
            // 
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IsShowBusinessIncomeRemark", "IsShowBusinessIncomeRemark", "", typeof(System.Boolean), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
            // 
            // aShare
            // 
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "aShare", "aShare", "", typeof(System.String), "(Switch(RptBus_ComputeHeader.ShareDecimalPlace == 0, BusinessPartnershipAllocate.Share.ToString(\"#,###,##0\"),\r\nRptBus_ComputeHeader.ShareDecimalPlace == 1, BusinessPartnershipAllocate.Share.ToString(\"#,###,##0.0\"),\r\nRptBus_ComputeHeader.ShareDecimalPlace == 2, BusinessPartnershipAllocate.Share.ToString(\"#,###,##0.00\"),\r\nRptBus_ComputeHeader.ShareDecimalPlace == 3, BusinessPartnershipAllocate.Share.ToString(\"#,###,##0.000\"),\r\nRptBus_ComputeHeader.ShareDecimalPlace == 4, BusinessPartnershipAllocate.Share.ToString(\"#,###,##0.0000\"),\r\nRptBus_ComputeHeader.ShareDecimalPlace == 5, BusinessPartnershipAllocate.Share.ToString(\"#,###,##0.00000\"))).ToString()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
            // 
            // ContentNumber
            // 
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ContentNumber", "ContentNumber", "", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
            // 
            // ShowContentNumber
            // 
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ShowContentNumber", "ShowContentNumber", "", typeof(bool), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
            // 
            // Report
            // 
            this.NeedsCompiling = false;

            this.Text160_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text157_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text151_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text145_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text150_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text148_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text170_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text162_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text94_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.CertifiedByName = "";
            this.IncludeCertifiedBy = false;
            this.IncludeIdentifier = false;
            this.PrepareByName = "";
            this.IncludePrintDate = false;
            this.TaxAgentName = "";
            this.IncludeTaxAgent = false;
            this.IncludePrepareBy = false;
            this.BusinessIncomeRemark = "";
            this.IsShowBusinessIncomeRemark = false;
            this.ContentNumber = 0;
            this.ShowContentNumber = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.ReferencedAssemblies = new System.String[] {
                "System.Dll",
                "System.Drawing.Dll",
                "System.Windows.Forms.Dll",
                "System.Data.Dll",
                "System.Xml.Dll",
                "Stimulsoft.Controls.Dll",
                "Stimulsoft.Base.Dll",
                "Stimulsoft.Report.Dll"};
            this.ReportAlias = "Report";
            this.ReportChanged = new System.DateTime(2024, 8, 16, 12, 3, 57, 228);
            this.ReportCreated = new System.DateTime(2013, 7, 23, 14, 3, 27, 0);
            this.ReportFile = @"D:\Tax\Solution\StimulReport\2012\PartnershipBusIncome_Computation.mrt";
            this.ReportGuid = "e8ca2120bc42455abd5ca9b0bb712ae8";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ReportVersion = "2016.3.0";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;

            this.Page1 = new StiPage();
            this.Page1.Guid = "93fd4f9c0727438fbe21519c0c9e3b64";
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 47d;
            this.Page1.PageWidth = 8.27d;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.Page1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.PageHeader = new Stimulsoft.Report.Components.StiPageHeaderBand();
            this.PageHeader.ClientRectangle = new RectangleD(0, 0.16, 6.96, 1.36);
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeader.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.ClientRectangle = new RectangleD(0, 0, 5.96, 0.2);
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1.Font = new System.Drawing.Font("Arial", 10f);
            this.Text1.Guid = null;
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.ClientRectangle = new RectangleD(0, 0.2, 3.84, 0.24);
            this.Text3.Guid = "0fa00c666a58401a81e49722be74f8d9";
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text3.VertAlignment = StiVertAlignment.Center;
            this.Text3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.Font = new System.Drawing.Font("Arial", 10f);
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.ClientRectangle = new RectangleD(3.84, 0.2, 3.12, 0.24);
            this.Text4.BeforePrint += new System.EventHandler(this.Text4_Conditions);
            this.Text4.Guid = "d48311a9155a4ccaa7295acb274e15c5";
            this.Text4.HorAlignment = StiTextHorAlignment.Right;
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text4.VertAlignment = StiVertAlignment.Center;
            this.Text4.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.Font = new System.Drawing.Font("Arial", 10f);
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.ClientRectangle = new RectangleD(0, 0.44, 6.96, 0.24);
            this.Text5.Guid = "f70ba1e5d324420f8d105df16a0fe615";
            this.Text5.HorAlignment = StiTextHorAlignment.Center;
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text5.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text5.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Text5.Indicator = null;
            this.Text5.Interaction = null;
            this.Text5.Margins = new StiMargins(0, 0, 0, 0);
            this.Text5.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text5.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.ClientRectangle = new RectangleD(1, 0.68, 4.96, 0.2);
            this.Text6.Guid = "8084ce48f65848babf528ffee9752c78";
            this.Text6.HorAlignment = StiTextHorAlignment.Center;
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text6.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text6.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Text6.Indicator = null;
            this.Text6.Interaction = null;
            this.Text6.Margins = new StiMargins(0, 0, 0, 0);
            this.Text6.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text6.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.ClientRectangle = new RectangleD(0, 0.88, 6.96, 0.2);
            this.Text7.Guid = "3c203fd8694c4b539be787ea3a2a4faf";
            this.Text7.HorAlignment = StiTextHorAlignment.Center;
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text7.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text7.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text7.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Text7.Indicator = null;
            this.Text7.Interaction = null;
            this.Text7.Margins = new StiMargins(0, 0, 0, 0);
            this.Text7.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text7.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.ClientRectangle = new RectangleD(3.84, 1.08, 0.84, 0.2);
            this.Text8.Guid = "36f59607590a4b84a6a252b6601ea296";
            this.Text8.HorAlignment = StiTextHorAlignment.Center;
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text8.VertAlignment = StiVertAlignment.Center;
            this.Text8.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text8.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text8.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Text8.Indicator = null;
            this.Text8.Interaction = null;
            this.Text8.Margins = new StiMargins(0, 0, 0, 0);
            this.Text8.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text8.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.ClientRectangle = new RectangleD(4.68, 1.08, 0.84, 0.2);
            this.Text9.Guid = "2c1688e3e89d444b8d4ac977275c7684";
            this.Text9.HorAlignment = StiTextHorAlignment.Center;
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text9.VertAlignment = StiVertAlignment.Center;
            this.Text9.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text9.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text9.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Text9.Indicator = null;
            this.Text9.Interaction = null;
            this.Text9.Margins = new StiMargins(0, 0, 0, 0);
            this.Text9.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text9.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.ClientRectangle = new RectangleD(5.52, 1.08, 0.84, 0.2);
            this.Text10.Guid = "84f4b71151a548b7841f632b4a5458a4";
            this.Text10.HorAlignment = StiTextHorAlignment.Center;
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text10.VertAlignment = StiVertAlignment.Center;
            this.Text10.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text10.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text10.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Text10.Indicator = null;
            this.Text10.Interaction = null;
            this.Text10.Margins = new StiMargins(0, 0, 0, 0);
            this.Text10.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text10.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.ClientRectangle = new RectangleD(6.36, 1.08, 0.6, 0.2);
            this.Text17.Guid = "9879faeef8594735a6e3e2902b76e688";
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text17.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text17.VertAlignment = StiVertAlignment.Center;
            this.Text17.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text17.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text17.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            this.Text17.Indicator = null;
            this.Text17.Interaction = null;
            this.Text17.Margins = new StiMargins(0, 0, 0, 0);
            this.Text17.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text17.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextPageNumber2 = new Stimulsoft.Report.Components.StiText();
            this.TextPageNumber2.ClientRectangle = new RectangleD(5.96, 0, 1, 0.2);
            this.TextPageNumber2.BeforePrint += new System.EventHandler(this.TextPageNumber2_Conditions);
            this.TextPageNumber2.Guid = "305e58a57a78410fa4ef090e050267e5";
            this.TextPageNumber2.HorAlignment = StiTextHorAlignment.Right;
            this.TextPageNumber2.Name = "TextPageNumber2";
            this.TextPageNumber2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextPageNumber2__GetValue);
            this.TextPageNumber2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextPageNumber2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextPageNumber2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextPageNumber2.Font = new System.Drawing.Font("Arial", 10f);
            this.TextPageNumber2.Indicator = null;
            this.TextPageNumber2.Interaction = null;
            this.TextPageNumber2.Margins = new StiMargins(0, 0, 0, 0);
            this.TextPageNumber2.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextPageNumber2.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextContentNumber = new Stimulsoft.Report.Components.StiText();
            this.TextContentNumber.ClientRectangle = new RectangleD(6.56, 0, 0.4, 0.2);
            this.TextContentNumber.BeforePrint += new System.EventHandler(this.TextContentNumber_Conditions);
            this.TextContentNumber.Guid = "2a4d720f27a54aa2bb285c85c12ec540";
            this.TextContentNumber.HorAlignment = StiTextHorAlignment.Center;
            this.TextContentNumber.Name = "TextContentNumber";
            this.TextContentNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextContentNumber__GetValue);
            this.TextContentNumber.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextContentNumber.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextContentNumber.VertAlignment = StiVertAlignment.Center;
            this.TextContentNumber.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextContentNumber.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextContentNumber.Font = new System.Drawing.Font("Arial", 10f);
            this.TextContentNumber.Indicator = null;
            this.TextContentNumber.Interaction = null;
            this.TextContentNumber.Margins = new StiMargins(0, 0, 0, 0);
            this.TextContentNumber.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextContentNumber.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, false, false, " ");
            this.TextContentNumber.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextPageNumber1 = new Stimulsoft.Report.Components.StiText();
            this.TextPageNumber1.ClientRectangle = new RectangleD(5.96, 0.68, 1, 0.2);
            this.TextPageNumber1.BeforePrint += new System.EventHandler(this.TextPageNumber1_Conditions);
            this.TextPageNumber1.Guid = "811fb92c4a8846998b6765b94ff73925";
            this.TextPageNumber1.HorAlignment = StiTextHorAlignment.Right;
            this.TextPageNumber1.Name = "TextPageNumber1";
            this.TextPageNumber1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextPageNumber1__GetValue);
            this.TextPageNumber1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.TextPageNumber1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextPageNumber1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextPageNumber1.Font = new System.Drawing.Font("Arial", 10f);
            this.TextPageNumber1.Indicator = null;
            this.TextPageNumber1.Interaction = null;
            this.TextPageNumber1.Margins = new StiMargins(0, 0, 0, 0);
            this.TextPageNumber1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextPageNumber1.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HorizontalLinePrimitive1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive1.ClientRectangle = new RectangleD(0, 1.28, 6.96, 0.01);
            this.HorizontalLinePrimitive1.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            this.HorizontalLinePrimitive1.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive1.Guid = null;
            this.HorizontalLinePrimitive1.Interaction = null;
            this.HorizontalLinePrimitive1.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.PageHeader.Guid = null;
            this.PageHeader.Interaction = null;
            this.PageHeader.BeforePrint += new System.EventHandler(this.PageHeader_BeforePrint);
            this.PageFooter1 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.PageFooter1.ClientRectangle = new RectangleD(0, 54.48, 6.96, 0.36);
            this.PageFooter1.BeforePrint += new System.EventHandler(this.PageFooter1_Conditions);
            this.PageFooter1.Guid = "16c5073217504b6892fbad0a02a401c2";
            this.PageFooter1.Name = "PageFooter1";
            this.PageFooter1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageFooter1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text171 = new Stimulsoft.Report.Components.StiText();
            this.Text171.CanGrow = true;
            this.Text171.ClientRectangle = new RectangleD(0, 0.2, 3.68, 0.16);
            this.Text171.BeforePrint += new System.EventHandler(this.Text171_Conditions);
            this.Text171.GrowToHeight = true;
            this.Text171.Guid = "afadcc931130454bbfcf055debc070b6";
            this.Text171.Name = "Text171";
            this.Text171.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text171__GetValue);
            this.Text171.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text171.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text171.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text171.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Italic);
            this.Text171.Indicator = null;
            this.Text171.Interaction = null;
            this.Text171.Margins = new StiMargins(0, 0, 0, 0);
            this.Text171.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text171.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text225 = new Stimulsoft.Report.Components.StiText();
            this.Text225.CanGrow = true;
            this.Text225.ClientRectangle = new RectangleD(3.68, 0.2, 3.28, 0.16);
            this.Text225.BeforePrint += new System.EventHandler(this.Text225_Conditions);
            this.Text225.GrowToHeight = true;
            this.Text225.Guid = "d2a2c2cfebc540a0a7864d8d67b3e216";
            this.Text225.HorAlignment = StiTextHorAlignment.Right;
            this.Text225.Name = "Text225";
            this.Text225.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text225__GetValue);
            this.Text225.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text225.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text225.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text225.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Italic);
            this.Text225.Indicator = null;
            this.Text225.Interaction = null;
            this.Text225.Margins = new StiMargins(0, 0, 0, 0);
            this.Text225.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text225.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HorizontalLinePrimitive19 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive19.ClientRectangle = new RectangleD(0, 0.2, 6.96, 0.01);
            this.HorizontalLinePrimitive19.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive19.Guid = "05a0ab8e44644a34bef0b409bece7993";
            this.HorizontalLinePrimitive19.Name = "HorizontalLinePrimitive19";
            this.HorizontalLinePrimitive19.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive19.Interaction = null;
            this.HorizontalLinePrimitive19.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.PageFooter1.Interaction = null;
            this.GHeaderAccount = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GHeaderAccount.ClientRectangle = new RectangleD(0, 1.84, 6.96, 0.2);
            this.GHeaderAccount.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GHeaderAccount__GetValue);
            this.GHeaderAccount.BeforePrint += new System.EventHandler(this.GHeaderAccount_Conditions);
            this.GHeaderAccount.KeepGroupHeaderTogether = false;
            this.GHeaderAccount.Name = "GHeaderAccount";
            this.GHeaderAccount.NewPageBefore = true;
            this.GHeaderAccount.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GHeaderAccount.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.CanGrow = true;
            this.Text12.ClientRectangle = new RectangleD(0.28, 0, 6.68, 0.2);
            this.Text12.Guid = "eda95d289c5c44e7a5c89733a1d9d608";
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text12.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text12.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text12.Font = new System.Drawing.Font("Arial", 9f);
            this.Text12.Indicator = null;
            this.Text12.Interaction = null;
            this.Text12.Margins = new StiMargins(8, 0, 2, 0);
            this.Text12.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text12.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.ClientRectangle = new RectangleD(0, 0, 0.28, 0.2);
            this.Text11.Guid = "5666347ec29341dfa84638a176204d4d";
            this.Text11.HorAlignment = StiTextHorAlignment.Center;
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text11.VertAlignment = StiVertAlignment.Center;
            this.Text11.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text11.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text11.Font = new System.Drawing.Font("Arial", 9f);
            this.Text11.Indicator = null;
            this.Text11.Interaction = null;
            this.Text11.Margins = new StiMargins(0, 0, 0, 0);
            this.Text11.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text11.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GHeaderAccount.Guid = null;
            this.GHeaderAccount.Interaction = null;
            this.GHeaderBusCode = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GHeaderBusCode.ClientRectangle = new RectangleD(0, 2.36, 6.96, 0.2);
            this.GHeaderBusCode.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GHeaderBusCode__GetValue);
            this.GHeaderBusCode.KeepGroupHeaderTogether = false;
            this.GHeaderBusCode.Name = "GHeaderBusCode";
            this.GHeaderBusCode.NewPageBefore = true;
            this.GHeaderBusCode.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GHeaderBusCode.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.CanGrow = true;
            this.Text13.ClientRectangle = new RectangleD(0, 0, 0.68, 0.2);
            this.Text13.GrowToHeight = true;
            this.Text13.Guid = "33362e6a1a3242d7a29c83b22e80baaa";
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text13.VertAlignment = StiVertAlignment.Center;
            this.Text13.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text13.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text13.Font = new System.Drawing.Font("Arial", 9f);
            this.Text13.Indicator = null;
            this.Text13.Interaction = null;
            this.Text13.Margins = new StiMargins(8, 0, 0, 0);
            this.Text13.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text13.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.CanGrow = true;
            this.Text14.ClientRectangle = new RectangleD(0.68, 0, 6.28, 0.2);
            this.Text14.GrowToHeight = true;
            this.Text14.Guid = "69a648a8f19948d4bdd95318de8b25d7";
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text14.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text14.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text14.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text14.Font = new System.Drawing.Font("Arial", 9f);
            this.Text14.Indicator = null;
            this.Text14.Interaction = null;
            this.Text14.Margins = new StiMargins(0, 0, 2, 0);
            this.Text14.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text14.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GHeaderBusCode.Guid = null;
            this.GHeaderBusCode.Interaction = null;
            this.DataPartBusMain = new Stimulsoft.Report.Components.StiDataBand();
            this.DataPartBusMain.ClientRectangle = new RectangleD(0, 2.88, 6.96, 0);
            this.DataPartBusMain.DataSourceName = "BusinessPartnership";
            this.DataPartBusMain.Name = "DataPartBusMain";
            this.DataPartBusMain.Sort = new string[0];
            this.DataPartBusMain.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataPartBusMain.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataPartBusMain.BusinessObjectGuid = null;
            this.DataPartBusMain.DataRelationName = null;
            this.DataPartBusMain.Guid = null;
            this.DataPartBusMain.Interaction = null;
            this.DataPartBusMain.MasterComponent = null;
            this.GroupFooter3 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter3.ClientRectangle = new RectangleD(0, 3.2, 6.96, 0.4);
            this.GroupFooter3.BeforePrint += new System.EventHandler(this.GroupFooter3_Conditions);
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyLastPage;
            this.GroupFooter3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text164 = new Stimulsoft.Report.Components.StiText();
            this.Text164.CanGrow = true;
            this.Text164.ClientRectangle = new RectangleD(0, 0, 6.96, 0.08);
            this.Text164.BeforePrint += new System.EventHandler(this.Text164_Conditions);
            this.Text164.Guid = "f738c72ceebe47189252d2909a445762";
            this.Text164.Name = "Text164";
            this.Text164.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text164__GetValue);
            this.Text164.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text164.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text164.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text164.Font = new System.Drawing.Font("Arial", 10f);
            this.Text164.Indicator = null;
            this.Text164.Interaction = null;
            this.Text164.Margins = new StiMargins(0, 0, 20, 0);
            this.Text164.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text164.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text221 = new Stimulsoft.Report.Components.StiText();
            this.Text221.CanBreak = true;
            this.Text221.CanGrow = true;
            this.Text221.CanShrink = true;
            this.Text221.ClientRectangle = new RectangleD(0, 0.08, 6.96, 0.08);
            this.Text221.BeforePrint += new System.EventHandler(this.Text221_Conditions);
            this.Text221.Guid = "f44352a484234ed0abd09786fb00d075";
            this.Text221.Name = "Text221";
            this.Text221.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text221__GetValue);
            this.Text221.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text221.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text221.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text221.Font = new System.Drawing.Font("Arial", 10f);
            this.Text221.Indicator = null;
            this.Text221.Interaction = null;
            this.Text221.Margins = new StiMargins(0, 0, 0, 10);
            this.Text221.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text221.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text113 = new Stimulsoft.Report.Components.StiText();
            this.Text113.CanGrow = true;
            this.Text113.CanShrink = true;
            this.Text113.ClientRectangle = new RectangleD(0, 0.16, 6.96, 0.08);
            this.Text113.BeforePrint += new System.EventHandler(this.Text113_Conditions);
            this.Text113.Guid = "c5c85c5b925f49b48a0fb73481119024";
            this.Text113.Name = "Text113";
            this.Text113.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text113__GetValue);
            this.Text113.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text113.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text113.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text113.Font = new System.Drawing.Font("Arial", 10f);
            this.Text113.Indicator = null;
            this.Text113.Interaction = null;
            this.Text113.Margins = new StiMargins(0, 0, 20, 0);
            this.Text113.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text113.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text114 = new Stimulsoft.Report.Components.StiText();
            this.Text114.CanGrow = true;
            this.Text114.CanShrink = true;
            this.Text114.ClientRectangle = new RectangleD(0, 0.32, 2.36, 0.08);
            this.Text114.BeforePrint += new System.EventHandler(this.Text114_Conditions);
            this.Text114.Guid = "073660f4160f49e18e7ab4f895bc2a1a";
            this.Text114.Name = "Text114";
            this.Text114.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text114__GetValue);
            this.Text114.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text114.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text114.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text114.Font = new System.Drawing.Font("Arial", 10f);
            this.Text114.Indicator = null;
            this.Text114.Interaction = null;
            this.Text114.Margins = new StiMargins(0, 0, 0, 0);
            this.Text114.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text114.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text115 = new Stimulsoft.Report.Components.StiText();
            this.Text115.CanGrow = true;
            this.Text115.ClientRectangle = new RectangleD(0, 0.24, 2.36, 0.08);
            this.Text115.BeforePrint += new System.EventHandler(this.Text115_Conditions);
            this.Text115.Guid = "782fd7a9ffe84fadb1395ace221882ca";
            this.Text115.Name = "Text115";
            this.Text115.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text115.Border = new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text115.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text115.Font = new System.Drawing.Font("Times New Roman", 11f);
            this.Text115.Indicator = null;
            this.Text115.Interaction = null;
            this.Text115.Margins = new StiMargins(0, 0, 0, 60);
            this.Text115.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text115.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupFooter3.Guid = null;
            this.GroupFooter3.Interaction = null;
            this.GroupFooter2 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter2.ClientRectangle = new RectangleD(0, 3.92, 6.96, 0);
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.NewPageAfter = true;
            this.GroupFooter2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooter2.Guid = null;
            this.GroupFooter2.Interaction = null;
            this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand2.ClientRectangle = new RectangleD(0, 4.24, 6.96, 0.2);
            this.DataBand2.BeforePrint += new System.EventHandler(this.DataBand2_Conditions);
            this.DataBand2.DataSourceName = "RptBus_ComputeHeader";
            this.DataBand2.Name = "DataBand2";
            this.DataBand2.Sort = new string[0];
            this.DataBand2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand2.BusinessObjectGuid = null;
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.ClientRectangle = new RectangleD(5.52, 0, 0.84, 0.2);
            this.Text15.GrowToHeight = true;
            this.Text15.Guid = "bed81a00e50e4742b85f4f1f3910a0f9";
            this.Text15.HorAlignment = StiTextHorAlignment.Right;
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text15.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text15.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text15.Font = new System.Drawing.Font("Arial", 9f);
            this.Text15.Indicator = null;
            this.Text15.Interaction = null;
            this.Text15.Margins = new StiMargins(4, 4, 2, 0);
            this.Text15.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text15.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.ClientRectangle = new RectangleD(0, 0, 5.52, 0.2);
            this.Text16.GrowToHeight = true;
            this.Text16.Guid = "728e7419a7a84717ac6c08ac8d449bed";
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text16.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text16.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text16.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text16.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text16.Font = new System.Drawing.Font("Arial", 9f);
            this.Text16.Indicator = null;
            this.Text16.Interaction = null;
            this.Text16.Margins = new StiMargins(20, 0, 2, 0);
            this.Text16.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text16.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text127 = new Stimulsoft.Report.Components.StiText();
            this.Text127.CanGrow = true;
            this.Text127.ClientRectangle = new RectangleD(6.36, 0, 0.6, 0.2);
            this.Text127.GrowToHeight = true;
            this.Text127.Guid = "878a06c23f20427d9f880109662db554";
            this.Text127.Name = "Text127";
            this.Text127.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text127__GetValue);
            this.Text127.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text127.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text127.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text127.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text127.Font = new System.Drawing.Font("Arial", 9f);
            this.Text127.Indicator = null;
            this.Text127.Interaction = null;
            this.Text127.Margins = new StiMargins(0, 0, 2, 0);
            this.Text127.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text127.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataBand2.DataRelationName = null;
            this.DataBand2.Guid = null;
            this.DataBand2.Interaction = null;
            this.HeaderBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBand1.ClientRectangle = new RectangleD(0, 4.76, 6.96, 0.2);
            this.HeaderBand1.BeforePrint += new System.EventHandler(this.HeaderBand1_Conditions);
            this.HeaderBand1.Guid = "034607cabccc432eb85fa3739039010b";
            this.HeaderBand1.Name = "HeaderBand1";
            this.HeaderBand1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text121 = new Stimulsoft.Report.Components.StiText();
            this.Text121.ClientRectangle = new RectangleD(0, 0, 6.96, 0.2);
            this.Text121.Guid = "5b70cacd490b455fbe6569d48faeb853";
            this.Text121.Name = "Text121";
            this.Text121.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text121__GetValue);
            this.Text121.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text121.VertAlignment = StiVertAlignment.Center;
            this.Text121.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text121.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text121.Font = new System.Drawing.Font("Arial", 9f);
            this.Text121.Indicator = null;
            this.Text121.Interaction = null;
            this.Text121.Margins = new StiMargins(20, 0, 0, 0);
            this.Text121.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text121.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderBand1.Interaction = null;
            this.DataBand41 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand41.ClientRectangle = new RectangleD(0, 5.28, 6.96, 0.2);
            this.DataBand41.BeforePrint += new System.EventHandler(this.DataBand41_Conditions);
            this.DataBand41.DataRelationName = "RelationBusinessRecDesc2";
            this.DataBand41.DataSourceName = "BusinessRecDesc2";
            this.DataBand41.Guid = "91d7c2219c674d488700e4209f2cf306";
            this.DataBand41.Name = "DataBand41";
            this.DataBand41.Sort = new string[] {
        "ASC",
        "Description"};
            this.DataBand41.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand41.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand41.BusinessObjectGuid = null;
            this.Text118 = new Stimulsoft.Report.Components.StiText();
            this.Text118.CanGrow = true;
            this.Text118.ClientRectangle = new RectangleD(0, 0, 4.68, 0.2);
            this.Text118.GrowToHeight = true;
            this.Text118.Guid = "685dba0971b3420f8672c7b65bcb8e09";
            this.Text118.Name = "Text118";
            this.Text118.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text118__GetValue);
            this.Text118.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text118.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text118.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text118.Font = new System.Drawing.Font("Arial", 9f);
            this.Text118.Indicator = null;
            this.Text118.Interaction = null;
            this.Text118.Margins = new StiMargins(28, 4, 2, 0);
            this.Text118.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text118.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text120 = new Stimulsoft.Report.Components.StiText();
            this.Text120.CanGrow = true;
            this.Text120.ClientRectangle = new RectangleD(4.68, 0, 0.84, 0.2);
            this.Text120.GrowToHeight = true;
            this.Text120.Guid = "44f609386450466aa2fb63962ebd7dfe";
            this.Text120.HorAlignment = StiTextHorAlignment.Right;
            this.Text120.Name = "Text120";
            this.Text120.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text120__GetValue);
            this.Text120.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text120.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text120.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text120.Font = new System.Drawing.Font("Arial", 9f);
            this.Text120.Indicator = null;
            this.Text120.Interaction = null;
            this.Text120.Margins = new StiMargins(4, 4, 2, 0);
            this.Text120.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text120.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text116 = new Stimulsoft.Report.Components.StiText();
            this.Text116.CanGrow = true;
            this.Text116.ClientRectangle = new RectangleD(6.36, 0, 0.6, 0.2);
            this.Text116.GrowToHeight = true;
            this.Text116.Guid = "1254fdf4a0f54d7bbde083e7643060e4";
            this.Text116.Name = "Text116";
            this.Text116.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text116__GetValue);
            this.Text116.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text116.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text116.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text116.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text116.Font = new System.Drawing.Font("Arial", 9f);
            this.Text116.Indicator = null;
            this.Text116.Interaction = null;
            this.Text116.Margins = new StiMargins(0, 0, 2, 0);
            this.Text116.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text116.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataBand41.Interaction = null;
            this.FooterBand3 = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterBand3.ClientRectangle = new RectangleD(0, 5.8, 6.96, 0);
            this.FooterBand3.BeforePrint += new System.EventHandler(this.FooterBand3_Conditions);
            this.FooterBand3.Guid = "3fa2d064761b4877a0697b9b88fc1bd7";
            this.FooterBand3.Name = "FooterBand3";
            this.FooterBand3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.HorizontalLinePrimitive18 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive18.ClientRectangle = new RectangleD(4.68, 0, 0.84, 0.01);
            this.HorizontalLinePrimitive18.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive18.Guid = "ebf4f451b291441f839cda46044b6e07";
            this.HorizontalLinePrimitive18.Name = "HorizontalLinePrimitive18";
            this.HorizontalLinePrimitive18.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive18.Interaction = null;
            this.HorizontalLinePrimitive18.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.FooterBand3.Interaction = null;
            this.DataBand38 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand38.ClientRectangle = new RectangleD(0, 6.12, 6.96, 0.2);
            this.DataBand38.BeforePrint += new System.EventHandler(this.DataBand38_Conditions);
            this.DataBand38.DataRelationName = "RelationBusinessReconciliation";
            this.DataBand38.DataSourceName = "BusinessReconciliation";
            this.DataBand38.Guid = "c7348f01157946e999383fa0fa0e378c";
            this.DataBand38.Name = "DataBand38";
            this.DataBand38.Sort = new string[0];
            this.DataBand38.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand38.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand38.BusinessObjectGuid = null;
            this.Text111 = new Stimulsoft.Report.Components.StiText();
            this.Text111.ClientRectangle = new RectangleD(0, 0, 5.52, 0.2);
            this.Text111.Guid = "b3fa5cb882b14967880e96614657b618";
            this.Text111.Name = "Text111";
            this.Text111.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text111__GetValue);
            this.Text111.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text111.VertAlignment = StiVertAlignment.Center;
            this.Text111.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text111.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text111.Font = new System.Drawing.Font("Arial", 9f);
            this.Text111.Indicator = null;
            this.Text111.Interaction = null;
            this.Text111.Margins = new StiMargins(20, 0, 0, 0);
            this.Text111.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text111.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text112 = new Stimulsoft.Report.Components.StiText();
            this.Text112.ClientRectangle = new RectangleD(5.52, 0, 0.84, 0.2);
            this.Text112.Guid = "5054e14ef52c44d2aa03f3c51a8b14d7";
            this.Text112.HorAlignment = StiTextHorAlignment.Right;
            this.Text112.Name = "Text112";
            this.Text112.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text112__GetValue);
            this.Text112.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text112.VertAlignment = StiVertAlignment.Center;
            this.Text112.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text112.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text112.Font = new System.Drawing.Font("Arial", 9f);
            this.Text112.Indicator = null;
            this.Text112.Interaction = null;
            this.Text112.Margins = new StiMargins(4, 4, 0, 0);
            this.Text112.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text112.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataBand38.Interaction = null;
            this.Header1 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Header1.ClientRectangle = new RectangleD(0, 6.64, 6.96, 0.2);
            this.Header1.Name = "Header1";
            this.Header1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Header1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text117 = new Stimulsoft.Report.Components.StiText();
            this.Text117.ClientRectangle = new RectangleD(0, 0, 6.96, 0.2);
            this.Text117.Guid = "b9ba0cb1bf35481682bae6dbc4176fae";
            this.Text117.Name = "Text117";
            this.Text117.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text117__GetValue);
            this.Text117.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text117.VertAlignment = StiVertAlignment.Center;
            this.Text117.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text117.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text117.Font = new System.Drawing.Font("Arial", 9f);
            this.Text117.Indicator = null;
            this.Text117.Interaction = null;
            this.Text117.Margins = new StiMargins(20, 0, 0, 0);
            this.Text117.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text117.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Header1.Guid = null;
            this.Header1.Interaction = null;
            this.DataBand37 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand37.ClientRectangle = new RectangleD(0, 7.16, 6.96, 0.2);
            this.DataBand37.DataRelationName = "RelationBusinessRecDesc1";
            this.DataBand37.DataSourceName = "BusinessRecDesc1";
            this.DataBand37.Guid = "001dc50b669e4fd5b863a87d6089a12c";
            this.DataBand37.Name = "DataBand37";
            this.DataBand37.Sort = new string[] {
        "ASC",
        "Description"};
            this.DataBand37.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand37.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand37.BusinessObjectGuid = null;
            this.Text152 = new Stimulsoft.Report.Components.StiText();
            this.Text152.CanGrow = true;
            this.Text152.ClientRectangle = new RectangleD(0, 0, 4.68, 0.2);
            this.Text152.GrowToHeight = true;
            this.Text152.Guid = "b02af6a2de5840938911a98c049fd2a7";
            this.Text152.Name = "Text152";
            this.Text152.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text152__GetValue);
            this.Text152.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text152.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text152.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text152.Font = new System.Drawing.Font("Arial", 9f);
            this.Text152.Indicator = null;
            this.Text152.Interaction = null;
            this.Text152.Margins = new StiMargins(28, 4, 2, 0);
            this.Text152.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text152.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text153 = new Stimulsoft.Report.Components.StiText();
            this.Text153.CanGrow = true;
            this.Text153.ClientRectangle = new RectangleD(4.68, 0, 0.84, 0.2);
            this.Text153.GrowToHeight = true;
            this.Text153.Guid = "a11981d2bac24d54b95475fd813e0177";
            this.Text153.HorAlignment = StiTextHorAlignment.Right;
            this.Text153.Name = "Text153";
            this.Text153.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text153__GetValue);
            this.Text153.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text153.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text153.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.InitializeComponent2();
            this.InitializeComponent3();
            this.InitializeComponent4();
            this.InitializeComponent5();
            this.InitializeComponent6();
		}
	}
}
