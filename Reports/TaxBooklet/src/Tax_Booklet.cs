/*
 * Builds a report with one blank A4 page measured in inches, with a watermark styled in
 * semi-transparent black Arial and default printer settings.
 */
namespace Reports {
    public class Tax_Booklet : Stimulsoft.Report.StiReport {
        public Stimulsoft.Report.Components.StiPage PageDummy;
        public Stimulsoft.Report.Components.StiWatermark PageDummy_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Tax_Booklet_PrinterSettings;
        
        public Tax_Booklet() {
            this.InitializeComponent();
        }
        
        #region StiReport Designer generated code - do not modify
		#region Component Designer generated code 
        /// <summary>
        /// Clearing Pages before AddRange leaves the dummy page as the report's only page.
        /// </summary>
        private void InitializeComponent() {
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            string[] _StiAssemblies = new string[] {
                    "System.Dll",
                    "System.Drawing.Dll",
                    "System.Windows.Forms.Dll",
                    "System.Data.Dll",
                    "System.Xml.Dll",
                    "Stimulsoft.Controls.Dll",
                    "Stimulsoft.Base.Dll",
                    "Stimulsoft.Report.Dll"};
            this.ReferencedAssemblies = _StiAssemblies;
            this.ReportAlias = "Tax Booklet";
            this.ReportChanged = new System.DateTime(2022, 8, 5, 21, 53, 8, 0);
            this.ReportCreated = new System.DateTime(2022, 8, 3, 13, 3, 57, 0);
            this.ReportFile = "D:\\Tax\\Solution\\StimulReport\\2022\\TaxBooklet.mrt";
            this.ReportGuid = "9ac1d2c02cf743daa903f3366c6cf45d";
            this.ReportName = "Tax Booklet";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ReportVersion = "2016.3.0";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.PageDummy = new Stimulsoft.Report.Components.StiPage();
            this.PageDummy.Guid = "60803deb7055412b8d8a790abc6ba180";
            this.PageDummy.Name = "PageDummy";
            this.PageDummy.PageHeight = 11.69;
            this.PageDummy.PageWidth = 8.27;
            this.PageDummy.PaperSize = System.Drawing.Printing.PaperKind.A4;
            this.PageDummy.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageDummy.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.PageDummy.ExcelSheetValue = null;
            this.PageDummy.Interaction = null;
            this.PageDummy.Margins = new Stimulsoft.Report.Components.StiMargins(0.39, 0.39, 0.39, 0.39);
            this.PageDummy_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.PageDummy_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.PageDummy_Watermark.Image = null;
            this.PageDummy_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Tax_Booklet_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.ReportImage = null;
            this.PrinterSettings = this.Tax_Booklet_PrinterSettings;
            this.PageDummy.Report = this;
            this.PageDummy.Watermark = this.PageDummy_Watermark;
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.PageDummy});
        }
		#endregion 
        #endregion
    }
}
