/*
 * Builds a printable tax-deduction schedule. The page header shows the taxpayer's identity values
 * from RptInterestHeader, the table has one row per RptHK6 record, and the footer and summary
 * lines carry totals, some of them split by income code. Each text component gets its content from
 * a handler named after it: either a fixed label or a field of the current data row, formatted for
 * display. Totals work in two phases that share the *_Sum aggregates. The total handlers emit a
 * placeholder expression marked with StoreToPrinted, DataRptHK6__BeginRender resets every
 * aggregate, and DataRptHK6__EndRender points each total at an _End method that formats the
 * aggregate's final value.
 */
#region Using directives

using System;
using System.Drawing.Printing;
using System.Data;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

#endregion Using directives

namespace Reports
{
    public partial class HK_6 : Stimulsoft.Report.StiReport
    {
        public string Title;

        /// <summary>
        /// Layout components: the page, its bands, text boxes and line primitives. Every StiText
        /// and StiTextInCells below has a __GetValue handler of the same name further down in this
        /// class, where its content is set.
        /// </summary>
        public StiPage Page1;
        public StiPageHeaderBand PageHeader1;
        public StiText Text1;
        public StiText Text2;
        public StiTextInCells TextInCells2;
        public StiText Text3;
        public StiTextInCells TextInCells3;
        public StiTextInCells TextInCells4;
        public StiText Text4;
        public StiText Text35;
        public StiTextInCells TextInCells16;
        public StiText Text36;
        public StiTextInCells TextInCells14;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiDataBand DataRptInterestHeader;
        public StiText Text5;
        public StiText Text44;
        public StiText Text6;
        public StiText Text7;
        public StiText Text8;
        public StiText Text9;
        public StiText Text10;
        public StiHeaderBand HeaderRptHK6;
        public StiText Text11;
        public StiText Text12;
        public StiText Text13;
        public StiText Text15;
        public StiText Text17;
        public StiText Text18;
        public StiText Text19;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiHorizontalLinePrimitive HorizontalLine3;
        public StiStartPointPrimitive StartPointPrimitive1;
        public StiEndPointPrimitive EndPointPrimitive1;
        public StiStartPointPrimitive StartPointPrimitive2;
        public StiEndPointPrimitive EndPointPrimitive2;
        public StiStartPointPrimitive StartPointPrimitive3;
        public StiEndPointPrimitive EndPointPrimitive3;
        public StiStartPointPrimitive StartPointPrimitive4;
        public StiEndPointPrimitive EndPointPrimitive4;
        public StiStartPointPrimitive StartPointPrimitive5;
        public StiEndPointPrimitive EndPointPrimitive5;
        public StiStartPointPrimitive StartPointPrimitive6;
        public StiEndPointPrimitive EndPointPrimitive6;
        public StiStartPointPrimitive StartPointPrimitive7;
        public StiEndPointPrimitive EndPointPrimitive7;
        public StiStartPointPrimitive StartPointPrimitive9;
        public StiEndPointPrimitive EndPointPrimitive9;
        public StiDataBand DataRptHK6;
        public StiText Text20;
        public StiText Text21;
        public StiText Text22;
        public StiText Text23;
        public StiText Text24;
        public StiText Text25;
        public StiText Text14;
        public StiHorizontalLinePrimitive HorizontalLine5;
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
        public StiStartPointPrimitive StartPointPrimitive15;
        public StiEndPointPrimitive EndPointPrimitive15;
        public StiStartPointPrimitive StartPointPrimitive16;
        public StiEndPointPrimitive EndPointPrimitive16;
        public StiStartPointPrimitive StartPointPrimitive17;
        public StiEndPointPrimitive EndPointPrimitive17;
        public StiFooterBand FooterRptHK6;
        public StiText Text28;
        public StiText Text26;
        /// <summary>
        /// Aggregate paired with Text26. It is reset in DataRptHK6__BeginRender and read in
        /// Text26_GetValue_End. Every other *_Sum field follows the same pairing with the text
        /// component whose name it carries.
        /// </summary>
        public StiSumDecimalFunctionService Text26_Sum;
        public StiText Text32;
        public StiText Text16;
        public StiSumDecimalFunctionService Text16_Sum;
        public StiHorizontalLinePrimitive HorizontalLine6;
        public StiStartPointPrimitive StartPointPrimitive18;
        public StiEndPointPrimitive EndPointPrimitive18;
        public StiStartPointPrimitive StartPointPrimitive19;
        public StiEndPointPrimitive EndPointPrimitive19;
        public StiHorizontalLinePrimitive HorizontalLine7;
        public StiStartPointPrimitive StartPointPrimitive20;
        public StiEndPointPrimitive EndPointPrimitive20;
        public StiStartPointPrimitive StartPointPrimitive21;
        public StiEndPointPrimitive EndPointPrimitive21;
        public StiDataBand DataRptInterestHeader2;
        public StiText Text33;
        public StiText Text34;
        public StiText Text38;
        public StiSumDecimalFunctionService Text38_Sum;
        public StiText Text37;
        public StiText Text39;
        public StiText Text40;
        public StiSumDecimalFunctionService Text40_Sum;
        public StiText Text41;
        public StiText Text42;
        public StiText Text43;
        public StiSumDecimalFunctionService Text43_Sum;
        public StiText Text45;
        public StiText Text46;
        public StiText Text47;
        public StiSumDecimalFunctionService Text47_Sum;
        public StiText Text48;
        public StiText Text49;
        public StiText Text50;
        public StiSumDecimalFunctionService Text50_Sum;
        public StiText Text51;
        public StiText Text52;
        public StiText Text53;
        public StiSumDecimalFunctionService Text53_Sum;
        public StiVerticalLinePrimitive VerticalLine1;
        public StiVerticalLinePrimitive VerticalLine2;
        public StiVerticalLinePrimitive VerticalLine3;
        public StiVerticalLinePrimitive VerticalLine4;
        public StiVerticalLinePrimitive VerticalLine5;
        public StiVerticalLinePrimitive VerticalLine6;
        public StiVerticalLinePrimitive VerticalLine7;
        public StiVerticalLinePrimitive VerticalLine9;
        public StiVerticalLinePrimitive VerticalLine10;
        public StiVerticalLinePrimitive VerticalLine11;
        public StiVerticalLinePrimitive VerticalLine12;
        public StiVerticalLinePrimitive VerticalLine13;
        public StiVerticalLinePrimitive VerticalLine14;
        public StiVerticalLinePrimitive VerticalLine15;
        public StiVerticalLinePrimitive VerticalLine16;
        public StiVerticalLinePrimitive VerticalLine17;
        public StiVerticalLinePrimitive VerticalLine18;
        public StiVerticalLinePrimitive VerticalLine19;
        public StiVerticalLinePrimitive VerticalLine20;
        public StiVerticalLinePrimitive VerticalLine21;
        public StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings HK_6_PrinterSettings;
        /// <summary>
        /// Typed data sources whose current-row fields the handlers read. RptInterestHeader feeds
        /// the identity cells in the page header, and RptHK6 feeds the table rows and all the
        /// totals.
        /// </summary>
        public Reports.HK_6.RptInterestHeaderDataSource RptInterestHeader;
        public Reports.HK_6.RptHK6DataSource RptHK6;
        public HK_6()
        {
            this.InitializeComponent();
        }

