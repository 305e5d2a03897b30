/*
 * Builds a Stimulsoft report with one 8.27 by 11.69 inch page that holds a single data band, and
 * the only thing inside that band is a stretched image filling it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Описание отчета.
    /// </summary>
    public class CP204_Payment_Schedule : Stimulsoft.Report.StiReport
    {
        public StiPage PayslipPage;
        /// <summary>
        /// Because CountData is 3 and no data source is set, the band prints three times.
        /// </summary>
        public StiDataBand DataCP204PaymentDetail;
        public StiImage Image1;
        public StiWatermark PayslipPage_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings CP204_Payment_Schedule_PrinterSettings;

        /// <summary>
        /// Конструктор.
        /// </summary>
        public CP204_Payment_Schedule()
        {
            this.InitializeComponent();
        }

        #region StiReport Designer generated code - do not modify
		/// <summary>
		/// Sets every property first, then nests the image in the band, the band in the page and
		/// the page in Pages, clearing each list so no other children remain.
		/// </summary>
		private void InitializeComponent() {
			this.NeedsCompiling = false;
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
			this.ReportAlias = "CP204 Payment Schedule";
			this.ReportChanged = System.DateTime.Parse("2010-04-05T16:57:31");
			this.ReportCreated = System.DateTime.Parse("2010-04-04T08:29:20");
			this.ReportFile = @"D:\Tax\Solution\StimulReport\2010\BlankCP204PaymentSchedule.mrt";
			this.ReportGuid = "2f4d265ced1c43e383e42e1a7b49c1d6";
			this.ReportName = "CP204 Payment Schedule";
			this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
			this.ReportVersion = "2016.3.0";
			this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
			this.PayslipPage = new Stimulsoft.Report.Components.StiPage();
			this.PayslipPage.Guid = "07b0114718fd49acadc694806a55383e";
			this.PayslipPage.Name = "PayslipPage";
			this.PayslipPage.PageHeight = 11.69D;
			this.PayslipPage.PageWidth = 8.27D;
			this.PayslipPage.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)((Stimulsoft.Base.Drawing.StiSolidBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)))), false);
			this.PayslipPage.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataCP204PaymentDetail = new Stimulsoft.Report.Components.StiDataBand();
			this.DataCP204PaymentDetail.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.87, 3.56);
			this.DataCP204PaymentDetail.CountData = 3;
			this.DataCP204PaymentDetail.Name = "DataCP204PaymentDetail";
			this.DataCP204PaymentDetail.Sort = new string[0];
			this.DataCP204PaymentDetail.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)((Stimulsoft.Base.Drawing.StiSolidBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)))), false);
			this.DataCP204PaymentDetail.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Image1 = new Stimulsoft.Report.Components.StiImage();
			this.Image1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.87, 3.56);
			this.Image1.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			this.Image1.Name = "Image1";
			this.Image1.Stretch = true;
			this.Image1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)((Stimulsoft.Base.Drawing.StiSolidBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)))), false);
			this.Image1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Image1.Guid = null;
			this.Image1.Image = null;
			this.Image1.Interaction = null;
			this.Image1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.DataCP204PaymentDetail.DataRelationName = null;
			this.DataCP204PaymentDetail.Guid = null;
			this.DataCP204PaymentDetail.Interaction = null;
			this.DataCP204PaymentDetail.MasterComponent = null;
			this.PayslipPage.ExcelSheetValue = null;
			this.PayslipPage.Interaction = null;
			this.PayslipPage.Margins = new Stimulsoft.Report.Components.StiMargins(0.2, 0.2, 0.6, 0.3);
			this.PayslipPage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.PayslipPage_Watermark.Font = new System.Drawing.Font("Arial", 100f);
			this.PayslipPage_Watermark.Image = null;
			this.PayslipPage_Watermark.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))));
			this.CP204_Payment_Schedule_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			this.ReportImage = null;
			this.ReportResources.Add(new Stimulsoft.Report.StiReportResource("Image1.res", "Image1", "Image", Stimulsoft.Report.StiReportResourceType.Image));
			this.PrinterSettings = this.CP204_Payment_Schedule_PrinterSettings;
			this.PayslipPage.Report = this;
			this.PayslipPage.Watermark = this.PayslipPage_Watermark;
			this.DataCP204PaymentDetail.Page = this.PayslipPage;
			this.DataCP204PaymentDetail.Parent = this.PayslipPage;
			this.Image1.Page = this.PayslipPage;
			this.Image1.Parent = this.DataCP204PaymentDetail;
			this.DataCP204PaymentDetail.Components.Clear();
			this.DataCP204PaymentDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Image1});
			this.PayslipPage.Components.Clear();
			this.PayslipPage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.DataCP204PaymentDetail});
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
						this.PayslipPage});
		}
		#endregion StiReport Designer generated code - do not modify
    }
}
