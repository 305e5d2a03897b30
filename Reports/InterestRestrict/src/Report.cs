/*
 * Defines a Stimulsoft report that prints an interest restriction schedule, with a header, a
 * formula line, grouped data bands and group footers that total their columns. The fields hold
 * references to the page, bands, text boxes and decimal sum services, and the data sources whose
 * rows fill them. The constructor calls InitializeComponent to create them. Public parameter
 * fields decide which footer and header items appear. The handlers read these parameters and the
 * header data source, and each condition handler disables its sender once its flags say the item
 * should be hidden. SaveState and RestoreState carry the parameters across report state changes.
 */
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using System;
using Stimulsoft.Report.Print;
using System.Collections.Generic;
using System.Resources;
using System.IO;
using System.Drawing;

namespace Reports
{
    public partial class Report : StiReport
    {

        #region Events

        public StiDataRelation ParentRelationIncomeGenerated;
        public StiDataRelation ParentRelationInterestRestrict;
        /// <summary>
        /// Printed by Text104, but only while IncludeTaxAgent is true, because Text104_Conditions
        /// disables that box otherwise.
        /// </summary>
        public string TaxAgentName;
        /// <summary>
        /// Adds the Time value to the front of Text225. Together with IncludeTaxAgent and
        /// IncludePrepareBy, it also keeps PageFooter1 enabled, since the footer is disabled only
        /// when all three are false.
        /// </summary>
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        /// <summary>
        /// Adds PrepareByName to Text225. Together with IncludePrintDate, it keeps Text225 enabled.
        /// </summary>
        public bool IncludePrepareBy;
        /// <summary>
        /// Appended to Text225. It goes on its own line below the time when IncludePrintDate is
        /// also set, and stands alone otherwise.
        /// </summary>
        public string PrepareByName;
        public string CertifiedByName;
        /// <summary>
        /// When false, Text202_Conditions disables the identifier box.
        /// </summary>
        public bool IncludeIdentifier;
        public bool IncludeCertifiedBy;
        public int ContentNumber;
        /// <summary>
        /// When true, TextPageNumber2_Conditions disables the page-number box, so the "page N of M"
        /// text is not shown.
        /// </summary>
        public bool ShowContentNumber;

        #region Components

