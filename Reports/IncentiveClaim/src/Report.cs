/*
 * Builds a printable list of incentive claims on the Stimulsoft report engine: the class is the
 * report, holding its page, band and text components, its typed data sources, and a set of public
 * option fields the host sets before rendering. GetValue handlers build each text box's content
 * from the header data source or from those fields, and Conditions handlers hide a component by
 * disabling it when its option flag is off. ContentNumber is a running counter that the
 * page-header print event increments, so it is shared between that event and the content-number
 * text box. SaveState and RestoreState push and pop every option field with the engine's state
 * stack, so an engine restore returns the counters and flags to their saved values.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Styles;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Serializing;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : StiReport
    {
        public Report()
        {
            // InitializeComponent is in another part of this partial class; it must run before any
            // handler fires, because the handlers read the component and data-source fields it
            // assigns.
            InitializeComponent();
        }

		/// <summary>
		/// Read only by Text202_Conditions: when false, the identifier line in the page header is
		/// disabled.
		/// </summary>
		public bool IncludeIdentifier;

		/// <summary>
		/// Saved and restored with the engine state like every option field; no handler shown here
		/// reads it.
		/// </summary>
		public string CertifiedByName;

		public bool IncludeCertifiedBy;

		/// <summary>
		/// Shown in the footer by Text23, which is disabled unless IncludeTaxAgent is true.
		/// </summary>
		public string TaxAgentName;

		public string PrepareByName;

		/// <summary>
		/// Along with IncludeTaxAgent and IncludePrepareBy, this decides whether the page footer is
		/// rendered at all: PageFooter1 is disabled only when all three are false.
		/// </summary>
		public bool IncludePrintDate;

		public bool IncludeTaxAgent;

		public bool IncludePrepareBy;

		/// <summary>
		/// Running page counter: PageHeaderBand1_BeforePrint adds one before each page header
		/// prints, and TextContentNumber displays it. If the host leaves it at 0, the first page
		/// shows 1, the second 2, and so on.
		/// </summary>
		public int ContentNumber;

		/// <summary>
		/// Chooses between two numbering styles. When true, TextPageNumber2 is disabled and
		/// TextContentNumber with TextPageNumber1 stay visible; when false, the reverse. So exactly
		/// one of the two styles is shown.
		/// </summary>
		public bool ShowContentNumber;

		/// <summary>
		/// D3Count and D4Count are only pushed and popped with the engine state in the code shown.
		/// </summary>
		public int D3Count;

		public int D4Count;

        #region StiReport.Engine
        /// <summary>
        /// The base state is saved first, then each custom field under its own key. A field added
        /// to the class must be pushed here and popped in RestoreState under the same key, or an
        /// engine restore would leave it at whatever value rendering last gave it.
        /// </summary>
        public override void SaveState(string stateName)
        {
            base.SaveState(stateName);
            // Typed pushes (PushBool, PushInt) pair with the matching typed pops in RestoreState;
            // strings go through the untyped Push and are cast back on Pop.
            this.States.PushBool(stateName, this, "IncludeIdentifier", IncludeIdentifier);
            this.States.Push(stateName, this, "CertifiedByName", CertifiedByName);
            this.States.PushBool(stateName, this, "IncludeCertifiedBy", IncludeCertifiedBy);
            this.States.Push(stateName, this, "TaxAgentName", TaxAgentName);
            this.States.Push(stateName, this, "PrepareByName", PrepareByName);
            this.States.PushBool(stateName, this, "IncludePrintDate", IncludePrintDate);
            this.States.PushBool(stateName, this, "IncludeTaxAgent", IncludeTaxAgent);
            this.States.PushBool(stateName, this, "IncludePrepareBy", IncludePrepareBy);
            // ContentNumber is the field rendering actually changes, so this snapshot is what lets
            // a restore undo page-header increments made after the save.
            this.States.PushInt(stateName, this, "ContentNumber", ContentNumber);
            this.States.PushBool(stateName, this, "ShowContentNumber", ShowContentNumber);
            this.States.PushInt(stateName, this, "D3Count", D3Count);
            this.States.PushInt(stateName, this, "D4Count", D4Count);
        }

        /// <summary>
        /// Mirrors SaveState key for key; the same stateName must be used so the values come from
        /// the matching snapshot.
        /// </summary>
        public override void RestoreState(string stateName)
        {
            base.RestoreState(stateName);
            this.IncludeIdentifier = this.States.PopBool(stateName, this, "IncludeIdentifier");
            // Pop returns object, so string fields are cast back; a null pushed in SaveState comes
            // back as null.
            this.CertifiedByName = (string)this.States.Pop(stateName, this, "CertifiedByName");
            this.IncludeCertifiedBy = this.States.PopBool(stateName, this, "IncludeCertifiedBy");
            this.TaxAgentName = (string)this.States.Pop(stateName, this, "TaxAgentName");
            this.PrepareByName = (string)this.States.Pop(stateName, this, "PrepareByName");
            this.IncludePrintDate = this.States.PopBool(stateName, this, "IncludePrintDate");
            this.IncludeTaxAgent = this.States.PopBool(stateName, this, "IncludeTaxAgent");
            this.IncludePrepareBy = this.States.PopBool(stateName, this, "IncludePrepareBy");
            // Resetting ContentNumber here means increments made after the matching SaveState are
            // discarded.
            this.ContentNumber = this.States.PopInt(stateName, this, "ContentNumber");
            this.ShowContentNumber = this.States.PopBool(stateName, this, "ShowContentNumber");
            this.D3Count = this.States.PopInt(stateName, this, "D3Count");
            this.D4Count = this.States.PopInt(stateName, this, "D4Count");
        }
        #endregion

        /// <summary>
        /// Components of the report layout. The handlers below are named after these fields, and
        /// most GetValue methods set the text of the matching component.
        /// </summary>
        public StiPage Page1;
        public StiPageHeaderBand PageHeaderBand1;
        public StiText Text2;
        public StiText Text4;
        public StiText Text5;
        public StiText Text6;
        public StiText Text3;
        public StiText Text202;
        public StiText TextPageNumber2;
        public StiText TextContentNumber;
        public StiText TextPageNumber1;
        public StiHorizontalLinePrimitive HorizontalLine9;
        public StiPageFooterBand PageFooter1;
        public StiText Text23;
        public StiText Text225;
        public StiHorizontalLinePrimitive HorizontalLine38;
        public StiHeaderBand HeaderRptIncentiveClaimHeader;
        public StiText Text9;
        public StiText Text195;
        public StiText Text196;
        public StiText Text197;
        public StiText Text33;
        public StiText Text31;
        public StiDataBand DataRptIncentiveClaimHeader;
        public StiChildBand ChildBand1;
        public StiText Text194;
        public StiText Text199;
        public StiText Text200;
        public StiText Text34;
        public StiText Text35;
        public StiChildBand ChildBand2;
        public StiText Text198;
        public StiText Text219;
        public StiText Text220;
        public StiText Text36;
        public StiText Text37;
        public StiChildBand ChildBand3;
        public StiText Text221;
        public StiText Text222;
        public StiText Text223;
        public StiText Text38;
        public StiText Text46;
        public StiChildBand ChildBand4;
        public StiText Text224;
        public StiText Text32;
        public StiText Text226;
        public StiText Text39;
        public StiText Text47;
        public StiChildBand ChildBand5;
        public StiText Text227;
        public StiText Text228;
        public StiText Text229;
        public StiText Text40;
        public StiText Text48;
        public StiChildBand ChildBand6;
        public StiText Text230;
        public StiText Text231;
        public StiText Text232;
        public StiText Text41;
        public StiText Text49;
        public StiChildBand ChildBand7;
        public StiText Text233;
        public StiText Text234;
        public StiText Text235;
        public StiText Text42;
        public StiText Text50;
        public StiChildBand ChildBand8;
        public StiText Text236;
        public StiText Text237;
        public StiText Text238;
        public StiText Text43;
        public StiText Text51;
        public StiChildBand ChildBand9;
        public StiText Text239;
        public StiText Text240;
        public StiText Text241;
        public StiText Text44;
        public StiText Text52;
        public StiChildBand ChildBand10;
        public StiText Text242;
        public StiText Text243;
        public StiText Text244;
        public StiText Text45;
        public StiText Text53;
        public StiFooterBand FooterRptIncentiveClaimHeader;
        public StiHeaderBand HeaderIncentiveClaimDetailWithoutSubSection127ThreeA;
        public StiText Text77;
        public StiText Text79;
        public StiText Text80;
        public StiText Text81;
        public StiText Text82;
        public StiText Text83;
        public StiText Text84;
        public StiText Text85;
        public StiDataBand DataIncentiveClaimDetailWithoutSubSection127ThreeA;
        public StiText Text86;
        public StiText Text87;
        public StiText Text88;
        public StiText Text89;
        public StiText Text90;
        public StiText Text91;
        public StiText Text92;
        public StiFooterBand FooterIncentiveClaimDetailWithoutSubSection127ThreeA;
        public StiHeaderBand HeaderIncentiveClaimDetailD2;
        public StiText Text1;
        public StiText Text246;
        public StiText Text247;
        public StiText Text248;
        public StiText Text249;
        public StiText Text250;
        public StiText Text251;
        public StiText Text26;
        public StiDataBand DataIncentiveClaimDetailD2;
        public StiText Text252;
        public StiText Text253;
        public StiText Text254;
        public StiText Text255;
        public StiText Text256;
        public StiText Text257;
        public StiText Text27;
        public StiFooterBand FooterIncentiveClaimDetailD2;
        public StiHeaderBand HeaderIncentiveClaimDetailSubSection127ThreeAOnly;
        public StiText Text7;
        public StiText Text8;
        public StiText Text10;
        public StiText Text11;
        public StiText Text12;
        public StiText Text13;
        public StiText Text14;
        public StiDataBand DataIncentiveClaimDetailSubSection127ThreeAOnly;
        public StiText Text265;
        public StiText Text266;
        public StiText Text267;
        public StiText Text268;
        public StiText Text269;
        public StiText Text270;
        public StiFooterBand FooterIncentiveClaimDetailSubSection127ThreeAOnly;
        public StiHeaderBand HeaderIncentiveClaim;
        public StiText Text18;
        public StiText Text19;
        public StiText Text20;
        public StiText Text21;
        public StiText Text22;
        public StiText Text24;
        public StiText Text25;
        public StiText Text29;
        public StiText Text17;
        public StiDataBand DataIncentiveClaim;
        public StiChildBand ChildBandExemptCodeDFour1;
        public StiText Text278;
        public StiText Text279;
        public StiText Text280;
        public StiText Text281;
        public StiText Text282;
        public StiText Text283;
        public StiText Text15;
        public StiChildBand ChildBandExemptCodeDFour2;
        public StiText Text284;
        public StiText Text285;
        public StiText Text286;
        public StiText Text287;
        public StiText Text288;
        public StiText Text289;
        public StiText Text16;
        public StiChildBand ChildBandExemptCodeDFour3;
        public StiText Text290;
        public StiText Text291;
        public StiText Text292;
        public StiText Text293;
        public StiText Text294;
        public StiText Text295;
        public StiText Text62;
        public StiChildBand ChildBandExemptCodeDFour4;
        public StiText Text296;
        public StiText Text297;
        public StiText Text298;
        public StiText Text299;
        public StiText Text300;
        public StiText Text301;
        public StiText Text63;
        public StiChildBand ChildBandExemptCodeDFour5;
        public StiText Text302;
        public StiText Text303;
        public StiText Text304;
        public StiText Text305;
        public StiText Text306;
        public StiText Text307;
        public StiText Text64;
        public StiChildBand ChildBandExemptCodeDFour6;
        public StiText Text308;
        public StiText Text309;
        public StiText Text310;
        public StiText Text311;
        public StiText Text312;
        public StiText Text313;
        public StiText Text65;
        public StiChildBand ChildBandExemptCodeDFour7;
        public StiText Text314;
        public StiText Text315;
        public StiText Text316;
        public StiText Text317;
        public StiText Text318;
        public StiText Text319;
        public StiText Text66;
        public StiChildBand ChildBandExemptCodeDFour8;
        public StiText Text320;
        public StiText Text321;
        public StiText Text322;
        public StiText Text323;
        public StiText Text324;
        public StiText Text325;
        public StiText Text67;
        public StiChildBand ChildBandExemptCodeDFour9;
        public StiText Text326;
        public StiText Text327;
        public StiText Text328;
        public StiText Text329;
        public StiText Text330;
        public StiText Text331;
        public StiText Text68;
        public StiChildBand ChildBandExemptCodeDFour10;
        public StiText Text332;
        public StiText Text333;
        public StiText Text334;
        public StiText Text335;
        public StiText Text336;
        public StiText Text337;
        public StiText Text69;
        public StiChildBand ChildBandIT;
        public StiText Text338;
        public StiText Text339;
        public StiText Text340;
        public StiText Text341;
        public StiText Text342;
        public StiText Text343;
        public StiText Text28;
        public StiText Text71;
        public StiChildBand ChildBandIAA;
        public StiText Text344;
        public StiText Text345;
        public StiText Text346;
        public StiText Text347;
        public StiText Text348;
        public StiText Text349;
        public StiText Text55;
        public StiText Text73;
        public StiChildBand ChildBandIA;
        public StiText Text350;
        public StiText Text351;
        public StiText Text352;
        public StiText Text353;
        public StiText Text354;
        public StiText Text355;
        public StiText Text56;
        public StiText Text74;
        public StiChildBand ChildBandSAA;
        public StiText Text356;
        public StiText Text357;
        public StiText Text358;
        public StiText Text359;
        public StiText Text360;
        public StiText Text361;
        public StiText Text57;
        public StiChildBand ChildBandSBA;
        public StiText Text362;
        public StiText Text363;
        public StiText Text364;
        public StiText Text365;
        public StiText Text366;
        public StiText Text367;
        public StiText Text58;
        public StiText Text70;
        public StiChildBand ChildBandIAE;
        public StiText Text368;
        public StiText Text369;
        public StiText Text370;
        public StiText Text371;
        public StiText Text372;
        public StiText Text373;
        public StiText Text59;
        public StiText Text76;
        public StiChildBand ChildBandQESch4;
        public StiText Text374;
        public StiText Text375;
        public StiText Text376;
        public StiText Text377;
        public StiText Text378;
        public StiText Text379;
        public StiText Text60;
        public StiChildBand ChildBandQESch4B;
        public StiText Text380;
        public StiText Text381;
        public StiText Text382;
        public StiText Text383;
        public StiText Text384;
        public StiText Text385;
        public StiText Text61;
        public StiText Text78;
        public StiFooterBand FooterIncentiveClaim;
        /// <summary>
        /// The remaining text and band fields are laid out by the designer part; no handler shown
        /// here refers to them.
        /// </summary>
        public StiDataBand DataRptTaxPaidHeader;
        public StiText Text30;
        public StiText Text54;
        public StiText Text72;
        public StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Typed data sources bound by the bands; the GetValue handlers here read only
        /// RptIncentiveClaimHeader, taking the current row's column values.
        /// </summary>
        public RptIncentiveClaimHeaderDataSource RptIncentiveClaimHeader;
        public IncentiveClaimDetailD2DataSource IncentiveClaimDetailD2;
        public IncentiveClaimDetailSubSection127ThreeAOnlyDataSource IncentiveClaimDetailSubSection127ThreeAOnly;
        public IncentiveClaimDataSource IncentiveClaim;
        public IncentiveClaimDetailWithoutSubSection127ThreeADataSource IncentiveClaimDetailWithoutSubSection127ThreeA;

        #region StiFormEngine
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A constant title, so the text does not depend on data.
            e.Value = "LIST OF INCENTIVE CLAIMS";
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prefixes the header row's TaxRefNumber2 with a fixed label; ToString with the final
            // true argument converts the value through the report's own conversion.
            e.Value = "Tax File No.  : " + this.ToString(sender, this.RptIncentiveClaimHeader.TaxRefNumber2, true);
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptIncentiveClaimHeader.Name, true);
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TaxYear always appears. The basis-period line, with both dates in dd-MMM-yyyy
            // format, is added on a new line only when IsCompany is true; otherwise IIF yields an
            // empty string and only the year line prints.
            e.Value = "YEAR OF ASSESSMENT " + this.RptIncentiveClaimHeader.TaxYear + this.ToString(sender, this.IIF(this.RptIncentiveClaimHeader.IsCompany, System.Environment.NewLine + "BASIS PERIOD " + this.RptIncentiveClaimHeader.BasicPeriodFrom.ToString("dd-MMM-yyyy") + " TO " + this.RptIncentiveClaimHeader.BasicPeriodTo.ToString("dd-MMM-yyyy"), ""), true);
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            // An empty FileNo gives empty text rather than a bare "File No : " label; otherwise
            // the label and value are joined.
            e.Value = this.ToString(sender, this.IIF(this.RptIncentiveClaimHeader.FileNo.Length == 0, "", "File No : " + this.RptIncentiveClaimHeader.FileNo), true);
        }

        private void Text202_Conditions(object sender, System.EventArgs e)
        {
            // When the identifier is excluded, the component is recolored, made transparent, set
            // to 8-pt Arial and then disabled; disabling stops it from being rendered, so only the
            // Enabled change has a visible effect.
            if (!(this.IncludeIdentifier))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text202__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same pattern as the file number: an empty IdentSName gives empty text, otherwise it
            // is prefixed with "Identifier : ".
            e.Value = this.ToString(sender, this.IIF(this.RptIncentiveClaimHeader.IdentSName.Length == 0, "", "Identifier : " + this.RptIncentiveClaimHeader.IdentSName), true);
        }

        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            // Here the test is not inverted: this page-number box is hidden when content numbering
            // is on, because TextPageNumber1 takes over in that mode.
            if (this.ShowContentNumber)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void TextPageNumber2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The value is a placeholder rather than the final text. StoreToPrinted asks the
            // engine to keep it and fill it in later through TextPageNumber2_GetValue_End, since
            // the total page count is not known while pages are still being built.
            e.Value = "#%#{PageNofM}";

            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Called by the engine in the late pass; by then PageNofM holds both the current page and
        /// the total, which is why the text is produced here and not in __GetValue.
        /// </summary>
        public string TextPageNumber2_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }

        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            // Hidden when content numbering is off, the opposite of TextPageNumber2_Conditions, so
            // the counter and the plain page number never show together.
            if (!(this.ShowContentNumber))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void TextContentNumber__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formats the running counter with the component's own TextFormat. For example, after
            // the third page header has printed, ContentNumber is 3 (starting from 0) and the text
            // is 3 in that format. CheckExcelValue adapts the raw value before formatting.
            e.Value = TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
        }

        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            // Uses the same flag test as TextContentNumber, so the counter and this page-of-pages
            // text appear or disappear together.
            if (!(this.ShowContentNumber))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void TextPageNumber1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same deferred page-count placeholder as TextPageNumber2; the final text comes from
            // TextPageNumber1_GetValue_End.
            e.Value = "#%#{PageNofM}";

            e.StoreToPrinted = true;
        }
        public string TextPageNumber1_GetValue_End(StiComponent sender)
        {
            // Resolved after all pages exist, so the total in PageNofM is final.
            return this.ToString(sender, this.PageNofM, true);
        }

        /// <summary>
        /// Page watermark object; no handler shown here changes it.
        /// </summary>
        public StiWatermark Page1_Watermark;

        /// <summary>
        /// Fires once for each page header printed, so ContentNumber advances once per page. The
        /// increment happens before the header's text boxes are evaluated, so the counter shown on
        /// a page already counts that page.
        /// </summary>
        public void PageHeaderBand1_BeforePrint(object sender, System.EventArgs e)
        {
            // Because this mutates report state during rendering, it depends on
            // SaveState/RestoreState to undo increments made after a saved snapshot when the
            // engine restores it.
            ContentNumber++;
        }

        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            // The footer is dropped only when none of the three footer options is on; if any one
            // is set, the band stays and each of its text boxes applies its own condition.
            if (!this.IncludePrepareBy && !this.IncludeTaxAgent && !this.IncludePrintDate)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        private void Text23_Conditions(object sender, System.EventArgs e)
        {
            // Hides the tax-agent name when that option is off, independent of the other footer
            // options, so the footer can show the other items without it.
            if (!this.IncludeTaxAgent)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TaxAgentName is shown as set by the host.
            e.Value = this.ToString(sender, this.TaxAgentName, true);
        }

        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            // Kept when either prepared-by or print-date is requested and hidden only when both
            // are off; IncludeTaxAgent plays no part, so this box can be hidden while the footer
            // band stays for the tax agent.
            if (!this.IncludePrepareBy && !this.IncludePrintDate)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion
    }
}
