/*
 * Renders a fixed asset additions schedule with Stimulsoft: the page header shows taxpayer details
 * from RptHeader, rows from RptCurrentAsset are grouped by business, by an order and business key
 * and by asset group, and group footers carry decimal sums. The public flag fields decide, through
 * the *_Conditions handlers, which header, footer and column components are disabled at render
 * time. Each *__GetValue handler builds the text of one component from the current row or the
 * flags. Handlers that return a "#%#{...}" marker with StoreToPrinted set defer the value, and the
 * matching *_GetValue_End method supplies it once page counts or group totals are known.
 * ContentNumber is shared mutable state: each page header increments it, and it is saved and
 * restored with the other flags.
 */
namespace Reports
{
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Layout switches read by the Conditions handlers below; a false Include* flag leads the
        /// matching handler to disable its component.
        /// </summary>
        public bool IncludeCertifiedBy;
        public bool IncludeIdentifier;
        /// <summary>
        /// Plain text shown as given; TaxAgentName feeds Text19 and PrepareByName feeds Text225,
        /// and neither is trimmed or checked for null before use.
        /// </summary>
        public string CertifiedByName;
        public string TaxAgentName;
        public string PrepareByName;
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        /// <summary>
        /// Running counter shown by TextContentNumber; PageHeader1_BeforePrint adds one to it for
        /// every page header printed, so the value keeps changing during a render.
        /// </summary>
        public int ContentNumber;
        /// <summary>
        /// Chooses between the two page-number boxes: when true TextPageNumber2 is disabled, when
        /// false TextPageNumber1 and TextContentNumber are disabled, so only one layout of the page
        /// number prints.
        /// </summary>
        public bool ShowContentNumber;
        /// <summary>
        /// When true, both the "Date of purchase" caption and the per-row date cell are disabled,
        /// so the heading and its column disappear together.
        /// </summary>
        public bool HideDateOfPurchase;
        public bool HaveBusinessAdjustmentFigure;
               
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText TextDateOfPurchaseWord;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text202;
        public Stimulsoft.Report.Components.StiText TextAssetDescriptionWord;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText TextPageNumber1;
        public Stimulsoft.Report.Components.StiText TextPageNumber2;
        public Stimulsoft.Report.Components.StiText TextContentNumber;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text225;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader3;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiDataBand DataRptCurrentAsset;
        public Stimulsoft.Report.Components.StiText TextAssetDescription;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText TextDateOfPurchase;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
        public Stimulsoft.Report.Components.StiText Text20;
        /// <summary>
        /// Aggregate that collects OriginalCost over GroupHeader3 for Text20; Text20_GetValue_End
        /// reads its result once the group has finished.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text20_Sum;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text21_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text21_Sum2;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text22_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text22_Sum2;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text23_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text23_Sum2;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text44_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text44_Sum2;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter2;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text24_Sum;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text25_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text25_Sum2;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text26_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text26_Sum2;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text27_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text27_Sum2;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum2;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter3;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text30_Sum;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text31_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text31_Sum2;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum2;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text33_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text33_Sum2;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text46_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text46_Sum2;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text49_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text49_Sum2;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBandSeperatePage;
        public Stimulsoft.Report.Components.StiDataBand DataFixedAssetAdditionScheduleRemark;
        public Stimulsoft.Report.Components.StiText Text69;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Components.StiDataBand DataRptGainHeader;
        public Stimulsoft.Report.Components.StiText Text166;
        public Stimulsoft.Report.Components.StiText Text167;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Data sources bound to the report; RptHeader supplies the single header record, while
        /// RptCurrentAsset is the row source that the group header and data bands walk through.
        /// </summary>
        public Report.RptHeaderDataSource RptHeader;
        public Report.RptCurrentAssetDataSource RptCurrentAsset;
        public Report.FixedAssetAdditionScheduleRemarkDataSource FixedAssetAdditionScheduleRemark;
        
