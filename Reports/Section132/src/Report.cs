/*
 * Defines a Stimulsoft report that renders a worksheet in four parts: a header of taxpayer details
 * from RptHKHeader, a numbered table of Section132 rows (income code, gross income and foreign tax
 * deducted), a footer with totals of the table's two money columns, and a summary block of
 * precomputed values from Section132Total. Almost every method is a GetValue callback that
 * supplies one component's text. Captions and RTF blocks return fixed strings, while data cells
 * format a field through that component's TextFormat. The footer totals rely on an ordered cycle
 * of DataRptHKHeader events: BeginRender resets the aggregators, Rendering feeds them Section132
 * values, and EndRender rebinds the footer texts to methods that read the finished sums.
 */
using System;
using System.Drawing.Printing;
using System.Data;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Collections.Generic;
using Stimulsoft.Report.Print;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The component fields are assigned by InitializeComponent, which the constructor runs.
        /// Handlers such as Text15__GetValue read their own component through these fields to reach
        /// its TextFormat, so the fields must be populated before rendering starts.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptHKHeader;
        /// <summary>
        /// Each TextN and TextInCellsN in the header group has a matching TextN__GetValue or
        /// TextInCellsN__GetValue below that supplies its content, so renaming a component means
        /// renaming its handler references too.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells5;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells4;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
        /// <summary>
        /// This data band owns the BeginRender, Rendering and EndRender handlers that produce the
        /// footer totals shown in Text19 and Text21.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRptHKHeader;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        public Stimulsoft.Report.Components.StiFooterBand Footer1;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text19;
        /// <summary>
        /// Decimal sum aggregator for Section132.Amount. It is reset in
        /// DataRptHKHeader__BeginRender, fed in DataRptHKHeader__Rendering, and read in
        /// Text19_GetValue_End.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text19_Sum;
        public Stimulsoft.Report.Components.StiText Text21;
        /// <summary>
        /// Same role as Text19_Sum, but it accumulates Section132.TaxDeduct for the Text21 footer
        /// cell.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text21_Sum;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        public Stimulsoft.Report.Components.StiDataBand Data1;
        /// <summary>
        /// RichText1 through RichText14 display fixed RTF markup returned by their
        /// RichTextN__GetValue handlers. None of them read a data source.
        /// </summary>
        public Stimulsoft.Report.Components.StiRichText RichText1;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiRichText RichText2;
        public Stimulsoft.Report.Components.StiRichText RichText3;
        public Stimulsoft.Report.Components.StiRichText RichText4;
        public Stimulsoft.Report.Components.StiRichText RichText5;
        public Stimulsoft.Report.Components.StiRichText RichText6;
        public Stimulsoft.Report.Components.StiRichText RichText7;
        public Stimulsoft.Report.Components.StiRichText RichText8;
        public Stimulsoft.Report.Components.StiRichText RichText9;
        public Stimulsoft.Report.Components.StiRichText RichText10;
        public Stimulsoft.Report.Components.StiRichText RichText11;
        public Stimulsoft.Report.Components.StiRichText RichText12;
        public Stimulsoft.Report.Components.StiRichText RichText13;
        public Stimulsoft.Report.Components.StiRichText RichText14;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine8;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine1;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine2;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine4;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine5;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine6;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine7;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine8;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine10;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine11;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine12;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine13;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine14;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Typed source of the income rows. Its IncomeCode, Amount and TaxDeduct are read for the
        /// current row by the table cells, and Amount and TaxDeduct also feed the footer sums.
        /// </summary>
        public Report.Section132DataSource Section132;
        /// <summary>
        /// Supplies the summary figures TotalB through TotalH and TotalU. They are shown exactly as
        /// provided, because this class does no arithmetic on them.
        /// </summary>
        public Report.Section132TotalDataSource Section132Total;
        /// <summary>
        /// Supplies the header details: name, tax reference number, business register number and
        /// tax year.
        /// </summary>
        public Report.RptHKHeaderDataSource RptHKHeader;

        public Report()
        {
            // Must run first, because every handler below dereferences component fields and data
            // sources that InitializeComponent assigns.
            this.InitializeComponent();
        }

        #region Event handlers

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The embedded CRLF and tab characters move the second half of the title onto an
            // indented second line inside the same component.
            e.Value = "HK8 :    INCOME FROM COUNTRIES WHICH HAVE AVOIDANCE OF DOUBLE TAXATION AGREEMENT\r\n\t\tWITH MALAYSIA AND CLAIM FOR SECTION 132 TAX RELIEF";
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Static captions like this one ignore both sender and the data sources, so they
            // render identically wherever the component appears.
            e.Value = "Name";
        }
        
        public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // ToString(sender, value, true) turns the header field into display text, and the
            // appended CRLF adds an empty line after the name.
            e.Value = this.ToString(sender, RptHKHeader.Name, true) + "\r\n";
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income Tax No.";
        }
        
        public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads the tax reference from the same RptHKHeader row that supplies the name, so all
            // header cells describe one record.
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
            // This legend lists the codes that Text14 prints per row and that the C–H captions
            // refer to: 2 dividend, 3 interest, 5 royalty, 6 section 4A, 7 trust body, 8 other.
            e.Value = "(Note: *Income code: 1 = business, 2 = dividend, 3 = interest, 5 = royalty, 6 = section 4A income,\r\n\t\t\t\t  7 = income from trust body, 8 = other relevant income)";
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
            // The CRLF splits the column caption over two lines.
            e.Value = "Tax Deducted in the \r\nForeign Country";
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the report's Line counter rather than any data field, so the No. column numbers
            // rows by render position regardless of the row contents.
            e.Value = this.ToString(sender, this.Line, true);
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the raw income code of the current Section132 row, matching the legend in
            // Text8.
            e.Value = this.ToString(sender, Section132.IncomeCode, true);
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The value passes through CheckExcelValue and then Text15's own TextFormat. Decimal
            // places and separators are therefore set by the component's format settings, not
            // here.
            e.Value = Text15.TextFormat.Format(this.CheckExcelValue(sender, Section132.Amount));
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats the current row's foreign tax deducted the same way as Text15 formats gross
            // income.
            e.Value = Text16.TextFormat.Format(this.CheckExcelValue(sender, Section132.TaxDeduct));
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Returns a placeholder expression instead of a number and sets StoreToPrinted, so the
            // printed component keeps this marker. The real total arrives through
            // Text19_GetValue_End after DataRptHKHeader__EndRender rebinds the text.
            e.Value = "#%#{Sum(Section132.Amount)}";
            e.StoreToPrinted = true;
        }

        public string Text19_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the finished aggregator, converts it to decimal with ChangeType, and formats
            // it with Text19's TextFormat. For example, rows with Amount 100.00 and 250.50 leave
            // Text19_Sum at 350.50, which is then formatted here.
            return Text19.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text19_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same placeholder pattern as Text19, for the sum of TaxDeduct.
            e.Value = "#%#{Sum(Section132.TaxDeduct)}";
            e.StoreToPrinted = true;
        }

        public string Text21_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Mirrors Text19_GetValue_End, but reads Text21_Sum. For example, TaxDeduct values
            // 10.00 and 25.05 produce 35.05 before formatting.
            return Text21.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text21_Sum.GetValue(), typeof(decimal), true)));
        }
        
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Labels the gross income total as X. RichText10 later refers to this figure as Total
            // X in the formula text.
            e.Value = "(X)";
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Labels the tax deducted total as Y, which RichText1 and RichText2 name as one of the
            // two candidate relief amounts.
            e.Value = "(Y)";
        }

        public void RichText1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed RTF paragraph that introduces the formula for U and states that the relief is
            // Y or U. Its \b and \b0 control words bold only the letters.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}{\\f1\\fnil\\fcharset0 Microsoft Sans Serif;}}\r" +
                      "\n{\\colortbl ;\\red0\\green0\\blue0;}\r" +
                      "\n\\viewkind4\\uc1\\pard\\hyphpar0\\sl240\\slmult1\\cf1\\fs20 The relief due is amount \\b Y\\b0  or amount \\b U\\b0 , where amount \\b U\\b0  is computed using the following formula:" +
                      "\\par\r" +
                      "\n\\pard\\cf0\\f1\\fs17\\par\r" +
                      "\n}\r" +
                      "\n\0";
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints TotalU as supplied by Section132Total. The formula text in RichText10 to
            // RichText14 is only displayed, and U is not calculated in this class.
            e.Value = Text22.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalU));
        }

        public void RichText2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for section B, which says the lower of U and Y is claimed. No comparison
            // happens here, because Text25 simply prints TotalB.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}}\r" +
                      "\n{\\colortbl ;\\red35\\green31\\blue32;}\r" +
                      "\n\\viewkind4\\uc1\\pard\\cf1\\b\\f0\\fs20 B. \\b0\\fs18 Relief claimed (\\b U \\b0 or \\b Y\\b0 , whichever is lower)" +
                      "\\par\r" +
                      "\n}\r" +
                      "\n\0";
        }

        public void RichText3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for section C, covering income code 2. The letters C to H in these captions
            // match the TotalC to TotalH fields printed by Text26 to Text31.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}}\r" +
                      "\n{\\colortbl ;\\red35\\green31\\blue32;\\red148\\green150\\blue153;}\r" +
                      "\n\\viewkind4\\uc1\\pard\\cf1\\b\\f0\\fs20 C. \\b0 Total gross dividends (income code = 2)\\cf2\\i\\par\r" +
                      "\n}\r" +
                      "\n\0";
        }

        public void RichText4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for section D, covering income code 3 (interest). Its amount comes from
            // TotalD via Text27.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}}\r" +
                      "\n{\\colortbl ;\\red35\\green31\\blue32;\\red148\\green150\\blue153;}\r" +
                      "\n\\viewkind4\\uc1\\pard\\cf1\\b\\f0\\fs20 D. \\b0 Total gross interest (income code = 3)\\cf2\\i\\par\r" +
                      "\n}\r" +
                      "\n\0";
        }

        public void RichText5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}}\r" +
                      "\n{\\colortbl ;\\red35\\green31\\blue32;}\r" +
                      "\n\\viewkind4\\uc1\\pard\\cf1\\b\\f0\\fs20 E. \\b0 Total gross royalty (income code = 5)\\b\\par\r" +
                      "\n}\r" +
                      "\n\0";
        }

        public void RichText6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Captions F, G and H switch between two Arial font entries and two colour entries
            // mid-line with \f and \cf, so only the letter prefix stays bold in the first colour.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}{\\f1\\fnil\\fcharset0 Arial;}}\r" +
                      "\n{\\colortbl ;\\red35\\green31\\blue32;\\red0\\green0\\blue0;}\r" +
                      "\n\\viewkind4\\uc1\\pard\\cf1\\b\\f0\\fs20 F. \\cf2\\b0\\f1 Total gross income under section 4A ( income code = 6 )\\cf1\\b\\f0\\par\r" +
                      "\n}\r" +
                      "\n\0";
        }

        public void RichText7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}{\\f1\\fnil\\fcharset0 Arial;}}\r" +
                      "\n{\\colortbl ;\\red35\\green31\\blue32;\\red0\\green0\\blue0;}\r" +
                      "\n\\viewkind4\\uc1\\pard\\hyphpar0\\sl240\\slmult1\\cf1\\b\\f0\\fs20 G. \\cf2\\b0\\f1 Total income from trust bodies ( income code = 7 )\\cf1\\b\\f0\\par\r" +
                      "\n}\r" +
                      "\n\0";
        }

        public void RichText8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}{\\f1\\fnil\\fcharset0 Arial;}}\r" +
                      "\n{\\colortbl ;\\red35\\green31\\blue32;\\red0\\green0\\blue0;}\r" +
                      "\n\\viewkind4\\uc1\\pard\\hyphpar0\\sl240\\slmult1\\cf1\\b\\f0\\fs20 H. \\cf2\\b0\\f1 Total gross income from other sources ( income code = 8 )\\cf1\\b\\f0\\par\r" +
                      "\n}\r" +
                      "\n\0";
        }

        public void RichText9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Two-point note block. The runs of spaces inside the RTF indent the wrapped
            // continuation lines, so changing the wording can misalign those lines.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}{\\f1\\fnil\\fcharset0 Arial;}}\r" +
                      "\n{\\colortbl ;\\red35\\green31\\blue32;\\red0\\green0\\blue0;}\r" +
                      "\n\\viewkind4\\uc1\\pard\\cf1\\b\\i\\f0\\fs18 Note:  \\cf2\\b0\\i0\\f1 1. Use the exchange rate provided in Appendix C if there is no other rate of exchange at the time the\\par\r" +
                      "\n\\pard\\hyphpar0\\sl240\\slmult1                  income was first received or credited.\\par\r" +
                      "\n            2. Submit this Working Sheet together with documents pertaining to the foreign tax deducted \\par\r" +
                      "\n                if entitled to a tax refund.\\cf1\\f0\\par\r" +
                      "\n}\r" +
                      "\n\0";
        }

        public void RichText10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // RichText10 to RichText14 each hold one fragment of the U formula: Total X, Total
            // Income from all sources, Tax chargeable before set off or relief, x, and = U. Their
            // placement on the page forms the expression.
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}}\r" +
                      "\n{\\colortbl ;\\red35\\green31\\blue32;}\r" +
                      "\n\\viewkind4\\uc1\\pard\\cf1\\f0\\fs20 Total \\b X\\par\r" +
                      "\n}\r" +
                      "\n\0";
        }

        public void RichText11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}}\r" +
                      "\n{\\colortbl ;\\red35\\green31\\blue32;}\r" +
                      "\n\\viewkind4\\uc1\\pard\\cf1\\f0\\fs20 Total Income from all sources\\fs18\\par\r" +
                      "\n}\r" +
                      "\n\0";
        }

        public void RichText12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fnil\\fcharset0 Arial;}{\\f1\\fswiss\\fcharset0 Arial;}}\r" +
                      "\n{\\colortbl ;\\red0\\green0\\blue0;\\red35\\green31\\blue32;}\r" +
                      "\n\\viewkind4\\uc1\\pard\\cf1\\fs20 Tax chargeable \\par\r" +
                      "\nbefore set off or relief\\par\r" +
                      "\n\\cf2\\f1\\fs18\\par\r" +
                      "\n}\r" +
                      "\n\0";
        }

        public void RichText13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}}\r" +
                      "\n{\\colortbl ;\\red35\\green31\\blue32;}\r" +
                      "\n\\viewkind4\\uc1\\pard\\cf1\\f0\\fs20 x\\fs18\\par\r" +
                      "\n}\r" +
                      "\n\0";
        }

        public void RichText14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033{\\fonttbl{\\f0\\fswiss\\fcharset0 Arial;}}\r" +
                      "\n{\\colortbl ;\\red35\\green31\\blue32;}\r" +
                      "\n\\viewkind4\\uc1\\pard\\cf1\\f0\\fs20 = \\b U\\b0\\fs18\\par\r" +
                      "\n}\r" +
                      "\n\0";
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows TotalB next to the section B caption, formatted through Text25's TextFormat
            // after CheckExcelValue.
            e.Value = Text25.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalB));
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text26 to Text31 follow the same pattern, each printing one precomputed total (C
            // through H) without filtering Section132 rows by income code here.
            e.Value = Text26.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalC));
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text27.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalD));
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text28.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalE));
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text29.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalF));
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text30.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalG));
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Last of the summary cells: TotalH, labelled in RichText8 as income code 8.
            e.Value = Text31.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalH));
        }

        public void DataRptHKHeader__BeginRender(object sender, System.EventArgs e)
        {
            // Resetting both aggregators and clearing the footer TextValue makes every pass of the
            // band start from zero, so totals from an earlier render are not carried into this
            // one.
            Text19_Sum.Init();
            Text19.TextValue = "";
            Text21_Sum.Init();
            Text21.TextValue = "";
        }
        
        public void DataRptHKHeader__EndRender(object sender, System.EventArgs e)
        {
            // Until this point the footer cells hold only the placeholder from their GetValue
            // handlers. Rebinding them here makes the engine read the completed sums through the
            // _End methods.
            Text19.SetText(new Stimulsoft.Report.Components.StiGetValue(Text19_GetValue_End));
            Text21.SetText(new Stimulsoft.Report.Components.StiGetValue(Text21_GetValue_End));
        }

        public void DataRptHKHeader__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                // Adds the current Section132 row's Amount to the running total. For example,
                // after rows of 100.00 and 250.50 the aggregator holds 350.50.
                Text19_Sum.CalcItem(Section132.Amount);
            }
            catch (Exception exc)
            {
                // On failure the error is logged and added to the report's rendering messages
                // instead of stopping the render.
                StiLogService.Write(this.GetType(), "DataRptHKHeader RenderingEvent Text19_Sum ...ERROR");
                StiLogService.Write(this.GetType(), exc);
                WriteToReportRenderingMessages("Text19_Sum " + exc.Message);
            }

            try
            {
                // Kept in its own try block, so a failure while summing Amount above does not
                // prevent TaxDeduct from being summed for the same row.
                Text21_Sum.CalcItem(Section132.TaxDeduct);
            }
            catch (Exception exc)
            {
                StiLogService.Write(this.GetType(), "DataRptHKHeader RenderingEvent Text21_Sum ...ERROR");
                StiLogService.Write(this.GetType(), exc);
                // The message is prefixed with the aggregator's name so a rendering message shows
                // which of the two totals failed.
                WriteToReportRenderingMessages("Text21_Sum " + exc.Message);
            }
        }
        #endregion Event handlers
    }
}
