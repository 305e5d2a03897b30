/*
 * Registers the report's dictionary variables and their defaults, then lays out an A4 page with
 * header, footer, section header and a data band bound to ControlledTransInfo.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;

    using Stimulsoft.Base;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Engine;

    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Text1242 is created but not fully set up here; its setup continues in
        /// InitializeComponent2, 3 and 4, which run in that order.
        /// </summary>
        private void InitializeComponent()
        {
        this.RptControlledTransHeader = new Report.RptControlledTransHeaderDataSource();
        this.ControlledTransInfo = new Report.ControlledTransInfoDataSource();
        this.ControlledTrans = new Report.ControlledTransDataSource();
        this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "CertifiedByName", "CertifiedByName", "", typeof(string), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
        this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeCertifiedBy", "IncludeCertifiedBy", "", typeof(bool), "false", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
        this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeIdentifier", "IncludeIdentifier", "", typeof(bool), "false", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
        this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "TaxAgentName", "TaxAgentName", "", typeof(string), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
        this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "PrepareByName", "PrepareByName", "", typeof(string), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
        this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludePrintDate", "IncludePrintDate", "", typeof(bool), "false", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
        this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludeTaxAgent", "IncludeTaxAgent", "", typeof(bool), "false", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
        this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "IncludePrepareBy", "IncludePrepareBy", "", typeof(bool), "false", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
        this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ContentNumber", "ContentNumber", "", typeof(int), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
        this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ShowContentNumber", "ShowContentNumber", "", typeof(bool), "false", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
        this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "ControlledTrans_Description", "ControlledTrans_Description", "ControlledTrans_Description", typeof(string), "(Switch(ControlledTrans.TransTypeCode == \"D1\", \"Sales\",\r\nControlledTrans.TransTypeCode == \"D2\", \"Purchases\"" +
                    ",\r\nControlledTrans.TransTypeCode == \"D3\", \"Other income\",\r\nControlledTrans.TransTypeCode = " +
                    "= \"D4a\", \"Payment use of intangibles : Royalties\",\r\nControlledTrans.TransTypeCode == \"D" +
                    "4b\", \"Payment use of intangibles : License fees\",\r\nControlledTrans.TransTypeCode == \"D4c\"," +
                    " \"Payment use of intangibles : Other payments\",\r\nControlledTrans.TransTypeCode == \"D5\", \"" +
                    "Management fees including fees / charges for financial, administrative, marketing " +
                    "and training services\",\r\nControlledTrans.TransTypeCode == \"D6\", \"Research and development" +
                    "\",\r\nControlledTrans.TransTypeCode == \"D7\", \"Advertisement, marketing and promotion (AMP" +
                    ")\",\r\nControlledTrans.TransTypeCode == \"D8\", \"Tangible assets\",\r\nControlledTrans.TransTypeC" +
                    "ode == \"D9\", \"Rent / Lease of assets\",\r\nControlledTrans.TransTypeCode == \"D10\", \"Loans" +
                    " to associated person\",\r\nControlledTrans.TransTypeCode == \"D11\", \"Loans from associa" +
                    "ted person\",\r\nControlledTrans.TransTypeCode == \"D12\", \"Interest to associated person" +
                    "\",\r\nControlledTrans.TransTypeCode == \"D13\", \"Interest from associated person\",\r\nControll" +
                    "edTrans.TransTypeCode == \"D13a\", \"Interest from associated person remitted to Malaysi" +
                    "a\",\r\nControlledTrans.TransTypeCode == \"D14\", \"Guarantee fee\",\r\nControlledTrans.TransTyp" +
                    "eCode == \"D15\", \"Cost Contribution Arrangement (CCA) amount\",\r\nControlledTrans.TransT" +
                    "ypeCode == \"D16a\", \"Payments to head office (only for PE) : Interest\",\r\nControlledTra" +
                    "ns.TransTypeCode == \"D16b\", \"Payments to head office (only for PE) : Royalties\",\r\nContro" +
                    "lledTrans.TransTypeCode == \"D16c\", \"Payments to head office (only for PE) : Service pay" +
                    "ments\",\r\nControlledTrans.TransTypeCode == \"D17\", \"Sale/Transfer of Intangible Propert" +
                    "y (IP)\",\r\nControlledTrans.TransTypeCode == \"D18\", \"Others not specified above\")).ToStri" +
                    "ng()", true, Stimulsoft.Report.Dictionary.StiVariableInitBy.Expression, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false, Stimulsoft.Report.Dictionary.StiSelectionMode.FromVariable));
        this.NeedsCompiling = false;
        this.CertifiedByName = "";
        this.IncludeCertifiedBy = false;
        this.IncludeIdentifier = false;
        this.TaxAgentName = "";
        this.PrepareByName = "";
        this.IncludePrintDate = false;
        this.IncludeTaxAgent = false;
        this.IncludePrepareBy = false;
        this.ContentNumber = 0;
        this.ShowContentNumber = false;
        this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
        this.PreviewSettings = 268435455;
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
        this.ReportChanged = new System.DateTime(2026, 8, 27, 12, 17, 54, 591);
        this.ReportCreated = new System.DateTime(2026, 2, 27, 17, 28, 49, 0);
        this.ReportFile = "D:\\Tax\\Solution\\StimulReport\\2025\\Controlled_Transaction.mrt";
        this.ReportGuid = "f431126021b44047aa92d775e07d8b76";
        this.ReportName = "Report";
        this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
        this.ReportVersion = "2016.3.0";
        this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
        // 
        // Page1
        // 
        this.Page1 = new Stimulsoft.Report.Components.StiPage();
        this.Page1.Guid = "2dd4177240644117bdf3871de44ae90f";
        this.Page1.Name = "Page1";
        this.Page1.PageHeight = 11.69D;
        this.Page1.PageWidth = 8.27D;
        this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
        this.Page1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Page1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // 
        // PageHeader1
        // 
        this.PageHeader1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
        this.PageHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.16D, 7.2D, 1.32D);
        this.PageHeader1.Guid = "5cd49dbfe75442f1951814d7e6895a00";
        this.PageHeader1.Name = "PageHeader1";
        this.PageHeader1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.PageHeader1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // 
        // TextPageNumber2
        // 
        this.TextPageNumber2 = new Stimulsoft.Report.Components.StiText();
        this.TextPageNumber2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.18D, 0D, 1.02D, 0.2D);
        this.TextPageNumber2.BeforePrint += new System.EventHandler(this.TextPageNumber2_Conditions);
        this.TextPageNumber2.Guid = "6f1a4777a9924750b6271300420f123a";
        this.TextPageNumber2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
        this.TextPageNumber2.Name = "TextPageNumber2";
        this.TextPageNumber2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.TextPageNumber2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextPageNumber2__GetValue);
        this.TextPageNumber2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.TextPageNumber2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.TextPageNumber2.Font = new System.Drawing.Font("Arial", 10F);
        this.TextPageNumber2.Indicator = null;
        this.TextPageNumber2.Interaction = null;
        this.TextPageNumber2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.TextPageNumber2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.TextPageNumber2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text2
        // 
        this.Text2 = new Stimulsoft.Report.Components.StiText();
        this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.44D, 7.2D, 0.2D);
        this.Text2.Guid = "91f0f0957fbc4cc08cc01f58c6b9bc57";
        this.Text2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Text2.Name = "Text2";
        this.Text2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
        this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Text2.Indicator = null;
        this.Text2.Interaction = null;
        this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text3
        // 
        this.Text3 = new Stimulsoft.Report.Components.StiText();
        this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.18D, 0.2D);
        this.Text3.Guid = "76786f4e4750431d8c11ac2119a1f58a";
        this.Text3.Name = "Text3";
        this.Text3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
        this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text3.Font = new System.Drawing.Font("Arial", 10F);
        this.Text3.Indicator = null;
        this.Text3.Interaction = null;
        this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text4
        // 
        this.Text4 = new Stimulsoft.Report.Components.StiText();
        this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.2D, 4.37D, 0.24D);
        this.Text4.Guid = "ea70f143fd4b4987a4b5a5204aa208f0";
        this.Text4.Name = "Text4";
        this.Text4.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text4.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
        this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text4.Font = new System.Drawing.Font("Arial", 10F);
        this.Text4.Indicator = null;
        this.Text4.Interaction = null;
        this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text5
        // 
        this.Text5 = new Stimulsoft.Report.Components.StiText();
        this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.96D, 0.64D, 5.24D, 0.2D);
        this.Text5.Guid = "71312fe24fd64d148f32a938aa0203be";
        this.Text5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Text5.Name = "Text5";
        this.Text5.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text5.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
        this.Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text5.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Text5.Indicator = null;
        this.Text5.Interaction = null;
        this.Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text6
        // 
        this.Text6 = new Stimulsoft.Report.Components.StiText();
        this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.84D, 7.2D, 0.2D);
        this.Text6.Guid = "e0860b373a264fafa34ae7fcaf769606";
        this.Text6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Text6.Name = "Text6";
        this.Text6.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text6.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
        this.Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text6.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Text6.Indicator = null;
        this.Text6.Interaction = null;
        this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text165
        // 
        this.Text165 = new Stimulsoft.Report.Components.StiText();
        this.Text165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.04D, 7.2D, 0.2D);
        this.Text165.Guid = "55130eda2ce548beaec03b9255ebe0ea";
        this.Text165.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.Text165.Name = "Text165";
        this.Text165.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text165.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text165.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text165__GetValue);
        this.Text165.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text165.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text165.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Text165.Indicator = null;
        this.Text165.Interaction = null;
        this.Text165.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text165.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text165.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text170
        // 
        this.Text170 = new Stimulsoft.Report.Components.StiText();
        this.Text170.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.37D, 0.2D, 2.83D, 0.24D);
        this.Text170.BeforePrint += new System.EventHandler(this.Text170_Conditions);
        this.Text170.Guid = "a049fe5120d044e7a7a07a02d47d1628";
        this.Text170.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
        this.Text170.Name = "Text170";
        this.Text170.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text170.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text170.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text170.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text170__GetValue);
        this.Text170.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text170.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text170.Font = new System.Drawing.Font("Arial", 10F);
        this.Text170.Indicator = null;
        this.Text170.Interaction = null;
        this.Text170.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text170.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text170.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // TextPageNumber1
        // 
        this.TextPageNumber1 = new Stimulsoft.Report.Components.StiText();
        this.TextPageNumber1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 0.64D, 1D, 0.2D);
        this.TextPageNumber1.BeforePrint += new System.EventHandler(this.TextPageNumber1_Conditions);
        this.TextPageNumber1.Guid = "29c8b098475f4b179951f72d50a53d0c";
        this.TextPageNumber1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
        this.TextPageNumber1.Name = "TextPageNumber1";
        this.TextPageNumber1.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.TextPageNumber1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextPageNumber1__GetValue);
        this.TextPageNumber1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.TextPageNumber1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.TextPageNumber1.Font = new System.Drawing.Font("Arial", 10F);
        this.TextPageNumber1.Indicator = null;
        this.TextPageNumber1.Interaction = null;
        this.TextPageNumber1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.TextPageNumber1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.TextPageNumber1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // TextContentNumber
        // 
        this.TextContentNumber = new Stimulsoft.Report.Components.StiText();
        this.TextContentNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.77D, 0D, 0.43D, 0.2D);
        this.TextContentNumber.BeforePrint += new System.EventHandler(this.TextContentNumber_Conditions);
        this.TextContentNumber.Guid = "d3ff5e85cc854f02a04a9ae7052a2954";
        this.TextContentNumber.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        this.TextContentNumber.Name = "TextContentNumber";
        this.TextContentNumber.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.TextContentNumber.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.TextContentNumber.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.TextContentNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextContentNumber__GetValue);
        this.TextContentNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.TextContentNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.TextContentNumber.Font = new System.Drawing.Font("Arial", 10F);
        this.TextContentNumber.Indicator = null;
        this.TextContentNumber.Interaction = null;
        this.TextContentNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.TextContentNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.TextContentNumber.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, false, false, " ");
        this.TextContentNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // HorizontalLine1
        // 
        this.HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
        this.HorizontalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.24D, 7.2D, 0.01D);
        this.HorizontalLine1.Color = System.Drawing.Color.Black;
        this.HorizontalLine1.Guid = "2bccc47a208d43acac4d560d4d3f5c42";
        this.HorizontalLine1.Name = "HorizontalLine1";
        this.HorizontalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
        this.HorizontalLine1.Interaction = null;
        this.HorizontalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
        // 
        // PageHeader1
        // 
        this.PageHeader1.Interaction = null;
        this.PageHeader1.BeforePrint += new System.EventHandler(this.PageHeader1_BeforePrint);
        // 
        // PageFooterBand17
        // 
        this.PageFooterBand17 = new Stimulsoft.Report.Components.StiPageFooterBand();
        this.PageFooterBand17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 14.56D, 7.2D, 0.2D);
        this.PageFooterBand17.Guid = "03a0376dae57400eb6800e80d8bd823f";
        this.PageFooterBand17.Name = "PageFooterBand17";
        this.PageFooterBand17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.PageFooterBand17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // 
        // Text171
        // 
        this.Text171 = new Stimulsoft.Report.Components.StiText();
        this.Text171.CanGrow = true;
        this.Text171.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.04D, 3.92D, 0.16D);
        this.Text171.BeforePrint += new System.EventHandler(this.Text171_Conditions);
        this.Text171.GrowToHeight = true;
        this.Text171.Guid = "f5a655ebc7d44aa4ae0c89a1b587eec1";
        this.Text171.Name = "Text171";
        this.Text171.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text171.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text171__GetValue);
        this.Text171.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text171.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text171.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
        this.Text171.Indicator = null;
        this.Text171.Interaction = null;
        this.Text171.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text171.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text171.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text225
        // 
        this.Text225 = new Stimulsoft.Report.Components.StiText();
        this.Text225.CanGrow = true;
        this.Text225.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.92D, 0.04D, 3.28D, 0.16D);
        this.Text225.BeforePrint += new System.EventHandler(this.Text225_Conditions);
        this.Text225.GrowToHeight = true;
        this.Text225.Guid = "b81953c4061345b1b4caef783b04ae6e";
        this.Text225.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
        this.Text225.Name = "Text225";
        this.Text225.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text225.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text225__GetValue);
        this.Text225.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text225.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text225.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
        this.Text225.Indicator = null;
        this.Text225.Interaction = null;
        this.Text225.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text225.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text225.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // HorizontalLinePrimitive1
        // 
        this.HorizontalLinePrimitive1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
        this.HorizontalLinePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.04D, 7.2D, 0.01D);
        this.HorizontalLinePrimitive1.Color = System.Drawing.Color.Black;
        this.HorizontalLinePrimitive1.Guid = "f3f38e50a0b042319ab51d135dba1d39";
        this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
        this.HorizontalLinePrimitive1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
        this.HorizontalLinePrimitive1.Interaction = null;
        this.HorizontalLinePrimitive1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
        this.PageFooterBand17.Interaction = null;
        // 
        // HeaderRptFormC3
        // 
        this.HeaderRptFormC3 = new Stimulsoft.Report.Components.StiHeaderBand();
        this.HeaderRptFormC3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 7.2D, 0.36D);
        this.HeaderRptFormC3.Guid = "d471b4128b1243478411ac120b9305f4";
        this.HeaderRptFormC3.KeepHeaderTogether = false;
        this.HeaderRptFormC3.Name = "HeaderRptFormC3";
        this.HeaderRptFormC3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.HeaderRptFormC3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // 
        // Text1211
        // 
        this.Text1211 = new Stimulsoft.Report.Components.StiText();
        this.Text1211.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.04D, 7.2D, 0.2D);
        this.Text1211.Guid = "62ca954305c5457eaa367cb8106b0a64";
        this.Text1211.Name = "Text1211";
        this.Text1211.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1211.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1211.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1211.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1211__GetValue);
        this.Text1211.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1211.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
        this.Text1211.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        this.Text1211.Indicator = null;
        this.Text1211.Interaction = null;
        this.Text1211.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
        this.Text1211.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1211.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        this.HeaderRptFormC3.Interaction = null;
        // 
        // DataPartNC
        // 
        this.DataPartNC = new Stimulsoft.Report.Components.StiDataBand();
        this.DataPartNC.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.48D, 7.2D, 7.04D);
        this.DataPartNC.Guid = "ed3e5bde9438490e8f3794831f92008e";
        this.DataPartNC.Name = "DataPartNC";
        this.DataPartNC.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.DataPartNC.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.DataPartNC.BusinessObjectGuid = null;
        this.DataPartNC.DataSourceName = "ControlledTransInfo";
        this.DataPartNC.Sort = new string[0];
        // 
        // Text1212
        // 
        this.Text1212 = new Stimulsoft.Report.Components.StiText();
        this.Text1212.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28D, 0D, 3.6D, 0.36D);
        this.Text1212.Guid = "47cabf4bbb104c5999e7076955ae1965";
        this.Text1212.Name = "Text1212";
        this.Text1212.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1212.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1212.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1212.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1212__GetValue);
        this.Text1212.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1212.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1212.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1212.Indicator = null;
        this.Text1212.Interaction = null;
        this.Text1212.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1212.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1212.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1213
        // 
        this.Text1213 = new Stimulsoft.Report.Components.StiText();
        this.Text1213.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.28D, 0.36D);
        this.Text1213.Guid = "25f298ef5a194d52a6672dca71dc3a2a";
        this.Text1213.Name = "Text1213";
        this.Text1213.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1213.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1213.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1213__GetValue);
        this.Text1213.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1213.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1213.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1213.Indicator = null;
        this.Text1213.Interaction = null;
        this.Text1213.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 4D, 0D);
        this.Text1213.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1213.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1214
        // 
        this.Text1214 = new Stimulsoft.Report.Components.StiText();
        this.Text1214.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.36D, 0.28D, 0.24D);
        this.Text1214.Guid = "efa03388820243acba5f27ec50b400e0";
        this.Text1214.Name = "Text1214";
        this.Text1214.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1214.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1214.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1214.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1214__GetValue);
        this.Text1214.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1214.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1214.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1214.Indicator = null;
        this.Text1214.Interaction = null;
        this.Text1214.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1214.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1214.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1215
        // 
        this.Text1215 = new Stimulsoft.Report.Components.StiText();
        this.Text1215.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 0.28D, 0.24D);
        this.Text1215.Guid = "eeb4a298a25a4194a482dd54a145fee3";
        this.Text1215.Name = "Text1215";
        this.Text1215.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1215.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1215.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1215.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1215__GetValue);
        this.Text1215.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1215.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1215.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1215.Indicator = null;
        this.Text1215.Interaction = null;
        this.Text1215.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1215.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1215.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1216
        // 
        this.Text1216 = new Stimulsoft.Report.Components.StiText();
        this.Text1216.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28D, 0.36D, 3.6D, 0.24D);
        this.Text1216.Guid = "0f140ae241a94fa99026a83a64d95d7c";
        this.Text1216.Name = "Text1216";
        this.Text1216.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1216.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1216.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1216.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1216__GetValue);
        this.Text1216.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1216.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1216.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1216.Indicator = null;
        this.Text1216.Interaction = null;
        this.Text1216.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1216.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1216.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1217
        // 
        this.Text1217 = new Stimulsoft.Report.Components.StiText();
        this.Text1217.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28D, 0.6D, 3.6D, 0.24D);
        this.Text1217.Guid = "d1215febacd24fb5a5fad9358436522f";
        this.Text1217.Name = "Text1217";
        this.Text1217.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1217.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1217.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1217.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1217__GetValue);
        this.Text1217.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1217.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1217.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1217.Indicator = null;
        this.Text1217.Interaction = null;
        this.Text1217.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1217.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1217.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1218
        // 
        this.Text1218 = new Stimulsoft.Report.Components.StiText();
        this.Text1218.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.84D, 0.28D, 0.24D);
        this.Text1218.Guid = "4e4574ccfaa946af895af60529ccd4a7";
        this.Text1218.Name = "Text1218";
        this.Text1218.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1218.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1218.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1218.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1218__GetValue);
        this.Text1218.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1218.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1218.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1218.Indicator = null;
        this.Text1218.Interaction = null;
        this.Text1218.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1218.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1218.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1219
        // 
        this.Text1219 = new Stimulsoft.Report.Components.StiText();
        this.Text1219.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28D, 0.84D, 3.6D, 0.24D);
        this.Text1219.Guid = "ba1655f6ffa4497797321e42cdeafd6e";
        this.Text1219.Name = "Text1219";
        this.Text1219.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1219.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1219.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1219.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1219__GetValue);
        this.Text1219.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1219.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1219.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1219.Indicator = null;
        this.Text1219.Interaction = null;
        this.Text1219.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1219.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1219.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1220
        // 
        this.Text1220 = new Stimulsoft.Report.Components.StiText();
        this.Text1220.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.08D, 0.28D, 0.24D);
        this.Text1220.Guid = "a85b7154dee84e6b895a67d5d3d2c386";
        this.Text1220.Name = "Text1220";
        this.Text1220.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1220.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1220.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1220.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1220__GetValue);
        this.Text1220.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1220.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1220.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1220.Indicator = null;
        this.Text1220.Interaction = null;
        this.Text1220.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1220.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1220.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1221
        // 
        this.Text1221 = new Stimulsoft.Report.Components.StiText();
        this.Text1221.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28D, 1.08D, 3.6D, 0.24D);
        this.Text1221.Guid = "20ab7bfcb8a54df99aea5e3d6fd6cf96";
        this.Text1221.Name = "Text1221";
        this.Text1221.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1221.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1221.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1221.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1221__GetValue);
        this.Text1221.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1221.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1221.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1221.Indicator = null;
        this.Text1221.Interaction = null;
        this.Text1221.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1221.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1221.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1222
        // 
        this.Text1222 = new Stimulsoft.Report.Components.StiText();
        this.Text1222.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.32D, 0.28D, 0.24D);
        this.Text1222.Guid = "760d19933f0e48e09cbc63fa9495f251";
        this.Text1222.Name = "Text1222";
        this.Text1222.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1222.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1222.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1222.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1222__GetValue);
        this.Text1222.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1222.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1222.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1222.Indicator = null;
        this.Text1222.Interaction = null;
        this.Text1222.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1222.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1222.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1223
        // 
        this.Text1223 = new Stimulsoft.Report.Components.StiText();
        this.Text1223.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28D, 1.32D, 3.6D, 0.24D);
        this.Text1223.Guid = "14e2aacd0f7f44c799ddc5f3de9c9657";
        this.Text1223.Name = "Text1223";
        this.Text1223.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1223.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1223.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1223.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1223__GetValue);
        this.Text1223.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1223.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1223.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1223.Indicator = null;
        this.Text1223.Interaction = null;
        this.Text1223.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1223.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1223.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1224
        // 
        this.Text1224 = new Stimulsoft.Report.Components.StiText();
        this.Text1224.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.56D, 0.28D, 0.24D);
        this.Text1224.Guid = "032a51c288744e1e89bf95f945b30a92";
        this.Text1224.Name = "Text1224";
        this.Text1224.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1224.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1224.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1224.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1224__GetValue);
        this.Text1224.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1224.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1224.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1224.Indicator = null;
        this.Text1224.Interaction = null;
        this.Text1224.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1224.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1224.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1205
        // 
        this.Text1205 = new Stimulsoft.Report.Components.StiText();
        this.Text1205.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28D, 1.56D, 3.6D, 0.24D);
        this.Text1205.Guid = "a3f3b80ca1404666a1fafcaeaf9226f3";
        this.Text1205.Name = "Text1205";
        this.Text1205.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1205.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1205.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1205.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1205__GetValue);
        this.Text1205.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1205.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1205.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1205.Indicator = null;
        this.Text1205.Interaction = null;
        this.Text1205.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1205.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1205.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1206
        // 
        this.Text1206 = new Stimulsoft.Report.Components.StiText();
        this.Text1206.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 0.28D, 0.24D);
        this.Text1206.Guid = "973f643c76dc445c92b0aa4d6215cc01";
        this.Text1206.Name = "Text1206";
        this.Text1206.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1206.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1206.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1206.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1206__GetValue);
        this.Text1206.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1206.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1206.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1206.Indicator = null;
        this.Text1206.Interaction = null;
        this.Text1206.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1206.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1206.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1225
        // 
        this.Text1225 = new Stimulsoft.Report.Components.StiText();
        this.Text1225.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28D, 1.8D, 3.6D, 0.24D);
        this.Text1225.Guid = "36c3ecc149db4e9a8d996f8a0af1f6bf";
        this.Text1225.Name = "Text1225";
        this.Text1225.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1225.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1225.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1225.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1225__GetValue);
        this.Text1225.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1225.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1225.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1225.Indicator = null;
        this.Text1225.Interaction = null;
        this.Text1225.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1225.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1225.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1226
        // 
        this.Text1226 = new Stimulsoft.Report.Components.StiText();
        this.Text1226.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.04D, 0.28D, 0.24D);
        this.Text1226.Guid = "1c198c8d851d4dfe8572f6b982a47c4e";
        this.Text1226.Name = "Text1226";
        this.Text1226.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1226.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1226.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1226.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1226__GetValue);
        this.Text1226.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1226.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1226.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1226.Indicator = null;
        this.Text1226.Interaction = null;
        this.Text1226.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1226.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1226.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1227
        // 
        this.Text1227 = new Stimulsoft.Report.Components.StiText();
        this.Text1227.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28D, 2.04D, 3.6D, 0.24D);
        this.Text1227.Guid = "e1db6a49075f451dacb071622ac91a9a";
        this.Text1227.Name = "Text1227";
        this.Text1227.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1227.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1227.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1227.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1227__GetValue);
        this.Text1227.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1227.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1227.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1227.Indicator = null;
        this.Text1227.Interaction = null;
        this.Text1227.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1227.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1227.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1228
        // 
        this.Text1228 = new Stimulsoft.Report.Components.StiText();
        this.Text1228.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.72D, 0.28D, 0.24D);
        this.Text1228.Guid = "cef145006b3f451ab0c3104f1f2a43f8";
        this.Text1228.Name = "Text1228";
        this.Text1228.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1228.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1228.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1228.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1228__GetValue);
        this.Text1228.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1228.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1228.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1228.Indicator = null;
        this.Text1228.Interaction = null;
        this.Text1228.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1228.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1228.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1229
        // 
        this.Text1229 = new Stimulsoft.Report.Components.StiText();
        this.Text1229.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28D, 3.72D, 3.6D, 0.24D);
        this.Text1229.Guid = "9870610e41c04fecae3b262c2b7933a3";
        this.Text1229.Name = "Text1229";
        this.Text1229.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1229.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1229.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1229.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1229__GetValue);
        this.Text1229.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1229.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1229.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1229.Indicator = null;
        this.Text1229.Interaction = null;
        this.Text1229.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1229.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1229.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1230
        // 
        this.Text1230 = new Stimulsoft.Report.Components.StiText();
        this.Text1230.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.96D, 0.28D, 0.24D);
        this.Text1230.Guid = "e3152252bed5477e917516170bd5dcc9";
        this.Text1230.Name = "Text1230";
        this.Text1230.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1230.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1230.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1230.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1230__GetValue);
        this.Text1230.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1230.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1230.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1230.Indicator = null;
        this.Text1230.Interaction = null;
        this.Text1230.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1230.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1230.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1231
        // 
        this.Text1231 = new Stimulsoft.Report.Components.StiText();
        this.Text1231.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28D, 3.96D, 3.6D, 0.24D);
        this.Text1231.Guid = "ff9bad6ff8b5432d8d96a8e0f659b622";
        this.Text1231.Name = "Text1231";
        this.Text1231.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1231.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1231.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1231.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1231__GetValue);
        this.Text1231.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1231.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1231.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1231.Indicator = null;
        this.Text1231.Interaction = null;
        this.Text1231.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1231.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1231.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1232
        // 
        this.Text1232 = new Stimulsoft.Report.Components.StiText();
        this.Text1232.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.16D, 0.28D, 0.32D);
        this.Text1232.Guid = "22f955a87626427a9d5a1167261124f7";
        this.Text1232.Name = "Text1232";
        this.Text1232.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1232.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1232.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1232__GetValue);
        this.Text1232.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1232.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1232.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1232.Indicator = null;
        this.Text1232.Interaction = null;
        this.Text1232.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 2D, 0D);
        this.Text1232.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1232.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1233
        // 
        this.Text1233 = new Stimulsoft.Report.Components.StiText();
        this.Text1233.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28D, 5.16D, 3.6D, 0.32D);
        this.Text1233.Guid = "f0a201332a784c61a5cf4d19ac845f5c";
        this.Text1233.Name = "Text1233";
        this.Text1233.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1233.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1233.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1233.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1233__GetValue);
        this.Text1233.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1233.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1233.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1233.Indicator = null;
        this.Text1233.Interaction = null;
        this.Text1233.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1233.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1233.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1234
        // 
        this.Text1234 = new Stimulsoft.Report.Components.StiText();
        this.Text1234.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.44D, 2.28D, 6.28D, 0.24D);
        this.Text1234.Guid = "d67c675a27e246a7951492e086984cc6";
        this.Text1234.Name = "Text1234";
        this.Text1234.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1234.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1234.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1234.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1234__GetValue);
        this.Text1234.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1234.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1234.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1234.Indicator = null;
        this.Text1234.Interaction = null;
        this.Text1234.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1234.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1234.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1235
        // 
        this.Text1235 = new Stimulsoft.Report.Components.StiText();
        this.Text1235.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.44D, 2.52D, 6.28D, 0.24D);
        this.Text1235.Guid = "ae333fa891c84cd2ad11b55049dacc0f";
        this.Text1235.Name = "Text1235";
        this.Text1235.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1235.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1235.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1235.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1235__GetValue);
        this.Text1235.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1235.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1235.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1235.Indicator = null;
        this.Text1235.Interaction = null;
        this.Text1235.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1235.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1235.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1236
        // 
        this.Text1236 = new Stimulsoft.Report.Components.StiText();
        this.Text1236.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.44D, 2.76D, 6.28D, 0.24D);
        this.Text1236.Guid = "dc322c4fdaec4a0caabb3e5b0885b0b5";
        this.Text1236.Name = "Text1236";
        this.Text1236.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1236.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1236.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1236.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1236__GetValue);
        this.Text1236.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1236.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1236.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1236.Indicator = null;
        this.Text1236.Interaction = null;
        this.Text1236.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1236.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1236.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1237
        // 
        this.Text1237 = new Stimulsoft.Report.Components.StiText();
        this.Text1237.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.44D, 3D, 6.28D, 0.24D);
        this.Text1237.Guid = "2f7faf523e74424abd1ae6432e0ade33";
        this.Text1237.Name = "Text1237";
        this.Text1237.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1237.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1237.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1237.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1237__GetValue);
        this.Text1237.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1237.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1237.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1237.Indicator = null;
        this.Text1237.Interaction = null;
        this.Text1237.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1237.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1237.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1238
        // 
        this.Text1238 = new Stimulsoft.Report.Components.StiText();
        this.Text1238.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.44D, 3.24D, 6.28D, 0.24D);
        this.Text1238.Guid = "a3621650a4ea40f9b196e45a21200c80";
        this.Text1238.Name = "Text1238";
        this.Text1238.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1238.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1238.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1238.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1238__GetValue);
        this.Text1238.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1238.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1238.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1238.Indicator = null;
        this.Text1238.Interaction = null;
        this.Text1238.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1238.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1238.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1239
        // 
        this.Text1239 = new Stimulsoft.Report.Components.StiText();
        this.Text1239.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.44D, 3.48D, 6.28D, 0.24D);
        this.Text1239.Guid = "08740606072f46479c151755d48f7276";
        this.Text1239.Name = "Text1239";
        this.Text1239.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1239.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1239.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1239.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1239__GetValue);
        this.Text1239.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1239.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1239.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1239.Indicator = null;
        this.Text1239.Interaction = null;
        this.Text1239.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1239.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1239.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1240
        // 
        this.Text1240 = new Stimulsoft.Report.Components.StiText();
        this.Text1240.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.44D, 4.2D, 6.28D, 0.24D);
        this.Text1240.Guid = "94d98a343f8a4f6b9006e9bbddcc48ca";
        this.Text1240.Name = "Text1240";
        this.Text1240.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1240.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1240.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1240.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1240__GetValue);
        this.Text1240.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1240.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1240.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1240.Indicator = null;
        this.Text1240.Interaction = null;
        this.Text1240.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1240.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1240.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1241
        // 
        this.Text1241 = new Stimulsoft.Report.Components.StiText();
        this.Text1241.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.44D, 4.44D, 6.28D, 0.24D);
        this.Text1241.Guid = "6e7514a34324487097faf48fce51773a";
        this.Text1241.Name = "Text1241";
        this.Text1241.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        this.Text1241.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        this.Text1241.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        this.Text1241.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1241__GetValue);
        this.Text1241.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        this.Text1241.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        this.Text1241.Font = new System.Drawing.Font("Arial", 9.5F);
        this.Text1241.Indicator = null;
        this.Text1241.Interaction = null;
        this.Text1241.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        this.Text1241.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        this.Text1241.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // 
        // Text1242
        // 
        this.Text1242 = new Stimulsoft.Report.Components.StiText();
        this.Text1242.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.44D, 4.68D, 6.28D, 0.24D);
        this.Text1242.Guid = "6a5054f125e0407586f466fa21dd6709";
        this.Text1242.Name = "Text1242";
        InitializeComponent2();
        InitializeComponent3();
        InitializeComponent4();
        }
    }
}
