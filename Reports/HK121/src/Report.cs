/*
 * Defines the HK-1.2.1 agriculture allowances schedule as a Stimulsoft report, filling its text
 * components from a single RptHK1_2_1Header row and a list of RptHK1_2_1Details rows. Detail rows
 * are grouped by GroupItemNo, and each row prints its asset class, dates, rate, cost, allowances,
 * charge and residual expenditure. Group totals (sums and counts) go through a fixed cycle on
 * GroupHeader1. BeginRender resets the aggregators and clears their text, Rendering feeds each
 * aggregator the current detail values, and EndRender points each total component at an _End
 * method that formats the finished aggregate. The aggregator fields are shared state across these
 * three events, so they must run in that order for totals to match the group.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Component fields for the page, bands and text cells; the GetValue handlers below read
        /// some of them, such as Text36 and Text64, for their TextFormat and their aggregators.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells1;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells3;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text29;
        /// <summary>
        /// Data band that repeats once per RptHK1_2_1Details row; the detail handlers Text7 through
        /// Text34 read the current row of that source.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRptHK1_2_1Details;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Components.StiText Text71;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
        public Stimulsoft.Report.Components.StiText Text58;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Components.StiText Text62;
        public Stimulsoft.Report.Components.StiText Text67;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Components.StiText Text70;
        public Stimulsoft.Report.Components.StiText Text64;
        /// <summary>
        /// Decimal aggregators each feed one total component. Text64_Sum and Text53_Sum both
        /// accumulate BalanceCharge, so those two components print the same figure.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum;
        public Stimulsoft.Report.Components.StiText Text65;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text65_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text65_Sum2;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text54_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text54_Sum2;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text53_Sum;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiText Text49;
        /// <summary>
        /// Row counters for Text49, Text55 and Text56; each _End method adds a fixed offset to the
        /// count.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiCountFunctionService Text49_Count;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Dictionary.StiCountFunctionService Text55_Count;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Dictionary.StiCountFunctionService Text56_Count;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Header data source, read for the tax year, tax reference number and name printed once at
        /// the top.
        /// </summary>
        public Report.RptHK1_2_1HeaderDataSource RptHK1_2_1Header;
        /// <summary>
        /// Detail data source; its GroupItemNo drives grouping and its amount columns feed both the
        /// per-row cells and the group aggregators.
        /// </summary>
        public Report.RptHK1_2_1DetailsDataSource RptHK1_2_1Details;
        
        public Report()
        {
            // Builds and wires the components before any GetValue or render handler can run.
            InitializeComponent();
        }
                
                /// <summary>
                /// Group condition for GroupHeader1: consecutive detail rows with the same
                /// GroupItemNo form one group, and a new value starts a new group with fresh
                /// totals.
                /// </summary>
                public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = RptHK1_2_1Details.GroupItemNo;
            
    }


        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Report title; the long run of spaces and tabs pushes the heading text to the right
            // of the form code within the same cell.
            e.Value = "  HK-1.2.1 :                                  \t" +
            "\t\t\t\t\t\t\t\t\t\tAGRICULTURE ALLOWANCES";
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Year of Assessment";
        }

        public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Tax year from the header source; TextInCells components spread the string across
            // individual character cells.
            e.Value = this.ToString(sender, RptHK1_2_1Header.TaxYear, true);
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income Tax No.";
        }

        public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Income tax reference number, printed cell by cell like the tax year.
            e.Value = this.ToString(sender, RptHK1_2_1Header.TaxRefNumber, true);
        }

        public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Taxpayer name from the header source, laid out in character cells.
            e.Value = this.ToString(sender, RptHK1_2_1Header.Name, true);
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Class";
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Item";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Single letters A to N label the table columns, so that footer text such as "(11K +
            // 11L)" can refer to them.
            e.Value = "A";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date of expenditure incurred";
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "C";
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date of disposal";
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "D";
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Year of assessment";
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "E";
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Embedded CRLF splits the label over two lines inside one header cell.
            e.Value = "Rate\r\n%";
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "F";
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cost";
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "G";
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "H";
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "J";
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "K";
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "L";
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "M";
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "N";
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Residual expenditure \r\nb/f";
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Annual allowance";
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Grant/\r\nSubsidy";
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Agriculture charge";
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Agriculture allowance";
        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Accumulated allowance";
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Residual expenditure \r\nc/f";
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Row number from the report's current Line value, which gives each detail row a
            // running sequence number.
            e.Value = this.ToString(sender, this.Line, true);
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Asset class of the current detail row, converted to text without a TextFormat.
            e.Value = this.ToString(sender, RptHK1_2_1Details.ClassOfAsset, true);
        }

        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Date the expenditure was incurred, taken from TmpDateOfPurchase rather than
            // DateOfPurchase, and formatted by Text36's own TextFormat.
            e.Value = this.Text36.TextFormat.Format(CheckExcelValue(sender, RptHK1_2_1Details.TmpDateOfPurchase));
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Disposal date, formatted by Text37's TextFormat after passing through
            // CheckExcelValue.
            e.Value = this.Text37.TextFormat.Format(CheckExcelValue(sender, RptHK1_2_1Details.DisposalDate));
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Year of assessment column shows only the year part of DateOfPurchase; for example, a
            // purchase dated in 2015 prints 2015, and Text38's format is applied to that integer.
            e.Value = this.Text38.TextFormat.Format(CheckExcelValue(sender, RptHK1_2_1Details.DateOfPurchase.Year));
        }

        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Allowance rate uses plain ToString, so no TextFormat from the component is applied
            // to this value.
            e.Value = this.ToString(sender, RptHK1_2_1Details.AARate, true);
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Cost column, filled from SumOfQECarForward.
            e.Value = this.Text40.TextFormat.Format(CheckExcelValue(sender, RptHK1_2_1Details.SumOfQECarForward));
        }

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Residual expenditure brought forward, filled from SumOfREBrForward.
            e.Value = this.Text41.TextFormat.Format(CheckExcelValue(sender, RptHK1_2_1Details.SumOfREBrForward));
        }

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Annual allowance for the row, the same field that Text54_Sum2 totals for the group.
            e.Value = this.Text44.TextFormat.Format(CheckExcelValue(sender, RptHK1_2_1Details.AnnualAllowance));
        }

        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Accumulated figure, filled from SumOfRECarForward.
            e.Value = this.Text45.TextFormat.Format(CheckExcelValue(sender, RptHK1_2_1Details.SumOfRECarForward));
        }

        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Agriculture charge for the row; BalanceCharge is also summed into Text64 and Text53.
            e.Value = this.Text47.TextFormat.Format(CheckExcelValue(sender, RptHK1_2_1Details.BalanceCharge));
        }

        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Own-use percentage of the row, formatted by Text71's TextFormat.
            e.Value = this.Text71.TextFormat.Format(CheckExcelValue(sender, RptHK1_2_1Details.OwnUsePercent));
        }

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Agriculture allowance for the row, computed as InitialAllowance plus
            // AnnualAllowance; for example, 500 + 200 prints 700. Text54's group total sums these
            // same two fields separately.
            e.Value = this.Text42.TextFormat.Format(CheckExcelValue(sender, RptHK1_2_1Details.InitialAllowance + RptHK1_2_1Details.AnnualAllowance));
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Residual expenditure carried forward, computed as cost carried forward minus
            // accumulated allowance; for example, 10000 − 6000 prints 4000.
            e.Value = this.Text26.TextFormat.Format(CheckExcelValue(sender, RptHK1_2_1Details.SumOfQECarForward - RptHK1_2_1Details.SumOfRECarForward));
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The cell always shows the literal "0", passed through the same CheckExcelValue and
            // TextFormat path as the numeric cells.
            e.Value = this.Text34.TextFormat.Format(CheckExcelValue(sender, "0"));
        }

        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "AGRUCULTURE CHARGE";
        }

        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "AGRUCULTURE ALLOWANCE";
        }

        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Labels under the totals refer back to the lettered header columns.
            e.Value = "(11K + 11L)";
        }

        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(11M)";
        }

        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Transfer this amount to HK-1.2.1A)";
        }

        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Transfer this amount to HK-1.2.1A)";
        }

        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed note text explaining when the agriculture charge applies.
            e.Value = "Agriculture charge on an asset which is disposed of within 6 years from the date on which the expenditure was incurred or deemed incurred, is :";
        }

        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder expression stored on the printed component; GroupHeader1__EndRender
            // later replaces the text source with Text64_GetValue_End, which supplies the group's
            // actual BalanceCharge total.
            e.Value = "#%#{Sum(GroupHeader1,RptHK1_2_1Details.BalanceCharge)}";
            // StoreToPrinted keeps this component's value on the rendered page so it can be filled
            // once the group's sum is complete.
            e.StoreToPrinted = true;
        }


        public string Text64_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the finished Text64_Sum, converts it to decimal with ChangeType, then formats
            // it. If it is read before Rendering has run for the group's rows, it holds only what
            // was accumulated so far.
            return this.Text64.TextFormat.Format(CheckExcelValue(sender, Convert.ToDecimal((decimal)StiReport.ChangeType(Text64_Sum.GetValue(), typeof(decimal), true))));
        
    }


        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for the agriculture allowance total: the sum of BalanceAllowance plus
            // the sum of SumOfIAAAAllowance over the group, resolved later by Text65_GetValue_End.
            e.Value = "#%#{Sum(GroupHeader1,RptHK1_2_1Details.BalanceAllowance) + Sum(GroupHeader1,RptHK1_2_1Details.SumOfIAAAAllowance)}";
            e.StoreToPrinted = true;
        }


        public string Text65_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Adds the two separate aggregates after converting each to decimal; for example, Sum1
            // 1200 plus Sum2 300 prints 1500.
            return this.Text65.TextFormat.Format(CheckExcelValue(sender, Convert.ToDecimal((decimal)StiReport.ChangeType(Text65_Sum1.GetValue(), typeof(decimal), true)) + Convert.ToDecimal((decimal)StiReport.ChangeType(Text65_Sum2.GetValue(), typeof(decimal), true))));
        
    }


        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NOTE:";
        }

        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Note fragments carry inline <b> markup, so they read correctly only where the
            // component renders such tags.
            e.Value = "Value <b>N</b> or";
        }

        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "<b>N/Y</b>* where the agriculture charge is spread equally over the years of assessment for which the agriculture allowances were given (Proviso to paragraph 27 Schedule 3).";
        }

        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "* “<b>Y</b>” is the number of years of assessment for which the agriculture allowances were given to the business.";
        }

        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(i)";
        }

        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(ii)";
        }

        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for the group total of InitialAllowance plus AnnualAllowance, resolved
            // at group end by Text54_GetValue_End.
            e.Value = "#%#{Sum(GroupHeader1,RptHK1_2_1Details.InitialAllowance) + Sum(GroupHeader1,RptHK1_2_1Details.AnnualAllowance)}";
            e.StoreToPrinted = true;
        }


        public string Text54_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same sum-of-two pattern as Text65, using Text54_Sum1 (InitialAllowance) and
            // Text54_Sum2 (AnnualAllowance).
            return this.Text54.TextFormat.Format(CheckExcelValue(sender, Convert.ToDecimal((decimal)StiReport.ChangeType(Text54_Sum1.GetValue(), typeof(decimal), true)) + Convert.ToDecimal((decimal)StiReport.ChangeType(Text54_Sum2.GetValue(), typeof(decimal), true))));
        
    }


        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for the group's BalanceCharge total, matching the expression used by
            // Text64.
            e.Value = "#%#{Sum(GroupHeader1,RptHK1_2_1Details.BalanceCharge)}";
            e.StoreToPrinted = true;
        }


        public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text53_Sum, which accumulates the same BalanceCharge values as Text64_Sum.
            return this.Text53.TextFormat.Format(CheckExcelValue(sender, Convert.ToDecimal((decimal)StiReport.ChangeType(Text53_Sum.GetValue(), typeof(decimal), true))));
        
    }


        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the literal "0" through the component's TextFormat, in the same way as
            // Text34.
            e.Value = this.Text52.TextFormat.Format(CheckExcelValue(sender, "0"));
        }

        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
        }

        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for the number after the last row count; Text49_GetValue_End supplies
            // the real value.
            e.Value = "#%#{Count() + 1}";
            e.StoreToPrinted = true;
        }


        public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Count of CalcItem calls in the group plus 1; with 4 counted rows this prints 5.
            return this.ToString(sender, (long)StiReport.ChangeType(Text49_Count.GetValue(), typeof(long), true) + 1L, true);
        
    }


        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Count() + 2}";
            e.StoreToPrinted = true;
        }


        public string Text55_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same count plus 2; with 4 rows this prints 6.
            return this.ToString(sender, (long)StiReport.ChangeType(Text55_Count.GetValue(), typeof(long), true) + 2L, true);
        
    }


        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Count() + 3}";
            e.StoreToPrinted = true;
        }


        public string Text56_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same count plus 3; with 4 rows this prints 7.
            return this.ToString(sender, (long)StiReport.ChangeType(Text56_Count.GetValue(), typeof(long), true) + 3L, true);
        
    }
        
                
                /// <summary>
                /// Starts each group: every aggregator is reset with Init and every total
                /// component's TextValue is cleared, so no sum or count carries over from the
                /// previous GroupItemNo. Text65 and Text54 are each cleared once per aggregator
                /// they use.
                /// </summary>
                public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
        {
            this.Text64_Sum.Init();
            this.Text64.TextValue = "";
            this.Text65_Sum1.Init();
            this.Text65.TextValue = "";
            this.Text65_Sum2.Init();
            this.Text65.TextValue = "";
            this.Text54_Sum1.Init();
            this.Text54.TextValue = "";
            this.Text54_Sum2.Init();
            this.Text54.TextValue = "";
            this.Text53_Sum.Init();
            this.Text53.TextValue = "";
            this.Text49_Count.Init();
            this.Text49.TextValue = "";
            this.Text55_Count.Init();
            this.Text55.TextValue = "";
            this.Text56_Count.Init();
            this.Text56.TextValue = "";
        }

        /// <summary>
        /// Runs once the group is finished and swaps each total component's text source to its _End
        /// method. Each delegate reads only its own aggregator, so the order of these assignments
        /// does not change the output.
        /// </summary>
        public void GroupHeader1__EndRender(object sender, System.EventArgs e)
        {
            this.Text64.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text64_GetValue_End));
            this.Text56.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text56_GetValue_End));
            this.Text55.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text55_GetValue_End));
            this.Text49.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text49_GetValue_End));
            this.Text53.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text53_GetValue_End));
            this.Text54.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text54_GetValue_End));
            this.Text65.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text65_GetValue_End));
        }

        /// <summary>
        /// Adds the current detail values to the group aggregators each time the event fires. Each
        /// aggregator has its own try block, so a failure while adding one value does not stop the
        /// others from receiving theirs.
        /// </summary>
        public void GroupHeader1__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                // BalanceCharge feeds the Text64 total.
                this.Text64_Sum.CalcItem(RptHK1_2_1Details.BalanceCharge);
            }
            catch (Exception exc)
            {
                // A failure is written to the Stimulsoft log along with the exception, and its
                // message is added to the report's rendering messages. Rendering then carries on
                // with the next aggregator.
                StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text64_Sum ...ERROR");
                StiLogService.Write(this.GetType(), exc);
                WriteToReportRenderingMessages("Text64_Sum " + exc.Message);
                
                
            }
            try
            {
                // BalanceAllowance feeds the first half of the Text65 total.
                this.Text65_Sum1.CalcItem(RptHK1_2_1Details.BalanceAllowance);
            }
            catch (Exception exc)
            {
                StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text65_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), exc);
                WriteToReportRenderingMessages("Text65_Sum1 " + exc.Message);
                
                
            }
            try
            {
                // SumOfIAAAAllowance feeds the second half of the Text65 total.
                this.Text65_Sum2.CalcItem(RptHK1_2_1Details.SumOfIAAAAllowance);
            }
            catch (Exception exc)
            {
                StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text65_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), exc);
                WriteToReportRenderingMessages("Text65_Sum2 " + exc.Message);
                
                
            }
            try
            {
                // InitialAllowance feeds the first half of the Text54 total.
                this.Text54_Sum1.CalcItem(RptHK1_2_1Details.InitialAllowance);
            }
            catch (Exception exc)
            {
                StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text54_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), exc);
                WriteToReportRenderingMessages("Text54_Sum1 " + exc.Message);
                
                
            }
            try
            {
                // AnnualAllowance feeds the second half of the Text54 total.
                this.Text54_Sum2.CalcItem(RptHK1_2_1Details.AnnualAllowance);
            }
            catch (Exception exc)
            {
                StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text54_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), exc);
                WriteToReportRenderingMessages("Text54_Sum2 " + exc.Message);
                
                
            }
            try
            {
                // BalanceCharge again, this time for Text53, so Text53 and Text64 end each group
                // with equal sums.
                this.Text53_Sum.CalcItem(RptHK1_2_1Details.BalanceCharge);
            }
            catch (Exception exc)
            {
                StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text53_Sum ...ERROR");
                StiLogService.Write(this.GetType(), exc);
                WriteToReportRenderingMessages("Text53_Sum " + exc.Message);
                
                
            }
            try
            {
                // Counters receive null because only the number of calls is counted, which matches
                // the argument-free Count() in the placeholder.
                this.Text49_Count.CalcItem(null);
            }
            catch (Exception exc)
            {
                StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text49_Count ...ERROR");
                StiLogService.Write(this.GetType(), exc);
                WriteToReportRenderingMessages("Text49_Count " + exc.Message);
                
                
            }
            try
            {
                // Second counter, read by Text55 with an offset of 2.
                this.Text55_Count.CalcItem(null);
            }
            catch (Exception exc)
            {
                StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text55_Count ...ERROR");
                StiLogService.Write(this.GetType(), exc);
                WriteToReportRenderingMessages("Text55_Count " + exc.Message);
                
                
            }
            try
            {
                // Third counter, read by Text56 with an offset of 3.
                this.Text56_Count.CalcItem(null);
            }
            catch (Exception exc)
            {
                StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text56_Count ...ERROR");
                StiLogService.Write(this.GetType(), exc);
                WriteToReportRenderingMessages("Text56_Count " + exc.Message);
                
                
            }
        }
    }
}
