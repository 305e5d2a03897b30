/*
 * Builds a Stimulsoft report that prints a balancing charge / (allowance) schedule for disposed
 * assets, with totals at several group levels. The caller sets the public option fields before
 * rendering. The condition handlers read those flags and switch header and footer components off.
 * The value handlers build each component's text from the current rows of RptCAS_ComputeHeader and
 * RptCAS_Disposal. The page header increments a shared ContentNumber counter each time it prints.
 * Page numbers are written as a placeholder first and filled in by matching "_End" methods once
 * rendering has finished.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.ComponentModel;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;

namespace Reports
{
	public partial class Disposal_Schedule_Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// When false, Text202_Conditions disables the identifier line in the page header.
		/// </summary>
		public bool IncludeIdentifier;
		public bool IncludeCertifiedBy;
		public string CertifiedByName;
		/// <summary>
		/// Appended to the footer text of Text45, but only while IncludeTaxAgent is true.
		/// </summary>
		public string TaxAgentName;
		/// <summary>
		/// Shown by Text225, either on its own or on a new line under the print time.
		/// </summary>
		public string PrepareByName;
		/// <summary>
		/// Adds the current time to Text225. PageFooter1 can be hidden only when this flag,
		/// IncludePrepareBy and IncludeTaxAgent are all false and the remark sentence is empty.
		/// </summary>
		public bool IncludePrintDate;
		public bool IncludeTaxAgent;
		public bool IncludePrepareBy;
		/// <summary>
		/// Page counter that PageHeader1_BeforePrint increments on every print of that header, so
		/// it grows from whatever value the caller set. For example, a caller that sets it to 0
		/// sees it reach 3 after three headers. TextContentNumber formats and shows it.
		/// </summary>
		public int ContentNumber;
		/// <summary>
		/// Picks which numbering appears. When true, TextContentNumber and TextPageNumber1 are
		/// enabled and TextPageNumber2 is disabled. When false, only TextPageNumber2 remains.
		/// </summary>
		public bool ShowContentNumber;
		public bool HaveWrittenOff;
		public bool ShowAssetCategory;

        /// <summary>
        /// Component fields that the handlers below refer to by name, such as
        /// TextContentNumber.TextFormat. They are filled when the report's components are built.
        /// </summary>
        public StiPage Page1;
		public StiPageHeaderBand PageHeader1;
		public StiText Text2;
		public StiText Text1;
		public StiText Text202;
		public StiText TextPageNumber2;
		public StiText TextContentNumber;
		public StiText Text4;
		public StiText Text3;
		public StiText TextPageNumber1;
		public StiPageHeaderBand PageHeader2;
		public StiText Text6;
		public StiPageFooterBand PageFooter1;
		public StiText Text45;
		public StiText Text225;
		public StiHorizontalLinePrimitive HorizontalLine38;
		public StiHeaderBand HeaderRptCAS_Disposal;
		public StiText Text10;
		public StiText Text5;
		public StiText Text7;
		public StiText Text8;
		public StiText Text9;
		public StiText Text13;
		public StiText Text14;
		public StiText Text15;
		public StiText Text16;
		public StiText Text17;
		public StiText Text18;
		public StiText Text19;
		public StiText Text20;
		public StiGroupHeaderBand GroupHeaderCompanyName;
		public StiGroupHeaderBand GroupHeader2;
		public StiText Text11;
		public StiGroupHeaderBand GroupHeaderIsWrittenOff;
		public StiText Text70;
		public StiGroupHeaderBand GroupHeaderBandAssetCatName;
		public StiText Text74;
		public StiGroupHeaderBand GroupHeader3;
		public StiText Text12;
		public StiDataBand DataRptCAS_Disposal;
		public StiText Text21;
		public StiText Text22;
		public StiText Text23;
		public StiText Text24;
		public StiText Text25;
		public StiText Text26;
		public StiText Text27;
		public StiText Text28;
		public StiText Text29;
		public StiText Text30;
		public StiText Text31;
		public StiText Text32;
		public StiText Text33;
        public StiText Text46;
        /// <summary>
        /// Group footer totals follow one pattern: each StiText field is paired with
        /// StiSumDecimalFunctionService fields. Text64, Text39, Text82 and Text53 each carry two
        /// sums (Sum1 and Sum2) instead of one.
        /// </summary>
        public StiGroupFooterBand GroupFooter3;
		public StiText Text58;
        public StiSumDecimalFunctionService Text58_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text58_Sum;
		public StiText Text59;
        public StiSumDecimalFunctionService Text59_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text59_Sum;
		public StiText Text60;
        public StiSumDecimalFunctionService Text60_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text60_Sum;
		public StiText Text61;
        public StiSumDecimalFunctionService Text61_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text61_Sum;
		public StiText Text62;
        public StiSumDecimalFunctionService Text62_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text62_Sum;
		public StiText Text63;
        public StiSumDecimalFunctionService Text63_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text63_Sum;
		public StiText Text64;
        public StiSumDecimalFunctionService Text64_Sum1_ExcelValue;
        public StiSumDecimalFunctionService Text64_Sum2_ExcelValue;
        public StiSumDecimalFunctionService Text64_Sum1;
        public StiSumDecimalFunctionService Text64_Sum2;
		public StiText Text65;
        public StiSumDecimalFunctionService Text65_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text65_Sum;
		public StiText Text66;
        public StiSumDecimalFunctionService Text66_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text66_Sum;
		public StiText Text67;
        public StiSumDecimalFunctionService Text67_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text67_Sum;
        public StiGroupFooterBand GroupFooterBandAssetCatName;
		public StiText Text57;
        public StiSumDecimalFunctionService Text57_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text57_Sum;
		public StiText Text34;
        public StiSumDecimalFunctionService Text34_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text34_Sum;
		public StiText Text35;
        public StiSumDecimalFunctionService Text35_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text35_Sum;
		public StiText Text36;
        public StiSumDecimalFunctionService Text36_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text36_Sum;
		public StiText Text37;
        public StiSumDecimalFunctionService Text37_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text37_Sum;
		public StiText Text38;
        public StiSumDecimalFunctionService Text38_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text38_Sum;
		public StiText Text39;
        public StiSumDecimalFunctionService Text39_Sum1_ExcelValue;
        public StiSumDecimalFunctionService Text39_Sum2_ExcelValue;
        public StiSumDecimalFunctionService Text39_Sum1;
        public StiSumDecimalFunctionService Text39_Sum2;
		public StiText Text40;
        public StiSumDecimalFunctionService Text40_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text40_Sum;
		public StiText Text41;
        public StiSumDecimalFunctionService Text41_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text41_Sum;
		public StiText Text42;
        public StiSumDecimalFunctionService Text42_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text42_Sum;
		public StiText Text78;
        public StiGroupFooterBand GroupFooterIsWrittenOff;
		public StiText Text73;
        public StiSumDecimalFunctionService Text73_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text73_Sum;
		public StiText Text75;
        public StiSumDecimalFunctionService Text75_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text75_Sum;
		public StiText Text76;
        public StiSumDecimalFunctionService Text76_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text76_Sum;
		public StiText Text77;
        public StiSumDecimalFunctionService Text77_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text77_Sum;
		public StiText Text79;
        public StiSumDecimalFunctionService Text79_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text79_Sum;
		public StiText Text80;
		public StiText Text81;
        public StiSumDecimalFunctionService Text81_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text81_Sum;
		public StiText Text82;
        public StiSumDecimalFunctionService Text82_Sum1_ExcelValue;
        public StiSumDecimalFunctionService Text82_Sum2_ExcelValue;
        public StiSumDecimalFunctionService Text82_Sum1;
        public StiSumDecimalFunctionService Text82_Sum2;
		public StiText Text83;
        public StiSumDecimalFunctionService Text83_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text83_Sum;
		public StiText Text84;
        public StiSumDecimalFunctionService Text84_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text84_Sum;
		public StiText Text85;
        public StiSumDecimalFunctionService Text85_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text85_Sum;
        public StiGroupFooterBand GroupFooterBusCode;
		public StiText Text47;
        public StiSumDecimalFunctionService Text47_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text47_Sum;
		public StiText Text48;
        public StiSumDecimalFunctionService Text48_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text48_Sum;
		public StiText Text49;
        public StiSumDecimalFunctionService Text49_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text49_Sum;
		public StiText Text50;
        public StiSumDecimalFunctionService Text50_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text50_Sum;
		public StiText Text51;
        public StiSumDecimalFunctionService Text51_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text51_Sum;
		public StiText Text52;
        public StiSumDecimalFunctionService Text52_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text52_Sum;
		public StiText Text53;
        public StiSumDecimalFunctionService Text53_Sum1_ExcelValue;
        public StiSumDecimalFunctionService Text53_Sum2_ExcelValue;
        public StiSumDecimalFunctionService Text53_Sum1;
        public StiSumDecimalFunctionService Text53_Sum2;
		public StiText Text54;
        public StiSumDecimalFunctionService Text54_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text54_Sum;
		public StiText Text55;
        public StiSumDecimalFunctionService Text55_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text55_Sum;
		public StiText Text56;
        public StiSumDecimalFunctionService Text56_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text56_Sum;
		public StiText Text69;
        public StiGroupFooterBand GroupFooter1;
		public StiFooterBand FooterRptCAS_Disposal;
		public StiHeaderBand HeaderRptCAS_Disposal2;
		public StiText Text68;
		public StiDataBand DataRptCAS_Disposal2;
		public StiText Text43;
		public StiText Text44;
		public StiHeaderBand HeaderBandSeperatePage;
		public StiDataBand DataCARemark;
		public StiText Text86;
		public StiText Text87;
		public StiDataBand DataRptCAS_ComputeHeader;
		public StiText Text71;
		public StiText Text72;
		public StiText Text724;
		public StiWatermark Page1_Watermark;

		public StiPrinterSettings Disposal_Schedule_Report_PrinterSettings;

		/// <summary>
		/// Typed data sources. RptCAS_ComputeHeader feeds the page header and footer texts, and
		/// RptCAS_Disposal feeds the group keys and the business heading.
		/// </summary>
		public Reports.Disposal_Schedule_Report.RptCAS_ComputeHeaderDataSource RptCAS_ComputeHeader;
		public Reports.Disposal_Schedule_Report.RptCAS_CapitalAllowanceDataSource RptCAS_CapitalAllowance;
		public Reports.Disposal_Schedule_Report.RptCAS_DisposalDataSource RptCAS_Disposal;
		public Reports.Disposal_Schedule_Report.DisposalRemarkDataSource DisposalRemark;

		/// <summary>
		/// InitializeComponent must run before rendering, because the handlers depend on the
		/// component and data source fields it sets up.
		/// </summary>
		public Disposal_Schedule_Report()
		{
			this.InitializeComponent();
		}

		#region Event Handlers

        /// <summary>
        /// Prefixes the tax reference with a fixed label. Unlike File No and Identifier, the label
        /// prints even when the reference is empty.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax File No.  : " + this.ToString(sender, RptCAS_ComputeHeader.TaxRefNumber2, true);
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF yields an empty string when FileNo has length zero, so no bare "File No : "
            // label is printed. IIF is an ordinary method call, so both branches are evaluated
            // before the choice is made.
            e.Value = this.ToString(sender, IIF((RptCAS_ComputeHeader.FileNo.Length == 0), "", ("File No : " + RptCAS_ComputeHeader.FileNo)), true);
        }

        /// <summary>
        /// Shared pattern for the condition handlers: when the test holds, the handler sets red
        /// text, a transparent background and Arial 8, then sets Enabled = false. The Enabled step
        /// is what keeps the component out of the output. Here the identifier line is dropped when
        /// IncludeIdentifier is false.
        /// </summary>
        private void Text202_Conditions(object sender, System.EventArgs e)
        {
            if ((!IncludeIdentifier))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }

		/// <summary>
		/// Same empty-check as File No: an empty IdentSName gives empty text instead of "Identifier
		/// : " alone.
		/// </summary>
		public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.ToString(sender, IIF((RptCAS_ComputeHeader.IdentSName.Length == 0), "", ("Identifier : " + RptCAS_ComputeHeader.IdentSName)), true);
		}

        /// <summary>
        /// The inverse of TextPageNumber1 and TextContentNumber: this plain page number is disabled
        /// exactly when ShowContentNumber is true, so only one numbering style is printed.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            if ((ShowContentNumber))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }

		/// <summary>
		/// The value is only a placeholder at this point. StoreToPrinted keeps it with the rendered
		/// component, and TextPageNumber2_GetValue_End supplies the real text later, when the total
		/// page count is known.
		/// </summary>
		public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

		/// <summary>
		/// Runs after rendering, so the "M" in PageNofM is the final page total and not the count
		/// reached so far.
		/// </summary>
		public string TextPageNumber2_GetValue_End(StiComponent sender)
		{
			return this.ToString(sender, PageNofM, true);
		}
        /// <summary>
        /// Shows the content number only when ShowContentNumber is true, matching TextPageNumber1.
        /// </summary>
        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            if ((!ShowContentNumber))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }

		/// <summary>
		/// CheckExcelValue passes ContentNumber through for export, and the component's own
		/// TextFormat then formats it. Changing that format in the designer therefore changes how
		/// the counter looks.
		/// </summary>
		public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = TextContentNumber.TextFormat.Format(CheckExcelValue(sender, ContentNumber));
		}

		/// <summary>
		/// Prints the Name field of the header source as the main heading line.
		/// </summary>
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.ToString(sender, RptCAS_ComputeHeader.Name, true);
		}

		/// <summary>
		/// Fixed report title. It does not depend on any option or data value.
		/// </summary>
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "BALANCING CHARGE / (ALLOWANCE) SCHEDULE";
        }

        /// <summary>
        /// Uses the same test as TextContentNumber_Conditions, so this page number and the content
        /// number always appear or disappear together.
        /// </summary>
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            if ((!ShowContentNumber))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }

		/// <summary>
		/// Same deferred placeholder mechanism as TextPageNumber2__GetValue.
		/// </summary>
		public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

		/// <summary>
		/// Resolved after all pages exist, in the same way as TextPageNumber2_GetValue_End.
		/// </summary>
		public string TextPageNumber1_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, PageNofM, true);
		}

		/// <summary>
		/// The only place ContentNumber changes. It increases by one each time this header prints,
		/// so resetting the count between renders is up to the caller.
		/// </summary>
		public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
		{
			ContentNumber ++;
		}

		/// <summary>
		/// The trailing CRLF adds an empty line under the year within the same text box.
		/// </summary>
		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "YEAR OF ASSESSMENT  " + RptCAS_ComputeHeader.TaxYear + "\r\n";
		}

		/// <summary>
		/// Hides the whole footer only when none of its texts would have content: an empty remark
		/// sentence, and prepare-by, tax agent and print date all off. With only IncludePrintDate
		/// on, for example, the footer stays because Text225 still prints the time.
		/// </summary>
		private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            if ((RptCAS_ComputeHeader.DisposalRemarkSymbolSentence.Length == 0) && (!IncludePrepareBy) && (!IncludeTaxAgent) && (!IncludePrintDate))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        /// <summary>
        /// The two tests mirror the two parts of Text45's value, so the box is disabled only when
        /// both parts would be empty.
        /// </summary>
        private void Text45_Conditions(object sender, System.EventArgs e)
        {
            if ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptCAS_ComputeHeader.DisposalRemarkSymbolSentence) == 0) && (!IncludeTaxAgent))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }

		/// <summary>
		/// Joins the remark sentence (plus a newline, only when the remark is non-empty) with
		/// TaxAgentName when IncludeTaxAgent is set. For example, remark R with the agent on gives
		/// R, a line break, then the agent name. An empty remark with the agent on gives just the
		/// name, with no leading blank line.
		/// </summary>
		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.ToString(sender, IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptCAS_ComputeHeader.DisposalRemarkSymbolSentence) > 0), (RptCAS_ComputeHeader.DisposalRemarkSymbolSentence + System.Environment.NewLine), ""), true) + this.ToString(sender, IIF(IncludeTaxAgent, TaxAgentName, ""), true);
		}

        /// <summary>
        /// Disabled when neither print date nor prepare-by is requested, since Text225 would then
        /// have nothing to show.
        /// </summary>
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            if ((!IncludePrepareBy) && (!IncludePrintDate))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        /// <summary>
        /// The first part gives Time only when IncludePrintDate is set. The Switch then adds
        /// PrepareByName, preceded by a newline only when the time is also present. With both flags
        /// on, the name sits on a line under the time; with only prepare-by on, the name prints
        /// alone.
        /// </summary>
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IIF(IncludePrintDate, Time, ""), true) + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((IncludePrintDate && IncludePrepareBy), (System.Environment.NewLine + PrepareByName), (!IncludePrintDate && IncludePrepareBy), PrepareByName), true);
        }

		/// <summary>
		/// Column headings are constants. The embedded CRLFs stack each heading over several lines,
		/// with the currency code RM on the last line.
		/// </summary>
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "Deemed\r\nProceeds\r\nRM";
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "Balancing\r\nCharge\r\n/ (Allowance)\r\nRM";
		}

		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "R. E. before\r\nDisposal\r\nRM";
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "CA \r\nClaimed\r\nRM";
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "Profit / (Loss)\r\nOn Disposal\r\n/ Write off\r\nRM";
		}

		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "Sale \r\nProceeds\r\nRM";
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "Remark";
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "Qualifying \r\nCost\r\nRM";
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "Net Book\r\nValue\r\nRM";
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "Accumulated\r\nDepreciation\r\nRM";
		}

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "Cost\r\nRM";
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "Year\r\nAcquired\r\nYA";
		}

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "Description";
		}

		/// <summary>
		/// Group condition: a new company group starts whenever CompanyName changes between
		/// consecutive disposal rows.
		/// </summary>
		public void GroupHeaderCompanyName__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = RptCAS_Disposal.CompanyName;
		}

		/// <summary>
		/// Group key built from OrderNo, BusCode, "-" and BusId. A change in any one part starts a
		/// new business group inside the company group.
		/// </summary>
		public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
            e.Value = RptCAS_Disposal.OrderNo + RptCAS_Disposal.BusCode + "-" + RptCAS_Disposal.BusId;
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // Business heading: the company name, then " - " and BusCode only when BusCode is
            // non-empty, then the description in brackets, then the remark in brackets only when
            // it is non-empty. For example, company C with an empty code, description D and no
            // remark prints "C (D)".
            e.Value = this.ToString(sender, (RptCAS_Disposal.CompanyName + IIF((RptCAS_Disposal.BusCode.Length == 0), "", (" - " + RptCAS_Disposal.BusCode)) + " (" + RptCAS_Disposal.BusDescription + ")" + IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptCAS_Disposal.BusRemark) > 0), (" (" + RptCAS_Disposal.BusRemark + ")"), "")), true);
        }

		#endregion Event Handlers
	}
}
