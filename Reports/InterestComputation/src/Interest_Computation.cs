/*
 * Builds a Stimulsoft report that prints a statement of interest and discount income. It has a
 * page header with taxpayer identity and page or content numbering, a table of tax-deducted
 * receipts with column totals, a loan-interest deduction, the resulting statutory income, and a
 * per-partner allocation table with totals. The engine calls each TextN__GetValue handler as the
 * current rows of TaxDeductSection110_3, InterestB and InterestAllocate print. The _Conditions
 * handlers read the public option fields and disable the components those options switch off.
 * Totals and page counts are emitted as #%# placeholders, and their _GetValue_End companions fill
 * in the final text from the Sum services; ContentNumber is the one field the code changes while
 * rendering.
 */
#region StiGlobalUsing
#region Using

using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Units;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Xml.Serialization;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Export;
#endregion Using

#endregion StiGlobalUsing

namespace Reports
{
    /// <summary>
    /// Summary description for Interest_Computation.
    /// </summary>
    public partial class Interest_Computation : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Handlers below dereference component fields such as Text17 and data sources such as
        /// RptInterestHeader, so those fields must be assigned before rendering starts.
        /// </summary>
        public Interest_Computation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When false, the whole DataRptGainHeader band is disabled by
        /// DataRptGainHeader_Conditions.
        /// </summary>
        public bool IncludeCertifiedBy;
        public string CertifiedByName;

        /// <summary>
        /// When false, Text202_Conditions disables the identifier line whether or not IdentSName is
        /// empty.
        /// </summary>
        public bool IncludeIdentifier;

        /// <summary>
        /// Printed unchanged by Text46, and only while IncludeTaxAgent is true.
        /// </summary>
        public string TaxAgentName;

        /// <summary>
        /// Appended by Text225 after the print time; it gets its own line only when
        /// IncludePrintDate is also true.
        /// </summary>
        public string PrepareByName;

        /// <summary>
        /// Controls the time stamp in Text225 and, together with the other two footer flags,
        /// whether PageFooter1 survives.
        /// </summary>
        public bool IncludePrintDate;

        /// <summary>
        /// With IncludePrepareBy and IncludePrintDate, this decides PageFooter1's visibility: the
        /// footer is disabled only when all three are false.
        /// </summary>
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        /// <summary>
        /// Running counter advanced by one in PageHeader1_BeforePrint each time the page header
        /// prints, and shown by TextContentNumber. Its value before rendering acts as the starting
        /// offset: a starting 4 becomes 5 at the first header, then 6 at the next.
        /// </summary>
        public int ContentNumber;
        /// <summary>
        /// Chooses the numbering layout: true keeps TextContentNumber and TextPageNumber1 and
        /// disables TextPageNumber2, false does the reverse, so exactly one layout prints.
        /// </summary>
        public bool ShowContentNumber;
        #region StiReport Designer generated code - do not modify
		#region Components

