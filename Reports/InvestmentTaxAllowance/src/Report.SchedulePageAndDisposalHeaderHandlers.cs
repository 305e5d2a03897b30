 /*
  * Defines a two-page Stimulsoft report: a schedule of investment tax allowance per asset, and a
  * schedule of allowance withdrawn on disposal. The public fields hold each page's components, the
  * parameter values and three data sources. The report engine calls the handlers. Conditions
  * handlers turn components off from the Include and Show flags or from an empty data source, and
  * GetValue handlers supply text from RptHeader, the current data row or the parameters. Values
  * written as "#%#{...}" with StoreToPrinted set are finished later by the matching _GetValue_End
  * method, once page counts and group sums are known. SaveState and RestoreState keep the
  * parameters and the ContentNumber counter under a state name.
  */
 using System;
 using System.ComponentModel;
 using System.Data;
 using System.Drawing;
 using System.Drawing.Printing;
 using System.IO;
 using System.Linq;
 using System.Security;
 using Stimulsoft.Base.Drawing;
 using Stimulsoft.Report;
 using Stimulsoft.Report.Components;
 using Stimulsoft.Report.Dictionary;
 using Stimulsoft.Report.Events;
 using Stimulsoft.Report.Print;

namespace Reports
{
    public partial class Report : StiReport
    {
        public Report()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Calls base first, then pushes every parameter field and ContentNumber under stateName.
        /// Each key here must match the key that RestoreState pops, or that value will not come
        /// back.
        /// </summary>
        public override void SaveState(string stateName)
        {
            base.SaveState(stateName);

            States.Push(stateName, this, "TaxAgentName", TaxAgentName);
            States.Push(stateName, this, "PrepareByName", PrepareByName);
            States.PushBool(stateName, this, "IncludePrintDate", IncludePrintDate);
            States.PushBool(stateName, this, "IncludeTaxAgent", IncludeTaxAgent);
            States.PushBool(stateName, this, "IncludePrepareBy", IncludePrepareBy);
            States.PushBool(stateName, this, "IncludeCertifiedBy", IncludeCertifiedBy);
            States.PushBool(stateName, this, "IncludeIdentifier", IncludeIdentifier);
            States.Push(stateName, this, "CertifiedByName", CertifiedByName);
            // Saving ContentNumber lets a restore undo the increments made by
            // HeaderRptHPS_HirePurchase_BeforePrint since the save.
            States.PushInt(stateName, this, "ContentNumber", ContentNumber);
            States.PushBool(stateName, this, "ShowContentNumber", ShowContentNumber);
        }

        /// <summary>
        /// Pops by name, so the order of these lines does not need to match SaveState. Pop returns
        /// object, which is why the string values are cast.
        /// </summary>
        public override void RestoreState(string stateName)
        {
            base.RestoreState(stateName);

            TaxAgentName = (string)States.Pop(stateName, this, "TaxAgentName");
            PrepareByName = (string)States.Pop(stateName, this, "PrepareByName");
            IncludePrintDate = States.PopBool(stateName, this, "IncludePrintDate");
            IncludeTaxAgent = States.PopBool(stateName, this, "IncludeTaxAgent");
            IncludePrepareBy = States.PopBool(stateName, this, "IncludePrepareBy");
            IncludeCertifiedBy = States.PopBool(stateName, this, "IncludeCertifiedBy");
            IncludeIdentifier = States.PopBool(stateName, this, "IncludeIdentifier");
            CertifiedByName = (string)States.Pop(stateName, this, "CertifiedByName");
            ContentNumber = States.PopInt(stateName, this, "ContentNumber");
            ShowContentNumber = States.PopBool(stateName, this, "ShowContentNumber");
        }

