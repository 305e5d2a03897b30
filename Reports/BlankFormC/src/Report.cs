using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public class Report : Stimulsoft.Report.StiReport
    {
        public Report()
        {
            this.InitializeComponent();

        }

        #region StiReport Designer generated code - do not edit
        #region Components

        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiDataBand Data1;
        public Stimulsoft.Report.Components.StiImage Image2;

        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;

        public Stimulsoft.Report.Components.StiPage Page2;
        public Stimulsoft.Report.Components.StiDataBand Data2;
        public Stimulsoft.Report.Components.StiImage Image1;

        public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;

        public Stimulsoft.Report.Components.StiPage Page3;
        public Stimulsoft.Report.Components.StiDataBand Data3;
        public Stimulsoft.Report.Components.StiImage Image3;

        public Stimulsoft.Report.Components.StiWatermark Page3_Watermark;

        public Stimulsoft.Report.Components.StiPage Page4;
        public Stimulsoft.Report.Components.StiDataBand Data4;
        public Stimulsoft.Report.Components.StiImage Image4;

        public Stimulsoft.Report.Components.StiWatermark Page4_Watermark;

        public Stimulsoft.Report.Components.StiPage Page5;
        public Stimulsoft.Report.Components.StiDataBand Data5;
        public Stimulsoft.Report.Components.StiImage Image5;

        public Stimulsoft.Report.Components.StiWatermark Page5_Watermark;

        public Stimulsoft.Report.Components.StiPage Page6;
        public Stimulsoft.Report.Components.StiDataBand Data6;
        public Stimulsoft.Report.Components.StiImage Image6;

        public Stimulsoft.Report.Components.StiWatermark Page6_Watermark;

        public Stimulsoft.Report.Components.StiPage Page7;
        public Stimulsoft.Report.Components.StiDataBand Data7;
        public Stimulsoft.Report.Components.StiImage Image7;

        public Stimulsoft.Report.Components.StiWatermark Page7_Watermark;

        public Stimulsoft.Report.Components.StiPage Page8;
        public Stimulsoft.Report.Components.StiDataBand Data8;
        public Stimulsoft.Report.Components.StiImage Image8;

        public Stimulsoft.Report.Components.StiWatermark Page8_Watermark;

        public Stimulsoft.Report.Components.StiPage Page9;
        public Stimulsoft.Report.Components.StiDataBand Data9;
        public Stimulsoft.Report.Components.StiImage Image9;

        public Stimulsoft.Report.Components.StiWatermark Page9_Watermark;

        public Stimulsoft.Report.Components.StiPage Page10;
        public Stimulsoft.Report.Components.StiDataBand Data10;
        public Stimulsoft.Report.Components.StiImage Image10;

        public Stimulsoft.Report.Components.StiWatermark Page10_Watermark;

        public Stimulsoft.Report.Components.StiPage Page11;
        public Stimulsoft.Report.Components.StiDataBand Data11;
        public Stimulsoft.Report.Components.StiImage Image11;

        public Stimulsoft.Report.Components.StiWatermark Page11_Watermark;

        public Stimulsoft.Report.Components.StiPage Page12;
        public Stimulsoft.Report.Components.StiDataBand Data12;
        public Stimulsoft.Report.Components.StiImage Image12;

        public Stimulsoft.Report.Components.StiWatermark Page12_Watermark;

        public Stimulsoft.Report.Components.StiPage Page13;
        public Stimulsoft.Report.Components.StiDataBand Data13;
        public Stimulsoft.Report.Components.StiImage Image13;

        public Stimulsoft.Report.Components.StiWatermark Page13_Watermark;

        public Stimulsoft.Report.Components.StiPage Page14;
        public Stimulsoft.Report.Components.StiDataBand Data14;
        public Stimulsoft.Report.Components.StiImage Image14;

        public Stimulsoft.Report.Components.StiWatermark Page14_Watermark;

        public Stimulsoft.Report.Components.StiPage Page15;
        public Stimulsoft.Report.Components.StiDataBand Data15;
        public Stimulsoft.Report.Components.StiImage Image15;

        public Stimulsoft.Report.Components.StiWatermark Page15_Watermark;

        public Stimulsoft.Report.Components.StiPage Page16;
        public Stimulsoft.Report.Components.StiDataBand Data16;
        public Stimulsoft.Report.Components.StiImage Image16;

        public Stimulsoft.Report.Components.StiWatermark Page16_Watermark;

        public Stimulsoft.Report.Components.StiPage Page17;
        public Stimulsoft.Report.Components.StiDataBand Data17;
        public Stimulsoft.Report.Components.StiImage Image17;

        public Stimulsoft.Report.Components.StiWatermark Page17_Watermark;

        public Stimulsoft.Report.Components.StiPage Page18;
        public Stimulsoft.Report.Components.StiDataBand Data18;
        public Stimulsoft.Report.Components.StiImage Image18;

        public Stimulsoft.Report.Components.StiWatermark Page18_Watermark;

        public Stimulsoft.Report.Components.StiPage Page19;
        public Stimulsoft.Report.Components.StiDataBand Data19;
        public Stimulsoft.Report.Components.StiImage Image19;

        public Stimulsoft.Report.Components.StiWatermark Page19_Watermark;

        public Stimulsoft.Report.Components.StiPage Page20;
        public Stimulsoft.Report.Components.StiDataBand Data20;
        public Stimulsoft.Report.Components.StiImage Image20;

        public Stimulsoft.Report.Components.StiWatermark Page20_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;

        #endregion

        #region Data Sources			
        public Report.RptBlankFormCRDataSource RptBlankFormCR;

        public class RptBlankFormCRDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Columns
            public virtual byte[] PicPage1
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage1"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage2
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage2"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage3
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage3"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage4
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage4"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage5
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage5"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage6
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage6"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage7
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage7"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage8
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage8"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage9
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage9"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage10
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage10"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage11
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage11"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage12
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage12"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage13
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage13"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage14
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage14"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage15
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage15"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage16
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage16"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage17
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage17"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage18
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage18"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage19
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage19"], typeof(byte[]), true);
                }
            }
            #endregion
            #region Columns
            public virtual byte[] PicPage20
            {
                get
                {
                    return (byte[])Stimulsoft.Report.StiReport.ChangeType(this["PicPage20"], typeof(byte[]), true);
                }
            }
            #endregion
            public RptBlankFormCRDataSource() :
                    base("DsReport2008.RptBlankFormCR", "RptBlankFormCR", "RptBlankFormCR", null)
            {
            }
        }
        #endregion
        private void InitializeComponent()
        {
            #region StiReport Initializing
            this.RptBlankFormCR = new RptBlankFormCRDataSource();
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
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
            this.ReportChanged = new System.DateTime(2009, 4, 21, 23, 48, 23, 0);
            this.ReportCreated = new System.DateTime(2008, 5, 7, 15, 19, 6, 0);
            this.ReportFile = @"D:\Tax\Solution\StimulReport\2011\BlankFormC.mrt";
            this.ReportGuid = "d79feca48f7f44d781edf4789afe084e";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ReportVersion = "2016.3.0";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Guid = "8722fa1f0a8d4f35a67cfaca31d80870";
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 11.69D;
            this.Page1.PageWidth = 8.2699999999999996D;
            this.Page1.PaperSize = PaperKind.A4;
            this.Page1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data1 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.79D);
            this.Data1.DataSourceName = "RptBlankFormCR";
            this.Data1.Name = "Data1";
            this.Data1.Sort = new String[0];
            this.Data1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data1.BusinessObjectGuid = null;
            this.Image2 = new Stimulsoft.Report.Components.StiImage();
            this.Image2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.79D);
            this.Image2.DataColumn = "RptBlankFormCR.PicPage1";
            this.Image2.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image2.Name = "Image2";
            this.Image2.Stretch = true;
            this.Image2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image2.Guid = null;
            this.Image2.Image = null;
            this.Image2.Interaction = null;
            this.Image2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data1.Guid = null;
            this.Data1.Interaction = null;
            this.Data1.MasterComponent = null;
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.40999999999999998D, 0.33000000000000002D);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page2 = new Stimulsoft.Report.Components.StiPage();
            this.Page2.Guid = "3f23c93ec1cf4bae87d8072fcb63a7e7";
            this.Page2.Name = "Page2";
            this.Page2.PageHeight = 11.69D;
            this.Page2.PageWidth = 8.2699999999999996D;
            this.Page2.PaperSize = PaperKind.A4;
            this.Page2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data2 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.78D);
            this.Data2.DataSourceName = "RptBlankFormCR";
            this.Data2.Name = "Data2";
            this.Data2.Sort = new String[0];
            this.Data2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data2.BusinessObjectGuid = null;
            this.Image1 = new Stimulsoft.Report.Components.StiImage();
            this.Image1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.78D);
            this.Image1.DataColumn = "RptBlankFormCR.PicPage2";
            this.Image1.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image1.Name = "Image1";
            this.Image1.Stretch = true;
            this.Image1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image1.Guid = null;
            this.Image1.Image = null;
            this.Image1.Interaction = null;
            this.Image1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data2.Guid = null;
            this.Data2.Interaction = null;
            this.Data2.MasterComponent = null;
            this.Page2.ExcelSheetValue = null;
            this.Page2.Interaction = null;
            this.Page2.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.43D, 0.31D);
            this.Page2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page2_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page2_Watermark.Image = null;
            this.Page2_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page3 = new Stimulsoft.Report.Components.StiPage();
            this.Page3.Guid = "e9f33cb5d49d44979625f2b39999c370";
            this.Page3.Name = "Page3";
            this.Page3.PageHeight = 11.69D;
            this.Page3.PageWidth = 8.2699999999999996D;
            this.Page3.PaperSize = PaperKind.A4;
            this.Page3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data3 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.78D);
            this.Data3.DataSourceName = "RptBlankFormCR";
            this.Data3.Name = "Data3";
            this.Data3.Sort = new String[0];
            this.Data3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data3.BusinessObjectGuid = null;
            this.Image3 = new Stimulsoft.Report.Components.StiImage();
            this.Image3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.78D);
            this.Image3.DataColumn = "RptBlankFormCR.PicPage3";
            this.Image3.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image3.Name = "Image3";
            this.Image3.Stretch = true;
            this.Image3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image3.Guid = null;
            this.Image3.Image = null;
            this.Image3.Interaction = null;
            this.Image3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data3.Guid = null;
            this.Data3.Interaction = null;
            this.Data3.MasterComponent = null;
            this.Page3.ExcelSheetValue = null;
            this.Page3.Interaction = null;
            this.Page3.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.43D, 0.31D);
            this.Page3_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page3_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page3_Watermark.Image = null;
            this.Page3_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page4 = new Stimulsoft.Report.Components.StiPage();
            this.Page4.Guid = "eab0095f7a944095845fd7eeb0ba0d73";
            this.Page4.Name = "Page4";
            this.Page4.PageHeight = 11.69D;
            this.Page4.PageWidth = 8.2699999999999996D;
            this.Page4.PaperSize = PaperKind.A4;
            this.Page4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data4 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.78D);
            this.Data4.DataSourceName = "RptBlankFormCR";
            this.Data4.Name = "Data4";
            this.Data4.Sort = new String[0];
            this.Data4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data4.BusinessObjectGuid = null;
            this.Image4 = new Stimulsoft.Report.Components.StiImage();
            this.Image4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.78D);
            this.Image4.DataColumn = "RptBlankFormCR.PicPage4";
            this.Image4.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image4.Name = "Image4";
            this.Image4.Stretch = true;
            this.Image4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image4.Guid = null;
            this.Image4.Image = null;
            this.Image4.Interaction = null;
            this.Image4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data4.Guid = null;
            this.Data4.Interaction = null;
            this.Data4.MasterComponent = null;
            this.Page4.ExcelSheetValue = null;
            this.Page4.Interaction = null;
            this.Page4.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.43D, 0.31D);
            this.Page4_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page4_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page4_Watermark.Image = null;
            this.Page4_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page5 = new Stimulsoft.Report.Components.StiPage();
            this.Page5.Guid = "3eb2ead8135e4c6aa52af09eefa8e059";
            this.Page5.Name = "Page5";
            this.Page5.PageHeight = 11.69D;
            this.Page5.PageWidth = 8.2699999999999996D;
            this.Page5.PaperSize = PaperKind.A4;
            this.Page5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data5 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.78D);
            this.Data5.DataSourceName = "RptBlankFormCR";
            this.Data5.Name = "Data5";
            this.Data5.Sort = new String[0];
            this.Data5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data5.BusinessObjectGuid = null;
            this.Image5 = new Stimulsoft.Report.Components.StiImage();
            this.Image5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.78D);
            this.Image5.DataColumn = "RptBlankFormCR.PicPage5";
            this.Image5.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image5.Name = "Image5";
            this.Image5.Stretch = true;
            this.Image5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image5.Guid = null;
            this.Image5.Image = null;
            this.Image5.Interaction = null;
            this.Image5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data5.Guid = null;
            this.Data5.Interaction = null;
            this.Data5.MasterComponent = null;
            this.Page5.ExcelSheetValue = null;
            this.Page5.Interaction = null;
            this.Page5.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.43D, 0.31D);
            this.Page5_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page5_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page5_Watermark.Image = null;
            this.Page5_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page6 = new Stimulsoft.Report.Components.StiPage();
            this.Page6.Guid = "f6b55aa7201a43f5953fc3c8f42b25d9";
            this.Page6.Name = "Page6";
            this.Page6.PageHeight = 11.69D;
            this.Page6.PageWidth = 8.2699999999999996D;
            this.Page6.PaperSize = PaperKind.A4;
            this.Page6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data6 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.78D);
            this.Data6.DataSourceName = "RptBlankFormCR";
            this.Data6.Name = "Data6";
            this.Data6.Sort = new String[0];
            this.Data6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data6.BusinessObjectGuid = null;
            this.Image6 = new Stimulsoft.Report.Components.StiImage();
            this.Image6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.78D);
            this.Image6.DataColumn = "RptBlankFormCR.PicPage6";
            this.Image6.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image6.Name = "Image6";
            this.Image6.Stretch = true;
            this.Image6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image6.Guid = null;
            this.Image6.Image = null;
            this.Image6.Interaction = null;
            this.Image6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data6.Guid = null;
            this.Data6.Interaction = null;
            this.Data6.MasterComponent = null;
            this.Page6.ExcelSheetValue = null;
            this.Page6.Interaction = null;
            this.Page6.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.43D, 0.31D);
            this.Page6_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page6_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page6_Watermark.Image = null;
            this.Page6_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page7 = new Stimulsoft.Report.Components.StiPage();
            this.Page7.Guid = "877b9da1f24d42d88db17e37d6ba5595";
            this.Page7.Name = "Page7";
            this.Page7.PageHeight = 11.69D;
            this.Page7.PageWidth = 8.2699999999999996D;
            this.Page7.PaperSize = PaperKind.A4;
            this.Page7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data7 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.78D);
            this.Data7.DataSourceName = "RptBlankFormCR";
            this.Data7.Name = "Data7";
            this.Data7.Sort = new String[0];
            this.Data7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data7.BusinessObjectGuid = null;
            this.Image7 = new Stimulsoft.Report.Components.StiImage();
            this.Image7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.78D);
            this.Image7.DataColumn = "RptBlankFormCR.PicPage7";
            this.Image7.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image7.Name = "Image7";
            this.Image7.Stretch = true;
            this.Image7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image7.Guid = null;
            this.Image7.Image = null;
            this.Image7.Interaction = null;
            this.Image7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data7.Guid = null;
            this.Data7.Interaction = null;
            this.Data7.MasterComponent = null;
            this.Page7.ExcelSheetValue = null;
            this.Page7.Interaction = null;
            this.Page7.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.43D, 0.31D);
            this.Page7_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page7_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page7_Watermark.Image = null;
            this.Page7_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page8 = new Stimulsoft.Report.Components.StiPage();
            this.Page8.Guid = "214e48b0718e4a5abfe583be69d5bb67";
            this.Page8.Name = "Page8";
            this.Page8.PageHeight = 11.69D;
            this.Page8.PageWidth = 8.2699999999999996D;
            this.Page8.PaperSize = PaperKind.A4;
            this.Page8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data8 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.78D);
            this.Data8.DataSourceName = "RptBlankFormCR";
            this.Data8.Name = "Data8";
            this.Data8.Sort = new String[0];
            this.Data8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data8.BusinessObjectGuid = null;
            this.Image8 = new Stimulsoft.Report.Components.StiImage();
            this.Image8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.78D);
            this.Image8.DataColumn = "RptBlankFormCR.PicPage8";
            this.Image8.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image8.Name = "Image8";
            this.Image8.Stretch = true;
            this.Image8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image8.Guid = null;
            this.Image8.Image = null;
            this.Image8.Interaction = null;
            this.Image8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data8.Guid = null;
            this.Data8.Interaction = null;
            this.Data8.MasterComponent = null;
            this.Page8.ExcelSheetValue = null;
            this.Page8.Interaction = null;
            this.Page8.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.43D, 0.31D);
            this.Page8_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page8_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page8_Watermark.Image = null;
            this.Page8_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page9 = new Stimulsoft.Report.Components.StiPage();
            this.Page9.Guid = "7be34a4cc92c48eb9767e5b11d9e97c8";
            this.Page9.Name = "Page9";
            this.Page9.PageHeight = 11.69D;
            this.Page9.PageWidth = 8.2699999999999996D;
            this.Page9.PaperSize = PaperKind.A4;
            this.Page9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data9 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.78D);
            this.Data9.DataSourceName = "RptBlankFormCR";
            this.Data9.Name = "Data9";
            this.Data9.Sort = new String[0];
            this.Data9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data9.BusinessObjectGuid = null;
            this.Image9 = new Stimulsoft.Report.Components.StiImage();
            this.Image9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.78D);
            this.Image9.DataColumn = "RptBlankFormCR.PicPage9";
            this.Image9.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image9.Name = "Image9";
            this.Image9.Stretch = true;
            this.Image9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image9.Guid = null;
            this.Image9.Image = null;
            this.Image9.Interaction = null;
            this.Image9.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data9.Guid = null;
            this.Data9.Interaction = null;
            this.Data9.MasterComponent = null;
            this.Page9.ExcelSheetValue = null;
            this.Page9.Interaction = null;
            this.Page9.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.43D, 0.31D);
            this.Page9_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page9_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page9_Watermark.Image = null;
            this.Page9_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page10 = new Stimulsoft.Report.Components.StiPage();
            this.Page10.Guid = "3a968f7084eb4bb0b3c98b5385c4583b";
            this.Page10.Name = "Page10";
            this.Page10.PageHeight = 11.69D;
            this.Page10.PageWidth = 8.2699999999999996D;
            this.Page10.PaperSize = PaperKind.A4;
            this.Page10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data10 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.78D);
            this.Data10.DataSourceName = "RptBlankFormCR";
            this.Data10.Name = "Data10";
            this.Data10.Sort = new String[0];
            this.Data10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data10.BusinessObjectGuid = null;
            this.Image10 = new Stimulsoft.Report.Components.StiImage();
            this.Image10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.78D);
            this.Image10.DataColumn = "RptBlankFormCR.PicPage10";
            this.Image10.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image10.Name = "Image10";
            this.Image10.Stretch = true;
            this.Image10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image10.Guid = null;
            this.Image10.Image = null;
            this.Image10.Interaction = null;
            this.Image10.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data10.Guid = null;
            this.Data10.Interaction = null;
            this.Data10.MasterComponent = null;
            this.Page10.ExcelSheetValue = null;
            this.Page10.Interaction = null;
            this.Page10.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.43D, 0.31D);
            this.Page10_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page10_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page10_Watermark.Image = null;
            this.Page10_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page11 = new Stimulsoft.Report.Components.StiPage();
            this.Page11.Guid = "626645a36b8b4ea59f0eff9d0c9593a9";
            this.Page11.Name = "Page11";
            this.Page11.PageHeight = 11.69D;
            this.Page11.PageWidth = 8.2699999999999996D;
            this.Page11.PaperSize = PaperKind.A4;
            this.Page11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data11 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.78D);
            this.Data11.DataSourceName = "RptBlankFormCR";
            this.Data11.Name = "Data11";
            this.Data11.Sort = new String[0];
            this.Data11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data11.BusinessObjectGuid = null;
            this.Image11 = new Stimulsoft.Report.Components.StiImage();
            this.Image11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.78D);
            this.Image11.DataColumn = "RptBlankFormCR.PicPage11";
            this.Image11.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image11.Name = "Image11";
            this.Image11.Stretch = true;
            this.Image11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image11.Guid = null;
            this.Image11.Image = null;
            this.Image11.Interaction = null;
            this.Image11.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data11.Guid = null;
            this.Data11.Interaction = null;
            this.Data11.MasterComponent = null;
            this.Page11.ExcelSheetValue = null;
            this.Page11.Interaction = null;
            this.Page11.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.43D, 0.31D);
            this.Page11_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page11_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page11_Watermark.Image = null;
            this.Page11_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page12 = new Stimulsoft.Report.Components.StiPage();
            this.Page12.Guid = "fe3dfecc28b44d6aa868820e1c9aa3be";
            this.Page12.Name = "Page12";
            this.Page12.PageHeight = 11.69D;
            this.Page12.PageWidth = 8.2699999999999996D;
            this.Page12.PaperSize = PaperKind.A4;
            this.Page12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data12 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.78D);
            this.Data12.DataSourceName = "RptBlankFormCR";
            this.Data12.Name = "Data12";
            this.Data12.Sort = new String[0];
            this.Data12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data12.BusinessObjectGuid = null;
            this.Image12 = new Stimulsoft.Report.Components.StiImage();
            this.Image12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.78D);
            this.Image12.DataColumn = "RptBlankFormCR.PicPage12";
            this.Image12.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image12.Name = "Image12";
            this.Image12.Stretch = true;
            this.Image12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image12.Guid = null;
            this.Image12.Image = null;
            this.Image12.Interaction = null;
            this.Image12.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data12.Guid = null;
            this.Data12.Interaction = null;
            this.Data12.MasterComponent = null;
            this.Page12.ExcelSheetValue = null;
            this.Page12.Interaction = null;
            this.Page12.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.43D, 0.31D);
            this.Page12_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page12_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page12_Watermark.Image = null;
            this.Page12_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page13 = new Stimulsoft.Report.Components.StiPage();
            this.Page13.Guid = "c18119b4bd384c9e9d539dea68b2caab";
            this.Page13.Name = "Page13";
            this.Page13.PageHeight = 11.69D;
            this.Page13.PageWidth = 8.2699999999999996D;
            this.Page13.PaperSize = PaperKind.A4;
            this.Page13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data13 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.78D);
            this.Data13.DataSourceName = "RptBlankFormCR";
            this.Data13.Name = "Data13";
            this.Data13.Sort = new String[0];
            this.Data13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data13.BusinessObjectGuid = null;
            this.Image13 = new Stimulsoft.Report.Components.StiImage();
            this.Image13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.78D);
            this.Image13.DataColumn = "RptBlankFormCR.PicPage13";
            this.Image13.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image13.Name = "Image13";
            this.Image13.Stretch = true;
            this.Image13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image13.Guid = null;
            this.Image13.Image = null;
            this.Image13.Interaction = null;
            this.Image13.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data13.Guid = null;
            this.Data13.Interaction = null;
            this.Data13.MasterComponent = null;
            this.Page13.ExcelSheetValue = null;
            this.Page13.Interaction = null;
            this.Page13.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.43D, 0.31D);
            this.Page13_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page13_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page13_Watermark.Image = null;
            this.Page13_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page14 = new Stimulsoft.Report.Components.StiPage();
            this.Page14.Guid = "904f56bc2ba3444e8384cac78d8a4c65";
            this.Page14.Name = "Page14";
            this.Page14.PageHeight = 11.69D;
            this.Page14.PageWidth = 8.2699999999999996D;
            this.Page14.PaperSize = PaperKind.A4;
            this.Page14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data14 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.78D);
            this.Data14.DataSourceName = "RptBlankFormCR";
            this.Data14.Name = "Data14";
            this.Data14.Sort = new String[0];
            this.Data14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data14.BusinessObjectGuid = null;
            this.Image14 = new Stimulsoft.Report.Components.StiImage();
            this.Image14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.78D);
            this.Image14.DataColumn = "RptBlankFormCR.PicPage14";
            this.Image14.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image14.Name = "Image14";
            this.Image14.Stretch = true;
            this.Image14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image14.Guid = null;
            this.Image14.Image = null;
            this.Image14.Interaction = null;
            this.Image14.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data14.Guid = null;
            this.Data14.Interaction = null;
            this.Data14.MasterComponent = null;
            this.Page14.ExcelSheetValue = null;
            this.Page14.Interaction = null;
            this.Page14.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.43D, 0.31D);
            this.Page14_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page14_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page14_Watermark.Image = null;
            this.Page14_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page15 = new Stimulsoft.Report.Components.StiPage();
            this.Page15.Guid = "fd3ab27af8f74c4b9ef35b97a5e3ceab";
            this.Page15.Name = "Page15";
            this.Page15.PageHeight = 11.69D;
            this.Page15.PageWidth = 8.2699999999999996D;
            this.Page15.PaperSize = PaperKind.A4;
            this.Page15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data15 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.78D);
            this.Data15.DataSourceName = "RptBlankFormCR";
            this.Data15.Name = "Data15";
            this.Data15.Sort = new String[0];
            this.Data15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data15.BusinessObjectGuid = null;
            this.Image15 = new Stimulsoft.Report.Components.StiImage();
            this.Image15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.78D);
            this.Image15.DataColumn = "RptBlankFormCR.PicPage15";
            this.Image15.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image15.Name = "Image15";
            this.Image15.Stretch = true;
            this.Image15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image15.Guid = null;
            this.Image15.Image = null;
            this.Image15.Interaction = null;
            this.Image15.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data15.Guid = null;
            this.Data15.Interaction = null;
            this.Data15.MasterComponent = null;
            this.Page15.ExcelSheetValue = null;
            this.Page15.Interaction = null;
            this.Page15.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.43D, 0.31D);
            this.Page15_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page15_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page15_Watermark.Image = null;
            this.Page15_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page16 = new Stimulsoft.Report.Components.StiPage();
            this.Page16.Guid = "b2ba609de7eb4539882e5815649001bf";
            this.Page16.Name = "Page16";
            this.Page16.PageHeight = 11.69D;
            this.Page16.PageWidth = 8.2699999999999996D;
            this.Page16.PaperSize = PaperKind.A4;
            this.Page16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data16 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.26D, 10.78D);
            this.Data16.DataSourceName = "RptBlankFormCR";
            this.Data16.Name = "Data16";
            this.Data16.Sort = new String[0];
            this.Data16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data16.BusinessObjectGuid = null;
            this.Image16 = new Stimulsoft.Report.Components.StiImage();
            this.Image16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.26D, 10.78D);
            this.Image16.DataColumn = "RptBlankFormCR.PicPage16";
            this.Image16.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image16.Name = "Image16";
            this.Image16.Stretch = true;
            this.Image16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image16.Guid = null;
            this.Image16.Image = null;
            this.Image16.Interaction = null;
            this.Image16.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data16.Guid = null;
            this.Data16.Interaction = null;
            this.Data16.MasterComponent = null;
            this.Page16.ExcelSheetValue = null;
            this.Page16.Interaction = null;
            this.Page16.Margins = new Stimulsoft.Report.Components.StiMargins(0.5D, 0.51000000000000001D, 0.43D, 0.31D);
            this.Page16_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page16_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page16_Watermark.Image = null;
            this.Page16_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page17 = new Stimulsoft.Report.Components.StiPage();
            this.Page17.Guid = "7114fca17a1549dd80d92911f17b5da9";
            this.Page17.Name = "Page17";
            this.Page17.PageHeight = 11.69D;
            this.Page17.PageWidth = 8.2699999999999996D;
            this.Page17.PaperSize = PaperKind.A4;
            this.Page17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data17 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.83D, 7.32D);
            this.Data17.DataSourceName = "RptBlankFormCR";
            this.Data17.Name = "Data17";
            this.Data17.Sort = new String[0];
            this.Data17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data17.BusinessObjectGuid = null;
            this.Image17 = new Stimulsoft.Report.Components.StiImage();
            this.Image17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.83D, 7.32D);
            this.Image17.DataColumn = "RptBlankFormCR.PicPage17";
            this.Image17.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image17.Name = "Image17";
            this.Image17.Stretch = true;
            this.Image17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image17.Guid = null;
            this.Image17.Image = null;
            this.Image17.Interaction = null;
            this.Image17.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data17.Guid = null;
            this.Data17.Interaction = null;
            this.Data17.MasterComponent = null;
            this.Page17.ExcelSheetValue = null;
            this.Page17.Interaction = null;
            this.Page17.Margins = new Stimulsoft.Report.Components.StiMargins(0.18D, 0.26000000000000001D, 0.52000000000000002D, 3.68D);
            this.Page17_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page17_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page17_Watermark.Image = null;
            this.Page17_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page18 = new Stimulsoft.Report.Components.StiPage();
            this.Page18.Guid = "e618ef745f384eedade342230392c5ac";
            this.Page18.Name = "Page18";
            this.Page18.PageHeight = 11.69D;
            this.Page18.PageWidth = 8.2699999999999996D;
            this.Page18.PaperSize = PaperKind.A4;
            this.Page18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data18 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.23D, 10.78D);
            this.Data18.DataSourceName = "RptBlankFormCR";
            this.Data18.Name = "Data18";
            this.Data18.Sort = new String[0];
            this.Data18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data18.BusinessObjectGuid = null;
            this.Image18 = new Stimulsoft.Report.Components.StiImage();
            this.Image18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.23D, 10.78D);
            this.Image18.DataColumn = "RptBlankFormCR.PicPage18";
            this.Image18.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image18.Name = "Image18";
            this.Image18.Stretch = true;
            this.Image18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image18.Guid = null;
            this.Image18.Image = null;
            this.Image18.Interaction = null;
            this.Image18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data18.Guid = null;
            this.Data18.Interaction = null;
            this.Data18.MasterComponent = null;
            this.Page18.ExcelSheetValue = null;
            this.Page18.Interaction = null;
            this.Page18.Margins = new Stimulsoft.Report.Components.StiMargins(0.48999999999999999D, 0.55000000000000004D, 0.45000000000000001D, 0.28999999999999998D);
            this.Page18_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page18_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page18_Watermark.Image = null;
            this.Page18_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page19 = new Stimulsoft.Report.Components.StiPage();
            this.Page19.Guid = "1992f7a3a1cc48bb9649f800c35a6922";
            this.Page19.Name = "Page19";
            this.Page19.PageHeight = 11.69D;
            this.Page19.PageWidth = 8.2699999999999996D;
            this.Page19.PaperSize = PaperKind.A4;
            this.Page19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data19 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.23D, 10.78D);
            this.Data19.DataSourceName = "RptBlankFormCR";
            this.Data19.Name = "Data19";
            this.Data19.Sort = new String[0];
            this.Data19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data19.BusinessObjectGuid = null;
            this.Image19 = new Stimulsoft.Report.Components.StiImage();
            this.Image19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.23D, 10.78D);
            this.Image19.DataColumn = "RptBlankFormCR.PicPage19";
            this.Image19.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image19.Name = "Image19";
            this.Image19.Stretch = true;
            this.Image19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image19.Guid = null;
            this.Image19.Image = null;
            this.Image19.Interaction = null;
            this.Image19.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data19.Guid = null;
            this.Data19.Interaction = null;
            this.Data19.MasterComponent = null;
            this.Page19.ExcelSheetValue = null;
            this.Page19.Interaction = null;
            this.Page19.Margins = new Stimulsoft.Report.Components.StiMargins(0.48999999999999999D, 0.55000000000000004D, 0.45000000000000001D, 0.28999999999999998D);
            this.Page19_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page19_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page19_Watermark.Image = null;
            this.Page19_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Page20 = new Stimulsoft.Report.Components.StiPage();
            this.Page20.Guid = "eb7a8c615e024e94ab4d9e221d454413";
            this.Page20.Name = "Page20";
            this.Page20.PageHeight = 11.69D;
            this.Page20.PageWidth = 8.2699999999999996D;
            this.Page20.PaperSize = PaperKind.A4;
            this.Page20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data20 = new Stimulsoft.Report.Components.StiDataBand();
            this.Data20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.16D, 7.23D, 10.78D);
            this.Data20.DataSourceName = "RptBlankFormCR";
            this.Data20.Guid = "e179f3bb34c048898935ae93f45b8489";
            this.Data20.Name = "Data20";
            this.Data20.Sort = new String[0];
            this.Data20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data20.BusinessObjectGuid = null;
            this.Image20 = new Stimulsoft.Report.Components.StiImage();
            this.Image20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.000000000000000000D, 0.000000000000000000D, 7.23D, 10.78D);
            this.Image20.DataColumn = "RptBlankFormCR.PicPage20";
            this.Image20.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.Image20.Guid = "4859088ce8fa4e9e8832eb194d4fbaec";
            this.Image20.Name = "Image20";
            this.Image20.Stretch = true;
            this.Image20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image20.Image = null;
            this.Image20.Interaction = null;
            this.Image20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Data20.Interaction = null;
            this.Data20.MasterComponent = null;
            this.Page20.ExcelSheetValue = null;
            this.Page20.Interaction = null;
            this.Page20.Margins = new Stimulsoft.Report.Components.StiMargins(0.48999999999999999D, 0.55000000000000004D, 0.45000000000000001D, 0.28999999999999998D);
            this.Page20_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page20_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page20_Watermark.Image = null;
            this.Page20_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((Int32)(((Byte)(50)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0)))), ((Int32)(((Byte)(0))))));
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.ReportImage = null;
            this.PrinterSettings = Report_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.Data1.Page = Page1;
            this.Data1.Parent = this.Page1;
            this.Image2.Page = Page1;
            this.Image2.Parent = this.Data1;
            this.Page2.Report = this;
            this.Page2.Watermark = this.Page2_Watermark;
            this.Data2.Page = Page2;
            this.Data2.Parent = this.Page2;
            this.Image1.Page = Page2;
            this.Image1.Parent = this.Data2;
            this.Page3.Report = this;
            this.Page3.Watermark = this.Page3_Watermark;
            this.Data3.Page = Page3;
            this.Data3.Parent = this.Page3;
            this.Image3.Page = Page3;
            this.Image3.Parent = this.Data3;
            this.Page4.Report = this;
            this.Page4.Watermark = this.Page4_Watermark;
            this.Data4.Page = Page4;
            this.Data4.Parent = this.Page4;
            this.Image4.Page = Page4;
            this.Image4.Parent = this.Data4;
            this.Page5.Report = this;
            this.Page5.Watermark = this.Page5_Watermark;
            this.Data5.Page = Page5;
            this.Data5.Parent = this.Page5;
            this.Image5.Page = Page5;
            this.Image5.Parent = this.Data5;
            this.Page6.Report = this;
            this.Page6.Watermark = this.Page6_Watermark;
            this.Data6.Page = Page6;
            this.Data6.Parent = this.Page6;
            this.Image6.Page = Page6;
            this.Image6.Parent = this.Data6;
            this.Page7.Report = this;
            this.Page7.Watermark = this.Page7_Watermark;
            this.InitializeComponent2();
            #endregion
        }

        public void InitializeComponent2()
        {
            this.Data7.Page = Page7;
            this.Data7.Parent = this.Page7;
            this.Image7.Page = Page7;
            this.Image7.Parent = this.Data7;
            this.Page8.Report = this;
            this.Page8.Watermark = this.Page8_Watermark;
            this.Data8.Page = Page8;
            this.Data8.Parent = this.Page8;
            this.Image8.Page = Page8;
            this.Image8.Parent = this.Data8;
            this.Page9.Report = this;
            this.Page9.Watermark = this.Page9_Watermark;
            this.Data9.Page = Page9;
            this.Data9.Parent = this.Page9;
            this.Image9.Page = Page9;
            this.Image9.Parent = this.Data9;
            this.Page10.Report = this;
            this.Page10.Watermark = this.Page10_Watermark;
            this.Data10.Page = Page10;
            this.Data10.Parent = this.Page10;
            this.Image10.Page = Page10;
            this.Image10.Parent = this.Data10;
            this.Page11.Report = this;
            this.Page11.Watermark = this.Page11_Watermark;
            this.Data11.Page = Page11;
            this.Data11.Parent = this.Page11;
            this.Image11.Page = Page11;
            this.Image11.Parent = this.Data11;
            this.Page12.Report = this;
            this.Page12.Watermark = this.Page12_Watermark;
            this.Data12.Page = Page12;
            this.Data12.Parent = this.Page12;
            this.Image12.Page = Page12;
            this.Image12.Parent = this.Data12;
            this.Page13.Report = this;
            this.Page13.Watermark = this.Page13_Watermark;
            this.Data13.Page = Page13;
            this.Data13.Parent = this.Page13;
            this.Image13.Page = Page13;
            this.Image13.Parent = this.Data13;
            this.Page14.Report = this;
            this.Page14.Watermark = this.Page14_Watermark;
            this.Data14.Page = Page14;
            this.Data14.Parent = this.Page14;
            this.Image14.Page = Page14;
            this.Image14.Parent = this.Data14;
            this.Page15.Report = this;
            this.Page15.Watermark = this.Page15_Watermark;
            this.Data15.Page = Page15;
            this.Data15.Parent = this.Page15;
            this.Image15.Page = Page15;
            this.Image15.Parent = this.Data15;
            this.Page16.Report = this;
            this.Page16.Watermark = this.Page16_Watermark;
            this.Data16.Page = Page16;
            this.Data16.Parent = this.Page16;
            this.Image16.Page = Page16;
            this.Image16.Parent = this.Data16;
            this.Page17.Report = this;
            this.Page17.Watermark = this.Page17_Watermark;
            this.Data17.Page = Page17;
            this.Data17.Parent = this.Page17;
            this.Image17.Page = Page17;
            this.Image17.Parent = this.Data17;
            this.Page18.Report = this;
            this.Page18.Watermark = this.Page18_Watermark;
            this.Data18.Page = Page18;
            this.Data18.Parent = this.Page18;
            this.Image18.Page = Page18;
            this.Image18.Parent = this.Data18;
            this.Page19.Report = this;
            this.Page19.Watermark = this.Page19_Watermark;
            this.Data19.Page = Page19;
            this.Data19.Parent = this.Page19;
            this.Image19.Page = Page19;
            this.Image19.Parent = this.Data19;
            this.Page20.Report = this;
            this.Page20.Watermark = this.Page20_Watermark;
            this.Data20.Page = Page20;
            this.Data20.Parent = this.Page20;
            this.Image20.Page = Page20;
            this.Image20.Parent = this.Data20;
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image2});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data1});
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image1});
            this.Page2.Components.Clear();
            this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data2});
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image3});
            this.Page3.Components.Clear();
            this.Page3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data3});
            this.Data4.Components.Clear();
            this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image4});
            this.Page4.Components.Clear();
            this.Page4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data4});
            this.Data5.Components.Clear();
            this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image5});
            this.Page5.Components.Clear();
            this.Page5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data5});
            this.Data6.Components.Clear();
            this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image6});
            this.Page6.Components.Clear();
            this.Page6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data6});
            this.Data7.Components.Clear();
            this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image7});
            this.Page7.Components.Clear();
            this.Page7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data7});
            this.Data8.Components.Clear();
            this.Data8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image8});
            this.Page8.Components.Clear();
            this.Page8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data8});
            this.Data9.Components.Clear();
            this.Data9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image9});
            this.Page9.Components.Clear();
            this.Page9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data9});
            this.Data10.Components.Clear();
            this.Data10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image10});
            this.Page10.Components.Clear();
            this.Page10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data10});
            this.Data11.Components.Clear();
            this.Data11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image11});
            this.Page11.Components.Clear();
            this.Page11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data11});
            this.Data12.Components.Clear();
            this.Data12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image12});
            this.Page12.Components.Clear();
            this.Page12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data12});
            this.Data13.Components.Clear();
            this.Data13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image13});
            this.Page13.Components.Clear();
            this.Page13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data13});
            this.Data14.Components.Clear();
            this.Data14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image14});
            this.Page14.Components.Clear();
            this.Page14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data14});
            this.Data15.Components.Clear();
            this.Data15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image15});
            this.Page15.Components.Clear();
            this.Page15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data15});
            this.Data16.Components.Clear();
            this.Data16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image16});
            this.Page16.Components.Clear();
            this.Page16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data16});
            this.Data17.Components.Clear();
            this.Data17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image17});
            this.Page17.Components.Clear();
            this.Page17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data17});
            this.Data18.Components.Clear();
            this.Data18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image18});
            this.Page18.Components.Clear();
            this.Page18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data18});
            this.Data19.Components.Clear();
            this.Data19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image19});
            this.Page19.Components.Clear();
            this.Page19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data19});
            this.Data20.Components.Clear();
            this.Data20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image20});
            this.Page20.Components.Clear();
            this.Page20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data20});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1,
                        this.Page2,
                        this.Page3,
                        this.Page4,
                        this.Page5,
                        this.Page6,
                        this.Page7,
                        this.Page8,
                        this.Page9,
                        this.Page10,
                        this.Page11,
                        this.Page12,
                        this.Page13,
                        this.Page14,
                        this.Page15,
                        this.Page16,
                        this.Page17,
                        this.Page18,
                        this.Page19,
                        this.Page20});
            this.RptBlankFormCR.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage1", "PicPage1", "PicPage1", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage2", "PicPage2", "PicPage2", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage3", "PicPage3", "PicPage3", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage4", "PicPage4", "PicPage4", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage5", "PicPage5", "PicPage5", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage6", "PicPage6", "PicPage6", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage7", "PicPage7", "PicPage7", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage8", "PicPage8", "PicPage8", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage9", "PicPage9", "PicPage9", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage10", "PicPage10", "PicPage10", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage11", "PicPage11", "PicPage11", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage12", "PicPage12", "PicPage12", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage13", "PicPage13", "PicPage13", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage14", "PicPage14", "PicPage14", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage15", "PicPage15", "PicPage15", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage16", "PicPage16", "PicPage16", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage17", "PicPage17", "PicPage17", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage18", "PicPage18", "PicPage18", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage19", "PicPage19", "PicPage19", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage20", "PicPage20", "PicPage20", typeof(byte[]), null)});
            this.DataSources.Add(this.RptBlankFormCR);
        }
        #endregion
    }
}