        /// <summary>
        /// References to the report's page, bands, text boxes and lines. The handlers below fill or
        /// hide the text boxes whose names they carry, through the sender argument.
        /// </summary>
        public StiPage Page1;
        public StiPageFooterBand PageFooter1;
        public StiText Text104;
        public StiText Text225;
        public StiHorizontalLinePrimitive HorizontalLine38;
        public StiHeaderBand Header1;
        public StiText Text2;
        public StiText Text4;
        public StiText Text3;
        public StiText Text6;
        public StiText Text7;
        public StiText Text11;
        public StiText Text15;
        public StiText Text24;
        public StiText Text25;
        public StiText Text34;
        public StiText Text26;
        public StiText Text27;
        public StiText Text28;
        public StiText Text29;
        public StiText Text30;
        public StiText Text31;
        public StiText Text32;
        public StiText Text33;
        public StiText Text35;
        public StiText Text89;
        public StiText Text90;
        public StiText Text91;
        public StiText Text92;
        public StiText Text93;
        public StiText Text94;
        public StiText Text18;
        public StiText Text202;
        public StiText TextPageNumber2;
        public StiText TextContentNumber;
        public StiText TextPageNumber1;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiHorizontalLinePrimitive HorizontalLine5;
        public StiDataBand DataBusinessInterestRestrictBusinessInfo;
        public StiGroupHeaderBand GroupHeader1;
        public StiText Text8;
        public StiGroupHeaderBand GroupHeader2;
        public StiText Text5;
        public StiText Text9;
        public StiGroupHeaderBand GroupHeader4;
        public StiText Text88;
        public StiGroupHeaderBand GroupHeader3;
        public StiText Text13;
        public StiText Text17;
        public StiText Text40;
        public StiText Text41;
        public StiText Text42;
        public StiText Text43;
        public StiText Text48;
        public StiText Text49;
        public StiText Text50;
        public StiText Text51;
        public StiText Text52;
        public StiText Text53;
        public StiText Text61;
        public StiText Text54;
        public StiText Text101;
        public StiDataBand Data1;
        public StiText Text14;
        public StiText Text36;
        public StiText Text45;
        public StiText Text67;
        public StiText Text68;
        public StiText Text66;
        public StiText Text65;
        public StiText Text64;
        public StiText Text63;
        public StiText Text62;
        public StiText Text44;
        public StiText Text38;
        public StiText Text12;
        public StiText Text1;
        public StiText Text100;
        public StiText Text99;
        public StiGroupFooterBand GroupFooter1;
        public StiText Text16;
        /// <summary>
        /// Decimal sum aggregators that belong to the total boxes in GroupFooter1. Most boxes have
        /// two.
        /// </summary>
        public StiSumDecimalFunctionService Text16_Sum1;
        public StiSumDecimalFunctionService Text16_Sum2;
        public StiText Text37;
        public StiSumDecimalFunctionService Text37_Sum1;
        public StiSumDecimalFunctionService Text37_Sum2;
        public StiText Text39;
        public StiSumDecimalFunctionService Text39_Sum1;
        public StiSumDecimalFunctionService Text39_Sum2;
        public StiText Text75;
        public StiSumDecimalFunctionService Text75_Sum1;
        public StiSumDecimalFunctionService Text75_Sum2;
        public StiText Text81;
        public StiSumDecimalFunctionService Text81_Sum1;
        public StiSumDecimalFunctionService Text81_Sum2;
        public StiText Text79;
        public StiSumDecimalFunctionService Text79_Sum1;
        public StiSumDecimalFunctionService Text79_Sum2;
        public StiText Text78;
        public StiSumDecimalFunctionService Text78_Sum1;
        public StiSumDecimalFunctionService Text78_Sum2;
        public StiText Text77;
        public StiSumDecimalFunctionService Text77_Sum1;
        public StiSumDecimalFunctionService Text77_Sum2;
        public StiText Text76;
        public StiSumDecimalFunctionService Text76_Sum1;
        public StiSumDecimalFunctionService Text76_Sum2;
        public StiText Text47;
        public StiSumDecimalFunctionService Text47_Sum1;
        public StiSumDecimalFunctionService Text47_Sum2;
        public StiText Text46;
        public StiSumDecimalFunctionService Text46_Sum1;
        public StiSumDecimalFunctionService Text46_Sum2;
        public StiText Text80;
        public StiSumDecimalFunctionService Text80_Sum1;
        public StiSumDecimalFunctionService Text80_Sum2;
        public StiText Text19;
        public StiSumDecimalFunctionService Text19_Sum1;
        public StiSumDecimalFunctionService Text19_Sum2;
        /// <summary>
        /// Text19 has twenty-four sum services, Sum1 through Sum24, far more than the two each on
        /// the other total boxes in this footer.
        /// </summary>
        public StiSumDecimalFunctionService Text19_Sum3;
        public StiSumDecimalFunctionService Text19_Sum4;
        public StiSumDecimalFunctionService Text19_Sum5;
        public StiSumDecimalFunctionService Text19_Sum6;
        public StiSumDecimalFunctionService Text19_Sum7;
        public StiSumDecimalFunctionService Text19_Sum8;
        public StiSumDecimalFunctionService Text19_Sum9;
        public StiSumDecimalFunctionService Text19_Sum10;
        public StiSumDecimalFunctionService Text19_Sum11;
        public StiSumDecimalFunctionService Text19_Sum12;
        public StiSumDecimalFunctionService Text19_Sum13;
        public StiSumDecimalFunctionService Text19_Sum14;
        public StiSumDecimalFunctionService Text19_Sum15;
        public StiSumDecimalFunctionService Text19_Sum16;
        public StiSumDecimalFunctionService Text19_Sum17;
        public StiSumDecimalFunctionService Text19_Sum18;
        public StiSumDecimalFunctionService Text19_Sum19;
        public StiSumDecimalFunctionService Text19_Sum20;
        public StiSumDecimalFunctionService Text19_Sum21;
        public StiSumDecimalFunctionService Text19_Sum22;
        public StiSumDecimalFunctionService Text19_Sum23;
        public StiSumDecimalFunctionService Text19_Sum24;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiHorizontalLinePrimitive HorizontalLine3;
        public StiHeaderBand HeaderBusinessInterestRestrictIncomeGenerated;
        public StiText Text10;
        public StiGroupHeaderBand GroupHeaderBandIncomeGenerated;
        public StiText Text20;
        public StiDataBand DataBusinessInterestRestrictIncomeGenerated;
        public StiText Text21;
        public StiText Text22;
        public StiText Text55;
        public StiText Text56;
        public StiText Text57;
        public StiText Text58;
        public StiText Text59;
        public StiText Text60;
        public StiText Text69;
        public StiText Text70;
        public StiText Text71;
        public StiText Text72;
        public StiText Text73;
        public StiText Text103;
        public StiGroupFooterBand GroupFooterBand1;
        public StiText Text23;
        /// <summary>
        /// Sum services for the footer of the income-generated group. They follow the same
        /// two-per-box pattern as GroupFooter1.
        /// </summary>
        public StiSumDecimalFunctionService Text23_Sum1;
        public StiSumDecimalFunctionService Text23_Sum2;
        public StiText Text74;
        public StiSumDecimalFunctionService Text74_Sum1;
        public StiSumDecimalFunctionService Text74_Sum2;
        public StiText Text82;
        public StiSumDecimalFunctionService Text82_Sum1;
        public StiSumDecimalFunctionService Text82_Sum2;
        public StiText Text83;
        public StiSumDecimalFunctionService Text83_Sum1;
        public StiSumDecimalFunctionService Text83_Sum2;
        public StiText Text84;
        public StiSumDecimalFunctionService Text84_Sum1;
        public StiSumDecimalFunctionService Text84_Sum2;
        public StiText Text85;
        public StiSumDecimalFunctionService Text85_Sum1;
        public StiSumDecimalFunctionService Text85_Sum2;
        public StiText Text86;
        public StiSumDecimalFunctionService Text86_Sum1;
        public StiSumDecimalFunctionService Text86_Sum2;
        public StiText Text87;
        public StiSumDecimalFunctionService Text87_Sum1;
        public StiSumDecimalFunctionService Text87_Sum2;
        public StiText Text95;
        public StiSumDecimalFunctionService Text95_Sum1;
        public StiSumDecimalFunctionService Text95_Sum2;
        public StiText Text96;
        public StiSumDecimalFunctionService Text96_Sum1;
        public StiSumDecimalFunctionService Text96_Sum2;
        public StiText Text97;
        public StiSumDecimalFunctionService Text97_Sum1;
        public StiSumDecimalFunctionService Text97_Sum2;
        public StiText Text98;
        public StiSumDecimalFunctionService Text98_Sum1;
        public StiSumDecimalFunctionService Text98_Sum2;
        public StiText Text102;
        public StiSumDecimalFunctionService Text102_Sum1;
        public StiSumDecimalFunctionService Text102_Sum2;
        /// <summary>
        /// Like Text19 in the other footer, Text102 has twenty-four sum services, Sum1 through
        /// Sum24.
        /// </summary>
        public StiSumDecimalFunctionService Text102_Sum3;
        public StiSumDecimalFunctionService Text102_Sum4;
        public StiSumDecimalFunctionService Text102_Sum5;
        public StiSumDecimalFunctionService Text102_Sum6;
        public StiSumDecimalFunctionService Text102_Sum7;
        public StiSumDecimalFunctionService Text102_Sum8;
        public StiSumDecimalFunctionService Text102_Sum9;
        public StiSumDecimalFunctionService Text102_Sum10;
        public StiSumDecimalFunctionService Text102_Sum11;
        public StiSumDecimalFunctionService Text102_Sum12;
        public StiSumDecimalFunctionService Text102_Sum13;
        public StiSumDecimalFunctionService Text102_Sum14;
        public StiSumDecimalFunctionService Text102_Sum15;
        public StiSumDecimalFunctionService Text102_Sum16;
        public StiSumDecimalFunctionService Text102_Sum17;
        public StiSumDecimalFunctionService Text102_Sum18;
        public StiSumDecimalFunctionService Text102_Sum19;
        public StiSumDecimalFunctionService Text102_Sum20;
        public StiSumDecimalFunctionService Text102_Sum21;
        public StiSumDecimalFunctionService Text102_Sum22;
        public StiSumDecimalFunctionService Text102_Sum23;
        public StiSumDecimalFunctionService Text102_Sum24;
        public StiDataBand DataRptGainHeader;
        public StiText Text166;
        public StiText Text167;
        public StiText Text106;
        /// <summary>
        /// Watermark object attached to Page1.
        /// </summary>
        public StiWatermark Page1_Watermark;
        #endregion Components

