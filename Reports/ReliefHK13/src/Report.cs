/*
 * Renders the HK-13 claim for maintenance of unmarried children as a Stimulsoft report. A header
 * band prints the year, name and tax reference from RptReliefHK13Header, plus fixed column
 * captions. Detail rows from RptReliefHK13Details are grouped by ChildType; each row's cells are
 * filled by GetValue handlers, and Conditions handlers hide cells that do not apply to that row.
 * GroupHeader1's BeginRender, Rendering and EndRender handlers run in that order for each group:
 * they reset, accumulate and then publish the group's claim total and row count, while the page
 * footer's "page N of M" is filled only when the whole report finishes.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Units;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.BarCodes;
    using Stimulsoft.Report.Chart;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Components of the single page, used by the handlers below; several handlers read a
        /// component's own TextFormat (Text19, Text22, Text23, Text24, Text26, Text28), so a cell's
        /// display pattern is set on the component rather than in these methods.
        /// </summary>
        public StiPage Page1;
        public StiDataBand DataRptReliefHK13Header;
        public StiText Text2;
        public StiText Text1;
        public StiTextInCells TextInCells1;
        public StiText Text3;
        public StiTextInCells TextInCells3;
        public StiText Text4;
        public StiTextInCells TextInCells2;
        public StiText Text5;
        public StiText Text6;
        public StiText Text7;
        public StiText Text8;
        public StiText Text9;
        public StiText Text10;
        public StiText Text11;
        public StiText Text12;
        public StiText Text13;
        public StiText Text14;
        public StiText Text15;
        public StiText Text16;
        public StiStartPointPrimitive StartPointPrimitive1;
        public StiEndPointPrimitive EndPointPrimitive1;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiStartPointPrimitive StartPointPrimitive2;
        public StiEndPointPrimitive EndPointPrimitive2;
        public StiStartPointPrimitive StartPointPrimitive3;
        public StiEndPointPrimitive EndPointPrimitive3;
        public StiStartPointPrimitive StartPointPrimitive4;
        public StiEndPointPrimitive EndPointPrimitive4;
        public StiStartPointPrimitive StartPointPrimitive5;
        public StiEndPointPrimitive EndPointPrimitive5;
        public StiHorizontalLinePrimitive HorizontalLine3;
        public StiStartPointPrimitive StartPointPrimitive6;
        public StiEndPointPrimitive EndPointPrimitive6;
        public StiStartPointPrimitive StartPointPrimitive7;
        public StiEndPointPrimitive EndPointPrimitive7;
        public StiStartPointPrimitive StartPointPrimitive8;
        public StiEndPointPrimitive EndPointPrimitive8;
        public StiHorizontalLinePrimitive HorizontalLine4;
        public StiStartPointPrimitive StartPointPrimitive9;
        public StiEndPointPrimitive EndPointPrimitive9;
        public StiStartPointPrimitive StartPointPrimitive10;
        public StiEndPointPrimitive EndPointPrimitive10;
        public StiStartPointPrimitive StartPointPrimitive11;
        public StiEndPointPrimitive EndPointPrimitive11;
        public StiGroupHeaderBand GroupHeader1;
        public StiText Text17;
        public StiDataBand DataRptReliefHK13Details;
        public StiText Text18;
        public StiText Text29;
        public StiText Text23;
        public StiText Text27;
        public StiText Text26;
        public StiText Text24;
        public StiText Text22;
        public StiText Text20;
        public StiText Text21;
        public StiText Text19;
        public StiText Text32;
        public StiStartPointPrimitive StartPointPrimitive12;
        public StiEndPointPrimitive EndPointPrimitive12;
        public StiHorizontalLinePrimitive HorizontalLine5;
        public StiStartPointPrimitive StartPointPrimitive13;
        public StiEndPointPrimitive EndPointPrimitive13;
        public StiStartPointPrimitive StartPointPrimitive22;
        public StiEndPointPrimitive EndPointPrimitive22;
        public StiStartPointPrimitive StartPointPrimitive21;
        public StiEndPointPrimitive EndPointPrimitive21;
        public StiStartPointPrimitive StartPointPrimitive19;
        public StiEndPointPrimitive EndPointPrimitive19;
        public StiStartPointPrimitive StartPointPrimitive18;
        public StiEndPointPrimitive EndPointPrimitive18;
        public StiStartPointPrimitive StartPointPrimitive17;
        public StiEndPointPrimitive EndPointPrimitive17;
        public StiStartPointPrimitive StartPointPrimitive16;
        public StiEndPointPrimitive EndPointPrimitive16;
        public StiStartPointPrimitive StartPointPrimitive15;
        public StiEndPointPrimitive EndPointPrimitive15;
        public StiStartPointPrimitive StartPointPrimitive14;
        public StiEndPointPrimitive EndPointPrimitive14;
        public StiStartPointPrimitive StartPointPrimitive20;
        public StiEndPointPrimitive EndPointPrimitive20;
        public StiGroupFooterBand GroupFooter1;
        public StiText Text28;
        /// <summary>
        /// Per-group decimal sum of ReliefClaim: reset in GroupHeader1__BeginRender, fed one row at
        /// a time in GroupHeader1__Rendering, and read by Text28_GetValue_End when the group ends.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text28_Sum;
        public StiText Text30;
        public StiText Text31;
        /// <summary>
        /// Per-group row counter, handled like Text28_Sum; its value becomes the upper bound in the
        /// "( 1 to N )" footer text.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiCountFunctionService Text31_Count;
        public StiHorizontalLinePrimitive HorizontalLine6;
        public StiStartPointPrimitive StartPointPrimitive23;
        public StiEndPointPrimitive EndPointPrimitive23;
        public StiFooterBand Footer1;
        public StiText Text25;
        public StiVerticalLinePrimitive VerticalLine1;
        public StiVerticalLinePrimitive VerticalLine2;
        public StiVerticalLinePrimitive VerticalLine3;
        public StiVerticalLinePrimitive VerticalLine4;
        public StiVerticalLinePrimitive VerticalLine5;
        public StiVerticalLinePrimitive VerticalLine6;
        public StiVerticalLinePrimitive VerticalLine7;
        public StiVerticalLinePrimitive VerticalLine8;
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
        public StiVerticalLinePrimitive VerticalLine21;
        public StiVerticalLinePrimitive VerticalLine22;
        public StiVerticalLinePrimitive VerticalLine23;
        public StiVerticalLinePrimitive VerticalLine20;
        public StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Single-record source for the header band; its TaxYear also decides the layout of the
        /// child-name caption and of each detail row's name cell.
        /// </summary>
        public RptReliefHK13HeaderDataSource RptReliefHK13Header;
        /// <summary>
        /// Detail source whose current row is read by every detail, condition and group handler, so
        /// those values always refer to the row being rendered.
        /// </summary>
        public RptReliefHK13DetailsDataSource RptReliefHK13Details;

		/// <summary>
		/// REPORT: HK-13
		/// </summary>
		public Report()
        {
            //
            // Required for StiReport Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Most header handlers return constant caption text; only the three TextInCells handlers
        /// and Text16 read data, all from RptReliefHK13Header.
        /// </summary>
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "HK-13 :                                DEDUCTION FOR MAINTENANCE OF UNMARRIED CHILDREN";
        }
        
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Year of Assessment";
        }
        
        public void TextInCells1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TaxYear is converted to a string before it reaches the cell-based component, which
            // lays out the text it receives.
            e.Value = ToString(sender, RptReliefHK13Header.TaxYear, true);
        }
        
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }
        
        public void TextInCells3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptReliefHK13Header.Name, true);
        }
        
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Income Tax No.";
        }
        
        public void TextInCells2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptReliefHK13Header.TaxRefNumber, true);
        }
        
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No";
        }
        
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amount of relief claimed";
        }
        
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The embedded CR-LF forces the caption onto two lines inside its cell.
            e.Value = "Eligible\r\nrate *";
        }
        
        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The 100 % and 50 % captions correspond to the same two ReliefPercent values that the
            // Text20 and Text21 conditions test.
            e.Value = "100 %";
        }
        
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "50 %";
        }
        
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Actual amount contributed for the child’s education or maintenance";
        }
        
        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Commencement date of education in the institution of higher education";
        }
        
        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Outside Malaysia";
        }
        
        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "In Malaysia";
        }
        
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name of school / college / university / institution of higher education";
        }
        
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date of birth";
        }
        
        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The caption changes with the tax year: TaxYear 2023 gives "Name of child", and 2024
            // gives the longer caption. This must stay in step with Text29, which adds ID details
            // only from 2024 (TaxYear >= 2024), so both thresholds have to change together.
            e.Value = ToString(sender, IIF(RptReliefHK13Header.TaxYear <= 2023, "Name of child", "Name of child, ID Type and Number"), true);
        }
        
        public void GroupHeader1__GetValue(object sender, StiValueEventArgs e)
        {
            // A new group starts whenever ChildType changes from one detail row to the next. Rows
            // of the same type must therefore arrive together, or that type will appear as several
            // separate groups, each with its own subtotal.
            e.Value = RptReliefHK13Details.ChildType;
        }
        
        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Switch takes the first condition that holds and returns its paired caption:
            // ChildType 1, 2 and 3 each map to their own heading. Any other ChildType matches none
            // of the three pairs, so no heading text is chosen.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(RptReliefHK13Details.ChildType == 1, "CHILD - BELOW THE AGE OF 18 YEARS", RptReliefHK13Details.ChildType == 2, "CHILD - 18 YEARS OF AGE AND ABOVE; AND RECEIVING EDUCATION", RptReliefHK13Details.ChildType == 3, "CHILD - DISABLED"), true);
        }
        
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Line is the report engine's running row number for the current band, so this serial
            // column needs no field in the data.
            e.Value = ToString(sender, Line, true);
        }
        
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The name always appears. For TaxYear 2024 and later, a new line follows, then a
            // label chosen by D14ItemNo and UseCard, then CardNo. For example, D14ItemNo 4 with
            // UseCard 1 gives name, newline, "New IC No.:" and CardNo. D14ItemNo 0 drops the label
            // but still appends CardNo after the newline. Before 2024 only the name is shown.
            e.Value = ToString(sender, RptReliefHK13Details.ChildName, true) + ToString(sender, IIF(RptReliefHK13Header.TaxYear >= 2024, Environment.NewLine + IIF(RptReliefHK13Details.D14ItemNo == 0, "", IIF(RptReliefHK13Details.UseCard == 1, "New IC No.:", "Passport No.:")) + RptReliefHK13Details.CardNo, ""), true);
        }
        
        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The raw DateOfBirth passes through CheckExcelValue and is then formatted with
            // Text23's own TextFormat.
            e.Value = Text23.TextFormat.Format(CheckExcelValue(sender, RptReliefHK13Details.DateOfBirth));
        }
        
        private void Text27_Conditions(object sender, System.EventArgs e)
        {
            // For ChildType 3 the school-name cell is restyled and then disabled, so no school
            // name is printed for rows of that type.
            if (RptReliefHK13Details.ChildType == 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptReliefHK13Details.SchoolName, true);
        }
        
        private void Text26_Conditions(object sender, System.EventArgs e)
        {
            // Both study-date cells are disabled for ChildType 3 rows.
            if (RptReliefHK13Details.ChildType == 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
            // Text26 and Text24 show the same StudyDate and split it by StudyAt. When IsStudy is
            // true, StudyAt 2 disables this cell, leaving the date in Text24 only. When IsStudy is
            // false, neither cell's StudyAt test applies and both keep the date.
            if ((RptReliefHK13Details.StudyAt == 2) && RptReliefHK13Details.IsStudy)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Reads the same StudyDate as Text24__GetValue; which of the two cells stays visible is
        /// decided by the two Conditions handlers, not here.
        /// </summary>
        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, RptReliefHK13Details.StudyDate));
        }
        
        private void Text24_Conditions(object sender, System.EventArgs e)
        {
            if (RptReliefHK13Details.ChildType == 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
            // When IsStudy is true, StudyAt 1 or 0 disables this cell, the reverse of Text26's
            // StudyAt 2 test. For example, StudyAt 0 shows the date only in Text26, and StudyAt 2
            // shows it only in Text24.
            if ((RptReliefHK13Details.StudyAt == 1) && RptReliefHK13Details.IsStudy)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
            if ((RptReliefHK13Details.StudyAt == 0) && RptReliefHK13Details.IsStudy)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text24.TextFormat.Format(CheckExcelValue(sender, RptReliefHK13Details.StudyDate));
        }
        
        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            // ContributeAmt is shown as formatted by Text22, independent of the relief rate cells.
            e.Value = Text22.TextFormat.Format(CheckExcelValue(sender, RptReliefHK13Details.ContributeAmt));
        }
        
        private void Text20_Conditions(object sender, System.EventArgs e)
        {
            // The "X" in this cell survives only when ReliefPercent is neither 0 nor 50, so a 100
            // row keeps it. The Text21 condition is the mirror image: 100 keeps X here and hides
            // Text21, 50 does the reverse, and 0 hides both.
            if ((RptReliefHK13Details.ReliefPercent == 0) || (RptReliefHK13Details.ReliefPercent == 50))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The text is constant; whether the X appears at all depends only on
            // Text20_Conditions.
            e.Value = "X";
        }
        
        private void Text21_Conditions(object sender, System.EventArgs e)
        {
            // Keeps the X for any ReliefPercent other than 0 and 100, so a 50 row is marked here.
            // A value outside 0, 50 and 100 would leave both X cells visible.
            if ((RptReliefHK13Details.ReliefPercent == 0) || (RptReliefHK13Details.ReliefPercent == 100))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "X";
        }
        
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            // ReliefClaim is shown per row here, and the same field feeds Text28_Sum in
            // GroupHeader1__Rendering.
            e.Value = Text19.TextFormat.Format(CheckExcelValue(sender, RptReliefHK13Details.ReliefClaim));
        }
        
        private void Text32_Conditions(object sender, System.EventArgs e)
        {
            // This is the reverse of the Text27, Text26 and Text24 tests: the cell stays enabled
            // only for ChildType 3 rows and is disabled for every other type.
            if (RptReliefHK13Details.ChildType != 3)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The "#%#{...}" marker text with StoreToPrinted set is a placeholder. The real total
            // is not known until the group's last row, so GroupHeader1__EndRender replaces it
            // later through Text28_GetValue_End.
            e.Value = "#%#{Sum(RptReliefHK13Details.ReliefClaim)}";
            e.StoreToPrinted = true;
        }
        
        public string Text28_GetValue_End(StiComponent sender)
        {
            // Reads the accumulated sum, converts it to decimal and formats it with Text28's
            // TextFormat. For example, claims of 1000 and 500 in one group become 1500 in that
            // pattern.
            return Text28.TextFormat.Format(CheckExcelValue(sender, ((decimal)(ChangeType(Text28_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Another deferred placeholder; the row count is only final once the group ends, so
            // Text31_GetValue_End supplies the text.
            e.Value = "#%#{\"( 1 to \" + Count() + \" )\"}";
            e.StoreToPrinted = true;
        }
        
        public string Text31_GetValue_End(StiComponent sender)
        {
            // The counter value is converted to long and wrapped in the range text. For example, a
            // group of 3 rows prints "( 1 to 3 )".
            return "( 1 to " + ((long)(ChangeType(Text31_Count.GetValue(), typeof(long), true))) + " )";
        }
        
        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            // PageNofM needs the total page count, which exists only after rendering finishes, so
            // the value is deferred to Text25_GetValue_End.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
        public string Text25_GetValue_End(StiComponent sender)
        {
            // Called after rendering completes, when PageNofM can report the final page total.
            return ToString(sender, PageNofM, true);
        }
        
        public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
        {
            // Totals are reset at the start of each group so one child type's sum and count never
            // carry into the next. The footer texts are cleared at the same time so no earlier
            // group's value is left in them.
            Text28_Sum.Init();
            Text28.TextValue = "";
            Text31_Count.Init();
            Text31.TextValue = "";
        }
        
        public void GroupHeader1__EndRender(object sender, System.EventArgs e)
        {
            // SetText binds the End functions when the group finishes, so each group footer shows
            // the sum and count of its own rows as left by GroupHeader1__Rendering.
            Text28.SetText(Text28_GetValue_End);
            Text31.SetText(Text31_GetValue_End);
        }
        
        public void GroupHeader1__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                // Adds the current detail row's ReliefClaim to the group sum. If it throws, the
                // error is logged and added to the rendering messages, then rendering continues
                // with that row left out of the total.
                Text28_Sum.CalcItem(RptReliefHK13Details.ReliefClaim);
            }
            catch (Exception ex_1475)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text28_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex_1475);
                WriteToReportRenderingMessages("Text28_Sum " + ex_1475.Message);
            }
            try
            {
                // The count ignores its argument and counts each call, one per row passed through
                // here. A failure is logged the same way and that row is not counted.
                Text31_Count.CalcItem(null);
            }
            catch (Exception ex_1476)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text31_Count ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex_1476);
                WriteToReportRenderingMessages("Text31_Count " + ex_1476.Message);
            }
        }

        /// <summary>
        /// Runs when the whole report has finished rendering, the first point at which every page
        /// number is final; it binds the footer text to Text25_GetValue_End.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            Text25.SetText(Text25_GetValue_End);
        }
    }
}
