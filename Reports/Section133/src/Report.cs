/*
 * Builds a one-page income-tax working sheet with the reporting library used here. It has a header
 * of taxpayer details, one line per foreign income item, a footer with running totals, and a
 * relief section of precomputed totals. Static captions and rich-text paragraphs come from
 * GetValue handlers that return fixed strings. Per-row values are read from the current Section133
 * row, and the header fields are read from RptHKHeader. The two footer totals rely on a fixed
 * event order on the DataRptHKHeader band: BeginRender resets them, Rendering adds each row, and
 * EndRender swaps in getters that print the final sums.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.Table;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.CrossTab;
    using Stimulsoft.Report.Design;
    using Stimulsoft.Report.Design.Tools;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Excel;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Export.Tools;
    using Stimulsoft.Report.Gauge;
    using Stimulsoft.Report.Import;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Report.Angular;
    using Stimulsoft.Report.Media;
    using Stimulsoft.Report.Preview;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Helpers.Data;
    using Stimulsoft.Report.Helpers.Data.Generator;
    using Stimulsoft.Report.Helpers.Creation;
    using Stimulsoft.Report.Helpers.Parsers;
    using Stimulsoft.Report.Helpers.Tools;
    using Stimulsoft.System.Windows.Forms;
    using System;
    using System.Drawing.Imaging;
    using Stimulsoft.Data;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Sets up the components and event wiring the handlers below depend on. Every component
        /// field stays null until InitializeComponent runs, so any handler that touches one (for
        /// example Text15.TextFormat) would throw a NullReferenceException before this.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        #region StiReport Designer generated code - do not modify
		#region Components
		/// <summary>
		/// Single page that holds every band and line primitive declared here.
		/// </summary>
		public StiPage Page1;
        /// <summary>
        /// Header band carrying the title, the taxpayer detail boxes and the column captions (No.,
        /// Code, Gross Income, Tax Deducted).
        /// </summary>
        public StiHeaderBand HeaderRptHKHeader;
        public StiText Text1;
        public StiText Text3;
        public StiTextInCells TextInCells1;
        public StiText Text2;
        public StiTextInCells TextInCells2;
        public StiTextInCells TextInCells5;
        public StiText Text6;
        public StiText Text4;
        public StiTextInCells TextInCells4;
        public StiText Text7;
        public StiText Text8;
        public StiText Text9;
        public StiText Text10;
        public StiText Text11;
        public StiText Text13;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiHorizontalLinePrimitive HorizontalLine3;
        public StiStartPointPrimitive StartPointPrimitive85;
        public StiEndPointPrimitive EndPointPrimitive85;
        public StiStartPointPrimitive StartPointPrimitive86;
        public StiEndPointPrimitive EndPointPrimitive86;
        public StiStartPointPrimitive StartPointPrimitive88;
        public StiEndPointPrimitive EndPointPrimitive88;
        public StiStartPointPrimitive StartPointPrimitive89;
        public StiEndPointPrimitive EndPointPrimitive89;
        public StiStartPointPrimitive StartPointPrimitive90;
        public StiEndPointPrimitive EndPointPrimitive90;
        /// <summary>
        /// Band whose Rendering event feeds the two footer sums, once per pass. Its BeginRender and
        /// EndRender events bracket that accumulation.
        /// </summary>
        public StiDataBand DataRptHKHeader;
        public StiText Text5;
        public StiText Text14;
        public StiText Text15;
        public StiText Text16;
        public StiStartPointPrimitive StartPointPrimitive1;
        public StiEndPointPrimitive EndPointPrimitive1;
        public StiStartPointPrimitive StartPointPrimitive2;
        public StiEndPointPrimitive EndPointPrimitive2;
        public StiStartPointPrimitive StartPointPrimitive4;
        public StiEndPointPrimitive EndPointPrimitive4;
        public StiStartPointPrimitive StartPointPrimitive5;
        public StiEndPointPrimitive EndPointPrimitive5;
        public StiHorizontalLinePrimitive HorizontalLine5;
        public StiStartPointPrimitive StartPointPrimitive6;
        public StiEndPointPrimitive EndPointPrimitive6;
        /// <summary>
        /// Footer holding the TOTAL caption and the (X) and (Y) sums built from Text19_Sum and
        /// Text21_Sum.
        /// </summary>
        public StiFooterBand Footer1;
        public StiText Text18;
        public StiText Text19;
        /// <summary>
        /// Running decimal sum of Section133.Amount. It is reset in DataRptHKHeader__BeginRender,
        /// fed in DataRptHKHeader__Rendering and read in Text19_GetValue_End.
        /// </summary>
        public StiSumDecimalFunctionService Text19_Sum;
        public StiText Text21;
        /// <summary>
        /// Running decimal sum of Section133.TaxDeduct, with the same reset, feed and read cycle as
        /// Text19_Sum but for Text21.
        /// </summary>
        public StiSumDecimalFunctionService Text21_Sum;
        public StiText Text23;
        public StiText Text24;
        public StiStartPointPrimitive StartPointPrimitive7;
        public StiEndPointPrimitive EndPointPrimitive7;
        public StiStartPointPrimitive StartPointPrimitive8;
        public StiEndPointPrimitive EndPointPrimitive8;
        public StiHorizontalLinePrimitive HorizontalLine4;
        public StiStartPointPrimitive StartPointPrimitive11;
        public StiEndPointPrimitive EndPointPrimitive11;
        public StiStartPointPrimitive StartPointPrimitive12;
        public StiEndPointPrimitive EndPointPrimitive12;
        public StiStartPointPrimitive StartPointPrimitive10;
        public StiEndPointPrimitive EndPointPrimitive10;
        /// <summary>
        /// Band for the relief section: rich-text captions next to the precomputed values from
        /// Section133Total.
        /// </summary>
        public StiDataBand Data1;
        public StiRichText RichText1;
        public StiText Text22;
        public StiRichText RichText2;
        public StiRichText RichText3;
        public StiRichText RichText4;
        public StiRichText RichText5;
        public StiRichText RichText6;
        public StiRichText RichText7;
        public StiRichText RichText8;
        public StiRichText RichText9;
        public StiRichText RichText10;
        public StiRichText RichText11;
        public StiRichText RichText12;
        public StiRichText RichText13;
        public StiRichText RichText14;
        public StiText Text25;
        public StiText Text26;
        public StiText Text27;
        public StiText Text28;
        public StiText Text29;
        public StiText Text30;
        public StiText Text31;
        public StiHorizontalLinePrimitive HorizontalLine6;
        public StiHorizontalLinePrimitive HorizontalLine7;
        public StiHorizontalLinePrimitive HorizontalLine8;
        public StiStartPointPrimitive StartPointPrimitive13;
        public StiEndPointPrimitive EndPointPrimitive13;
        public StiStartPointPrimitive StartPointPrimitive14;
        public StiEndPointPrimitive EndPointPrimitive14;
        public StiVerticalLinePrimitive VerticalLine85;
        public StiVerticalLinePrimitive VerticalLine86;
        public StiVerticalLinePrimitive VerticalLine88;
        public StiVerticalLinePrimitive VerticalLine89;
        public StiVerticalLinePrimitive VerticalLine90;
        public StiVerticalLinePrimitive VerticalLine1;
        public StiVerticalLinePrimitive VerticalLine2;
        public StiVerticalLinePrimitive VerticalLine4;
        public StiVerticalLinePrimitive VerticalLine5;
        public StiVerticalLinePrimitive VerticalLine6;
        public StiVerticalLinePrimitive VerticalLine7;
        public StiVerticalLinePrimitive VerticalLine8;
        public StiVerticalLinePrimitive VerticalLine10;
        public StiVerticalLinePrimitive VerticalLine11;
        public StiVerticalLinePrimitive VerticalLine12;
        public StiVerticalLinePrimitive VerticalLine13;
        public StiVerticalLinePrimitive VerticalLine14;
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Per-row source. IncomeCode, Amount and TaxDeduct are read from its current row while the
        /// detail line renders.
        /// </summary>
        public Section133DataSource Section133;
        /// <summary>
        /// Totals source. TotalB to TotalH and TotalU are only read and printed here; nothing in
        /// this class derives them from the Section133 rows.
        /// </summary>
        public Section133TotalDataSource Section133Total;
        /// <summary>
        /// Header source giving Name, TaxRefNumber, BusRegisterNo and TaxYear for the taxpayer
        /// boxes.
        /// </summary>
        public RptHKHeaderDataSource RptHKHeader;
		#endregion Components

		#region Script

		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The embedded \r\n and tab characters break the title onto a second, indented line;
			// removing them puts the whole title on one line.
			e.Value = "HK-9:    INCOME FROM COUNTRIES WITHOUT AVOIDANCE OF DOUBLE TAXATION AGREEMENT \r\n\t\t\t\tWITH MALAYSIA AND CLAIM FOR SECTION 133 TAX RELIEF";
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Name";
		}

		public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The trailing \r\n adds an empty line after the name inside the cell box.
			e.Value = this.ToString(sender, RptHKHeader.Name, true)+"\r\n";
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Income Tax No.";
		}

		public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, RptHKHeader.TaxRefNumber, true);
		}

		public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, RptHKHeader.BusRegisterNo, true);
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Business Register No";
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Year of Assessment";
		}

		public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, RptHKHeader.TaxYear, true);
		}

		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "A. List of Income";
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The codes listed here match the C to H captions in the relief section, for example
			// code 2 for dividends and code 3 for interest.
			e.Value = "(Note: *Income code: 1 = business, 2 = dividend, 3 = interest, 5 = royalty, 6 = section 4A income,\r\n\t\t\t\t  7 = income from trust body, 8 = other relevant income)\r\n";
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "No.";
		}

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Code *";
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gross Income";
		}

		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax Deducted in the\r\nForeign Country";
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Line is the report's current line counter, so the first detail row prints 1, the
			// second 2, and so on.
			e.Value = this.ToString(sender, this.Line, true);
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints the raw income code of the current Section133 row, which the note in Text8
			// explains.
			e.Value = this.ToString(sender, Section133.IncomeCode, true);
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Passes the amount through CheckExcelValue with the rendering component, then formats
			// it with this component's own TextFormat. Changing the format in the designer
			// therefore changes this output, for example the number of decimal places.
			e.Value = Text15.TextFormat.Format(this.CheckExcelValue(sender, Section133.Amount));
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same path as Text15, applied to the foreign tax deducted on the current row.
			e.Value = Text16.TextFormat.Format(this.CheckExcelValue(sender, Section133.TaxDeduct));
		}

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL";
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Placeholder text only: the real total is not known when the footer is laid out. The
			// component's getter is replaced in DataRptHKHeader__EndRender, and this marker is
			// what gets swapped for the final value.
			e.Value = "#%#{Sum(Section133.Amount)}";
			// Keeps the placeholder on the rendered component so its text can be filled in once
			// the sum is complete, after rendering has moved past the footer.
			e.StoreToPrinted = true;

		}

		/// <summary>
		/// Getter installed by DataRptHKHeader__EndRender. It reads the finished Text19_Sum,
		/// converts it to decimal through StiReport.ChangeType, runs it through CheckExcelValue and
		/// formats it with Text19.TextFormat. For example, rows with Amount 100.00 and 250.50 give
		/// 350.50, printed in that format.
		/// </summary>
		public string Text19_GetValue_End(StiComponent sender)
		{
			return Text19.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text19_Sum.GetValue(), typeof(decimal), true)));
		
		}
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Placeholder for the tax-deducted total (Y), replaced in the same way as Text19's.
			e.Value = "#%#{Sum(Section133.TaxDeduct)}";
			e.StoreToPrinted = true;

		}

		public string Text21_GetValue_End(StiComponent sender)
		{
			// Same conversion chain as Text19_GetValue_End, over Text21_Sum. Rows with TaxDeduct
			// 10 and 15 would print 25 in Text21's format.
			return Text21.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text21_Sum.GetValue(), typeof(decimal), true)));
		
		}
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(X)";
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(Y)";
		}

		public void RichText1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Fixed RTF paragraph returned as-is. Its control words set the font table, colour and
			// bold runs, so editing the text means keeping the braces and escapes balanced.
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}{\\f1\\fnil" +
                    "\\fcharset0 Microsoft Sans Serif;}}\r\n{\\colortbl ;\\red0\\green0\\blue0;}\r\n\\viewkind4" +
                    "\\uc1\\pard\\hyphpar0\\sl240\\slmult1\\cf1\\fs20 The relief due is amount \\b Y\\b0  or amount" +
                    " \\b U\\b0 , where amount \\b U\\b0  is computed using the following formula:\\par\r\n\\pard\\cf" +
                    "0\\f1\\fs17\\par\r\n}\r\n ";
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Amount U is taken from the totals source and only formatted here. The cast to
			// decimal assumes TotalU holds a decimal-compatible value.
			e.Value = Text22.TextFormat.Format(CheckExcelValue(sender, (decimal)Section133Total.TotalU));
		}

		public void RichText2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// RTF caption for section B. It states that the claim is the lower of U and Y, but no
			// comparison between those values is made in this class.
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}{\\f" +
                    "1\\fnil\\fcharset0 Arial;}}\r\n{\\colortbl ;\\red35\\green31\\blue32;\\red0\\green0\\blue0;}\r" +
                    "\n\\viewkind4\\uc1\\pard\\cf1\\b\\f0\\fs20 B. \\cf2\\b0\\f1 Relief claimed ( \\b U\\b0  or \\b Y" +
                    "\\b0  whichever is the lower )\\par\r\n\\pard\\cf1\\f0\\fs18\\par\r\n}\r\n ";
		}

		public void RichText3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}}\r\n{" +
                    "\\colortbl ;\\red35\\green31\\blue32;\\red148\\green150\\blue153;}\r\n\\viewkind4\\uc1\\pard" +
                    "\\cf1\\b\\f0\\fs20 C. \\b0 Total gross dividends (income code = 2)\\cf2\\i\\par\r\n}\r\n ";
		}

		public void RichText4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}}\r\n{" +
                    "\\colortbl ;\\red35\\green31\\blue32;}\r\n\\viewkind4\\uc1\\pard\\cf1\\b\\f0\\fs20 D. \\b0 To" +
                    "tal gross interest (income code = 3)\\b\\par\r\n}\r\n ";
		}

		public void RichText5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}}\r\n{" +
                    "\\colortbl ;\\red35\\green31\\blue32;}\r\n\\viewkind4\\uc1\\pard\\cf1\\b\\f0\\fs20 E. \\b0 To" +
                    "tal gross royalty (income code = 5)\\b\\par\r\n}\r\n ";
		}

		public void RichText6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}{\\f" +
                    "1\\fnil\\fcharset0 Arial;}}\r\n{\\colortbl ;\\red35\\green31\\blue32;\\red0\\green0\\blue0;}\r" +
                    "\n\\viewkind4\\uc1\\pard\\cf1\\b\\f0\\fs20 F. \\cf2\\b0\\f1 Total gross income under section 4" +
                    "A ( income code = 6 )\\cf1\\b\\f0\\par\r\n}\r\n ";
		}

		public void RichText7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}{\\f" +
                    "1\\fnil\\fcharset0 Arial;}}\r\n{\\colortbl ;\\red35\\green31\\blue32;\\red0\\green0\\blue0;}\r" +
                    "\n\\viewkind4\\uc1\\pard\\hyphpar0\\sl240\\slmult1\\cf1\\b\\f0\\fs20 G. \\cf2\\b0\\f1 Total in" +
                    "come from trust bodies ( income code = 7 )\\cf1\\b\\f0\\par\r\n}\r\n ";
		}

		public void RichText8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}{\\f" +
                    "1\\fnil\\fcharset0 Arial;}}\r\n{\\colortbl ;\\red35\\green31\\blue32;\\red0\\green0\\blue0;}\r" +
                    "\n\\viewkind4\\uc1\\pard\\hyphpar0\\sl240\\slmult1\\cf1\\b\\f0\\fs20 H. \\cf2\\b0\\f1 Total gr" +
                    "oss income from other sources ( income code = 8 )\\par\r\n\\pard\\cf1\\b\\f0\\par\r\n}\r\n ";
		}

		public void RichText9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Multi-line RTF note. The runs of spaces after each \par indent the wrapped lines so
			// they align under the numbered items.
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}{\\f" +
                    "1\\fnil\\fcharset0 Arial;}}\r\n{\\colortbl ;\\red35\\green31\\blue32;\\red0\\green0\\blue0;}\r" +
                    "\n\\viewkind4\\uc1\\pard\\cf1\\b\\i\\f0\\fs18 Note:  \\cf2\\b0\\i0\\f1 1. Use the exchange rate p" +
                    "rovided in Appendix C if there is no other rate of exchange at the time the\\par\r\n\\pard\\h" +
                    "yphpar0\\sl240\\slmult1                  income was first received or credited.\\par\r\n       " +
                    "     2. Submit this Working Sheet together with documents pertaining to the foreign tax de" +
                    "ducted \\par\r\n                 if entitled to a tax refund.\\par\r\n\\pard\\cf1\\f0\\par\r\n}\r\n " +
                    "";
		}

		public void RichText10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// RTF label marking the total as X, which matches the (X) caption under the gross
			// income total.
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}}\r\n{" +
                    "\\colortbl ;\\red35\\green31\\blue32;}\r\n\\viewkind4\\uc1\\pard\\qc\\cf1\\f0\\fs18 Total \\b " +
                    "X\\fs20\\par\r\n}\r\n ";
		}

		public void RichText11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}}\r\n{" +
                    "\\colortbl ;\\red35\\green31\\blue32;}\r\n\\viewkind4\\uc1\\pard\\qc\\cf1\\f0\\fs18 Total In" +
                    "come from all sources\\par\r\n}\r\n ";
		}

		public void RichText12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}{\\f" +
                    "1\\fswiss\\fcharset0 Arial;}}\r\n{\\colortbl ;\\red0\\green0\\blue0;\\red35\\green31\\blue32;}\r" +
                    "\n\\viewkind4\\uc1\\pard\\hyphpar0\\sl240\\slmult1\\cf1\\fs18 Tax chargeable\\par\r\nbefore se" +
                    "t off or relief\\cf2\\f1\\par\r\n}\r\n ";
		}

		public void RichText13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Multiplication sign and result label for the printed U formula. Together with
			// RichText11, RichText12 and RichText14 they make up the formula text only.
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}}\r\n{" +
                    "\\colortbl ;\\red35\\green31\\blue32;}\r\n\\viewkind4\\uc1\\pard\\qc\\cf1\\f0\\fs18 x\\par\r\n" +
                    "}\r\n ";
		}

		public void RichText14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}}\r\n{" +
                    "\\colortbl ;\\red35\\green31\\blue32;}\r\n\\viewkind4\\uc1\\pard\\qc\\cf1\\f0\\fs18 = \\b U" +
                    "\\b0\\par\r\n}\r\n ";
		}

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Printed exactly as stored in TotalB, after the CheckExcelValue and format steps used
			// for the other totals.
			e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, (decimal)Section133Total.TotalB));
		}

		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Section C value (dividends) from the totals source, formatted the same way as the
			// other totals.
			e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, (decimal)Section133Total.TotalC));
		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text27.TextFormat.Format(CheckExcelValue(sender, (decimal)Section133Total.TotalD));
		}

		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text28.TextFormat.Format(CheckExcelValue(sender, (decimal)Section133Total.TotalE));
		}

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text29.TextFormat.Format(CheckExcelValue(sender, (decimal)Section133Total.TotalF));
		}

		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text30.TextFormat.Format(CheckExcelValue(sender, (decimal)Section133Total.TotalG));
		}

		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Last of the TotalB to TotalH values. Each is cast to decimal before CheckExcelValue,
			// so every Total field must hold a decimal-compatible value.
			e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, (decimal)Section133Total.TotalH));
		}

		/// <summary>
		/// Runs before the band's rows, so each pass starts its sums from zero rather than carrying
		/// totals from an earlier render.
		/// </summary>
		public void DataRptHKHeader__BeginRender(object sender, System.EventArgs e)
		{
            // Init clears the accumulator. Without it, a second render of the report would add
            // onto the previous totals.
            Text19_Sum.Init();
			// Clears any text left from a previous pass so the footer does not show a stale total
			// before the new one is set.
			Text19.TextValue = "";			
            Text21_Sum.Init();
			Text21.TextValue = "";			
		}

		/// <summary>
		/// Runs after the band's last row, when both accumulators hold their final values.
		/// </summary>
		public void DataRptHKHeader__EndRender(object sender, System.EventArgs e)
		{
		// Replaces Text19's value getter with Text19_GetValue_End, so the stored placeholder is
		// filled with the completed sum rather than a partial one.
		Text19.SetText(new Stimulsoft.Report.Components.StiGetValue(Text19_GetValue_End));
		Text21.SetText(new Stimulsoft.Report.Components.StiGetValue(Text21_GetValue_End));


		}

		/// <summary>
		/// Runs once for each rendered row of the band and adds that moment's Section133 Amount and
		/// TaxDeduct to the sums.
		/// </summary>
		public void DataRptHKHeader__Rendering(object sender, System.EventArgs e)
		{
            // Each sum has its own try block, so a bad Amount still lets TaxDeduct be added for
            // the same row, and the report keeps rendering.
            try
            {
                Text19_Sum.CalcItem(Section133.Amount);
            }
            catch (Exception e1)
            {
                // Failures are written to the log service twice, first a marker line and then the
                // exception itself.
                StiLogService.Write(this.GetType(), "DataRptHKHeader RenderingEvent Text19_Sum ...ERROR");
                StiLogService.Write(this.GetType(), e1);
                // Also records the error among the report's rendering messages, prefixed with the
                // accumulator name. The row's value is left out of the total, so the printed sum
                // can be short without the render stopping.
                this.WriteToReportRenderingMessages("Text19_Sum " + e1.Message);
            }
            try
            {
                // Same accumulation as above, applied to the tax deducted on the current row.
                Text21_Sum.CalcItem(Section133.TaxDeduct);
            }
            catch (Exception e2)
            {
                StiLogService.Write(this.GetType(), "DataRptHKHeader RenderingEvent Text21_Sum ...ERROR");
                StiLogService.Write(this.GetType(), e2);
                // Mirrors the Text19_Sum handling: the message is logged and recorded, and this
                // row's TaxDeduct is left out of the (Y) total.
                this.WriteToReportRenderingMessages("Text21_Sum " + e2.Message);
            }
		}
		#endregion Script
		#endregion StiReport Designer generated code

		
	}
}
