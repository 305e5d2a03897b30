/*
 * Builds the report's data sources, the key-matched relations between them, variables with
 * defaults, and the header, footer and reconciliation bands, then continues setup through the
 * numbered InitializeComponent calls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
		#region Component Designer generated code
		/// <summary>
		/// The data sources are created first because each relation below is built with them as its
		/// parent and child.
		/// </summary>
		private void InitializeComponent()
		{
			BusinessAdjustmentLoss_LossCarForward = new Report.BusinessAdjustmentLoss_LossCarForwardDataSource();
			BusinessAdjustmentLoss_AdjustmentA = new Report.BusinessAdjustmentLoss_AdjustmentADataSource();
			BusinessAdjustmentLoss_LossBrForward = new Report.BusinessAdjustmentLoss_LossBrForwardDataSource();
			BusinessIncentive2_BalanceCarForward = new Report.BusinessIncentive2_BalanceCarForwardDataSource();
			BusinessIncentive2_BalanceBrForward = new Report.BusinessIncentive2_BalanceBrForwardDataSource();
			BusinessIncentive2_Adjustment = new Report.BusinessIncentive2_AdjustmentDataSource();
			BusinessIncentive4_BalanceCarForward = new Report.BusinessIncentive4_BalanceCarForwardDataSource();
			BusinessIncentive4_BalanceBrForward = new Report.BusinessIncentive4_BalanceBrForwardDataSource();
			BusinessIncentive4_Adjustment = new Report.BusinessIncentive4_AdjustmentDataSource();
			BusinessIncentive1_BalanceCarForward = new Report.BusinessIncentive1_BalanceCarForwardDataSource();
			BusinessIncentive1_BalanceBrForward = new Report.BusinessIncentive1_BalanceBrForwardDataSource();
			BusinessIncentive1_Adjustment = new Report.BusinessIncentive1_AdjustmentDataSource();
			BusinessIncentive4 = new Report.BusinessIncentive4DataSource();
			RptBus_ComputeHeader = new Report.RptBus_ComputeHeaderDataSource();
			GroupReliefSurrender = new Report.GroupReliefSurrenderDataSource();
			BusinessTaxableIncome = new Report.BusinessTaxableIncomeDataSource();
			BusinessReconciliation = new Report.BusinessReconciliationDataSource();
			BusinessRecDesc2 = new Report.BusinessRecDesc2DataSource();
			BusinessRecDesc1 = new Report.BusinessRecDesc1DataSource();
			BusinessPioneerAdjustmentLoss = new Report.BusinessPioneerAdjustmentLossDataSource();
			BusinessNonTaxableIncome = new Report.BusinessNonTaxableIncomeDataSource();
			BusinessNonAllowableLose = new Report.BusinessNonAllowableLoseDataSource();
			BusinessNonAllowableExpenditure = new Report.BusinessNonAllowableExpenditureDataSource();
			BusinessIncentive3 = new Report.BusinessIncentive3DataSource();
			BusinessIncentive2 = new Report.BusinessIncentive2DataSource();
			BusinessIncentive1 = new Report.BusinessIncentive1DataSource();
			BusinessFurtherDeduction = new Report.BusinessFurtherDeductionDataSource();
			BusinessAllowableExpenses = new Report.BusinessAllowableExpensesDataSource();
			Business = new Report.BusinessDataSource();
			BusAdjustmentLossComp = new Report.BusAdjustmentLossCompDataSource();
			this.ParentRelationIncentive4Adjustment = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationIncentive4Adjustment", "RelationIncentive4Adjustment", "RelationIncentive4Adjustment", BusinessIncentive4, BusinessIncentive4_Adjustment, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationIncentive4BalanceCarForward = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationIncentive4BalanceCarForward", "RelationIncentive4BalanceCarForward", "RelationIncentive4BalanceCarForward", BusinessIncentive4, BusinessIncentive4_BalanceCarForward, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationIncentive4BalanceBrForward = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationIncentive4BalanceBrForward", "RelationIncentive4BalanceBrForward", "RelationIncentive4BalanceBrForward", BusinessIncentive4, BusinessIncentive4_BalanceBrForward, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationIncentive2BalanceCarForward = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationIncentive2BalanceCarForward", "RelationIncentive2BalanceCarForward", "RelationIncentive2BalanceCarForward", BusinessIncentive2, BusinessIncentive2_BalanceCarForward, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationIncentive2BalanceBrForward = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationIncentive2BalanceBrForward", "RelationIncentive2BalanceBrForward", "RelationIncentive2BalanceBrForward", BusinessIncentive2, BusinessIncentive2_BalanceBrForward, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationIncentive2Adjustment = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationIncentive2Adjustment", "RelationIncentive2Adjustment", "RelationIncentive2Adjustment", BusinessIncentive2, BusinessIncentive2_Adjustment, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationIncentive1Adjustment = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationIncentive1Adjustment", "RelationIncentive1Adjustment", "RelationIncentive1Adjustment", BusinessIncentive1, BusinessIncentive1_Adjustment, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationIncentive1BalanceCarForward = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationIncentive1BalanceCarForward", "RelationIncentive1BalanceCarForward", "RelationIncentive1BalanceCarForward", BusinessIncentive1, BusinessIncentive1_BalanceCarForward, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationIncentive1BalanceBrForward = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationIncentive1BalanceBrForward", "RelationIncentive1BalanceBrForward", "RelationIncentive1BalanceBrForward", BusinessIncentive1, BusinessIncentive1_BalanceBrForward, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"PersonId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationBusIncentive4 = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusIncentive4", "RelationBusIncentive4", "RelationBusIncentive4", Business, BusinessIncentive4, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationBusRecDesc1 = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusRecDesc1", "RelationBusRecDesc1", "RelationBusRecDesc1", Business, BusinessRecDesc1, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationBusRecDesc2 = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusRecDesc2", "RelationBusRecDesc2", "RelationBusRecDesc2", Business, BusinessRecDesc2, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationIncExportDetails = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationIncExportDetails", "RelationIncExportDetails", "RelationIncExportDetails", Business, BusinessIncentive2, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationBusIncentive1 = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusIncentive1", "RelationBusIncentive1", "RelationBusIncentive1", Business, BusinessIncentive1, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationFurtherDeduction = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationFurtherDeduction", "RelationFurtherDeduction", "RelationFurtherDeduction", Business, BusinessFurtherDeduction, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationTotalBusinessAllowableExpenses = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationTotalBusinessAllowableExpenses", "RelationTotalBusinessAllowableExpenses", "RelationTotalBusinessAllowableExpenses", Business, BusinessAllowableExpenses, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationNonAllowExp = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationNonAllowExp", "RelationNonAllowExp", "RelationNonAllowExp", Business, BusinessNonAllowableExpenditure, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationBusTaxableIncome = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusTaxableIncome", "RelationBusTaxableIncome", "RelationBusTaxableIncome", Business, BusinessTaxableIncome, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationBusNonTaxableIncome = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusNonTaxableIncome", "RelationBusNonTaxableIncome", "RelationBusNonTaxableIncome", Business, BusinessNonTaxableIncome, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentRelationBusNonAllowLose = new Stimulsoft.Report.Dictionary.StiDataRelation("RelationBusNonAllowLose", "RelationBusNonAllowLose", "RelationBusNonAllowLose", Business, BusinessNonAllowableLose, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.ParentBusinessReconciliation = new Stimulsoft.Report.Dictionary.StiDataRelation("BusinessReconciliation", "BusinessReconciliation", "BusinessReconciliation", Business, BusinessReconciliation, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"}, new string[] {
							"TaxId",
							"TaxYear",
							"BusinessId",
							"BusId"});
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "CertifiedByName", "CertifiedByName", "", typeof(System.String), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.None, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.None));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeCertifiedBy", "IncludeCertifiedBy", "", typeof(System.Boolean), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.None, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.None));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeIdentifier", "IncludeIdentifier", "", typeof(System.Boolean), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.None, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.None));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TaxAgentName", "TaxAgentName", "", typeof(System.String), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.None, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.None));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "PrepareByName", "PrepareByName", "", typeof(System.String), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.None, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.None));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludePrintDate", "IncludePrintDate", "", typeof(System.Boolean), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.None, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.None));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeTaxAgent", "IncludeTaxAgent", "", typeof(System.Boolean), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.None, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.None));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludePrepareBy", "IncludePrepareBy", "", typeof(System.Boolean), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.None, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.None));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "BusinessIncomeRemark", "BusinessIncomeRemark", "", typeof(System.String), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.None, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.None));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IsShowBusinessIncomeRemark", "IsShowBusinessIncomeRemark", "", typeof(System.Boolean), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.None, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.None));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ContentNumber", "ContentNumber", "", typeof(System.Int32), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.None, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.None));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ShowContentNumber", "ShowContentNumber", "", typeof(System.Boolean), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.None, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.None));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "NotShow_BusinessAdjustmentLoss_LossCarForwardData", "NotShow_BusinessAdjustmentLoss_LossCarForwardData", "NotShow_BusinessAdjustmentLoss_LossCarForwardData", typeof(System.Boolean), "false", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.None, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.None));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "NotShow_BusinessAdjustmentLoss_LossBrForwardData", "NotShow_BusinessAdjustmentLoss_LossBrForwardData", "NotShow_BusinessAdjustmentLoss_LossBrForwardData", typeof(System.Boolean), "false", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.None, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.None));
			this.NeedsCompiling = false;
			this.CertifiedByName = "";
			this.IncludeCertifiedBy = false;
			this.IncludeIdentifier = false;
			this.TaxAgentName = "";
			this.PrepareByName = "";
			this.IncludePrintDate = false;
			this.IncludeTaxAgent = false;
			this.IncludePrepareBy = false;
			this.BusinessIncomeRemark = "";
			this.IsShowBusinessIncomeRemark = false;
			this.ContentNumber = 0;
			this.ShowContentNumber = false;
			this.NotShow_BusinessAdjustmentLoss_LossCarForwardData = false;
			this.NotShow_BusinessAdjustmentLoss_LossBrForwardData = false;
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
			this.ReportChanged = new System.DateTime(2026, 6, 4, 14, 59, 2, 942);
			this.ReportCreated = System.DateTime.Parse("2013-04-15T11:21:02.0000000");
			this.ReportFile = "D:\\Tax\\Solution\\StimulReport\\2020\\BusinessIncome_Computation_Comp.mrt";
			this.ReportGuid = "88de68ddcb8746448f059d214d2de467";
			this.ReportName = "Report";
			this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
			this.ReportVersion = "2016.3.0";
			this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
			Page1 = new Stimulsoft.Report.Components.StiPage();
			Page1.Guid = "5a0145025afd44ba87f47ba5cb56bc97";
			Page1.Name = "Page1";
			Page1.PageHeight = 67D;
			Page1.PageWidth = 8.27D;
			Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
			Page1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Page1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			PageHeader = new Stimulsoft.Report.Components.StiPageHeaderBand();
			PageHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 6.96, 1.52);
			PageHeader.Guid = "7b911745acf2401bb256da0d097910b4";
			PageHeader.Name = "PageHeader";
			PageHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			PageHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextPageNumber2 = new Stimulsoft.Report.Components.StiText();
			TextPageNumber2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 1, 0.2);
			TextPageNumber2.BeforePrint += new EventHandler(this.TextPageNumber2_Conditions);
			TextPageNumber2.Guid = "65733e3d35594a03865f98851a319083";
			TextPageNumber2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextPageNumber2.Name = "TextPageNumber2";
			TextPageNumber2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextPageNumber2__GetValue);
			TextPageNumber2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			TextPageNumber2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextPageNumber2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextPageNumber2.Font = new System.Drawing.Font("Arial", 10F);
			TextPageNumber2.Indicator = null;
			TextPageNumber2.Interaction = null;
			TextPageNumber2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			TextPageNumber2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextPageNumber2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text1 = new Stimulsoft.Report.Components.StiText();
			Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.96, 0.2);
			Text1.Guid = "8a0efae74cfd4c2d8cf2c57eb3c1f83e";
			Text1.Name = "Text1";
			Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
			Text1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1.Font = new System.Drawing.Font("Arial", 10F);
			Text1.Indicator = null;
			Text1.Interaction = null;
			Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text5 = new Stimulsoft.Report.Components.StiText();
			Text5.CanGrow = true;
			Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.44, 6.96, 0.2);
			Text5.Guid = "5375ef60b22844baa03ab78ee7f79445";
			Text5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text5.Name = "Text5";
			Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			Text5.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			Text5.Indicator = null;
			Text5.Interaction = null;
			Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text3 = new Stimulsoft.Report.Components.StiText();
			Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 3.84, 0.24);
			Text3.Guid = "37ae067ca17845a4bb9330a67208130e";
			Text3.Name = "Text3";
			Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			Text3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text3.Font = new System.Drawing.Font("Arial", 10F);
			Text3.Indicator = null;
			Text3.Interaction = null;
			Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text6 = new Stimulsoft.Report.Components.StiText();
			Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1, 0.64, 4.96, 0.2);
			Text6.Guid = "aafb1ec55bc5406eaf5657a8ecd16f9a";
			Text6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text6.Name = "Text6";
			Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			Text6.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			Text6.Indicator = null;
			Text6.Interaction = null;
			Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text7 = new Stimulsoft.Report.Components.StiText();
			Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.84, 6.96, 0.2);
			Text7.Guid = "f6293b1ab07b4c7fafa61eedda1b1823";
			Text7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text7.Name = "Text7";
			Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			Text7.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text7.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			Text7.Indicator = null;
			Text7.Interaction = null;
			Text7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text10 = new Stimulsoft.Report.Components.StiText();
			Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52, 1.24, 0.84, 0.2);
			Text10.Guid = "1ae80da400a6461b934e4507da7483c1";
			Text10.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text10.Name = "Text10";
			Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
			Text10.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
			Text10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			Text10.Indicator = null;
			Text10.Interaction = null;
			Text10.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 2);
			Text10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text9 = new Stimulsoft.Report.Components.StiText();
			Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 1.24, 0.84, 0.2);
			Text9.Guid = "c3a66c1b2fc943f6b53e7fcce02804b1";
			Text9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text9.Name = "Text9";
			Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			Text9.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
			Text9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			Text9.Indicator = null;
			Text9.Interaction = null;
			Text9.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 2);
			Text9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text8 = new Stimulsoft.Report.Components.StiText();
			Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84, 1.24, 0.84, 0.2);
			Text8.Guid = "88eb32497584491f97e51d812ac95133";
			Text8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text8.Name = "Text8";
			Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
			Text8.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
			Text8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			Text8.Indicator = null;
			Text8.Interaction = null;
			Text8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 2);
			Text8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text4 = new Stimulsoft.Report.Components.StiText();
			Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84, 0.2, 3.12, 0.24);
			Text4.BeforePrint += new EventHandler(this.Text4_Conditions);
			Text4.Guid = "3ece4afd36834b36a276c88b8014451b";
			Text4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text4.Name = "Text4";
			Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
			Text4.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text4.Font = new System.Drawing.Font("Arial", 10F);
			Text4.Indicator = null;
			Text4.Interaction = null;
			Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text14 = new Stimulsoft.Report.Components.StiText();
			Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.04, 6.96, 0.2);
			Text14.Guid = "b2452bb6092b4664b9337d203945d999";
			Text14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			Text14.Name = "Text14";
			Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
			Text14.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text14.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			Text14.Indicator = null;
			Text14.Interaction = null;
			Text14.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text14.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text165 = new Stimulsoft.Report.Components.StiText();
			Text165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.36, 1.24, 0.6, 0.2);
			Text165.Guid = "95edab49fdcb44be8b5045d507d28777";
			Text165.Name = "Text165";
			Text165.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text165__GetValue);
			Text165.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text165.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
			Text165.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text165.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text165.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			Text165.Indicator = null;
			Text165.Interaction = null;
			Text165.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 2);
			Text165.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text165.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			TextContentNumber = new Stimulsoft.Report.Components.StiText();
			TextContentNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.56, 0, 0.4, 0.2);
			TextContentNumber.BeforePrint += new EventHandler(this.TextContentNumber_Conditions);
			TextContentNumber.Guid = "8ba22a9385ee4a35945626c0c027a074";
			TextContentNumber.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			TextContentNumber.Name = "TextContentNumber";
			TextContentNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextContentNumber__GetValue);
			TextContentNumber.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			TextContentNumber.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			TextContentNumber.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			TextContentNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextContentNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextContentNumber.Font = new System.Drawing.Font("Arial", 10F);
			TextContentNumber.Indicator = null;
			TextContentNumber.Interaction = null;
			TextContentNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			TextContentNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextContentNumber.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, false, false, " ");
			TextContentNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			TextPageNumber1 = new Stimulsoft.Report.Components.StiText();
			TextPageNumber1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0.64, 1, 0.2);
			TextPageNumber1.BeforePrint += new EventHandler(this.TextPageNumber1_Conditions);
			TextPageNumber1.Guid = "8114c76c9b3c409d9e2e15ea4cc22400";
			TextPageNumber1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			TextPageNumber1.Name = "TextPageNumber1";
			TextPageNumber1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextPageNumber1__GetValue);
			TextPageNumber1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			TextPageNumber1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			TextPageNumber1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			TextPageNumber1.Font = new System.Drawing.Font("Arial", 10F);
			TextPageNumber1.Indicator = null;
			TextPageNumber1.Interaction = null;
			TextPageNumber1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			TextPageNumber1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			TextPageNumber1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			HorizontalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.44, 6.96, 0.01);
			HorizontalLine1.Color = System.Drawing.Color.Black;
			HorizontalLine1.Guid = "32b4e8a2950340b1b8576fd93cc120c9";
			HorizontalLine1.Name = "HorizontalLine1";
			HorizontalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			HorizontalLine1.Interaction = null;
			HorizontalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			PageHeader.Interaction = null;
			PageHeader.BeforePrint += new EventHandler(this.PageHeader_BeforePrint);
			PageFooter1 = new Stimulsoft.Report.Components.StiPageFooterBand();
			PageFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 78.44, 6.96, 0.4);
			PageFooter1.BeforePrint += new EventHandler(this.PageFooter1_Conditions);
			PageFooter1.Name = "PageFooter1";
			PageFooter1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			PageFooter1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text161 = new Stimulsoft.Report.Components.StiText();
			Text161.CanGrow = true;
			Text161.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.21, 3.8, 0.16);
			Text161.BeforePrint += new EventHandler(this.Text161_Conditions);
			Text161.GrowToHeight = true;
			Text161.Guid = "361c08dc8ca04fb193b793fd1e0e2c58";
			Text161.Name = "Text161";
			Text161.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text161__GetValue);
			Text161.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text161.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text161.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text161.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
			Text161.Indicator = null;
			Text161.Interaction = null;
			Text161.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text161.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text161.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text162 = new Stimulsoft.Report.Components.StiText();
			Text162.CanGrow = true;
			Text162.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0.21, 3.16, 0.16);
			Text162.BeforePrint += new EventHandler(this.Text162_Conditions);
			Text162.GrowToHeight = true;
			Text162.Guid = "7fe51211d7be4662a87ee38b0d2c7084";
			Text162.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text162.Name = "Text162";
			Text162.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text162__GetValue);
			Text162.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text162.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text162.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text162.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
			Text162.Indicator = null;
			Text162.Interaction = null;
			Text162.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text162.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text162.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			HorizontalLine38 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			HorizontalLine38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.21, 6.96, 0.01);
			HorizontalLine38.Color = System.Drawing.Color.Black;
			HorizontalLine38.Guid = "a4b6835fb5f741b1a3ef67418d2dd9a8";
			HorizontalLine38.Name = "HorizontalLine38";
			HorizontalLine38.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			HorizontalLine38.Interaction = null;
			HorizontalLine38.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			PageFooter1.Guid = null;
			PageFooter1.Interaction = null;
			GroupHeaderBand1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			GroupHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 6.96, 0);
			GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
			GroupHeaderBand1.KeepGroupHeaderTogether = false;
			GroupHeaderBand1.Name = "GroupHeaderBand1";
			GroupHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			GroupHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			GroupHeaderBand1.Guid = null;
			GroupHeaderBand1.Interaction = null;
			GroupHeader1 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
			GroupHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.32, 6.96, 0.4);
			GroupHeader1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader1__GetValue);
			GroupHeader1.Guid = "2ab446ea6a4b4e148d5b82102bfc89b3";
			GroupHeader1.KeepGroupHeaderTogether = false;
			GroupHeader1.Name = "GroupHeader1";
			GroupHeader1.NewPageBefore = true;
			GroupHeader1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			GroupHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			DataRptHK_2_ItemNo = new Stimulsoft.Report.Components.StiText();
			DataRptHK_2_ItemNo.CanGrow = true;
			DataRptHK_2_ItemNo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.24, 0.2);
			DataRptHK_2_ItemNo.Guid = "2e2e1cadbc69443eae3141a3691e08d8";
			DataRptHK_2_ItemNo.Name = "DataRptHK_2_ItemNo";
			DataRptHK_2_ItemNo.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataRptHK_2_ItemNo__GetValue);
			DataRptHK_2_ItemNo.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			DataRptHK_2_ItemNo.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			DataRptHK_2_ItemNo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			DataRptHK_2_ItemNo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			DataRptHK_2_ItemNo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			DataRptHK_2_ItemNo.Indicator = null;
			DataRptHK_2_ItemNo.Interaction = null;
			DataRptHK_2_ItemNo.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			DataRptHK_2_ItemNo.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			DataRptHK_2_ItemNo.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			DataRptHK_2_NameOfEmployer = new Stimulsoft.Report.Components.StiText();
			DataRptHK_2_NameOfEmployer.CanGrow = true;
			DataRptHK_2_NameOfEmployer.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24, 0, 6.72, 0.2);
			DataRptHK_2_NameOfEmployer.Guid = "9d3f02ef072c4fd8b40b7fd0456e3d79";
			DataRptHK_2_NameOfEmployer.Name = "DataRptHK_2_NameOfEmployer";
			DataRptHK_2_NameOfEmployer.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataRptHK_2_NameOfEmployer__GetValue);
			DataRptHK_2_NameOfEmployer.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			DataRptHK_2_NameOfEmployer.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			DataRptHK_2_NameOfEmployer.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			DataRptHK_2_NameOfEmployer.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			DataRptHK_2_NameOfEmployer.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			DataRptHK_2_NameOfEmployer.Indicator = null;
			DataRptHK_2_NameOfEmployer.Interaction = null;
			DataRptHK_2_NameOfEmployer.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			DataRptHK_2_NameOfEmployer.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			DataRptHK_2_NameOfEmployer.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text11 = new Stimulsoft.Report.Components.StiText();
			Text11.CanGrow = true;
			Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 0.68, 0.2);
			Text11.GrowToHeight = true;
			Text11.Guid = "199ccddf603746f881e8a740cd6427f5";
			Text11.Name = "Text11";
			Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
			Text11.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			Text11.Indicator = null;
			Text11.Interaction = null;
			Text11.Margins = new Stimulsoft.Report.Components.StiMargins(24, 0, 2, 0);
			Text11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text15 = new Stimulsoft.Report.Components.StiText();
			Text15.CanGrow = true;
			Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.68, 0.2, 6.28, 0.2);
			Text15.GrowToHeight = true;
			Text15.Guid = "d74c2dbb55eb41bf8a126161a121def9";
			Text15.Name = "Text15";
			Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
			Text15.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text15.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			Text15.Indicator = null;
			Text15.Interaction = null;
			Text15.Margins = new Stimulsoft.Report.Components.StiMargins(0, 300, 2, 0);
			Text15.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			GroupHeader1.Interaction = null;
			DataBusinessMain = new Stimulsoft.Report.Components.StiDataBand();
			DataBusinessMain.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.04, 6.96, 0);
			DataBusinessMain.DataSourceName = "Business";
			DataBusinessMain.Name = "DataBusinessMain";
			DataBusinessMain.Sort = new string[0];
			DataBusinessMain.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			DataBusinessMain.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			DataBusinessMain.BusinessObjectGuid = null;
			DataBusinessMain.Guid = null;
			DataBusinessMain.Interaction = null;
			DataBusinessMain.MasterComponent = null;
			DataBand55 = new Stimulsoft.Report.Components.StiDataBand();
			DataBand55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.36, 6.96, 0.2);
			DataBand55.BeforePrint += new EventHandler(this.DataBand55_Conditions);
			DataBand55.DataRelationName = "BusinessReconciliation";
			DataBand55.DataSourceName = "BusinessReconciliation";
			DataBand55.Guid = "eb5c8f958b474e718c8d1f83acd38be5";
			DataBand55.Name = "DataBand55";
			DataBand55.Sort = new string[0];
			DataBand55.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			DataBand55.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			DataBand55.BusinessObjectGuid = null;
			Text107 = new Stimulsoft.Report.Components.StiText();
			Text107.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.52, 0.2);
			Text107.GrowToHeight = true;
			Text107.Guid = "d660a0748e1342c7be22b2d23c95f607";
			Text107.Name = "Text107";
			Text107.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text107__GetValue);
			Text107.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text107.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text107.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text107.Font = new System.Drawing.Font("Arial", 9F);
			Text107.Indicator = null;
			Text107.Interaction = null;
			Text107.Margins = new Stimulsoft.Report.Components.StiMargins(32, 0, 2, 0);
			Text107.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text107.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text108 = new Stimulsoft.Report.Components.StiText();
			Text108.CanGrow = true;
			Text108.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52, 0, 0.84, 0.2);
			Text108.GrowToHeight = true;
			Text108.Guid = "49d0a87d372747b688a682a72c04cab5";
			Text108.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text108.Name = "Text108";
			Text108.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text108__GetValue);
			Text108.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text108.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text108.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text108.Font = new System.Drawing.Font("Arial", 9F);
			Text108.Indicator = null;
			Text108.Interaction = null;
			Text108.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
			Text108.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text108.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			Text108.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text249 = new Stimulsoft.Report.Components.StiText();
			Text249.CanGrow = true;
			Text249.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.36, 0, 0.6, 0.2);
			Text249.GrowToHeight = true;
			Text249.Guid = "c5af81fca7004c69a5ccd3f31967bd84";
			Text249.Name = "Text249";
			Text249.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text249__GetValue);
			Text249.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text249.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text249.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text249.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text249.Font = new System.Drawing.Font("Arial", 9F);
			Text249.Indicator = null;
			Text249.Interaction = null;
			Text249.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
			Text249.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text249.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			DataBand55.Interaction = null;
			HeaderBusinessRecDesc22 = new Stimulsoft.Report.Components.StiHeaderBand();
			HeaderBusinessRecDesc22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.88, 6.96, 0.2);
			HeaderBusinessRecDesc22.BeforePrint += new EventHandler(this.HeaderBusinessRecDesc22_Conditions);
			HeaderBusinessRecDesc22.Guid = "1529c336e0a84704af83aaa9afba5b4e";
			HeaderBusinessRecDesc22.Name = "HeaderBusinessRecDesc22";
			HeaderBusinessRecDesc22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			HeaderBusinessRecDesc22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text109 = new Stimulsoft.Report.Components.StiText();
			Text109.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.96, 0.2);
			Text109.Guid = "b908b54f40ef480dab5ee3c49522b0c1";
			Text109.Name = "Text109";
			Text109.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text109__GetValue);
			Text109.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text109.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text109.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text109.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text109.Font = new System.Drawing.Font("Arial", 9F);
			Text109.Indicator = null;
			Text109.Interaction = null;
			Text109.Margins = new Stimulsoft.Report.Components.StiMargins(32, 0, 0, 0);
			Text109.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text109.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			HeaderBusinessRecDesc22.Interaction = null;
			DataBusinessRecDesc22 = new Stimulsoft.Report.Components.StiDataBand();
			DataBusinessRecDesc22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 6.96, 0.2);
			DataBusinessRecDesc22.BeforePrint += new EventHandler(this.DataBusinessRecDesc22_Conditions);
			DataBusinessRecDesc22.DataRelationName = "RelationBusRecDesc2";
			DataBusinessRecDesc22.DataSourceName = "BusinessRecDesc2";
			DataBusinessRecDesc22.Guid = "9861a7eb0204464d876cd42278fd992b";
			DataBusinessRecDesc22.Name = "DataBusinessRecDesc22";
			DataBusinessRecDesc22.Sort = new string[] {
						"ASC",
						"Description"};
			DataBusinessRecDesc22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			DataBusinessRecDesc22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			DataBusinessRecDesc22.BusinessObjectGuid = null;
			Text110 = new Stimulsoft.Report.Components.StiText();
			Text110.CanGrow = true;
			Text110.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.68, 0.2);
			Text110.GrowToHeight = true;
			Text110.Guid = "7494f8e5ced2480f83cf79655876333f";
			Text110.Name = "Text110";
			Text110.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text110__GetValue);
			Text110.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text110.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text110.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text110.Font = new System.Drawing.Font("Arial", 9F);
			Text110.Indicator = null;
			Text110.Interaction = null;
			Text110.Margins = new Stimulsoft.Report.Components.StiMargins(32, 4, 2, 0);
			Text110.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text110.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text112 = new Stimulsoft.Report.Components.StiText();
			Text112.CanGrow = true;
			Text112.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.2);
			Text112.GrowToHeight = true;
			Text112.Guid = "21dd4aa5562b4e72b6f28e2a5555ccb1";
			Text112.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text112.Name = "Text112";
			Text112.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text112__GetValue);
			Text112.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text112.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			Text112.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text112.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text112.Font = new System.Drawing.Font("Arial", 9F);
			Text112.Indicator = null;
			Text112.Interaction = null;
			Text112.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
			Text112.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text112.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text246 = new Stimulsoft.Report.Components.StiText();
			Text246.CanGrow = true;
			Text246.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.36, 0, 0.6, 0.2);
			Text246.GrowToHeight = true;
			Text246.Guid = "d84c90505b1f43ca8872c010e24e6379";
			Text246.Name = "Text246";
			Text246.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text246__GetValue);
			Text246.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text246.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			Text246.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text246.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text246.Font = new System.Drawing.Font("Arial", 9F);
			Text246.Indicator = null;
			Text246.Interaction = null;
			Text246.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
			Text246.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text246.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			DataBusinessRecDesc22.Interaction = null;
			FooterBusinessRecDesc22 = new Stimulsoft.Report.Components.StiFooterBand();
			FooterBusinessRecDesc22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.92, 6.96, 0);
			FooterBusinessRecDesc22.BeforePrint += new EventHandler(this.FooterBusinessRecDesc22_Conditions);
			FooterBusinessRecDesc22.Guid = "7fb90af47a774d12923f5a65a66f414f";
			FooterBusinessRecDesc22.Name = "FooterBusinessRecDesc22";
			FooterBusinessRecDesc22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			FooterBusinessRecDesc22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			HorizontalLine2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			HorizontalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.01);
			HorizontalLine2.Color = System.Drawing.Color.Black;
			HorizontalLine2.Guid = "af694ca1e7194b35b6f032bb3adc5591";
			HorizontalLine2.Name = "HorizontalLine2";
			HorizontalLine2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			HorizontalLine2.Interaction = null;
			HorizontalLine2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			FooterBusinessRecDesc22.Interaction = null;
			DataBusiness9 = new Stimulsoft.Report.Components.StiDataBand();
			DataBusiness9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.24, 6.96, 0.2);
			DataBusiness9.BeforePrint += new EventHandler(this.DataBusiness9_Conditions);
			DataBusiness9.DataRelationName = "BusinessReconciliation";
			DataBusiness9.DataSourceName = "BusinessReconciliation";
			DataBusiness9.Guid = "650d10d53621433fa4f5abefc434dbea";
			DataBusiness9.Name = "DataBusiness9";
			DataBusiness9.Sort = new string[0];
			DataBusiness9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			DataBusiness9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			DataBusiness9.BusinessObjectGuid = null;
			Text222 = new Stimulsoft.Report.Components.StiText();
			Text222.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.52, 0.2);
			Text222.BeforePrint += new EventHandler(this.Text222_Conditions);
			Text222.Guid = "8bcf4d52325f472a89c032ab12e5ebf8";
			Text222.Name = "Text222";
			Text222.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text222__GetValue);
			Text222.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text222.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text222.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text222.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text222.Font = new System.Drawing.Font("Arial", 9F);
			Text222.Indicator = null;
			Text222.Interaction = null;
			Text222.Margins = new Stimulsoft.Report.Components.StiMargins(32, 0, 0, 0);
			Text222.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text222.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text225 = new Stimulsoft.Report.Components.StiText();
			Text225.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52, 0, 0.84, 0.2);
			Text225.Guid = "e0b89f772a26415fbe477778883d8220";
			Text225.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text225.Name = "Text225";
			Text225.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text225__GetValue);
			Text225.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text225.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text225.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text225.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text225.Font = new System.Drawing.Font("Arial", 9F);
			Text225.Indicator = null;
			Text225.Interaction = null;
			Text225.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text225.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text225.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			DataBusiness9.Interaction = null;
			HeaderBusinessRecDesc1 = new Stimulsoft.Report.Components.StiHeaderBand();
			HeaderBusinessRecDesc1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.76, 6.96, 0.2);
			HeaderBusinessRecDesc1.Guid = "5db27df917914255b40a94742c530d73";
			HeaderBusinessRecDesc1.Name = "HeaderBusinessRecDesc1";
			HeaderBusinessRecDesc1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			HeaderBusinessRecDesc1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text213 = new Stimulsoft.Report.Components.StiText();
			Text213.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.96, 0.2);
			Text213.Guid = "11ae80f83ef44d7eb4c65a0bce0d2f09";
			Text213.Name = "Text213";
			Text213.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text213__GetValue);
			Text213.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text213.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text213.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text213.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text213.Font = new System.Drawing.Font("Arial", 9F);
			Text213.Indicator = null;
			Text213.Interaction = null;
			Text213.Margins = new Stimulsoft.Report.Components.StiMargins(32, 0, 0, 0);
			Text213.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text213.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			HeaderBusinessRecDesc1.Interaction = null;
			DataBusinessRecDesc1 = new Stimulsoft.Report.Components.StiDataBand();
			DataBusinessRecDesc1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.28, 6.96, 0.2);
			DataBusinessRecDesc1.DataRelationName = "RelationBusRecDesc1";
			DataBusinessRecDesc1.DataSourceName = "BusinessRecDesc1";
			DataBusinessRecDesc1.Guid = "e3e5936f8dfd4af6b0c9f34631224134";
			DataBusinessRecDesc1.Name = "DataBusinessRecDesc1";
			DataBusinessRecDesc1.Sort = new string[] {
						"ASC",
						"Description"};
			DataBusinessRecDesc1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			DataBusinessRecDesc1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			DataBusinessRecDesc1.BusinessObjectGuid = null;
			Text216 = new Stimulsoft.Report.Components.StiText();
			Text216.CanGrow = true;
			Text216.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.68, 0.2);
			Text216.GrowToHeight = true;
			Text216.Guid = "04856348f5bb49b9b7dfccfd33da5f29";
			Text216.Name = "Text216";
			Text216.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text216__GetValue);
			Text216.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text216.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text216.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text216.Font = new System.Drawing.Font("Arial", 9F);
			Text216.Indicator = null;
			Text216.Interaction = null;
			Text216.Margins = new Stimulsoft.Report.Components.StiMargins(32, 4, 2, 0);
			Text216.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text216.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text218 = new Stimulsoft.Report.Components.StiText();
			Text218.CanGrow = true;
			Text218.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.2);
			Text218.GrowToHeight = true;
			Text218.Guid = "340a419be2da4671aeecce46161f6541";
			Text218.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			Text218.Name = "Text218";
			Text218.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text218__GetValue);
			Text218.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text218.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text218.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text218.Font = new System.Drawing.Font("Arial", 9F);
			Text218.Indicator = null;
			Text218.Interaction = null;
			Text218.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
			Text218.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text218.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			Text247 = new Stimulsoft.Report.Components.StiText();
			Text247.CanGrow = true;
			Text247.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.36, 0, 0.6, 0.2);
			Text247.GrowToHeight = true;
			Text247.Guid = "78943567baf543d08a8fa8caf1c410af";
			Text247.Name = "Text247";
			Text247.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text247__GetValue);
			Text247.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text247.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			Text247.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text247.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text247.Font = new System.Drawing.Font("Arial", 9F);
			Text247.Indicator = null;
			Text247.Interaction = null;
			Text247.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
			Text247.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text247.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			DataBusinessRecDesc1.Interaction = null;
			FooterBusinessRecDesc1 = new Stimulsoft.Report.Components.StiFooterBand();
			FooterBusinessRecDesc1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.8, 6.96, 0);
			FooterBusinessRecDesc1.Guid = "dfd5d1a31484412b89ebe1008bafbfbd";
			FooterBusinessRecDesc1.Name = "FooterBusinessRecDesc1";
			FooterBusinessRecDesc1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			FooterBusinessRecDesc1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			HorizontalLine3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			HorizontalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68, 0, 0.84, 0.01);
			HorizontalLine3.Color = System.Drawing.Color.Black;
			HorizontalLine3.Guid = "dac9592b316d4683b8c8ccfb9a050465";
			HorizontalLine3.Name = "HorizontalLine3";
			HorizontalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			HorizontalLine3.Interaction = null;
			HorizontalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			FooterBusinessRecDesc1.Interaction = null;
			DataBusinessReconciliation = new Stimulsoft.Report.Components.StiDataBand();
			DataBusinessReconciliation.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.12, 6.96, 0.2);
			DataBusinessReconciliation.BeforePrint += new EventHandler(this.DataBusinessReconciliation_Conditions);
			DataBusinessReconciliation.DataRelationName = "BusinessReconciliation";
			DataBusinessReconciliation.DataSourceName = "BusinessReconciliation";
			DataBusinessReconciliation.Guid = "2b8d7e48424442c689863cf34a36d1fc";
			DataBusinessReconciliation.Name = "DataBusinessReconciliation";
			DataBusinessReconciliation.Sort = new string[0];
			DataBusinessReconciliation.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			DataBusinessReconciliation.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			DataBusinessReconciliation.BusinessObjectGuid = null;
			Text219 = new Stimulsoft.Report.Components.StiText();
			Text219.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.52, 0.2);
			Text219.BeforePrint += new EventHandler(this.Text219_Conditions);
			Text219.Guid = "45eceeaeb4054bc19aa7b8f32279b0c7";
			Text219.Name = "Text219";
			Text219.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text219__GetValue);
			Text219.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text219.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text219.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black));
			Text219.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text219.Font = new System.Drawing.Font("Arial", 9F);
			Text219.Indicator = null;
			Text219.Interaction = null;
			Text219.Margins = new Stimulsoft.Report.Components.StiMargins(32, 0, 0, 0);
			Text219.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text219.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			InitializeComponent2();
			InitializeComponent3();
			InitializeComponent4();
			InitializeComponent5();
			InitializeComponent6();
			InitializeComponent7();
			InitializeComponent8();
			InitializeComponent9();
			InitializeComponent10();
		}
		#endregion
        #endregion
    }
}
