/*
 * Defines a Stimulsoft report that prints a comparative tax computation: a page header with
 * taxpayer details and the two tax years, a footer with optional agent, date and preparer lines,
 * and a data band of rows from TaxCompComparative. The public option fields are read by the
 * Conditions handlers, which disable a component (Enabled = false) when its option is off. The
 * GetValue handlers build each text from the option fields, the TaxCompComparativeHeader source or
 * the current TaxCompComparative row. Each data row carries a CompareID, and a set of child bands,
 * each enabled only for listed IDs, decides which layout prints for that row.
 */
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// InitializeComponent creates the components and data sources that the fields below point
        /// to; handlers such as Text32__GetValue dereference those fields, so they rely on it
        /// having run first.
        /// </summary>
        public Report()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Data relation field kept alongside the option fields; the handlers shown here read
        /// TaxCompComparativeHeader directly rather than going through this relation.
        /// </summary>
        public StiDataRelation ParentTaxCompComparativeHeader;
        /// <summary>
        /// Public option fields read by the Conditions and GetValue handlers while the report
        /// renders; they are plain fields, so their values must be assigned before rendering starts
        /// to take effect.
        /// </summary>
        public bool ShowContentNumber;
        /// <summary>
        /// Running counter, raised by one in PageHeader1_BeforePrint and shown by
        /// TextContentNumber, so its starting value sets the base of the numbering.
        /// </summary>
        public int ContentNumber;
        public bool IncludeIdentifier;
        public bool IncludePrepareBy;
        public bool IncludePrintDate;
        /// <summary>
        /// Names shown in the footer: TaxAgentName by Text171, PrepareByName by Text225; each
        /// prints only when its matching Include flag is true.
        /// </summary>
        public string CertifiedByName;
        public bool IncludeCertifiedBy;
        public string TaxAgentName;
        public bool IncludeTaxAgent;
        public string PrepareByName;

        #region StiReport Designer generated code - do not modify
		#region Fields
	    /// <summary>
	    /// Component references for the page, its header and footer bands, the data bands and their
	    /// child bands and texts; the handler names pair with these fields, e.g. Text32_Conditions
	    /// and Text32__GetValue serve Text32.
	    /// </summary>
	    public Stimulsoft.Report.Components.StiPage Page1;
	    public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
	    public Stimulsoft.Report.Components.StiText TextPageNumber2;
	    public Stimulsoft.Report.Components.StiText Text2;
	    public Stimulsoft.Report.Components.StiText Text3;
	    public Stimulsoft.Report.Components.StiText Text4;
	    public Stimulsoft.Report.Components.StiText Text5;
	    public Stimulsoft.Report.Components.StiText Text6;
	    public Stimulsoft.Report.Components.StiText Text7;
	    public Stimulsoft.Report.Components.StiText Text9;
	    public Stimulsoft.Report.Components.StiText Text170;
	    public Stimulsoft.Report.Components.StiText TextPageNumber1;
	    public Stimulsoft.Report.Components.StiText TextContentNumber;
	    public Stimulsoft.Report.Components.StiText Text1;
	    public Stimulsoft.Report.Components.StiText Text8;
	    public Stimulsoft.Report.Components.StiText Text43;
	    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
	    public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
	    public Stimulsoft.Report.Components.StiText Text171;
	    public Stimulsoft.Report.Components.StiText Text225;
	    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
	    public Stimulsoft.Report.Components.StiDataBand DataTaxCompComparative;
	    public Stimulsoft.Report.Components.StiChildBand CBBlankRow69_400_750;
	    public Stimulsoft.Report.Components.StiChildBand CBTitle10_30_200;
	    public Stimulsoft.Report.Components.StiText Text11;
	    public Stimulsoft.Report.Components.StiChildBand CB125_151_520_580_600;
	    public Stimulsoft.Report.Components.StiText Text38;
	    public Stimulsoft.Report.Components.StiChildBand CB70_71_75_80_85_90_95_100_105_111;
	    public Stimulsoft.Report.Components.StiText Text30;
	    public Stimulsoft.Report.Components.StiText Text32;
	    public Stimulsoft.Report.Components.StiText Text33;
	    public Stimulsoft.Report.Components.StiText Text31;
	    public Stimulsoft.Report.Components.StiChildBand CB110_157_171;
	    public Stimulsoft.Report.Components.StiText Text34;
	    public Stimulsoft.Report.Components.StiText Text36;
	    public Stimulsoft.Report.Components.StiText Text37;
	    public Stimulsoft.Report.Components.StiText Text35;
	    public Stimulsoft.Report.Components.StiChildBand CBDotZeroZero_500;
	    public Stimulsoft.Report.Components.StiText Text66;
	    public Stimulsoft.Report.Components.StiText Text69;
	    public Stimulsoft.Report.Components.StiText Text70;
	    public Stimulsoft.Report.Components.StiText Text68;
	    public Stimulsoft.Report.Components.StiChildBand CB_156_170_340;
	    public Stimulsoft.Report.Components.StiText Text46;
	    public Stimulsoft.Report.Components.StiText Text48;
	    public Stimulsoft.Report.Components.StiText Text49;
	    public Stimulsoft.Report.Components.StiText Text47;
	    public Stimulsoft.Report.Components.StiChildBand CB_158;
	    public Stimulsoft.Report.Components.StiText Text77;
	    public Stimulsoft.Report.Components.StiText Text78;
	    public Stimulsoft.Report.Components.StiText Text79;
	    public Stimulsoft.Report.Components.StiText Text80;
	    public Stimulsoft.Report.Components.StiChildBand CB_159;
	    public Stimulsoft.Report.Components.StiText Text10;
	    public Stimulsoft.Report.Components.StiText Text76;
	    public Stimulsoft.Report.Components.StiText Text17;
	    public Stimulsoft.Report.Components.StiText Text18;
	    public Stimulsoft.Report.Components.StiChildBand CBDotZeroZero_700_800;
	    public Stimulsoft.Report.Components.StiText Text24;
	    public Stimulsoft.Report.Components.StiText Text73;
	    public Stimulsoft.Report.Components.StiText Text74;
	    public Stimulsoft.Report.Components.StiText Text25;
	    public Stimulsoft.Report.Components.StiChildBand CBDotZeroZero_590_720;
	    public Stimulsoft.Report.Components.StiText Text89;
	    public Stimulsoft.Report.Components.StiText Text90;
	    public Stimulsoft.Report.Components.StiText Text91;
	    public Stimulsoft.Report.Components.StiText Text92;
	    public Stimulsoft.Report.Components.StiChildBand CBDotZeroZero_730;
	    public Stimulsoft.Report.Components.StiText Text93;
	    public Stimulsoft.Report.Components.StiText Text95;
	    public Stimulsoft.Report.Components.StiText Text96;
	    public Stimulsoft.Report.Components.StiText Text94;
	    public Stimulsoft.Report.Components.StiChildBand CBDotZeroZero_740;
	    public Stimulsoft.Report.Components.StiText Text97;
	    public Stimulsoft.Report.Components.StiText Text99;
	    public Stimulsoft.Report.Components.StiText Text100;
	    public Stimulsoft.Report.Components.StiText Text98;
	    public Stimulsoft.Report.Components.StiChildBand ChildBandBusinessIncome;
	    public Stimulsoft.Report.Components.StiText Text13;
	    public Stimulsoft.Report.Components.StiText Text14;
	    public Stimulsoft.Report.Components.StiText Text1501;
	    public Stimulsoft.Report.Components.StiText Text16;
	    public Stimulsoft.Report.Components.StiText Text1502;
	    public Stimulsoft.Report.Components.StiText Text71;
	    public Stimulsoft.Report.Components.StiChildBand ChildBandPartnershipIncome;
	    public Stimulsoft.Report.Components.StiText Text20;
	    public Stimulsoft.Report.Components.StiText Text21;
	    public Stimulsoft.Report.Components.StiText Text2201;
	    public Stimulsoft.Report.Components.StiText Text2202;
	    public Stimulsoft.Report.Components.StiText Text2203;
	    public Stimulsoft.Report.Components.StiText Text22;
	    public Stimulsoft.Report.Components.StiChildBand CB29_49_60_61;
	    public Stimulsoft.Report.Components.StiText Text12;
	    public Stimulsoft.Report.Components.StiText Text15;
	    public Stimulsoft.Report.Components.StiText Text19;
	    public Stimulsoft.Report.Components.StiText Text23;
	    public Stimulsoft.Report.Components.StiChildBand CB50_115_140_150_160_165_290_344;
	    public Stimulsoft.Report.Components.StiText Text26;
	    public Stimulsoft.Report.Components.StiText Text27;
	    public Stimulsoft.Report.Components.StiText Text28;
	    public Stimulsoft.Report.Components.StiText Text29;
	    public Stimulsoft.Report.Components.StiChildBand CBDotZeroZero_760_780;
	    public Stimulsoft.Report.Components.StiText Text41;
	    public Stimulsoft.Report.Components.StiText Text67;
	    public Stimulsoft.Report.Components.StiText Text72;
	    public Stimulsoft.Report.Components.StiText Text75;
	    public Stimulsoft.Report.Components.StiChildBand CBDotZeroZero_524_528_532_536_540_584_604_608_612_616_620;
	    public Stimulsoft.Report.Components.StiText Text85;
	    public Stimulsoft.Report.Components.StiText Text86;
	    public Stimulsoft.Report.Components.StiText Text87;
	    public Stimulsoft.Report.Components.StiText Text88;
	    public Stimulsoft.Report.Components.StiChildBand CB130_135_152_153_154_155_204_208_212_216_220_224_228_232_236_240_244_248_252_256_260_264_268_272_276_280_281_284;
	    public Stimulsoft.Report.Components.StiText Text39;
	    public Stimulsoft.Report.Components.StiText Text40;
	    public Stimulsoft.Report.Components.StiText Text44;
	    public Stimulsoft.Report.Components.StiText Text45;
	    public Stimulsoft.Report.Components.StiChildBand CBTaxOnFirst_402_405;
	    public Stimulsoft.Report.Components.StiText Text51;
	    public Stimulsoft.Report.Components.StiText Text52;
	    public Stimulsoft.Report.Components.StiText Text54;
	    public Stimulsoft.Report.Components.StiText Text53;
	    public Stimulsoft.Report.Components.StiChildBand CBTaxOn_420_424_428_432_436_440;
	    public Stimulsoft.Report.Components.StiText Text81;
	    public Stimulsoft.Report.Components.StiText Text82;
	    public Stimulsoft.Report.Components.StiText Text83;
	    public Stimulsoft.Report.Components.StiText Text84;
	    public Stimulsoft.Report.Components.StiChildBand CBTaxOnBalance_410;
	    public Stimulsoft.Report.Components.StiText Text58;
	    public Stimulsoft.Report.Components.StiText Text59;
	    public Stimulsoft.Report.Components.StiText Text61;
	    public Stimulsoft.Report.Components.StiText Text60;
	    public Stimulsoft.Report.Components.StiChildBand CBTax3Percent_415;
	    public Stimulsoft.Report.Components.StiText Text50;
	    public Stimulsoft.Report.Components.StiText Text55;
	    public Stimulsoft.Report.Components.StiText Text57;
	    public Stimulsoft.Report.Components.StiText Text56;
	    public Stimulsoft.Report.Components.StiDataBand DataRptFormC;
	    public Stimulsoft.Report.Components.StiText Text166;
	    public Stimulsoft.Report.Components.StiText Text42;
	    public Stimulsoft.Report.Components.StiText Text167;
	    public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
	    public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Typed data sources: TaxCompComparative supplies the current row (CompareID, TitleName,
        /// CurrentFigure, PreviousFigure) to the data band handlers, and TaxCompComparativeHeader
        /// supplies the taxpayer and year fields printed in the header.
        /// </summary>
        public Report.TaxCompComparativeDataSource TaxCompComparative;
        public Report.TaxCompComparativeHeaderDataSource TaxCompComparativeHeader;
		#endregion Fields

        #region Conditions or Expression
		/// <summary>
		/// Only one of the two page-number texts prints: this one is disabled when
		/// ShowContentNumber is true, while TextPageNumber1 and TextContentNumber are disabled when
		/// it is false.
		/// </summary>
		private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
		{
			// The colour, brush and font changes are applied together with Enabled = false, so the
			// component is left out of the output whenever this branch runs.
			if (ShowContentNumber)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont((Stimulsoft.Report.Components.StiComponent)sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Page number text whose final value is supplied later by TextPageNumber2_GetValue_End.
		/// </summary>
		public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The "#%#" prefixed expression with StoreToPrinted set to true marks the value to be
			// stored and finished later, so the total page count in "N of M" is known when the
			// text is produced.
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Completes the deferred value set up in TextPageNumber2__GetValue, turning the report's
		/// PageNofM value into the printed text.
		/// </summary>
		public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString(sender, this.PageNofM, true);
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, TaxCompComparativeHeader.Name, true);
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The prefix is always printed, even when TaxRefNumber3 is empty, unlike the file
			// number and identifier texts.
			e.Value = "Tax File No. : " + ToString(sender, TaxCompComparativeHeader.TaxRefNumber3, true);
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints nothing when FileNo is empty; otherwise adds the "File No : " label, e.g.
			// FileNo "A12" gives "File No : A12".
			e.Value = ToString(sender, IIF((TaxCompComparativeHeader.FileNo.Length == 0), "", ("File No : " + TaxCompComparativeHeader.FileNo)), true);
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "COMPARATIVE TAX COMPUTATION";
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Joins the label and CurrentTaxYear by plain concatenation, so the year appears
			// exactly as the header source holds it.
			e.Value = ("YEAR OF ASSESSMENT " + TaxCompComparativeHeader.CurrentTaxYear);
		}

		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(+/-)";
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "RM";
		}

		/// <summary>
		/// Hides the identifier line unless IncludeIdentifier is true; when it is true,
		/// Text170__GetValue may still yield an empty string.
		/// </summary>
		private void Text170_Conditions(object sender, System.EventArgs e)
		{
			if (!IncludeIdentifier)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont((Stimulsoft.Report.Components.StiComponent)sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same empty check as the file number: an empty IdentSName prints nothing, otherwise
			// "Identifier : " followed by the name.
			e.Value = ToString(sender, IIF((TaxCompComparativeHeader.IdentSName.Length == 0), "", ("Identifier : " + TaxCompComparativeHeader.IdentSName)), true);
		}

		/// <summary>
		/// Counterpart of TextPageNumber2_Conditions with the test inverted, so this page number
		/// prints only when ShowContentNumber is true.
		/// </summary>
		private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
		{
			if (!ShowContentNumber)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont((Stimulsoft.Report.Components.StiComponent)sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Uses the same deferred PageNofM pattern as TextPageNumber2, completed by
		/// TextPageNumber1_GetValue_End.
		/// </summary>
		public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
		}

		public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString(sender, this.PageNofM, true);
		}

		/// <summary>
		/// Shown together with TextPageNumber1 under the same ShowContentNumber test, so the
		/// content number and this page number appear or vanish as a pair.
		/// </summary>
		private void TextContentNumber_Conditions(object sender, System.EventArgs e)
		{
			if (!ShowContentNumber)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont((Stimulsoft.Report.Components.StiComponent)sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Formats the running ContentNumber with the component's own TextFormat after
			// CheckExcelValue, so the format set on TextContentNumber controls how the number
			// looks.
			e.Value = TextContentNumber.TextFormat.Format(CheckExcelValue(sender, ContentNumber));
		}

		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Column heading for the earlier year; Text8 does the same for CurrentTaxYear, both
			// passing through CheckExcelValue and the component's TextFormat.
			e.Value = Text1.TextFormat.Format(CheckExcelValue(sender, TaxCompComparativeHeader.PreviousTaxYear));
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text8.TextFormat.Format(CheckExcelValue(sender, TaxCompComparativeHeader.CurrentTaxYear));
		}

		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "RM";
		}

		/// <summary>
		/// Runs each time the page header band is about to print, which ties the ContentNumber
		/// count to the header bands printed rather than to data rows.
		/// </summary>
		public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
		{
			ContentNumber++;
		}

		/// <summary>
		/// The whole footer is disabled only when all three of IncludePrepareBy, IncludeTaxAgent
		/// and IncludePrintDate are false; if any one is true the footer stays and its own texts
		/// decide what shows.
		/// </summary>
		private void PageFooter1_Conditions(object sender, System.EventArgs e)
		{
			// Non-short-circuit & on bools gives the same result as && here, since each operand is
			// a plain field read.
			if (!IncludePrepareBy & !IncludeTaxAgent & !IncludePrintDate)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Tax agent line, printed only when IncludeTaxAgent is true; the name comes from
		/// TaxAgentName as set on the report.
		/// </summary>
		private void Text171_Conditions(object sender, System.EventArgs e)
		{
			if (!IncludeTaxAgent)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont((Stimulsoft.Report.Components.StiComponent)sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, TaxAgentName, true);
		}

		/// <summary>
		/// Disabled only when both IncludePrepareBy and IncludePrintDate are false, because Text225
		/// carries both the print time and the preparer name.
		/// </summary>
		private void Text225_Conditions(object sender, System.EventArgs e)
		{
			if (!IncludePrepareBy & !IncludePrintDate)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont((Stimulsoft.Report.Components.StiComponent)sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Builds the time and preparer text in two parts: the time when IncludePrintDate is true,
		/// then a Switch on the two flags for the name part.
		/// </summary>
		public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Cases: both flags true gives the time, a newline, then PrepareByName; only
			// IncludePrepareBy gives PrepareByName alone; only IncludePrintDate matches neither
			// Switch case, so only the time part supplies text; both false never reaches here
			// because Text225_Conditions disables the component.
			e.Value = (ToString(sender, IIF(IncludePrintDate, Time, ""), true) + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(IncludePrintDate && IncludePrepareBy, (System.Environment.NewLine + PrepareByName), (!IncludePrintDate && IncludePrepareBy), PrepareByName), true));
		}

		/// <summary>
		/// Each child band below the data band is tied to a fixed list of CompareID values and is
		/// disabled for every other row, so a row prints only the bands whose lists contain its ID.
		/// </summary>
		private void CBBlankRow69_400_750_Conditions(object sender, System.EventArgs e)
		{
			// Example: CompareID 400 makes the second test false, the & chain is false and the
			// band stays; CompareID 70 makes all three true and the band is disabled. The Border
			// is cloned before Side is cleared so the change lands on a fresh copy, not on the
			// Border instance the band held before.
			if (TaxCompComparative.CompareID != 69 & TaxCompComparative.CompareID != 400 & TaxCompComparative.CompareID != 750)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Title band, kept only for CompareID 10, 30 or 200, whose Text11 prints the row's
		/// TitleName.
		/// </summary>
		private void CBTitle10_30_200_Conditions(object sender, System.EventArgs e)
		{
			if (TaxCompComparative.CompareID != 10 & TaxCompComparative.CompareID != 30 & TaxCompComparative.CompareID != 200)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// TitleName of the current TaxCompComparative row; Text38, Text30 and Text34 read the same
		/// field for their own bands.
		/// </summary>
		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, TaxCompComparative.TitleName, true);
		}

		/// <summary>
		/// Enabled only for CompareID 125, 151, 520, 580 or 600; any other ID clears the brush and
		/// border and disables the band.
		/// </summary>
		private void CB125_151_520_580_600_Conditions(object sender, System.EventArgs e)
		{
			if (TaxCompComparative.CompareID != 125 & TaxCompComparative.CompareID != 151 & TaxCompComparative.CompareID != 520 & TaxCompComparative.CompareID != 580 & TaxCompComparative.CompareID != 600)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, TaxCompComparative.TitleName, true);
		}

		/// <summary>
		/// Enabled only for the ten CompareID values named in the test; adding an ID to this layout
		/// means extending both this chain and, to keep it unique, checking it is not also listed
		/// in another band's condition.
		/// </summary>
		private void CB70_71_75_80_85_90_95_100_105_111_Conditions(object sender, System.EventArgs e)
		{
			if (TaxCompComparative.CompareID != 70 & TaxCompComparative.CompareID != 71 & TaxCompComparative.CompareID != 75 & TaxCompComparative.CompareID != 80 & TaxCompComparative.CompareID != 85 & TaxCompComparative.CompareID != 90 & TaxCompComparative.CompareID != 95 & TaxCompComparative.CompareID != 100 & TaxCompComparative.CompareID != 105 & TaxCompComparative.CompareID != 111)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, TaxCompComparative.TitleName, true);
		}

		/// <summary>
		/// Disables the current figure cell when CurrentFigure, converted to decimal through
		/// ChangeType, equals -99999999, so that value is never printed.
		/// </summary>
		private void Text32_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)ChangeType(TaxCompComparative.CurrentFigure, typeof(decimal), true) == -99999999)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// StiConditionPermissions.All here, unlike the header conditions, lets the font
				// change touch every style property, though the component is disabled in the same
				// branch.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont((Stimulsoft.Report.Components.StiComponent)sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// CurrentFigure of the row: zero prints "-", anything else goes through CheckExcelValue
		/// and Text32's TextFormat, e.g. 1500 is formatted by that format.
		/// </summary>
		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text32.TextFormat.Format(CheckExcelValue(sender, IIF((TaxCompComparative.CurrentFigure == 0), "-", TaxCompComparative.CurrentFigure)));
		}

		/// <summary>
		/// Same rule as Text32_Conditions, applied to PreviousFigure for the previous year's cell.
		/// </summary>
		private void Text33_Conditions(object sender, System.EventArgs e)
		{
			if ((decimal)ChangeType(TaxCompComparative.PreviousFigure, typeof(decimal), true) == -99999999)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont((Stimulsoft.Report.Components.StiComponent)sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// PreviousFigure of the row, with zero shown as "-" and other values formatted by Text33's
		/// TextFormat.
		/// </summary>
		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text33.TextFormat.Format(CheckExcelValue(sender, IIF((TaxCompComparative.PreviousFigure == 0), "-", TaxCompComparative.PreviousFigure)));
		}

		/// <summary>
		/// The difference cell is disabled if either figure equals -99999999, since a difference
		/// taken against that value would otherwise print.
		/// </summary>
		private void Text31_Conditions(object sender, System.EventArgs e)
		{
			if (TaxCompComparative.CurrentFigure == -99999999 | TaxCompComparative.PreviousFigure == -99999999)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont((Stimulsoft.Report.Components.StiComponent)sender, new System.Drawing.Font("Arial",8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Difference between the two years, current minus previous, with zero shown as "-".
		/// </summary>
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Example: CurrentFigure 5000 and PreviousFigure 3000 give 2000; equal figures give 0
			// and print "-"; CurrentFigure 1000 and PreviousFigure 4000 give -3000, formatted by
			// Text31's TextFormat.
			e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, IIF((TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure) == 0, "-", (TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure))));
		}

		/// <summary>
		/// Enabled only for CompareID 110, 157 or 171, using the same transparent brush, cleared
		/// border and Enabled = false for all other rows.
		/// </summary>
		private void CB110_157_171_Conditions(object sender, System.EventArgs e)
		{
			if (TaxCompComparative.CompareID != 110 & TaxCompComparative.CompareID != 157 & TaxCompComparative.CompareID != 171)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Prints the row's TitleName inside the band kept for CompareID 110, 157 and 171.
		/// </summary>
		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, TaxCompComparative.TitleName, true);
		}
		#endregion Conditions or Expression
		#endregion StiReport Designer generated code
    }
}
