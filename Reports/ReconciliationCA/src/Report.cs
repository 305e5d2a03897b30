/*
 * Renders a reconciliation of fixed asset additions for one year of assessment as a Stimulsoft
 * report. The page header and footer draw from RptHeader and from caller-set fields such as
 * TaxAgentName, PrepareByName and the Include… flags. A body grouped by BusinessId draws from
 * ReconciliationCA and its Desc1, Desc2, Temp1 and Temp2 sources, and a capital-allowance section
 * is grouped by business, bus id and asset group. Each __GetValue handler writes its component's
 * text into e.Value, and several numeric cells also have a __GetExcelValue handler that gives a
 * plain value for spreadsheet export. The Conditions handlers read the caller-set flags and
 * disable components, and SaveState and RestoreState push and pop those same fields so the engine
 * can roll them back.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Relation objects named after the CA data sources; this class only holds references to
        /// them and none of the handlers below reads them directly.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationCA_CapitalAllowance;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationCA_Temp3;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationCA_Temp2;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationCA_Temp1;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationCA_Desc2;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationCA_Desc1;
        /// <summary>
        /// Caller-set options read by the Conditions and GetValue handlers; every field from here
        /// through ShowContentNumber is saved and restored in SaveState and RestoreState, so a new
        /// option needs a matching push and pop.
        /// </summary>
        public bool IncludeCertifiedBy;
        public bool IncludeIdentifier;
        public string CertifiedByName;
        public string TaxAgentName;
        public string PrepareByName;
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        /// <summary>
        /// ContentNumber is a running counter that PageHeader1_BeforePrint raises once per header
        /// print and TextContentNumber prints; ShowContentNumber picks which page-number text stays
        /// enabled.
        /// </summary>
        public int ContentNumber;
        public bool ShowContentNumber;
        /// <summary>
        /// Component references for pages, bands and text boxes; a TextN component gets its text
        /// from the TextN__GetValue handler of the same name.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText DataReconciliationCA_AddperAccount;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text202;
        public Stimulsoft.Report.Components.StiText TextPageNumber2;
        public Stimulsoft.Report.Components.StiText TextContentNumber;
        public Stimulsoft.Report.Components.StiText TextPageNumber1;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text225;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiDataBand DataReconciliationCA;
        public Stimulsoft.Report.Components.StiText DataReconciliationCA_QCost;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiDataBand DataReconciliationCADesc1;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiDataBand DataReconciliationCATemp1;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiDataBand DataReconciliationCADesc2;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiDataBand DataReconciliationCATemp2;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
        public Stimulsoft.Report.Components.StiHeaderBand Header1;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader3;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader4;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text43;
        /// <summary>
        /// Decimal sum services named after the Text43, Text29 and Text44 total boxes, each with
        /// two display sums and two sums carrying an _ExcelValue suffix.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum1_ExcelValue;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum2_ExcelValue;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum2;
        public Stimulsoft.Report.Components.StiDataBand DataRptCAS_CapitalAllowance;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter2;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum1_ExcelValue;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum2_ExcelValue;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum2;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine9;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter3;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text44_Sum1_ExcelValue;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text44_Sum2_ExcelValue;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text44_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text44_Sum2;
        public Stimulsoft.Report.Components.StiDataBand DataReconciliationCATemp3;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiDataBand DataRptGainHeader;
        public Stimulsoft.Report.Components.StiText Text166;
        public Stimulsoft.Report.Components.StiText Text167;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Typed data sources; handlers read columns of the current row through these fields, for
        /// example ReconciliationCA.AddperAccount or RptCAS_CapitalAllowance.BusCode.
        /// </summary>
        public Report.ReconciliationCADataSource ReconciliationCA;
        public Report.ReconciliationCADesc1DataSource ReconciliationCADesc1;
        public Report.ReconciliationCADesc2DataSource ReconciliationCADesc2;
        public Report.RptCurrentAssetDataSource RptCurrentAsset;
        public Report.RptHeaderDataSource RptHeader;
        public Report.RptHPS_ComputeHeaderDataSource RptHPS_ComputeHeader;
        public Report.RptHPS_HirePurchasePaymentDataSource RptHPS_HirePurchasePayment;
        public Report.RptHPS_HirePurchaseDataSource RptHPS_HirePurchase;
        public Report.RptCAS_ComputeHeaderDataSource RptCAS_ComputeHeader;
        public Report.RptCAS_CapitalAllowanceDataSource RptCAS_CapitalAllowance;
        public Report.RptCAS_DisposalDataSource RptCAS_Disposal;
        public Report.ReconciliationCATemp1DataSource ReconciliationCATemp1;
        public Report.ReconciliationCATemp2DataSource ReconciliationCATemp2;
        public Report.ReconciliationCATemp3DataSource ReconciliationCATemp3;
        
        public Report()
        {
            this.InitializeComponent();
        }

		#region StiReport generated code
		/// <summary>
		/// Pushes the base state first and then the ten caller-set fields under stateName. The keys
		/// must match those popped in RestoreState: bools use PushBool, ContentNumber uses PushInt,
		/// and strings use plain Push.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public override void SaveState(string stateName)
		{
			base.SaveState(stateName);
																		        States.PushBool(stateName, this, "IncludeCertifiedBy", IncludeCertifiedBy);
																									States.PushBool(stateName, this, "IncludeIdentifier", IncludeIdentifier);
																																States.Push(stateName, this, "CertifiedByName", CertifiedByName);
																															States.Push(stateName, this, "TaxAgentName", TaxAgentName);
																															States.Push(stateName, this, "PrepareByName", PrepareByName);
																																			States.PushBool(stateName, this, "IncludePrintDate", IncludePrintDate);
																																									States.PushBool(stateName, this, "IncludeTaxAgent", IncludeTaxAgent);
																																									States.PushBool(stateName, this, "IncludePrepareBy", IncludePrepareBy);
																																												// Because ContentNumber is saved here, a restore of
																																												// this state rolls back any increments made by
																																												// PageHeader1_BeforePrint since the push.
																																												States.PushInt(stateName, this, "ContentNumber", ContentNumber);
																																									States.PushBool(stateName, this, "ShowContentNumber", ShowContentNumber);
																																								}

		/// <summary>
		/// Mirrors SaveState. Each field is popped with the same key and the Pop variant that
		/// matches its Push, and is then cast back to its field type.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		public override void RestoreState(string stateName)
		{
			// The base state is restored before the fields, in the same order SaveState pushed it.
			base.RestoreState(stateName);
																		        IncludeCertifiedBy =          (bool)States.PopBool(stateName, this, "IncludeCertifiedBy");
					        IncludeIdentifier =          (bool)States.PopBool(stateName, this, "IncludeIdentifier");
					        CertifiedByName =     (string)States.Pop(stateName, this, "CertifiedByName");
					        TaxAgentName =     (string)States.Pop(stateName, this, "TaxAgentName");
					        PrepareByName =     (string)States.Pop(stateName, this, "PrepareByName");
					        IncludePrintDate =          (bool)States.PopBool(stateName, this, "IncludePrintDate");
					        IncludeTaxAgent =          (bool)States.PopBool(stateName, this, "IncludeTaxAgent");
					        IncludePrepareBy =          (bool)States.PopBool(stateName, this, "IncludePrepareBy");
					        ContentNumber =           (int)States.PopInt(stateName, this, "ContentNumber");
					        ShowContentNumber =          (bool)States.PopBool(stateName, this, "ShowContentNumber");
					      }
		#endregion StiReport generated code
        
		// Event methods code
		#region Text2 Events
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // Prefixes the tax reference with a fixed label. The label keeps two spaces before the
		    // colon, so the value reads as "Tax File No.  : " followed by RptHeader.TaxRefNumber2.
		    e.Value = ("Tax File No.  : " + ToString(sender, RptHeader.TaxRefNumber2,true));
		}
		#endregion
		#region Text3 Events
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			    // Prints the taxpayer name from the header row as text.
			    e.Value = ToString(sender, RptHeader.Name,true);
		}
		#endregion
		#region Text1 Events
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // A fixed report title that does not depend on any data.
		    e.Value = "RECONCILIATION OF FIXED ASSET ADDITIONS SCHEDULE";
		}
		#endregion
		#region Text4 Events
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // An empty FileNo gives an empty string, so no "File No :" label is left dangling. A
		    // FileNo of "A12" prints "File No : A12".
		    e.Value = ToString(sender, IIF(RptHeader.FileNo.Length== 0, "", ("File No : " + RptHeader.FileNo)),true);
		}
		#endregion
		#region Text5 Events
		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // The trailing CR LF pushes any following text in this box onto a new line under "YEAR
		    // OF ASSESSMENT  " and the TaxYear value.
		    e.Value = ("YEAR OF ASSESSMENT  " + RptHeader.TaxYear + "\r\n");
		}
		#endregion
		#region DataReconciliationCA_AddperAccount Events
		/// <summary>
		/// A fixed column heading over the amount column.
		/// </summary>
		public void DataReconciliationCA_AddperAccount__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    e.Value = "RM";
		}
		#endregion
		#region Text8 Events
		/// <summary>
		/// The same fixed heading for a second amount column.
		/// </summary>
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    e.Value = "RM";
		}
		#endregion
		#region Text20 Events
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // A column heading over the reference-number cells filled by Text21, Text22, Text23,
		    // Text26, Text32 and Text38.
		    e.Value = "Reference No";
		}
		#endregion
		#region Text41 Events
		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // Both basis-period dates use the dd-MMM-yyyy pattern: a two-digit day, an abbreviated
		    // month name from the current culture, and a four-digit year, joined by " TO ".
		    e.Value = ("BASIS PERIOD " + RptHeader.BasicPeriodFrom.ToString("dd-MMM-yyyy") + " TO " + RptHeader.BasicPeriodTo.ToString("dd-MMM-yyyy"));
		}
		#endregion
		#region Text202 Events
		/// <summary>
		/// Hides the identifier line whenever IncludeIdentifier is false, by disabling the
		/// component. In that case Text202 is not shown even if RptHeader.IdentSName has a value.
		/// </summary>
		private void Text202_Conditions(object sender, System.EventArgs e)
		{
		    if (!IncludeIdentifier)
		    {
		        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
		        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush =       new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
		        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled =	false;
		    }
		}
		public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // Adds the "Identifier : " label only when IdentSName is non-empty; otherwise the
		    // value is an empty string.
		    e.Value = ToString(sender, IIF(RptHeader.IdentSName.Length== 0, "", ("Identifier : " + RptHeader.IdentSName)),true);
		}
		#endregion
		#region TextPageNumber2 Events
		/// <summary>
		/// The logic is inverted compared with TextContentNumber and TextPageNumber1. This box is
		/// disabled when ShowContentNumber is true, and those two are disabled when it is false, so
		/// exactly one page-number layout appears in either mode.
		/// </summary>
		private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
		{
		    if (ShowContentNumber)
		    {
		        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
		        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush =       new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
		        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled =	false;
		    }
		}
		public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // StoreToPrinted together with the #%# placeholder leaves the text to be filled in
		    // later by TextPageNumber2_GetValue_End. At that point PageNofM can include the total
		    // page count, which is not known on a first pass.
		    e.StoreToPrinted = true;
		    e.Value = "#%#{PageNofM}";
		}
		public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			    // Supplies the final "page N of M" text that replaces the placeholder stored
			    // above.
			    return ToString(sender, PageNofM,true);
		}
		#endregion
		#region TextContentNumber Events
		/// <summary>
		/// Shown only when ShowContentNumber is true, beside TextPageNumber1.
		/// </summary>
		private void TextContentNumber_Conditions(object sender, System.EventArgs e)
		{
		    if (!ShowContentNumber)
		    {
		        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
		        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush =       new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
		        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled =	false;
		    }
		}
		public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // Formats the current ContentNumber counter with the component's own TextFormat, so
		    // the printed value reflects every increment made by PageHeader1_BeforePrint so far.
		    e.Value = TextContentNumber.TextFormat.Format(CheckExcelValue(sender, ContentNumber));
		}
		#endregion
		#region TextPageNumber1 Events
		/// <summary>
		/// Shares the ShowContentNumber rule with TextContentNumber and is the page-number text
		/// used in the content-number layout.
		/// </summary>
		private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
		{
		    if (!ShowContentNumber)
		    {
		        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
		        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush =       new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
		        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled =	false;
		    }
		}
		public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // Uses the same deferred-value pattern as TextPageNumber2, so the M in "N of M" is the
		    // final page count.
		    e.StoreToPrinted = true;
		    e.Value = "#%#{PageNofM}";
		}
		public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			    return ToString(sender, PageNofM,true);
		}
		#endregion
		/// <summary>
		/// Runs before each print of the page header and advances the counter by one. If the caller
		/// sets ContentNumber to 4, the first header raises it to 5, the next to 6, and so on.
		/// </summary>
		public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
		{
		    ContentNumber = ContentNumber+1;
		}
		#region PageFooter1 Events
		/// <summary>
		/// The whole footer is disabled only when all three of IncludePrepareBy, IncludeTaxAgent
		/// and IncludePrintDate are false. If any one of them is true, the footer band stays
		/// enabled, and each text inside it applies its own rule.
		/// </summary>
		private void PageFooter1_Conditions(object sender, System.EventArgs e)
		{
		    if (((!IncludePrepareBy) && (!IncludeTaxAgent)) && (!IncludePrintDate))
		    {
		        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush =	new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled =	false;
		    }
		}
		#endregion
		#region Text12 Events
		/// <summary>
		/// The tax agent text appears only when IncludeTaxAgent is true; its value is the
		/// caller-set TaxAgentName.
		/// </summary>
		private void Text12_Conditions(object sender, System.EventArgs e)
		{
		    if (!IncludeTaxAgent)
		    {
		        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
		        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush =       new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
		        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled =	false;
		    }
		}
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			    e.Value = ToString(sender, TaxAgentName,true);
		}
		#endregion
		#region Text225 Events
		private void Text225_Conditions(object sender, System.EventArgs e)
		{
		    // This box carries both the print time and the preparer name, so it is disabled only
		    // when neither of them is wanted.
		    if ((!IncludePrepareBy) && (!IncludePrintDate))
		    {
		        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
		        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush =       new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
		        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled =	false;
		    }
		}
		public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // Traces for the two flags. With both true, the value is Time, a line break, then
		    // PrepareByName. With only the date, it is Time alone, since no Switch branch matches
		    // and no name is added. With only the preparer, it is an empty string followed
		    // directly by PrepareByName with no leading line break.
		    e.Value = (ToString(sender, IIF(IncludePrintDate, Time, ""),true) + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((IncludePrintDate && IncludePrepareBy) ),
		                                 Environment.NewLine + PrepareByName,
		                                 ((!IncludePrintDate) && (IncludePrepareBy) ),
		                                 PrepareByName),true));
		}
		#endregion
		#region GroupHeader1 Events
		/// <summary>
		/// Groups the body by ReconciliationCA.BusinessId, and the company name and the
		/// per-business reconciliation lines are printed under this group.
		/// </summary>
		public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
		    e.Value = ReconciliationCA.BusinessId;
		}
		#endregion
		#region Text6 Events
		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // Prints the group's company name from the current ReconciliationCA row.
		    e.Value = ToString(sender, ReconciliationCA.CompanyName,true);
		}
		#endregion
		#region DataReconciliationCA_QCost Events
		public void DataReconciliationCA_QCost__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    e.Value = "Additions per accounts";
		}
		#endregion
		#region Text9 Events
		public void Text9__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
		    // The export value is "-" only for exactly zero. Negative amounts pass through as
		    // numbers, unlike the Text13-style cells below, which send "-" for anything not above
		    // zero.
		    e.Value = ToString(IIF(ReconciliationCA.AddperAccount == 0, "-", ReconciliationCA.AddperAccount));
		}
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // The format has a positive, a negative and a zero section. For example, 1234567 gives
		    // "1,234,567" and -2500 gives "(2,500)". With no decimal places, fractions are rounded
		    // away, and zero is already replaced by "-" through IIF.
		    e.Value = Text9.TextFormat.Format(IIF(ReconciliationCA.AddperAccount == 0, "-", ReconciliationCA.AddperAccount.ToString( "#,###,###,###;(#,###,###,###);-" )));
		}
		#endregion
		#region Text10 Events
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    e.Value = "Add :";
		}
		#endregion
		#region Text11 Events
		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // Label for the hire-purchase qualifying cost amount shown by Text13.
		    e.Value = "Qualifying costs for assets under hire purchase";
		}
		#endregion
		#region Text13 Events
		public void Text13__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
		    // Only a positive QCost is exported as a number; zero and negative values both become
		    // "-".
		    e.Value = ToString(IIF((ReconciliationCA.QCost>0), ReconciliationCA.QCost, "-"));
		}
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // A positive QCost is printed with thousands separators, so 1500 shows as "1,500".
		    // Zero or a negative value shows "-", because this single-section format has no
		    // parentheses case.
		    e.Value = Text13.TextFormat.Format(IIF((ReconciliationCA.QCost>0), ReconciliationCA.QCost.ToString("#,###,###,###"), "-"));
		}
		#endregion
		#region Text21 Events
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // The reference number that goes with the qualifying-cost line.
		    e.Value = ToString(sender, ReconciliationCA.QCostRefNo,true);
		}
		#endregion
		#region Text14 Events
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // One line per ReconciliationCADesc1 row, made of a description, an amount and a
		    // reference number.
		    e.Value = ToString(sender, ReconciliationCADesc1.Description,true);
		}
		#endregion
		#region Text15 Events
		public void Text15__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
		    // The amount is exported as is, with no "-" substitution for zero or negative values.
		    e.Value = ToString(ReconciliationCADesc1.Amount);
		}
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // Formatting is left entirely to the component's TextFormat, so zero and negative
		    // Desc1 amounts print as that format renders them rather than as "-".
		    e.Value = Text15.TextFormat.Format(ReconciliationCADesc1.Amount);
		}
		#endregion
		#region Text22 Events
		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    e.Value = ToString(sender, ReconciliationCADesc1.RefNo,true);
		}
		#endregion
		#region Text16 Events
		public void Text16__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
		    // AddTotal is the running figure after the additions. As with QCost, only positive
		    // values print as numbers and anything else shows "-".
		    e.Value =ToString(IIF((ReconciliationCATemp1.AddTotal>0), ReconciliationCATemp1.AddTotal, "-"));
		}
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    e.Value =Text16.TextFormat.Format(IIF((ReconciliationCATemp1.AddTotal>0), ReconciliationCATemp1.AddTotal.ToString("#,###,###,###"), "-"));
		}
		#endregion
		#region Text17 Events
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // Starts the deduction lines for hire-purchase additions and non-qualifying
		    // expenditure.
		    e.Value = "Less :";
		}
		#endregion
		#region Text18 Events
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    e.Value = "Additions under hire purchase";
		}
		#endregion
		#region Text19 Events
		public void Text19__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
		    // Only a positive hire-purchase addition is exported as a number.
		    e.Value = ToString(IIF((ReconciliationCATemp1.AHirePurchase>0), ReconciliationCATemp1.AHirePurchase, "-"));
		}
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // A positive value such as 20000 prints as "20,000", and zero or a negative value
		    // prints "-".
		    e.Value = Text19.TextFormat.Format(IIF((ReconciliationCATemp1.AHirePurchase>0), ReconciliationCATemp1.AHirePurchase.ToString("#,###,###,###"), "-"));
		}
		#endregion
		#region Text23 Events
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // The reference number for the hire-purchase deduction line.
		    e.Value = ToString(sender, ReconciliationCATemp1.AHirePurchaseRefNo,true);
		}
		#endregion
		#region Text24 Events
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    e.Value = "Non-qualifying expenditure";
		}
		#endregion
		#region Text25 Events
		public void Text25__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
		    // Only a positive non-qualifying amount is exported as a number; otherwise the export
		    // value is "-".
		    e.Value = ToString(IIF((ReconciliationCATemp1.NQExpenditure>0), ReconciliationCATemp1.NQExpenditure, "-"));
		}
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // Uses the same positive-only rule and thousands-separator format as Text19.
		    e.Value = Text25.TextFormat.Format(IIF((ReconciliationCATemp1.NQExpenditure>0), ReconciliationCATemp1.NQExpenditure.ToString("#,###,###,###"), "-"));
		}
		#endregion
		#region Text26 Events
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // The reference number for the non-qualifying expenditure line.
		    e.Value = ToString(sender, ReconciliationCATemp1.NQExpenditureRefNo,true);
		}
		#endregion
		#region Text30 Events
		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // One line per ReconciliationCADesc2 row, laid out like the Desc1 lines.
		    e.Value = ToString(sender, ReconciliationCADesc2.Description,true);
		}
		#endregion
		#region Text31 Events
		public void Text31__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
		    // Exports the raw Desc2 amount without a "-" substitution.
		    e.Value = ToString(ReconciliationCADesc2.Amount);
		}
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // Like Text15, the Desc2 amount relies only on TextFormat.
		    e.Value = Text31.TextFormat.Format(ReconciliationCADesc2.Amount);
		}
		#endregion
		#region Text32 Events
		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    e.Value = ToString(sender, ReconciliationCADesc2.RefNo,true);
		}
		#endregion
		#region Text33 Events
		public void Text33__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
		    // LessTotal from the Temp2 row follows the positive-only rule, so zero or a negative
		    // value exports "-".
		    e.Value =ToString(IIF((ReconciliationCATemp2.LessTotal>0), ReconciliationCATemp2.LessTotal, "-"));
		}
		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // For example, 75000 prints as "75,000", and 0 prints "-".
		    e.Value =Text33.TextFormat.Format(IIF((ReconciliationCATemp2.LessTotal>0), ReconciliationCATemp2.LessTotal.ToString("#,###,###,###"), "-"));
		}
		#endregion
		#region Text34 Events
		public void Text34__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
		    // The qualifying additions figure, exported as a number only when it is positive.
		    e.Value = ToString(IIF((ReconciliationCATemp2.QA>0), ReconciliationCATemp2.QA, "-"));
		}
		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // QA uses the same formatting as the other Temp totals.
		    e.Value = Text34.TextFormat.Format(IIF((ReconciliationCATemp2.QA>0), ReconciliationCATemp2.QA.ToString("#,###,###,###"), "-"));
		}
		#endregion
		#region Text35 Events
		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // The asterisk ties this label to the "* Bus-Code" note printed by Text39 under
		    // Header1.
		    e.Value = "Qualifying additions *";
		}
		#endregion
		#region Text38 Events
		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // The reference number for the qualifying additions line.
		    e.Value = ToString(sender, ReconciliationCATemp2.QARefNo,true);
		}
		#endregion
		#region Header1 Events
		/// <summary>
		/// Header1 is disabled when the current ReconciliationCA row has a QA of exactly zero. Then
		/// the "* Bus-Code" note does not appear for a business with no qualifying additions, and a
		/// negative QA still leaves it shown.
		/// </summary>
		private void Header1_Conditions(object sender, System.EventArgs e)
		{
		    if (ReconciliationCA.QA == 0)
		    {
		        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush =	new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled =	false;
		    }
		}
		#endregion
		#region Text39 Events
		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // The note that explains the asterisk on the qualifying additions label.
		    e.Value = "* Bus-Code";
		}
		#endregion
		#region GroupHeader2 Events
		/// <summary>
		/// The outer capital-allowance group changes with RptCAS_CapitalAllowance.BusinessId.
		/// </summary>
		public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
		    e.Value = RptCAS_CapitalAllowance.BusinessId;
		}
		#endregion
		#region GroupHeader3 Events
		/// <summary>
		/// A second level inside each BusinessId group changes with BusId, and the bus code and
		/// description lines print under it.
		/// </summary>
		public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
		    e.Value = RptCAS_CapitalAllowance.BusId;
		}
		#endregion
		#region Text27 Events
		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // Prints the bus code under the BusId group.
		    e.Value = ToString(sender, RptCAS_CapitalAllowance.BusCode,true);
		}
		#endregion
		#region Text28 Events
		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // A fixed dash text.
		    e.Value = "-";
		}
		#endregion
		#region Text40 Events
		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // Appends the remark in parentheses only when BusRemark has a length above zero. For
		    // example, a description "Trading" with remark "A" prints "Trading (A)", and an empty
		    // remark prints "Trading".
		    e.Value = (ToString(sender, RptCAS_CapitalAllowance.BusDescription,true) + ToString(sender, IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptCAS_CapitalAllowance.BusRemark) > 0), (" (" + RptCAS_CapitalAllowance.BusRemark + ")"), ""),true));
		}
		#endregion
		#region GroupHeader4 Events
		/// <summary>
		/// The innermost group changes with AssetGroupName under each BusId.
		/// </summary>
		public void GroupHeader4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
		    e.Value = RptCAS_CapitalAllowance.AssetGroupName;
		}
		#endregion
		#region Text42 Events
		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		    // Prints the asset group name as the heading of that innermost group.
		    e.Value = ToString(sender, RptCAS_CapitalAllowance.AssetGroupName,true);
		}
		#endregion
    }
}
