/*
 * Builds a one-page landscape A4 salary schedule in code. A page header shows the company, tax
 * year, employer number and total staff. A data band holds a cross-tab that turns SalaryDetail
 * rows into one row per employee and one column per pay type, summing TotalAmt in each cell. A
 * summary band adds an optional certification block, an optional staff-count block and a remark
 * line. Text handlers read public fields that mirror the dictionary variables, so the host must
 * set those fields before rendering. The header page label is given its final text once rendering
 * ends.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Everything is built by InitializeComponent, so every component field is null until this
        /// constructor has run.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
		#region StiReport Designer generated code - do not modify
		public StiPage Page1;
		public StiPageHeaderBand PageHeader1;
		public StiText Text1;
		public StiText Text2;
		public StiText Text3;
		public StiText Text5;
		public StiText Text29;
		/// <summary>
		/// CountData is 1, so this band prints once as a host for the cross-tab, which walks the
		/// SalaryDetail source itself.
		/// </summary>
		public StiDataBand DataSalaryDetail2;
		public Stimulsoft.Report.CrossTab.StiCrossTab Cross_Tab1;
		public Stimulsoft.Report.CrossTab.StiCrossRowTotal Cross_Tab1_RowTotal1;
		public Stimulsoft.Report.CrossTab.StiCrossTitle Cross_Tab1_Row1_Title;
		public Stimulsoft.Report.CrossTab.StiCrossColumnTotal Cross_Tab1_ColTotal1;
		public Stimulsoft.Report.CrossTab.StiCrossTitle Cross_Tab1_LeftTitle;
		public Stimulsoft.Report.CrossTab.StiCrossTitle Cross_Tab1_RightTitle;
		public Stimulsoft.Report.CrossTab.StiCrossRow Cross_Tab1_Row1;
		public Stimulsoft.Report.CrossTab.StiCrossColumn Cross_Tab1_Column1;
		public Stimulsoft.Report.CrossTab.StiCrossSummary Cross_Tab1_Sum1;
		public StiReportSummaryBand ReportSummaryBand1;
		public StiPanel Panel1;
		public StiText Text166;
		public StiText Text167;
		public StiText Text6;
		public StiPanel Panel2;
		public StiText Text7;
		public StiText Text8;
		public StiText Text9;
		public StiText Text10;
		public StiText Text11;
		public StiText Text12;
		public StiText Text13;
		public StiText Text14;
		public StiText Text15;
		public StiText Text16;
		public StiText Text17;
		public StiText Text18;
		public StiText Text19;
		public StiText Text20;
		public StiText Text21;
		public StiText Text22;
		public StiText Text23;
		public StiWatermark Page1_Watermark;
		public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
		public StiDialogStyle StyleStyle1;
		/// <summary>
		/// The data source is created first in InitializeComponent, but its columns are added and
		/// it is registered in DataSources only at the very end.
		/// </summary>
		public SalaryDetailDataSource SalaryDetail;

		/// <summary>
		/// Runs in a fixed order: register variables, create and style each component in inches,
		/// wire its handlers, then set Page and Parent links and fill each Components collection
		/// from the inside out. Only then are the data columns defined and the source registered.
		/// Every component must already exist before the parent-linking block refers to it.
		/// </summary>
		private void InitializeComponent()
		{
			this.SalaryDetail = new SalaryDetailDataSource();
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TaxYear", "TaxYear", "", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "CompanyName", "CompanyName", "", typeof(string), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "EmployerNo", "EmployerNo", "", typeof(string), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalCurEmployee", "TotalCurEmployee", "", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "CertifiedByName", "CertifiedByName", "", typeof(string), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeCertifiedBy", "IncludeCertifiedBy", "IncludeCertifiedBy", typeof(bool), "true", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeCatOfEmployee", "IncludeCatOfEmployee", "IncludeCatOfEmployee", typeof(bool), "false", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeStaffSummary", "IncludeStaffSummary", "", typeof(bool), "false", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalNewEmployee", "TotalNewEmployee", "TotalNewEmployee", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalSTDEmployee", "TotalSTDEmployee", "TotalSTDEmployee", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalCesEmployee", "TotalCesEmployee", "TotalCesEmployee", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalEmployeeLeftMalaysia", "TotalEmployeeLeftMalaysia", "TotalEmployeeLeftMalaysia", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ReportLeftMalaysia", "ReportLeftMalaysia", "ReportLeftMalaysia", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TotalStaff", "TotalStaff", "", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "Remark", "Remark", "Remark", typeof(string), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeStatusOfEmployee", "IncludeStatusOfEmployee", "IncludeStatusOfEmployee", typeof(bool), "false", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
			this.NeedsCompiling = false;
			this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
			this.ReferencedAssemblies = new string[] {
					"System.Dll",
					"System.Drawing.Dll",
					"System.Windows.Forms.Dll",
					"System.Data.Dll",
					"System.Xml.Dll",
					"Stimulsoft.Controls.Dll",
					"Stimulsoft.Base.Dll",
					"Stimulsoft.Report.Dll"};
			this.ReportAlias = "Report";
			this.ReportChanged = new DateTime(2026, 6, 4, 15, 30, 22, 676);
			this.ReportCreated = new DateTime(2010, 3, 4, 14, 51, 10, 0);
			this.ReportFile = "D:\\Tax\\Solution\\StimulReport\\2009\\SalaryRpt.mrt";
			this.ReportGuid = "431de98c04844cae94567db806588d9e";
			this.ReportName = "Report";
			this.ReportUnit = StiReportUnitType.Inches;
			this.ReportVersion = "2016.3.0";
			this.ScriptLanguage = StiReportLanguageType.CSharp;
			// 
			// Page1
			// 
			this.Page1 = new StiPage();
			this.Page1.Guid = "07417165d8914282aca3fd9970d8ad73";
			this.Page1.Name = "Page1";
			this.Page1.Orientation = StiPageOrientation.Landscape;
			this.Page1.PageHeight = 8.27;
			this.Page1.PageWidth = 11.69;
			this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
			this.Page1.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Page1.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// PageHeader1
			// 
			this.PageHeader1 = new StiPageHeaderBand();
			this.PageHeader1.ClientRectangle = new RectangleD(0, 0.16, 10.69, 0.84);
			this.PageHeader1.Name = "PageHeader1";
			this.PageHeader1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.PageHeader1.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// Text1
			// 
			this.Text1 = new StiText();
			this.Text1.ClientRectangle = new RectangleD(0, 0, 10.68, 0.2);
			this.Text1.Name = "Text1";
			this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
			this.Text1.TextQuality = StiTextQuality.Typographic;
			this.Text1.Type = StiSystemTextType.Expression;
			this.Text1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text1.Brush = new StiSolidBrush(Color.Transparent);
			this.Text1.Font = new Font("Arial", 10F, FontStyle.Bold);
			this.Text1.Guid = null;
			this.Text1.Indicator = null;
			this.Text1.Interaction = null;
			this.Text1.Margins = new StiMargins(0, 0, 0, 0);
			this.Text1.TextBrush = new StiSolidBrush(Color.Black);
			this.Text1.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text2
			// 
			this.Text2 = new StiText();
			this.Text2.ClientRectangle = new RectangleD(0, 0.4, 5.92, 0.2);
			this.Text2.Guid = "eeea6c65f142486ebec1dc7199233b38";
			this.Text2.Name = "Text2";
			this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			this.Text2.TextQuality = StiTextQuality.Typographic;
			this.Text2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text2.Brush = new StiSolidBrush(Color.Transparent);
			this.Text2.Font = new Font("Arial", 10F, FontStyle.Bold);
			this.Text2.Indicator = null;
			this.Text2.Interaction = null;
			this.Text2.Margins = new StiMargins(0, 0, 0, 0);
			this.Text2.TextBrush = new StiSolidBrush(Color.Black);
			this.Text2.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text3
			// 
			this.Text3 = new StiText();
			this.Text3.ClientRectangle = new RectangleD(0, 0.2, 10.68, 0.2);
			this.Text3.Guid = "8b101548948a441d8a1ec47f75d553e4";
			this.Text3.Name = "Text3";
			this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			this.Text3.TextQuality = StiTextQuality.Typographic;
			this.Text3.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text3.Brush = new StiSolidBrush(Color.Transparent);
			this.Text3.Font = new Font("Arial", 10F, FontStyle.Bold);
			this.Text3.Indicator = null;
			this.Text3.Interaction = null;
			this.Text3.Margins = new StiMargins(0, 0, 0, 0);
			this.Text3.TextBrush = new StiSolidBrush(Color.Black);
			this.Text3.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text5
			// 
			this.Text5 = new StiText();
			this.Text5.ClientRectangle = new RectangleD(0, 0.6, 10.68, 0.24);
			this.Text5.Guid = "819a94901b434af2a3892c03279b004b";
			this.Text5.Name = "Text5";
			this.Text5.PrintOn = StiPrintOnType.OnlyFirstPage;
			this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			this.Text5.TextQuality = StiTextQuality.Typographic;
			this.Text5.Type = StiSystemTextType.Expression;
			this.Text5.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text5.Brush = new StiSolidBrush(Color.Transparent);
			this.Text5.Font = new Font("Arial", 10F);
			this.Text5.Indicator = null;
			this.Text5.Interaction = null;
			this.Text5.Margins = new StiMargins(0, 0, 0, 0);
			this.Text5.TextBrush = new StiSolidBrush(Color.Black);
			this.Text5.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text29
			// 
			this.Text29 = new StiText();
			this.Text29.ClientRectangle = new RectangleD(5.92, 0.4, 4.76, 0.2);
			this.Text29.Guid = "6f0c78d84fdc4f2389fd9fc5172ac093";
			this.Text29.HorAlignment = StiTextHorAlignment.Right;
			this.Text29.Name = "Text29";
			this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
			this.Text29.TextQuality = StiTextQuality.Typographic;
			this.Text29.Type = StiSystemTextType.Expression;
			this.Text29.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text29.Brush = new StiSolidBrush(Color.Transparent);
			this.Text29.Font = new Font("Arial", 10F);
			this.Text29.Indicator = null;
			this.Text29.Interaction = null;
			this.Text29.Margins = new StiMargins(0, 4, 0, 0);
			this.Text29.TextBrush = new StiSolidBrush(Color.Black);
			this.Text29.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.PageHeader1.Guid = null;
			this.PageHeader1.Interaction = null;
			// 
			// DataSalaryDetail2
			// 
			this.DataSalaryDetail2 = new StiDataBand();
			this.DataSalaryDetail2.ClientRectangle = new RectangleD(0, 1.32, 10.69, 0.72);
			this.DataSalaryDetail2.CountData = 1;
			this.DataSalaryDetail2.Name = "DataSalaryDetail2";
			this.DataSalaryDetail2.Sort = new string[0];
			this.DataSalaryDetail2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.DataSalaryDetail2.Brush = new StiSolidBrush(Color.Transparent);
			this.DataSalaryDetail2.BusinessObjectGuid = null;
			// 
			// Cross_Tab1
			// 
			this.Cross_Tab1 = new Stimulsoft.Report.CrossTab.StiCrossTab();
			this.Cross_Tab1.ClientRectangle = new RectangleD(0, 0, 5.36, 0.72);
			this.Cross_Tab1.DataRelationName = "";
			this.Cross_Tab1.DataSourceName = "SalaryDetail";
			this.Cross_Tab1.EmptyValue = "";
			this.Cross_Tab1.Name = "Cross_Tab1";
			this.Cross_Tab1.Sort = new string[0];
			this.Cross_Tab1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Cross_Tab1.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// Cross_Tab1_RowTotal1
			// 
			this.Cross_Tab1_RowTotal1 = new Stimulsoft.Report.CrossTab.StiCrossRowTotal();
			this.Cross_Tab1_RowTotal1.ClientRectangle = new RectangleD(0, 0.44, 2, 0.16);
			this.Cross_Tab1_RowTotal1.Guid = "dfed6945c1d34606ad29d2f663e51f44";
			this.Cross_Tab1_RowTotal1.Name = "Cross_Tab1_RowTotal1";
			this.Cross_Tab1_RowTotal1.Restrictions = (((StiRestrictions.AllowMove | StiRestrictions.AllowResize) 
						| StiRestrictions.AllowSelect) 
						| StiRestrictions.AllowChange);
			this.Cross_Tab1_RowTotal1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_RowTotal1__GetValue);
			this.Cross_Tab1_RowTotal1.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 155, 155, 155), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Cross_Tab1_RowTotal1.Brush = new StiSolidBrush(Color.FromArgb(255, 255, 255, 255));
			this.Cross_Tab1_RowTotal1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Cross_Tab1_RowTotal1.Indicator = null;
			this.Cross_Tab1_RowTotal1.Interaction = null;
			this.Cross_Tab1_RowTotal1.Margins = new StiMargins(1, 1, 0, 0);
			this.Cross_Tab1_RowTotal1.TextBrush = new StiSolidBrush(Color.Black);
			this.Cross_Tab1_RowTotal1.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Cross_Tab1_Row1_Title
			// 
			this.Cross_Tab1_Row1_Title = new Stimulsoft.Report.CrossTab.StiCrossTitle();
			this.Cross_Tab1_Row1_Title.ClientRectangle = new RectangleD(0, 0.1, 2, 0.16);
			this.Cross_Tab1_Row1_Title.Guid = "8b93539bf2584f5987fea9cc3138d128";
			this.Cross_Tab1_Row1_Title.MinSize = new SizeD(1, 0);
			this.Cross_Tab1_Row1_Title.Name = "Cross_Tab1_Row1_Title";
			this.Cross_Tab1_Row1_Title.Restrictions = (((StiRestrictions.AllowMove | StiRestrictions.AllowResize) 
						| StiRestrictions.AllowSelect) 
						| StiRestrictions.AllowChange);
			this.Cross_Tab1_Row1_Title.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row1_Title__GetValue);
			this.Cross_Tab1_Row1_Title.TypeOfComponent = "Row:Cross_Tab1_Row1";
			this.Cross_Tab1_Row1_Title.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 155, 155, 155), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Cross_Tab1_Row1_Title.Brush = new StiSolidBrush(Color.White);
			this.Cross_Tab1_Row1_Title.Font = new Font("Arial", 8F);
			this.Cross_Tab1_Row1_Title.Indicator = null;
			this.Cross_Tab1_Row1_Title.Interaction = null;
			this.Cross_Tab1_Row1_Title.Margins = new StiMargins(0, 0, 0, 0);
			this.Cross_Tab1_Row1_Title.TextBrush = new StiSolidBrush(Color.Black);
			this.Cross_Tab1_Row1_Title.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Cross_Tab1_ColTotal1
			// 
			this.Cross_Tab1_ColTotal1 = new Stimulsoft.Report.CrossTab.StiCrossColumnTotal();
			this.Cross_Tab1_ColTotal1.ClientRectangle = new RectangleD(1.37, 0.17, 0, 0.15);
			this.Cross_Tab1_ColTotal1.Guid = "8ed3ef1f857a4758a1b3496385fbbf8f";
			this.Cross_Tab1_ColTotal1.Name = "Cross_Tab1_ColTotal1";
			this.Cross_Tab1_ColTotal1.Restrictions = (((StiRestrictions.AllowMove | StiRestrictions.AllowResize) 
						| StiRestrictions.AllowSelect) 
						| StiRestrictions.AllowChange);
			this.Cross_Tab1_ColTotal1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_ColTotal1__GetValue);
			this.Cross_Tab1_ColTotal1.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 155, 155, 155), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Cross_Tab1_ColTotal1.Brush = new StiSolidBrush(Color.FromArgb(255, 255, 255, 255));
			this.Cross_Tab1_ColTotal1.Font = new Font("Arial", 8F);
			this.Cross_Tab1_ColTotal1.Indicator = null;
			this.Cross_Tab1_ColTotal1.Interaction = null;
			this.Cross_Tab1_ColTotal1.Margins = new StiMargins(0, 0, 0, 0);
			this.Cross_Tab1_ColTotal1.TextBrush = new StiSolidBrush(Color.Black);
			this.Cross_Tab1_ColTotal1.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Cross_Tab1_LeftTitle
			// 
			this.Cross_Tab1_LeftTitle = new Stimulsoft.Report.CrossTab.StiCrossTitle();
			this.Cross_Tab1_LeftTitle.ClientRectangle = new RectangleD(0, 0, 2, 0.08);
			this.Cross_Tab1_LeftTitle.Guid = "28caadea8dbe45a08964565c2d921c45";
			this.Cross_Tab1_LeftTitle.Name = "Cross_Tab1_LeftTitle";
			this.Cross_Tab1_LeftTitle.Restrictions = (((StiRestrictions.AllowMove | StiRestrictions.AllowResize) 
						| StiRestrictions.AllowSelect) 
						| StiRestrictions.AllowChange);
			this.Cross_Tab1_LeftTitle.TypeOfComponent = "LeftTitle";
			this.Cross_Tab1_LeftTitle.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.None, false, 4, new StiSolidBrush(Color.Black), false);
			this.Cross_Tab1_LeftTitle.Brush = new StiSolidBrush(Color.White);
			this.Cross_Tab1_LeftTitle.Font = new Font("Arial", 8F);
			this.Cross_Tab1_LeftTitle.Indicator = null;
			this.Cross_Tab1_LeftTitle.Interaction = null;
			this.Cross_Tab1_LeftTitle.Margins = new StiMargins(0, 0, 0, 0);
			this.Cross_Tab1_LeftTitle.TextBrush = new StiSolidBrush(Color.FromArgb(255, 105, 105, 105));
			this.Cross_Tab1_LeftTitle.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Cross_Tab1_RightTitle
			// 
			this.Cross_Tab1_RightTitle = new Stimulsoft.Report.CrossTab.StiCrossTitle();
			this.Cross_Tab1_RightTitle.ClientRectangle = new RectangleD(2.02, 0, 0.6, 0.08);
			this.Cross_Tab1_RightTitle.Enabled = false;
			this.Cross_Tab1_RightTitle.Guid = "6e63de82078a4624b3dc6b347e756f6e";
			this.Cross_Tab1_RightTitle.Name = "Cross_Tab1_RightTitle";
			this.Cross_Tab1_RightTitle.PrintOnAllPages = false;
			this.Cross_Tab1_RightTitle.Restrictions = (((StiRestrictions.AllowMove | StiRestrictions.AllowResize) 
						| StiRestrictions.AllowSelect) 
						| StiRestrictions.AllowChange);
			this.Cross_Tab1_RightTitle.TypeOfComponent = "RightTitle";
			this.Cross_Tab1_RightTitle.Border = new StiBorder(StiBorderSides.All, Color.White, 1, StiPenStyle.None, false, 4, new StiSolidBrush(Color.Black), false);
			this.Cross_Tab1_RightTitle.Brush = new StiSolidBrush(Color.White);
			this.Cross_Tab1_RightTitle.Font = new Font("Arial", 8F);
			this.Cross_Tab1_RightTitle.Indicator = null;
			this.Cross_Tab1_RightTitle.Interaction = null;
			this.Cross_Tab1_RightTitle.Margins = new StiMargins(0, 0, 0, 0);
			this.Cross_Tab1_RightTitle.TextBrush = new StiSolidBrush(Color.FromArgb(255, 105, 105, 105));
			this.Cross_Tab1_RightTitle.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Cross_Tab1_Row1
			// 
			this.Cross_Tab1_Row1 = new Stimulsoft.Report.CrossTab.StiCrossRow();
			this.Cross_Tab1_Row1.Alias = "EmployeeName";
			this.Cross_Tab1_Row1.ClientRectangle = new RectangleD(0, 0.28, 2, 0.16);
			this.Cross_Tab1_Row1.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row1__GetDisplayCrossValue);
			this.Cross_Tab1_Row1.Guid = "b541449793ed4fbd8d566aab6ab18479";
			this.Cross_Tab1_Row1.HorAlignment = StiTextHorAlignment.Left;
			this.Cross_Tab1_Row1.MinSize = new SizeD(2, 0);
			this.Cross_Tab1_Row1.Name = "Cross_Tab1_Row1";
			this.Cross_Tab1_Row1.Restrictions = (((StiRestrictions.AllowMove | StiRestrictions.AllowResize) 
						| StiRestrictions.AllowSelect) 
						| StiRestrictions.AllowChange);
			this.Cross_Tab1_Row1.SortType = Stimulsoft.Report.CrossTab.Core.StiSortType.ByValue;
			this.Cross_Tab1_Row1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Row1__GetValue);
			this.Cross_Tab1_Row1.TotalGuid = "dfed6945c1d34606ad29d2f663e51f44";
			this.Cross_Tab1_Row1.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Row1__GetCrossValue);
			this.Cross_Tab1_Row1.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 155, 155, 155), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Cross_Tab1_Row1.Brush = new StiSolidBrush(Color.White);
			this.Cross_Tab1_Row1.Font = new Font("Arial", 8F);
			this.Cross_Tab1_Row1.Indicator = null;
			this.Cross_Tab1_Row1.Interaction = null;
			this.Cross_Tab1_Row1.Margins = new StiMargins(1, 1, 0, 0);
			this.Cross_Tab1_Row1.TextBrush = new StiSolidBrush(Color.Black);
			this.Cross_Tab1_Row1.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Cross_Tab1_Column1
			// 
			this.Cross_Tab1_Column1 = new Stimulsoft.Report.CrossTab.StiCrossColumn();
			this.Cross_Tab1_Column1.Alias = "OrderNo";
			this.Cross_Tab1_Column1.ClientRectangle = new RectangleD(2.02, 0.1, 0.6, 0.16);
			this.Cross_Tab1_Column1.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Column1__GetDisplayCrossValue);
			this.Cross_Tab1_Column1.Guid = "0431d32171994594a2d4968e4368a9f2";
			this.Cross_Tab1_Column1.MinSize = new SizeD(0.6, 0);
			this.Cross_Tab1_Column1.Name = "Cross_Tab1_Column1";
			this.Cross_Tab1_Column1.Restrictions = (((StiRestrictions.AllowMove | StiRestrictions.AllowResize) 
						| StiRestrictions.AllowSelect) 
						| StiRestrictions.AllowChange);
			this.Cross_Tab1_Column1.ShowTotal = false;
			this.Cross_Tab1_Column1.SortType = Stimulsoft.Report.CrossTab.Core.StiSortType.ByValue;
			this.Cross_Tab1_Column1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Column1__GetValue);
			this.Cross_Tab1_Column1.TotalGuid = "8ed3ef1f857a4758a1b3496385fbbf8f";
			this.Cross_Tab1_Column1.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Column1__GetCrossValue);
			this.Cross_Tab1_Column1.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 155, 155, 155), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Cross_Tab1_Column1.Brush = new StiSolidBrush(Color.White);
			this.Cross_Tab1_Column1.Font = new Font("Arial", 8F);
			this.Cross_Tab1_Column1.Indicator = null;
			this.Cross_Tab1_Column1.Interaction = null;
			this.Cross_Tab1_Column1.Margins = new StiMargins(0, 0, 0, 0);
			this.Cross_Tab1_Column1.TextBrush = new StiSolidBrush(Color.Black);
			this.Cross_Tab1_Column1.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Cross_Tab1_Sum1
			// 
			this.Cross_Tab1_Sum1 = new Stimulsoft.Report.CrossTab.StiCrossSummary();
			this.Cross_Tab1_Sum1.Alias = "TotalAmt";
			this.Cross_Tab1_Sum1.ClientRectangle = new RectangleD(2.02, 0.28, 0.6, 0.16);
			this.Cross_Tab1_Sum1.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Cross_Tab1_Sum1_Conditions);
			this.Cross_Tab1_Sum1.Guid = "0ba165ecca7049bf9e4ee85dfdd63a96";
			this.Cross_Tab1_Sum1.MinSize = new SizeD(0.6, 0);
			this.Cross_Tab1_Sum1.Name = "Cross_Tab1_Sum1";
			this.Cross_Tab1_Sum1.Restrictions = (((StiRestrictions.AllowMove | StiRestrictions.AllowResize) 
						| StiRestrictions.AllowSelect) 
						| StiRestrictions.AllowChange);
			this.Cross_Tab1_Sum1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Cross_Tab1_Sum1__GetValue);
			this.Cross_Tab1_Sum1.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(this.Cross_Tab1_Sum1__GetCrossValue);
			this.Cross_Tab1_Sum1.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 155, 155, 155), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Cross_Tab1_Sum1.Brush = new StiSolidBrush(Color.FromArgb(255, 255, 255, 255));
			this.Cross_Tab1_Sum1.Font = new Font("Arial", 8F);
			this.Cross_Tab1_Sum1.Indicator = null;
			this.Cross_Tab1_Sum1.Interaction = null;
			this.Cross_Tab1_Sum1.Margins = new StiMargins(1, 1, 0, 0);
			this.Cross_Tab1_Sum1.TextBrush = new StiSolidBrush(Color.Black);
			this.Cross_Tab1_Sum1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Cross_Tab1_Sum1.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Cross_Tab1.Guid = null;
			this.Cross_Tab1.Interaction = null;
			this.DataSalaryDetail2.DataRelationName = null;
			this.DataSalaryDetail2.Guid = null;
			this.DataSalaryDetail2.Interaction = null;
			this.DataSalaryDetail2.MasterComponent = null;
			// 
			// ReportSummaryBand1
			// 
			this.ReportSummaryBand1 = new StiReportSummaryBand();
			this.ReportSummaryBand1.ClientRectangle = new RectangleD(0, 2.36, 10.69, 1.6);
			this.ReportSummaryBand1.KeepReportSummaryTogether = false;
			this.ReportSummaryBand1.Name = "ReportSummaryBand1";
			this.ReportSummaryBand1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.ReportSummaryBand1.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// Panel1
			// 
			this.Panel1 = new StiPanel();
			this.Panel1.ClientRectangle = new RectangleD(0, 0.28, 5.88, 1.32);
			this.Panel1.BeforePrint += new System.EventHandler(this.Panel1_Conditions);
			this.Panel1.Name = "Panel1";
			this.Panel1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Panel1.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// Text166
			// 
			this.Text166 = new StiText();
			this.Text166.ClientRectangle = new RectangleD(0, 0, 2.48, 0.36);
			this.Text166.Guid = "b9cf92e91b2641409100baeb9fe89b6b";
			this.Text166.Name = "Text166";
			this.Text166.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text166__GetValue);
			this.Text166.TextQuality = StiTextQuality.Typographic;
			this.Text166.VertAlignment = StiVertAlignment.Center;
			this.Text166.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text166.Brush = new StiSolidBrush(Color.Transparent);
			this.Text166.Font = new Font("Arial", 10F);
			this.Text166.Indicator = null;
			this.Text166.Interaction = null;
			this.Text166.Margins = new StiMargins(0, 0, 0, 0);
			this.Text166.TextBrush = new StiSolidBrush(Color.Black);
			this.Text166.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text167
			// 
			this.Text167 = new StiText();
			this.Text167.CanGrow = true;
			this.Text167.ClientRectangle = new RectangleD(0, 1.04, 5.84, 0.2);
			this.Text167.GrowToHeight = true;
			this.Text167.Guid = "389742fa0c9948209cd2a84045a9632d";
			this.Text167.Name = "Text167";
			this.Text167.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text167__GetValue);
			this.Text167.TextQuality = StiTextQuality.Typographic;
			this.Text167.Type = StiSystemTextType.Expression;
			this.Text167.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text167.Brush = new StiSolidBrush(Color.Transparent);
			this.Text167.Font = new Font("Arial", 10F);
			this.Text167.Indicator = null;
			this.Text167.Interaction = null;
			this.Text167.Margins = new StiMargins(0, 0, 0, 0);
			this.Text167.TextBrush = new StiSolidBrush(Color.Black);
			this.Text167.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text6
			// 
			this.Text6 = new StiText();
			this.Text6.ClientRectangle = new RectangleD(0, 0.36, 2.48, 0.64);
			this.Text6.Guid = "2b33a2d38cf8402895445a40fc0d0b78";
			this.Text6.Name = "Text6";
			this.Text6.TextQuality = StiTextQuality.Typographic;
			this.Text6.Border = new StiBorder(StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text6.Brush = new StiSolidBrush(Color.Transparent);
			this.Text6.Font = new Font("Courier New", 10F, FontStyle.Bold);
			this.Text6.Indicator = null;
			this.Text6.Interaction = null;
			this.Text6.Margins = new StiMargins(0, 0, 0, 0);
			this.Text6.TextBrush = new StiSolidBrush(Color.Black);
			this.Text6.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Panel1.Guid = null;
			this.Panel1.Interaction = null;
			// 
			// Panel2
			// 
			this.Panel2 = new StiPanel();
			this.Panel2.ClientRectangle = new RectangleD(5.88, 0.28, 4.8, 1.32);
			this.Panel2.BeforePrint += new System.EventHandler(this.Panel2_Conditions);
			this.Panel2.Guid = "f29924cbf59c45a09f58cad68ac7ca51";
			this.Panel2.Name = "Panel2";
			this.Panel2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Panel2.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// Text7
			// 
			this.Text7 = new StiText();
			this.Text7.CanGrow = true;
			this.Text7.ClientRectangle = new RectangleD(0.08, 0.12, 3.88, 0.2);
			this.Text7.Guid = "eca11b14489d4ecf887a1291e16a2fb9";
			this.Text7.Name = "Text7";
			this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			this.Text7.TextQuality = StiTextQuality.Typographic;
			this.Text7.Type = StiSystemTextType.Expression;
			this.Text7.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text7.Brush = new StiSolidBrush(Color.Transparent);
			this.Text7.Font = new Font("Arial", 10F);
			this.Text7.Indicator = null;
			this.Text7.Interaction = null;
			this.Text7.Margins = new StiMargins(0, 0, 2, 0);
			this.Text7.TextBrush = new StiSolidBrush(Color.Black);
			this.Text7.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text8
			// 
			this.Text8 = new StiText();
			this.Text8.CanGrow = true;
			this.Text8.ClientRectangle = new RectangleD(0.08, 0.32, 3.88, 0.2);
			this.Text8.Guid = "a311c90f701845a38c5df7417a421ad7";
			this.Text8.Name = "Text8";
			this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
			this.Text8.TextQuality = StiTextQuality.Typographic;
			this.Text8.Type = StiSystemTextType.Expression;
			this.Text8.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text8.Brush = new StiSolidBrush(Color.Transparent);
			this.Text8.Font = new Font("Arial", 10F);
			this.Text8.Indicator = null;
			this.Text8.Interaction = null;
			this.Text8.Margins = new StiMargins(0, 0, 2, 0);
			this.Text8.TextBrush = new StiSolidBrush(Color.Black);
			this.Text8.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text9
			// 
			this.Text9 = new StiText();
			this.Text9.CanGrow = true;
			this.Text9.ClientRectangle = new RectangleD(0.08, 0.52, 3.88, 0.2);
			this.Text9.Guid = "01b5fbcf777a4016bd0d77b3669f397f";
			this.Text9.Name = "Text9";
			this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			this.Text9.TextQuality = StiTextQuality.Typographic;
			this.Text9.Type = StiSystemTextType.Expression;
			this.Text9.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text9.Brush = new StiSolidBrush(Color.Transparent);
			this.Text9.Font = new Font("Arial", 10F);
			this.Text9.Indicator = null;
			this.Text9.Interaction = null;
			this.Text9.Margins = new StiMargins(0, 0, 2, 0);
			this.Text9.TextBrush = new StiSolidBrush(Color.Black);
			this.Text9.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text10
			// 
			this.Text10 = new StiText();
			this.Text10.CanGrow = true;
			this.Text10.ClientRectangle = new RectangleD(0.08, 0.72, 3.88, 0.2);
			this.Text10.Guid = "38f5819510b14c448d4d2cdb54be9367";
			this.Text10.Name = "Text10";
			this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
			this.Text10.TextQuality = StiTextQuality.Typographic;
			this.Text10.Type = StiSystemTextType.Expression;
			this.Text10.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text10.Brush = new StiSolidBrush(Color.Transparent);
			this.Text10.Font = new Font("Arial", 10F);
			this.Text10.Indicator = null;
			this.Text10.Interaction = null;
			this.Text10.Margins = new StiMargins(0, 0, 2, 0);
			this.Text10.TextBrush = new StiSolidBrush(Color.Black);
			this.Text10.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text11
			// 
			this.Text11 = new StiText();
			this.Text11.CanGrow = true;
			this.Text11.ClientRectangle = new RectangleD(0.08, 0.92, 3.88, 0.2);
			this.Text11.Guid = "d2f40bafe8f9439cb3e585450a3216b3";
			this.Text11.Name = "Text11";
			this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
			this.Text11.TextQuality = StiTextQuality.Typographic;
			this.Text11.Type = StiSystemTextType.Expression;
			this.Text11.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text11.Brush = new StiSolidBrush(Color.Transparent);
			this.Text11.Font = new Font("Arial", 10F);
			this.Text11.Indicator = null;
			this.Text11.Interaction = null;
			this.Text11.Margins = new StiMargins(0, 0, 2, 0);
			this.Text11.TextBrush = new StiSolidBrush(Color.Black);
			this.Text11.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text12
			// 
			this.Text12 = new StiText();
			this.Text12.CanGrow = true;
			this.Text12.ClientRectangle = new RectangleD(0.08, 1.12, 4.72, 0.2);
			this.Text12.BeforePrint += new System.EventHandler(this.Text12_Conditions);
			this.Text12.Guid = "4cb42858f7ee4eaabba830930d9a1c62";
			this.Text12.Name = "Text12";
			this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
			this.Text12.TextQuality = StiTextQuality.Typographic;
			this.Text12.Type = StiSystemTextType.Expression;
			this.Text12.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text12.Brush = new StiSolidBrush(Color.Transparent);
			this.Text12.Font = new Font("Arial", 10F);
			this.Text12.Indicator = null;
			this.Text12.Interaction = null;
			this.Text12.Margins = new StiMargins(0, 0, 2, 0);
			this.Text12.TextBrush = new StiSolidBrush(Color.Black);
			this.Text12.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text13
			// 
			this.Text13 = new StiText();
			this.Text13.CanGrow = true;
			this.Text13.ClientRectangle = new RectangleD(3.96, 0.52, 0.16, 0.2);
			this.Text13.Guid = "3f0c1175e7ad4692b35311f429762198";
			this.Text13.HorAlignment = StiTextHorAlignment.Center;
			this.Text13.Name = "Text13";
			this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
			this.Text13.TextQuality = StiTextQuality.Typographic;
			this.Text13.Type = StiSystemTextType.Expression;
			this.Text13.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text13.Brush = new StiSolidBrush(Color.Transparent);
			this.Text13.Font = new Font("Arial", 10F);
			this.Text13.Indicator = null;
			this.Text13.Interaction = null;
			this.Text13.Margins = new StiMargins(0, 0, 2, 0);
			this.Text13.TextBrush = new StiSolidBrush(Color.Black);
			this.Text13.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text14
			// 
			this.Text14 = new StiText();
			this.Text14.CanGrow = true;
			this.Text14.ClientRectangle = new RectangleD(4.12, 0.52, 0.68, 0.2);
			this.Text14.Guid = "750be958d3cd45f38cbdc4f116f9433c";
			this.Text14.Name = "Text14";
			this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
			this.Text14.TextQuality = StiTextQuality.Typographic;
			this.Text14.Type = StiSystemTextType.Expression;
			this.Text14.VertAlignment = StiVertAlignment.Center;
			this.Text14.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text14.Brush = new StiSolidBrush(Color.Transparent);
			this.Text14.Font = new Font("Arial", 10F);
			this.Text14.Indicator = null;
			this.Text14.Interaction = null;
			this.Text14.Margins = new StiMargins(0, 0, 2, 0);
			this.Text14.TextBrush = new StiSolidBrush(Color.Black);
			this.Text14.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text14.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text15
			// 
			this.Text15 = new StiText();
			this.Text15.CanGrow = true;
			this.Text15.ClientRectangle = new RectangleD(3.96, 0.12, 0.16, 0.2);
			this.Text15.Guid = "9e1d32e46f87467c8bda0a6440bfdc44";
			this.Text15.HorAlignment = StiTextHorAlignment.Center;
			this.Text15.Name = "Text15";
			this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
			this.Text15.TextQuality = StiTextQuality.Typographic;
			this.Text15.Type = StiSystemTextType.Expression;
			this.Text15.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text15.Brush = new StiSolidBrush(Color.Transparent);
			this.Text15.Font = new Font("Arial", 10F);
			this.Text15.Indicator = null;
			this.Text15.Interaction = null;
			this.Text15.Margins = new StiMargins(0, 0, 2, 0);
			this.Text15.TextBrush = new StiSolidBrush(Color.Black);
			this.Text15.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text16
			// 
			this.Text16 = new StiText();
			this.Text16.CanGrow = true;
			this.Text16.ClientRectangle = new RectangleD(4.12, 0.12, 0.68, 0.2);
			this.Text16.Guid = "93d357cbdd744733a986627786b49285";
			this.Text16.Name = "Text16";
			this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
			this.Text16.TextQuality = StiTextQuality.Typographic;
			this.Text16.Type = StiSystemTextType.Expression;
			this.Text16.VertAlignment = StiVertAlignment.Center;
			this.Text16.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text16.Brush = new StiSolidBrush(Color.Transparent);
			this.Text16.Font = new Font("Arial", 10F);
			this.Text16.Indicator = null;
			this.Text16.Interaction = null;
			this.Text16.Margins = new StiMargins(0, 0, 2, 0);
			this.Text16.TextBrush = new StiSolidBrush(Color.Black);
			this.Text16.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text16.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text17
			// 
			this.Text17 = new StiText();
			this.Text17.CanGrow = true;
			this.Text17.ClientRectangle = new RectangleD(3.96, 0.32, 0.16, 0.2);
			this.Text17.Guid = "6e729db95a5849e988de488a3f53c4df";
			this.Text17.HorAlignment = StiTextHorAlignment.Center;
			this.Text17.Name = "Text17";
			this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
			this.Text17.TextQuality = StiTextQuality.Typographic;
			this.Text17.Type = StiSystemTextType.Expression;
			this.Text17.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text17.Brush = new StiSolidBrush(Color.Transparent);
			this.Text17.Font = new Font("Arial", 10F);
			this.Text17.Indicator = null;
			this.Text17.Interaction = null;
			this.Text17.Margins = new StiMargins(0, 0, 2, 0);
			this.Text17.TextBrush = new StiSolidBrush(Color.Black);
			this.Text17.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text18
			// 
			this.Text18 = new StiText();
			this.Text18.CanGrow = true;
			this.Text18.ClientRectangle = new RectangleD(4.12, 0.32, 0.68, 0.2);
			this.Text18.Guid = "0f001108a95847169418a1b90a3a10e6";
			this.Text18.Name = "Text18";
			this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
			this.Text18.TextQuality = StiTextQuality.Typographic;
			this.Text18.Type = StiSystemTextType.Expression;
			this.Text18.VertAlignment = StiVertAlignment.Center;
			this.Text18.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text18.Brush = new StiSolidBrush(Color.Transparent);
			this.Text18.Font = new Font("Arial", 10F);
			this.Text18.Indicator = null;
			this.Text18.Interaction = null;
			this.Text18.Margins = new StiMargins(0, 0, 2, 0);
			this.Text18.TextBrush = new StiSolidBrush(Color.Black);
			this.Text18.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text18.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text19
			// 
			this.Text19 = new StiText();
			this.Text19.CanGrow = true;
			this.Text19.ClientRectangle = new RectangleD(3.96, 0.72, 0.16, 0.2);
			this.Text19.Guid = "58ed3f2def0947feaac48e947ad5e0ee";
			this.Text19.HorAlignment = StiTextHorAlignment.Center;
			this.Text19.Name = "Text19";
			this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
			this.Text19.TextQuality = StiTextQuality.Typographic;
			this.Text19.Type = StiSystemTextType.Expression;
			this.Text19.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text19.Brush = new StiSolidBrush(Color.Transparent);
			this.Text19.Font = new Font("Arial", 10F);
			this.Text19.Indicator = null;
			this.Text19.Interaction = null;
			this.Text19.Margins = new StiMargins(0, 0, 2, 0);
			this.Text19.TextBrush = new StiSolidBrush(Color.Black);
			this.Text19.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text20
			// 
			this.Text20 = new StiText();
			this.Text20.CanGrow = true;
			this.Text20.ClientRectangle = new RectangleD(4.12, 0.72, 0.68, 0.2);
			this.Text20.Guid = "3b2edcf4105f453db322b6e480bf4e99";
			this.Text20.Name = "Text20";
			this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
			this.Text20.TextQuality = StiTextQuality.Typographic;
			this.Text20.Type = StiSystemTextType.Expression;
			this.Text20.VertAlignment = StiVertAlignment.Center;
			this.Text20.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text20.Brush = new StiSolidBrush(Color.Transparent);
			this.Text20.Font = new Font("Arial", 10F);
			this.Text20.Indicator = null;
			this.Text20.Interaction = null;
			this.Text20.Margins = new StiMargins(0, 0, 2, 0);
			this.Text20.TextBrush = new StiSolidBrush(Color.Black);
			this.Text20.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text20.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text21
			// 
			this.Text21 = new StiText();
			this.Text21.CanGrow = true;
			this.Text21.ClientRectangle = new RectangleD(3.96, 0.92, 0.16, 0.2);
			this.Text21.Guid = "2e71cd6540a24d26b120654f69fa7729";
			this.Text21.HorAlignment = StiTextHorAlignment.Center;
			this.Text21.Name = "Text21";
			this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
			this.Text21.TextQuality = StiTextQuality.Typographic;
			this.Text21.Type = StiSystemTextType.Expression;
			this.Text21.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text21.Brush = new StiSolidBrush(Color.Transparent);
			this.Text21.Font = new Font("Arial", 10F);
			this.Text21.Indicator = null;
			this.Text21.Interaction = null;
			this.Text21.Margins = new StiMargins(0, 0, 2, 0);
			this.Text21.TextBrush = new StiSolidBrush(Color.Black);
			this.Text21.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text22
			// 
			this.Text22 = new StiText();
			this.Text22.CanGrow = true;
			this.Text22.ClientRectangle = new RectangleD(4.12, 0.92, 0.68, 0.2);
			this.Text22.Guid = "80d4473267274e6b90bac40c4145c0e9";
			this.Text22.Name = "Text22";
			this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
			this.Text22.TextQuality = StiTextQuality.Typographic;
			this.Text22.Type = StiSystemTextType.Expression;
			this.Text22.VertAlignment = StiVertAlignment.Center;
			this.Text22.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text22.Brush = new StiSolidBrush(Color.Transparent);
			this.Text22.Font = new Font("Arial", 10F);
			this.Text22.Indicator = null;
			this.Text22.Interaction = null;
			this.Text22.Margins = new StiMargins(0, 0, 2, 0);
			this.Text22.TextBrush = new StiSolidBrush(Color.Black);
			this.Text22.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text22.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Panel2.Interaction = null;
			// 
			// Text23
			// 
			this.Text23 = new StiText();
			this.Text23.CanGrow = true;
			this.Text23.ClientRectangle = new RectangleD(0, 0, 10.68, 0.28);
			this.Text23.Guid = "48637eac884c4346843cb4c3ea36d958";
			this.Text23.Name = "Text23";
			this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
			this.Text23.TextQuality = StiTextQuality.Typographic;
			this.Text23.Type = StiSystemTextType.Expression;
			this.Text23.VertAlignment = StiVertAlignment.Center;
			this.Text23.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text23.Brush = new StiSolidBrush(Color.Transparent);
			this.Text23.Font = new Font("Arial", 8F, FontStyle.Italic);
			this.Text23.Indicator = null;
			this.Text23.Interaction = null;
			this.Text23.Margins = new StiMargins(0, 0, 2, 0);
			this.Text23.TextBrush = new StiSolidBrush(Color.Black);
			this.Text23.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.ReportSummaryBand1.Guid = null;
			this.ReportSummaryBand1.Interaction = null;
			this.Page1.ExcelSheetValue = null;
			this.Page1.Interaction = null;
			this.Page1.Margins = new StiMargins(0.5, 0.5, 0.5, 0.5);
			this.Page1_Watermark = new StiWatermark();
			this.Page1_Watermark.Font = new Font("Arial", 100F);
			this.Page1_Watermark.Image = null;
			this.Page1_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(50, 0, 0, 0));
			this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			this.ReportImage = null;
			this.StyleStyle1 = new StiDialogStyle();
			this.StyleStyle1.BackColor = Color.White;
			this.StyleStyle1.ForeColor = Color.Black;
			this.StyleStyle1.Name = "Style1";
			this.StyleStyle1.Font = new Font("Arial", 8F);
			this.PrinterSettings = this.Report_PrinterSettings;
			this.Page1.Report = this;
			this.Page1.Watermark = this.Page1_Watermark;
			this.PageHeader1.Page = this.Page1;
			this.PageHeader1.Parent = this.Page1;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.PageHeader1;
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.PageHeader1;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.PageHeader1;
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.PageHeader1;
			this.Text29.Page = this.Page1;
			this.Text29.Parent = this.PageHeader1;
			this.DataSalaryDetail2.Page = this.Page1;
			this.DataSalaryDetail2.Parent = this.Page1;
			this.Cross_Tab1.Page = this.Page1;
			this.Cross_Tab1.Parent = this.DataSalaryDetail2;
			this.Cross_Tab1_RowTotal1.Page = this.Page1;
			this.Cross_Tab1_RowTotal1.Parent = this.Cross_Tab1;
			this.Cross_Tab1_Row1_Title.Page = this.Page1;
			this.Cross_Tab1_Row1_Title.Parent = this.Cross_Tab1;
			this.Cross_Tab1_ColTotal1.Page = this.Page1;
			this.Cross_Tab1_ColTotal1.Parent = this.Cross_Tab1;
			this.Cross_Tab1_LeftTitle.Page = this.Page1;
			this.Cross_Tab1_LeftTitle.Parent = this.Cross_Tab1;
			this.Cross_Tab1_RightTitle.Page = this.Page1;
			this.Cross_Tab1_RightTitle.Parent = this.Cross_Tab1;
			this.Cross_Tab1_Row1.Page = this.Page1;
			this.Cross_Tab1_Row1.Parent = this.Cross_Tab1;
			this.Cross_Tab1_Column1.Page = this.Page1;
			this.Cross_Tab1_Column1.Parent = this.Cross_Tab1;
			this.Cross_Tab1_Sum1.Page = this.Page1;
			this.Cross_Tab1_Sum1.Parent = this.Cross_Tab1;
			this.ReportSummaryBand1.Page = this.Page1;
			this.ReportSummaryBand1.Parent = this.Page1;
			this.Panel1.Page = this.Page1;
			this.Panel1.Parent = this.ReportSummaryBand1;
			this.Text166.Page = this.Page1;
			this.Text166.Parent = this.Panel1;
			this.Text167.Page = this.Page1;
			this.Text167.Parent = this.Panel1;
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.Panel1;
			this.Panel2.Page = this.Page1;
			this.Panel2.Parent = this.ReportSummaryBand1;
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.Panel2;
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.Panel2;
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.Panel2;
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.Panel2;
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.Panel2;
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.Panel2;
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.Panel2;
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.Panel2;
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.Panel2;
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.Panel2;
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.Panel2;
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.Panel2;
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.Panel2;
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.Panel2;
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.Panel2;
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.Panel2;
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.ReportSummaryBand1;
			this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
			// 
			// Add to PageHeader1.Components
			// 
			this.PageHeader1.Components.Clear();
			this.PageHeader1.Components.AddRange(new StiComponent[] {
						this.Text1,
						this.Text2,
						this.Text3,
						this.Text5,
						this.Text29});
			// 
			// Add to Cross_Tab1.Components
			// 
			this.Cross_Tab1.Components.Clear();
			this.Cross_Tab1.Components.AddRange(new StiComponent[] {
						this.Cross_Tab1_RowTotal1,
						this.Cross_Tab1_Row1_Title,
						this.Cross_Tab1_ColTotal1,
						this.Cross_Tab1_LeftTitle,
						this.Cross_Tab1_RightTitle,
						this.Cross_Tab1_Row1,
						this.Cross_Tab1_Column1,
						this.Cross_Tab1_Sum1});
			// 
			// Add to DataSalaryDetail2.Components
			// 
			this.DataSalaryDetail2.Components.Clear();
			this.DataSalaryDetail2.Components.AddRange(new StiComponent[] {
						this.Cross_Tab1});
			// 
			// Add to Panel1.Components
			// 
			this.Panel1.Components.Clear();
			this.Panel1.Components.AddRange(new StiComponent[] {
						this.Text166,
						this.Text167,
						this.Text6});
			// 
			// Add to Panel2.Components
			// 
			this.Panel2.Components.Clear();
			this.Panel2.Components.AddRange(new StiComponent[] {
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
						this.Text19,
						this.Text20,
						this.Text21,
						this.Text22});
			// 
			// Add to ReportSummaryBand1.Components
			// 
			this.ReportSummaryBand1.Components.Clear();
			this.ReportSummaryBand1.Components.AddRange(new StiComponent[] {
						this.Panel1,
						this.Panel2,
						this.Text23});
			// 
			// Add to Page1.Components
			// 
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new StiComponent[] {
						this.PageHeader1,
						this.DataSalaryDetail2,
						this.ReportSummaryBand1});
			// 
			// Add to Pages
			// 
			this.Pages.Clear();
			this.Pages.AddRange(new StiPage[] {
						this.Page1});
			// 
			// Add to Styles
			// 
			this.Styles.Clear();
			this.Styles.AddRange(new StiBaseStyle[] {
						this.StyleStyle1});
			this.SalaryDetail.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeId", "EmployeeId", "EmployeeId", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TypeId", "TypeId", "TypeId", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeName", "EmployeeName", "EmployeeName", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmt", "TotalAmt", "TotalAmt", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CardNo", "CardNo", "CardNo", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TypeName", "TypeName", "TypeName", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CatOfEmployee", "CatOfEmployee", "CatOfEmployee", typeof(System.Nullable<int>), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NoOfChild", "NoOfChild", "NoOfChild", typeof(System.Nullable<int>), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CessationDate", "CessationDate", "CessationDate", typeof(System.Nullable<System.DateTime>), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CommencementDate", "CommencementDate", "CommencementDate", typeof(System.Nullable<System.DateTime>), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("StatusOfEmployee", "StatusOfEmployee", "StatusOfEmployee", typeof(System.Nullable<int>), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfRetireEndContract", "DateOfRetireEndContract", "DateOfRetireEndContract", typeof(System.Nullable<System.DateTime>), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Designation", "Designation", "Designation", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SOCSONo", "SOCSONo", "SOCSONo", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EPFNo", "EPFNo", "EPFNo", typeof(string), null)});
			this.DataSources.Add(this.SalaryDetail);
		}
		#endregion StiReport Designer generated code - do not modify

		/// <summary>
		/// These fields share their names with the dictionary variables and are what the handlers
		/// below read. Their defaults match the variable defaults, for example IncludeCertifiedBy
		/// true and the other flags false.
		/// </summary>
		public int TaxYear = 0;
		public string CompanyName = "";
		public string EmployerNo = "";
		public int TotalCurEmployee = 0;
		public string CertifiedByName = "";
		/// <summary>
		/// Checked by Panel1_Conditions, which switches off the whole certification panel when this
		/// is false.
		/// </summary>
		public bool IncludeCertifiedBy = true;
		public bool IncludeCatOfEmployee = false;
		/// <summary>
		/// Checked by Panel2_Conditions, which switches off the staff-count panel when this is
		/// false.
		/// </summary>
		public bool IncludeStaffSummary = false;
		public int TotalNewEmployee = 0;
		public int TotalSTDEmployee = 0;
		public int TotalCesEmployee = 0;
		/// <summary>
		/// Zero hides Text12 in Text12_Conditions; otherwise Text22 shows the count.
		/// </summary>
		public int TotalEmployeeLeftMalaysia = 0;
		/// <summary>
		/// Read only by Text12__GetValue: 1 shows "Yes" and 2 shows "No".
		/// </summary>
		public int ReportLeftMalaysia = 0;
		public int TotalStaff = 0;
		public string Remark = "";
		public bool IncludeStatusOfEmployee = false;
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompanyName, true);
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The "0000" format pads the year to four digits, so 987 becomes "0987".
			e.Value = "SALARY / WAGES SCHEDULE FOR THE YEAR " + TaxYear.ToString("0000");
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "E " + EmployerNo;
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// With "#,###,##0", 1234 shows as "1,234" and 0 still shows as "0" because of the
			// final zero digit.
			e.Value = "TOTAL STAFF : " + TotalStaff.ToString("#,###,##0");
		}

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The placeholder is stored with the printed component (StoreToPrinted) so its text
			// can be replaced after rendering, when the through page number is final.
			e.Value = "#%#Page {PageNumberThrough}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Delegate installed by the EndRender handler; it yields, for example, "Page 3" for the
		/// third page overall.
		/// </summary>
		public string Text29_GetValue_End(StiComponent sender)
		{
			return "Page " + ToString(sender, PageNumberThrough, true);
		}

		/// <summary>
		/// Swaps Text29's text source for Text29_GetValue_End once rendering has finished.
		/// </summary>
		public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
		{
			this.Text29.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text29_GetValue_End));
		}

		public void Cross_Tab1_RowTotal1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total";
		}

		public void Cross_Tab1_Row1_Title__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Name";
		}

		public void Cross_Tab1_ColTotal1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total";
		}

		/// <summary>
		/// Only the name is displayed, while the grouping key below also includes the id.
		/// </summary>
		public void Cross_Tab1_Row1__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = this.SalaryDetail.EmployeeName;
		}

		public void Cross_Tab1_Row1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "EmployeeName";
		}

		public void Cross_Tab1_Row1__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			// The key joins name and id so two employees with the same name stay on separate rows:
			// "Tan" with id 12 becomes "Tan12". Rows are sorted by this key.
			e.Value = this.SalaryDetail.EmployeeName + this.SalaryDetail.EmployeeId;
		}

		public void Cross_Tab1_Column1__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			// Columns are grouped and sorted by OrderNo but labelled with TypeName. The column
			// total is turned off (ShowTotal false), so only the row total appears.
			e.Value = this.SalaryDetail.TypeName;
		}

		public void Cross_Tab1_Column1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "OrderNo";
		}

		public void Cross_Tab1_Column1__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = this.SalaryDetail.OrderNo;
		}

		/// <summary>
		/// TextProcess handler for each summary cell. When the current SalaryDetail row has TypeId
		/// 800, it paints the text red, removes the border and disables the cell. The border is
		/// cloned before its sides change, so the edit lands on a copy and not on the border object
		/// assigned at setup.
		/// </summary>
		private void Cross_Tab1_Sum1_Conditions(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			if ((e.Value is decimal))
			{
				decimal value = (decimal)e.Value;
			}
			object tagValue = ((StiComponent)sender).TagValue;
			object toolTipValue = ((StiComponent)sender).ToolTipValue;
			object hyperlinkValue = ((StiComponent)sender).HyperlinkValue;
			if ((this.SalaryDetail.TypeId == 800))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
				((IStiBorder)sender).Border = ((IStiBorder)sender).Border.Clone() as StiBorder;
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Cross_Tab1_Sum1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Design-time text only. Cell values come from GetCrossValue, and the number format
			// gives two decimals with comma grouping, so 1234.5 shows as "1,234.50".
			e.Value = "0";
		}

		public void Cross_Tab1_Sum1__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = this.SalaryDetail.TotalAmt;
		}

		/// <summary>
		/// BeforePrint handler: when IncludeCertifiedBy is false, it clears the brush, copies the
		/// border with no sides and disables the panel together with its child texts.
		/// </summary>
		private void Panel1_Conditions(object sender, System.EventArgs e)
		{
			if ((this.IncludeCertifiedBy == false))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = ((IStiBorder)sender).Border.Clone() as StiBorder;
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Certified by:";
		}

		public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CertifiedByName, true);
		}

		/// <summary>
		/// Same pattern as Panel1_Conditions, keyed on IncludeStaffSummary.
		/// </summary>
		private void Panel2_Conditions(object sender, System.EventArgs e)
		{
			if ((this.IncludeStaffSummary == false))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = ((IStiBorder)sender).Border.Clone() as StiBorder;
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Label rows and value cells pair by vertical position, not by name order. Text7 goes with
		/// Text16 (current employees), Text8 with Text18 (TotalSTDEmployee), Text9 with Text14
		/// (new), Text10 with Text20 (ceased) and Text11 with Text22 (left).
		/// </summary>
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Number of employees as at 31/12/" + ToString(sender, TaxYear.ToString("0000"), true);
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Number of employees subjected to MTD";
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Number of new employees";
		}

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Number of employees who ceased employment / died";
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Number of employees who ceased employment and left Malaysia";
		}

		/// <summary>
		/// With zero leavers the "Reported to" line is disabled, so no Yes/No answer is shown for
		/// an empty count.
		/// </summary>
		private void Text12_Conditions(object sender, System.EventArgs e)
		{
			if ((this.TotalEmployeeLeftMalaysia == 0))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
				((IStiBorder)sender).Border = ((IStiBorder)sender).Border.Clone() as StiBorder;
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Switch takes the first true condition, so a zero leaver count yields an empty answer
			// even if ReportLeftMalaysia is set.
			e.Value = "Reported to LHDNM : " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(this.TotalEmployeeLeftMalaysia == 0, "", this.ReportLeftMalaysia == 1, "Yes", this.ReportLeftMalaysia == 2, "No"), true);
		}

		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ":";
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The number format has no decimals and comma grouping, so 1500 becomes "1,500". The
			// value passes through CheckExcelValue before formatting.
			e.Value = this.Text14.TextFormat.Format(CheckExcelValue(sender, TotalNewEmployee));
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ":";
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text16.TextFormat.Format(CheckExcelValue(sender, TotalCurEmployee));
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ":";
		}

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text18.TextFormat.Format(CheckExcelValue(sender, TotalSTDEmployee));
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ":";
		}

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text20.TextFormat.Format(CheckExcelValue(sender, TotalCesEmployee));
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ":";
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text22.TextFormat.Format(CheckExcelValue(sender, TotalEmployeeLeftMalaysia));
		}

		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The "* " prefix is added only when the remark still has characters after trimming. "
			// " prints as-is with no star, while " Note" becomes "*  Note" because the untrimmed
			// remark is appended.
			e.Value = ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(Remark)) > 0, "* ", ""), true) + ToString(sender, Remark, true);
		}
		#region SalaryDetailDataSource

		/// <summary>
		/// Typed view over the "DsPaySlip.SalaryDetail" table. Each property reads the named column
		/// of the current row and converts it with ChangeType to the declared type.
		/// </summary>
		public class SalaryDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public SalaryDetailDataSource() : 
					base("DsPaySlip.SalaryDetail", "SalaryDetail", "SalaryDetail", null)
			{
			}
			
			public virtual int TaxId
			{
				get
				{
					return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
				}
			}
			
			public virtual int PersonId
			{
				get
				{
					return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
				}
			}
			
			public virtual int TaxYear
			{
				get
				{
					return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
				}
			}
			
			public virtual int BusinessId
			{
				get
				{
					return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
				}
			}
			
			public virtual int EmployeeId
			{
				get
				{
					return ((int)(ChangeType(this["EmployeeId"], typeof(int), true)));
				}
			}
			
			public virtual int TypeId
			{
				get
				{
					return ((int)(ChangeType(this["TypeId"], typeof(int), true)));
				}
			}
			
			public virtual string EmployeeName
			{
				get
				{
					return ((string)(ChangeType(this["EmployeeName"], typeof(string), true)));
				}
			}
			
			public virtual decimal TotalAmt
			{
				get
				{
					return ((decimal)(ChangeType(this["TotalAmt"], typeof(decimal), true)));
				}
			}
			
			public virtual int OrderNo
			{
				get
				{
					return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
				}
			}
			
			public virtual string CardNo
			{
				get
				{
					return ((string)(ChangeType(this["CardNo"], typeof(string), true)));
				}
			}
			
			public virtual string TypeName
			{
				get
				{
					return ((string)(ChangeType(this["TypeName"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// This column and the date columns below are read as nullable types, so a missing
			/// value can come back as null instead of a default.
			/// </summary>
			public virtual System.Nullable<int> CatOfEmployee
			{
				get
				{
					return ((System.Nullable<int>)(ChangeType(this["CatOfEmployee"], typeof(System.Nullable<int>), true)));
				}
			}
			
			public virtual System.Nullable<int> NoOfChild
			{
				get
				{
					return ((System.Nullable<int>)(ChangeType(this["NoOfChild"], typeof(System.Nullable<int>), true)));
				}
			}
			
			public virtual System.Nullable<System.DateTime> CessationDate
			{
				get
				{
					return ((System.Nullable<System.DateTime>)(ChangeType(this["CessationDate"], typeof(System.Nullable<System.DateTime>), true)));
				}
			}
			
			public virtual System.Nullable<System.DateTime> CommencementDate
			{
				get
				{
					return ((System.Nullable<System.DateTime>)(ChangeType(this["CommencementDate"], typeof(System.Nullable<System.DateTime>), true)));
				}
			}
			
			public virtual System.Nullable<int> StatusOfEmployee
			{
				get
				{
					return ((System.Nullable<int>)(ChangeType(this["StatusOfEmployee"], typeof(System.Nullable<int>), true)));
				}
			}
			
			public virtual System.Nullable<System.DateTime> DateOfRetireEndContract
			{
				get
				{
					return ((System.Nullable<System.DateTime>)(ChangeType(this["DateOfRetireEndContract"], typeof(System.Nullable<System.DateTime>), true)));
				}
			}
			
			public virtual string ICNumber
			{
				get
				{
					return ((string)(ChangeType(this["ICNumber"], typeof(string), true)));
				}
			}
			
			public virtual string PassportNo
			{
				get
				{
					return ((string)(ChangeType(this["PassportNo"], typeof(string), true)));
				}
			}
			
			public virtual string Designation
			{
				get
				{
					return ((string)(ChangeType(this["Designation"], typeof(string), true)));
				}
			}
			
			public virtual string TaxRefNumber
			{
				get
				{
					return ((string)(ChangeType(this["TaxRefNumber"], typeof(string), true)));
				}
			}
			
			public virtual string SOCSONo
			{
				get
				{
					return ((string)(ChangeType(this["SOCSONo"], typeof(string), true)));
				}
			}
			
			public virtual string EPFNo
			{
				get
				{
					return ((string)(ChangeType(this["EPFNo"], typeof(string), true)));
				}
			}
		}
		#endregion SalaryDetailDataSource
    }
}
