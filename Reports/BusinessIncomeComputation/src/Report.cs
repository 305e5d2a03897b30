/*
 * Event handlers for a Stimulsoft report that prints a business income schedule for one year of
 * assessment. The GetValue handlers fill text boxes from the header, business, reconciliation and
 * two description data sources, and format amounts as "#,###;(#,###);-". The Conditions handlers
 * hide bands and boxes by setting Enabled to false, based on report flags, list counts and zero
 * totals. BusinessReconCount and IsBusRecon together choose one of three body layouts:
 * reconciliation mode, non-reconciliation mode, or the plain balance layout. ContentNumber is
 * shared state: the page header increments it and TextContentNumber prints it.
 */
namespace Reports
{
    #region Using
    using System;
    using System.IO;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    #endregion
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public Report()
        {
            this.InitializeComponent();
        }
        #region Handlers

        /// <summary>
        /// Hides this page-number box when ShowContentNumber is true. TextPageNumber1 and
        /// TextContentNumber hide when it is false, so exactly one of the two page-number layouts
        /// appears for either flag value. The red text, clear background and Arial 8 font are set
        /// first, but Enabled = false is the step that removes the box from the output.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            if (this.ShowContentNumber)
            {
                ((IStiTextBrush) (sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "#%#" placeholder with StoreToPrinted = true keeps the value in the rendered
            // page for later evaluation. TextPageNumber2_GetValue_End then supplies the real text,
            // once the total page count that PageNofM needs is known.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber2_GetValue_End(StiComponent sender)
        {
            // Final text for the deferred placeholder above. PageNofM is read here, after
            // rendering, rather than in the GetValue handler.
            return this.ToString(sender, this.PageNofM, true);
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Tax File No. : " + this.ToString(sender, this.RptBus_ComputeHeader.TaxRefNumber2, true));
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptBus_ComputeHeader.Name, true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An empty FileNo yields an empty string rather than a bare "File No : " label. For
            // example, FileNo "A12" gives "File No : A12".
            e.Value = this.ToString(sender, this.IIF((this.RptBus_ComputeHeader.FileNo.Length == 0), "", ("File No : " + this.RptBus_ComputeHeader.FileNo)), true);
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "BUSINESS INCOME SCHEDULE";
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("YEAR OF ASSESSMENT " + this.RptBus_ComputeHeader.TaxYear);
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        private void Text4_Conditions(object sender, System.EventArgs e)
        {
            // The identifier box shows only when IncludeIdentifier is true. Even then,
            // Text4__GetValue leaves it blank when IdentSName is empty.
            if ((this.IncludeIdentifier == false))
            {
                ((IStiTextBrush) (sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF((this.RptBus_ComputeHeader.IdentSName.Length == 0), "", ("Identifier : " + this.RptBus_ComputeHeader.IdentSName)), true);
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The IIF condition is the constant false, so the basis period sentence is always
            // produced. Both dates use the dd-MMM-yyyy pattern, so the month abbreviation follows
            // the current culture.
            e.Value = this.ToString(sender, this.IIF(false, "", ("BASIS PERIOD " + this.RptBus_ComputeHeader.BasicPeriodFrom.ToString("dd-MMM-yyyy") + " TO " + this.RptBus_ComputeHeader.BasicPeriodTo.ToString("dd-MMM-yyyy"))), true);
        }

        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Ref";
        }

        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            // Shows the content number only when ShowContentNumber is true. This is the same rule
            // as TextPageNumber1_Conditions, so the content number and the first page-number box
            // appear or hide together.
            if ((this.ShowContentNumber == false))
            {
                ((IStiTextBrush) (sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the running ContentNumber counter, formatted by this box's own TextFormat.
            e.Value = this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
        }

        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            // Pairs with TextContentNumber: both hide when ShowContentNumber is false, which
            // leaves TextPageNumber2 as the only page-number box.
            if ((this.ShowContentNumber == false))
            {
                ((IStiTextBrush) (sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber1_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }

        public void PageHeader_BeforePrint(object sender, System.EventArgs e)
        {
            // Adds one each time the page header is about to print, so the counter advances once
            // per printed header. The count continues from whatever value ContentNumber holds when
            // rendering starts.
            this.ContentNumber = (this.ContentNumber + 1);
        }

        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            // The footer band disappears only when all three flags are false. If any one flag is
            // true, the band stays and each of its boxes decides its own visibility through its
            // own Conditions handler.
            if (((this.IncludePrepareBy==false) 
                        && ((this.IncludeTaxAgent==false) 
                        && (this.IncludePrintDate==false))))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }
        
        private void Text161_Conditions(object sender, System.EventArgs e)
        {
            // The tax agent name prints only when IncludeTaxAgent is true.
            if ((this.IncludeTaxAgent == false))
            {
                ((IStiTextBrush) (sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) (sender)).Enabled = false;
            }
        }
        
        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TaxAgentName, true);
        }

        private void Text162_Conditions(object sender, System.EventArgs e)
        {
            // Hidden only when neither the print time nor the preparer is wanted. These are the
            // two parts that Text162__GetValue joins.
            if (((this.IncludePrepareBy==false) 
                        && (this.IncludePrintDate==false)))
            {
                ((IStiTextBrush) (sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) (sender)).Enabled = false;
            }
        }
        
        public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The first part is base.Time when IncludePrintDate is set, otherwise an empty string.
            // The Switch adds the preparer's name after a line break when both flags are set, or
            // on its own when only IncludePrepareBy is set. With both flags true, the result is
            // the time on one line and PrepareByName on the next.
            e.Value = (this.ToString(sender, this.IIF(this.IncludePrintDate, base.Time, ""), true) + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((this.IncludePrintDate&&this.IncludePrepareBy), (Environment.NewLine + this.PrepareByName), (this.IncludePrintDate == false && this.IncludePrepareBy), this.PrepareByName), true));
        }

        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Group condition for the outer group header. Rows are grouped on the business's
            // company name.
            e.Value = this.Business.CompanyName;
        }

        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Group condition for the inner group. Within each company, rows are grouped on
            // OrderNo.
            e.Value = this.Business.OrderNo;
        }

        public void DataRptHK_2_ItemNo__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Business.OrderNo, true);
        }