		/// <summary>
		/// Each TextN component pairs by name with a TextN__GetValue handler below, and the _Sum
		/// fields are aggregate services that only the matching _GetValue_End methods read.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage Page1;
		public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
		public Stimulsoft.Report.Components.StiText Text1;
		public Stimulsoft.Report.Components.StiText Text3;
		public Stimulsoft.Report.Components.StiText Text4;
		public Stimulsoft.Report.Components.StiText Text5;
		public Stimulsoft.Report.Components.StiText Text202;
		public Stimulsoft.Report.Components.StiText Text6;
		public Stimulsoft.Report.Components.StiText TextPageNumber2;
		public Stimulsoft.Report.Components.StiText TextContentNumber;
		public Stimulsoft.Report.Components.StiText TextPageNumber1;
		public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
		public Stimulsoft.Report.Components.StiText Text46;
		public Stimulsoft.Report.Components.StiText Text225;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
		public Stimulsoft.Report.Components.StiHeaderBand HeaderTaxDeductSection110;
		public Stimulsoft.Report.Components.StiText Text7;
		public Stimulsoft.Report.Components.StiText Text8;
		public Stimulsoft.Report.Components.StiText Text9;
		public Stimulsoft.Report.Components.StiText Text10;
		public Stimulsoft.Report.Components.StiText Text11;
		public Stimulsoft.Report.Components.StiText Text12;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
		public Stimulsoft.Report.Components.StiDataBand DataTaxDeductSection110;
		public Stimulsoft.Report.Components.StiText Text16;
		public Stimulsoft.Report.Components.StiText Text17;
		public Stimulsoft.Report.Components.StiText Text18;
		public Stimulsoft.Report.Components.StiText Text19;
		public Stimulsoft.Report.Components.StiText Text20;
		public Stimulsoft.Report.Components.StiText Text21;
		public Stimulsoft.Report.Components.StiFooterBand Footer1;
		public Stimulsoft.Report.Components.StiText Text22;
		/// <summary>
		/// Accumulates the column total that Text22_GetValue_End converts and formats.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text22_Sum;
		public Stimulsoft.Report.Components.StiText Text23;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text23_Sum;
		public Stimulsoft.Report.Components.StiText Text24;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text24_Sum;
		public Stimulsoft.Report.Components.StiText Text25;
		public Stimulsoft.Report.Components.StiText Text28;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
		public Stimulsoft.Report.Components.StiHeaderBand HeaderInterestB;
		public Stimulsoft.Report.Components.StiText Text2;
		public Stimulsoft.Report.Components.StiText Text26;
		public Stimulsoft.Report.Components.StiDataBand DataInterestB;
		public Stimulsoft.Report.Components.StiText Text29;
		public Stimulsoft.Report.Components.StiText Text36;
		public Stimulsoft.Report.Components.StiFooterBand FooterInterestB;
		public Stimulsoft.Report.Components.StiText Text37;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine9;
		public Stimulsoft.Report.Components.StiDataBand DataRptInterestHeader;
		public Stimulsoft.Report.Components.StiText Text27;
		public Stimulsoft.Report.Components.StiText Text30;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
		public Stimulsoft.Report.Components.StiHeaderBand HeaderGainAllocate;
		public Stimulsoft.Report.Components.StiText HeaderGainAllocate_IncomeCode;
		public Stimulsoft.Report.Components.StiText Text31;
		public Stimulsoft.Report.Components.StiText Text32;
		public Stimulsoft.Report.Components.StiText Text34;
		public Stimulsoft.Report.Components.StiText Text13;
		public Stimulsoft.Report.Components.StiText Text33;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
		public Stimulsoft.Report.Components.StiDataBand DataInterestAllocate;
		public Stimulsoft.Report.Components.StiText Text35;
		public Stimulsoft.Report.Components.StiText Text14;
		public Stimulsoft.Report.Components.StiText Text39;
		public Stimulsoft.Report.Components.StiText Text40;
		public Stimulsoft.Report.Components.StiText Text41;
		public Stimulsoft.Report.Components.StiFooterBand Footer2;
		public Stimulsoft.Report.Components.StiText Text44;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text44_Sum;
		public Stimulsoft.Report.Components.StiText Text43;
		/// <summary>
		/// Four separate accumulators back one total because Text43's deferred formula calls Sum
		/// four times: twice in the comparison and twice in the result.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum3;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum4;
		public Stimulsoft.Report.Components.StiText Text42;
		/// <summary>
		/// Two accumulators because Text42's formula sums expenditure once for the zero test and
		/// once for the printed value.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text42_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text42_Sum2;
		public Stimulsoft.Report.Components.StiText Text15;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text15_Sum;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine8;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;
		public Stimulsoft.Report.Components.StiDataBand DataRptGainHeader;
		public Stimulsoft.Report.Components.StiText Text166;
		public Stimulsoft.Report.Components.StiText Text167;
		public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		public Stimulsoft.Report.Print.StiPrinterSettings Interest_Computation_PrinterSettings;
		/// <summary>
		/// Data sources whose current-row properties the handlers read. RptInterestHeader supplies
		/// the identity fields, the gross total and TotalInterestB, while the other three supply
		/// the detail rows.
		/// </summary>
		public RptInterestHeaderDataSource RptInterestHeader;
		public InterestBDataSource InterestB;
		public TaxDeductSection110_3DataSource TaxDeductSection110_3;
		public InterestAllocateDataSource InterestAllocate;

