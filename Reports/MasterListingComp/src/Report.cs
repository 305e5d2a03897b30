/*
 * Renders a tax file listing through the Stimulsoft engine. InitializeComponent builds one page
 * with a header band, a data band bound to MasterListingCompany and a footer, and attaches a
 * GetValue handler to each text. Header texts read filter values from RptMListHeader, and data-row
 * texts read the current MasterListingCompany row through typed accessors. Row numbers come from
 * the VItemNo field. Text21's handlers compare the next row's PersonId with the current one, print
 * the counter and increment it, and SaveState and RestoreState carry the counter through engine
 * rollbacks. The footer's page count is deferred, and the EndRender handler fills it in once every
 * page exists.
 */
namespace Reports {
    using Stimulsoft.Base.Drawing;
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml;
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Print;
    
    
    /// <summary>
    /// The public fields hold the components that InitializeComponent creates. The engine reaches
    /// the handlers below through the delegates wired there, so renaming a handler means updating
    /// its subscription as well.
    /// </summary>
    public class Report : StiReport {
        
        /// <summary>
        /// Holds the next row number to print. Text21_ConditionsTextValue is the only place that
        /// increments it, and RestoreState is the only other place that writes it after
        /// construction.
        /// </summary>
        public int VItemNo;

        public StiPage Page1;

        /// <summary>
        /// Holds the title, the filter lines, the print date, one row of column captions and a rule
        /// under them.
        /// </summary>
        public StiHeaderBand HeaderMasterListingCompany;

        public StiText Text1;

        public StiText Text2;

        public StiText Text7;

        public StiText Text8;

        public StiText Text9;

        public StiText Text11;

        public StiText Text12;

        public StiText Text13;

        public StiText Text14;

        public StiText Text15;

        public StiText Text16;

        public StiText Text25;

        public StiText Text3;

        public StiHorizontalLinePrimitive HorizontalLine1;

        /// <summary>
        /// Prints once per MasterListingCompany row, and its eight texts form the columns under the
        /// header captions.
        /// </summary>
        public StiDataBand Data1;

        public StiText Text10;

        public StiText Text21;

        public StiText Text18;

        public StiText Text19;

        public StiText Text20;

        public StiText Text17;

        public StiText Text22;

        public StiText Text4;

        /// <summary>
        /// PrintAtBottom and PrintOnAllPages make this band appear at the foot of every page,
        /// carrying the page-number text Text23.
        /// </summary>
        public StiFooterBand Footer1;

        public StiText Text23;

        public StiWatermark Page1_Watermark;

        public StiPrinterSettings Report_PrinterSettings;

        /// <summary>
        /// Data1.OddStyle points to this style by its name "Odd" rather than by reference, so
        /// renaming it breaks the light gray fill on alternate rows.
        /// </summary>
        public StiStyle StyleOdd;

        public RptMListHeaderDataSource RptMListHeader;

        /// <summary>
        /// Data1 finds this source through its DataSourceName string "MasterListingCompany", so
        /// that string and the name given in this source's constructor must stay equal.
        /// </summary>
        public MasterListingCompanyDataSource MasterListingCompany;
        
        /// <summary>
        /// Builds the layout, the handlers, the VItemNo variable and both data source schemas in
        /// code rather than loading them from a template.
        /// </summary>
        public Report() 
		{
			this.InitializeComponent();
		}
		
		/// <summary>
		/// VItemNo lives outside the engine's own state. It is pushed here and popped in
		/// RestoreState so the counter rolls back together with the rest of the report whenever the
		/// engine saves and restores state during rendering.
		/// </summary>
		public override void SaveState(string stateName) 
		{
			base.SaveState(stateName);
			this.States.PushInt(stateName, this, "VItemNo", this.VItemNo);
		}
		
		/// <summary>
		/// Must pop the same key that SaveState pushed, or the numbering drifts after a restore.
		/// </summary>
		public override void RestoreState(string stateName) 
		{
			base.RestoreState(stateName);
			this.VItemNo = this.States.PopInt(stateName, this, "VItemNo");
		}
        