        #region DataSources

        /// <summary>
        /// Printer settings kept with the report.
        /// </summary>
        public StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Header source read directly by the handlers: TaxRefNumber2, Name, TaxYear, FileNo,
        /// BasicPeriodFrom, BasicPeriodTo and IdentSName. It must be assigned before rendering,
        /// because the handlers dereference it without a null check.
        /// </summary>
        public Report.RptBusInterestRestrictHeaderDataSource RptBusInterestRestrictHeader;
        /// <summary>
        /// Typed data sources for the restriction data, the business information rows and the
        /// income-generated rows. Their names match the data bands declared above.
        /// </summary>
        public Report.BusinessInterestRestrictDataSource BusinessInterestRestrict;
        public Report.BusinessInterestRestrictBusinessInfoDataSource BusinessInterestRestrictBusinessInfo;
        public Report.BusinessInterestRestrictIncomeGeneratedDataSource BusinessInterestRestrictIncomeGenerated;
        #endregion DataSources
        #endregion Events

        /// <summary>
        /// All component, data source and settings fields stay unassigned until InitializeComponent
        /// runs here. No handler can work on a Report built any other way.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        #region StiReport.ReportObjectStorage
        /// <summary>
        /// Saves the base report state first, then each parameter under stateName. Strings use
        /// Push, flags use PushBool and ContentNumber uses PushInt. A new parameter must be added
        /// here and in RestoreState under the same key string, or its value is lost when state is
        /// restored.
        /// </summary>
        public override void SaveState(string stateName)
        {
            base.SaveState(stateName);
            States.Push(stateName, this, "TaxAgentName", this.TaxAgentName);
            States.PushBool(stateName, this, "IncludePrintDate", this.IncludePrintDate);
            States.PushBool(stateName, this, "IncludeTaxAgent", this.IncludeTaxAgent);
            States.PushBool(stateName, this, "IncludePrepareBy", this.IncludePrepareBy);
            States.Push(stateName, this, "PrepareByName", this.PrepareByName);
            States.Push(stateName, this, "CertifiedByName", this.CertifiedByName);
            States.PushBool(stateName, this, "IncludeIdentifier", this.IncludeIdentifier);
            States.PushBool(stateName, this, "IncludeCertifiedBy", this.IncludeCertifiedBy);
            States.PushInt(stateName, this, "ContentNumber", this.ContentNumber);
            States.PushBool(stateName, this, "ShowContentNumber", this.ShowContentNumber);

        }