        /// <summary>
        /// Components of the schedule page. The GetValue handlers read the TextFormat of several of
        /// them, so those fields must be assigned before rendering.
        /// </summary>
        public StiPage Page1;
        public StiPageFooterBand PageFooter1;
        public StiText Text17;
        public StiText Text225;
        public StiHorizontalLinePrimitive HorizontalLine38;
        public StiHeaderBand HeaderRptHPS_HirePurchase;
        public StiText Text2;
        public StiText Text1;
        public StiText Text3;
        public StiText Text6;
        public StiText Text5;
        public StiText Text16;
        public StiText Text202;
        public StiText TextPageNumber2;
        public StiText TextContentNumber;
        public StiText TextPageNumber1;
        public StiGroupHeaderBand GroupHeader2;
        public StiGroupHeaderBand GroupHeader1;
        public StiText Text7;
        public StiText Text10;
        public StiText Text23;
        public StiText Text22;
        public StiText Text21;
        public StiText Text9;
        public StiText Text19;
        public StiText Text20;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiGroupHeaderBand GroupHeader3;
        public StiText Text8;
        public StiGroupHeaderBand GroupHeader4;
        public StiDataBand DataReInvestmentAllowanceSch;
        public StiText Text11;
        public StiText Text12;
        public StiText Text13;
        public StiText Text14;
        public StiText Text15;
        public StiGroupFooterBand GroupFooter1;
        public StiGroupFooterBand GroupFooter2;
        public StiGroupFooterBand GroupFooter3;
        public StiText Text24;
        /// <summary>
        /// Aggregate service read by Text24_GetValue_End; Text25_Sum and Text27_Sum serve Text25
        /// and Text27 in the same way.
        /// </summary>
        public StiSumDecimalFunctionService Text24_Sum;
        public StiText Text25;
        public StiSumDecimalFunctionService Text25_Sum;
        public StiText Text27;
        public StiSumDecimalFunctionService Text27_Sum;
        public StiText Text28;
        public StiDataBand DataRptGainHeader;
        public StiText Text166;
        public StiText Text167;
        public StiText Text29;
        public StiWatermark Page1_Watermark;
        /// <summary>
        /// Components of the disposal page, which mirror the schedule page's layout and handlers.
        /// </summary>
        public StiPage PageForDisposal;
        public StiPageFooterBand PageFooterBandDisposal1;
        public StiText Text427;
        public StiText Text428;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1002;
        public StiHeaderBand HeaderBandDisposal1;
        public StiText Text401;
        public StiText Text404;
        public StiText Text403;
        public StiText Text405;
        public StiText Text407;
        public StiText Text408;
        public StiText Text429;
        public StiText Text402;
        public StiText Text430;
        public StiText Text406;
        public StiGroupHeaderBand GroupHeaderBand1;
        public StiGroupHeaderBand GroupHeaderBand2;
        public StiText Text409;
        public StiText Text412;
        public StiText Text413;
        public StiText Text414;
        public StiText Text415;
        public StiText Text410;
        public StiText Text411;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1001;
        public StiGroupHeaderBand GroupHeaderBand3;
        public StiText Text416;
        public StiGroupHeaderBand GroupHeaderBand4;
        public StiDataBand DataBandDisposal;
        public StiText Text417;
        public StiText Text418;
        public StiText Text431;
        public StiText Text419;
        public StiGroupFooterBand GroupFooterBand1;
        public StiGroupFooterBand GroupFooterBand2;
        public StiGroupFooterBand GroupFooterBand3;
        public StiText Text421;
        public StiSumDecimalFunctionService Text421_Sum;
        public StiText Text423;
        public StiSumDecimalFunctionService Text423_Sum;
        public StiText Text420;
        public StiDataBand DataBandDisposalSign;
        public StiText Text424;
        public StiText Text426;
        public StiText Text425;
        public StiWatermark PageForDisposal_Watermark;
        public StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Report parameters read by the condition and value handlers on both pages.
        /// </summary>
        public string TaxAgentName;
        public string PrepareByName;
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        public bool IncludeCertifiedBy;
        public bool IncludeIdentifier;
        public string CertifiedByName;
        /// <summary>
        /// Data sources for the header fields, the schedule rows and the disposal rows. Their Count
        /// values decide whether each page renders.
        /// </summary>
        public Report.RptHeaderDataSource RptHeader;
        public Report.InvestmentTaxAllowanceSchDataSource InvestmentTaxAllowanceSch;
        public Report.InvestmentTaxAllowanceDisposalDataSource InvestmentTaxAllowanceDisposal;
        /// <summary>
        /// Counter raised once each time the schedule header band prints. TextContentNumber shows
        /// it when ShowContentNumber is true.
        /// </summary>
        public int ContentNumber;
        public bool ShowContentNumber;