        public void DataRptHK_2_NameOfEmployer__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Business.CompanyName, true);
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Appends " -" after the business code, so code "B01" prints as "B01 -" with the
            // description in Text15 next to it.
            e.Value = (this.ToString(sender, this.Business.BusCode, true) + " -");
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The remark is added in parentheses only when its length is above zero. For example,
            // description "Trading" with remark "retail" gives "Trading (retail)"; an empty remark
            // leaves just "Trading".
            e.Value = (this.ToString(sender, Business.BusDescription, true) + this.ToString(sender, this.IIF((StiFunctionsStrings.Length(Business.BusRemark) > 0), (" (" + Business.BusRemark + ")"), ""), true));
        }

        private void DataBand55_Conditions(object sender, System.EventArgs e)
        {
            // Together these two checks leave the band visible only when BusinessReconCount and
            // IsBusRecon are both true, which is the reconciliation layout. In every other case
            // one of the checks disables it.
            if ((this.Business.BusinessReconCount == false))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
            if ((this.BusinessReconciliation.IsBusRecon == false) 
                        && (this.Business.BusinessReconCount == true))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance as per Profit and Loss Account";
        }

        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A zero balance is replaced by the string "-". Any other value is passed as a decimal
            // to the box's TextFormat, so zero and non-zero go through different paths.
            e.Value = this.Text108.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((BusinessReconciliation.BalanceProfitLossAct == decimal.Zero), "-", BusinessReconciliation.BalanceProfitLossAct)));
        }

        public void Text249__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusinessReconciliation.BalanceProfitLossActRefNo, true);
        }

        private void HeaderBusinessRecDesc22_Conditions(object sender, System.EventArgs e)
        {
            // The "Less" header for the second description list is hidden when the list is empty.
            // It is also hidden in non-reconciliation mode (IsBusRecon false with
            // BusinessReconCount true), where Header1, Data1 and Footer1 show the same list
            // instead.
            if ((this.BusinessRecDesc2.Count == 0))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
            if ((this.BusinessReconciliation.IsBusRecon == false) 
                        && (this.Business.BusinessReconCount == true))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less :";
        }

        private void DataBusinessRecDesc22_Conditions(object sender, System.EventArgs e)
        {
            // Same two rules as the header, so the header, rows and footer of this list always
            // appear or hide together.
            if ((this.BusinessRecDesc2.Count == 0))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
            if ((this.BusinessReconciliation.IsBusRecon == false) 
                        && (this.Business.BusinessReconCount == true))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusinessRecDesc2.Description, true);
        }

        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The amount is negated before formatting, so deductions print in parentheses. For
            // example, 1500 becomes -1500 and prints "(1,500)"; -200 prints "200"; zero prints
            // "-". No decimal places are shown.
            e.Value = this.ToString(sender, (-this.BusinessRecDesc2.Amount).ToString("#,###;(#,###);-"), true);
        }

        public void Text246__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusinessRecDesc2.RefNo, true);
        }

        private void FooterBusinessRecDesc22_Conditions(object sender, System.EventArgs e)
        {
            // Closes the list opened by HeaderBusinessRecDesc22 and follows the same two rules.
            if ((this.BusinessRecDesc2.Count == 0))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
            if ((this.BusinessReconciliation.IsBusRecon == false) 
                        && (this.Business.BusinessReconCount == true))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        private void DataBusiness9_Conditions(object sender, System.EventArgs e)
        {
            // Same visibility rule as DataBand55: shown only in reconciliation mode.
            if ((this.Business.BusinessReconCount == false))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
            if ((this.BusinessReconciliation.IsBusRecon == false) 
                        && (this.Business.BusinessReconCount == true))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        private void Text222_Conditions(object sender, System.EventArgs e)
        {
            // A fallback "Less" caption that shows only when the second description list is empty.
            // The caption and its total still print when the list's own header is hidden for
            // having no rows.
            if ((this.BusinessRecDesc2.Count > 0))
            {
                ((IStiTextBrush) (sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void Text222__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The caption wording depends on the mode: "Less :" in reconciliation mode, "Less
            // Direct Expenditure :" otherwise.
            e.Value = this.ToString(sender, this.IIF(BusinessReconciliation.IsBusRecon, "Less :", "Less Direct Expenditure :"), true);
        }

        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total of the second list is negated and formatted like its rows. A Desc2Total of
            // 3000 prints "(3,000)".
            e.Value = this.ToString(sender, (-BusinessReconciliation.Desc2Total).ToString("#,###;(#,###);-"), true);
        }

        public void Text213__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The caption for the first description list follows the same mode switch: "Add :" or
            // "Income(s) :".
            e.Value = this.ToString(sender, this.IIF(BusinessReconciliation.IsBusRecon, "Add :", "Income(s) :"), true);
        }

        public void Text216__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusinessRecDesc1.Description, true);
        }

        public void Text218__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike the second list, amounts here are shown with their stored sign and are not
            // negated. A value of 1500 prints "1,500".
            e.Value = this.ToString(sender, this.BusinessRecDesc1.Amount.ToString("#,###;(#,###);-"), true);
        }

        public void Text247__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusinessRecDesc1.RefNo, true);
        }

        private void DataBusinessReconciliation_Conditions(object sender, System.EventArgs e)
        {
            // Checks only BusinessReconCount, so this band appears in both reconciliation and
            // non-reconciliation modes.
            if ((this.Business.BusinessReconCount == false))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        private void Text219_Conditions(object sender, System.EventArgs e)
        {
            // The fallback caption for an empty first description list, shown only when its Count
            // is zero.
            if ((this.BusinessRecDesc1.Count > 0))
            {
                ((IStiTextBrush) (sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void Text219__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(BusinessReconciliation.IsBusRecon, "Add :", "Income(s) :"), true);
        }

        public void Text231__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The first list's total is shown with its stored sign, in the same number format as
            // the rows.
            e.Value = this.ToString(sender, BusinessReconciliation.Desc1Total.ToString("#,###;(#,###);-"), true);
        }

        private void Header1_Conditions(object sender, System.EventArgs e)
        {
            // The mirror of DataBand55: these two checks leave Header1 visible only when
            // BusinessReconCount is true and IsBusRecon is false. The fixed caption in Text232
            // fits that non-reconciliation mode.
            if ((this.Business.BusinessReconCount == false))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
            if ((this.BusinessReconciliation.IsBusRecon == true) 
                        && (this.Business.BusinessReconCount == true))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void Text232__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less Direct Expenditure :";
        }

        private void Data1_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Business.BusinessReconCount == false))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
            // Same rule as Header1, so these rows show the second description list only in
            // non-reconciliation mode.
            if ((this.BusinessReconciliation.IsBusRecon == true) 
                        && (this.Business.BusinessReconCount == true))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void Text233__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusinessRecDesc2.Description, true);
        }

        public void Text234__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negated like Text112, so a stored 1500 prints "(1,500)".
            e.Value = this.ToString(sender, (-this.BusinessRecDesc2.Amount).ToString("#,###;(#,###);-"), true);
        }

        public void Text248__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusinessRecDesc2.RefNo, true);
        }

        private void Footer1_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Business.BusinessReconCount == false))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
            // Same rule as Header1 and Data1, so the non-reconciliation list opens and closes as
            // one unit.
            if ((this.BusinessReconciliation.IsBusRecon == true) 
                        && (this.Business.BusinessReconCount == true))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        private void DataBusinessReconciliation2_Conditions(object sender, System.EventArgs e)
        {
            if ((this.Business.BusinessReconCount == false))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
            // Also visible only in non-reconciliation mode, together with Header1, Data1 and
            // Footer1.
            if ((this.BusinessReconciliation.IsBusRecon == true) 
                        && (this.Business.BusinessReconCount == true))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void Text235__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The negated second-list total for this band. A total of 0 prints "-".
            e.Value = this.ToString(sender, (-BusinessReconciliation.Desc2Total).ToString("#,###;(#,###);-"), true);
        }

        private void Text236_Conditions(object sender, System.EventArgs e)
        {
            // Fallback caption for an empty second list in this band; it hides as soon as the list
            // has rows.
            if ((this.BusinessRecDesc2.Count > 0))
            {
                ((IStiTextBrush) (sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void Text236__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(BusinessReconciliation.IsBusRecon, "Less :", "Less Direct Expenditure :"), true);
        }

        private void DataBusinessReconciliation3_Conditions(object sender, System.EventArgs e)
        {
            // Shown whenever BusinessReconCount is true, whichever way IsBusRecon is set, so the
            // final result line prints in both reconciliation modes.
            if ((this.Business.BusinessReconCount == false))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void Text237__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The result label switches with IsBusRecon: "Adjusted Profit / Loss Account" or "Net
            // Rental Income".
            e.Value = this.ToString(sender, this.IIF(BusinessReconciliation.IsBusRecon, "Adjusted Profit / Loss Account", "Net Rental Income"), true);
        }

        public void Text238__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // BusinessRecon is printed with its stored sign. A loss of -4200 prints "(4,200)".
            e.Value = this.ToString(sender, BusinessReconciliation.BusinessRecon.ToString("#,###;(#,###);-"), true);
        }

        private void DataBusiness_Conditions(object sender, System.EventArgs e)
        {
            // Shown only when BusinessReconCount is false. This makes it the third layout,
            // excluded from both reconciliation layouts above.
            if ((this.Business.BusinessReconCount == true))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance as per Profit and Loss Account";
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // No zero special case is needed here, because the zero section of the format string
            // already prints "-".
            e.Value = this.ToString(sender, this.Business.BalanceProfitLossAct.ToString("#,###;(#,###);-"), true);
        }

        private void DataBusiness2_Conditions(object sender, System.EventArgs e)
        {
            // The separation-of-income heading is hidden when TotalNonBusinessIncome is zero.
            if ((this.Business.TotalNonBusinessIncome == decimal.Zero))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Separation of income according to class";
        }

        private void DataBusiness3_Conditions(object sender, System.EventArgs e)
        {
            // The OR means the dividend line needs both a non-zero dividend and non-zero
            // non-business income. A dividend of 800 with non-business income of 0 stays hidden.
            if (((this.Business.TotalBusinessDividend == decimal.Zero) 
                        || (this.Business.TotalNonBusinessIncome == decimal.Zero)))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Dividend income";
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The dividend is negated and then formatted by the box's TextFormat. A
            // TotalBusinessDividend of 800 is passed as -800.
            e.Value = this.Text17.TextFormat.Format(this.CheckExcelValue(sender,-(Business.TotalBusinessDividend)));
        }

        private void DataBusiness5_Conditions(object sender, System.EventArgs e)
        {
            // Same rule as the dividend line: the rental line shows only when both
            // TotalBusinessRental and TotalNonBusinessIncome are non-zero.
            if (((this.Business.TotalBusinessRental == decimal.Zero) 
                        || (this.Business.TotalNonBusinessIncome == decimal.Zero)))
            {
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) (sender)).Enabled = false;
            }
        }
        #endregion
    }
}