		#region StiReportDesign_ScriptCode
#region StiReport Designer generated code

		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // Concatenates the fixed label with RptInterestHeader.TaxRefNumber2 converted to text.
            e.Value = "Tax File No.  : "+this.ToString(sender, this.RptInterestHeader.TaxRefNumber2 , true);
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptInterestHeader.Name , true);
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "STATEMENT OF INTEREST AND DISCOUNT INCOME";
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Plain string concatenation turns TaxYear into text directly, without going through a
			// component TextFormat.
			e.Value = "YEAR OF ASSESSMENT  " + this.RptInterestHeader.TaxYear;
		}

		/// <summary>
		/// All text conditions share one pattern: when an option rules the component out, they
		/// restyle it (red text, transparent background, 8pt Arial) and set Enabled to false so the
		/// engine does not render it. Here the identifier line is dropped when IncludeIdentifier is
		/// false.
		/// </summary>
		private void Text202_Conditions(object sender, System.EventArgs e)
		{
			if (!this.IncludeIdentifier)
			{
				((StiText)sender).TextBrush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// An empty IdentSName yields an empty string rather than a bare label: "AB1" prints
			// "Identifier : AB1", while "" prints nothing.
			e.Value = this.ToString(sender, (object)((this.RptInterestHeader.IdentSName.Length != 0) ? ("Identifier : " + this.RptInterestHeader.IdentSName) : ""), true);
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same empty check as the identifier line, so a blank FileNo leaves the text empty
			// instead of printing "File No : ".
			e.Value = this.ToString(sender, (object)((this.RptInterestHeader.FileNo.Length != 0) ? ("File No : " + this.RptInterestHeader.FileNo) : ""), true);
		}

		/// <summary>
		/// Plain page numbering is disabled when ShowContentNumber is true, because TextPageNumber1
		/// and TextContentNumber print instead.
		/// </summary>
		private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
		{
			if (this.ShowContentNumber)
			{
				((StiText)sender).TextBrush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The #%# prefix marks a deferred expression, and StoreToPrinted keeps the printed
			// component so TextPageNumber2_GetValue_End can replace its text once the total page
			// count is known.
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
		}

		public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Produces the final "page N of M" text from the engine's PageNofM, after M is
			// available.
			return this.ToString((object)sender, base.PageNofM, true);
		}

		/// <summary>
		/// Disabled when ShowContentNumber is false, the opposite test to
		/// TextPageNumber2_Conditions.
		/// </summary>
		private void TextContentNumber_Conditions(object sender, System.EventArgs e)
		{
			if (!this.ShowContentNumber)
			{
				((StiText)sender).TextBrush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints the counter as advanced by PageHeader1_BeforePrint, passed through
			// CheckExcelValue and the component's own TextFormat.
			e.Value = this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
		}

		/// <summary>
		/// Uses the same test as TextContentNumber, so the content number and this page number
		/// appear or disappear together.
		/// </summary>
		private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
		{
			if (!this.ShowContentNumber)
			{
				((StiText)sender).TextBrush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same deferred page number as TextPageNumber2; for any ShowContentNumber value, only
			// one of the two is enabled.
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
		}

		public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString((object)sender, base.PageNofM, true);
		}

		/// <summary>
		/// Runs each time the page header band is about to print, so the counter rises once per
		/// page header rendered.
		/// </summary>
		public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
		{
            ContentNumber += 1;
		}

		/// <summary>
		/// The whole footer is removed only when none of its three optional items is wanted;
		/// otherwise Text46 and Text225 decide their own visibility.
		/// </summary>
		private void PageFooter1_Conditions(object sender, System.EventArgs e)
		{
			if (!this.IncludePrepareBy && !this.IncludeTaxAgent && !this.IncludePrintDate)
			{
				((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Hides the tax agent name when IncludeTaxAgent is false, independently of the other
		/// footer text.
		/// </summary>
		private void Text46_Conditions(object sender, System.EventArgs e)
		{
			if (!this.IncludeTaxAgent)
			{
				((StiText)sender).TextBrush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.TaxAgentName, true);
		}

		private void Text225_Conditions(object sender, System.EventArgs e)
		{
			// Text225 carries both the print time and the preparer, so it is hidden only when
			// neither is requested.
			if (!this.IncludePrepareBy && !this.IncludePrintDate)
			{
				((StiText)sender).TextBrush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Concatenates two parts: the engine's Time when IncludePrintDate is set, then a
			// Switch that returns NewLine plus PrepareByName when both flags are set and the bare
			// name when only IncludePrepareBy is set. Date only gives the time; both give time,
			// line break, then name; preparer only gives just the name. With neither flag no
			// Switch case matches, but Text225_Conditions disables the component in that case.
			e.Value = this.ToString(sender, this.IIF(this.IncludePrintDate, (object)Time, (object)""), true) + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.IncludePrintDate && this.IncludePrepareBy, System.Environment.NewLine + PrepareByName, !IncludePrintDate && IncludePrepareBy, PrepareByName), true);
		}

		/// <summary>
		/// Column headings for the tax-deducted receipts table are fixed strings.
		/// </summary>
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Description";
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date";
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Receipt No";
		}

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gross Amount (RM)";
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax Deduct (RM)";
		}

		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Net Amount (RM)";
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row texts read the current TaxDeductSection110_3 row, so they change as the data
			// band advances.
			e.Value = this.ToString(sender, this.TaxDeductSection110_3.NameOfPayer , true);
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// DateOfPayment is passed as a value and formatted by Text17's own TextFormat, so the
			// date pattern belongs to the component.
			e.Value = this.Text17.TextFormat.Format(this.CheckExcelValue(sender, TaxDeductSection110_3.DateOfPayment));
		}

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.TaxDeductSection110_3.ReceiptNo , true);
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text19.TextFormat.Format(this.CheckExcelValue(sender, TaxDeductSection110_3.GrossIncome));
		}

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A zero deduction becomes a dash. Any other value is turned into text by
			// concatenation with a trailing CRLF, so 0 gives "-\r\n" and 150.5 gives "150.5\r\n"
			// before TextFormat is applied.
			e.Value = this.Text20.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxDeductSection110_3.TaxDeduct == 0, (object)"-", TaxDeductSection110_3.TaxDeduct) + "\r\n"));
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text21.TextFormat.Format(this.CheckExcelValue(sender, TaxDeductSection110_3.NetIncome));
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The column total is written as a deferred expression, and Text22_GetValue_End
			// supplies the real value after all rows are summed.
			e.Value = "#%#{Sum(TaxDeductSection110_3.GrossIncome)}";
			e.StoreToPrinted = true;
		}

		public string Text22_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Converts Text22_Sum's result to decimal through ChangeType, then formats it with
			// Text22's TextFormat.
			return Text22.TextFormat.Format(CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(Text22_Sum.GetValue(), typeof(System.Decimal), true)));
		}

		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(TaxDeductSection110_3.TaxDeduct)}";
			e.StoreToPrinted = true;
		}

		public string Text23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Same end-of-report conversion for the tax deduction total.
			return Text23.TextFormat.Format(CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(Text23_Sum.GetValue(), typeof(System.Decimal), true)));
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(TaxDeductSection110_3.NetIncome)}";
			e.StoreToPrinted = true;
		}

		public string Text24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Same end-of-report conversion for the net income total.
			return Text24.TextFormat.Format(CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(Text24_Sum.GetValue(), typeof(System.Decimal), true)));
		}

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gross Interest and Discount Income";
		}

		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The custom format has three sections: positive, negative in parentheses, and zero as
			// a dash. So 12345.6 gives "12,345.60", -50 gives "(50.00)" and 0 gives "-". The three
			// appended CRLFs add blank lines below the figure.
			e.Value = Text28.TextFormat.Format(CheckExcelValue(sender, RptInterestHeader.GrossInterestAPlusD.ToString("#,##0.00;(#,##0.00);-") + "\r\n" + "\r\n" + "\r\n"));
		}

		/// <summary>
		/// Text2 and Text37 are mutually exclusive: Text2 survives only when TotalInterestB is
		/// zero, and Text37 only when it is non-zero.
		/// </summary>
		private void Text2_Conditions(object sender, System.EventArgs e)
		{
			if (RptInterestHeader.TotalInterestB != 0)
			{
				((StiText)sender).TextBrush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Because Text2 prints only when TotalInterestB is zero, the zero section of the
			// format renders it as a dash.
			e.Value = Text2.TextFormat.Format(CheckExcelValue(sender, RptInterestHeader.TotalInterestB.ToString("#,##0.00;(#,##0.00);-")));
		}

		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Less: Interest on loan employed in the production of gross income from interest";
		}

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Each InterestB row prints one loan-interest description beside its amount.
			e.Value = this.ToString(sender, InterestB.Description , true);
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The amount is negated so deductions appear in parentheses: 250 prints as "(250.00)",
			// and -250 would print as "250.00".
			e.Value = this.Text36.TextFormat.Format(this.CheckExcelValue(sender, (-InterestB.Amount).ToString("#,##0.00;(#,##0.00);-")));
		}

		private void Text37_Conditions(object sender, System.EventArgs e)
		{
			if (this.RptInterestHeader.TotalInterestB == 0)
			{
				((StiText)sender).TextBrush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated deduction total: a TotalInterestB of 800 prints "(800.00)".
			e.Value = this.Text37.TextFormat.Format(this.CheckExcelValue(sender, (-RptInterestHeader.TotalInterestB).ToString("#,##0.00;(#,##0.00);-")));
		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "STATUTORY INTEREST AND DISCOUNT INCOME";
		}

		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Statutory income is gross income less the loan-interest deduction, shown as a dash
			// when not positive. So 5000 - 800 prints "4,200.00", while 500 - 800 or an exact zero
			// prints "-".
			e.Value = this.Text30.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(RptInterestHeader.GrossInterestAPlusD - RptInterestHeader.TotalInterestB <= 0, (object)"-", (RptInterestHeader.GrossInterestAPlusD - RptInterestHeader.TotalInterestB).ToString("#,##0.00;(#,##0.00);-"))));
		}

		public void HeaderGainAllocate_IncomeCode__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ALLOCATION OF INTEREST AND DISCOUNT INCOME";
		}

		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Name";
		}

		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Allowable Expenditure (RM)";
		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Net Amount (RM)";
		}

		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gross Amount (RM)";
		}

		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax Deduct (RM)";
		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Allocation rows read the current InterestAllocate row, one line per partner name.
			e.Value = this.ToString(sender, InterestAllocate.PartnerName , true);
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text14.TextFormat.Format(CheckExcelValue(sender, InterestAllocate.GrossIncome));
		}

		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Zero expenditure prints as a dash rather than a formatted zero.
			e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, IIF(InterestAllocate.AllowExpenditure == 0, (object)"-", InterestAllocate.AllowExpenditure)));
		}

		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The row's net amount is gross minus allowable expenditure, floored at zero: 1000 -
			// 300 gives 700, and 1000 - 1200 gives 0.
			e.Value = Text40.TextFormat.Format(CheckExcelValue(sender, IIF((InterestAllocate.GrossIncome - InterestAllocate.AllowExpenditure >= 0), (InterestAllocate.GrossIncome - InterestAllocate.AllowExpenditure), 0)));
		}

		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, InterestAllocate.TaxDeduct));
		}

		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(InterestAllocate.TaxDeduct)}";
			e.StoreToPrinted = true;
		}

		public string Text44_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text44.TextFormat.Format(CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(Text44_Sum.GetValue(), typeof(System.Decimal), true)));
		}

		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The deferred formula applies the row rule from Text40 to the column totals, again
			// floored at zero.
			e.Value = "#%#{IIF((Sum(InterestAllocate.GrossIncome) - Sum(InterestAllocate.AllowExpenditure)) >= 0,(Sum(InterestAllocate.GrossIncome) - Sum(InterestAllocate.AllowExpenditure)),0)}";
			e.StoreToPrinted = true;
		}

		public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Evaluates that formula at the end: Sum1 minus Sum2 decides the branch and Sum3 minus
			// Sum4 gives the value. Totals of 3000 gross and 500 expenditure print 2500, while 400
			// and 900 print 0. Any change to the formula has to keep the four accumulators in this
			// order.
			return Text43.TextFormat.Format(CheckExcelValue(sender, IIF((((System.Decimal)StiReport.ChangeType(Text43_Sum1.GetValue(), typeof(System.Decimal), true) - (System.Decimal)StiReport.ChangeType(Text43_Sum2.GetValue(), typeof(System.Decimal), true)) >= 0), ((System.Decimal)StiReport.ChangeType(Text43_Sum3.GetValue(), typeof(System.Decimal), true) - (System.Decimal)StiReport.ChangeType(Text43_Sum4.GetValue(), typeof(System.Decimal), true)), 0)));
		}

		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{IIF(Sum(InterestAllocate.AllowExpenditure) == 0,\"-\",Sum(InterestAllocate.AllowExpenditure))}";
			e.StoreToPrinted = true;
		}

		public string Text42_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Sum1 drives the zero test and Sum2 supplies the printed total, so a zero expenditure
			// total prints "-" just as the row cells do.
			return Text42.TextFormat.Format(CheckExcelValue(sender, IIF(((System.Decimal)StiReport.ChangeType(Text42_Sum1.GetValue(), typeof(System.Decimal), true) == 0), "-", (System.Decimal)StiReport.ChangeType(Text42_Sum2.GetValue(), typeof(System.Decimal), true))));
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(InterestAllocate.GrossIncome)}";
			e.StoreToPrinted = true;
		}

		public string Text15_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Gross income total for the allocation table, converted to decimal before formatting.
			return Text15.TextFormat.Format(CheckExcelValue(sender, (System.Decimal)StiReport.ChangeType(Text15_Sum.GetValue(), typeof(System.Decimal), true)));
		}

		/// <summary>
		/// Band-level condition like PageFooter1_Conditions: when IncludeCertifiedBy is false it
		/// clears the brush and disables DataRptGainHeader, without touching text styling.
		/// </summary>
		private void DataRptGainHeader_Conditions(object sender, System.EventArgs e)
		{
			if (!IncludeCertifiedBy)
			{
				((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}
        #endregion StiReport Designer generated code

		#endregion StiReportDesign_ScriptCode
		#endregion Components
        #endregion StiReport Designer generated code - do not modify
    }
}