        /// <summary>
        /// Pops the same keys SaveState pushed, using the matching typed Pop call for each. The
        /// string values are cast from object, so a null stored value comes back as null.
        /// </summary>
        public override void RestoreState(string stateName)
        {
            // Base state is restored before the parameters, which matches the order used in
            // SaveState.
            base.RestoreState(stateName);
            this.TaxAgentName = (string)States.Pop(stateName, this, "TaxAgentName");
            this.IncludePrintDate = States.PopBool(stateName, this, "IncludePrintDate");
            this.IncludeTaxAgent = States.PopBool(stateName, this, "IncludeTaxAgent");
            this.IncludePrepareBy = States.PopBool(stateName, this, "IncludePrepareBy");
            this.PrepareByName = (string)States.Pop(stateName, this, "PrepareByName");
            this.CertifiedByName = (string)States.Pop(stateName, this, "CertifiedByName");
            this.IncludeIdentifier = States.PopBool(stateName, this, "IncludeIdentifier");
            this.IncludeCertifiedBy = States.PopBool(stateName, this, "IncludeCertifiedBy");
            this.ContentNumber = States.PopInt(stateName, this, "ContentNumber");
            this.ShowContentNumber = States.PopBool(stateName, this, "ShowContentNumber");
        }
        #endregion StiReport.ReportObjectStorage

        #region Handlers

