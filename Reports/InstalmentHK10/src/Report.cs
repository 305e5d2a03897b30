/*
 * Builds a printed statement of instalments and tax deductions paid for one taxpayer and one year
 * of assessment, filling text components from six typed data sources and from fixed labels. Each
 * component has a GetValue handler the engine calls while rendering: label handlers return
 * constants, row handlers format the current row of their source, and a zero amount prints as "-".
 * The employer footer totals and the grand total are deferred: the employer band's BeginRender
 * resets paired sum aggregates, its Rendering event adds each row to them, and its EndRender
 * attaches functions that read the finished sums. The page-number text is deferred the same way
 * and is filled in by a separate EndRender handler, because PageNofM needs the final page count.
 */
namespace Reports
{
    using System;
    using System.Data;
    using System.Drawing.Printing;
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Layout components that the handlers below read or reassign. Text25, Text26, Text27 and
        /// Text47 (footer and grand totals) and Text41 (page number) have their text replaced after
        /// rendering. The other texts are filled once per row or hold fixed labels.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiDataBand DataRptInstalmentHeader;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells1;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells5;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells4;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptInstalmentEmployer;
        public Stimulsoft.Report.Components.StiText Text7;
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
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiDataBand DataRptInstalmentEmployer;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiFooterBand FooterRptInstalmentEmployer;
        public Stimulsoft.Report.Components.StiText Text25;
        /// <summary>
        /// Each footer total has two sum aggregates, and DataRptInstalmentEmployer__Rendering feeds
        /// both the same column value. Sum1 is read for the zero test and Sum2 for the printed
        /// figure, so both must be reset and fed together, or the dash and the number could
        /// disagree.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text25_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text25_Sum2;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text26_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text26_Sum2;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text27_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text27_Sum2;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptInstalmentPreYear;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive20;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
        public Stimulsoft.Report.Components.StiDataBand DataRptInstalmentPreYear;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiDataBand DataRptInstalmentHeader2;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Components.StiText Text47;
        /// <summary>
        /// These sum only TotalStdAmount. The CP 500, section 107D and other-payment parts of the
        /// grand total are added when Text47_GetValue_End runs, not accumulated per row.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum2;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine20;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;

        /// <summary>
        /// Handlers read columns of each source's current row through these fields. Only
        /// RptInstalmentEmployer is iterated and summed. RptInstalmentSelf,
        /// RptInstalmentSection107D and RptInstalmentOtherPayment are each read as a single current
        /// value and never totalled.
        /// </summary>
        public RptInstalmentOtherPaymentDataSource RptInstalmentOtherPayment;
        public RptInstalmentPreYearDataSource RptInstalmentPreYear;
        public RptInstalmentHeaderDataSource RptInstalmentHeader;
        public RptInstalmentEmployerDataSource RptInstalmentEmployer;
        public RptInstalmentSelfDataSource RptInstalmentSelf;
        public RptInstalmentSection107DDataSource RptInstalmentSection107D;

        /// <summary>
        /// The handlers below dereference the component, aggregate and data-source fields, so they
        /// rely on this initialisation having run before any rendering starts.
        /// </summary>
        public Report()
        {
            //
            // Required for Stimulsoft Reports.Net
            //
            InitializeComponent();
        }