		/// <summary>
		/// Handlers that assign a string literal are static labels whose output never depends on
		/// the data. Changing the wording of the printed form means editing these literals.
		/// </summary>
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "HK-6 :       TAX DEDUCTION UNDER SECTION 110 (OTHER INCOME)";
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Name";
		}

		public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reads the current row of RptInterestHeader and converts it to display text with
			// ToString, passing the rendering component as sender. TextInCells3, TextInCells4,
			// TextInCells16 and TextInCells14 use the same call form for their fields.
			e.Value = ToString(sender, RptInterestHeader.Name, true);
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Income Tax No.";
		}

		public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptInterestHeader.TaxRefNumber, true);
		}

		public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptInterestHeader.BusRegisterNo, true);
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Business Register No.";
		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "I/C No.";
		}

		public void TextInCells16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptInterestHeader.ICNumber, true);
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Year of Assessment";
		}

		public void TextInCells14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptInterestHeader.TaxYear, true);
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "A.";
		}

		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "List out :";
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Interest/royalty income subject to the provision under section 109;";
		}

		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Section 4A income subject to the provision under section 109B ITA 1967;";
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Income from trust bodies as per CP 30A and other income which is applicable.";
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Note:\r\n";
		}

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// These code values are the ones the summary lines compare against in Text40, Text43,
			// Text47, Text50 and Text53. If a code changes here, the matching SumIf condition must
			// change with it.
			e.Value = "(Income Code : 3 = interest, 5 = royalties, 6 = section 4A income, 7 = income from trust body, 8 = other income which is applicable)\r\n";
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "No.";
		}

		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax Deducted\r\n(RM)\r\n";
		}

		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date of Payment\r\n";
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Receipt No.\r\n";
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gross Income\r\n(RM)\r\n";
		}

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Name of Payer/ Trust Body";
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "*Code";
		}

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Line is the running row number of the band being rendered, so the No. column counts
			// the rows.
			e.Value = ToString(sender, Line, true);
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The raw IncomeCode is printed as stored. Only the values 3, 5, 6, 7 and 8 are picked
			// up by the per-code summary totals further down.
			e.Value = ToString(sender, RptHK6.IncomeCode, true);
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptHK6.NameOfPayer, true);
		}

		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptHK6.ReceiptNo, true);
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Numeric and date cells pass the field through CheckExcelValue and then through the
			// component's own TextFormat. The display format of Text24, Text25 and Text14
			// therefore lives in that TextFormat, not in this handler.
			e.Value = Text24.TextFormat.Format(CheckExcelValue(sender, RptHK6.GrossIncome));
		}

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, RptHK6.DateOfPayment));
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text14.TextFormat.Format(CheckExcelValue(sender, RptHK6.TaxDeduct));
		}

		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL";
		}

		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The placeholder is not the final text. StoreToPrinted keeps this component with the
			// printed output, and DataRptHK6__EndRender later replaces its text source with
			// Text26_GetValue_End, which formats Text26_Sum.
			e.Value = "#%#{Sum(DataRptHK6,RptHK6.GrossIncome)}";
			e.StoreToPrinted = true;
		}
		
		public string Text26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Converts the aggregate's result to decimal with ChangeType before casting, then
			// formats it like the row cells. Example: rows with GrossIncome 1000.00, 200.00 and
			// 300.00 yield 1500.00 here.
			return Text26.TextFormat.Format((CheckExcelValue(sender, (decimal)ChangeType(Text26_Sum.GetValue(), typeof(decimal), true))));
		}

		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(Z)\r\n";
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Footer total of the tax-deducted column. With TaxDeduct values 150.00, 20.00 and
			// 45.00, Text16_GetValue_End prints 215.00.
			e.Value = "#%#{Sum(DataRptHK6,RptHK6.TaxDeduct)}";
			e.StoreToPrinted = true;
		}
		
		public string Text16_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text16.TextFormat.Format((CheckExcelValue(sender, (decimal)ChangeType(Text16_Sum.GetValue(), typeof(decimal), true))));
		}

		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "B.";
		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total tax deducted/credit claimed under section 110";
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Repeats Text16's expression but is backed by its own aggregate, Text38_Sum, so line
			// B prints the same figure as the footer tax total. Both pairs must be kept in step in
			// BeginRender, EndRender and in these expressions, or the two figures can differ.
			e.Value = "#%#{Sum(DataRptHK6,RptHK6.TaxDeduct)}";
			e.StoreToPrinted = true;
		}
		
		public string Text38_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text38.TextFormat.Format((CheckExcelValue(sender, (decimal)ChangeType(Text38_Sum.GetValue(), typeof(decimal), true))));
		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "C.";
		}

		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total gross income from interest (income code = 3)";
		}

		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Adds GrossIncome only for rows whose IncomeCode equals 3. Example: rows (code 3,
			// 1000.00), (code 5, 200.00) and (code 3, 300.00) give 1300.00 here, 200.00 in Text43
			// and 1500.00 in Text26.
			e.Value = "#%#{SumIf(DataRptHK6,RptHK6.GrossIncome,RptHK6.IncomeCode == 3)}";
			e.StoreToPrinted = true;
		}
		
		public string Text40_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text40.TextFormat.Format((CheckExcelValue(sender, (decimal)ChangeType(Text40_Sum.GetValue(), typeof(decimal), true))));
		}

		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "D.";
		}

		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total gross income from royalties (income code = 5)";
		}

		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same pattern as Text40 with code 5. Each per-code total keeps its own aggregate, so
			// all of them fill during the same pass over DataRptHK6.
			e.Value = "#%#{SumIf(DataRptHK6,RptHK6.GrossIncome,RptHK6.IncomeCode == 5)}";
			e.StoreToPrinted = true;
		}
		
		public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text43.TextFormat.Format((CheckExcelValue(sender, (decimal)ChangeType(Text43_Sum.GetValue(), typeof(decimal), true))));
		}

		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "E.";
		}

		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total gross income under section 4A (income code = 6)";
		}

		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{SumIf(DataRptHK6,RptHK6.GrossIncome,RptHK6.IncomeCode == 6)}";
			e.StoreToPrinted = true;
		}
		
		public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text47.TextFormat.Format((CheckExcelValue(sender, (decimal)ChangeType(Text47_Sum.GetValue(), typeof(decimal), true))));
		}

		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "F.";
		}

		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total income from trust bodies (income code = 7)";
		}

		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Code 7 rows feed this line only. Their tax still counts toward Text16 and Text38,
			// because those sum TaxDeduct for every row.
			e.Value = "#%#{SumIf(DataRptHK6,RptHK6.GrossIncome,RptHK6.IncomeCode == 7)}";
			e.StoreToPrinted = true;
		}
		
		public string Text50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text50.TextFormat.Format((CheckExcelValue(sender, (decimal)ChangeType(Text50_Sum.GetValue(), typeof(decimal), true))));
		}

		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "G.";
		}

		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total gross income from other sources (income code = 8)";
		}

		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A row with a code outside 3, 5, 6, 7 and 8 still adds to Text26 and Text16 but to
			// none of lines C to G. Lines C through G can therefore add up to less than the footer
			// gross total.
			e.Value = "#%#{SumIf(DataRptHK6,RptHK6.GrossIncome,RptHK6.IncomeCode == 8)}";
			e.StoreToPrinted = true;
		}
		
		public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text53.TextFormat.Format((CheckExcelValue(sender, (decimal)ChangeType(Text53_Sum.GetValue(), typeof(decimal), true))));
		}

		public void DataRptHK6__BeginRender(object sender, System.EventArgs e)
		{
			// Runs when DataRptHK6 starts rendering. Each of the eight aggregates is reset with
			// Init and its text cleared, so the totals are accumulated fresh for this pass. A new
			// total needs a matching Init and clear here as well as a SetText line in
			// DataRptHK6__EndRender.
			Text26_Sum.Init();
			Text26.TextValue = "";
			Text16_Sum.Init();
			Text16.TextValue = "";
			Text38_Sum.Init();
			Text38.TextValue = "";
			Text40_Sum.Init();
			Text40.TextValue = "";
			Text43_Sum.Init();
			Text43.TextValue = "";
			Text47_Sum.Init();
			Text47.TextValue = "";
			Text50_Sum.Init();
			Text50.TextValue = "";
			Text53_Sum.Init();
			Text53.TextValue = "";
		}

		public void DataRptHK6__EndRender(object sender, System.EventArgs e)
		{
			// Runs after DataRptHK6 has rendered its rows. Each total component is given its _End
			// method as text source, so the stored placeholder is replaced with the aggregate's
			// final formatted value. The set of components handled here must match the set reset
			// in DataRptHK6__BeginRender.
			Text26.SetText(new Stimulsoft.Report.Components.StiGetValue(Text26_GetValue_End));
			Text53.SetText(new Stimulsoft.Report.Components.StiGetValue(Text53_GetValue_End));
			Text50.SetText(new Stimulsoft.Report.Components.StiGetValue(Text50_GetValue_End));
			Text47.SetText(new Stimulsoft.Report.Components.StiGetValue(Text47_GetValue_End));
			Text43.SetText(new Stimulsoft.Report.Components.StiGetValue(Text43_GetValue_End));
			Text40.SetText(new Stimulsoft.Report.Components.StiGetValue(Text40_GetValue_End));
			Text38.SetText(new Stimulsoft.Report.Components.StiGetValue(Text38_GetValue_End));
			Text16.SetText(new Stimulsoft.Report.Components.StiGetValue(Text16_GetValue_End));
		}
    }
}