        /// <summary>
        /// With no schedule rows, the whole schedule page is made transparent and disabled. If
        /// there are disposal rows, only the disposal page prints.
        /// </summary>
        private void Page1_Conditions(object sender, EventArgs e)
        {
            if (InvestmentTaxAllowanceSch.Count==0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// The footer is dropped only when all three Include flags are false. If any one flag is
        /// set, the footer stays and Text17 and Text225 hide whichever parts are not wanted.
        /// </summary>
        private void PageFooter1_Conditions(object sender, EventArgs e)
        {
            if (IncludePrepareBy == false && IncludeTaxAgent == false && IncludePrintDate == false)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        private void Text17_Conditions(object sender, EventArgs e)
        {
            // Hides the tax agent text when it is not wanted. The colour and font are set before
            // Enabled is cleared.
            if (IncludeTaxAgent == false)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxAgentName);
        }

        private void Text225_Conditions(object sender, EventArgs e)
        {
            // This text carries both the print time and the preparer, so it is hidden only when
            // both flags are false.
            if (IncludePrepareBy == false && IncludePrintDate == false)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Joins the time, if IncludePrintDate is set, with a Switch over the two flags. With both
        /// flags true the result is the time, a line break, then PrepareByName. With only
        /// IncludePrepareBy true it is just PrepareByName. With only the date flag true, neither
        /// Switch case matches and the time is all that is added.
        /// </summary>
        public void Text225__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(IncludePrintDate, (object) Time, (object) "")) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(IncludePrintDate && IncludePrepareBy, (object) (Environment.NewLine + PrepareByName), IncludePrintDate == false && IncludePrepareBy, (object) PrepareByName));
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Tax File No. : " + ToString(sender, RptHeader.TaxRefNumber2));
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptHeader.Name);
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            // An empty FileNo gives an empty string; otherwise the text is "File No : " followed
            // by FileNo.
            e.Value = ToString(sender, IIF((RptHeader.FileNo.Length == 0), (object) "", ("File No : " + RptHeader.FileNo)));
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "INVESTMENT TAX ALLOWANCE SCHEDULE";
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("YEAR OF ASSESSMENT " + RptHeader.TaxYear);
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Both period bounds use the dd-MMM-yyyy pattern with the current culture's month
            // abbreviations.
            e.Value = ("BASIC PERIOD " + RptHeader.BasicPeriodFrom.ToString("dd-MMM-yyyy") + " TO " + RptHeader.BasicPeriodTo.ToString("dd-MMM-yyyy"));
        }

