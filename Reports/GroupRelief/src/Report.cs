/*
 * Builds a one-page A4 Stimulsoft report that lists GroupReliefCompany rows under a header filled
 * from the single-record RptRKTHeader source. A group header repeats on every page and carries the
 * header fields and column captions. A data band prints one row per company, sorted by QId. A
 * footer that prints only on the last page shows the total of Amount. A bottom footer on every
 * page shows the declaration fields. The total moves through three data-band events: reset at
 * BeginRender, accumulated in Rendering, and written at EndRender, which replaces the placeholder
 * Text27 returns while rows are still printing.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;

namespace Reports
{
	/// <summary>
	/// Summary description for Report.
	/// </summary>
	public class Report : StiReport
	{
		public StiPage Page1;
		public StiGroupHeaderBand GroupHeader1;
		public StiImage Image1;
		public StiText Text1;
		public StiText Text2;
		public StiText Text3;
		public StiText Text4;
		public StiText Text5;
		public StiText Text15;
		public StiText Text16;
		public StiText Text17;
		public StiText Text18;
		public StiText Text19;
		public StiText Text20;
		public StiText Text21;
		public StiDataBand DataGroupReliefCompany;
		public StiText Text6;
		public StiText Text13;
		public StiText Text14;
		public StiText Text22;
		public StiText Text23;
		public StiText Text24;
		public StiStartPointPrimitive StartPointPrimitive8;
		public StiEndPointPrimitive EndPointPrimitive8;
		public StiStartPointPrimitive StartPointPrimitive9;
		public StiEndPointPrimitive EndPointPrimitive9;
		public StiStartPointPrimitive StartPointPrimitive10;
		public StiEndPointPrimitive EndPointPrimitive10;
		public StiStartPointPrimitive StartPointPrimitive11;
		public StiEndPointPrimitive EndPointPrimitive11;
		public StiStartPointPrimitive StartPointPrimitive12;
		public StiEndPointPrimitive EndPointPrimitive12;
		public StiStartPointPrimitive StartPointPrimitive13;
		public StiEndPointPrimitive EndPointPrimitive13;
		public StiStartPointPrimitive StartPointPrimitive14;
		public StiEndPointPrimitive EndPointPrimitive14;
		public StiHorizontalLinePrimitive HorizontalLine4;
		public StiFooterBand Footer2;
		public StiText Text27;
		/// <summary>
		/// Running decimal sum shared by the data band's BeginRender, Rendering and EndRender
		/// handlers and read by Text27_GetValue_End. It is also registered in AggregateFunctions.
		/// </summary>
		public StiSumDecimalFunctionService Text27_Sum;
		public StiText Text25;
		public StiFooterBand Footer1;
		public StiImage Image2;
		public StiText Text10;
		public StiText Text9;
		public StiText Text7;
		public StiText Text11;
		public StiText Text12;
		public StiText Text8;
		public StiVerticalLinePrimitive VerticalLine8;
		public StiVerticalLinePrimitive VerticalLine9;
		public StiVerticalLinePrimitive VerticalLine10;
		public StiVerticalLinePrimitive VerticalLine11;
		public StiVerticalLinePrimitive VerticalLine12;
		public StiVerticalLinePrimitive VerticalLine13;
		public StiVerticalLinePrimitive VerticalLine14;
		public StiWatermark Page1_Watermark;
		public StiPrinterSettings Report_PrinterSettings;
		/// <summary>
		/// RptRKTHeader feeds the group header and the bottom footer. GroupReliefCompany is the
		/// source the data band iterates.
		/// </summary>
		public RptRKTHeaderDataSource RptRKTHeader;
		public GroupReliefCompanyDataSource GroupReliefCompany;

		public Report()
		{
			// Every handler dereferences the component and data-source fields, so these must be
			// created here before any rendering.
			InitializeComponent();
		}

		public void GroupHeader1__GetValue(object sender, StiValueEventArgs e)
		{
			// The returned value is GroupHeader1's group condition, so rows are grouped by
			// QItemNo.
			e.Value = GroupReliefCompany.QItemNo;
		}

		public void Text1__GetValue(object sender, StiGetValueEventArgs e)
		{
			// CheckExcelValue wraps the raw year before formatting. Text1's number format passes
			// an empty string where Text24 and Text27 pass a comma.
			e.Value = this.Text1.TextFormat.Format(CheckExcelValue(sender, RptRKTHeader.TaxYear));
		}

		public void Text2__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptRKTHeader.Name, true);
		}

		public void Text3__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptRKTHeader.TaxRefNumber, true);
		}

		public void Text4__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Header period dates use the "d" date pattern, while the row dates in Text22 and
			// Text23 use "dd/MM/yyyy".
			e.Value = this.Text4.TextFormat.Format(CheckExcelValue(sender, RptRKTHeader.BasicPeriodFrom));
		}

		public void Text5__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Text5.TextFormat.Format(CheckExcelValue(sender, RptRKTHeader.BasicPeriodTo));
		}

		public void Text15__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The fixed captions form the table header row at 4.16 in. Their left edges line up
			// with the data-band cells below them.
			e.Value = "Keutamaan";
		}

		public void Text16__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "No. Rujukan Cukai";
		}

		public void Text17__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Nama Syarikat Menyerah";
		}

		public void Text18__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The "\r\n" splits this caption over two lines inside its 0.44 in high cell.
			e.Value = "Amaun Diserah\r\n(RM)";
		}

		public void Text19__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Tempoh Asas";
		}

		public void Text20__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Dari";
		}

		public void Text21__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Hingga";
		}

		public void Text6__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The three reference parts are joined with no separator, so "A", "B" and "C" give
			// "ABC". C# concatenation treats a null part as empty.
			e.Value = ToString(sender, GroupReliefCompany.TaxRefNo0 + GroupReliefCompany.TaxRefNo1 + GroupReliefCompany.TaxRefNo2, true);
		}

		public void Text13__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, GroupReliefCompany.Name, true);
		}

		public void Text14__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The row number comes from QId rather than the row's position: a QId of 0 shows as 1.
			// Because the band sorts ascending by QId, the numbers follow the print order.
			e.Value = ToString(sender, GroupReliefCompany.QId + 1, true);
		}

		public void Text22__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Text22.TextFormat.Format(CheckExcelValue(sender, GroupReliefCompany.BasisPeriodFrom));
		}

		public void Text23__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Text23.TextFormat.Format(CheckExcelValue(sender, GroupReliefCompany.BasisPeriodTo));
		}

		public void Text24__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Text24 has HideZeros set, so an Amount of 0 prints as blank.
			e.Value = this.Text24.TextFormat.Format(CheckExcelValue(sender, GroupReliefCompany.Amount));
		}

		public void Text27__GetValue(object sender, StiGetValueEventArgs e)
		{
			// This placeholder is what Text27 holds while rows are still rendering. StoreToPrinted
			// keeps the printed component so that DataGroupReliefCompany__EndRender can later bind
			// Text27_GetValue_End as its final text.
			e.Value = "#%#{Sum(GroupReliefCompany.Amount)}";
			e.StoreToPrinted = true;
		}

		public string Text27_GetValue_End(StiComponent sender)
		{
			// Converts the accumulated sum to decimal, then applies Text27's zero-decimal,
			// comma-grouped number format. For example, rows of 1000 and 2500 sum to 3500 and
			// print as "3,500".
			return this.Text27.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text27_Sum.GetValue(), typeof(decimal), true)));
		}

		public void Text25__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "JUMLAH";
		}

		public void Text10__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Text10.TextFormat.Format(CheckExcelValue(sender, RptRKTHeader.DecPayerSignDate));
		}

		public void Text9__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptRKTHeader.DecDesignation, true);
		}

		public void Text7__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptRKTHeader.DecName, true);
		}

		/// <summary>
		/// BeforePrint handler for Text11. When DecUseCard is 1, the component is restyled and
		/// disabled so its blank line does not print. Any other value leaves it unchanged.
		/// </summary>
		private void Text11_Conditions(object sender, EventArgs e)
		{
			if (RptRKTHeader.DecUseCard == 1)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
				return;
			}
		}

		public void Text11__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "_______________";
		}

		/// <summary>
		/// Same as Text11_Conditions but for Text12, triggered by a DecUseCard of 2. At most one of
		/// the two blank lines is suppressed for a given header record.
		/// </summary>
		private void Text12_Conditions(object sender, EventArgs e)
		{
			if (RptRKTHeader.DecUseCard == 2)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
				return;
			}
		}

		public void Text12__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "________";
		}

		public void Text8__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The card number prints whatever DecUseCard holds.
			e.Value = ToString(sender, RptRKTHeader.DecCardNo, true);
		}

		public void DataGroupReliefCompany__BeginRender(object sender, EventArgs e)
		{
			// Resets the sum and clears Text27 before the first row, so a re-render starts from
			// zero instead of adding to the previous total.
			Text27_Sum.Init();
			Text27.TextValue = "";
		}

		public void DataGroupReliefCompany__EndRender(object sender, EventArgs e)
		{
			// Runs after the last row, so the getter bound here sees the complete sum.
			Text27.SetText(new StiGetValue(Text27_GetValue_End));
		}

		public void DataGroupReliefCompany__Rendering(object sender, EventArgs e)
		{
			// A row whose Amount fails conversion is logged and added to the rendering messages,
			// and the render continues. That row then adds nothing to the total.
			try
			{
				Text27_Sum.CalcItem(GroupReliefCompany.Amount);
			}
			catch (Exception ex)
			{
				StiLogService.Write(GetType(), "DataGroupReliefCompany RenderingEvent Text27_Sum ...ERROR");
				StiLogService.Write(GetType(), ex);
				WriteToReportRenderingMessages("Text27_Sum " + ex.Message);
			}
		}

		/// <summary>
		/// Positions are in inches because ReportUnit is Inches. Components are created first, then
		/// given Page and Parent, then added to their band lists, and last the data-source column
		/// schemas are registered. Each VerticalLine on the page has a Guid equal to the
		/// ReferenceToGuid of a start/end point pair at the same x inside the data band, which ties
		/// the column rules to each row.
		/// </summary>
		private void InitializeComponent()
		{
			this.GroupReliefCompany = new GroupReliefCompanyDataSource();
			this.RptRKTHeader = new RptRKTHeaderDataSource();
			this.NeedsCompiling = false;
			this.Text27_Sum = new StiSumDecimalFunctionService();
			this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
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
			this.ReportChanged = new DateTime(2023, 5, 29, 16, 15, 59, 659);
			this.ReportCreated = DateTime.ParseExact("2008-10-02 15:18:28", "yyyy'-'MM'-'dd HH':'mm':'ss", System.Globalization.DateTimeFormatInfo.InvariantInfo);
			this.ReportFile = "D:\\Tax\\Solution\\StimulReport\\2008\\RKS.mrt";
			this.ReportGuid = "e931c24de91c4e2798c33128c156cdc3";
			this.ReportName = "Report";
			this.ReportUnit = StiReportUnitType.Inches;
			this.ReportVersion = "2016.3.0";
			this.ScriptLanguage = StiReportLanguageType.CSharp;
			this.Page1 = new StiPage();
			this.Page1.Guid = "4f230fa009ec4f38b481d63ae34f691a";
			this.Page1.Name = "Page1";
			this.Page1.PageHeight = 11.69D;
			this.Page1.PageWidth = 8.27D;
			this.Page1.PaperSize = PaperKind.A4;
			this.Page1.Border = new StiBorder(StiBorderSides.None, Color.Black, 2D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Page1.Brush = new StiSolidBrush(Color.Transparent);
			this.Page1.ExcelSheetValue = null;
			this.Page1.Interaction = null;
			this.Page1.Margins = new StiMargins(0.7D, 0.73D, 0.5D, 0.65D);
			this.GroupHeader1 = new StiGroupHeaderBand();
			this.GroupHeader1.ClientRectangle = new RectangleD(0D, 0.16D, 6.84D, 4.6D);
			this.GroupHeader1.GetValue += new StiValueEventHandler(GroupHeader1__GetValue);
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.PrintOnAllPages = true;
			this.GroupHeader1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.GroupHeader1.Brush = new StiSolidBrush(Color.Transparent);
			this.Image1 = new StiImage();
			this.Image1.ClientRectangle = new RectangleD(0D, 0D, 6.84D, 4D);
			this.Image1.Name = "Image1";
			this.Image1.Stretch = true;
			this.Image1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Image1.Brush = new StiSolidBrush(Color.Transparent);
			this.Image1.Guid = null;
			this.Image1.Image = null;
			this.Image1.Interaction = null;
			this.Image1.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text1 = new StiText();
			this.Text1.ClientRectangle = new RectangleD(3.68D, 1D, 0.76D, 0.2D);
			this.Text1.HorAlignment = StiTextHorAlignment.Center;
			this.Text1.Name = "Text1";
			this.Text1.GetValue += new StiGetValueEventHandler(Text1__GetValue);
			this.Text1.TextQuality = StiTextQuality.Typographic;
			this.Text1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text1.Brush = new StiSolidBrush(Color.Transparent);
			this.Text1.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point);
			this.Text1.Guid = null;
			this.Text1.Indicator = null;
			this.Text1.Interaction = null;
			this.Text1.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text1.TextBrush = new StiSolidBrush(Color.Black);
			this.Text1.TextFormat = new StiNumberFormatService(1, ".", 0, "", 3, true, false, " ");
			this.Text1.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text2 = new StiText();
			this.Text2.ClientRectangle = new RectangleD(2.02D, 2.98D, 4.7D, 0.26D);
			this.Text2.Name = "Text2";
			this.Text2.GetValue += new StiGetValueEventHandler(Text2__GetValue);
			this.Text2.TextQuality = StiTextQuality.Typographic;
			this.Text2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text2.Brush = new StiSolidBrush(Color.Transparent);
			this.Text2.Font = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point);
			this.Text2.Guid = null;
			this.Text2.Indicator = null;
			this.Text2.Interaction = null;
			this.Text2.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text2.TextBrush = new StiSolidBrush(Color.Black);
			this.Text2.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text3 = new StiText();
			this.Text3.ClientRectangle = new RectangleD(2.02D, 3.4D, 1.84D, 0.2D);
			this.Text3.Name = "Text3";
			this.Text3.GetValue += new StiGetValueEventHandler(Text3__GetValue);
			this.Text3.TextQuality = StiTextQuality.Typographic;
			this.Text3.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text3.Brush = new StiSolidBrush(Color.Transparent);
			this.Text3.Font = new Font("Arial", 11F, FontStyle.Bold, GraphicsUnit.Point);
			this.Text3.Guid = null;
			this.Text3.Indicator = null;
			this.Text3.Interaction = null;
			this.Text3.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text3.TextBrush = new StiSolidBrush(Color.Black);
			this.Text3.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text4 = new StiText();
			this.Text4.ClientRectangle = new RectangleD(2.02D, 3.74D, 1.84D, 0.2D);
			this.Text4.HorAlignment = StiTextHorAlignment.Center;
			this.Text4.Name = "Text4";
			this.Text4.GetValue += new StiGetValueEventHandler(Text4__GetValue);
			this.Text4.TextQuality = StiTextQuality.Typographic;
			this.Text4.Type = StiSystemTextType.DataColumn;
			this.Text4.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text4.Brush = new StiSolidBrush(Color.Transparent);
			this.Text4.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text4.Guid = null;
			this.Text4.Indicator = null;
			this.Text4.Interaction = null;
			this.Text4.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text4.TextBrush = new StiSolidBrush(Color.Black);
			this.Text4.TextFormat = new StiDateFormatService("d", " ");
			this.Text4.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text5 = new StiText();
			this.Text5.ClientRectangle = new RectangleD(4.82D, 3.74D, 1.86D, 0.2D);
			this.Text5.HorAlignment = StiTextHorAlignment.Center;
			this.Text5.Name = "Text5";
			this.Text5.GetValue += new StiGetValueEventHandler(Text5__GetValue);
			this.Text5.TextQuality = StiTextQuality.Typographic;
			this.Text5.Type = StiSystemTextType.DataColumn;
			this.Text5.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text5.Brush = new StiSolidBrush(Color.Transparent);
			this.Text5.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text5.Guid = null;
			this.Text5.Indicator = null;
			this.Text5.Interaction = null;
			this.Text5.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text5.TextBrush = new StiSolidBrush(Color.Black);
			this.Text5.TextFormat = new StiDateFormatService("d", " ");
			this.Text5.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text15 = new StiText();
			this.Text15.ClientRectangle = new RectangleD(0.12D, 4.16D, 0.64D, 0.44D);
			this.Text15.Guid = "bb88915dfc61430497147fd8c37b8a7d";
			this.Text15.HorAlignment = StiTextHorAlignment.Center;
			this.Text15.Name = "Text15";
			this.Text15.GetValue += new StiGetValueEventHandler(Text15__GetValue);
			this.Text15.TextQuality = StiTextQuality.Typographic;
			this.Text15.VertAlignment = StiVertAlignment.Center;
			this.Text15.Border = new StiBorder(StiBorderSides.All, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text15.Brush = new StiSolidBrush(Color.Transparent);
			this.Text15.Font = new Font("Arial", 8F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text15.Indicator = null;
			this.Text15.Interaction = null;
			this.Text15.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text15.TextBrush = new StiSolidBrush(Color.Black);
			this.Text15.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text16 = new StiText();
			this.Text16.ClientRectangle = new RectangleD(0.76D, 4.16D, 1.24D, 0.44D);
			this.Text16.Guid = "00cd8c9a56b64d45a3094921673ffb58";
			this.Text16.HorAlignment = StiTextHorAlignment.Center;
			this.Text16.Name = "Text16";
			this.Text16.GetValue += new StiGetValueEventHandler(Text16__GetValue);
			this.Text16.TextQuality = StiTextQuality.Typographic;
			this.Text16.VertAlignment = StiVertAlignment.Center;
			this.Text16.Border = new StiBorder(StiBorderSides.All, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text16.Brush = new StiSolidBrush(Color.Transparent);
			this.Text16.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text16.Indicator = null;
			this.Text16.Interaction = null;
			this.Text16.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text16.TextBrush = new StiSolidBrush(Color.Black);
			this.Text16.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text17 = new StiText();
			this.Text17.ClientRectangle = new RectangleD(2D, 4.16D, 2.12D, 0.44D);
			this.Text17.Guid = "05c2cf97df2e4bd0a5d5814a88b863ab";
			this.Text17.Name = "Text17";
			this.Text17.GetValue += new StiGetValueEventHandler(Text17__GetValue);
			this.Text17.TextQuality = StiTextQuality.Typographic;
			this.Text17.VertAlignment = StiVertAlignment.Center;
			this.Text17.Border = new StiBorder(StiBorderSides.All, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text17.Brush = new StiSolidBrush(Color.Transparent);
			this.Text17.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text17.Indicator = null;
			this.Text17.Interaction = null;
			this.Text17.Margins = new StiMargins(2D, 0D, 0D, 0D);
			this.Text17.TextBrush = new StiSolidBrush(Color.Black);
			this.Text17.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text18 = new StiText();
			this.Text18.ClientRectangle = new RectangleD(5.64D, 4.16D, 1.08D, 0.44D);
			this.Text18.Guid = "efd03bffda1443f19c69a4aefdd621cf";
			this.Text18.HorAlignment = StiTextHorAlignment.Center;
			this.Text18.Name = "Text18";
			this.Text18.GetValue += new StiGetValueEventHandler(Text18__GetValue);
			this.Text18.TextQuality = StiTextQuality.Typographic;
			this.Text18.VertAlignment = StiVertAlignment.Center;
			this.Text18.Border = new StiBorder(StiBorderSides.All, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text18.Brush = new StiSolidBrush(Color.Transparent);
			this.Text18.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text18.Indicator = null;
			this.Text18.Interaction = null;
			this.Text18.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text18.TextBrush = new StiSolidBrush(Color.Black);
			this.Text18.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text19 = new StiText();
			this.Text19.ClientRectangle = new RectangleD(4.12D, 4.16D, 1.52D, 0.24D);
			this.Text19.Guid = "dc3bc59a1f63441185e6c88342bd46b5";
			this.Text19.HorAlignment = StiTextHorAlignment.Center;
			this.Text19.Name = "Text19";
			this.Text19.GetValue += new StiGetValueEventHandler(Text19__GetValue);
			this.Text19.TextQuality = StiTextQuality.Typographic;
			this.Text19.VertAlignment = StiVertAlignment.Center;
			this.Text19.Border = new StiBorder(StiBorderSides.All, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text19.Brush = new StiSolidBrush(Color.Transparent);
			this.Text19.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text19.Indicator = null;
			this.Text19.Interaction = null;
			this.Text19.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text19.TextBrush = new StiSolidBrush(Color.Black);
			this.Text19.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text20 = new StiText();
			this.Text20.ClientRectangle = new RectangleD(4.12D, 4.4D, 0.76D, 0.2D);
			this.Text20.Guid = "503c37b8f62e43998e81160e6470354d";
			this.Text20.HorAlignment = StiTextHorAlignment.Center;
			this.Text20.Name = "Text20";
			this.Text20.GetValue += new StiGetValueEventHandler(Text20__GetValue);
			this.Text20.TextQuality = StiTextQuality.Typographic;
			this.Text20.VertAlignment = StiVertAlignment.Center;
			this.Text20.Border = new StiBorder(StiBorderSides.All, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text20.Brush = new StiSolidBrush(Color.Transparent);
			this.Text20.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text20.Indicator = null;
			this.Text20.Interaction = null;
			this.Text20.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text20.TextBrush = new StiSolidBrush(Color.Black);
			this.Text20.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text21 = new StiText();
			this.Text21.ClientRectangle = new RectangleD(4.88D, 4.4D, 0.76D, 0.2D);
			this.Text21.Guid = "37d20345f10e412d81048475c3e0ec4c";
			this.Text21.HorAlignment = StiTextHorAlignment.Center;
			this.Text21.Name = "Text21";
			this.Text21.GetValue += new StiGetValueEventHandler(Text21__GetValue);
			this.Text21.TextQuality = StiTextQuality.Typographic;
			this.Text21.VertAlignment = StiVertAlignment.Center;
			this.Text21.Border = new StiBorder(StiBorderSides.All, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text21.Brush = new StiSolidBrush(Color.Transparent);
			this.Text21.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text21.Indicator = null;
			this.Text21.Interaction = null;
			this.Text21.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text21.TextBrush = new StiSolidBrush(Color.Black);
			this.Text21.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.GroupHeader1.Guid = null;
			this.GroupHeader1.Interaction = null;
			this.DataGroupReliefCompany = new StiDataBand();
			this.DataGroupReliefCompany.ClientRectangle = new RectangleD(0D, 5.08D, 6.84D, 0.24D);
			this.DataGroupReliefCompany.DataSourceName = "GroupReliefCompany";
			this.DataGroupReliefCompany.Name = "DataGroupReliefCompany";
			this.DataGroupReliefCompany.Sort = new string[] {"ASC", "QId"};
			this.DataGroupReliefCompany.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.DataGroupReliefCompany.Brush = new StiSolidBrush(Color.Transparent);
			this.DataGroupReliefCompany.BusinessObjectGuid = null;
			this.Text6 = new StiText();
			this.Text6.ClientRectangle = new RectangleD(0.76D, 0D, 1.24D, 0.24D);
			this.Text6.Name = "Text6";
			this.Text6.GetValue += new StiGetValueEventHandler(Text6__GetValue);
			this.Text6.TextQuality = StiTextQuality.Typographic;
			this.Text6.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text6.Brush = new StiSolidBrush(Color.Transparent);
			this.Text6.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text6.Guid = null;
			this.Text6.Indicator = null;
			this.Text6.Interaction = null;
			this.Text6.Margins = new StiMargins(2D, 2D, 4D, 4D);
			this.Text6.TextBrush = new StiSolidBrush(Color.Black);
			this.Text6.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text13 = new StiText();
			this.Text13.CanGrow = true;
			this.Text13.ClientRectangle = new RectangleD(2D, 0D, 2.12D, 0.24D);
			this.Text13.Name = "Text13";
			this.Text13.GetValue += new StiGetValueEventHandler(Text13__GetValue);
			this.Text13.TextQuality = StiTextQuality.Typographic;
			this.Text13.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text13.Brush = new StiSolidBrush(Color.Transparent);
			this.Text13.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text13.Guid = null;
			this.Text13.Indicator = null;
			this.Text13.Interaction = null;
			this.Text13.Margins = new StiMargins(2D, 2D, 4D, 4D);
			this.Text13.TextBrush = new StiSolidBrush(Color.Black);
			this.Text13.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text14 = new StiText();
			this.Text14.ClientRectangle = new RectangleD(0.12D, 0D, 0.64D, 0.24D);
			this.Text14.HorAlignment = StiTextHorAlignment.Center;
			this.Text14.Name = "Text14";
			this.Text14.GetValue += new StiGetValueEventHandler(Text14__GetValue);
			this.Text14.TextQuality = StiTextQuality.Typographic;
			this.Text14.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text14.Brush = new StiSolidBrush(Color.Transparent);
			this.Text14.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text14.Guid = null;
			this.Text14.Indicator = null;
			this.Text14.Interaction = null;
			this.Text14.Margins = new StiMargins(0D, 0D, 4D, 4D);
			this.Text14.TextBrush = new StiSolidBrush(Color.Black);
			this.Text14.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text22 = new StiText();
			this.Text22.ClientRectangle = new RectangleD(4.12D, 0D, 0.76D, 0.24D);
			this.Text22.Name = "Text22";
			this.Text22.GetValue += new StiGetValueEventHandler(Text22__GetValue);
			this.Text22.TextQuality = StiTextQuality.Typographic;
			this.Text22.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text22.Brush = new StiSolidBrush(Color.Transparent);
			this.Text22.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text22.Guid = null;
			this.Text22.Indicator = null;
			this.Text22.Interaction = null;
			this.Text22.Margins = new StiMargins(2D, 2D, 4D, 4D);
			this.Text22.TextBrush = new StiSolidBrush(Color.Black);
			this.Text22.TextFormat = new StiDateFormatService("dd/MM/yyyy", " ");
			this.Text22.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text23 = new StiText();
			this.Text23.ClientRectangle = new RectangleD(4.88D, 0D, 0.76D, 0.24D);
			this.Text23.Guid = "022fc16a6eb8464ab2024b8a7c6d9104";
			this.Text23.Name = "Text23";
			this.Text23.GetValue += new StiGetValueEventHandler(Text23__GetValue);
			this.Text23.TextQuality = StiTextQuality.Typographic;
			this.Text23.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text23.Brush = new StiSolidBrush(Color.Transparent);
			this.Text23.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text23.Indicator = null;
			this.Text23.Interaction = null;
			this.Text23.Margins = new StiMargins(2D, 2D, 4D, 4D);
			this.Text23.TextBrush = new StiSolidBrush(Color.Black);
			this.Text23.TextFormat = new StiDateFormatService("dd/MM/yyyy", " ");
			this.Text23.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text24 = new StiText();
			this.Text24.ClientRectangle = new RectangleD(5.64D, 0D, 1.08D, 0.24D);
			this.Text24.HideZeros = true;
			this.Text24.HorAlignment = StiTextHorAlignment.Right;
			this.Text24.Name = "Text24";
			this.Text24.GetValue += new StiGetValueEventHandler(Text24__GetValue);
			this.Text24.TextQuality = StiTextQuality.Typographic;
			this.Text24.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text24.Brush = new StiSolidBrush(Color.Transparent);
			this.Text24.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text24.Guid = null;
			this.Text24.Indicator = null;
			this.Text24.Interaction = null;
			this.Text24.Margins = new StiMargins(2D, 2D, 4D, 4D);
			this.Text24.TextBrush = new StiSolidBrush(Color.Black);
			this.Text24.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text24.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.StartPointPrimitive8 = new StiStartPointPrimitive();
			this.StartPointPrimitive8.ClientRectangle = new RectangleD(4.88D, 0D, 0D, 0D);
			this.StartPointPrimitive8.Name = "StartPointPrimitive8";
			this.StartPointPrimitive8.ReferenceToGuid = "408284e8c28d49d3a006e4b0d1ea995b";
			this.StartPointPrimitive8.Guid = null;
			this.StartPointPrimitive8.Interaction = null;
			this.EndPointPrimitive8 = new StiEndPointPrimitive();
			this.EndPointPrimitive8.ClientRectangle = new RectangleD(4.88D, 0.24D, 0D, 0D);
			this.EndPointPrimitive8.Name = "EndPointPrimitive8";
			this.EndPointPrimitive8.ReferenceToGuid = "408284e8c28d49d3a006e4b0d1ea995b";
			this.EndPointPrimitive8.Guid = null;
			this.EndPointPrimitive8.Interaction = null;
			this.StartPointPrimitive9 = new StiStartPointPrimitive();
			this.StartPointPrimitive9.ClientRectangle = new RectangleD(4.12D, 0D, 0D, 0D);
			this.StartPointPrimitive9.Name = "StartPointPrimitive9";
			this.StartPointPrimitive9.ReferenceToGuid = "12cbaa4d6a314702af50ec694c234020";
			this.StartPointPrimitive9.Guid = null;
			this.StartPointPrimitive9.Interaction = null;
			this.EndPointPrimitive9 = new StiEndPointPrimitive();
			this.EndPointPrimitive9.ClientRectangle = new RectangleD(4.12D, 0.24D, 0D, 0D);
			this.EndPointPrimitive9.Name = "EndPointPrimitive9";
			this.EndPointPrimitive9.ReferenceToGuid = "12cbaa4d6a314702af50ec694c234020";
			this.EndPointPrimitive9.Guid = null;
			this.EndPointPrimitive9.Interaction = null;
			this.StartPointPrimitive10 = new StiStartPointPrimitive();
			this.StartPointPrimitive10.ClientRectangle = new RectangleD(5.64D, 0D, 0D, 0D);
			this.StartPointPrimitive10.Name = "StartPointPrimitive10";
			this.StartPointPrimitive10.ReferenceToGuid = "4447fad9ffdf4d5189de3360a66d3e60";
			this.StartPointPrimitive10.Guid = null;
			this.StartPointPrimitive10.Interaction = null;
			this.EndPointPrimitive10 = new StiEndPointPrimitive();
			this.EndPointPrimitive10.ClientRectangle = new RectangleD(5.64D, 0.24D, 0D, 0D);
			this.EndPointPrimitive10.Name = "EndPointPrimitive10";
			this.EndPointPrimitive10.ReferenceToGuid = "4447fad9ffdf4d5189de3360a66d3e60";
			this.EndPointPrimitive10.Guid = null;
			this.EndPointPrimitive10.Interaction = null;
			this.StartPointPrimitive11 = new StiStartPointPrimitive();
			this.StartPointPrimitive11.ClientRectangle = new RectangleD(6.72D, 0D, 0D, 0D);
			this.StartPointPrimitive11.Name = "StartPointPrimitive11";
			this.StartPointPrimitive11.ReferenceToGuid = "21759cc682d540ec9b7c5d4ace0e79d0";
			this.StartPointPrimitive11.Guid = null;
			this.StartPointPrimitive11.Interaction = null;
			this.EndPointPrimitive11 = new StiEndPointPrimitive();
			this.EndPointPrimitive11.ClientRectangle = new RectangleD(6.72D, 0.24D, 0D, 0D);
			this.EndPointPrimitive11.Name = "EndPointPrimitive11";
			this.EndPointPrimitive11.ReferenceToGuid = "21759cc682d540ec9b7c5d4ace0e79d0";
			this.EndPointPrimitive11.Guid = null;
			this.EndPointPrimitive11.Interaction = null;
			this.StartPointPrimitive12 = new StiStartPointPrimitive();
			this.StartPointPrimitive12.ClientRectangle = new RectangleD(0.76D, 0D, 0D, 0D);
			this.StartPointPrimitive12.Name = "StartPointPrimitive12";
			this.StartPointPrimitive12.ReferenceToGuid = "b662c8a8bfbf43c28a0ca0d807cca0c7";
			this.StartPointPrimitive12.Guid = null;
			this.StartPointPrimitive12.Interaction = null;
			this.EndPointPrimitive12 = new StiEndPointPrimitive();
			this.EndPointPrimitive12.ClientRectangle = new RectangleD(0.76D, 0.24D, 0D, 0D);
			this.EndPointPrimitive12.Name = "EndPointPrimitive12";
			this.EndPointPrimitive12.ReferenceToGuid = "b662c8a8bfbf43c28a0ca0d807cca0c7";
			this.EndPointPrimitive12.Guid = null;
			this.EndPointPrimitive12.Interaction = null;
			this.StartPointPrimitive13 = new StiStartPointPrimitive();
			this.StartPointPrimitive13.ClientRectangle = new RectangleD(2D, 0D, 0D, 0D);
			this.StartPointPrimitive13.Name = "StartPointPrimitive13";
			this.StartPointPrimitive13.ReferenceToGuid = "b1f790fc2f9747e781d4176d656137ed";
			this.StartPointPrimitive13.Guid = null;
			this.StartPointPrimitive13.Interaction = null;
			this.EndPointPrimitive13 = new StiEndPointPrimitive();
			this.EndPointPrimitive13.ClientRectangle = new RectangleD(2D, 0.24D, 0D, 0D);
			this.EndPointPrimitive13.Name = "EndPointPrimitive13";
			this.EndPointPrimitive13.ReferenceToGuid = "b1f790fc2f9747e781d4176d656137ed";
			this.EndPointPrimitive13.Guid = null;
			this.EndPointPrimitive13.Interaction = null;
			this.StartPointPrimitive14 = new StiStartPointPrimitive();
			this.StartPointPrimitive14.ClientRectangle = new RectangleD(0.12D, 0D, 0D, 0D);
			this.StartPointPrimitive14.Name = "StartPointPrimitive14";
			this.StartPointPrimitive14.ReferenceToGuid = "bb3aae4b10e64fceaf04f66e1b5d6bae";
			this.StartPointPrimitive14.Guid = null;
			this.StartPointPrimitive14.Interaction = null;
			this.EndPointPrimitive14 = new StiEndPointPrimitive();
			this.EndPointPrimitive14.ClientRectangle = new RectangleD(0.12D, 0.24D, 0D, 0D);
			this.EndPointPrimitive14.Name = "EndPointPrimitive14";
			this.EndPointPrimitive14.ReferenceToGuid = "bb3aae4b10e64fceaf04f66e1b5d6bae";
			this.EndPointPrimitive14.Guid = null;
			this.EndPointPrimitive14.Interaction = null;
			this.HorizontalLine4 = new StiHorizontalLinePrimitive();
			this.HorizontalLine4.ClientRectangle = new RectangleD(0.12D, 0.24D, 6.6D, 0.01D);
			this.HorizontalLine4.Color = Color.Black;
			this.HorizontalLine4.Name = "HorizontalLine4";
			this.HorizontalLine4.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.HorizontalLine4.Guid = null;
			this.HorizontalLine4.Interaction = null;
			this.HorizontalLine4.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.DataGroupReliefCompany.Guid = null;
			this.DataGroupReliefCompany.Interaction = null;
			this.DataGroupReliefCompany.MasterComponent = null;
			this.Footer2 = new StiFooterBand();
			this.Footer2.ClientRectangle = new RectangleD(0D, 5.64D, 6.84D, 0.44D);
			this.Footer2.Name = "Footer2";
			this.Footer2.PrintOn = StiPrintOnType.OnlyLastPage;
			this.Footer2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Footer2.Brush = new StiSolidBrush(Color.Transparent);
			this.Text27 = new StiText();
			this.Text27.ClientRectangle = new RectangleD(5.64D, 0D, 1.08D, 0.28D);
			this.Text27.HorAlignment = StiTextHorAlignment.Right;
			this.Text27.Name = "Text27";
			this.Text27.GetValue += new StiGetValueEventHandler(Text27__GetValue);
			this.Text27.TextQuality = StiTextQuality.Typographic;
			this.Text27.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text27.Brush = new StiSolidBrush(Color.Transparent);
			this.Text27.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point);
			this.Text27.Guid = null;
			this.Text27.Indicator = null;
			this.Text27.Interaction = null;
			this.Text27.Margins = new StiMargins(2D, 2D, 4D, 4D);
			this.Text27.TextBrush = new StiSolidBrush(Color.Black);
			this.Text27.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text27.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text25 = new StiText();
			this.Text25.ClientRectangle = new RectangleD(0.12D, 0D, 5.52D, 0.28D);
			this.Text25.HorAlignment = StiTextHorAlignment.Right;
			this.Text25.Name = "Text25";
			this.Text25.GetValue += new StiGetValueEventHandler(Text25__GetValue);
			this.Text25.TextQuality = StiTextQuality.Typographic;
			this.Text25.VertAlignment = StiVertAlignment.Center;
			this.Text25.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text25.Brush = new StiSolidBrush(Color.Transparent);
			this.Text25.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point);
			this.Text25.Guid = null;
			this.Text25.Indicator = null;
			this.Text25.Interaction = null;
			this.Text25.Margins = new StiMargins(0D, 20D, 0D, 0D);
			this.Text25.TextBrush = new StiSolidBrush(Color.Black);
			this.Text25.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Footer2.Guid = null;
			this.Footer2.Interaction = null;
			this.Footer1 = new StiFooterBand();
			this.Footer1.ClientRectangle = new RectangleD(0D, 6.4D, 6.84D, 2.76D);
			this.Footer1.Name = "Footer1";
			this.Footer1.PrintAtBottom = true;
			this.Footer1.PrintOnAllPages = true;
			this.Footer1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Footer1.Brush = new StiSolidBrush(Color.Transparent);
			this.Image2 = new StiImage();
			this.Image2.ClientRectangle = new RectangleD(0D, 0D, 6.84D, 2.75D);
			this.Image2.Name = "Image2";
			this.Image2.Stretch = true;
			this.Image2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Image2.Brush = new StiSolidBrush(Color.Transparent);
			this.Image2.Guid = null;
			this.Image2.Image = null;
			this.Image2.Interaction = null;
			this.Image2.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text10 = new StiText();
			this.Text10.ClientRectangle = new RectangleD(0.16D, 2.34D, 1.12D, 0.2D);
			this.Text10.HorAlignment = StiTextHorAlignment.Center;
			this.Text10.Name = "Text10";
			this.Text10.GetValue += new StiGetValueEventHandler(Text10__GetValue);
			this.Text10.TextQuality = StiTextQuality.Typographic;
			this.Text10.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text10.Brush = new StiSolidBrush(Color.Transparent);
			this.Text10.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text10.Guid = null;
			this.Text10.Indicator = null;
			this.Text10.Interaction = null;
			this.Text10.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text10.TextBrush = new StiSolidBrush(Color.Black);
			this.Text10.TextFormat = new StiDateFormatService("d", " ");
			this.Text10.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text9 = new StiText();
			this.Text9.ClientRectangle = new RectangleD(2.27D, 2.04D, 1.88D, 0.48D);
			this.Text9.HorAlignment = StiTextHorAlignment.Center;
			this.Text9.Name = "Text9";
			this.Text9.GetValue += new StiGetValueEventHandler(Text9__GetValue);
			this.Text9.TextQuality = StiTextQuality.Typographic;
			this.Text9.VertAlignment = StiVertAlignment.Center;
			this.Text9.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text9.Brush = new StiSolidBrush(Color.Transparent);
			this.Text9.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text9.Guid = null;
			this.Text9.Indicator = null;
			this.Text9.Interaction = null;
			this.Text9.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text9.TextBrush = new StiSolidBrush(Color.Black);
			this.Text9.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text7 = new StiText();
			this.Text7.ClientRectangle = new RectangleD(0.62D, 0.48D, 6.04D, 0.2D);
			this.Text7.Name = "Text7";
			this.Text7.GetValue += new StiGetValueEventHandler(Text7__GetValue);
			this.Text7.TextQuality = StiTextQuality.Typographic;
			this.Text7.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text7.Brush = new StiSolidBrush(Color.Transparent);
			this.Text7.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text7.Guid = null;
			this.Text7.Indicator = null;
			this.Text7.Interaction = null;
			this.Text7.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text7.TextBrush = new StiSolidBrush(Color.Black);
			this.Text7.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text11 = new StiText();
			this.Text11.ClientRectangle = new RectangleD(0.12D, 0.78D, 1.18D, 0.2D);
			this.Text11.BeforePrint += new EventHandler(Text11_Conditions);
			this.Text11.Name = "Text11";
			this.Text11.GetValue += new StiGetValueEventHandler(Text11__GetValue);
			this.Text11.TextQuality = StiTextQuality.Typographic;
			this.Text11.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text11.Brush = new StiSolidBrush(Color.Transparent);
			this.Text11.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text11.Guid = null;
			this.Text11.Indicator = null;
			this.Text11.Interaction = null;
			this.Text11.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text11.TextBrush = new StiSolidBrush(Color.Black);
			this.Text11.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text12 = new StiText();
			this.Text12.ClientRectangle = new RectangleD(1.38D, 0.78D, 0.78D, 0.2D);
			this.Text12.BeforePrint += new EventHandler(Text12_Conditions);
			this.Text12.Guid = "c8a6c391b298418390407dd19b5be380";
			this.Text12.Name = "Text12";
			this.Text12.GetValue += new StiGetValueEventHandler(Text12__GetValue);
			this.Text12.TextQuality = StiTextQuality.Typographic;
			this.Text12.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text12.Brush = new StiSolidBrush(Color.Transparent);
			this.Text12.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text12.Indicator = null;
			this.Text12.Interaction = null;
			this.Text12.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text12.TextBrush = new StiSolidBrush(Color.Black);
			this.Text12.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Text8 = new StiText();
			this.Text8.ClientRectangle = new RectangleD(2.28D, 0.92D, 1.84D, 0.2D);
			this.Text8.Name = "Text8";
			this.Text8.GetValue += new StiGetValueEventHandler(Text8__GetValue);
			this.Text8.TextQuality = StiTextQuality.Typographic;
			this.Text8.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text8.Brush = new StiSolidBrush(Color.Transparent);
			this.Text8.Font = new Font("Arial", 10F, FontStyle.Regular, GraphicsUnit.Point);
			this.Text8.Guid = null;
			this.Text8.Indicator = null;
			this.Text8.Interaction = null;
			this.Text8.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text8.TextBrush = new StiSolidBrush(Color.Black);
			this.Text8.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
			this.Footer1.Guid = null;
			this.Footer1.Interaction = null;
			this.VerticalLine8 = new StiVerticalLinePrimitive();
			this.VerticalLine8.ClientRectangle = new RectangleD(4.88D, 5.08D, 0.01D, 0.24D);
			this.VerticalLine8.Color = Color.Black;
			this.VerticalLine8.Guid = "408284e8c28d49d3a006e4b0d1ea995b";
			this.VerticalLine8.Name = "VerticalLine8";
			this.VerticalLine8.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.VerticalLine8.Interaction = null;
			this.VerticalLine8.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.VerticalLine9 = new StiVerticalLinePrimitive();
			this.VerticalLine9.ClientRectangle = new RectangleD(4.12D, 5.08D, 0.01D, 0.24D);
			this.VerticalLine9.Color = Color.Black;
			this.VerticalLine9.Guid = "12cbaa4d6a314702af50ec694c234020";
			this.VerticalLine9.Name = "VerticalLine9";
			this.VerticalLine9.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.VerticalLine9.Interaction = null;
			this.VerticalLine9.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.VerticalLine10 = new StiVerticalLinePrimitive();
			this.VerticalLine10.ClientRectangle = new RectangleD(5.64D, 5.08D, 0.01D, 0.24D);
			this.VerticalLine10.Color = Color.Black;
			this.VerticalLine10.Guid = "4447fad9ffdf4d5189de3360a66d3e60";
			this.VerticalLine10.Name = "VerticalLine10";
			this.VerticalLine10.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.VerticalLine10.Interaction = null;
			this.VerticalLine10.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.VerticalLine11 = new StiVerticalLinePrimitive();
			this.VerticalLine11.ClientRectangle = new RectangleD(6.72D, 5.08D, 0.01D, 0.24D);
			this.VerticalLine11.Color = Color.Black;
			this.VerticalLine11.Guid = "21759cc682d540ec9b7c5d4ace0e79d0";
			this.VerticalLine11.Name = "VerticalLine11";
			this.VerticalLine11.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.VerticalLine11.Interaction = null;
			this.VerticalLine11.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.VerticalLine12 = new StiVerticalLinePrimitive();
			this.VerticalLine12.ClientRectangle = new RectangleD(0.76D, 5.08D, 0.01D, 0.24D);
			this.VerticalLine12.Color = Color.Black;
			this.VerticalLine12.Guid = "b662c8a8bfbf43c28a0ca0d807cca0c7";
			this.VerticalLine12.Name = "VerticalLine12";
			this.VerticalLine12.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.VerticalLine12.Interaction = null;
			this.VerticalLine12.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.VerticalLine13 = new StiVerticalLinePrimitive();
			this.VerticalLine13.ClientRectangle = new RectangleD(2D, 5.08D, 0.01D, 0.24D);
			this.VerticalLine13.Color = Color.Black;
			this.VerticalLine13.Guid = "b1f790fc2f9747e781d4176d656137ed";
			this.VerticalLine13.Name = "VerticalLine13";
			this.VerticalLine13.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.VerticalLine13.Interaction = null;
			this.VerticalLine13.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.VerticalLine14 = new StiVerticalLinePrimitive();
			this.VerticalLine14.ClientRectangle = new RectangleD(0.12D, 5.08D, 0.01D, 0.24D);
			this.VerticalLine14.Color = Color.Black;
			this.VerticalLine14.Guid = "bb3aae4b10e64fceaf04f66e1b5d6bae";
			this.VerticalLine14.Name = "VerticalLine14";
			this.VerticalLine14.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.VerticalLine14.Interaction = null;
			this.VerticalLine14.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
			this.Page1_Watermark = new StiWatermark();
			this.Page1_Watermark.Font = new Font("Arial", 100F);
			this.Page1_Watermark.Image = null;
			this.Page1_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Report_PrinterSettings = new StiPrinterSettings();
			this.ReportImage = null;
			this.ReportResources.Add(new StiReportResource("Image1.res", "Image1", "Image", StiReportResourceType.Image));
			this.ReportResources.Add(new StiReportResource("Image2.res", "Image2", "Image", StiReportResourceType.Image));
			this.PrinterSettings = this.Report_PrinterSettings;
			this.Page1.Report = this;
			this.Page1.Watermark = this.Page1_Watermark;
			this.GroupHeader1.Page = this.Page1;
			this.GroupHeader1.Parent = this.Page1;
			this.Image1.Page = this.Page1;
			this.Image1.Parent = this.GroupHeader1;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.GroupHeader1;
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.GroupHeader1;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.GroupHeader1;
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.GroupHeader1;
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.GroupHeader1;
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.GroupHeader1;
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.GroupHeader1;
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.GroupHeader1;
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.GroupHeader1;
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.GroupHeader1;
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.GroupHeader1;
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.GroupHeader1;
			this.DataGroupReliefCompany.Page = this.Page1;
			this.DataGroupReliefCompany.Parent = this.Page1;
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.DataGroupReliefCompany;
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.DataGroupReliefCompany;
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.DataGroupReliefCompany;
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.DataGroupReliefCompany;
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.DataGroupReliefCompany;
			this.Text24.Page = this.Page1;
			this.Text24.Parent = this.DataGroupReliefCompany;
			this.StartPointPrimitive8.Page = this.Page1;
			this.StartPointPrimitive8.Parent = this.DataGroupReliefCompany;
			this.EndPointPrimitive8.Page = this.Page1;
			this.EndPointPrimitive8.Parent = this.DataGroupReliefCompany;
			this.StartPointPrimitive9.Page = this.Page1;
			this.StartPointPrimitive9.Parent = this.DataGroupReliefCompany;
			this.EndPointPrimitive9.Page = this.Page1;
			this.EndPointPrimitive9.Parent = this.DataGroupReliefCompany;
			this.StartPointPrimitive10.Page = this.Page1;
			this.StartPointPrimitive10.Parent = this.DataGroupReliefCompany;
			this.EndPointPrimitive10.Page = this.Page1;
			this.EndPointPrimitive10.Parent = this.DataGroupReliefCompany;
			this.StartPointPrimitive11.Page = this.Page1;
			this.StartPointPrimitive11.Parent = this.DataGroupReliefCompany;
			this.EndPointPrimitive11.Page = this.Page1;
			this.EndPointPrimitive11.Parent = this.DataGroupReliefCompany;
			this.StartPointPrimitive12.Page = this.Page1;
			this.StartPointPrimitive12.Parent = this.DataGroupReliefCompany;
			this.EndPointPrimitive12.Page = this.Page1;
			this.EndPointPrimitive12.Parent = this.DataGroupReliefCompany;
			this.StartPointPrimitive13.Page = this.Page1;
			this.StartPointPrimitive13.Parent = this.DataGroupReliefCompany;
			this.EndPointPrimitive13.Page = this.Page1;
			this.EndPointPrimitive13.Parent = this.DataGroupReliefCompany;
			this.StartPointPrimitive14.Page = this.Page1;
			this.StartPointPrimitive14.Parent = this.DataGroupReliefCompany;
			this.EndPointPrimitive14.Page = this.Page1;
			this.EndPointPrimitive14.Parent = this.DataGroupReliefCompany;
			this.HorizontalLine4.Page = this.Page1;
			this.HorizontalLine4.Parent = this.DataGroupReliefCompany;
			this.Footer2.Page = this.Page1;
			this.Footer2.Parent = this.Page1;
			this.Text27.Page = this.Page1;
			this.Text27.Parent = this.Footer2;
			this.Text25.Page = this.Page1;
			this.Text25.Parent = this.Footer2;
			this.Footer1.Page = this.Page1;
			this.Footer1.Parent = this.Page1;
			this.Image2.Page = this.Page1;
			this.Image2.Parent = this.Footer1;
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.Footer1;
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.Footer1;
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.Footer1;
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.Footer1;
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.Footer1;
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.Footer1;
			this.VerticalLine8.Page = this.Page1;
			this.VerticalLine8.Parent = this.Page1;
			this.VerticalLine9.Page = this.Page1;
			this.VerticalLine9.Parent = this.Page1;
			this.VerticalLine10.Page = this.Page1;
			this.VerticalLine10.Parent = this.Page1;
			this.VerticalLine11.Page = this.Page1;
			this.VerticalLine11.Parent = this.Page1;
			this.VerticalLine12.Page = this.Page1;
			this.VerticalLine12.Parent = this.Page1;
			this.VerticalLine13.Page = this.Page1;
			this.VerticalLine13.Parent = this.Page1;
			this.VerticalLine14.Page = this.Page1;
			this.VerticalLine14.Parent = this.Page1;
			this.DataGroupReliefCompany.BeginRender += new EventHandler(DataGroupReliefCompany__BeginRender);
			this.DataGroupReliefCompany.EndRender += new EventHandler(DataGroupReliefCompany__EndRender);
			this.DataGroupReliefCompany.Rendering += new EventHandler(DataGroupReliefCompany__Rendering);
			this.AggregateFunctions = new object[] {
		Text27_Sum};
			this.GroupHeader1.Components.Clear();
			this.GroupHeader1.Components.AddRange(new StiComponent[] {
				this.Image1,
				this.Text1,
				this.Text2,
				this.Text3,
				this.Text4,
				this.Text5,
				this.Text15,
				this.Text16,
				this.Text17,
				this.Text18,
				this.Text19,
				this.Text20,
				this.Text21});
			this.DataGroupReliefCompany.Components.Clear();
			this.DataGroupReliefCompany.Components.AddRange(new StiComponent[] {
				this.Text6,
				this.Text13,
				this.Text14,
				this.Text22,
				this.Text23,
				this.Text24,
				this.StartPointPrimitive8,
				this.EndPointPrimitive8,
				this.StartPointPrimitive9,
				this.EndPointPrimitive9,
				this.StartPointPrimitive10,
				this.EndPointPrimitive10,
				this.StartPointPrimitive11,
				this.EndPointPrimitive11,
				this.StartPointPrimitive12,
				this.EndPointPrimitive12,
				this.StartPointPrimitive13,
				this.EndPointPrimitive13,
				this.StartPointPrimitive14,
				this.EndPointPrimitive14,
				this.HorizontalLine4});
			this.Footer2.Components.Clear();
			this.Footer2.Components.AddRange(new StiComponent[] {
				this.Text27,
				this.Text25});
			this.Footer1.Components.Clear();
			this.Footer1.Components.AddRange(new StiComponent[] {
				this.Image2,
				this.Text10,
				this.Text9,
				this.Text7,
				this.Text11,
				this.Text12,
				this.Text8});
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new StiComponent[] {
				this.GroupHeader1,
				this.DataGroupReliefCompany,
				this.Footer2,
				this.Footer1,
				this.VerticalLine8,
				this.VerticalLine9,
				this.VerticalLine10,
				this.VerticalLine11,
				this.VerticalLine12,
				this.VerticalLine13,
				this.VerticalLine14});
			this.Pages.Clear();
			this.Pages.AddRange(new StiPage[] {
				this.Page1});
			this.RptRKTHeader.Columns.AddRange(new StiDataColumn[] {
				new StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
				new StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
				new StiDataColumn("Name", "Name", "Name", typeof(string), null),
				new StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
				new StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
				new StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
				new StiDataColumn("FinancePeriodFrom", "FinancePeriodFrom", "FinancePeriodFrom", typeof(DateTime), null),
				new StiDataColumn("FinancePeriodTo", "FinancePeriodTo", "FinancePeriodTo", typeof(DateTime), null),
				new StiDataColumn("DecName", "DecName", "DecName", typeof(string), null),
				new StiDataColumn("DecUseCard", "DecUseCard", "DecUseCard", typeof(int), null),
				new StiDataColumn("DecCardNo", "DecCardNo", "DecCardNo", typeof(string), null),
				new StiDataColumn("DecPayerSignDate", "DecPayerSignDate", "DecPayerSignDate", typeof(DateTime), null),
				new StiDataColumn("DecDesignation", "DecDesignation", "DecDesignation", typeof(string), null),
				new StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(DateTime), null),
				new StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(DateTime), null)});
			this.DataSources.Add(RptRKTHeader);
			this.GroupReliefCompany.Columns.AddRange(new StiDataColumn[] {
				new StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
				new StiDataColumn("QId", "QId", "QId", typeof(int), null),
				new StiDataColumn("QItemNo", "QItemNo", "QItemNo", typeof(int), null),
				new StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
				new StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
				new StiDataColumn("Name", "Name", "Name", typeof(string), null),
				new StiDataColumn("CompanyId", "CompanyId", "CompanyId", typeof(int), null),
				new StiDataColumn("TaxType", "TaxType", "TaxType", typeof(int), null),
				new StiDataColumn("TaxRefNo0", "TaxRefNo0", "TaxRefNo0", typeof(string), null),
				new StiDataColumn("TaxRefNo1", "TaxRefNo1", "TaxRefNo1", typeof(string), null),
				new StiDataColumn("TaxRefNo2", "TaxRefNo2", "TaxRefNo2", typeof(string), null),
				new StiDataColumn("BasisPeriodFrom", "BasisPeriodFrom", "BasisPeriodFrom", typeof(DateTime), null),
				new StiDataColumn("BasisPeriodTo", "BasisPeriodTo", "BasisPeriodTo", typeof(DateTime), null),
				new StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
			this.DataSources.Add(GroupReliefCompany);
		}
		
		/// <summary>
		/// Bound to the "DsReport.RptRKTHeader" table. Each property reads a column of the current
		/// row by name and converts it with ChangeType to the declared type.
		/// </summary>
		public class RptRKTHeaderDataSource : StiDataTableSource
		{
			public RptRKTHeaderDataSource() : 
					base("DsReport.RptRKTHeader", "RptRKTHeader", "RptRKTHeader", null)
			{
			}
			
			public virtual int TaxId
			{
				get
				{
					return (int)ChangeType(this["TaxId"], typeof(int), true);
				}
			}
			
			public virtual int PersonId
			{
				get
				{
					return (int)ChangeType(this["PersonId"], typeof(int), true);
				}
			}
			
			public virtual string Name
			{
				get
				{
					return (string)ChangeType(this["Name"], typeof(string), true);
				}
			}
			
			public virtual int TaxYear
			{
				get
				{
					return (int)ChangeType(this["TaxYear"], typeof(int), true);
				}
			}
			
			public virtual string TaxRefNumber
			{
				get
				{
					return (string)ChangeType(this["TaxRefNumber"], typeof(string), true);
				}
			}
			
			public virtual string BusRegisterNo
			{
				get
				{
					return (string)ChangeType(this["BusRegisterNo"], typeof(string), true);
				}
			}
			
			public virtual DateTime FinancePeriodFrom
			{
				get
				{
					return (DateTime)ChangeType(this["FinancePeriodFrom"], typeof(DateTime), true);
				}
			}
			
			public virtual DateTime FinancePeriodTo
			{
				get
				{
					return (DateTime)ChangeType(this["FinancePeriodTo"], typeof(DateTime), true);
				}
			}
			
			public virtual string DecName
			{
				get
				{
					return (string)ChangeType(this["DecName"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// A value of 1 suppresses Text11 and a value of 2 suppresses Text12 in the bottom
			/// footer.
			/// </summary>
			public virtual int DecUseCard
			{
				get
				{
					return (int)ChangeType(this["DecUseCard"], typeof(int), true);
				}
			}
			
			public virtual string DecCardNo
			{
				get
				{
					return (string)ChangeType(this["DecCardNo"], typeof(string), true);
				}
			}
			
			public virtual DateTime DecPayerSignDate
			{
				get
				{
					return (DateTime)ChangeType(this["DecPayerSignDate"], typeof(DateTime), true);
				}
			}
			
			public virtual string DecDesignation
			{
				get
				{
					return (string)ChangeType(this["DecDesignation"], typeof(string), true);
				}
			}
			
			public virtual DateTime BasicPeriodFrom
			{
				get
				{
					return (DateTime)ChangeType(this["BasicPeriodFrom"], typeof(DateTime), true);
				}
			}
			
			public virtual DateTime BasicPeriodTo
			{
				get
				{
					return (DateTime)ChangeType(this["BasicPeriodTo"], typeof(DateTime), true);
				}
			}
		}
		
		/// <summary>
		/// Bound to the "DsReport.GroupReliefCompany" table and iterated by DataGroupReliefCompany,
		/// with one printed row per record.
		/// </summary>
		public class GroupReliefCompanyDataSource : StiDataTableSource
		{
			public GroupReliefCompanyDataSource() : 
					base("DsReport.GroupReliefCompany", "GroupReliefCompany", "GroupReliefCompany", null)
			{
			}
			
			public virtual int TaxId
			{
				get
				{
					return (int)ChangeType(this["TaxId"], typeof(int), true);
				}
			}
			
			/// <summary>
			/// QId is the band's sort key and is printed as QId + 1 in Text14.
			/// </summary>
			public virtual int QId
			{
				get
				{
					return (int)ChangeType(this["QId"], typeof(int), true);
				}
			}
			
			/// <summary>
			/// QItemNo is the group condition returned by GroupHeader1__GetValue.
			/// </summary>
			public virtual int QItemNo
			{
				get
				{
					return (int)ChangeType(this["QItemNo"], typeof(int), true);
				}
			}
			
			public virtual int PersonId
			{
				get
				{
					return (int)ChangeType(this["PersonId"], typeof(int), true);
				}
			}
			
			public virtual int TaxYear
			{
				get
				{
					return (int)ChangeType(this["TaxYear"], typeof(int), true);
				}
			}
			
			public virtual string Name
			{
				get
				{
					return (string)ChangeType(this["Name"], typeof(string), true);
				}
			}
			
			public virtual int CompanyId
			{
				get
				{
					return (int)ChangeType(this["CompanyId"], typeof(int), true);
				}
			}
			
			public virtual int TaxType
			{
				get
				{
					return (int)ChangeType(this["TaxType"], typeof(int), true);
				}
			}
			
			public virtual string TaxRefNo0
			{
				get
				{
					return (string)ChangeType(this["TaxRefNo0"], typeof(string), true);
				}
			}
			
			public virtual string TaxRefNo1
			{
				get
				{
					return (string)ChangeType(this["TaxRefNo1"], typeof(string), true);
				}
			}
			
			public virtual string TaxRefNo2
			{
				get
				{
					return (string)ChangeType(this["TaxRefNo2"], typeof(string), true);
				}
			}
			
			public virtual DateTime BasisPeriodFrom
			{
				get
				{
					return (DateTime)ChangeType(this["BasisPeriodFrom"], typeof(DateTime), true);
				}
			}
			
			public virtual DateTime BasisPeriodTo
			{
				get
				{
					return (DateTime)ChangeType(this["BasisPeriodTo"], typeof(DateTime), true);
				}
			}
			
			/// <summary>
			/// Amount feeds both the per-row Text24 and the running Text27_Sum. A value that fails
			/// conversion here is caught in DataGroupReliefCompany__Rendering only when it is read
			/// for the sum.
			/// </summary>
			public virtual decimal Amount
			{
				get
				{
					return (decimal)ChangeType(this["Amount"], typeof(decimal), true);
				}
			}
		}
	}
}