        public Report()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Pushes every custom field into the named state snapshot after the base report state, so
        /// the rendering engine can roll them back together.
        /// </summary>
        public override void SaveState(string stateName)
        {
            base.SaveState(stateName);
            // Each key pushed here needs a matching Pop with the same name and type in
            // RestoreState; a field added to the class but left out of both keeps whatever value
            // it had when the snapshot is restored.
            States.PushBool(stateName, this, "IncludeCertifiedBy", IncludeCertifiedBy);
            States.PushBool(stateName, this, "IncludeIdentifier", IncludeIdentifier);
            States.Push(stateName, this, "CertifiedByName", CertifiedByName);
            States.Push(stateName, this, "TaxAgentName", TaxAgentName);
            States.Push(stateName, this, "PrepareByName", PrepareByName);
            States.PushBool(stateName, this, "IncludePrintDate", IncludePrintDate);
            States.PushBool(stateName, this, "IncludeTaxAgent", IncludeTaxAgent);
            States.PushBool(stateName, this, "IncludePrepareBy", IncludePrepareBy);
            // Saving ContentNumber matters most, because PageHeader1_BeforePrint changes it during
            // rendering; restoring it rolls the counter back to the value held when the snapshot
            // was taken.
            States.PushInt(stateName, this, "ContentNumber", ContentNumber);
            States.PushBool(stateName, this, "ShowContentNumber", ShowContentNumber);
            States.PushBool(stateName, this, "HideDateOfPurchase", HideDateOfPurchase);
            States.PushBool(stateName, this, "HaveBusinessAdjustmentFigure", HaveBusinessAdjustmentFigure);
        }
        
