/*
 * Builds a Stimulsoft report: a summary schedule of hire purchase creditors for one year of
 * assessment. The page header text comes from the single RptHPS_ComputeHeader source. Body rows
 * come from RptHPS_HirePurchase, filtered by its IsShow column and grouped on business and asset
 * group values. The caller sets the public variables before rendering. The *_Conditions handlers
 * use those flags to switch header and footer parts on or off. PageHeaderBand1_BeforePrint
 * advances ContentNumber once per printed page header, and SaveState/RestoreState carry every
 * variable through the engine's named state stack.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The report components and data sources are declared as fields below. The handlers read
        /// them directly (for example Text27.TextFormat), so they must exist before any rendering
        /// starts.
        /// </summary>
        public Report()
        {
            // Creates and links the pages, bands, texts and data sources held in the Components
            // region. Every GetValue and Conditions handler depends on that setup.
            this.InitializeComponent();            
        }

	    #region StiReport Variables
        /// <summary>
        /// Shows the identifier line (Text202) when true. When false, Text202_Conditions disables
        /// that line. This flag is named like a "certified by" option, but none of the handlers
        /// below reads it.
        /// </summary>
        public bool IncludeCertifiedBy;
        public bool IncludeIdentifier;
        /// <summary>
        /// The three name strings are printed as given. TaxAgentName goes to Text56 and
        /// PrepareByName goes into Text225. None of the handlers below reads CertifiedByName.
        /// </summary>
        public string CertifiedByName;
        public string TaxAgentName;
        public string PrepareByName;
        /// <summary>
        /// These three flags control the footer. Text56 needs IncludeTaxAgent. Text225 needs
        /// IncludePrintDate or IncludePrepareBy. The whole PageFooter1 band is disabled only when
        /// all three are false.
        /// </summary>
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        /// <summary>
        /// A running page counter with its start value set by the caller. It is raised by one on
        /// each page header print and shown through TextContentNumber. For example, a start of 10
        /// becomes 11 on the first header print and 12 on the second.
        /// </summary>
        public int ContentNumber;
        /// <summary>
        /// Chooses between two mutually exclusive page labels. When true, TextContentNumber and
        /// TextPageNumber1 stay enabled. When false, only TextPageNumber2 stays enabled.
        /// </summary>
        public bool ShowContentNumber;
        #endregion StiReport Variables

	    #region Methods
		/// <summary>
		/// Pushes every report variable under stateName after the base state, using the field name
		/// as the key. A variable added to the region above needs a matching push here and a pop
		/// with the same key in RestoreState, or its value is lost when the state is restored.
		/// </summary>
		public override void SaveState(string stateName)
		{
			// The base call saves the engine's own state first, and the report variables are added
			// on top under the same stateName.
			base.SaveState(stateName);
            this.States.PushBool(stateName, this, "IncludeCertifiedBy", this.IncludeCertifiedBy);
            this.States.PushBool(stateName, this, "IncludeIdentifier", this.IncludeIdentifier);
            // Strings go through the untyped Push. The typed PushBool and PushInt calls are used
            // for the bool and int fields, and RestoreState must pop with the same type.
            this.States.Push(stateName, this, "CertifiedByName", this.CertifiedByName);
            this.States.Push(stateName, this, "TaxAgentName", this.TaxAgentName);
            this.States.Push(stateName, this, "PrepareByName", this.PrepareByName);
            this.States.PushBool(stateName, this, "IncludePrintDate", this.IncludePrintDate);
            this.States.PushBool(stateName, this, "IncludeTaxAgent", this.IncludeTaxAgent);
            this.States.PushBool(stateName, this, "IncludePrepareBy", this.IncludePrepareBy);
            this.States.PushInt(stateName, this, "ContentNumber", this.ContentNumber);
            this.States.PushBool(stateName, this, "ShowContentNumber", this.ShowContentNumber);
		}
        
		/// <summary>
		/// Reverses SaveState for the same stateName, reading each variable back by its key. This
		/// undoes changes made since the save, such as increments to ContentNumber.
		/// </summary>
		public override void RestoreState(string stateName)
		{
			base.RestoreState(stateName);
            this.IncludeCertifiedBy = this.States.PopBool(stateName, this, "IncludeCertifiedBy");
            this.IncludeIdentifier = this.States.PopBool(stateName, this, "IncludeIdentifier");
            // Pop returns object, so the string fields are cast back. A null that was pushed comes
            // back as null.
            this.CertifiedByName = (string)this.States.Pop(stateName, this, "CertifiedByName");
            this.TaxAgentName = (string)this.States.Pop(stateName, this, "TaxAgentName");
            this.PrepareByName = (string)this.States.Pop(stateName, this, "PrepareByName");
            this.IncludePrintDate = this.States.PopBool(stateName, this, "IncludePrintDate");
            this.IncludeTaxAgent = this.States.PopBool(stateName, this, "IncludeTaxAgent");
            this.IncludePrepareBy = this.States.PopBool(stateName, this, "IncludePrepareBy");
            this.ContentNumber = this.States.PopInt(stateName, this, "ContentNumber");
            this.ShowContentNumber = this.States.PopBool(stateName, this, "ShowContentNumber");
		}
		#endregion Methods

		/// <summary>
		/// Prints the computed header's Name column. The trailing true argument is passed to the
		/// report's ToString helper the same way in every text handler here.
		/// </summary>
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptHPS_ComputeHeader.Name, true);
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Always prints the "Tax File No. : " prefix, even when TaxRefNumber2 is empty.
			e.Value = "Tax File No. : "+this.ToString(sender, this.RptHPS_ComputeHeader.TaxRefNumber2, true);
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints nothing when FileNo is empty, so no bare label is shown. Otherwise it adds a
			// prefix: "ABC" becomes "File No : ABC".
			e.Value = this.ToString(sender, this.IIF(this.RptHPS_ComputeHeader.FileNo.Length == 0, "", "File No : " + this.RptHPS_ComputeHeader.FileNo), true);
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"SUMMARY OF HIRE PURCHASE CREDITORS SCHEDULE";
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Appends TaxYear to the caption by plain string concatenation.
			e.Value = "YEAR OF ASSESSMENT " + this.RptHPS_ComputeHeader.TaxYear;
		}

	    #region  Conditions Methods
		/// <summary>
		/// Hides the identifier line unless IncludeIdentifier is true. Setting Enabled to false is
		/// what keeps the component out of the output. The red text, transparent fill and Arial 8
		/// font are applied in the same branch, and ApplyFont gets a permissions value cast from an
		/// integer.
		/// </summary>
		private void Text202_Conditions(object sender, System.EventArgs e)
		{
            if (!this.IncludeIdentifier)
            {
			    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions)255);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
		}

		public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same empty-check pattern as the file number: an empty IdentSName prints nothing,
			// otherwise the value gets the "Identifier : " prefix.
			e.Value = this.ToString(sender, this.IIF(this.RptHPS_ComputeHeader.IdentSName.Length == 0, "", "Identifier : "+this.RptHPS_ComputeHeader.IdentSName), true);
		}

		/// <summary>
		/// Disabled when ShowContentNumber is false. TextPageNumber2_Conditions tests the opposite,
		/// so exactly one of the two page-number texts is enabled for any setting of the flag.
		/// </summary>
		private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
		{
            if (!this.ShowContentNumber)
            {
			    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions)255);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
		}

		public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The total page count is unknown while pages are still being built. This stores a
			// placeholder expression and sets StoreToPrinted so the text is finished later. The
			// matching _GetValue_End method then supplies the final value.
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
		}

	    public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
	    {
            // Supplies the deferred page-of-total text once rendering has finished, using the
            // report's PageNofM value.
            return this.ToString(sender, this.PageNofM, true);
	    }

		/// <summary>
		/// The reverse of TextPageNumber1_Conditions: this text is disabled when ShowContentNumber
		/// is true. It applies the same styling before setting Enabled to false.
		/// </summary>
		private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
		{
            if (this.ShowContentNumber)
            {
			    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions)255);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
		}

		/// <summary>
		/// Same deferred page-of-total mechanism as TextPageNumber1, with its own _GetValue_End
		/// method below.
		/// </summary>
		public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
		}

	    public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
	    {
            return this.ToString(sender, this.PageNofM, true);
	    }

		/// <summary>
		/// Shown only together with TextPageNumber1, that is, only when ShowContentNumber is true.
		/// </summary>
		private void TextContentNumber_Conditions(object sender, System.EventArgs e)
		{
            if (!this.ShowContentNumber)
            {
			    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions)255);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
		}

		public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Formats the current ContentNumber with this component's own TextFormat. The value is
			// passed through CheckExcelValue first, so it reflects every increment made by earlier
			// page header prints.
			e.Value = this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
		}

		/// <summary>
		/// Runs on each print of the page header band. This is the only place in the file that
		/// changes ContentNumber, so the printed numbering follows the number of headers printed
		/// from the caller's start value.
		/// </summary>
		public void PageHeaderBand1_BeforePrint(object sender, System.EventArgs e)
		{
			this.ContentNumber++;
		}

		/// <summary>
		/// Turns off the whole footer band only when it would have nothing to show: no preparer, no
		/// tax agent and no print date. If any one flag is true the band stays enabled, and its
		/// child texts decide their own visibility.
		/// </summary>
		private void PageFooter1_Conditions(object sender, System.EventArgs e)
		{
            if (!this.IncludePrepareBy && !this.IncludeTaxAgent && !this.IncludePrintDate)
            {
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
		}

		private void Text56_Conditions(object sender, System.EventArgs e)
		{
            // The tax agent text depends only on IncludeTaxAgent. The rest of the footer is not
            // affected.
            if (!this.IncludeTaxAgent)
            {
			    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions)255);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
		}

		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.TaxAgentName, true);
		}

		private void Text225_Conditions(object sender, System.EventArgs e)
		{
            // This one text holds both the print time and the preparer name. It stays enabled if
            // either of them is wanted.
            if (!this.IncludePrepareBy && !this.IncludePrintDate)
            {
			    ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
			    ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions)255);
			    ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
		}

		public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Builds two parts. The first is Time when IncludePrintDate is set, otherwise an empty
			// string. The second comes from Switch: with both flags it is a line break plus
			// PrepareByName, putting the name under the time; with only IncludePrepareBy it is the
			// bare name; with IncludePrepareBy false neither case matches. Example: both flags set
			// and name "Ali" gives the time, a new line, then "Ali".
			e.Value = this.ToString(sender, this.IIF(this.IncludePrintDate, this.Time, ""), true) + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(this.IncludePrintDate && this.IncludePrepareBy, Environment.NewLine + this.PrepareByName, !this.IncludePrintDate && this.IncludePrepareBy, this.PrepareByName), true);
		}

		/// <summary>
		/// The group condition value for GroupHeader2. A new group starts whenever BusinessId
		/// changes from one data row to the next.
		/// </summary>
		public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = this.RptHPS_HirePurchase.BusinessId;
		}

		/// <summary>
		/// Groups on BusId, a different column from GroupHeader2's BusinessId, so the two bands
		/// split the rows at separate levels.
		/// </summary>
		public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = this.RptHPS_HirePurchase.BusId;
		}

		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The business heading line is joined with " - " separators. The remark is added in
			// parentheses only when its length is above zero. For example, company "X", code "01"
			// and description "Trading" with an empty remark give "X - 01 - Trading".
			e.Value = this.ToString(sender, this.RptHPS_HirePurchase.CompanyName+" - "+this.RptHPS_HirePurchase.BusCode+" - "+this.RptHPS_HirePurchase.BusDescription+this.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptHPS_HirePurchase.BusRemark) > 0, " ("+this.RptHPS_HirePurchase.BusRemark+")", ""), true);
		}

		/// <summary>
		/// The innermost grouping shown here splits rows by asset group. Text8 prints the same
		/// AssetGroupName as that group's caption.
		/// </summary>
		public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = this.RptHPS_HirePurchase.AssetGroupName;
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptHPS_HirePurchase.AssetGroupName, true);
		}

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Text10 through Text58 return fixed column captions. Verbatim @ strings are printed
			// as written. Repeated words such as "Principal" and "Interest" belong to separate
			// column groups.
			e.Value = @"Description";
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Balance carried forward";
		}

		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A regular string, not a verbatim one, so \r\n is a real line break and the caption
			// prints on two lines.
			e.Value = "No. of\r\nInst.";
		}

		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Interest";
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Principal";
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Payment made during the year";
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Balance brought forward";
		}

		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Principal";
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Deposit";
		}

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Original cost";
		}

		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Q.E Addition";
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "No. of\r\nInst.";
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Interest";
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Principal";
		}

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "No. of\r\nInst.";
		}

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Interest";
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Principal";
		}

		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Principal";
		}

		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Interest";
		}

		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Adjustment";
		}

		/// <summary>
		/// Row filter for the main data band. Each row's IsShow value decides whether that row is
		/// passed to the band, and rows it rejects are not printed.
		/// </summary>
		public void DataRptHPS_HirePurchase__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value = this.RptHPS_HirePurchase.IsShow;
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints the asset description as text. The numeric columns that follow use a separate
			// zero-to-dash pattern.
			e.Value = this.ToString(sender, this.RptHPS_HirePurchase.AssetDesc, true);
		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Every numeric column from here to the end uses the same pattern. A value of exactly
			// zero is replaced by the string "-"; any other value is passed through
			// CheckExcelValue and then the component's own TextFormat. For example, OriginalCost 0
			// prints "-", while 12500 prints in Text27's number format. Because IIF mixes a string
			// and a number, the format must accept both.
			e.Value = this.Text27.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.RptHPS_HirePurchase.OriginalCost == 0, "-", this.RptHPS_HirePurchase.OriginalCost)));
		}

		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text28.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.RptHPS_HirePurchase.DepositAmt == 0, "-", this.RptHPS_HirePurchase.DepositAmt)));
		}

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The column read here is spelled PrincipleAmount, as in the data source. The same
			// spelling is used for the Begin, Current, End and adjustment principal columns below.
			e.Value = this.Text29.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.RptHPS_HirePurchase.PrincipleAmount == 0, "-", this.RptHPS_HirePurchase.PrincipleAmount)));
		}

		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text30.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.RptHPS_HirePurchase.BeginPrincipleAmt == 0, "-", this.RptHPS_HirePurchase.BeginPrincipleAmt)));
		}

		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text31.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.RptHPS_HirePurchase.BeginInterestAmt == 0, "-", this.RptHPS_HirePurchase.BeginInterestAmt)));
		}

		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Instalment counts use the same zero-to-dash rule as the money columns, so a contract
			// with no remaining instalments prints "-".
			e.Value = this.Text32.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.RptHPS_HirePurchase.BeginInstalment == 0, "-", this.RptHPS_HirePurchase.BeginInstalment)));
		}

		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text33.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.RptHPS_HirePurchase.CurrentPrincipleAmt == 0, "-", this.RptHPS_HirePurchase.CurrentPrincipleAmt)));
		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text34.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.RptHPS_HirePurchase.CurrentInterestAmt == 0, "-", this.RptHPS_HirePurchase.CurrentInterestAmt)));
		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text35.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.RptHPS_HirePurchase.CurrentInstalment == 0, "-", this.RptHPS_HirePurchase.CurrentInstalment)));
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text36.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.RptHPS_HirePurchase.EndPrincipleAmt == 0, "-", this.RptHPS_HirePurchase.EndPrincipleAmt)));
		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text37.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.RptHPS_HirePurchase.EndInterestAmt == 0, "-", this.RptHPS_HirePurchase.EndInterestAmt)));
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text38.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.RptHPS_HirePurchase.EndInstalment == 0, "-", this.RptHPS_HirePurchase.EndInstalment)));
		}

		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Quarter-end addition column, matching the "Q.E Addition" caption in Text39.
			e.Value = this.Text40.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.RptHPS_HirePurchase.CurQEAddition == 0, "-", this.RptHPS_HirePurchase.CurQEAddition)));
		}

		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Only the principal part of the adjustment is printed here. Text58 supplies its
			// "Adjustment" caption.
			e.Value = this.Text59.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.RptHPS_HirePurchase.CurrentAdjustmentPrincipleAmt == 0, "-", this.RptHPS_HirePurchase.CurrentAdjustmentPrincipleAmt)));
		}
	    #endregion

		#region Components
            #pragma warning disable 1591
                
        /// <summary>
        /// Component fields are created during component setup and are referenced by name in the
        /// handlers above. Renaming one means updating every handler that uses it.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text202;
        public Stimulsoft.Report.Components.StiText TextPageNumber1;
        public Stimulsoft.Report.Components.StiText TextPageNumber2;
        public Stimulsoft.Report.Components.StiText TextContentNumber;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Components.StiText Text225;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader3;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Components.StiText Text58;
        public Stimulsoft.Report.Components.StiDataBand DataRptHPS_HirePurchase;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
        public Stimulsoft.Report.Components.StiText Text41;
        /// <summary>
        /// Each total text in the group and report footers has two StiSumDecimalFunctionService
        /// fields, named after the text with the suffixes Sum1 and Sum2.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text41_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text41_Sum2;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text42_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text42_Sum2;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum2;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text44_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text44_Sum2;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum2;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text46_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text46_Sum2;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text22_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text22_Sum2;
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text61_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text61_Sum2;
        public Stimulsoft.Report.Components.StiText Text62;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text62_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text62_Sum2;
        public Stimulsoft.Report.Components.StiFooterBand FooterRptHPS_HirePurchase;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum2;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text48_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text48_Sum2;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum2;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text51_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text51_Sum2;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text52_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text52_Sum2;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text53_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text53_Sum2;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text54_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text54_Sum2;
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text63_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text63_Sum2;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum2;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBandSeperatePage;
        public Stimulsoft.Report.Components.StiDataBand DataSummaryOfHirePurchaseRemark;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Components.StiText Text69;
        public Stimulsoft.Report.Components.StiDataBand DataRptGainHeader;
        public Stimulsoft.Report.Components.StiText Text166;
        public Stimulsoft.Report.Components.StiText Text167;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Typed data source fields. The handlers read the current row through them, for example
        /// RptHPS_HirePurchase.IsShow in the filter and RptHPS_ComputeHeader.TaxYear in the
        /// caption.
        /// </summary>
        public Report.RptHPS_ComputeHeaderDataSource RptHPS_ComputeHeader;
        public Report.RptHPS_HirePurchaseDataSource RptHPS_HirePurchase;
        public Report.RptHPS_HirePurchasePaymentDataSource RptHPS_HirePurchasePayment;
        public Report.SummaryOfHirePurchaseRemarkDataSource SummaryOfHirePurchaseRemark;
            
		#pragma warning restore 1591
		#endregion Components
    }
}
