/*
 * Builds a one-page report in inches that prints a header and then one row per record of the
 * ImportAssetData source. The header holds a title, a column caption and a page counter, and each
 * row shows only that record's ErrorRemark text. InitializeComponent creates the page, bands and
 * text boxes, hooks each text box to a GetValue handler, and registers the source with its typed
 * columns. While rendering, each text box asks its handler for its text. The page counter's final
 * text is set by the EndRender handler after all pages exist.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;

    public class Report : StiReport
    {
        public StiPage Page1;
        public StiHeaderBand HeaderImportAssetData;
        public StiText Text1;
        public StiText Text2;
        public StiText Text4;
        /// <summary>
        /// Repeats once for each row of the source named "ImportAssetData", through its
        /// DataSourceName. Its only child is Text3.
        /// </summary>
        public StiDataBand DataImportAssetData;
        public StiText Text3;
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Report_PrinterSettings;
        public ImportAssetDataDataSource ImportAssetData;

        public Report()
        {
            this.InitializeComponent();
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Discard Items Report";
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Discard Description";
        }

        /// <summary>
        /// The page total is not yet known while a page renders, so this sets a placeholder and
        /// sets StoreToPrinted so the value is kept for handling after rendering.
        /// </summary>
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Runs only after ReportWordsToEnd__EndRender has swapped it in. It then turns PageNofM
        /// into text for each stored page.
        /// </summary>
        public string Text4_GetValue_End(StiComponent sender)
        {
            return base.ToString(sender, this.PageNofM, true);
        }

        /// <summary>
        /// Reads ErrorRemark from whichever row the data band is currently on. The text therefore
        /// changes with every repeated row.
        /// </summary>
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.ImportAssetData.ErrorRemark, true);
        }

        /// <summary>
        /// Must run after rendering, because only then is the total page count known. Without this
        /// swap, Text4 would keep the placeholder set in Text4__GetValue.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
            this.Text4.SetText(new StiGetValue(this.Text4_GetValue_End));
        }

        /// <summary>
        /// The sizes fit A4 (8.27 wide) less a 0.9 left margin and a 0.65 right margin: 8.27 − 0.9
        /// − 0.65 = 6.72, the width of both bands. In the header, Text1 spans x 0 to 4.72 and Text4
        /// spans 4.72 to 6.72 on the top row, and Text2 sits below them at y 0.32. Text3 can grow
        /// in height, so a long remark makes its row taller. Components are linked through Page and
        /// Parent, then added to their parents' Components lists.
        /// </summary>
        private void InitializeComponent()
        {
            this.ImportAssetData = new ImportAssetDataDataSource();

            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.ReferencedAssemblies = new string[] { 
                "System.Dll", "System.Drawing.Dll", "System.Windows.Forms.Dll", "System.Data.Dll", "System.Xml.Dll", "Stimulsoft.Controls.Dll", "Stimulsoft.Base.Dll", "Stimulsoft.Report.Dll"
             };
            this.ReportAlias = "Report";
            this.ReportChanged = new DateTime(0x7dd, 5, 0x1c, 12, 0x3b, 0x18, 0);
            this.ReportCreated = new DateTime(0x7dd, 5, 0x1c, 12, 8, 0x1c, 0);
            this.ReportFile = @"D:\Tax\Solution\StimulReport\2012\DiscardViewing.mrt";
            this.ReportGuid = "2e961326f376471d8bccbd5684c24ac5";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ReportVersion = "2016.3.0";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.Page1 = new StiPage();
            this.Page1.Guid = "21d0436a22204c4e88a5707ff39ef20a";
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 11.69;
            this.Page1.PageWidth = 8.27;
            this.Page1.PaperSize = PaperKind.A4;
            this.Page1.Border = new StiBorder(StiBorderSides.None, Color.Black, 2.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Page1.Brush = new StiSolidBrush(Color.Transparent);
            this.HeaderImportAssetData = new StiHeaderBand();
            this.HeaderImportAssetData.ClientRectangle = new RectangleD(0.0, 0.16, 6.72, 0.52);
            this.HeaderImportAssetData.Name = "HeaderImportAssetData";
            this.HeaderImportAssetData.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.HeaderImportAssetData.Brush = new StiSolidBrush(Color.Transparent);
            this.Text1 = new StiText();
            this.Text1.ClientRectangle = new RectangleD(0.0, 0.0, 4.72, 0.32);
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.TextQuality = StiTextQuality.Typographic;
            this.Text1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text1.Brush = new StiSolidBrush(Color.Transparent);
            this.Text1.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.Text1.Guid = null;
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text1.TextBrush = new StiSolidBrush(Color.Black);
            this.Text1.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text2 = new StiText();
            this.Text2.ClientRectangle = new RectangleD(0.0, 0.32, 6.72, 0.2);
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.TextQuality = StiTextQuality.Typographic;
            this.Text2.Border = new StiBorder(StiBorderSides.Bottom, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text2.Brush = new StiSolidBrush(Color.Transparent);
            this.Text2.Font = new Font("Arial", 10f);
            this.Text2.Guid = null;
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text2.TextBrush = new StiSolidBrush(Color.Black);
            this.Text2.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text4 = new StiText();
            this.Text4.ClientRectangle = new RectangleD(4.72, 0.0, 2.0, 0.32);
            this.Text4.Guid = "09a714cbb1334cd9a60e0c5c57ff30e4";
            this.Text4.HorAlignment = StiTextHorAlignment.Right;
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.TextQuality = StiTextQuality.Typographic;
            this.Text4.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text4.Brush = new StiSolidBrush(Color.Transparent);
            this.Text4.Font = new Font("Arial", 10f);
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text4.TextBrush = new StiSolidBrush(Color.Black);
            this.Text4.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderImportAssetData.Guid = null;
            this.HeaderImportAssetData.Interaction = null;
            this.DataImportAssetData = new StiDataBand();
            this.DataImportAssetData.ClientRectangle = new RectangleD(0.0, 1.0, 6.72, 0.2);
            this.DataImportAssetData.DataSourceName = "ImportAssetData";
            this.DataImportAssetData.Name = "DataImportAssetData";
            this.DataImportAssetData.Sort = new string[0];
            this.DataImportAssetData.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.DataImportAssetData.Brush = new StiSolidBrush(Color.Transparent);
            this.DataImportAssetData.BusinessObjectGuid = null;
            this.Text3 = new StiText();
            this.Text3.CanGrow = true;
            this.Text3.ClientRectangle = new RectangleD(0.0, 0.0, 6.72, 0.2);
            this.Text3.GrowToHeight = true;
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.TextQuality = StiTextQuality.Typographic;
            this.Text3.Border = new StiBorder(StiBorderSides.None, Color.Black, 1.0, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text3.Brush = new StiSolidBrush(Color.Transparent);
            this.Text3.Font = new Font("Arial", 10f);
            this.Text3.Guid = null;
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            this.Text3.TextBrush = new StiSolidBrush(Color.Black);
            this.Text3.TextOptions = new StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataImportAssetData.Guid = null;
            this.DataImportAssetData.Interaction = null;
            this.DataImportAssetData.MasterComponent = null;
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new StiMargins(0.89999999999999991, 0.65, 0.65, 0.65);
            this.Page1_Watermark = new StiWatermark();
            this.Page1_Watermark.Font = new Font("Arial", 100f);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(50, 0, 0, 0));
            this.Report_PrinterSettings = new StiPrinterSettings();
            this.Report_PrinterSettings.EndPageRange = 0;
            this.Report_PrinterSettings.PageCount = 0;
            this.Report_PrinterSettings.ShowDialog = true;
            this.Report_PrinterSettings.StartPageRange = 0;
            this.ReportImage = null;
            this.PrinterSettings = this.Report_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.HeaderImportAssetData.Page = this.Page1;
            this.HeaderImportAssetData.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.HeaderImportAssetData;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.HeaderImportAssetData;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.HeaderImportAssetData;
            this.DataImportAssetData.Page = this.Page1;
            this.DataImportAssetData.Parent = this.Page1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataImportAssetData;
            this.EndRender += new EventHandler(this.ReportWordsToEnd__EndRender);
            this.HeaderImportAssetData.Components.Clear();
            this.HeaderImportAssetData.Components.AddRange(new StiComponent[] { this.Text1, this.Text2, this.Text4 });
            this.DataImportAssetData.Components.Clear();
            this.DataImportAssetData.Components.AddRange(new StiComponent[] { this.Text3 });
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new StiComponent[] { this.HeaderImportAssetData, this.DataImportAssetData });
            this.Pages.Clear();
            this.Pages.AddRange(new StiPage[] { this.Page1 });
            this.ImportAssetData.Columns.AddRange(new StiDataColumn[] { 
                new StiDataColumn("Description", "Description", "Description", typeof(string)), new StiDataColumn("YearOfAssessment", "YearOfAssessment", "YearOfAssessment", typeof(int)), new StiDataColumn("QEBrForward", "QEBrForward", "QEBrForward", typeof(decimal)), new StiDataColumn("REBrForward", "REBrForward", "REBrForward", typeof(decimal)), new StiDataColumn("FinanceMethod", "FinanceMethod", "FinanceMethod", typeof(int)), new StiDataColumn("AssetGroupName", "AssetGroupName", "AssetGroupName", typeof(string)), new StiDataColumn("MainClass", "MainClass", "MainClass", typeof(string)), new StiDataColumn("SubClass", "SubClass", "SubClass", typeof(string)), new StiDataColumn("OriginalCost", "OriginalCost", "OriginalCost", typeof(decimal)), new StiDataColumn("QualifyAmt", "QualifyAmt", "QualifyAmt", typeof(decimal)), new StiDataColumn("InterestAmt", "InterestAmt", "InterestAmt", typeof(decimal)), new StiDataColumn("NoOfInstalment", "NoOfInstalment", "NoOfInstalment", typeof(int)), new StiDataColumn("Finance", "Finance", "Finance", typeof(string)), new StiDataColumn("MonthlyInstalment", "MonthlyInstalment", "MonthlyInstalment", typeof(decimal)), new StiDataColumn("FinalInstalment", "FinalInstalment", "FinalInstalment", typeof(decimal)), new StiDataColumn("PrincipleAmount", "PrincipleAmount", "PrincipleAmount", typeof(decimal)), 
                new StiDataColumn("ErrorRemark", "ErrorRemark", "ErrorRemark", typeof(string))
             });
            this.DataSources.Add(this.ImportAssetData);
        }

        /// <summary>
        /// Binds by name to the table "DsImportAsset.ImportAssetData". Each property reads the
        /// named column of the current row through the base indexer and converts it with
        /// ChangeType.
        /// </summary>
        public class ImportAssetDataDataSource : StiDataTableSource
        {
            public ImportAssetDataDataSource() : base("DsImportAsset.ImportAssetData", "ImportAssetData", "ImportAssetData", null)
            {
            }

            public virtual string Description
            {
                get
                {
                    return (string) StiReport.ChangeType(base["Description"], typeof(string), true);
                }
            }

            public virtual string ErrorRemark
            {
                get
                {
                    return (string) StiReport.ChangeType(base["ErrorRemark"], typeof(string), true);
                }
            }

            public virtual string Finance
            {
                get
                {
                    return (string) StiReport.ChangeType(base["Finance"], typeof(string), true);
                }
            }

            public virtual string MainClass
            {
                get
                {
                    return (string) StiReport.ChangeType(base["MainClass"], typeof(string), true);
                }
            }

            public virtual string SubClass
            {
                get
                {
                    return (string) StiReport.ChangeType(base["SubClass"], typeof(string), true);
                }
            }

            public virtual string AssetGroupName
            {
                get
                {
                    return (string) StiReport.ChangeType(base["AssetGroupName"], typeof(string), true);
                }
            }

            /// <summary>
            /// The int columns are cast after ChangeType, so a cell that does not convert to int
            /// fails at this cast.
            /// </summary>
            public virtual int YearOfAssessment
            {
                get
                {
                    return (int) StiReport.ChangeType(base["YearOfAssessment"], typeof(int), true);
                }
            }

            public virtual int FinanceMethod
            {
                get
                {
                    return (int) StiReport.ChangeType(base["FinanceMethod"], typeof(int), true);
                }
            }

            public virtual int NoOfInstalment
            {
                get
                {
                    return (int) StiReport.ChangeType(base["NoOfInstalment"], typeof(int), true);
                }
            }

            /// <summary>
            /// Money-like columns are read as decimal, matching the typeof(decimal) columns
            /// declared in InitializeComponent.
            /// </summary>
            public virtual decimal QEBrForward
            {
                get
                {
                    return (decimal) StiReport.ChangeType(base["QEBrForward"], typeof(decimal), true);
                }
            }

            public virtual decimal REBrForward
            {
                get
                {
                    return (decimal) StiReport.ChangeType(base["REBrForward"], typeof(decimal), true);
                }
            }

            public virtual decimal OriginalCost
            {
                get
                {
                    return (decimal) StiReport.ChangeType(base["OriginalCost"], typeof(decimal), true);
                }
            }

            public virtual decimal QualifyAmt
            {
                get
                {
                    return (decimal) StiReport.ChangeType(base["QualifyAmt"], typeof(decimal), true);
                }
            }

            public virtual decimal InterestAmt
            {
                get
                {
                    return (decimal) StiReport.ChangeType(base["InterestAmt"], typeof(decimal), true);
                }
            }

            public virtual decimal MonthlyInstalment
            {
                get
                {
                    return (decimal) StiReport.ChangeType(base["MonthlyInstalment"], typeof(decimal), true);
                }
            }

            public virtual decimal FinalInstalment
            {
                get
                {
                    return (decimal) StiReport.ChangeType(base["FinalInstalment"], typeof(decimal), true);
                }
            }

            public virtual decimal PrincipleAmount
            {
                get
                {
                    return (decimal) StiReport.ChangeType(base["PrincipleAmount"], typeof(decimal), true);
                }
            }
        }
    }
}