        private void Text202_Conditions(object sender, EventArgs e)
        {
            // The identifier line is hidden unless IncludeIdentifier is set. Text202__GetValue
            // also returns an empty string when IdentSName is empty.
            if (IncludeIdentifier == false)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text202__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((RptHeader.IdentSName.Length == 0), (object) "", ("Identifier : " + RptHeader.IdentSName)));
        }

        /// <summary>
        /// TextPageNumber2 is the choice when no content number is shown. When ShowContentNumber is
        /// true it is disabled and TextPageNumber1 with TextContentNumber show instead, so one
        /// page-number style appears at a time.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, EventArgs e)
        {
            if (ShowContentNumber==true)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// The "#%#" value with StoreToPrinted keeps a placeholder in the rendered page.
        /// TextPageNumber2_GetValue_End fills in PageNofM once the total page count is known.
        /// </summary>
        public void TextPageNumber2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber2_GetValue_End(StiComponent sender)
        {
            return ToString(sender, PageNofM);
        }

        /// <summary>
        /// Shown only together with TextPageNumber1, when ShowContentNumber is true.
        /// </summary>
        private void TextContentNumber_Conditions(object sender, EventArgs e)
        {
            if (ShowContentNumber==false)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void TextContentNumber__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formats the counter as it stands when this text is evaluated, through the
            // component's own TextFormat.
            e.Value = TextContentNumber.TextFormat.Format(CheckExcelValue(sender, ContentNumber));
        }

        private void TextPageNumber1_Conditions(object sender, EventArgs e)
        {
            if (ShowContentNumber==false)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void TextPageNumber1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber1_GetValue_End(StiComponent sender)
        {
            return ToString(sender, PageNofM);
        }

        /// <summary>
        /// Runs each time the schedule header band prints, so the counter grows once per header
        /// output. A state restore puts back the saved value.
        /// </summary>
        public void HeaderRptHPS_HirePurchase_BeforePrint(object sender, EventArgs e)
        {
            ContentNumber = 
                        ContentNumber + 1;
        }

        /// <summary>
        /// Group condition: a new group starts when BusinessId changes. Text24, Text25 and Text27
        /// total their columns over this group.
        /// </summary>
        public void GroupHeader2__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = InvestmentTaxAllowanceSch.BusinessId;
        }

        /// <summary>
        /// Group condition keyed on BusId. Its header shows the company name, business code and
        /// description from the current row.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = InvestmentTaxAllowanceSch.BusId;
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvestmentTaxAllowanceSch.CompanyName);
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "YA";
        }

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Cost";
        }

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ITA";
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ITA Claim";
        }

        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, (InvestmentTaxAllowanceSch.BusCode + " - "));
        }

        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Adds the remark in brackets only when it is not empty. For example, with description
            // D and remark R the text is "D (R)", and with an empty remark it is just "D".
            e.Value = (ToString(sender, InvestmentTaxAllowanceSch.BusDescription) + ToString(sender, IIF((StiFunctionsStrings.Length(InvestmentTaxAllowanceSch.BusRemark) > 0), (object) (" (" + InvestmentTaxAllowanceSch.BusRemark + ")"), (object) "")));
        }

        /// <summary>
        /// Group condition keyed on AssetGroupName. Text8 prints the same name as the group
        /// caption.
        /// </summary>
        public void GroupHeader3__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = InvestmentTaxAllowanceSch.AssetGroupName;
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvestmentTaxAllowanceSch.AssetGroupName);
        }

        /// <summary>
        /// Group condition keyed on AssetId, so each asset forms its own group.
        /// </summary>
        public void GroupHeader4__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = InvestmentTaxAllowanceSch.AssetId;
        }

        /// <summary>
        /// Stores AssetId in the asset description's Tag, which keeps the row's key alongside its
        /// printed text.
        /// </summary>
        public void Text11__GetTag(object sender, StiValueEventArgs e)
        {
            e.Value = ToString(sender, InvestmentTaxAllowanceSch.AssetId, false);
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvestmentTaxAllowanceSch.AssetDesc);
        }

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text12.TextFormat.Format(CheckExcelValue(sender, InvestmentTaxAllowanceSch.YA));
        }

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text13.TextFormat.Format(CheckExcelValue(sender, InvestmentTaxAllowanceSch.QE));
        }

        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A zero amount shows as "-". Any other amount is formatted with grouping and no
            // decimals, so 1234567.8 becomes "1,234,568". That string then goes through Text14's
            // TextFormat.
            e.Value = Text14.TextFormat.Format(CheckExcelValue(sender, IIF((InvestmentTaxAllowanceSch.ReinvAmt == 0), (object)"-", InvestmentTaxAllowanceSch.ReinvAmt.ToString("#,###,###,###"))));
        }

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same zero-to-dash rule as Text14, but the result goes through ToString rather than
            // the component's TextFormat.
            e.Value = ToString(sender, IIF((InvestmentTaxAllowanceSch.CurReinvAmt == 0), (object) "-", InvestmentTaxAllowanceSch.CurReinvAmt.ToString("#,###,###,###")));
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Placeholder for the ReinvAmt total over the GroupHeader2 group. The actual sum is
            // produced in Text24_GetValue_End.
            e.Value = "#%#{Sum(GroupHeader2,InvestmentTaxAllowanceSch.ReinvAmt)}";
            e.StoreToPrinted = true;
        }

        public string Text24_GetValue_End(StiComponent sender)
        {
            // Reads the collected sum from Text24_Sum, converts it to decimal and formats it with
            // Text24's TextFormat.
            return Text24.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text24_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,InvestmentTaxAllowanceSch.QE)}";
            e.StoreToPrinted = true;
        }

        public string Text25_GetValue_End(StiComponent sender)
        {
            // Same pattern as Text24_GetValue_End, applied to the QE total from Text25_Sum.
            return Text25.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text25_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,InvestmentTaxAllowanceSch.CurReinvAmt)}";
            e.StoreToPrinted = true;
        }

        public string Text27_GetValue_End(StiComponent sender)
        {
            // Same pattern again, for the CurReinvAmt total collected by Text27_Sum.
            return Text27.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text27_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Grand Total";
        }

        /// <summary>
        /// The "Certified by" band is made transparent and disabled unless IncludeCertifiedBy is
        /// set. When shown, Text167 prints CertifiedByName.
        /// </summary>
        private void DataRptGainHeader_Conditions(object sender, EventArgs e)
        {
            if (IncludeCertifiedBy == false)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text166__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }

        public void Text167__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CertifiedByName);
        }

        /// <summary>
        /// Same rule as Page1_Conditions, applied to the disposal rows: no disposal rows means no
        /// disposal page.
        /// </summary>
        private void PageForDisposal_Conditions(object sender, EventArgs e)
        {
            if (InvestmentTaxAllowanceDisposal.Count==0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Disposal page footer, hidden only when all three Include flags are false, like
        /// PageFooter1.
        /// </summary>
        private void PageFooterBandDisposal1_Conditions(object sender, EventArgs e)
        {
            if (IncludePrepareBy == false && IncludeTaxAgent == false && IncludePrintDate == false)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        private void Text427_Conditions(object sender, EventArgs e)
        {
            // Same tax-agent rule as Text17, on the disposal page footer.
            if (IncludeTaxAgent == false)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text427__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxAgentName);
        }

        private void Text428_Conditions(object sender, EventArgs e)
        {
            // Hidden only when both the print date and the preparer are unwanted, as with Text225.
            if (IncludePrepareBy == false && IncludePrintDate == false)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text428__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same time-and-preparer text as Text225. For example, with both flags true the time
            // appears, then PrepareByName on the next line.
            e.Value = ToString(sender, IIF(IncludePrintDate, (object) Time, (object) "")) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(IncludePrintDate && IncludePrepareBy, (object) (Environment.NewLine + PrepareByName), IncludePrintDate == false && IncludePrepareBy, (object) PrepareByName));
        }

        public void Text401__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The disposal page header repeats the schedule page header fields from RptHeader,
            // using the same text rules.
            e.Value = ("Tax File No. : " + ToString(sender, RptHeader.TaxRefNumber2));
        }

        public void Text404__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptHeader.Name);
        }

        public void Text403__GetValue(object sender, StiGetValueEventArgs e)
        {
            // An empty FileNo gives an empty string, as in Text3.
            e.Value = ToString(sender, IIF((RptHeader.FileNo.Length == 0), (object) "", ("File No : " + RptHeader.FileNo)));
        }

        public void Text405__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "INVESTMENT TAX ALLOWANCE WITHDRAWN SCHEDULE";
        }
    }
}
