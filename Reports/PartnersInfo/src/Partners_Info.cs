/*
 * Builds a partners' information schedule on the Stimulsoft report engine. The page header prints
 * tax file, name, year of assessment and basis period from RptHKOHeader. The DataCompanyDirector
 * band repeats for each CompanyDirector row, with child bands for resignation, status,
 * identification and birth date, and Footer1 follows it. Each __GetValue handler computes one
 * component's text, and each _Conditions handler disables a component or band from an option field
 * or the current row, so one layout serves every partner. The option fields are shared state set
 * before rendering; SaveState and RestoreState carry them, including ContentNumber, which the page
 * header increments on every page.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report.Helpers;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Export;
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.BarCodes;
using Stimulsoft.Report.Map;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;

namespace Reports
{
    public partial class Partners_Info : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Report options read only by the _Conditions handlers and Text225: IncludeIdentifier
        /// gates Text202, IncludeTaxAgent gates Text33, and IncludePrepareBy and IncludePrintDate
        /// gate Text225. All three of those last flags together decide whether PageFooter1 stays
        /// enabled.
        /// </summary>
        public bool IncludeIdentifier;
        public bool IncludeCertifiedBy;
        /// <summary>
        /// Caller-supplied strings printed as given. TaxAgentName fills Text33, and PrepareByName
        /// is appended by Text225; a null value goes through ToString like any other value.
        /// </summary>
        public string CertifiedByName;
        public string TaxAgentName;
        public string PrepareByName;
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        /// <summary>
        /// Running page counter. PageHeader1_BeforePrint adds one per page header and
        /// TextContentNumber prints it, so its value before rendering sets where the numbering
        /// starts.
        /// </summary>
        public int ContentNumber;
        /// <summary>
        /// Chooses between the two page-number texts: when true, TextContentNumber and
        /// TextPageNumber2 stay visible and TextPageNumber1 is disabled; when false, only
        /// TextPageNumber1 stays. Either way exactly one of TextPageNumber1 and TextPageNumber2
        /// remains enabled.
        /// </summary>
        public bool ShowContentNumber;
        /// <summary>
        /// Component fields. Each handler below is named after the field of the component it
        /// serves, and several handlers format through their own field's TextFormat, so renaming a
        /// field means renaming its handlers too.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text202;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText TextPageNumber1;
        public Stimulsoft.Report.Components.StiText TextPageNumber2;
        public Stimulsoft.Report.Components.StiText TextContentNumber;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text225;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
        /// <summary>
        /// Band repeated for each CompanyDirector row; the handlers for Text8 through Text65 and
        /// the child bands after it read the current CompanyDirector values.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataCompanyDirector;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Components.StiText Text65;
        /// <summary>
        /// Child bands with optional detail lines for the current partner; the _Conditions handlers
        /// below disable a band whose line does not apply to that row.
        /// </summary>
        public Stimulsoft.Report.Components.StiChildBand ChildBand10;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiChildBand ChildBand7;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiChildBand ChildBand8;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiChildBand ChildBand6;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiChildBand ChildBand9;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiChildBand ChildBand5;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiChildBand ChildBand4;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiChildBand ChildBand11;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Components.StiText Text62;
        public Stimulsoft.Report.Components.StiChildBand ChildBand3;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiChildBand ChildBand2;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiChildBand ChildBand1;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiFooterBand Footer1;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text36;
        /// <summary>
        /// Decimal sum services declared in pairs next to the footer texts Text36, Text41, Text58,
        /// Text59 and Text66.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text36_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text36_Sum2;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text41_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text41_Sum2;
        public Stimulsoft.Report.Components.StiText Text58;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text58_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text58_Sum2;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text59_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text59_Sum2;
        public Stimulsoft.Report.Components.StiText Text66;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text66_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text66_Sum2;
        public Stimulsoft.Report.Components.StiDataBand DataRptHKOHeader;
        public Stimulsoft.Report.Components.StiText Text166;
        public Stimulsoft.Report.Components.StiText Text167;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Partners_Info_PrinterSettings;
        /// <summary>
        /// Data sources read by the handlers: RptHKOHeader supplies the header fields, and
        /// CompanyDirector supplies the partner row that is current while the data band prints.
        /// </summary>
        public Partners_Info.RptHKOHeaderDataSource RptHKOHeader;
        public Partners_Info.CompanyDirectorDataSource CompanyDirector;

		public Partners_Info()
		{
			// Must run before any handler, because every handler dereferences fields such as
			// RptHKOHeader, CompanyDirector and the Text components, which stay null until they
			// are set.
			InitializeComponent();
		}

        /// <summary>
        /// Saves the option fields under stateName on top of the base state, so a later
        /// RestoreState with the same name brings them back.
        /// </summary>
        public override void SaveState(string stateName)
        {
            // The base state is pushed first, and RestoreState likewise restores it first, before
            // these fields.
            base.SaveState(stateName);
            States.PushBool(stateName, this, "IncludeIdentifier", IncludeIdentifier);
            States.PushBool(stateName, this, "IncludeCertifiedBy", IncludeCertifiedBy);
            States.Push(stateName, this, "CertifiedByName", CertifiedByName);
            States.Push(stateName, this, "TaxAgentName", TaxAgentName);
            States.Push(stateName, this, "PrepareByName", PrepareByName);
            States.PushBool(stateName, this, "IncludePrintDate", IncludePrintDate);
            States.PushBool(stateName, this, "IncludeTaxAgent", IncludeTaxAgent);
            States.PushBool(stateName, this, "IncludePrepareBy", IncludePrepareBy);
            // Saving the counter lets a restore undo any page-header increments made after this
            // save; for example, 4 saved, two more headers printed (6), then restore brings back
            // 4.
            States.PushInt(stateName, this, "ContentNumber", ContentNumber);
            States.PushBool(stateName, this, "ShowContentNumber", ShowContentNumber);
        }

        /// <summary>
        /// Reverses SaveState for the same stateName, reading each field back under the key it was
        /// pushed with.
        /// </summary>
        public override void RestoreState(string stateName)
        {
            base.RestoreState(stateName);
            IncludeIdentifier = States.PopBool(stateName, this, "IncludeIdentifier");
            IncludeCertifiedBy = States.PopBool(stateName, this, "IncludeCertifiedBy");
            // Pop returns object, so the string fields are cast back; a null that was pushed comes
            // back as null.
            CertifiedByName = (string)States.Pop(stateName, this, "CertifiedByName");
            TaxAgentName = (string)States.Pop(stateName, this, "TaxAgentName");
            PrepareByName = (string)States.Pop(stateName, this, "PrepareByName");
            IncludePrintDate = States.PopBool(stateName, this, "IncludePrintDate");
            IncludeTaxAgent = States.PopBool(stateName, this, "IncludeTaxAgent");
            IncludePrepareBy = States.PopBool(stateName, this, "IncludePrepareBy");
            ContentNumber = States.PopInt(stateName, this, "ContentNumber");
            ShowContentNumber = States.PopBool(stateName, this, "ShowContentNumber");
        }
        #region Calculated components
        /// <summary>
        /// Value handlers assign e.Value for display, _GetExcelValue handlers supply a separate
        /// value for Excel export, and _Conditions handlers change appearance or disable the
        /// sender.
        /// </summary>
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed label followed by RptHKOHeader.TaxRefNumber2, converted through the report's
            // ToString with the sender component.
            e.Value = "Tax File No.  : " + ToString(sender, RptHKOHeader.TaxRefNumber2, true);
        }
        
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            // An empty FileNo gives an empty string, so neither the "File No" caption nor a
            // dangling colon appears.
            e.Value = ToString(sender, IIF(RptHKOHeader.FileNo.Length == 0, "", "File No : " + RptHKOHeader.FileNo), true);
        }
        
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptHKOHeader.Name, true);
        }
        
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "PARTNERS' INFORMATION SCHEDULE";
        }
        
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TaxYear is concatenated directly after two spaces, with no component formatting.
            e.Value = "YEAR OF ASSESSMENT  " + RptHKOHeader.TaxYear;
        }
        
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Both dates are formatted without a culture argument, so the month abbreviation
            // follows the current culture, unlike Text38 and Text27, which pass InvariantCulture.
            e.Value = "BASIS PERIOD " + RptHKOHeader.BasicPeriodFrom.ToString("dd-MMM-yyyy") + " TO " + RptHKOHeader.BasicPeriodTo.ToString("dd-MMM-yyyy");
        }
        
        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The embedded CR LF splits the column heading across two lines; Text34, Text53 and
            // Text54 use the same technique.
            e.Value = "Share\r\nholding";
        }
        
        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The constant unit caption goes through CheckExcelValue and then the component's own
            // TextFormat, the same route used by the "RM" captions below.
            e.Value = Text24.TextFormat.Format(CheckExcelValue(sender, "%"));
        }
        
        private void Text202_Conditions(object sender, System.EventArgs e)
        {
            // Hide pattern shared by the _Conditions handlers: set a text brush, a fully
            // transparent background (alpha 0), and an 8 pt Arial font, then set Enabled to false
            // so the component is not rendered.
            if (!(IncludeIdentifier))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text202__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same empty-to-blank rule as Text6; an empty IdentSName prints nothing even when
            // IncludeIdentifier keeps Text202 enabled.
            e.Value = ToString(sender, IIF(RptHKOHeader.IdentSName.Length == 0, "", "Identifier : " + RptHKOHeader.IdentSName), true);
        }
        
        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Loan to /\r\n(from) Partner";
        }
        
        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Unit caption shown under the loan column heading; Text55, Text56 and Text64 produce
            // the same caption for their columns.
            e.Value = Text35.TextFormat.Format(CheckExcelValue(sender, "RM"));
        }
        
        /// <summary>
        /// TextPageNumber1 is kept only when content numbers are off; TextPageNumber2_Conditions
        /// uses the opposite test, so the two never print together.
        /// </summary>
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            if (!(ShowContentNumber))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void TextPageNumber1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Stores a placeholder instead of the page text, because "page N of M" cannot be known
            // until every page exists.
            e.Value = "#%#{PageNofM}";
            // Marks the value to be completed after rendering, when TextPageNumber1_GetValue_End
            // replaces the placeholder.
            e.StoreToPrinted = true;
        }
  
        /// <summary>
        /// Called once all pages are built, so PageNofM now has the real total, for example "Page 2
        /// of 5".
        /// </summary>
        public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, PageNofM, true);
        }
        
        /// <summary>
        /// Inverse of TextPageNumber1_Conditions: disabled when ShowContentNumber is true.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            if (ShowContentNumber)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same deferred placeholder scheme as TextPageNumber1, completed by
        /// TextPageNumber2_GetValue_End.
        /// </summary>
        public void TextPageNumber2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
  
        public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, PageNofM, true);
        }
        
        /// <summary>
        /// The content number prints only when ShowContentNumber is true, alongside
        /// TextPageNumber2.
        /// </summary>
        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            if (!(ShowContentNumber))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void TextContentNumber__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints ContentNumber as it stands when this text is evaluated, after passing it
            // through CheckExcelValue and the component's TextFormat.
            e.Value = TextContentNumber.TextFormat.Format(CheckExcelValue(sender, ContentNumber));
        }
        
        public void Text53__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Three-line column heading; each CR LF starts a new line in the header cell.
            e.Value = "Fees /\r\nCommission /\r\nAllowance";
        }
        
        public void Text54__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Salary /\r\nBonus";
        }
        
        public void Text55__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, "RM"));
        }
        
        public void Text56__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text56.TextFormat.Format(CheckExcelValue(sender, "RM"));
        }
        
        public void Text63__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Distribution of Profits to Partners";
        }
        
        public void Text64__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text64.TextFormat.Format(CheckExcelValue(sender, "RM"));
        }
        
        /// <summary>
        /// Runs before each page header prints, which makes ContentNumber a per-page counter. For
        /// example, with ContentNumber set to 10 before rendering, the first header raises it to 11
        /// and the third to 13.
        /// </summary>
        public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
        {
            ContentNumber++;
        }
        
        /// <summary>
        /// The whole footer is disabled only when none of prepared-by, tax agent or print date is
        /// requested; any one flag keeps it.
        /// </summary>
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            if (!(IncludePrepareBy) && !(IncludeTaxAgent) && !(IncludePrintDate))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The tax agent line follows its own flag, separately from the footer-wide test.
        /// </summary>
        private void Text33_Conditions(object sender, System.EventArgs e)
        {
            if (!(IncludeTaxAgent))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TaxAgentName is printed as supplied, with no prefix.
            e.Value = ToString(sender, TaxAgentName, true);
        }
        
        /// <summary>
        /// Disabled only when both print date and prepared-by are off, matching the two parts
        /// Text225 builds.
        /// </summary>
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            if (!(IncludePrepareBy) && !(IncludePrintDate))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text225__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The print time appears when IncludePrintDate is set, and the Switch adds the
            // preparer. With both flags on, the result is the time, a newline, then PrepareByName;
            // with only IncludePrepareBy, it is PrepareByName alone. When IncludePrepareBy is
            // false, neither condition pair of the Switch is true.
            e.Value = ToString(sender, IIF(IncludePrintDate, Time, ""), true) + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(IncludePrintDate && IncludePrepareBy, Environment.NewLine + PrepareByName, !IncludePrintDate && IncludePrepareBy, PrepareByName), true);
        }
        
        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Serial number of the current data row followed by a dot; row 3 prints "3.".
            e.Value = ToString(sender, Line, true) + ".";
        }
        
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyDirector.Name, true);
        }
        
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name:";
        }
        
        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A Share of 0 prints "-". Otherwise "##,###0.00" keeps two decimals with grouping, so
            // 1234.5 prints "1,234.50" under a culture with comma grouping and dot decimals.
            e.Value = Text21.TextFormat.Format(CheckExcelValue(sender, IIF(CompanyDirector.Share == 0, "-", CompanyDirector.Share.ToString("##,###0.00"))));
        }
        
        /// <summary>
        /// For Excel export, this assigns the literal text of a Switch expression rather than the
        /// formatted display string built by Text39__GetValue.
        /// </summary>
        public void Text39__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(Switch(CompanyDirector.LoanFromDirector == 0 && CompanyDirector.LoanToDirector == 0,0,\r\nCompanyDirector.LoanToDirector > 0,CompanyDirector.LoanToDirector,\r\nCompanyDirector.LoanFromDirector > 0,CompanyDirector.LoanFromDirector))";
        }
        
        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Four cases: both loans zero print "-"; only LoanToDirector prints plainly, for
            // example 1500 gives "1,500"; only LoanFromDirector prints in parentheses, for example
            // 2500 gives "(2,500)"; both print "1,500", a newline, then "(2,500)".
            e.Value = Text39.TextFormat.Format(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(CompanyDirector.LoanFromDirector == 0 && CompanyDirector.LoanToDirector == 0, "-", CompanyDirector.LoanToDirector > 0 && CompanyDirector.LoanFromDirector == 0, CompanyDirector.LoanToDirector.ToString("#,###,###,###"), CompanyDirector.LoanFromDirector > 0 && CompanyDirector.LoanToDirector == 0, CompanyDirector.LoanFromDirector.ToString("(#,###,###,###)"), CompanyDirector.LoanToDirector > 0 && CompanyDirector.LoanFromDirector > 0, CompanyDirector.LoanToDirector.ToString("#,###,###,###") + Environment.NewLine + CompanyDirector.LoanFromDirector.ToString("(#,###,###,###)")));
        }
        
        /// <summary>
        /// The Excel value is the raw Salary text, so a spreadsheet gets the number even where the
        /// display shows "-"; Text57 and Text65 follow the same pairing.
        /// </summary>
        public void Text46__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(CompanyDirector.Salary);
        }
        
        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Zero becomes "-"; any other Salary passes to the TextFormat as a number, so the
            // component's format governs its display.
            e.Value = Text46.TextFormat.Format(IIF(CompanyDirector.Salary == 0, "-", CompanyDirector.Salary));
        }
        
        public void Text57__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(CompanyDirector.Allowance);
        }
        
        public void Text57__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text57.TextFormat.Format(IIF(CompanyDirector.Allowance == 0, "-", CompanyDirector.Allowance));
        }
        
        public void Text65__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(CompanyDirector.DistributesProfitAmt);
        }
        
        public void Text65__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text65.TextFormat.Format(IIF(CompanyDirector.DistributesProfitAmt == 0, "-", CompanyDirector.DistributesProfitAmt));
        }
        
        /// <summary>
        /// The resignation band appears only for resigned partners; for others the whole band and
        /// its three texts are skipped.
        /// </summary>
        private void ChildBand10_Conditions(object sender, System.EventArgs e)
        {
            if (!(CompanyDirector.IsResigned))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Opens the resignation note. With no date, it prints the complete "(Resigned)"; with
            // a date, it prints "(Resigned on " and leaves Text38 to add the date and closing
            // bracket. A CR LF is always appended.
            e.Value = ToString(sender, IIF(CompanyDirector.IsResigned, IIF(CompanyDirector.ResignedDateIsNull, "(Resigned)", "(Resigned on "), ""), true) + "\r\n";
        }
        
        /// <summary>
        /// The colon is hidden for partners who have not resigned.
        /// </summary>
        private void Text45_Conditions(object sender, System.EventArgs e)
        {
            if (!(CompanyDirector.IsResigned))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        
        private void Text38_Conditions(object sender, System.EventArgs e)
        {
            // The date part is hidden when there is no resignation or no date, which keeps it in
            // step with the two branches of Text37.
            if (!(CompanyDirector.IsResigned) || CompanyDirector.ResignedDateIsNull)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The date uses InvariantCulture, so the month abbreviation is English whatever the
            // current culture, and ")" closes the bracket opened by Text37.
            e.Value = ToString(sender, CompanyDirector.ResignedDate.ToString("dd-MMM-yyyy", System.Globalization.CultureInfo.InvariantCulture) + ")", true);
        }
        
        /// <summary>
        /// The status band appears only when IsServiceDirector is true.
        /// </summary>
        private void ChildBand7_Conditions(object sender, System.EventArgs e)
        {
            if (!(CompanyDirector.IsServiceDirector))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Status";
        }
        
        public void Text48__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints "Compliance Officer" for IsServiceDirector rows; otherwise it is empty,
            // although the band is already disabled for those rows.
            e.Value = ToString(sender, IIF(CompanyDirector.IsServiceDirector, "Compliance Officer", ""), true);
        }
        
        public void Text49__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        
        public void Text52__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        
        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            // UseCard chooses the identification label: 1 gives "I/C No", 2 gives "Passport No",
            // and 3 gives "Company No"; Text18 prints the matching CardNo.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(CompanyDirector.UseCard == 1, "I/C No", CompanyDirector.UseCard == 2, "Passport No", CompanyDirector.UseCard == 3, "Company No"), true);
        }
        
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyDirector.CardNo, true);
        }
        
        private void ChildBand6_Conditions(object sender, System.EventArgs e)
        {
            // Rows identified by company number (UseCard 3) skip the date-of-birth band.
            if (CompanyDirector.UseCard == 3)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date of Birth";
        }
        
        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed day/month/year order under InvariantCulture, so the output does not change
            // with the machine's culture settings.
            e.Value = ToString(sender, CompanyDirector.DateOfBirth.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }
        
        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        
        /// <summary>
        /// The reverse of ChildBand6: this band is kept only for UseCard 3 rows, so each partner
        /// gets exactly one of ChildBand6 and ChildBand9.
        /// </summary>
        private void ChildBand9_Conditions(object sender, System.EventArgs e)
        {
            if (CompanyDirector.UseCard != 3)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion Calculated components
    }
}
