/*
 * Renders a beneficial owner report with Stimulsoft. The page header texts read the RptBOHeader
 * row, and each CompanyBO row shows a name, shareholding, salary, allowance, loan balance and
 * contact details, with salary and allowance totals after the rows. The public option fields are
 * set before rendering and are read by the *_Conditions handlers. Those handlers disable a
 * component when its option is off or its data is empty. SaveState and RestoreState push and pop
 * the same ten fields, so the two lists must stay in step. ContentNumber is the field the shown
 * handlers change while rendering: each PageHeader1 print adds one.
 */
#region StiGenerator Generated Code
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// When false, Text202_Conditions disables the identifier text, so the "Identifier : " line
        /// is not printed even when IdentSName has a value.
        /// </summary>
        public bool IncludeIdentifier;

        public bool IncludeCertifiedBy;

        public string CertifiedByName;

        /// <summary>
        /// Printed by Text33 in the page footer, and only while IncludeTaxAgent is true.
        /// </summary>
        public string TaxAgentName;

        /// <summary>
        /// Appended by Text225 after the print time, on its own line, when IncludePrintDate is also
        /// true; printed alone when only IncludePrepareBy is true.
        /// </summary>
        public string PrepareByName;

        /// <summary>
        /// Decides whether Text225 starts with the report Time. Together with IncludePrepareBy it
        /// decides whether Text225 is shown, and with IncludeTaxAgent as well whether PageFooter1
        /// is shown at all.
        /// </summary>
        public bool IncludePrintDate;

        public bool IncludeTaxAgent;

        public bool IncludePrepareBy;

        /// <summary>
        /// Running counter that PageHeader1_BeforePrint raises by one per header print and
        /// TextContentNumber displays. The value set before rendering is the base, so a start of 0
        /// shows 1 on the first header.
        /// </summary>
        public int ContentNumber;

        /// <summary>
        /// Chooses between the two page number texts. When true, TextPageNumber2 is disabled and
        /// TextPageNumber1 and TextContentNumber stay enabled. When false, those two are disabled
        /// and TextPageNumber2 stays enabled.
        /// </summary>
        public bool ShowContentNumber;
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text202;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText TextPageNumber1;
        public Stimulsoft.Report.Components.StiText TextPageNumber2;
        public Stimulsoft.Report.Components.StiText TextContentNumber;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text225;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
        public Stimulsoft.Report.Components.StiDataBand DataCompanyBO;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiChildBand ChildBand6;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiChildBand ChildBand7;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiChildBand ChildBand5;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiChildBand ChildBand4;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiChildBand ChildBand1;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiChildBand ChildBand3;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiChildBand ChildBand2;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Components.StiFooterBand Footer1;
        public Stimulsoft.Report.Components.StiText Text29;
        /// <summary>
        /// Read by Text29_GetValue_End: Sum1 decides whether the salary total is zero, and Sum2
        /// supplies the amount that is printed otherwise.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum2;
        public Stimulsoft.Report.Components.StiText Text30;
        /// <summary>
        /// The same pair for the allowance total in Text30_GetValue_End.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text30_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text30_Sum2;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text36_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text36_Sum2;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text41_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text41_Sum2;
        public Stimulsoft.Report.Components.StiDataBand DataRptHKOHeader;
        public Stimulsoft.Report.Components.StiText Text166;
        public Stimulsoft.Report.Components.StiText Text167;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Current owner row read by the body texts. The totals in Text29 and Text30 sum its Salary
        /// and Allowance over DataCompanyBO.
        /// </summary>
        public Report.CompanyBODataSource CompanyBO;
        /// <summary>
        /// Header row for the page header texts: tax numbers, file number, name, identifier,
        /// assessment year and basis period.
        /// </summary>
        public Report.RptBOHeaderDataSource RptBOHeader;

        public Report()
        {
            this.InitializeComponent();
        }

        #region StiReport.SaveState Method
        /// <summary>
        /// Pushes each option under stateName after the base state, so RestoreState can pop it back
        /// under the same key. A field added here needs a matching Pop with the same key and type.
        /// </summary>
        public override void SaveState(String stateName)
        {

            base.SaveState(stateName);
            this.States.PushBool(stateName, this, "IncludeIdentifier", this.IncludeIdentifier);
            this.States.PushBool(stateName, this, "IncludeCertifiedBy", this.IncludeCertifiedBy);
            this.States.Push(stateName, this, "CertifiedByName", this.CertifiedByName);
            this.States.Push(stateName, this, "TaxAgentName", this.TaxAgentName);
            this.States.Push(stateName, this, "PrepareByName", this.PrepareByName);
            this.States.PushBool(stateName, this, "IncludePrintDate", this.IncludePrintDate);
            this.States.PushBool(stateName, this, "IncludeTaxAgent", this.IncludeTaxAgent);
            this.States.PushBool(stateName, this, "IncludePrepareBy", this.IncludePrepareBy);
            this.States.PushInt(stateName, this, "ContentNumber", this.ContentNumber);
            this.States.PushBool(stateName, this, "ShowContentNumber", this.ShowContentNumber);
        }
        #endregion
        #region StiReport.RestoreState Method
        /// <summary>
        /// Pops what SaveState pushed for stateName, including ContentNumber. A restore therefore
        /// returns the counter to its saved value and drops header increments made after that save.
        /// </summary>
        public override void RestoreState(String stateName)
        {

            base.RestoreState(stateName);
            this.IncludeIdentifier = this.States.PopBool(stateName, this, "IncludeIdentifier");
            this.IncludeCertifiedBy = this.States.PopBool(stateName, this, "IncludeCertifiedBy");
            this.CertifiedByName = (String)this.States.Pop(stateName, this, "CertifiedByName");
            this.TaxAgentName = (String)this.States.Pop(stateName, this, "TaxAgentName");
            this.PrepareByName = (String)this.States.Pop(stateName, this, "PrepareByName");
            this.IncludePrintDate = this.States.PopBool(stateName, this, "IncludePrintDate");
            this.IncludeTaxAgent = this.States.PopBool(stateName, this, "IncludeTaxAgent");
            this.IncludePrepareBy = this.States.PopBool(stateName, this, "IncludePrepareBy");
            this.ContentNumber = this.States.PopInt(stateName, this, "ContentNumber");
            this.ShowContentNumber = this.States.PopBool(stateName, this, "ShowContentNumber");
        }
        #endregion



        #region StiComponent.Event Methods

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The header's second tax reference after a fixed label with padded spacing.
            e.Value = "Tax File No.  : " + ToString(sender, RptBOHeader.TaxRefNumber2, true);
        }
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An empty FileNo gives an empty string, so no bare "File No : " label is printed. A
            // FileNo of "A12" gives "File No : A12".
            e.Value = ToString(sender, IIF(RptBOHeader.FileNo.Length == 0, "", "File No : " + RptBOHeader.FileNo), true);
        }
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptBOHeader.Name, true);
        }
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "BENEFICIAL OWNER INFORMATION";
        }
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TaxYear is concatenated as is, after two spaces.
            e.Value = "YEAR OF ASSESSMENT  " + RptBOHeader.TaxYear;
        }
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both basis dates use the dd-MMM-yyyy pattern: two-digit day, abbreviated month name
            // and four-digit year. No culture is passed, so the month name follows the current
            // culture.
            e.Value = "BASIS PERIOD " + RptBOHeader.BasicPeriodFrom.ToString("dd-MMM-yyyy") + " TO " + RptBOHeader.BasicPeriodTo.ToString("dd-MMM-yyyy");
        }
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The \r\n splits the column caption over two lines; Text11 and Text34 do the same.
            e.Value = "Share\r\nholding";
        }
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Salary /\r\nBonus";
        }
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fees / Commission / Allowance";
        }
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unit captions for the amount columns go through CheckExcelValue and then the
            // component's TextFormat.
            e.Value = this.Text22.TextFormat.Format(CheckExcelValue(sender, "RM"));
        }
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text23.TextFormat.Format(CheckExcelValue(sender, "RM"));
        }
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text24.TextFormat.Format(CheckExcelValue(sender, "%"));
        }
        /// <summary>
        /// When IncludeIdentifier is false, this applies red text, a transparent background and
        /// Arial 8 to the sender and then sets Enabled to false. The last step is what keeps the
        /// identifier line off the page.
        /// </summary>
        private void Text202_Conditions(object sender, System.EventArgs e)
        {
            if ((!this.IncludeIdentifier))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An empty IdentSName yields an empty string rather than a lone label. This handler
            // builds the text even when the component is disabled.
            e.Value = ToString(sender, IIF(RptBOHeader.IdentSName.Length == 0, "", "Identifier : " + RptBOHeader.IdentSName), true);
        }
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Loan to / (from)\r\nBeneficial Owner";
        }
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text35.TextFormat.Format(CheckExcelValue(sender, "RM"));
        }
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            // TextPageNumber1 is hidden unless ShowContentNumber is true, so it appears together
            // with TextContentNumber. TextPageNumber2_Conditions covers the opposite case, so only
            // one page number text is printed at a time.
            if ((!this.ShowContentNumber))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }

        }
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // The text starting with "#%#" is a placeholder. StoreToPrinted keeps it with the
            // rendered component, so the page-of-total text can be resolved once all pages exist,
            // through TextPageNumber1_GetValue_End.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Supplies the final text from PageNofM to replace the stored placeholder.
            return ToString(sender, this.PageNofM, true);
        }
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            // The opposite test to TextPageNumber1_Conditions: this text is disabled exactly when
            // the content number is shown.
            if ((this.ShowContentNumber))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }

        }
        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Deferred in the same way as TextPageNumber1, with TextPageNumber2_GetValue_End
            // supplying the final text.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, this.PageNofM, true);
        }
        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            if ((!this.ShowContentNumber))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }

        }
        /// <summary>
        /// Shows ContentNumber as it stands when this text is evaluated, passed through
        /// CheckExcelValue and TextFormat.
        /// </summary>
        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.TextContentNumber.TextFormat.Format(CheckExcelValue(sender, this.ContentNumber));
        }
        public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
        {
            // One increment per header print. With a base of 5, the headers of three pages show 6,
            // 7 and 8 if TextContentNumber is evaluated after this event.
            this.ContentNumber = (this.ContentNumber + 1);
        }
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            // The footer band is disabled only when all three options are off. If any one is on,
            // the band stays and Text33 and Text225 hide themselves one by one. For example, tax
            // agent alone keeps the band and disables Text225.
            if (((this.IncludePrepareBy == false)
                        && ((this.IncludeTaxAgent == false)
                        && (this.IncludePrintDate == false))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }

        }
        private void Text33_Conditions(object sender, System.EventArgs e)
        {
            // The tax agent name is printed only when IncludeTaxAgent is true; its colour and font
            // changes are followed by disabling the component.
            if ((this.IncludeTaxAgent == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxAgentName, true);
        }
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            // Disabled when neither print time nor prepared-by is wanted, because Text335's value
            // would then be empty.
            if (((this.IncludePrepareBy == false)
                        && (this.IncludePrintDate == false)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Traced by flags. Both on gives Time, a new line and then PrepareByName. Print date
            // only gives Time, and neither Switch condition holds. Prepared-by only gives
            // PrepareByName with no leading new line. Both off gives an empty string, and
            // Text225_Conditions disables the component.
            e.Value = ToString(sender, IIF(this.IncludePrintDate, Time, ""), true) + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.IncludePrintDate && this.IncludePrepareBy)), (Environment.NewLine + PrepareByName), ((this.IncludePrintDate == false)
                            && (this.IncludePrepareBy == true)), PrepareByName), true);
        }
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The owner's name on the first line. The second line holds "(Service Director)" when
            // IsServiceDirector is true and is otherwise left empty.
            e.Value = ToString(sender, CompanyBO.Name, true) + "\r\n" + ToString(sender, IIF(CompanyBO.IsServiceDirector, "(Service Director)", ""), true);
        }
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name:";
        }
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A share of 0 prints "-" instead of a number. Any other value is passed through
            // CheckExcelValue and then TextFormat.
            e.Value = this.Text21.TextFormat.Format(CheckExcelValue(sender, IIF(CompanyBO.Share == 0, "-", CompanyBO.Share)));
        }
        public void Text25__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // An Excel export receives the raw salary as text. A zero salary therefore exports as
            // 0 while the printed page shows "-".
            e.Value = ToString(CompanyBO.Salary);
        }
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A salary of 0 prints "-"; any other amount goes through TextFormat.
            e.Value = this.Text25.TextFormat.Format(IIF(CompanyBO.Salary == 0, "-", CompanyBO.Salary));
        }
        public void Text27__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // As with salary, Excel gets the raw allowance while the printed value replaces 0 with
            // "-".
            e.Value = ToString(CompanyBO.Allowance);
        }
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text27.TextFormat.Format(IIF(CompanyBO.Allowance == 0, "-", CompanyBO.Allowance));
        }
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Line is the row's position in the data band, followed by a period; the third owner
            // prints "3.".
            e.Value = ToString(sender, Line, true) + ".";
        }
        public void Text39__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(Switch(CompanyDirector.LoanFromDirector == 0 && CompanyDirector.LoanToDirector == 0,0,\r\nCompanyDirector.LoanToDirector > 0,CompanyDirector.LoanToDirector,\r\nCompanyDirector.LoanFromDirector > 0,CompanyDirector.LoanFromDirector))";
        }
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Four cases. Both loans 0 gives "-". LoanTo 1500 with LoanFrom 0 gives "1,500".
            // LoanFrom 2500 with LoanTo 0 gives "(2,500)" in brackets. Both positive gives "1,500"
            // and "(2,500)" on two lines. The #,###,###,### pattern prints no digit for a zero
            // part.
            e.Value = this.Text39.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((CompanyBO.LoanFromDirector == 0
                                    && CompanyBO.LoanToDirector == 0)), "-", (CompanyBO.LoanToDirector > 0
                                    && CompanyBO.LoanFromDirector == 0), CompanyBO.LoanToDirector.ToString("#,###,###,###"), (CompanyBO.LoanFromDirector > 0
                                    && CompanyBO.LoanToDirector == 0), CompanyBO.LoanFromDirector.ToString("(#,###,###,###)"), (CompanyBO.LoanToDirector > 0 
                                    && CompanyBO.LoanFromDirector > 0), (CompanyBO.LoanToDirector.ToString("#,###,###,###") + (Environment.NewLine + CompanyBO.LoanFromDirector.ToString("(#,###,###,###)")))));
        }
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyBO.CardNo, true);
        }
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // UseCard equal to 1 labels CardNo as an I/C number. Any other value, 0 included,
            // labels it as a passport number.
            e.Value = ToString(sender, IIF(CompanyBO.UseCard == 1, "I/C No", "Passport No"), true);
        }
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // InvariantCulture fixes the slash separators in dd/MM/yyyy, whatever the current
            // culture is.
            e.Value = ToString(sender, CompanyBO.DateOfBirth.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date of Birth";
        }
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyBO.TaxRefNumber, true);
        }
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax File No";
        }
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        /// <summary>
        /// Hides the telephone row when TelNumber is empty. The Border is cloned before Side is set
        /// to None, so the change lands on a copy and not on the Border instance the band held
        /// before.
        /// </summary>
        private void ChildBand4_Conditions(object sender, System.EventArgs e)
        {
            if ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyBO.TelNumber) == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyBO.TelNumber, true);
        }
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tel No";
        }
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        private void ChildBand1_Conditions(object sender, System.EventArgs e)
        {
            // Same rule for the mobile number row: an empty HPNumber disables ChildBand1 and
            // clears a cloned border.
            if ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyBO.HPNumber) == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyBO.HPNumber, true);
        }
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "HP No";
        }
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        private void ChildBand3_Conditions(object sender, System.EventArgs e)
        {
            // Same rule for the email row: an empty Email disables ChildBand3.
            if ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyBO.Email) == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Email";
        }
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyBO.Email, true);
        }
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Address";
        }
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the address block line by line. PostCode and Town share a line when either is
            // non-empty, then State, then the residence country in upper case. With PostCode
            // "12345" and an empty Town, the second line is "12345 " with a trailing space. Empty
            // parts add no line.
            e.Value = ToString(sender, CompanyBO.Address, true) + ToString(sender, IIF(((CompanyBO.PostCode.Length > 0) 
                                || (CompanyBO.Town.Length > 0)), ((Environment.NewLine + CompanyBO.PostCode) + (" " + CompanyBO.Town)), ""), true) + ToString(sender, IIF(((CompanyBO.State.Length > 0)), (Environment.NewLine + CompanyBO.State), ""), true) + ToString(sender, IIF(((CompanyBO.CountryResName.Length > 0)), (Environment.NewLine + CompanyBO.CountryResName.ToUpper()), ""), true);
        }
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred total text: the salary sum over DataCompanyBO is known only after all rows
            // are rendered, so Text29_GetValue_End produces the printed value.
            e.Value = "#%#{IIF(Sum(DataCompanyBO,CompanyBO.Salary) == 0,\"-\",Sum(DataCompanyBO,CompanyBO.Salary))}";
            e.StoreToPrinted = true;
        }
        public string Text29_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Both sums are converted to decimal. A zero total prints "-", and otherwise the
            // second sum is printed through CheckExcelValue and TextFormat.
            return Text29.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)ChangeType(Text29_Sum1.GetValue(), typeof(decimal), true)) == 0, "-", ((decimal)ChangeType(Text29_Sum2.GetValue(), typeof(decimal), true)))));
        }
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The allowance total is deferred in the same way as the salary total in Text29.
            e.Value = "#%#{IIF(Sum(DataCompanyBO,CompanyBO.Allowance) == 0,\"-\",Sum(DataCompanyBO,CompanyBO.Allowance))}";
            e.StoreToPrinted = true;
        }
        public string Text30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same zero-to-"-" rule as Text29_GetValue_End, using the two allowance sum services.
            return Text30.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)ChangeType(Text30_Sum1.GetValue(), typeof(decimal), true)) == 0, "-", ((decimal)ChangeType(Text30_Sum2.GetValue(), typeof(decimal), true)))));
        }
        #endregion
    }
}
#endregion