        /// <summary>
        /// Hides the page footer when none of the footer items would print. With IncludePrepareBy
        /// false, IncludeTaxAgent false and IncludePrintDate true, the test is false and the footer
        /// stays. Only all three false disables it and makes its fill transparent.
        /// </summary>
        private void PageFooter1_Conditions(object sender, EventArgs e)
        {
            // The "== true" comparison does not change the result. The test is true exactly when
            // all three flags are false.
            if (!(IncludePrepareBy || IncludeTaxAgent || IncludePrintDate) == true)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Disables the tax agent box when IncludeTaxAgent is false. The red text brush,
        /// transparent fill and 8-point Arial font are applied in the same step as Enabled = false.
        /// </summary>
        private void Text104_Conditions(object sender, EventArgs e)
        {
            if ((!IncludeTaxAgent) == true)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text104__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passes TaxAgentName through the report's ToString with the sender. The report
            // formats the value as that text box's content.
            e.Value = ToString(sender, TaxAgentName, true);
        }


        /// <summary>
        /// Disables the date/preparer box only when both IncludePrepareBy and IncludePrintDate are
        /// false. IncludeTaxAgent does not affect this box.
        /// </summary>
        private void Text225_Conditions(object sender, EventArgs e)
        {
            if ((!(IncludePrepareBy || IncludePrintDate)) == true)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text225__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Builds two parts. The first is Time when IncludePrintDate is set, otherwise an empty
            // string. The second comes from Switch: a newline plus PrepareByName when both flags
            // are set, or PrepareByName alone when only IncludePrepareBy is set. For example, with
            // both flags true the text is the time, a line break, then the name. With only
            // IncludePrepareBy set it is just the name.
            e.Value = ToString(sender, IIF(IncludePrintDate, Time, ""), true) + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((IncludePrintDate && IncludePrepareBy), ($"{Environment.NewLine}" + this.PrepareByName), (!(IncludePrintDate) && IncludePrepareBy), (this.PrepareByName)), true);
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prefixes the header's TaxRefNumber2 with the "Tax File No." label, spacing included.
            e.Value = $"Tax File No.  : {ToString(sender, RptBusInterestRestrictHeader.TaxRefNumber2, true)}";
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptBusInterestRestrictHeader.Name, true);
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "INTEREST RESTRICTION SCHEDULE";
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The interpolated string ends in a carriage return and line feed, so the tax year is
            // followed by an empty line inside the box.
            e.Value = $"YEAR OF ASSESSMENT  {RptBusInterestRestrictHeader.TaxYear}\r\n";
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints nothing when FileNo is empty, otherwise "File No : " followed by the value.
            // FileNo must not be null, because its Length is read before IIF chooses a branch. IIF
            // is an ordinary method, so both branches are built before the choice is made.
            e.Value = ToString(sender, IIF((RptBusInterestRestrictHeader.FileNo.Length == 0), "", ($"File No : " + RptBusInterestRestrictHeader.FileNo)), true);
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Column heading numbers run backwards across these boxes, from Text24 with "(12)"
            // down to Text35 with "(1)".
            e.Value = "(12)";
        }

        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(11)";
        }

        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(10)";
        }

        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(9)";
        }

        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(8)";
        }

        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(7)";
        }

        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(6)";
        }

        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(5)";
        }

        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(4)";
        }

        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(3)";
        }

        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(2)";
        }

        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(1)";
        }

        public void Text89__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text89 to Text94 each return one fixed piece of the restriction formula line. Their
            // arrangement on the page comes from the components' layout, not from these handlers.
            e.Value = "Interest Restriction Section 33(2)";
        }

        public void Text90__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "=";
        }

        public void Text91__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Investments";
        }

        public void Text92__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Borrowings";
        }

        public void Text93__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "X";
        }

        public void Text94__GetValue(object sender, StiGetValueEventArgs e)
        {
            // An interpolated string with no placeholders. The trailing space after "Interest
            // Expenses" is part of the printed text.
            e.Value = $"Interest Expenses ";
        }

        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formats both basis-period dates with "dd-MMM-yyyy". DateTime.ToString with only a
            // format string uses the current thread culture, so the month abbreviation follows
            // that culture.
            e.Value = $"BASIS PERIOD {RptBusInterestRestrictHeader.BasicPeriodFrom.ToString("dd-MMM-yyyy")} TO {RptBusInterestRestrictHeader.BasicPeriodTo.ToString("dd-MMM-yyyy")}";
        }

        /// <summary>
        /// Disables the identifier box when IncludeIdentifier is false, applying the same red text,
        /// transparent fill and 8-point Arial font as the other condition handlers.
        /// </summary>
        private void Text202_Conditions(object sender, EventArgs e)
        {
            if ((!IncludeIdentifier) == true)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text202__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same empty-check pattern as Text7: an empty IdentSName prints nothing, otherwise
            // "Identifier : " followed by the name. IdentSName must not be null, since its Length
            // is read.
            e.Value = ToString(sender, IIF((RptBusInterestRestrictHeader.IdentSName.Length == 0), "", ($"Identifier : " + RptBusInterestRestrictHeader.IdentSName)), true);
        }

        /// <summary>
        /// Disables the page-number box whenever ShowContentNumber is true, with the same styling
        /// steps as the other conditions.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, EventArgs e)
        {
            if (ShowContentNumber)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextPageNumber2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Sets a "#%#{PageNofM}" placeholder instead of the final text. StoreToPrinted = true
            // keeps it on the rendered component so it can be replaced later, once the total page
            // count M is known.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        public string TextPageNumber2_GetValue_End(StiComponent sender)
        {
            // Fills in the deferred page-number placeholder after rendering, giving PageNofM
            // formatted for this sender.
            return ToString(sender, PageNofM, true);
        }
        #endregion Handlers
    }
}