        /// <summary>
        /// Returns the expression text as a placeholder rather than the page number, because the
        /// page count is not final while pages are still being produced. StoreToPrinted keeps this
        /// placeholder on the rendered component, so ReportWordsToEnd__EndRender can later attach
        /// Text41_GetValue_End to produce the real value.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
            return;
        }


        /// <summary>
        /// Runs only after ReportWordsToEnd__EndRender has set it as Text41's text function. It
        /// converts PageNofM using the component's own settings through ToString(sender, value,
        /// true).
        /// </summary>
        public string Text41_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }


        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The run of spaces after the colon is part of the printed title, so editing it moves
            // the heading text.
            e.Value = "HK-10 :         INSTALMENTS / SCHEDULAR TAX DEDUCTIONS PAID";
            return;
        }


        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
            return;
        }


        /// <summary>
        /// Header cells print columns of the current RptInstalmentHeader row through
        /// ToString(sender, value, true), which applies the component's settings. The tax number,
        /// I/C number and year of assessment cells below work the same way.
        /// </summary>
        public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptInstalmentHeader.Name, true);
            return;
        }


        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income Tax No.";
            return;
        }


        public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptInstalmentHeader.TaxRefNumber, true);
            return;
        }


        public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptInstalmentHeader.ICNumber, true);
            return;
        }


        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "I/C No.";
            return;
        }


        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Year of Assessment";
            return;
        }


        public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptInstalmentHeader.TaxYear, true);
            return;
        }


        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business Register No";
            return;
        }


        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Deductions made by the employer in the current year";
            return;
        }


        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No";
            return;
        }


        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Employer’s E No.";
            return;
        }


        /// <summary>
        /// The column numbers 1 to 5 are fixed strings. No row handler refers to them, so
        /// renumbering them changes only the printed captions.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1";
            return;
        }


        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2";
            return;
        }


        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3";
            return;
        }


        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4";
            return;
        }


        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "5";
            return;
        }


        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Period Of Deduction";
            return;
        }


        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The embedded \r\n puts the currency unit on a second line inside the header cell.
            // The CP 38 and zakat headers below do the same.
            e.Value = "Monthly Tax Deductions [MTD]\r\n(RM)";
            return;
        }


        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CP 38 Deductions\r\n(RM)";
            return;
        }


        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Deductions For Zakat\r\n(RM)";
            return;
        }


        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Section letters A to E are fixed captions. Only the grand total in Text47 actually
            // combines amounts across sections.
            e.Value = "A.";
            return;
        }


        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // this.Line is the engine's running row counter for the band being rendered. Numbering
            // therefore follows render order, 1, 2, 3 and so on, and comes from no data column.
            e.Value = this.ToString(sender, this.Line, true);
            return;
        }


        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Plain concatenation with no zero or empty check, so an empty or null EmployerNumber
            // prints just "E ".
            e.Value = "E " + RptInstalmentEmployer.EmployerNumber;
            return;
        }


        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A PaymentYear of 0 is treated as absent and shows "-". Any other value prints with
            // its default ToString, with no thousands separator.
            e.Value = this.ToString(sender, this.IIF(RptInstalmentEmployer.PaymentYear == 0, "-", RptInstalmentEmployer.PaymentYear.ToString()), true);
            return;
        }


        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Amounts use the pattern "#,###,##0.00": 1234567.5 prints "1,234,567.50", 0.5 prints
            // "0.50" and -12.3 prints "-12.30". A value of exactly zero is caught by IIF and
            // prints "-". The CP 38 and zakat cells below follow the same rule.
            e.Value = this.ToString(sender, this.IIF(RptInstalmentEmployer.TotalStdAmount == 0, "-", RptInstalmentEmployer.TotalStdAmount.ToString("#,###,##0.00")), true);
            return;
        }


        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(RptInstalmentEmployer.TotalCP38Amount == 0, "-", RptInstalmentEmployer.TotalCP38Amount.ToString("#,###,##0.00")), true);
            return;
        }


        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(RptInstalmentEmployer.TotalZakatAmount == 0, "-", RptInstalmentEmployer.TotalZakatAmount.ToString("#,###,##0.00")), true);
            return;
        }


        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This string is the expression kept as the component's stored text. The printed total
            // comes from Text25_GetValue_End, which DataRptInstalmentEmployer__EndRender attaches
            // after every employer row has been summed.
            e.Value = "#%#{IIF(Sum(DataRptInstalmentEmployer,RptInstalmentEmployer.TotalZakatAmount) == 0,\"-\",Sum(DataRptInstalmentEmployer,RptInstalmentEmployer.TotalZakatAmount).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
            return;
        }


        public string Text25_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Both aggregates hold the same zakat total. ChangeType converts each aggregate's
            // object result to decimal before the zero comparison and the formatting. Example:
            // rows of 120.00 and 80.00 give "200.00", while rows that are all zero give "-".
            return this.ToString(sender, this.IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text25_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text25_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")), true);
        }


        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptInstalmentEmployer,RptInstalmentEmployer.TotalCP38Amount) == 0,\"-\",Sum(DataRptInstalmentEmployer,RptInstalmentEmployer.TotalCP38Amount).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
            return;
        }


        public string Text26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same pattern as Text25_GetValue_End, applied to the CP 38 column through Text26_Sum1
            // and Text26_Sum2. Offsetting rows such as 50.00 and -50.00 sum to 0 and print "-".
            return this.ToString(sender, this.IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text26_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text26_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")), true);
        }


        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptInstalmentEmployer,RptInstalmentEmployer.TotalStdAmount) == 0,\"-\",Sum(DataRptInstalmentEmployer,RptInstalmentEmployer.TotalStdAmount).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
            return;
        }


        public string Text27_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same pattern over TotalStdAmount. This total is kept apart from the grand total's
            // own aggregates, even though both sum the same column.
            return this.ToString(sender, this.IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text27_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text27_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")), true);
        }


        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
            return;
        }


        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Monthly Tax Deductions made by the employer in the current year in respect of previous years’ income";
            return;
        }


        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Monthly Tax Deductions\r\n[MTD]";
            return;
        }


        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No.";
            return;
        }


        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Employer’s E No.";
            return;
        }


        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Year/Period Of Income";
            return;
        }


        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1";
            return;
        }


        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2";
            return;
        }


        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3";
            return;
        }


        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B.";
            return;
        }


        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Section B rows use the EmployerNo column, not EmployerNumber as in section A, and
            // they also prefix "E " without an empty check.
            e.Value = "E " + RptInstalmentPreYear.EmployerNo;
            return;
        }


        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same row counter as Text19, taken from this.Line for the band now rendering.
            e.Value = this.ToString(sender, this.Line, true);
            return;
        }


        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A YearIncome of 0 prints "-". Otherwise the value prints unformatted.
            e.Value = this.ToString(sender, this.IIF(RptInstalmentPreYear.YearIncome == 0, "-", RptInstalmentPreYear.YearIncome.ToString()), true);
            return;
        }


        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Section B amounts use the same format and zero rule. No aggregate sums them, so they
            // never reach Text47's grand total.
            e.Value = this.ToString(sender, this.IIF(RptInstalmentPreYear.StdAmount == 0, "-", RptInstalmentPreYear.StdAmount.ToString("#,###,##0.00")), true);
            return;
        }


        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Instalments paid in respect of CP 500 or CP 503";
            return;
        }


        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Payments made for the current year other than A, B and C";
            return;
        }


        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The caption is fixed text. The actual sum is computed in Text47_GetValue_End.
            e.Value = "TOTAL ( A3 + C + D )";
            return;
        }


        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads CP500Amount from RptInstalmentSelf's current row. A zero prints "-".
            e.Value = this.ToString(sender, this.IIF(RptInstalmentSelf.CP500Amount == 0, "-", RptInstalmentSelf.CP500Amount.ToString("#,###,##0.00")), true);
            return;
        }


        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The two amounts are added before the zero test, so "-" appears only when both are
            // zero or they cancel. For example, 300.00 and 25.50 print "325.50", while 40.00 and
            // -40.00 print "-".
            e.Value = this.ToString(sender, this.IIF(RptInstalmentOtherPayment.OtherPaymentAmount + RptInstalmentSection107D.Section107DAmount == 0, "-", (RptInstalmentOtherPayment.OtherPaymentAmount + RptInstalmentSection107D.Section107DAmount).ToString("#,###,##0.00")), true);
            return;
        }


        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is a deferred placeholder like Text25's. Its trailing \r\n is repeated in
            // Text47_GetValue_End, so the printed total ends with a line break.
            e.Value = "#%#{IIF((RptInstalmentSelf.CP500Amount + RptInstalmentSection107D.Section107DAmount + RptInstalmentOtherPayment.OtherPaymentAmount + Sum(DataRptInstalmentEmployer,RptInstalmentEmployer.TotalStdAmount)) == 0,\"-\",(RptInstalmentSelf.CP500Amount + RptInstalmentSection107D.Section107DAmount + RptInstalmentOtherPayment.OtherPaymentAmount + Sum(DataRptInstalmentEmployer,RptInstalmentEmployer.TotalStdAmount)).ToString(\"#,###,##0.00\"))}\r\n";
            e.StoreToPrinted = true;
            return;
        }


        public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Unlike the other totals, this result goes through CheckExcelValue and the
            // component's TextFormat instead of ToString(sender, ...). Example: CP500Amount
            // 1000.00, Section107DAmount 0, OtherPaymentAmount 250.00 and summed TotalStdAmount
            // 3600.00 give "4,850.00" followed by a line break. The three single amounts are read
            // from their sources' current rows at the moment this runs.
            return this.Text47.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(RptInstalmentSelf.CP500Amount + RptInstalmentSection107D.Section107DAmount + RptInstalmentOtherPayment.OtherPaymentAmount + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text47_Sum1.GetValue(), typeof(decimal), true) == 0, "-", (RptInstalmentSelf.CP500Amount + RptInstalmentSection107D.Section107DAmount + RptInstalmentOtherPayment.OtherPaymentAmount + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text47_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")) + "\r\n"));
        }


        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "C.";
            return;
        }


        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "D.";
            return;
        }


        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "E.";
            return;
        }


        public void DataRptInstalmentEmployer__BeginRender(object sender, System.EventArgs e)
        {
            // Runs before the band's first row. Init clears each aggregate and the stored text is
            // blanked, so every total starts from zero each time the band renders. A new deferred
            // total needs its Init here and its CalcItem in DataRptInstalmentEmployer__Rendering.
            Text25_Sum1.Init();
            Text25.TextValue = "";
            Text25_Sum2.Init();
            Text25.TextValue = "";
            Text26_Sum1.Init();
            Text26.TextValue = "";
            Text26_Sum2.Init();
            Text26.TextValue = "";
            Text27_Sum1.Init();
            Text27.TextValue = "";
            Text27_Sum2.Init();
            Text27.TextValue = "";
            Text47_Sum1.Init();
            Text47.TextValue = "";
            Text47_Sum2.Init();
            Text47.TextValue = "";
            return;
        }


        public void DataRptInstalmentEmployer__EndRender(object sender, System.EventArgs e)
        {
            // Attaches the End functions only after the last row, so the footer texts read
            // complete sums. Each call sets only its own component's text, so the order of the
            // four calls has no effect.
            Text25.SetText(Text25_GetValue_End);
            Text47.SetText(Text47_GetValue_End);
            Text27.SetText(Text27_GetValue_End);
            Text26.SetText(Text26_GetValue_End);
        }


        public void DataRptInstalmentEmployer__Rendering(object sender, System.EventArgs e)
        {
            // Runs once per employer row and adds that row's values to every aggregate. Each
            // CalcItem has its own try/catch. A failing value is logged through StiLogService and
            // recorded as a rendering message prefixed with the aggregate's name. That row is then
            // left out of that one total, while the other aggregates still receive it.
            try
            {
                Text25_Sum1.CalcItem(RptInstalmentEmployer.TotalZakatAmount);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptInstalmentEmployer RenderingEvent Text25_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text25_Sum1 " + ex.Message);
            }
            try
            {
                // Sum2 receives the same zakat value as Sum1 so the zero test and the printed
                // figure stay equal.
                Text25_Sum2.CalcItem(RptInstalmentEmployer.TotalZakatAmount);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptInstalmentEmployer RenderingEvent Text25_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text25_Sum2 " + ex.Message);
            }
            try
            {
                Text26_Sum1.CalcItem(RptInstalmentEmployer.TotalCP38Amount);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptInstalmentEmployer RenderingEvent Text26_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text26_Sum1 " + ex.Message);
            }
            try
            {
                Text26_Sum2.CalcItem(RptInstalmentEmployer.TotalCP38Amount);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptInstalmentEmployer RenderingEvent Text26_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text26_Sum2 " + ex.Message);
            }
            try
            {
                Text27_Sum1.CalcItem(RptInstalmentEmployer.TotalStdAmount);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptInstalmentEmployer RenderingEvent Text27_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text27_Sum1 " + ex.Message);
            }
            try
            {
                Text27_Sum2.CalcItem(RptInstalmentEmployer.TotalStdAmount);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptInstalmentEmployer RenderingEvent Text27_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text27_Sum2 " + ex.Message);
            }
            try
            {
                // The grand total accumulates TotalStdAmount separately from Text27. Its printed
                // value therefore equals Text27's total plus the three single amounts added in
                // Text47_GetValue_End.
                Text47_Sum1.CalcItem(RptInstalmentEmployer.TotalStdAmount);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptInstalmentEmployer RenderingEvent Text47_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text47_Sum1 " + ex.Message);
            }
            try
            {
                Text47_Sum2.CalcItem(RptInstalmentEmployer.TotalStdAmount);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptInstalmentEmployer RenderingEvent Text47_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text47_Sum2 " + ex.Message);
            }
        }


        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Gives Text41 its final text function. Until this runs, the page footer holds the
            // placeholder set in Text41__GetValue.
            Text41.SetText(Text41_GetValue_End);
        }


    }
}
