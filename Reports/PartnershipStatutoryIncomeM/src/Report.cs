/*
 * Builds a partnership business income schedule on the Stimulsoft report engine. Public option
 * fields are set before rendering and decide which header, page numbering and footer components
 * appear, while value handlers fill each text component from RptMPartnershipHeader or from the
 * current MPartnershipStatutoryIncome row. Amounts all follow one pattern: exactly zero prints as
 * a dash, and anything else is grouped in thousands with negatives in parentheses. A matching
 * GetExcelValue handler gives Excel export the same formula as text. ContentNumber is the only
 * field the handlers change during rendering, and SaveState/RestoreState carry it and the other
 * options across the engine's saved states.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;
    
    
    public partial class Report : StiReport
    {
        
        public bool IncludeCertifiedBy;
        
        /// <summary>
        /// When false, Text202_Conditions disables the identifier line in the page header.
        /// </summary>
        public bool IncludeIdentifier;
        
        public string CertifiedByName;
        
        public string TaxAgentName;
        
        public string PrepareByName;
        
        /// <summary>
        /// When IncludePrintDate, IncludeTaxAgent and IncludePrepareBy are all false,
        /// PageFooter1_Conditions disables the whole footer. Any one of them being true keeps the
        /// footer.
        /// </summary>
        public bool IncludePrintDate;
        
        public bool IncludeTaxAgent;
        
        public bool IncludePrepareBy;
        
        /// <summary>
        /// Running counter that PageHeader1_BeforePrint raises by one for each page header and that
        /// TextContentNumber prints. The value set before rendering is the one before the first
        /// header, so 0 makes the first header show 1.
        /// </summary>
        public int ContentNumber;
        
        /// <summary>
        /// Picks one of two numbering layouts. True shows TextContentNumber and TextPageNumber1 and
        /// hides TextPageNumber2, and false does the reverse.
        /// </summary>
        public bool ShowContentNumber;
        
        #region StiReport Designer generated designer - do not modify
        public StiPage Page1;
        
        public StiPageHeaderBand PageHeader1;
        
        public StiText Text1;
        
        public StiText Text3;
        
        public StiText Text4;
        
        public StiText Text5;
        
        public StiText Text6;
        
        public StiText Text7;
        
        public StiText Text44;
        
        public StiText Text202;
        
        public StiText Text53;
        
        public StiText TextPageNumber2;
        
        public StiText TextContentNumber;
        
        public StiText TextPageNumber1;
        
        public StiHorizontalLinePrimitive HorizontalLine1;
        
        public StiPageFooterBand PageFooter1;
        
        public StiText Text54;
        
        public StiText Text225;
        
        public StiHorizontalLinePrimitive HorizontalLine38;
        
        public StiGroupHeaderBand GroupHeader1;
        
        public StiGroupHeaderBand GroupHeader2;
        
        public StiDataBand DataMPartnershipStatutoryIncome;
        
        public StiText Text9;
        
        public StiText Text11;
        
        public StiText Text12;
        
        public StiText Text13;
        
        public StiText Text10;
        
        public StiText Text14;
        
        public StiText Text15;
        
        public StiText Text16;
        
        public StiChildBand ChildBand1;
        
        public StiText Text2;
        
        public StiText Text17;
        
        public StiText Text18;
        
        public StiChildBand ChildBand2;
        
        public StiText Text65;
        
        public StiText Text66;
        
        public StiText Text67;
        
        public StiText Text68;
        
        public StiText Text69;
        
        public StiText Text70;
        
        public StiText Text71;
        
        public StiText Text72;
        
        public StiText Text73;
        
        public StiDataBand DataMPartnershipStatutoryIncome2;
        
        public StiText Text55;
        
        public StiText Text56;
        
        public StiText Text57;
        
        public StiDataBand DataMPartnershipStatutoryIncome3;
        
        public StiText Text20;
        
        public StiText Text24;
        
        public StiText Text28;
        
        public StiText Text29;
        
        public StiDataBand Data1;
        
        public StiText Text30;
        
        public StiText Text31;
        
        public StiText Text32;
        
        public StiText Text33;
        
        public StiText Text34;
        
        public StiDataBand Data2;
        
        public StiText Text35;
        
        public StiDataBand Data3;
        
        public StiText Text38;
        
        public StiText Text39;
        
        public StiHorizontalLinePrimitive HorizontalLine7;
        
        public StiDataBand Data4;
        
        public StiText Text37;
        
        public StiDataBand Data5;
        
        public StiText Text41;
        
        public StiDataBand Data6;
        
        public StiText Text43;
        
        public StiText Text45;
        
        public StiDataBand Data7;
        
        public StiText Text42;
        
        public StiText Text19;
        
        public StiHeaderBand HeaderPartnershipCurrentYearLossInfo;
        
        public StiText Text230;
        
        public StiDataBand DataPartnershipCurrentYearLossInfo;
        
        public StiText Text227;
        
        public StiText Text228;
        
        public StiFooterBand FooterPartnershipCurrentYearLossInfo;
        
        public StiText Text168;
        
        public StiText Text169;
        
        public StiDataBand Data9;
        
        public StiText Text36;
        
        public StiHorizontalLinePrimitive HorizontalLine8;
        
        public StiDataBand Data10;
        
        public StiText Text40;
        
        public StiText Text48;
        
        public StiText Text49;
        
        public StiText Text50;
        
        public StiText Text51;
        
        public StiText Text52;
        
        public StiHorizontalLinePrimitive HorizontalLine9;
        
        public StiDataBand DataRptGainHeader;
        
        public StiText Text166;
        
        public StiText Text167;
        
        public StiText Text8;
        
        public StiWatermark Page1_Watermark;
        
        public StiPrinterSettings Report_PrinterSettings;
        
        /// <summary>
        /// Typed data sources whose properties the handlers read as rows advance. Header text comes
        /// from RptMPartnershipHeader, and the body amounts and group keys come from
        /// MPartnershipStatutoryIncome.
        /// </summary>
        public MPartnershipStatutoryIncomeDataSource MPartnershipStatutoryIncome;
        
        public RptMPartnershipHeaderDataSource RptMPartnershipHeader;
        
        public BusinessDataSource Business;
        
        public BusinessAdjustmentLossDataSource BusinessAdjustmentLoss;
        
        public PartnershipCurrentYearLossInfoDataSource PartnershipCurrentYearLossInfo;
        #endregion StiReport Designer generated designer - do not modify
        
        public Report() : 
                base()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Calls the base first, then pushes every option field under stateName. RestoreState pops
        /// the same keys by name, so a field added here needs a matching pop there or its value
        /// will not come back when the state is restored.
        /// </summary>
        public override void SaveState(string stateName)
        {
            base.SaveState(stateName);
			States.PushBool(stateName, this, "IncludeCertifiedBy", this.IncludeCertifiedBy);
			States.PushBool(stateName, this, "IncludeIdentifier", this.IncludeIdentifier);
			States.Push(stateName, this, "CertifiedByName", this.CertifiedByName);
			States.Push(stateName, this, "TaxAgentName", this.TaxAgentName);
			States.Push(stateName, this, "PrepareByName", this.PrepareByName);
			States.PushBool(stateName, this, "IncludePrintDate", this.IncludePrintDate);
			States.PushBool(stateName, this, "IncludeTaxAgent", this.IncludeTaxAgent);
			States.PushBool(stateName, this, "IncludePrepareBy", this.IncludePrepareBy);
			// ContentNumber changes while pages render, so keeping it in the saved state lets a
			// restored state resume the counter from the saved value instead of the later one.
			States.PushInt(stateName, this, "ContentNumber", this.ContentNumber);
			States.PushBool(stateName, this, "ShowContentNumber", this.ShowContentNumber);
        }
        
        /// <summary>
        /// Mirrors SaveState key for key after the base restore. Each key names its field exactly
        /// as SaveState pushed it.
        /// </summary>
        public override void RestoreState(string stateName)
        {
            base.RestoreState(stateName);
            this.IncludeCertifiedBy = States.PopBool(stateName, this, "IncludeCertifiedBy");
            this.IncludeIdentifier = States.PopBool(stateName, this, "IncludeIdentifier");
            // Pop returns an object, so the string fields are cast, while the bool and int fields
            // use the typed PopBool and PopInt.
            this.CertifiedByName = ((string)(States.Pop(stateName, this, "CertifiedByName")));
            this.TaxAgentName = ((string)(States.Pop(stateName, this, "TaxAgentName")));
            this.PrepareByName = ((string)(States.Pop(stateName, this, "PrepareByName")));
            this.IncludePrintDate = States.PopBool(stateName, this, "IncludePrintDate");
            this.IncludeTaxAgent = States.PopBool(stateName, this, "IncludeTaxAgent");
            this.IncludePrepareBy = States.PopBool(stateName, this, "IncludePrepareBy");
            this.ContentNumber = States.PopInt(stateName, this, "ContentNumber");
            this.ShowContentNumber = States.PopBool(stateName, this, "ShowContentNumber");
        }
        
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
			// Puts a fixed label in front of the header's TaxRefNumber2.
			e.Value = "Tax File No.  : " + this.ToString(sender, this.RptMPartnershipHeader.TaxRefNumber2, true);
        }
        
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
			// The trailing line break leaves an empty line under the name inside the same text
			// box.
			e.Value = this.ToString(sender, this.RptMPartnershipHeader.Name, true) + "\r\n";
        }
        
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "PARTNERSHIP BUSINESS INCOME SCHEDULE";
        }
        
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
			// TaxYear is joined directly to the label. The two line breaks add spacing below it
			// within the component.
			e.Value = "YEAR OF ASSESSMENT  " + this.RptMPartnershipHeader.TaxYear + "\r\n\r\n";
        }
        
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
			// Text6, Text7 and Text44 all return the same unit caption.
			e.Value = "(RM)";
        }
        
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "(RM)";
        }
        
        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "(RM)";
        }
        
        /// <summary>
        /// When IncludeIdentifier is false, the component is recoloured and refonted and then
        /// disabled. Setting Enabled to false is the step that keeps it off the page.
        /// </summary>
        private void Text202_Conditions(object sender, System.EventArgs e)
        {
			if ((!this.IncludeIdentifier))
            {
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
        }
        
        public void Text202__GetValue(object sender, StiGetValueEventArgs e)
        {
			// An empty IdentSName yields an empty string rather than a bare label. For example, a
			// value of "A1" renders as "Identifier : A1".
			e.Value = this.ToString(sender, this.IIF(this.RptMPartnershipHeader.IdentSName.Length == 0, "", ("Identifier : " + this.RptMPartnershipHeader.IdentSName)), true);
        }
        
        public void Text53__GetValue(object sender, StiGetValueEventArgs e)
        {
			// Same empty-check pattern as the identifier: an empty FileNo prints nothing, and
			// otherwise the value follows the "File No : " label.
			e.Value = this.ToString(sender, this.IIF(this.RptMPartnershipHeader.FileNo.Length == 0, "", ("File No : " + this.RptMPartnershipHeader.FileNo)), true);
        }
        
        /// <summary>
        /// Disabled when ShowContentNumber is true, the opposite test to TextContentNumber and
        /// TextPageNumber1. Because of this, only one of the two numbering layouts prints on a
        /// page.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
			if ((this.ShowContentNumber == true))
            {
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
        }
        
        public void TextPageNumber2__GetValue(object sender, StiGetValueEventArgs e)
        {
			// A placeholder is returned now, and StoreToPrinted keeps the printed component so
			// that TextPageNumber2_GetValue_End can supply the final text after rendering, once
			// PageNofM can count the pages.
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
        }
        
        public string TextPageNumber2_GetValue_End(StiComponent sender)
        {
			// Returns the end-of-render text that replaces the placeholder stored by
			// TextPageNumber2__GetValue.
			return this.ToString(sender, this.PageNofM, true);
        }
        
        /// <summary>
        /// Disabled when ShowContentNumber is false, so the content number only shows in the layout
        /// that pairs it with TextPageNumber1.
        /// </summary>
        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
			if ((this.ShowContentNumber == false))
            {
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
        }
        
        public void TextContentNumber__GetValue(object sender, StiGetValueEventArgs e)
        {
			// Shows the running ContentNumber, passed through CheckExcelValue and then formatted
			// by this component's own TextFormat.
			e.Value = this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
        }
        
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
			if ((this.ShowContentNumber == false))
            {
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
        }
        
        /// <summary>
        /// Same deferred page-numbering pattern as TextPageNumber2, used in the layout where
        /// ShowContentNumber is true.
        /// </summary>
        public void TextPageNumber1__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
        }
        
        public string TextPageNumber1_GetValue_End(StiComponent sender)
        {
			// Supplies the final PageNofM text for the placeholder that TextPageNumber1__GetValue
			// stored.
			return this.ToString(sender, this.PageNofM, true);
        }
        
        public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
        {
			// Runs before the page header prints, so TextContentNumber on that header already sees
			// the new value. Starting from 4, three pages show 5, 6 and 7.
			this.ContentNumber = (this.ContentNumber + 1);
        }
        
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
			// The footer holds the tax agent and the print date or prepared-by text, so it is
			// dropped only when none of the three options is on.
			if (((this.IncludePrepareBy == false) 
						&& ((this.IncludeTaxAgent == false) 
						&& (this.IncludePrintDate == false))))
            {
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
        }
        
        private void Text54_Conditions(object sender, System.EventArgs e)
        {
			// Shows the tax agent name only when IncludeTaxAgent is true. Otherwise the component
			// is disabled.
			if ((this.IncludeTaxAgent == false))
            {
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
        }
        
        public void Text54__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, this.TaxAgentName, true);
        }
        
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
			// Text225 carries both the print time and the preparer's name, so it is disabled only
			// when neither is wanted.
			if (((this.IncludePrepareBy == false) 
						&& (this.IncludePrintDate == false)))
            {
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
			}
        }
        
        /// <summary>
        /// Builds the footer line from two parts: the print time when IncludePrintDate is true,
        /// followed by a preparer part chosen by Switch.
        /// </summary>
        public void Text225__GetValue(object sender, StiGetValueEventArgs e)
        {
            StiGetValueEventArgs b = e;
			// Time is used only when IncludePrintDate is true. Otherwise this part is an empty
			// string, so the preparer text starts the line.
			string c = this.ToString(sender, this.IIF(this.IncludePrintDate, this.Time, ""), true);
            object f = sender;
            // Switch reads the array as condition and value pairs and returns the value of the
            // first pair whose condition is true. The two conditions here cannot both be true.
            object[] a = new object[4];
            // With both options on, the name goes on a new line under the time, giving the time,
            // then a line break, then PrepareByName.
            a[0] = ((bool)((this.IncludePrintDate && this.IncludePrepareBy)));
            a[1] = (Environment.NewLine + this.PrepareByName);
            // With only IncludePrepareBy on, the name stands alone with no leading line break,
            // because there is no time before it.
            a[2] = ((bool)(((this.IncludePrintDate == false) 
                            && this.IncludePrepareBy)));
            a[3] = this.PrepareByName;
            // With only IncludePrintDate on, neither pair matches, so the line carries just the
            // time followed by whatever Switch returns when no pair matches.
            b.Value = (c + this.ToString(f, StiFunctionsProgrammingShortcut.Switch(a), true));
        }
        
        public void GroupHeader1__GetValue(object sender, StiValueEventArgs e)
        {
			// The first group breaks whenever OrderId changes between rows, so the engine keeps
			// rows sharing an OrderId in one group.
			e.Value = this.MPartnershipStatutoryIncome.OrderId;
        }
        
        public void GroupHeader2__GetValue(object sender, StiValueEventArgs e)
        {
			// The second group breaks on BusCode, so each business code gets its own group block.
			e.Value = this.MPartnershipStatutoryIncome.BusCode;
        }
        
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
			// Joins code and company name, then adds the remark in parentheses only when it is
			// non-empty. BusCode "7", CompanyName "Acme" and BusRemark "ceased" give "7 - Acme
			// (ceased)", and an empty remark gives "7 - Acme".
			e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.BusCode + " - " + this.MPartnershipStatutoryIncome.CompanyName, true) + this.ToString(sender, this.IIF((StiFunctionsStrings.Length(this.MPartnershipStatutoryIncome.BusRemark) > 0), " (" + this.MPartnershipStatutoryIncome.BusRemark + ")", ""), true);
        }
        
        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Adjusted Business Income / (Loss)";
        }
        
        public void Text12__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
			// Excel export receives this expression text, which repeats the GetValue rule: zero
			// becomes a dash, and other values use the same three-section format.
			e.Value = "(IIF(MPartnershipStatutoryIncome.AdjustedIncome == 0,\"-\",MPartnershipStatutoryIncome.AdjustedIncome.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
			// An exact zero shows "-". Otherwise the custom format's sections apply in order
			// (positive, negative, zero), so 1234567 gives "1,234,567" and -2500 gives "(2,500)".
			// The appended line break adds a blank line under the amount before TextFormat is
			// applied.
			e.Value = this.Text12.TextFormat.Format((this.IIF(this.MPartnershipStatutoryIncome.AdjustedIncome == 0, "-", this.MPartnershipStatutoryIncome.AdjustedIncome.ToString("#,###,###,###;(#,###,###,###);-")) + "\r\n"));
        }
        
        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
			// Renders LineThrough converted through the report's ToString helper.
			e.Value = this.ToString(sender, this.LineThrough, true);
        }
        
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Add:  Balancing charge";
        }
        
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Less: Capital allowance absorbed";
        }
        
        public void Text15__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
			// Excel expression for BalanceCharge, following the same zero-to-dash rule as
			// Text15__GetValue.
			e.Value = "(IIF(MPartnershipStatutoryIncome.BalanceCharge == 0,\"-\",MPartnershipStatutoryIncome.BalanceCharge.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
			// Same zero-to-dash and parentheses rule as Text12, but with no trailing line break.
			e.Value = this.Text15.TextFormat.Format(this.IIF(this.MPartnershipStatutoryIncome.BalanceCharge == 0, "-", this.MPartnershipStatutoryIncome.BalanceCharge.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        public void Text16__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
			e.Value = "(IIF(MPartnershipStatutoryIncome.AbsorbCapitalAllowance == 0,\"-\",MPartnershipStatutoryIncome.AbsorbCapitalAllowance.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
			// Formats AbsorbCapitalAllowance with the shared rule; for example, 15000 prints as
			// "15,000".
			e.Value = this.Text16.TextFormat.Format(this.IIF(this.MPartnershipStatutoryIncome.AbsorbCapitalAllowance == 0, "-", this.MPartnershipStatutoryIncome.AbsorbCapitalAllowance.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        private void ChildBand1_Conditions(object sender, System.EventArgs e)
        {
			// ChildBand1 is disabled when Overlapping is exactly zero, so the band appears only
			// for rows with a nonzero Overlapping amount.
			if ((this.MPartnershipStatutoryIncome.Overlapping == 0))
            {
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
        }
        
        public void Text2__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
			e.Value = "(IIF(MPartnershipStatutoryIncome.Overlapping == 0,\"-\",MPartnershipStatutoryIncome.Overlapping.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
			// Formats Overlapping with the shared rule. A negative value such as -800 prints as
			// "(800)".
			e.Value = this.Text2.TextFormat.Format(this.IIF(this.MPartnershipStatutoryIncome.Overlapping == 0, "-", this.MPartnershipStatutoryIncome.Overlapping.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Adjustment:";
        }
        
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
			// Prints the OverlappingWord text for the current row as it stands.
			e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.OverlappingWord, true);
        }
        
        public void Text65__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "STATUTORY BUSINESS INCOME";
        }
        
        public void Text66__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
			e.Value = "(IIF(MPartnershipStatutoryIncome.TotalCMinusD == 0,\"-\",MPartnershipStatutoryIncome.TotalCMinusD.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text66__GetValue(object sender, StiGetValueEventArgs e)
        {
			// TotalCMinusD is printed as supplied by the data source and is not recomputed here.
			e.Value = this.Text66.TextFormat.Format(this.IIF(this.MPartnershipStatutoryIncome.TotalCMinusD == 0, "-", this.MPartnershipStatutoryIncome.TotalCMinusD.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        public void Text67__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Unabsorbed Capital Allowance Carried Forward";
        }
        
        public void Text68__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Balance brought forward";
        }
        
        public void Text69__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Balancing allowance / Capital allowance";
        }
        
        public void Text70__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Total";
        }
        
        public void Text71__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
			e.Value = "(IIF(MPartnershipStatutoryIncome.BalanceBrForward == 0,\"-\",MPartnershipStatutoryIncome.BalanceBrForward.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text71__GetValue(object sender, StiGetValueEventArgs e)
        {
			// BalanceBrForward uses the shared rule; zero becomes "-" rather than "0".
			e.Value = this.Text71.TextFormat.Format(this.IIF(this.MPartnershipStatutoryIncome.BalanceBrForward == 0, "-", this.MPartnershipStatutoryIncome.BalanceBrForward.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        public void Text72__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
			e.Value = "(IIF(MPartnershipStatutoryIncome.TotalK1K2 == 0,\"-\",MPartnershipStatutoryIncome.TotalK1K2.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text72__GetValue(object sender, StiGetValueEventArgs e)
        {
			// TotalK1K2 comes straight from the row, formatted with the shared rule.
			e.Value = this.Text72.TextFormat.Format(this.IIF(this.MPartnershipStatutoryIncome.TotalK1K2 == 0, "-", this.MPartnershipStatutoryIncome.TotalK1K2.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        public void Text73__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
			e.Value = "(IIF(MPartnershipStatutoryIncome.BalanceAllowance == 0,\"-\",MPartnershipStatutoryIncome.BalanceAllowance.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text73__GetValue(object sender, StiGetValueEventArgs e)
        {
			// BalanceAllowance is formatted the same way; for example, -12000 prints as
			// "(12,000)".
			e.Value = this.Text73.TextFormat.Format(this.IIF(this.MPartnershipStatutoryIncome.BalanceAllowance == 0, "-", this.MPartnershipStatutoryIncome.BalanceAllowance.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        private void DataMPartnershipStatutoryIncome2_Conditions(object sender, System.EventArgs e)
        {
			// The band is disabled only when both AdjustmentWord is empty and Adjustment is zero.
			// Either a description or a nonzero amount is enough to show it.
			if (((this.MPartnershipStatutoryIncome.AdjustmentWord.Length == 0) 
						&& (this.MPartnershipStatutoryIncome.Adjustment == 0)))
            {
				((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
        }
        
        public void Text55__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
			e.Value = "(IIF(MPartnershipStatutoryIncome.Adjustment == 0,\"-\",MPartnershipStatutoryIncome.Adjustment.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text55__GetValue(object sender, StiGetValueEventArgs e)
        {
			// Formats Adjustment with the shared rule. When the word is present and the amount is
			// zero, the band still shows, and the amount column prints "-".
			e.Value = this.Text55.TextFormat.Format(this.IIF(this.MPartnershipStatutoryIncome.Adjustment == 0, "-", this.MPartnershipStatutoryIncome.Adjustment.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        public void Text56__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Adjustment:";
        }
        
        public void Text57__GetValue(object sender, StiGetValueEventArgs e)
        {
			// Prints the AdjustmentWord text for the current row as it stands.
			e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.AdjustmentWord, true);
        }
        
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Less: Capital allowance absorbed";
        }
        
        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
			e.Value = "Balance carried forward";
        }
        
        public void Text28__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
			// Excel expression for K4ClaimabsorbeCurYear, matching the rule in Text28__GetValue.
			e.Value = "(IIF(MPartnershipStatutoryIncome.K4ClaimabsorbeCurYear == 0,\"-\",MPartnershipStatutoryIncome.K4ClaimabsorbeCurYear.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
			// Formats K4ClaimabsorbeCurYear with the shared zero-to-dash and parentheses rule.
			e.Value = this.Text28.TextFormat.Format(this.IIF(this.MPartnershipStatutoryIncome.K4ClaimabsorbeCurYear == 0, "-", this.MPartnershipStatutoryIncome.K4ClaimabsorbeCurYear.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        public void Text29__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
			// Gives Excel export the same zero-to-dash expression for BalanceCarForward that the
			// other amount cells use.
			e.Value = "(IIF(MPartnershipStatutoryIncome.BalanceCarForward == 0,\"-\",MPartnershipStatutoryIncome.BalanceCarForward.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
    }
}