        /// <summary>
        /// Reverses SaveState: base state first, then each field by the same key it was pushed
        /// under.
        /// </summary>
        public override void RestoreState(string stateName)
        {
            base.RestoreState(stateName);
            IncludeCertifiedBy = States.PopBool(stateName, this, "IncludeCertifiedBy");
            IncludeIdentifier = States.PopBool(stateName, this, "IncludeIdentifier");
            // Pop returns object, so the string fields are cast back; a key pushed with a null
            // value comes back as null.
            CertifiedByName = ((string)(States.Pop(stateName, this, "CertifiedByName")));
            TaxAgentName = ((string)(States.Pop(stateName, this, "TaxAgentName")));
            PrepareByName = ((string)(States.Pop(stateName, this, "PrepareByName")));
            IncludePrintDate = States.PopBool(stateName, this, "IncludePrintDate");
            IncludeTaxAgent = States.PopBool(stateName, this, "IncludeTaxAgent");
            IncludePrepareBy = States.PopBool(stateName, this, "IncludePrepareBy");
            ContentNumber = States.PopInt(stateName, this, "ContentNumber");
            ShowContentNumber = States.PopBool(stateName, this, "ShowContentNumber");
            HideDateOfPurchase = States.PopBool(stateName, this, "HideDateOfPurchase");
            HaveBusinessAdjustmentFigure = States.PopBool(stateName, this, "HaveBusinessAdjustmentFigure");
        }
        
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // RptHeader.TaxRefNumber2 is passed through ToString so the label still prints when
            // the value is not a string.
            e.Value = "Tax File No.  : " + ToString(sender, RptHeader.TaxRefNumber2);
        }
        
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptHeader.Name);
        }
        
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "FIXED ASSET ADDITIONS SCHEDULE";
        }
        
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The year is joined directly and followed by a carriage return and line feed, which
            // adds an empty line under the heading inside the text box.
            e.Value = "YEAR OF ASSESSMENT  " + RptHeader.TaxYear + "\r\n";
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF is an ordinary method, so both branches are built before the choice; an empty
            // FileNo yields "", otherwise "File No : " plus the number, and a null FileNo throws
            // at the Length check.
            e.Value = ToString(sender, IIF((RptHeader.FileNo.Length == 0), "", ("File No : " + RptHeader.FileNo)));
        }
        /// <summary>
        /// Runs during rendering: when HideDateOfPurchase is true it sets a red text brush, a
        /// transparent background and an 8 pt Arial font, then disables the component, so the
        /// caption does not print at all.
        /// </summary>
        private void TextDateOfPurchaseWord_Conditions(object sender, System.EventArgs e)
        {
            // Only the true case changes anything; when the flag is false the component keeps its
            // designed style and stays enabled.
            if (this.HideDateOfPurchase)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void TextDateOfPurchaseWord__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date of purchase";
        }
        
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both bounds use the "dd-MMM-yyyy" pattern, so the month prints as a short month name
            // under the current culture and the year as four digits.
            e.Value = "BASIS PERIOD " + RptHeader.BasicPeriodFrom.ToString("dd-MMM-yyyy") + " TO " + RptHeader.BasicPeriodTo.ToString("dd-MMM-yyyy");
        }
        /// <summary>
        /// Same disable pattern as TextDateOfPurchaseWord, keyed on IncludeIdentifier being false;
        /// when the flag is true the identifier line prints through Text202__GetValue.
        /// </summary>
        private void Text202_Conditions(object sender, System.EventArgs e)
        {
            if ((this.IncludeIdentifier == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An empty IdentSName yields an empty text even when IncludeIdentifier is true;
            // otherwise it reads "Identifier : " plus the name.
            e.Value = ToString(sender, IIF((RptHeader.IdentSName.Length == 0), "", ("Identifier : " + RptHeader.IdentSName)));
        }
        
        public void TextAssetDescriptionWord__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "\r\n" splits the caption into two lines, putting the unit label under the
            // column name.
            e.Value = "Hire Purchase\r\nRM";
        }
        
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Own Financing\r\nRM";
        }
        
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Qualifying Expenditure";
        }
        
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Original Cost\r\nRM";
        }
        /// <summary>
        /// TextPageNumber1 prints only in the layout where the content number is shown; when
        /// ShowContentNumber is false it is disabled.
        /// </summary>
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ShowContentNumber == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "#%#{PageNofM}" marker with StoreToPrinted set stores the component for later;
            // the page-of-total text is filled in by TextPageNumber1_GetValue_End after the total
            // page count exists.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
    	public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Called for the stored component once rendering has counted all pages, so PageNofM
            // here reflects the final total.
            return ToString(sender, PageNofM);
        }
        /// <summary>
        /// Mirror of TextPageNumber1_Conditions: this box is disabled when ShowContentNumber is
        /// true, so exactly one of the two page-number boxes prints for any flag value.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ShowContentNumber == true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same deferred page-of-total value as TextPageNumber1; the two differ only in which
            // flag value disables them.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
    	public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, PageNofM);
        }
        /// <summary>
        /// Tied to the same flag as TextPageNumber1, so the content number and that page-number box
        /// appear or disappear together.
        /// </summary>
        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ShowContentNumber == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows ContentNumber as it stands when this text is evaluated; since the page
            // header's BeforePrint increments it, a counter that starts at 4 would read 5 on the
            // first page if the increment runs first.
            e.Value = this.TextContentNumber.TextFormat.Format(CheckExcelValue(sender, ContentNumber));
        }
        
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ACA";
        }
        
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "IA";
        }
        
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Non-Qualifying\r\nExpenditure\r\nRM";
        }
        
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "AA";
        }
        
        /// <summary>
        /// Fires once for each printed page header, so after a ten-page render that started at 0
        /// the counter holds 10, unless a restored state rolled it back.
        /// </summary>
        public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
        {
            // No upper bound is checked; the int would only wrap after an impossible number of
            // pages.
            this.ContentNumber = this.ContentNumber + 1;
        }
        /// <summary>
        /// The footer band is disabled only when all three of IncludePrepareBy, IncludeTaxAgent and
        /// IncludePrintDate are false; if any one is true the band prints and its own texts decide
        /// what shows.
        /// </summary>
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            if (((this.IncludePrepareBy == false) 
                        && ((this.IncludeTaxAgent == false) 
                        && (this.IncludePrintDate == false))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// The tax agent line is disabled when IncludeTaxAgent is false, independent of the other
        /// footer flags.
        /// </summary>
        private void Text19_Conditions(object sender, System.EventArgs e)
        {
            if ((this.IncludeTaxAgent == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxAgentName);
        }
        /// <summary>
        /// Text225 holds the print time and the preparer name, so it is disabled only when both
        /// IncludePrepareBy and IncludePrintDate are false.
        /// </summary>
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            if (((this.IncludePrepareBy == false) 
                        && (this.IncludePrintDate == false)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Traces: date on and preparer on gives Time, a new line, then PrepareByName; date off
            // and preparer on gives "" plus PrepareByName; date on and preparer off gives Time
            // with no Switch branch matching; both off never shows because Text225_Conditions
            // disables it.
            e.Value = (ToString(sender, IIF(IncludePrintDate, Time, "")) + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(IncludePrintDate && IncludePrepareBy, System.Environment.NewLine + PrepareByName, !IncludePrintDate && IncludePrepareBy, PrepareByName)));
        }
        
        /// <summary>
        /// Outer group key: a new business group begins whenever BusinessId changes between
        /// consecutive rows, so rows must arrive ordered by business for each business to form one
        /// group.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = RptCurrentAsset.BusinessId;
        }
        
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The key joins OrderNo, BusCode, a hyphen and BusId; because the hyphen literal is a
            // string, the whole expression concatenates as text, so rows from different businesses
            // stay in separate groups as long as the joined text differs.
            e.Value = (RptCurrentAsset.OrderNo 
                        + (RptCurrentAsset.BusCode 
                        + ("-" + RptCurrentAsset.BusId)));
        }
        
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptCurrentAsset.CompanyName);
        }
        
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A trailing " -" follows the code so that Text34 can print the description beside it
            // on the same line.
            e.Value = (ToString(sender, RptCurrentAsset.BusCode) + " -");
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The remark is appended in parentheses only when its length is above zero; a
            // description "Plant" with remark "Leased" shows "Plant (Leased)", with an empty
            // remark just "Plant".
            e.Value = (ToString(sender, RptCurrentAsset.BusDescription) + ToString(sender, IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptCurrentAsset.BusRemark) > 0), (" (" + RptCurrentAsset.BusRemark + ")"), "")));
        }
        
        /// <summary>
        /// Innermost group key; Text20 and Text21 sum over this group, so their totals reset with
        /// each asset group.
        /// </summary>
        public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = RptCurrentAsset.AssetGroupName;
        }
        
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptCurrentAsset.AssetGroupName);
        }
        
        public void TextAssetDescription__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptCurrentAsset.AssetDesc);
        }
        
        /// <summary>
        /// Supplies the Excel export with the same expression Text18__GetValue evaluates, kept as
        /// text; the two must be changed together or the exported cell and the rendered cell will
        /// disagree.
        /// </summary>
        public void Text18__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt > 0,(RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt).ToString(\"#,###,###,###\"),\"-\"))";
        }
        
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the non-qualifying part, OriginalCost minus QualifyAmt, only when positive:
            // 10,000 cost with 7,500 qualifying prints "2,500"; equal amounts give 0, which prints
            // "-".
            e.Value = this.Text18.TextFormat.Format(IIF((RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt > 0), (RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt).ToString("#,###,###,###"), "-"));
        }
        
        public void Text17__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(RptCurrentAsset.FMethodId == 1,\"-\",RptCurrentAsset.QualifyAmt.ToString(\"#,###,###,###\")))";
        }
        
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Rows with FMethodId equal to 1 show "-" in this column; every other method id prints
            // QualifyAmt in the grouped whole-number pattern.
            e.Value = this.Text17.TextFormat.Format(IIF((RptCurrentAsset.FMethodId == 1), "-", RptCurrentAsset.QualifyAmt.ToString("#,###,###,###")));
        }
        
        public void Text16__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(RptCurrentAsset.FMethodId == 2,\"-\",IIF(RptCurrentAsset.QualifyAmt == 0,\"-\",RptCurrentAsset.QualifyAmt.ToString(\"#,###,###,###\"" +
                    "))))";
        }
        
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Complement of Text17: FMethodId equal to 2 shows "-", and for any other id a
            // QualifyAmt of exactly 0 also shows "-"; only a nonzero amount prints as a number.
            e.Value = this.Text16.TextFormat.Format(IIF((RptCurrentAsset.FMethodId == 2), "-", IIF((RptCurrentAsset.QualifyAmt == 0), "-", RptCurrentAsset.QualifyAmt.ToString("#,###,###,###"))));
        }
        
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CheckExcelValue passes the raw decimal so the TextFormat set on Text15 decides the
            // display instead of a hard-coded pattern.
            e.Value = this.Text15.TextFormat.Format(CheckExcelValue(sender, RptCurrentAsset.OriginalCost));
        }
        /// <summary>
        /// Row-level twin of TextDateOfPurchaseWord_Conditions, keyed on the same flag so the date
        /// column and its heading are hidden together.
        /// </summary>
        private void TextDateOfPurchase_Conditions(object sender, System.EventArgs e)
        {
            if (this.HideDateOfPurchase)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void TextDateOfPurchase__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The date is already a "dd/MM/yy" string before TextFormat sees it, so any date
            // format set on the component cannot reformat it; the year prints as two digits.
            e.Value = this.TextDateOfPurchase.TextFormat.Format(CheckExcelValue(sender, RptCurrentAsset.TmpDateOfPurchase.ToString("dd/MM/yy")));
        }
        
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, RptCurrentAsset.IARate));
        }
        
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text42.TextFormat.Format(CheckExcelValue(sender, RptCurrentAsset.AARate));
        }
        
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // When IsACA is false the cell shows "-" instead of AllowableAllowance, so the value
            // reaching TextFormat is either a number or that literal string.
            e.Value = Text43.TextFormat.Format(CheckExcelValue(sender, IIF(RptCurrentAsset.IsACA, RptCurrentAsset.AllowableAllowance, "-")));
        }
        
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The marker defers the text: Text20_Sum gathers OriginalCost over the current
            // GroupHeader3 group, and the stored component is completed by Text20_GetValue_End
            // when the group ends.
            e.Value = "#%#{Sum(GroupHeader3,RptCurrentAsset.OriginalCost)}";
            e.StoreToPrinted = true;
        }
    	
        public string Text20_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The aggregate returns object, so ChangeType converts it to decimal before the cast;
            // three rows of 1,000, 2,500 and 500 yield 4,000 for that asset group.
            return Text20.TextFormat.Format(CheckExcelValue(sender, (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text20_Sum.GetValue(), typeof(decimal), true)))); 
        }
        
        public void Text21__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel-export text of the Text21 expression; it matches the string in
            // Text21__GetValue and the two must be changed in step.
            e.Value = "(IIF(SumIf(GroupHeader3,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 1) > 0,SumIf(GroupHeader3,RptCurrentAsset.Qua" +
                    "lifyAmt,RptCurrentAsset.FMethodId == 1).ToString(\"#,###,###,###\"),\"-\"))";
        }
        
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred group total of QualifyAmt over rows whose FMethodId equals 1 within the
            // current asset group; a positive sum such as 12,345.4 prints "12,345", while a zero
            // or negative sum prints "-".
            e.Value = "#%#{IIF(SumIf(GroupHeader3,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 1) > 0,SumIf(GroupHeader3,RptCurrentAsset" +
                    ".QualifyAmt,RptCurrentAsset.FMethodId == 1).ToString(\"#,###,###,###\"),\"-\")}";
            e.StoreToPrinted = true;
        }
    }
}