        #region StiReport Designer generated code - do not modify
		#region Component Designer generated code
		/// <summary>
		/// VItemNo is set to 1 both here and in the dictionary variable, so numbering starts at 1.
		/// </summary>
		private void InitializeComponent() 
		{
			this.MasterListingCompany = new Reports.Report.MasterListingCompanyDataSource();
			this.RptMListHeader = new Reports.Report.RptMListHeaderDataSource();
			this.Dictionary.Variables.Add(new StiVariable("", "VItemNo", "VItemNo", "", typeof(int), "1", false, StiVariableInitBy.Value, false, new StiDialogInfo(StiDateTimeType.Date, "", true, new string[0], new string[0]), null, false, StiSelectionMode.FromVariable));
			this.NeedsCompiling = false;
			this.VItemNo = 1;
			this.EngineVersion = StiEngineVersion.EngineV1;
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
			this.ReportChanged = System.DateTime.Parse("2013-10-24T13:57:41");
			this.ReportCreated = System.DateTime.Parse("2008-05-20T10:37:13");
			this.ReportFile = "D:\\Tax\\Solution\\StimulReport\\2008\\MasterListingComp.mrt";
			this.ReportGuid = "93d02c65df1041259e317b86a973fa98";
			this.ReportName = "Report";
			this.ReportUnit = StiReportUnitType.Inches;
			this.ReportVersion = "2016.3.0";
			this.ScriptLanguage = StiReportLanguageType.CSharp;
			this.Page1 = new StiPage();
			this.Page1.Guid = "fdd1e4add31649d683b44b919c7d8718";
			this.Page1.Name = "Page1";
			this.Page1.PageHeight = 11.69;
			this.Page1.PageWidth = 8.27;
			this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
			this.Page1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Page1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.HeaderMasterListingCompany = new StiHeaderBand();
			this.HeaderMasterListingCompany.ClientRectangle = new RectangleD(0, 0.16, 7.2, 0.96);
			this.HeaderMasterListingCompany.Name = "HeaderMasterListingCompany";
			this.HeaderMasterListingCompany.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.HeaderMasterListingCompany.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1 = new StiText();
			this.Text1.ClientRectangle = new RectangleD(0, 0, 7.2, 0.24);
			this.Text1.Guid = "6aef1220584d4b14a8312b20dda3adc6";
			this.Text1.HorAlignment = StiTextHorAlignment.Center;
			this.Text1.Name = "Text1";
			this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
			this.Text1.TextQuality = StiTextQuality.Typographic;
			this.Text1.VertAlignment = StiVertAlignment.Center;
			this.Text1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
			this.Text1.Indicator = null;
			this.Text1.Interaction = null;
			this.Text1.Margins = new StiMargins(0, 0, 0, 0);
			this.Text1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text1.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text2 = new StiText();
			this.Text2.ClientRectangle = new RectangleD(0, 0.24, 3.96, 0.2);
			this.Text2.Name = "Text2";
			this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			this.Text2.TextQuality = StiTextQuality.Typographic;
			this.Text2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text2.Font = new System.Drawing.Font("Arial", 10);
			this.Text2.Guid = null;
			this.Text2.Indicator = null;
			this.Text2.Interaction = null;
			this.Text2.Margins = new StiMargins(0, 0, 0, 0);
			this.Text2.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text2.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text7 = new StiText();
			this.Text7.ClientRectangle = new RectangleD(0, 0.44, 3.96, 0.2);
			this.Text7.BeforePrint += new System.EventHandler(this.Text7_Conditions);
			this.Text7.Guid = "a4f344c7b5f34173bb4501d885829596";
			this.Text7.Name = "Text7";
			this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			this.Text7.TextQuality = StiTextQuality.Typographic;
			this.Text7.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text7.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text7.Font = new System.Drawing.Font("Arial", 10);
			this.Text7.Indicator = null;
			this.Text7.Interaction = null;
			this.Text7.Margins = new StiMargins(0, 0, 0, 0);
			this.Text7.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text7.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text8 = new StiText();
			this.Text8.ClientRectangle = new RectangleD(3.96, 0.44, 3.24, 0.2);
			this.Text8.HorAlignment = StiTextHorAlignment.Right;
			this.Text8.Name = "Text8";
			this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
			this.Text8.TextQuality = StiTextQuality.Typographic;
			this.Text8.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text8.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text8.Font = new System.Drawing.Font("Arial", 10);
			this.Text8.Guid = null;
			this.Text8.Indicator = null;
			this.Text8.Interaction = null;
			this.Text8.Margins = new StiMargins(0, 0, 0, 0);
			this.Text8.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text8.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text9 = new StiText();
			this.Text9.ClientRectangle = new RectangleD(0, 0.64, 0.32, 0.32);
			this.Text9.HorAlignment = StiTextHorAlignment.Center;
			this.Text9.Name = "Text9";
			this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			this.Text9.TextQuality = StiTextQuality.Typographic;
			this.Text9.VertAlignment = StiVertAlignment.Bottom;
			this.Text9.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text9.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text9.Font = new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold);
			this.Text9.Guid = null;
			this.Text9.Indicator = null;
			this.Text9.Interaction = null;
			this.Text9.Margins = new StiMargins(0, 0, 0, 3);
			this.Text9.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text9.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text11 = new StiText();
			this.Text11.ClientRectangle = new RectangleD(1.04, 0.64, 2.48, 0.32);
			this.Text11.Guid = "670803cf9e3041b88b9fd069b8a0d5d6";
			this.Text11.Name = "Text11";
			this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
			this.Text11.TextQuality = StiTextQuality.Typographic;
			this.Text11.VertAlignment = StiVertAlignment.Bottom;
			this.Text11.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text11.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text11.Font = new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold);
			this.Text11.Indicator = null;
			this.Text11.Interaction = null;
			this.Text11.Margins = new StiMargins(4, 0, 0, 3);
			this.Text11.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text11.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text12 = new StiText();
			this.Text12.ClientRectangle = new RectangleD(3.96, 0.64, 0.84, 0.32);
			this.Text12.Guid = "7f190495640e4aabb62d3d3b39775b95";
			this.Text12.Name = "Text12";
			this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
			this.Text12.TextQuality = StiTextQuality.Typographic;
			this.Text12.VertAlignment = StiVertAlignment.Bottom;
			this.Text12.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text12.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text12.Font = new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold);
			this.Text12.Indicator = null;
			this.Text12.Interaction = null;
			this.Text12.Margins = new StiMargins(4, 0, 0, 3);
			this.Text12.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text12.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text13 = new StiText();
			this.Text13.ClientRectangle = new RectangleD(4.8, 0.64, 0.44, 0.32);
			this.Text13.Guid = "25963564d20742c582bc293ce3d96973";
			this.Text13.HorAlignment = StiTextHorAlignment.Center;
			this.Text13.Name = "Text13";
			this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
			this.Text13.TextQuality = StiTextQuality.Typographic;
			this.Text13.VertAlignment = StiVertAlignment.Bottom;
			this.Text13.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text13.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text13.Font = new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold);
			this.Text13.Indicator = null;
			this.Text13.Interaction = null;
			this.Text13.Margins = new StiMargins(0, 0, 0, 3);
			this.Text13.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text13.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text14 = new StiText();
			this.Text14.ClientRectangle = new RectangleD(5.24, 0.64, 0.96, 0.32);
			this.Text14.Guid = "1db9300b8ac8439d988621a7cfb21b41";
			this.Text14.Name = "Text14";
			this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
			this.Text14.TextQuality = StiTextQuality.Typographic;
			this.Text14.VertAlignment = StiVertAlignment.Bottom;
			this.Text14.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text14.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text14.Font = new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold);
			this.Text14.Indicator = null;
			this.Text14.Interaction = null;
			this.Text14.Margins = new StiMargins(4, 0, 0, 3);
			this.Text14.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text14.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text15 = new StiText();
			this.Text15.ClientRectangle = new RectangleD(6.2, 0.64, 1, 0.32);
			this.Text15.Guid = "95609fc70699452c90d0ff99249a57f4";
			this.Text15.HorAlignment = StiTextHorAlignment.Center;
			this.Text15.Name = "Text15";
			this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
			this.Text15.TextQuality = StiTextQuality.Typographic;
			this.Text15.VertAlignment = StiVertAlignment.Bottom;
			this.Text15.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text15.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text15.Font = new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold);
			this.Text15.Indicator = null;
			this.Text15.Interaction = null;
			this.Text15.Margins = new StiMargins(0, 0, 0, 3);
			this.Text15.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text15.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text16 = new StiText();
			this.Text16.ClientRectangle = new RectangleD(3.52, 0.64, 0.44, 0.32);
			this.Text16.Guid = "9f7e1ca40a2d47c2b5f03750d1f1e2fd";
			this.Text16.HorAlignment = StiTextHorAlignment.Center;
			this.Text16.Name = "Text16";
			this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
			this.Text16.TextQuality = StiTextQuality.Typographic;
			this.Text16.VertAlignment = StiVertAlignment.Bottom;
			this.Text16.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text16.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text16.Font = new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold);
			this.Text16.Indicator = null;
			this.Text16.Interaction = null;
			this.Text16.Margins = new StiMargins(0, 0, 0, 3);
			this.Text16.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text16.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text25 = new StiText();
			this.Text25.ClientRectangle = new RectangleD(3.96, 0.24, 3.24, 0.2);
			this.Text25.Guid = "def5888006974efd8c2e03fe54ea0e42";
			this.Text25.HorAlignment = StiTextHorAlignment.Right;
			this.Text25.Name = "Text25";
			this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
			this.Text25.TextQuality = StiTextQuality.Typographic;
			this.Text25.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text25.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text25.Font = new System.Drawing.Font("Arial", 10);
			this.Text25.Indicator = null;
			this.Text25.Interaction = null;
			this.Text25.Margins = new StiMargins(0, 0, 0, 0);
			this.Text25.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text25.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text3 = new StiText();
			this.Text3.ClientRectangle = new RectangleD(0.32, 0.64, 0.72, 0.32);
			this.Text3.Guid = "10ed7ed8589e4d18ab179e0cc497ca31";
			this.Text3.Name = "Text3";
			this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			this.Text3.TextQuality = StiTextQuality.Typographic;
			this.Text3.VertAlignment = StiVertAlignment.Bottom;
			this.Text3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text3.Font = new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold);
			this.Text3.Indicator = null;
			this.Text3.Interaction = null;
			this.Text3.Margins = new StiMargins(4, 0, 0, 3);
			this.Text3.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text3.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.HorizontalLine1 = new StiHorizontalLinePrimitive();
			this.HorizontalLine1.ClientRectangle = new RectangleD(0, 0.96, 7.2, 0.01);
			this.HorizontalLine1.Color = System.Drawing.Color.Black;
			this.HorizontalLine1.Name = "HorizontalLine1";
			this.HorizontalLine1.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine1.Guid = null;
			this.HorizontalLine1.Interaction = null;
			this.HorizontalLine1.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HeaderMasterListingCompany.Guid = null;
			this.HeaderMasterListingCompany.Interaction = null;
			this.Data1 = new StiDataBand();
			this.Data1.ClientRectangle = new RectangleD(0, 1.44, 7.2, 0.16);
			this.Data1.DataSourceName = "MasterListingCompany";
			this.Data1.Name = "Data1";
			this.Data1.OddStyle = "Odd";
			this.Data1.Sort = new string[0];
			this.Data1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data1.BusinessObjectGuid = null;
			this.Text10 = new StiText();
			this.Text10.ClientRectangle = new RectangleD(1.04, 0, 2.48, 0.16);
			this.Text10.CanGrow = true;
			this.Text10.Name = "Text10";
			this.Text10.ProcessingDuplicates = StiProcessingDuplicatesType.Hide;
			this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
			this.Text10.TextQuality = StiTextQuality.Typographic;
			this.Text10.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text10.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text10.Font = new System.Drawing.Font("Arial", 8);
			this.Text10.Guid = null;
			this.Text10.Indicator = null;
			this.Text10.Interaction = null;
			this.Text10.Margins = new StiMargins(4, 0, 1, 0);
			this.Text10.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text10.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text21 = new StiText();
			this.Text21.ClientRectangle = new RectangleD(0, 0, 0.32, 0.16);
			this.Text21.BeforePrint += new System.EventHandler(this.Text21_Conditions);
			this.Text21.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text21_ConditionsTextValue);
			this.Text21.Guid = "50fbe460e7814aca9c73fb747721fece";
			this.Text21.HorAlignment = StiTextHorAlignment.Center;
			this.Text21.Name = "Text21";
			this.Text21.ProcessingDuplicates = StiProcessingDuplicatesType.Hide;
			this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
			this.Text21.TextQuality = StiTextQuality.Typographic;
			this.Text21.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text21.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text21.Font = new System.Drawing.Font("Arial", 8);
			this.Text21.Indicator = null;
			this.Text21.Interaction = null;
			this.Text21.Margins = new StiMargins(0, 0, 1, 0);
			this.Text21.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text21.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text18 = new StiText();
			this.Text18.ClientRectangle = new RectangleD(4.8, 0, 0.44, 0.16);
			this.Text18.Guid = "c0fff33f01764b4f9e995b54e9a0dbfb";
			this.Text18.HorAlignment = StiTextHorAlignment.Center;
			this.Text18.Name = "Text18";
			this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
			this.Text18.TextQuality = StiTextQuality.Typographic;
			this.Text18.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text18.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text18.Font = new System.Drawing.Font("Arial", 8);
			this.Text18.Indicator = null;
			this.Text18.Interaction = null;
			this.Text18.Margins = new StiMargins(0, 0, 1, 0);
			this.Text18.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text18.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text19 = new StiText();
			this.Text19.ClientRectangle = new RectangleD(3.52, 0, 0.44, 0.16);
			this.Text19.HorAlignment = StiTextHorAlignment.Center;
			this.Text19.Name = "Text19";
			this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
			this.Text19.TextQuality = StiTextQuality.Typographic;
			this.Text19.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text19.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text19.Font = new System.Drawing.Font("Arial", 8);
			this.Text19.Guid = null;
			this.Text19.Indicator = null;
			this.Text19.Interaction = null;
			this.Text19.Margins = new StiMargins(0, 0, 1, 0);
			this.Text19.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text19.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, "", 3, true, false, " ");
			this.Text19.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text20 = new StiText();
			this.Text20.ClientRectangle = new RectangleD(3.96, 0, 0.84, 0.16);
			this.Text20.Name = "Text20";
			this.Text20.ProcessingDuplicates = StiProcessingDuplicatesType.Hide;
			this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
			this.Text20.TextQuality = StiTextQuality.Typographic;
			this.Text20.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text20.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text20.Font = new System.Drawing.Font("Arial", 8);
			this.Text20.Guid = null;
			this.Text20.Indicator = null;
			this.Text20.Interaction = null;
			this.Text20.Margins = new StiMargins(4, 0, 1, 0);
			this.Text20.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text20.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text17 = new StiText();
			this.Text17.ClientRectangle = new RectangleD(5.24, 0, 0.96, 0.16);
			this.Text17.Name = "Text17";
			this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
			this.Text17.TextQuality = StiTextQuality.Typographic;
			this.Text17.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text17.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text17.Font = new System.Drawing.Font("Arial", 8);
			this.Text17.Guid = null;
			this.Text17.Indicator = null;
			this.Text17.Interaction = null;
			this.Text17.Margins = new StiMargins(4, 0, 1, 0);
			this.Text17.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text17.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text22 = new StiText();
			this.Text22.ClientRectangle = new RectangleD(6.2, 0, 1, 0.16);
			this.Text22.Guid = "13a41ac9eb4e4528a3c591fcd7dca41d";
			this.Text22.HorAlignment = StiTextHorAlignment.Right;
			this.Text22.Name = "Text22";
			this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
			this.Text22.TextQuality = StiTextQuality.Typographic;
			this.Text22.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text22.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text22.Font = new System.Drawing.Font("Arial", 8);
			this.Text22.Indicator = null;
			this.Text22.Interaction = null;
			this.Text22.Margins = new StiMargins(4, 0, 1, 0);
			this.Text22.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text22.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text22.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text4 = new StiText();
			this.Text4.ClientRectangle = new RectangleD(0.32, 0, 0.72, 0.16);
			this.Text4.CanGrow = true;
			this.Text4.Guid = "65a04cb948014c08b67c9cd9ad73bbac";
			this.Text4.Name = "Text4";
			this.Text4.ProcessingDuplicates = StiProcessingDuplicatesType.Hide;
			this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
			this.Text4.TextQuality = StiTextQuality.Typographic;
			this.Text4.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text4.Font = new System.Drawing.Font("Arial", 8);
			this.Text4.Indicator = null;
			this.Text4.Interaction = null;
			this.Text4.Margins = new StiMargins(4, 0, 1, 0);
			this.Text4.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text4.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data1.Guid = null;
			this.Data1.Interaction = null;
			this.Data1.MasterComponent = null;
			this.Footer1 = new StiFooterBand();
			this.Footer1.ClientRectangle = new RectangleD(0, 1.92, 7.2, 0.24);
			this.Footer1.Name = "Footer1";
			this.Footer1.PrintAtBottom = true;
			this.Footer1.PrintOnAllPages = true;
			this.Footer1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text23 = new StiText();
			this.Text23.ClientRectangle = new RectangleD(0, 0, 7.2, 0.24);
			this.Text23.HorAlignment = StiTextHorAlignment.Center;
			this.Text23.Name = "Text23";
			this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
			this.Text23.TextQuality = StiTextQuality.Typographic;
			this.Text23.VertAlignment = StiVertAlignment.Center;
			this.Text23.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text23.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text23.Font = new System.Drawing.Font("Arial", 9);
			this.Text23.Guid = null;
			this.Text23.Indicator = null;
			this.Text23.Interaction = null;
			this.Text23.Margins = new StiMargins(0, 0, 0, 0);
			this.Text23.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text23.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Footer1.Guid = null;
			this.Footer1.Interaction = null;
			this.Page1.ExcelSheetValue = null;
			this.Page1.Interaction = null;
			this.Page1.Margins = new StiMargins(0.65, 0.42, 0.5, 0.65);
			this.Page1_Watermark = new StiWatermark();
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100);
			this.Page1_Watermark.Image = null;
			this.Page1_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Report_PrinterSettings = new StiPrinterSettings();
			this.ReportImage = null;
			this.StyleOdd = new StiStyle();
			this.StyleOdd.Name = "Odd";
			this.StyleOdd.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleOdd.Brush = new StiSolidBrush(System.Drawing.Color.LightGray);
			this.StyleOdd.Font = new System.Drawing.Font("Arial", 8);
			this.StyleOdd.Image = null;
			this.StyleOdd.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.PrinterSettings = this.Report_PrinterSettings;
			this.Page1.Report = this;
			this.Page1.Watermark = this.Page1_Watermark;
			this.HeaderMasterListingCompany.Page = this.Page1;
			this.HeaderMasterListingCompany.Parent = this.Page1;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.HeaderMasterListingCompany;
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.HeaderMasterListingCompany;
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.HeaderMasterListingCompany;
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.HeaderMasterListingCompany;
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.HeaderMasterListingCompany;
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.HeaderMasterListingCompany;
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.HeaderMasterListingCompany;
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.HeaderMasterListingCompany;
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.HeaderMasterListingCompany;
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.HeaderMasterListingCompany;
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.HeaderMasterListingCompany;
			this.Text25.Page = this.Page1;
			this.Text25.Parent = this.HeaderMasterListingCompany;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.HeaderMasterListingCompany;
			this.HorizontalLine1.Page = this.Page1;
			this.HorizontalLine1.Parent = this.HeaderMasterListingCompany;
			this.Data1.Page = this.Page1;
			this.Data1.Parent = this.Page1;
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.Data1;
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.Data1;
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.Data1;
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.Data1;
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.Data1;
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.Data1;
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.Data1;
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.Data1;
			this.Footer1.Page = this.Page1;
			this.Footer1.Parent = this.Page1;
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.Footer1;
			this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
			this.HeaderMasterListingCompany.Components.Clear();
			this.HeaderMasterListingCompany.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text2,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text15,
            this.Text16,
            this.Text25,
            this.Text3,
            this.HorizontalLine1});
			this.Data1.Components.Clear();
			this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text10,
            this.Text21,
            this.Text18,
            this.Text19,
            this.Text20,
            this.Text17,
            this.Text22,
            this.Text4});
			this.Footer1.Components.Clear();
			this.Footer1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text23});
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HeaderMasterListingCompany,
            this.Data1,
            this.Footer1});
			this.Pages.Clear();
			this.Pages.AddRange(new StiPage[] {
            this.Page1});
			this.Styles.Clear();
			this.Styles.AddRange(new StiStyle[] {
            this.StyleOdd});
			this.RptMListHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new StiDataColumn("TaxFile", "TaxFile", "TaxFile", typeof(int), null),
            new StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new StiDataColumn("HaveBusIncome", "HaveBusIncome", "HaveBusIncome", typeof(int), null),
            new StiDataColumn("TaxStatus", "TaxStatus", "TaxStatus", typeof(int), null),
            new StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null)});
			this.DataSources.Add(this.RptMListHeader);
			this.MasterListingCompany.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new StiDataColumn("Name", "Name", "Name", typeof(string), null),
            new StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
            new StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
            new StiDataColumn("DueDate", "DueDate", "DueDate", typeof(System.DateTime), null),
            new StiDataColumn("DueMonth", "DueMonth", "DueMonth", typeof(int), null),
            new StiDataColumn("TaxRepayable", "TaxRepayable", "TaxRepayable", typeof(decimal), null),
            new StiDataColumn("TaxPaidInExcess", "TaxPaidInExcess", "TaxPaidInExcess", typeof(decimal), null),
            new StiDataColumn("TaxPayable", "TaxPayable", "TaxPayable", typeof(decimal), null),
            new StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null)});
			this.DataSources.Add(this.MasterListingCompany);
		}
		#endregion
        #region StiReport Event Delegates
        
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			e.Value = "Tax File Listing";
		}
		
		/// <summary>
		/// A TaxYear of 0 means no year filter and prints "-All-".
		/// </summary>
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			// IIF returns an object, so ToString turns the chosen caption into text before the
			// trailing line breaks are appended.
			e.Value = ToString(sender, IIF(this.RptMListHeader.TaxYear == 0, "Year of Assessment : -All-", "Year of Assessment : " + this.RptMListHeader.TaxYear), true) + "\r\n    \r\n";
		}
		
		/// <summary>
		/// The status line is disabled for every filter value except 4, so it prints only for "Not
		/// taxable/ Nil Balance".
		/// </summary>
		private void Text7_Conditions(object sender, System.EventArgs e) 
		{
			if (this.RptMListHeader.TaxStatus != 4) {
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// TaxStatus codes 0 to 4 map to the labels below. This text is shown only when
		/// Text7_Conditions leaves it enabled.
		/// </summary>
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			// Switch tests the pairs in order and takes the first condition that holds, so a
			// TaxStatus of 2 fails the first two tests and prints "Status : Tax paid in excess".
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((this.RptMListHeader.TaxStatus == 0), "Status : -All-", (this.RptMListHeader.TaxStatus == 1), "Status : Tax repayable", (this.RptMListHeader.TaxStatus == 2), "Status : Tax paid in excess", (this.RptMListHeader.TaxStatus == 3), "Status : Tax payable", (this.RptMListHeader.TaxStatus == 4), "Status : Not taxable/ Nil Balance"), true);
		}
		
		/// <summary>
		/// An empty IdentSName leaves the line blank rather than printing a bare "Identifier : ".
		/// </summary>
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			e.Value = ToString(sender, IIF(this.RptMListHeader.IdentSName.Length == 0, "", "Identifier : " + this.RptMListHeader.IdentSName), true);
		}
		
		/// <summary>
		/// The captions share one row at the bottom of the header, and each caption's left edge
		/// matches the data text below it. No sits over Text21, File No over Text4, Company Name
		/// over Text10, Y/A over Text19, Tax File No. over Text20, Month End over Text18, Status
		/// over Text17 and (RM) over Text22. Moving a column means moving both texts.
		/// </summary>
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			e.Value = "No";
		}
		
		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			e.Value = "Company Name";
		}
		
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			e.Value = "Tax File No.";
		}
		
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			// The embedded line break splits this caption into two lines within its 0.32-inch
			// height.
			e.Value = "Month\r\nEnd";
		}
		
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			e.Value = "Status";
		}
		
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			e.Value = "(RM)";
		}
		
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			e.Value = "Y/A";
		}
		
		/// <summary>
		/// For example, 5 March 2014 prints as "Print at : 05-Mar-2014". The month abbreviation
		/// follows the current culture.
		/// </summary>
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			e.Value = "Print at : " + ToString(sender, Today.ToString("dd-MMM-yyyy"), true);
		}
		
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			e.Value = "File No";
		}
		
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			// Text10 can grow and wrap long names, and because duplicate hiding is on, a name
			// repeated on consecutive rows prints only once.
			e.Value = ToString(sender, this.MasterListingCompany.Name, true);
		}
		
		private void Text21_Conditions(object sender, System.EventArgs e) 
		{
			// Enables the row number only when the next row's PersonId differs from this one, so a
			// company spanning several consecutive rows shows its number once. On the last row
			// NextIsNull substitutes the current PersonId, which compares equal and leaves the
			// component as it was.
			if ((((int)(this.IIF(Stimulsoft.Report.Dictionary.StiFunctionsPrintState.NextIsNull(this.MasterListingCompany, "PersonId"), this.MasterListingCompany.PersonId, Stimulsoft.Report.Dictionary.StiFunctionsPrintState.Next(this.MasterListingCompany, "PersonId")))) 
						!= this.MasterListingCompany.PersonId)) {
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = true;
			}
		}
		
		/// <summary>
		/// Uses the same next-row PersonId test as Text21_Conditions. When it passes, this handler
		/// replaces the printed text with VItemNo and then increments it. The counter therefore
		/// advances once per run of rows with the same PersonId, and it must not advance anywhere
		/// else.
		/// </summary>
		private void Text21_ConditionsTextValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) 
		{
            string textValue = ((string)(e.Value));
            string tagValue = ((StiComponent)(sender)).TagValue;
            string toolTipValue = ((StiComponent)(sender)).ToolTipValue;
            string hyperlinkValue = ((StiComponent)(sender)).HyperlinkValue;
			// For example, with PersonId 7, 7 and 9 on consecutive rows, the test is false on the
			// first row because the next value is 7. It is true on the second row because the next
			// value is 9. It is false on the third and last row, where NextIsNull makes the
			// fallback 9 itself.
			if ((((int)(this.IIF(Stimulsoft.Report.Dictionary.StiFunctionsPrintState.NextIsNull(this.MasterListingCompany, "PersonId"), this.MasterListingCompany.PersonId, Stimulsoft.Report.Dictionary.StiFunctionsPrintState.Next(this.MasterListingCompany, "PersonId")))) 
						!= this.MasterListingCompany.PersonId)) {
				((StiSimpleText)(((StiText)(sender)))).TextValue = ToString(sender, (this.VItemNo++), true);
			}
		}
		
		/// <summary>
		/// Gives the unincremented counter. The trailing line breaks pad the text so repeated
		/// values compare equal under ProcessingDuplicates.Hide.
		/// </summary>
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			e.Value = ToString(sender, this.VItemNo, true) + "\r\n\r\n\r\n\r\n";
		}
		
		/// <summary>
		/// Maps DueMonth 1 to 12 to a three-letter month name.
		/// </summary>
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			// For example, a DueMonth of 6 fails the first five tests and prints "Jun", under the
			// two-line "Month End" caption.
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((this.MasterListingCompany.DueMonth == 1), "Jan", (this.MasterListingCompany.DueMonth == 2), "Feb", (this.MasterListingCompany.DueMonth == 3), "Mar", (this.MasterListingCompany.DueMonth == 4), "Apr", (this.MasterListingCompany.DueMonth == 5), "May", (this.MasterListingCompany.DueMonth == 6), "Jun", (this.MasterListingCompany.DueMonth == 7), "Jul", (this.MasterListingCompany.DueMonth == 8), "Aug", (this.MasterListingCompany.DueMonth == 9), "Sep", (this.MasterListingCompany.DueMonth == 10), "Oct", (this.MasterListingCompany.DueMonth == 11), "Nov", (this.MasterListingCompany.DueMonth == 12), "Dec"), true);
		}
		
		/// <summary>
		/// The format uses no decimals and an empty group separator, so 2013 prints as "2013" and
		/// not "2,013".
		/// </summary>
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			e.Value = this.Text19.TextFormat.Format(CheckExcelValue(sender, this.MasterListingCompany.TaxYear));
		}
		
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			// Prints TaxRefNumber2 under the "Tax File No." caption, and duplicate hiding blanks
			// it when consecutive rows carry the same value.
			e.Value = ToString(sender, this.MasterListingCompany.TaxRefNumber2, true);
		}
		
		/// <summary>
		/// Switch takes the first condition that holds. Each field at -1 marks a record with no
		/// result and prints "-". After that the order is repayable, then paid in excess, then
		/// payable, so a row with two positive fields shows only the earlier label.
		/// </summary>
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			// For example, if TaxRepayable is 0, TaxPaidInExcess is 150 and TaxPayable is 0, the
			// -1 test fails and repayable is not above 0. Paid in excess is above 0, so the row
			// prints "Tax paid in excess". When all three are 0, only the last pair holds and the
			// row prints "Not taxable".
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((((this.MasterListingCompany.TaxRepayable == ((decimal)(-1))) 
										&& (this.MasterListingCompany.TaxPaidInExcess == ((decimal)(-1)))) 
										&& (this.MasterListingCompany.TaxPayable == ((decimal)(-1))))), "-", (this.MasterListingCompany.TaxRepayable > ((decimal)(0))), "Tax repayable", (this.MasterListingCompany.TaxPaidInExcess > ((decimal)(0))), "Tax paid in excess", (this.MasterListingCompany.TaxPayable > ((decimal)(0))), "Tax payable", (this.MasterListingCompany.TaxPayable == ((decimal)(0))), "Not taxable"), true);
		}
		
		/// <summary>
		/// Follows the same condition order as Text17, so the amount always matches the status
		/// label in the same row. With two decimals and "," grouping, 1234.5 prints as "1,234.50".
		/// The "-" cases pass a string instead of a number.
		/// </summary>
		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			// For example, the row above with TaxPaidInExcess at 150 takes the third pair and
			// formats as "150.00". With all three amounts at 0, the last pair passes "-" through
			// unchanged.
			e.Value = this.Text22.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((((this.MasterListingCompany.TaxRepayable == ((decimal)(-1))) 
										&& (this.MasterListingCompany.TaxPaidInExcess == ((decimal)(-1)))) 
										&& (this.MasterListingCompany.TaxPayable == ((decimal)(-1))))), "-", (this.MasterListingCompany.TaxRepayable > ((decimal)(0))), this.MasterListingCompany.TaxRepayable, (this.MasterListingCompany.TaxPaidInExcess > ((decimal)(0))), this.MasterListingCompany.TaxPaidInExcess, (this.MasterListingCompany.TaxPayable > ((decimal)(0))), this.MasterListingCompany.TaxPayable, (this.MasterListingCompany.TaxPayable == ((decimal)(0))), "-")));
		}
		
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			// Like Text10, this text can grow and wrap, and it hides a value equal to the one on
			// the row above.
			e.Value = ToString(sender, this.MasterListingCompany.FileNo, true);
		}
		
		/// <summary>
		/// The "#%#" marker together with StoreToPrinted makes the engine keep this component so
		/// its text can be filled in after rendering. The total page count is not known yet at this
		/// point.
		/// </summary>
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
		{
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// EndRender installs this method as Text23's value delegate, so PageNofM is read only
		/// after rendering, when the page total is final.
		/// </summary>
		public string Text23_GetValue_End(StiComponent sender) 
		{
			return ToString(sender, PageNofM, true);
		}
		
		/// <summary>
		/// Runs once every page exists. It swaps the footer text for PageNofM, so "Page 2 of 5"
		/// gets its real total.
		/// </summary>
		public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e) 
		{
			this.Text23.SetText(new StiGetValue(this.Text23_GetValue_End));
		}
		#endregion
		#endregion
        #region 
        /// <summary>
        /// Rows are read by the column names declared in InitializeComponent. The name passed to
        /// the base constructor must match the data registered with the report.
        /// </summary>
        public class MasterListingCompanyDataSource : StiDataTableSource {

			/// <summary>
			/// The second argument, "MasterListingCompany", is the name that Data1.DataSourceName
			/// looks up. The first argument names the table that supplies the rows.
			/// </summary>
			public MasterListingCompanyDataSource() : 
					base("DsReport.MasterListingCompany", "MasterListingCompany", "MasterListingCompany", null) {
			}
			
			public virtual int TaxId {
				get {
					return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
				}
			}
			
			public virtual string Name {
				get {
					return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
				}
			}
			
			public virtual int PersonId {
				get {
					// Text21's two handlers compare this value with the next row's PersonId to
					// decide where the row number advances.
					return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
				}
			}
			
			public virtual int TaxYear {
				get {
					return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
				}
			}
			
			public virtual string TaxRefNumber {
				get {
					return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
				}
			}
			
			public virtual string TaxRefNumber2 {
				get {
					return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
				}
			}
			
			public virtual System.DateTime DueDate {
				get {
					return ((System.DateTime)(StiReport.ChangeType(this["DueDate"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual int DueMonth {
				get {
					return ((int)(StiReport.ChangeType(this["DueMonth"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// TaxRepayable, TaxPaidInExcess and TaxPayable are read together by Text17 and Text22,
			/// and a -1 in all three marks a row with no result.
			/// </summary>
			public virtual decimal TaxRepayable {
				get {
					return ((decimal)(StiReport.ChangeType(this["TaxRepayable"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal TaxPaidInExcess {
				get {
					return ((decimal)(StiReport.ChangeType(this["TaxPaidInExcess"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal TaxPayable {
				get {
					return ((decimal)(StiReport.ChangeType(this["TaxPayable"], typeof(decimal), true)));
				}
			}
			
			public virtual string FileNo {
				get {
					return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
				}
			}
		}
		#endregion
		#region 
		/// <summary>
		/// Holds the filter values shown in the page header. The header reads it as a single
		/// record.
		/// </summary>
		public class RptMListHeaderDataSource : StiDataTableSource {

			/// <summary>
			/// The header handlers read this source through the RptMListHeader field rather than
			/// through a band, and each accessor takes its value from the record the source is
			/// currently on.
			/// </summary>
			public RptMListHeaderDataSource() : 
					base("DsReport.RptMListHeader", "RptMListHeader", "RptMListHeader", null) {
			}
			
			public virtual int TaxFile {
				get {
					return ((int)(StiReport.ChangeType(this["TaxFile"], typeof(int), true)));
				}
			}
			
			public virtual int TaxYear {
				get {
					return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
				}
			}
			
			public virtual int HaveBusIncome {
				get {
					return ((int)(StiReport.ChangeType(this["HaveBusIncome"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Text7__GetValue maps this code to a status label, and Text7_Conditions hides that
			/// label unless the code is 4.
			/// </summary>
			public virtual int TaxStatus {
				get {
					return ((int)(StiReport.ChangeType(this["TaxStatus"], typeof(int), true)));
				}
			}
			
			public virtual string IdentSName {
				get {
					return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
				}
			}
		}
		#endregion
	}
}
