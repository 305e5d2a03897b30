/*
 * Builds a printed statement of other gains or profits income from three data sources: header
 * facts, tax-deduction rows and allocation rows. The page header shows the taxpayer's identifiers,
 * the assessment year and either a content number or a page counter. It is followed by a deduction
 * section grouped by income code with column totals, a summary of gross and statutory amounts, an
 * allocation section grouped the same way, and optional remark and certification bands. The caller
 * sets the public flags and names before rendering. The _Conditions handlers read these flags and
 * disable components, the __GetValue handlers fill text from the data sources, and totals and page
 * counters are written as placeholders that the matching _GetValue_End methods resolve later.
 * SaveState and RestoreState push and pop the caller-set fields, and the page header's BeforePrint
 * handler advances ContentNumber.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Read by DataRptGainHeader_Conditions; when false, the certification band holding Text166
        /// and Text167 is disabled.
        /// </summary>
        public bool IncludeCertifiedBy;

        /// <summary>
        /// Printed by Text167 inside the certification band, so it only appears when
        /// IncludeCertifiedBy is true.
        /// </summary>
        public string CertifiedByName;

        /// <summary>
        /// When false, Text202_Conditions disables the identifier line regardless of whether
        /// IdentSName has a value.
        /// </summary>
        public bool IncludeIdentifier;

        /// <summary>
        /// Printed in the page footer by Text14, which is disabled when IncludeTaxAgent is false.
        /// </summary>
        public string TaxAgentName;

        /// <summary>
        /// Added to Text225 only when IncludePrepareBy is true; it goes on its own line below the
        /// print time if IncludePrintDate is also true.
        /// </summary>
        public string PrepareByName;

        /// <summary>
        /// Controls whether Text225 starts with the current time; it also counts toward keeping
        /// Text225 and PageFooter1 enabled.
        /// </summary>
        public bool IncludePrintDate;

        /// <summary>
        /// Gates Text14; PageFooter1 stays enabled if this or either of the other two footer flags
        /// is true.
        /// </summary>
        public bool IncludeTaxAgent;

        /// <summary>
        /// Gates the PrepareByName part of Text225 and, with IncludePrintDate, whether Text225 is
        /// enabled at all.
        /// </summary>
        public bool IncludePrepareBy;

        /// <summary>
        /// Incremented by one in PageHeader1_BeforePrint each time the page header prints, then
        /// shown by TextContentNumber; starting from 0, the first header raises it to 1.
        /// </summary>
        public int ContentNumber;

        /// <summary>
        /// Picks one of two mutually exclusive header layouts: when true TextContentNumber and
        /// TextPageNumber1 stay enabled and TextPageNumber2 is disabled, and when false it is the
        /// reverse.
        /// </summary>
        public bool ShowContentNumber;

        public StiPage Page1;

        /// <summary>
        /// Repeats on every page and holds the taxpayer identifiers, title, year and the page or
        /// content counters.
        /// </summary>
        public StiPageHeaderBand PageHeader1;

        public StiText Text1;

        public StiText Text3;

        public StiText Text4;

        public StiText Text5;

        public StiText Text202;

        public StiText Text6;

        public StiText TextPageNumber2;

        public StiText TextContentNumber;

        public StiText TextPageNumber1;

        /// <summary>
        /// Holds the tax agent name (Text14) and the print time / prepared-by text (Text225);
        /// disabled only when all three footer flags are false.
        /// </summary>
        public StiPageFooterBand PageFooter1;

        public StiText Text14;

        public StiText Text225;

        public StiHorizontalLinePrimitive HorizontalLine38;

        /// <summary>
        /// Column titles for the deduction section: Description, Date, Receipt No, Gross, Tax
        /// Deduct and Net.
        /// </summary>
        public StiHeaderBand HeaderTaxDeductSection110;

        public StiText Text7;

        public StiText Text8;

        public StiText Text9;

        public StiText Text10;

        public StiText Text11;

        public StiText Text12;

        public StiHorizontalLinePrimitive HorizontalLine1;

        /// <summary>
        /// Groups the deduction rows by TaxDeductSection110.IncomeCode; Text13 prints the group's
        /// label.
        /// </summary>
        public StiGroupHeaderBand GroupHeader1;

        public StiText Text13;

        /// <summary>
        /// One row per TaxDeductSection110 record: payer name, payment date, receipt number, gross,
        /// tax deducted and net.
        /// </summary>
        public StiDataBand DataTaxDeductSection110;

        public StiText Text16;

        public StiText Text17;

        public StiText Text18;

        public StiText Text19;

        public StiText Text20;

        public StiText Text21;

        public StiGroupFooterBand GroupFooter2;

        /// <summary>
        /// Totals band for the deduction section; Text22, Text23 and Text24 show sums of gross, tax
        /// deducted and net.
        /// </summary>
        public StiFooterBand Footer1;

        public StiText Text22;
        /// <summary>
        /// Aggregator whose running result is read in Text22_GetValue_End; Text23_Sum and
        /// Text24_Sum play the same role for their texts.
        /// </summary>
        public StiSumDecimalFunctionService Text22_Sum;

        public StiText Text23;
        public StiSumDecimalFunctionService Text23_Sum;

        public StiText Text24;
        public StiSumDecimalFunctionService Text24_Sum;

        public StiText Text25;

        public StiText Text26;

        public StiText Text27;

        public StiText Text28;

        public StiText Text30;

        public StiText Text2;

        public StiHorizontalLinePrimitive HorizontalLine2;

        public StiHorizontalLinePrimitive HorizontalLine3;

        public StiHorizontalLinePrimitive HorizontalLine4;

        public StiHorizontalLinePrimitive HorizontalLine5;

        /// <summary>
        /// Titles the allocation section and its columns Name, Gross, Tax Deduct and Net.
        /// </summary>
        public StiHeaderBand HeaderGainAllocate;

        public StiText HeaderGainAllocate_IncomeCode;

        public StiText Text31;

        public StiText Text32;

        public StiText Text33;

        public StiText Text34;

        public StiHorizontalLinePrimitive HorizontalLine6;

        /// <summary>
        /// Groups allocation rows by GainAllocate.IncomeCode, with Text38 as the label, mirroring
        /// GroupHeader1.
        /// </summary>
        public StiGroupHeaderBand GroupHeader2;

        public StiText Text38;

        /// <summary>
        /// One row per GainAllocate record; the net column (Text41) is computed from gross minus
        /// tax rather than read from a field.
        /// </summary>
        public StiDataBand DataGainAllocate;

        public StiText Text35;

        public StiText Text39;

        public StiText Text40;

        public StiText Text41;

        public StiGroupFooterBand GroupFooter1;

        /// <summary>
        /// Totals band for the allocation section, using Text42_Sum, Text43_Sum and Text44_Sum.
        /// </summary>
        public StiFooterBand Footer2;

        public StiText Text42;
        public StiSumDecimalFunctionService Text42_Sum;

        public StiText Text43;
        public StiSumDecimalFunctionService Text43_Sum;

        public StiText Text44;
        public StiSumDecimalFunctionService Text44_Sum;

        public StiHorizontalLinePrimitive HorizontalLine7;

        public StiHorizontalLinePrimitive HorizontalLine8;

        public StiHeaderBand HeaderRptGainHeader;

        /// <summary>
        /// Remark band (Text46 and Text47), disabled by DataRptGainHeader3_Conditions when
        /// IsShowOtherIncomeRemark is false.
        /// </summary>
        public StiDataBand DataRptGainHeader3;
        public StiText Text46;
        public StiText Text47;

        public StiFooterBand FooterRptGainHeader;

        public StiHeaderBand Header1;

        /// <summary>
        /// Certification band (Text166 and Text167), disabled by DataRptGainHeader_Conditions when
        /// IncludeCertifiedBy is false.
        /// </summary>
        public StiDataBand DataRptGainHeader;

        public StiText Text166;

        public StiText Text167;

        public StiText Text29;

        public StiWatermark Page1_Watermark;

        public StiPrinterSettings Report_PrinterSettings;

        /// <summary>
        /// Header-level source for name, tax numbers, year, gain totals and remark; the handlers
        /// read its current row.
        /// </summary>
        public RptGainHeaderDataSource RptGainHeader;

        /// <summary>
        /// Row source for the deduction section, read by GroupHeader1, Text13, Text16–Text21 and
        /// the three Footer1 sums.
        /// </summary>
        public TaxDeductSection110DataSource TaxDeductSection110;

        /// <summary>
        /// Row source for the allocation section, read by GroupHeader2, Text38, Text35,
        /// Text39–Text41 and the Footer2 sums.
        /// </summary>
        public GainAllocateDataSource GainAllocate;

        public Report()
        {
            // All component construction is left to InitializeComponent; the handlers below
            // dereference fields such as Text17.TextFormat, so they rely on it having assigned
            // them.
            InitializeComponent();
        }


        #region State
        /// <summary>
        /// Base state is saved first, then the ten caller-set fields are pushed under their own
        /// names; RestoreState must pop exactly the same names, so a field added here must be added
        /// there too.
        /// </summary>
        public override void SaveState(string stateName)
        {
            base.SaveState(stateName);
            States.PushBool(stateName, this, "IncludeCertifiedBy", this.IncludeCertifiedBy);
            States.Push(stateName, this, "CertifiedByName", this.CertifiedByName);
            States.PushBool(stateName, this, "IncludeIdentifier", this.IncludeIdentifier);
            States.Push(stateName, this, "TaxAgentName", this.TaxAgentName);
            States.Push(stateName, this, "PrepareByName", this.PrepareByName);
            States.PushBool(stateName, this, "IncludePrintDate", this.IncludePrintDate);
            States.PushBool(stateName, this, "IncludeTaxAgent", this.IncludeTaxAgent);
            States.PushBool(stateName, this, "IncludePrepareBy", this.IncludePrepareBy);
            States.PushInt(stateName, this, "ContentNumber", this.ContentNumber);
            States.PushBool(stateName, this, "ShowContentNumber", this.ShowContentNumber);
        }

        public override void RestoreState(string stateName)
        {
            // Restores the base state before the fields, matching the order in SaveState; string
            // values come back as object and are cast back to string.
            base.RestoreState(stateName);
            this.IncludeCertifiedBy = States.PopBool(stateName, this, "IncludeCertifiedBy");
            this.CertifiedByName = ((string)(States.Pop(stateName, this, "CertifiedByName")));
            this.IncludeIdentifier = States.PopBool(stateName, this, "IncludeIdentifier");
            this.TaxAgentName = ((string)(States.Pop(stateName, this, "TaxAgentName")));
            this.PrepareByName = ((string)(States.Pop(stateName, this, "PrepareByName")));
            this.IncludePrintDate = States.PopBool(stateName, this, "IncludePrintDate");
            this.IncludeTaxAgent = States.PopBool(stateName, this, "IncludeTaxAgent");
            this.IncludePrepareBy = States.PopBool(stateName, this, "IncludePrepareBy");
            this.ContentNumber = States.PopInt(stateName, this, "ContentNumber");
            this.ShowContentNumber = States.PopBool(stateName, this, "ShowContentNumber");
        }
        #endregion
        #region MethodsEvents
        #region Text1
        /// <summary>
        /// Prefixes the header's TaxRefNumber2 with a fixed label, so a blank number still prints
        /// the label.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@0: Expression (String) 'Tax File No.  : ' + ToString(RptGainHeader.TaxRefNumber2)
            e.Value = "Tax File No.  : " + ToString(sender, RptGainHeader.TaxRefNumber2);
        }
        #endregion Text1
        #region Text3
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@7: Expression (String) ToString(RptGainHeader.Name)
            e.Value = ToString(sender, RptGainHeader.Name);
        }
        #endregion Text3
        #region Text4
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@4: Expression (String) 'STATEMENT OF OTHER GAINS OR PROFITS INCOME'
            e.Value = "STATEMENT OF OTHER GAINS OR PROFITS INCOME";
        }
        #endregion Text4
        #region Text5
        /// <summary>
        /// Appends a CRLF after the year, which adds an empty line below it in the text box.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@6: Expression (String) 'YEAR OF ASSESSMENT  ' + RptGainHeader.TaxYear + '\r\n'
            e.Value = "YEAR OF ASSESSMENT  " + RptGainHeader.TaxYear + "\r\n";
        }
        #endregion Text5
        #region Text202
        /// <summary>
        /// When IncludeIdentifier is false, sets red text, a transparent brush and Arial 8, then
        /// disables the component; the same pattern is used by the other text conditions below.
        /// </summary>
        private void Text202_Conditions(object sender, System.EventArgs e)
        {
            if (!IncludeIdentifier)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion Text202
        #region Text202
        /// <summary>
        /// An empty IdentSName gives an empty string, so no label is left hanging; for IdentSName
        /// "A1" the text is "Identifier : A1".
        /// </summary>
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@11: Expression (Anything) ToString(IIF(Length(RptGainHeader.IdentSName) == 0, '', 'Identifier : ' + RptGainHeader.IdentSName))
            e.Value = ToString(sender, IIF(RptGainHeader.IdentSName.Length == 0, "", "Identifier : " + RptGainHeader.IdentSName));
        }
        #endregion Text202
        #region Text6
        /// <summary>
        /// Works like Text202: an empty FileNo prints nothing, otherwise "File No : " followed by
        /// the value.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@8: Expression (Anything) ToString(IIF(Length(RptGainHeader.FileNo) == 0, '', 'File No : ' + RptGainHeader.FileNo))
            e.Value = ToString(sender, IIF(RptGainHeader.FileNo.Length == 0, "", "File No : " + RptGainHeader.FileNo));
        }
        #endregion Text6
        #region TextPageNumber2
        /// <summary>
        /// This is the inverse of TextContentNumber_Conditions and TextPageNumber1_Conditions, so
        /// exactly one page-number layout stays enabled for any value of ShowContentNumber.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            if (ShowContentNumber)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion TextPageNumber2
        #region TextPageNumber2
        /// <summary>
        /// Writes a placeholder instead of the value, because the total page count is not known
        /// while pages are still being built.
        /// </summary>
        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@119: Dynamic expression (ConvertibleToString) PageNofM
            e.Value = "#%#{PageNofM}";
            // Keeps the placeholder in the rendered page so the engine can later replace it with
            // the result of TextPageNumber2_GetValue_End.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Resolves the placeholder once rendering is complete, returning the engine's PageNofM
        /// text.
        /// </summary>
        public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //##@119: Dynamic expression (ConvertibleToString) PageNofM
            return ToString(sender, this.PageNofM);
        }
        #endregion TextPageNumber2
        #region TextContentNumber
        /// <summary>
        /// Disabled when ShowContentNumber is false, so the content number appears only in the
        /// layout that TextPageNumber2 is not part of.
        /// </summary>
        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            if (!ShowContentNumber)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion TextContentNumber
        #region TextContentNumber
        /// <summary>
        /// Formats the current ContentNumber with this component's TextFormat; the value has
        /// already been advanced by PageHeader1_BeforePrint for the page being printed.
        /// </summary>
        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@69: Expression (Decimal) ContentNumber
            e.Value = TextContentNumber.TextFormat.Format(CheckExcelValue(sender, ContentNumber));
        }
        #endregion TextContentNumber
        #region TextPageNumber1
        /// <summary>
        /// Shares the ShowContentNumber condition with TextContentNumber, so the two are shown or
        /// hidden together.
        /// </summary>
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            if (!ShowContentNumber)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion TextPageNumber1
        #region TextPageNumber1
        /// <summary>
        /// Uses the same deferred placeholder mechanism as TextPageNumber2, resolved by
        /// TextPageNumber1_GetValue_End.
        /// </summary>
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@120: Dynamic expression (ConvertibleToString) PageNofM
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //##@120: Dynamic expression (ConvertibleToString) PageNofM
            return ToString(sender, this.PageNofM);
        }
        #endregion TextPageNumber1
        #region PageHeader1
        /// <summary>
        /// Runs once per page header print, so the counter grows by one per page; RestoreState
        /// rolls it back to any saved value.
        /// </summary>
        public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
        {
            //##@310: CodeDOM Source BeforePrint for 'PageHeader1'
            ContentNumber = ContentNumber + 1;
        }
        #endregion PageHeader1
        #region PageFooter1
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            // The footer is disabled only when all three flags are false; for example,
            // IncludeTaxAgent true with the other two false keeps it and shows just Text14.
            if ((!IncludePrepareBy) && (!IncludeTaxAgent) && (!IncludePrintDate))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion PageFooter1
        #region Text14
        private void Text14_Conditions(object sender, System.EventArgs e)
        {
            // Hides the tax agent name when IncludeTaxAgent is false, even if TaxAgentName is set.
            if (!IncludeTaxAgent)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion Text14
        #region Text14
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@3: Expression (String) ToString(TaxAgentName)
            e.Value = ToString(sender, this.TaxAgentName);
        }
        #endregion Text14
        #region Text225
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            // Disabled only when neither the print time nor the prepared-by name would be printed,
            // matching the two parts built in Text225__GetValue.
            if ((!IncludePrepareBy) && (!IncludePrintDate))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion Text225
        #region Text225
        /// <summary>
        /// Four cases: both flags give the time, a new line, then PrepareByName; only
        /// IncludePrintDate gives just the time; only IncludePrepareBy gives just PrepareByName;
        /// with neither, no Switch branch matches and Text225_Conditions disables the text anyway.
        /// </summary>
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@376: Expression (String) ToString(IIF(IncludePrintDate, Time(), '')) + ToString(Switch(IncludePrintDate and IncludePrepareBy, '\r\n' + PrepareByName, not IncludePrintDate and IncludePrepareBy, PrepareByName))
            e.Value = ToString(sender, IIF(this.IncludePrintDate, this.Time, "")) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.IncludePrintDate && this.IncludePrepareBy, System.Environment.NewLine + this.PrepareByName, !this.IncludePrintDate && this.IncludePrepareBy, this.PrepareByName));
        }
        #endregion Text225
        #region Text7
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@42: Expression (String) 'Description'
            e.Value = "Description";
        }
        #endregion Text7
        #region Text8
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@43: Expression (String) 'Date'
            e.Value = "Date";
        }
        #endregion Text8
        #region Text9
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@44: Expression (String) 'Receipt No'
            e.Value = "Receipt No";
        }
        #endregion Text9
        #region Text10
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@45: Expression (String) 'Gross Amount (RM)'
            e.Value = "Gross Amount (RM)";
        }
        #endregion Text10
        #region Text11
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@46: Expression (String) 'Tax Deduct (RM)'
            e.Value = "Tax Deduct (RM)";
        }
        #endregion Text11
        #region Text12
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@47: Expression (String) 'Net Amount (RM)'
            e.Value = "Net Amount (RM)";
        }
        #endregion Text12
        #region GroupHeader1
        /// <summary>
        /// The group value is the row's IncomeCode, so consecutive rows sharing a code are placed
        /// under one group header.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            //##@60@133: Condition (Evaluate Always) {TaxDeductSection110.IncomeCode}
            e.Value = TaxDeductSection110.IncomeCode;
        }
        #endregion GroupHeader1
        #region Text13
        /// <summary>
        /// Maps income codes 5 to 8 to their labels, for example 7 gives "Unit trust"; any other
        /// code matches no branch.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@56@50: Switch Expression (String) {TaxDeductSection110.IncomeCode} == 5, 'Gain or profits income', {TaxDeductSection110.IncomeCode} == 6, 'Section 4A', {TaxDeductSection110.IncomeCode} == 7, 'Unit trust', {TaxDeductSection110.IncomeCode} == 8, 'Other gain or profits income'
            e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(TaxDeductSection110.IncomeCode == 5, "Gain or profits income", TaxDeductSection110.IncomeCode == 6, "Section 4A", TaxDeductSection110.IncomeCode == 7, "Unit trust", TaxDeductSection110.IncomeCode == 8, "Other gain or profits income"));
        }
        #endregion Text13
        #region Text16
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@52: Expression (String) ToString(TaxDeductSection110.NameOfPayer)
            e.Value = ToString(sender, TaxDeductSection110.NameOfPayer);
        }
        #endregion Text16
        #region Text17
        /// <summary>
        /// The payment date is rendered through the component's own TextFormat rather than a fixed
        /// pattern.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@53@51: Expression (DateTime) {TaxDeductSection110.DateOfPayment}
            e.Value = Text17.TextFormat.Format(CheckExcelValue(sender, TaxDeductSection110.DateOfPayment));
        }
        #endregion Text17
        #region Text18
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@54: Expression (String) ToString(TaxDeductSection110.ReceiptNo)
            e.Value = ToString(sender, TaxDeductSection110.ReceiptNo);
        }
        #endregion Text18
        #region Text19
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@55@52: Expression (Decimal) {TaxDeductSection110.GrossIncome}
            e.Value = Text19.TextFormat.Format(CheckExcelValue(sender, TaxDeductSection110.GrossIncome));
        }
        #endregion Text19
        #region Text20
        /// <summary>
        /// A zero TaxDeduct becomes "-", and any other amount keeps its value; CRLF is appended, so
        /// the formatter receives a string such as "-\r\n".
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@56@53: Expression (Decimal) {IIF(TaxDeductSection110.TaxDeduct == '0', '-', TaxDeductSection110.TaxDeduct)} + '\r\n'
            e.Value = Text20.TextFormat.Format(CheckExcelValue(sender, IIF(TaxDeductSection110.TaxDeduct == 0, "-", TaxDeductSection110.TaxDeduct) + "\r\n"));
        }
        #endregion Text20
        #region Text21
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@57@54: Expression (Decimal) {TaxDeductSection110.NetIncome}
            e.Value = Text21.TextFormat.Format(CheckExcelValue(sender, TaxDeductSection110.NetIncome));
        }
        #endregion Text21
        #region Text22
        /// <summary>
        /// Sum placeholder; with StoreToPrinted it stays in the printed page until
        /// Text22_GetValue_End supplies the total after all rows are processed.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@412@0@29: Dynamic expression (Double) Sum(TaxDeductSection110.GrossIncome)
            e.Value = "#%#{Sum(TaxDeductSection110.GrossIncome)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text22_Sum, converts the result to Decimal and formats it with the component's
        /// TextFormat.
        /// </summary>
        public string Text22_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //##@412@51: Expression (Double) {Sum(TaxDeductSection110.GrossIncome)}
            return Text22.TextFormat.Format(CheckExcelValue(sender, (Decimal)ChangeType(Text22_Sum.GetValue(), typeof(Decimal))));
        }
        #endregion Text22
        #region Text23
        /// <summary>
        /// Same deferred-sum pattern as Text22, over TaxDeduct.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@413@0@28: Dynamic expression (Double) Sum(TaxDeductSection110.TaxDeduct)
            e.Value = "#%#{Sum(TaxDeductSection110.TaxDeduct)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Converts the Text23_Sum result to Decimal before formatting, as Text22_GetValue_End
        /// does.
        /// </summary>
        public string Text23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //##@413@52: Expression (Double) {Sum(TaxDeductSection110.TaxDeduct)}
            return Text23.TextFormat.Format(CheckExcelValue(sender, (Decimal)ChangeType(Text23_Sum.GetValue(), typeof(Decimal))));
        }
        #endregion Text23
        #region Text24
        /// <summary>
        /// Same deferred-sum pattern, over NetIncome.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@414@0@29: Dynamic expression (Double) Sum(TaxDeductSection110.NetIncome)
            e.Value = "#%#{Sum(TaxDeductSection110.NetIncome)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Resolves the net total from Text24_Sum.
        /// </summary>
        public string Text24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //##@414@53: Expression (Double) {Sum(TaxDeductSection110.NetIncome)}
            return Text24.TextFormat.Format(CheckExcelValue(sender, (Decimal)ChangeType(Text24_Sum.GetValue(), typeof(Decimal))));
        }
        #endregion Text24
        #region Text25
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@415: Expression (String) 'Gross Other Gains or Profits Income'
            e.Value = "Gross Other Gains or Profits Income";
        }
        #endregion Text25
        #region Text26
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@416: Expression (String) 'Gross Other Gains or Profit Income (HK-6)'
            e.Value = "Gross Other Gains or Profit Income (HK-6)";
        }
        #endregion Text26
        #region Text27
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@417: Expression (String) 'STATUTORY OTHER GAINS OR PROFITS INCOME'
            e.Value = "STATUTORY OTHER GAINS OR PROFITS INCOME";
        }
        #endregion Text27
        #region Text28
        /// <summary>
        /// The pattern "#,##0.00;(#,##0.00);-" renders positive, negative and zero differently:
        /// 1234.5 gives "1,234.50", -1234.5 gives "(1,234.50)" and 0 gives "-".
        /// </summary>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@418@0@8@55: Expression (Anything) ToString(RptGainHeader.GainIncome Format '#,##0.00;(#,##0.00);-') + '\r\n'
            e.Value = Text28.TextFormat.Format(CheckExcelValue(sender, RptGainHeader.GainIncome.ToString("#,##0.00;(#,##0.00);-") + "\r\n"));
        }
        #endregion Text28
        #region Text30
        /// <summary>
        /// Adds GainIncome and TotalTaxDeduct; for 1000 and 100 the text is "1,100.00", and a zero
        /// sum prints "-" before the format is applied.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@420@0@4@58: Expression (Anything) ToString(IIF(RptGainHeader.GainIncome + RptGainHeader.TotalTaxDeduct == '0', '-', RptGainHeader.GainIncome + RptGainHeader.TotalTaxDeduct) Format '#,##0.00;(#,##0.00);-') + '\r\n'
            e.Value = Text30.TextFormat.Format(CheckExcelValue(sender, IIF(RptGainHeader.GainIncome + RptGainHeader.TotalTaxDeduct == 0, "-", (RptGainHeader.GainIncome + RptGainHeader.TotalTaxDeduct).ToString("#,##0.00;(#,##0.00);-")) + "\r\n"));
        }
        #endregion Text30
        #region Text2
        /// <summary>
        /// Uses the same three-part format as Text28, so a zero TotalTaxDeduct prints "-".
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@419@0@8@55: Expression (Anything) ToString(RptGainHeader.TotalTaxDeduct Format '#,##0.00;(#,##0.00);-') + '\r\n'
            e.Value = Text2.TextFormat.Format(CheckExcelValue(sender, RptGainHeader.TotalTaxDeduct.ToString("#,##0.00;(#,##0.00);-") + "\r\n"));
        }
        #endregion Text2
        #region HeaderGainAllocate_IncomeCode
        public void HeaderGainAllocate_IncomeCode__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@110: Expression (String) 'ALLOCATION OF OTHER GAINS OR PROFITS INCOME'
            e.Value = "ALLOCATION OF OTHER GAINS OR PROFITS INCOME";
        }
        #endregion HeaderGainAllocate_IncomeCode
        #region Text31
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@98: Expression (String) 'Name'
            e.Value = "Name";
        }
        #endregion Text31
        #region Text32
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@99: Expression (String) 'Gross Amount (RM)'
            e.Value = "Gross Amount (RM)";
        }
        #endregion Text32
        #region Text33
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@100: Expression (String) 'Tax Deduct (RM)'
            e.Value = "Tax Deduct (RM)";
        }
        #endregion Text33
        #region Text34
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@101: Expression (String) 'Net Amount (RM)'
            e.Value = "Net Amount (RM)";
        }
        #endregion Text34
        #region GroupHeader2
        /// <summary>
        /// Groups allocation rows by IncomeCode, the same way GroupHeader1 groups deduction rows.
        /// </summary>
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            //##@109@134: Condition (Evaluate Always) {GainAllocate.IncomeCode}
            e.Value = GainAllocate.IncomeCode;
        }
        #endregion GroupHeader2
        #region Text38
        /// <summary>
        /// Uses the same code-to-label mapping as Text13, applied to GainAllocate rows.
        /// </summary>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@105@106: Switch Expression (String) {GainAllocate.IncomeCode} == 5, 'Gain or profits income', {GainAllocate.IncomeCode} == 6, 'Section 4A', {GainAllocate.IncomeCode} == 7, 'Unit trust', {GainAllocate.IncomeCode} == 8, 'Other gain or profits income'
            e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(GainAllocate.IncomeCode == 5, "Gain or profits income", GainAllocate.IncomeCode == 6, "Section 4A", GainAllocate.IncomeCode == 7, "Unit trust", GainAllocate.IncomeCode == 8, "Other gain or profits income"));
        }
        #endregion Text38
        #region Text35
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@103: Expression (String) ToString(GainAllocate.PartnerName)
            e.Value = ToString(sender, GainAllocate.PartnerName);
        }
        #endregion Text35
        #region Text39
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@104@107: Expression (Decimal) {GainAllocate.GrossIncome}
            e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, GainAllocate.GrossIncome));
        }
        #endregion Text39
        #region Text40
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@105@108: Expression (Decimal) {GainAllocate.TaxDeduct}
            e.Value = Text40.TextFormat.Format(CheckExcelValue(sender, GainAllocate.TaxDeduct));
        }
        #endregion Text40
        #region Text41
        /// <summary>
        /// The net amount is derived per row: gross 500 with tax 50 prints 450.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@106@109: Expression (Decimal) {(GainAllocate.GrossIncome - GainAllocate.TaxDeduct)}
            e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, (GainAllocate.GrossIncome - GainAllocate.TaxDeduct)));
        }
        #endregion Text41
        #region Text42
        /// <summary>
        /// Deferred sum of allocation gross, resolved by Text42_GetValue_End from Text42_Sum.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@422@0@29: Dynamic expression (Double) Sum(GainAllocate.GrossIncome)
            e.Value = "#%#{Sum(GainAllocate.GrossIncome)}";
            e.StoreToPrinted = true;
        }

        public string Text42_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //##@422@109: Expression (Double) {Sum(GainAllocate.GrossIncome)}
            return Text42.TextFormat.Format(CheckExcelValue(sender, (Decimal)ChangeType(Text42_Sum.GetValue(), typeof(Decimal))));
        }
        #endregion Text42
        #region Text43
        /// <summary>
        /// Deferred sum of allocation tax deducted, resolved from Text43_Sum.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@423@0@28: Dynamic expression (Double) Sum(GainAllocate.TaxDeduct)
            e.Value = "#%#{Sum(GainAllocate.TaxDeduct)}";
            e.StoreToPrinted = true;
        }

        public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //##@423@110: Expression (Double) {Sum(GainAllocate.TaxDeduct)}
            return Text43.TextFormat.Format(CheckExcelValue(sender, (Decimal)ChangeType(Text43_Sum.GetValue(), typeof(Decimal))));
        }
        #endregion Text43
        #region Text44
        /// <summary>
        /// Sums the per-row difference, so the total equals the sum of the Text41 values shown
        /// above it.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@424@0@29: Dynamic expression (Double) Sum(GainAllocate.GrossIncome - GainAllocate.TaxDeduct)
            e.Value = "#%#{Sum(GainAllocate.GrossIncome - GainAllocate.TaxDeduct)}";
            e.StoreToPrinted = true;
        }

        public string Text44_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //##@424@111: Expression (Double) {Sum(GainAllocate.GrossIncome - GainAllocate.TaxDeduct)}
            return Text44.TextFormat.Format(CheckExcelValue(sender, (Decimal)ChangeType(Text44_Sum.GetValue(), typeof(Decimal))));
        }
        #endregion Text44
        #region DataRptGainHeader3
        /// <summary>
        /// Casts the header's IsShowOtherIncomeRemark to bool; when it is false the remark band is
        /// made transparent and disabled.
        /// </summary>
        private void DataRptGainHeader3_Conditions(object sender, System.EventArgs e)
        {
            if (false == (bool)RptGainHeader.IsShowOtherIncomeRemark)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion DataRptGainHeader3
        #region Text46
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@120: Expression (String) 'Remark:'
            e.Value = "Remark:";
        }
        #endregion Text46
        #region Text47
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@122: Expression (String) ToString(RptGainHeader.OtherIncomeRemark)
            e.Value = ToString(sender, RptGainHeader.OtherIncomeRemark);
        }
        #endregion Text47
        #region DataRptGainHeader
        /// <summary>
        /// Disables the certification band unless IncludeCertifiedBy is set; CertifiedByName alone
        /// does not make it visible.
        /// </summary>
        private void DataRptGainHeader_Conditions(object sender, System.EventArgs e)
        {
            if (false == IncludeCertifiedBy)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion DataRptGainHeader
        #region Text166
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@191: Expression (String) 'Certified by:'
            e.Value = "Certified by:";
        }
        #endregion Text166
        #region Text167
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //##@199: Expression (String) ToString(CertifiedByName)
            e.Value = ToString(sender, this.CertifiedByName);
        }
        #endregion Text167
        #endregion MethodsEvents
    }
}
