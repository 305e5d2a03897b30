/*
 * Renders a Stimulsoft report for an exempt income account schedule. A page header carries the
 * taxpayer's identity, the assessment year and page numbering, and an optional footer carries the
 * tax agent, print time and preparer. Data bands list the balance brought forward, foreign income
 * and Schedule 6 rows from typed data sources. The engine calls the GetValue handlers for text and
 * the Conditions handlers to disable bands or texts, and those handlers read the public flag and
 * name fields, so the caller sets them before rendering. ContentNumber is the one field the
 * handlers change, and SaveState/RestoreState save and restore it with the other settings.
 */
namespace Reports
{
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Read only by Data28_Conditions: when true, the balance brought forward band stays
        /// visible even if CreditInAccount is zero.
        /// </summary>
        public bool HavePioneerIncome;
        /// <summary>
        /// Text104 prints this name, and only when IncludeTaxAgent is true.
        /// </summary>
        public string TaxAgentName;
        /// <summary>
        /// Text225 appends this name after the print time, or prints it alone when IncludePrintDate
        /// is false. It needs IncludePrepareBy to be true.
        /// </summary>
        public string PrepareByName;
        /// <summary>
        /// Controls whether Text225 begins with the report Time. Together with IncludeTaxAgent and
        /// IncludePrepareBy, it decides whether PageFooter1 is shown at all.
        /// </summary>
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        public bool IncludeCertifiedBy;
        public string CertifiedByName;
        /// <summary>
        /// When false, Text202_Conditions disables the identifier line in the header whatever
        /// IdentSName holds.
        /// </summary>
        public bool IncludeIdentifier;
        /// <summary>
        /// Running counter that PageHeaderBand1_BeforePrint adds one to on each page header print,
        /// and that TextContentNumber displays. SaveState and RestoreState push and pop it with the
        /// other settings.
        /// </summary>
        public int ContentNumber;
        /// <summary>
        /// Chooses between two mutually exclusive header layouts. When true, TextContentNumber and
        /// TextPageNumber1 show and TextPageNumber2 is disabled. When false, only TextPageNumber2
        /// shows.
        /// </summary>
        public bool ShowContentNumber;
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand1;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text103;
        public Stimulsoft.Report.Components.StiText Text202;
        public Stimulsoft.Report.Components.StiText TextPageNumber2;
        public Stimulsoft.Report.Components.StiText TextContentNumber;
        public Stimulsoft.Report.Components.StiText TextPageNumber1;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine9;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text104;
        public Stimulsoft.Report.Components.StiText Text225;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
        /// <summary>
        /// Band for the balance brought forward line. Its Conditions handler hides it when the
        /// account has no credit and no pioneer income is flagged.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Data28;
        public Stimulsoft.Report.Components.StiText Text71;
        public Stimulsoft.Report.Components.StiText Text72;
        /// <summary>
        /// Band for the foreign income line. It is hidden when ForeignIncome converts to a decimal
        /// zero.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataExemptAccountIncome;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text9;
        /// <summary>
        /// Column heading band for the Schedule 6 list. It uses the same empty-source test as
        /// DataSchedule6, so the headings never print without rows.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderSchedule6;
        public Stimulsoft.Report.Components.StiText Text125;
        public Stimulsoft.Report.Components.StiText Text126;
        public Stimulsoft.Report.Components.StiText Text127;
        public Stimulsoft.Report.Components.StiText Text128;
        public Stimulsoft.Report.Components.StiDataBand DataSchedule6;
        public Stimulsoft.Report.Components.StiText Text663;
        public Stimulsoft.Report.Components.StiText Text662;
        public Stimulsoft.Report.Components.StiText Text661;
        public Stimulsoft.Report.Components.StiText Text520;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand1;
        public Stimulsoft.Report.Components.StiDataBand Data2;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiDataBand Data3;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiDataBand Data4;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiDataBand Data5;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiDataBand Data6;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiDataBand Data7;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiDataBand Data8;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiDataBand Data9;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiDataBand Data10;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiDataBand Data11;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiDataBand Data12;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiDataBand Data13;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiDataBand Data14;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiDataBand Data15;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiDataBand Data16;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiDataBand Data17;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiDataBand Data18;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Components.StiDataBand Data19;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiDataBand Data20;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiDataBand Data21;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Components.StiDataBand Data22;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Components.StiDataBand Data23;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Components.StiDataBand Data24;
        public Stimulsoft.Report.Components.StiText Text58;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        public Stimulsoft.Report.Components.StiText Text107;
        public Stimulsoft.Report.Components.StiText Text108;
        public Stimulsoft.Report.Components.StiDataBand Data25;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Components.StiDataBand DataBand2;
        public Stimulsoft.Report.Components.StiText Text109;
        public Stimulsoft.Report.Components.StiText Text110;
        public Stimulsoft.Report.Components.StiDataBand DataBand3;
        public Stimulsoft.Report.Components.StiText Text111;
        public Stimulsoft.Report.Components.StiText Text112;
        public Stimulsoft.Report.Components.StiDataBand DataBand4;
        public Stimulsoft.Report.Components.StiText Text113;
        public Stimulsoft.Report.Components.StiText Text114;
        public Stimulsoft.Report.Components.StiDataBand DataBand5;
        public Stimulsoft.Report.Components.StiText Text115;
        public Stimulsoft.Report.Components.StiText Text116;
        public Stimulsoft.Report.Components.StiDataBand DataBand6;
        public Stimulsoft.Report.Components.StiText Text117;
        public Stimulsoft.Report.Components.StiText Text118;
        public Stimulsoft.Report.Components.StiDataBand DataBand7;
        public Stimulsoft.Report.Components.StiText Text119;
        public Stimulsoft.Report.Components.StiText Text120;
        public Stimulsoft.Report.Components.StiDataBand DataBand8;
        public Stimulsoft.Report.Components.StiText Text121;
        public Stimulsoft.Report.Components.StiText Text122;
        public Stimulsoft.Report.Components.StiDataBand DataBand9;
        public Stimulsoft.Report.Components.StiText Text123;
        public Stimulsoft.Report.Components.StiText Text124;
        public Stimulsoft.Report.Components.StiDataBand DataIncentiveClaim_IT;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiDataBand Data1_IAA;
        public Stimulsoft.Report.Components.StiText Text87;
        public Stimulsoft.Report.Components.StiText Text88;
        public Stimulsoft.Report.Components.StiDataBand Data1_IA;
        public Stimulsoft.Report.Components.StiText Text89;
        public Stimulsoft.Report.Components.StiText Text90;
        public Stimulsoft.Report.Components.StiDataBand Data26;
        public Stimulsoft.Report.Components.StiText Text62;
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Components.StiDataBand Data1_SBA;
        public Stimulsoft.Report.Components.StiText Text91;
        public Stimulsoft.Report.Components.StiText Text92;
        public Stimulsoft.Report.Components.StiDataBand Data27;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Components.StiDataBand Data1;
        public Stimulsoft.Report.Components.StiText Text93;
        public Stimulsoft.Report.Components.StiText Text94;
        public Stimulsoft.Report.Components.StiDataBand Data29;
        public Stimulsoft.Report.Components.StiText Text95;
        public Stimulsoft.Report.Components.StiText Text96;
        public Stimulsoft.Report.Components.StiDataBand Data30;
        public Stimulsoft.Report.Components.StiText Text97;
        public Stimulsoft.Report.Components.StiText Text98;
        public Stimulsoft.Report.Components.StiDataBand Data31;
        public Stimulsoft.Report.Components.StiText Text99;
        public Stimulsoft.Report.Components.StiText Text100;
        public Stimulsoft.Report.Components.StiDataBand Data32;
        public Stimulsoft.Report.Components.StiText Text101;
        public Stimulsoft.Report.Components.StiText Text102;
        public Stimulsoft.Report.Components.StiDataBand DataPioneerStatusInfo;
        public Stimulsoft.Report.Components.StiText Text65;
        public Stimulsoft.Report.Components.StiText Text66;
        public Stimulsoft.Report.Components.StiText Text67;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Components.StiText Text69;
        public Stimulsoft.Report.Components.StiText Text70;
        public Stimulsoft.Report.Components.StiText Text75;
        public Stimulsoft.Report.Components.StiText Text74;
        public Stimulsoft.Report.Components.StiText Text76;
        public Stimulsoft.Report.Components.StiText Text77;
        public Stimulsoft.Report.Components.StiText Text73;
        public Stimulsoft.Report.Components.StiText Text78;
        public Stimulsoft.Report.Components.StiText Text223;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
        public Stimulsoft.Report.Components.StiDataBand DataExemptAccount3;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine8;
        public Stimulsoft.Report.Components.StiDataBand DataExemptAccount;
        public Stimulsoft.Report.Components.StiText Text79;
        public Stimulsoft.Report.Components.StiText Text80;
        public Stimulsoft.Report.Components.StiText Text81;
        public Stimulsoft.Report.Components.StiText Text82;
        public Stimulsoft.Report.Components.StiText Text83;
        public Stimulsoft.Report.Components.StiText Text84;
        public Stimulsoft.Report.Components.StiText Text85;
        public Stimulsoft.Report.Components.StiText Text86;
        public Stimulsoft.Report.Components.StiText Text105;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;
        public Stimulsoft.Report.Components.StiDataBand DataExemptAccount2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiDataBand DataRptGainHeader;
        public Stimulsoft.Report.Components.StiText Text166;
        public Stimulsoft.Report.Components.StiText Text167;
        public Stimulsoft.Report.Components.StiText Text106;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Typed data sources whose current-row properties the handlers read, for example
        /// RptHeader.TaxYear and Schedule6.Amount. Each value reflects whichever row the engine is
        /// positioned on when the handler runs.
        /// </summary>
        public ExemptAccountInfoDataSource ExemptAccountInfo;
        public ExemptAccountIncomeDataSource ExemptAccountIncome;
        public ExemptAccountDataSource ExemptAccount;
        public IncentiveClaimDataSource IncentiveClaim;
        public PioneerStatusInfoDataSource PioneerStatusInfo;
        public RptHeaderDataSource RptHeader;
        public S7A_IncExportA_InfoDataSource S7A_IncExportA_Info;
        public Schedule6DataSource Schedule6;

        public Report()
        {
            // The handlers below dereference component fields such as Text72 and TextContentNumber
            // to reach their TextFormat, so those handlers rely on this setup having run first.
            this.InitializeComponent();
        }

        #region StiReport Event Overrides

        public override void SaveState(string stateName)
        {
            
            // The base state is saved first and the report-level fields after it. RestoreState
            // pops in the same pattern, and the key strings in both methods must match exactly for
            // a value to round-trip.
            base.SaveState(stateName);
            States.PushBool(stateName, this, "HavePioneerIncome", HavePioneerIncome);
            States.Push(stateName, this, "TaxAgentName", TaxAgentName);
            States.Push(stateName, this, "PrepareByName", PrepareByName);
            States.PushBool(stateName, this, "IncludePrintDate", IncludePrintDate);
            States.PushBool(stateName, this, "IncludeTaxAgent", IncludeTaxAgent);
            States.PushBool(stateName, this, "IncludePrepareBy", IncludePrepareBy);
            States.PushBool(stateName, this, "IncludeCertifiedBy", IncludeCertifiedBy);
            States.Push(stateName, this, "CertifiedByName", CertifiedByName);
            States.PushBool(stateName, this, "IncludeIdentifier", IncludeIdentifier);
            // Saving ContentNumber lets a restore undo the increments PageHeaderBand1_BeforePrint
            // made after this point. For example, a saved 3 comes back as 3 even if two more
            // headers printed in between.
            States.PushInt(stateName, this, "ContentNumber", ContentNumber);
            States.PushBool(stateName, this, "ShowContentNumber", ShowContentNumber);
        }
        
        public override void RestoreState(string stateName)
        {
            
            // Mirrors SaveState. The string fields come back through the untyped Pop and are cast.
            // The bool and int fields use the typed PopBool and PopInt, so the kind used for each
            // key must match the kind it was pushed with.
            base.RestoreState(stateName);
            HavePioneerIncome = States.PopBool(stateName, this, "HavePioneerIncome");
            TaxAgentName = ((string)(States.Pop(stateName, this, "TaxAgentName")));
            PrepareByName = ((string)(States.Pop(stateName, this, "PrepareByName")));
            IncludePrintDate = States.PopBool(stateName, this, "IncludePrintDate");
            IncludeTaxAgent = States.PopBool(stateName, this, "IncludeTaxAgent");
            IncludePrepareBy = States.PopBool(stateName, this, "IncludePrepareBy");
            IncludeCertifiedBy = States.PopBool(stateName, this, "IncludeCertifiedBy");
            CertifiedByName = ((string)(States.Pop(stateName, this, "CertifiedByName")));
            IncludeIdentifier = States.PopBool(stateName, this, "IncludeIdentifier");
            ContentNumber = States.PopInt(stateName, this, "ContentNumber");
            ShowContentNumber = States.PopBool(stateName, this, "ShowContentNumber");
        }
        
        #endregion
		
        #region Component handlers
		
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prefixes the tax reference with a fixed label that has two spaces before the colon.
            // The final true argument is passed to the report's ToString for every value in this
            // class.
            e.Value = ("Tax File No.  : " + this.ToString(sender, this.RptHeader.TaxRefNumber2, true));
        }
        
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the taxpayer name from the current RptHeader row.
            e.Value = this.ToString(sender, this.RptHeader.Name, true);
        }
        
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed title text. It does not depend on any data source or flag.
            e.Value = "EXEMPT INCOME ACCOUNT SCHEDULE";
        }
        
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins TaxYear straight onto the label without the report's ToString. A TaxYear of
            // 2020 yields "YEAR OF ASSESSMENT  2020", with two spaces before the year.
            e.Value = ("YEAR OF ASSESSMENT  " + RptHeader.TaxYear);
        }
        
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints nothing when FileNo is an empty string and otherwise prefixes it with "File
            // No : ". The Length check reads FileNo directly, so this handler expects FileNo to be
            // a string rather than null.
            e.Value = this.ToString(sender, this.IIF(((this.RptHeader.FileNo.Length == 0) != false), "", ("File No : " + this.RptHeader.FileNo)), true);
        }
        
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Currency heading for an amount column. Text103 repeats the same text for a second
            // position.
            e.Value = "RM";
        }
        
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }
        
        /// <summary>
        /// Same pattern as every text Conditions handler here: when the flag is off, it sets red
        /// text, a transparent background and Arial 8, then sets Enabled to false. Setting Enabled
        /// to false is the step that removes the component from the rendered page, so the
        /// identifier line disappears even when IdentSName has a value.
        /// </summary>
        private void Text202_Conditions(object sender, System.EventArgs e)
        {
            if ((this.IncludeIdentifier == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same empty-or-prefixed rule as Text7. An empty IdentSName prints nothing, and any
            // other value prints as "Identifier : " followed by the value.
            e.Value = this.ToString(sender, this.IIF(((this.RptHeader.IdentSName.Length == 0) != false), "", ("Identifier : " + this.RptHeader.IdentSName)), true);
        }
        
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            // The reverse of the TextContentNumber and TextPageNumber1 tests. Exactly one of the
            // two numbering layouts survives for any value of ShowContentNumber.
            if ((this.ShowContentNumber == true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Page N of M cannot be known while pages are still being built. The handler emits a
            // placeholder and sets StoreToPrinted, so the engine resolves the text later through
            // TextPageNumber2_GetValue_End once the page count exists.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
        public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Called after rendering completes to replace the placeholder. By then PageNofM
            // reflects the final total page count.
            return this.ToString(sender, this.PageNofM, true);
        }
        
        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            // Hides the content number when ShowContentNumber is false. This is the same test
            // TextPageNumber1 uses, so the two always appear or vanish as a pair.
            if ((this.ShowContentNumber == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats ContentNumber through this component's own TextFormat after CheckExcelValue.
            // The shown number is whatever the counter holds when this text is evaluated.
            e.Value = this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
        }
        
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            // Paired with TextContentNumber: both are disabled when ShowContentNumber is false,
            // which leaves TextPageNumber2 as the only page number.
            if ((this.ShowContentNumber == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same deferred placeholder as TextPageNumber2. Without StoreToPrinted the text would
            // be fixed before the total page count is known.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
        public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // End-of-render resolution for TextPageNumber1. It uses the same PageNofM value as
            // TextPageNumber2_GetValue_End.
            return this.ToString(sender, this.PageNofM, true);
        }
        
        public void PageHeaderBand1_BeforePrint(object sender, System.EventArgs e)
        {
            // Runs once per printed page header, so the counter advances once per page. Starting
            // from 4, a three-page report leaves ContentNumber at 7. An unset field starts from
            // the int default of 0.
            this.ContentNumber = (this.ContentNumber + 1);
        }
        
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            // The whole footer is disabled only when all three of IncludePrepareBy,
            // IncludeTaxAgent and IncludePrintDate are false. If any one is true, the footer
            // prints and its individual texts decide their own visibility. IncludeCertifiedBy is
            // not consulted here.
            if ((((this.IncludePrepareBy == false) 
                        && ((this.IncludeTaxAgent == false) 
                        && (this.IncludePrintDate == false))) != false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        private void Text104_Conditions(object sender, System.EventArgs e)
        {
            // Hides the tax agent text independently of the other footer items, so the footer can
            // still print for the date or preparer alone.
            if ((this.IncludeTaxAgent == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TaxAgentName, true);
        }
        
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            // Text225 carries both the print time and the preparer, so it is hidden only when both
            // of those flags are off.
            if ((((this.IncludePrepareBy == false) 
                        && (this.IncludePrintDate == false)) != false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the text from two parts: the report Time when IncludePrintDate is true, then
            // the preparer part. With both flags true, the output is the time, a newline, then
            // PrepareByName. With only IncludePrepareBy true, it is PrepareByName alone. With only
            // IncludePrintDate true, neither Switch condition matches, so no name is added after
            // the time.
            e.Value = (this.ToString(sender, this.IIF((this.IncludePrintDate == true), this.Time, ""), true) + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.IncludePrintDate == true) 
                                        && (this.IncludePrepareBy == true)), 
                                        (System.Environment.NewLine + this.PrepareByName), 
                                        ((this.IncludePrintDate == false) 
                                        && (this.IncludePrepareBy == true)), 
                                        this.PrepareByName), true));
        }
        
        private void Data28_Conditions(object sender, System.EventArgs e)
        {
            // Hidden only when both tests hold. A CreditInAccount of 0 with HavePioneerIncome
            // false hides the band. A credit of 0 with HavePioneerIncome true, or any nonzero
            // credit, keeps it visible.
            if ((((this.ExemptAccount.CreditInAccount == 0) 
                        && (this.HavePioneerIncome != true)) != false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance brought forward";
        }
        
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats BalanceBrForward with Text72's own TextFormat. CheckExcelValue is applied
            // first, as for every numeric cell in this report.
            e.Value = this.Text72.TextFormat.Format(this.CheckExcelValue(sender, this.ExemptAccount.BalanceBrForward));
        }
        
        private void DataExemptAccountIncome_Conditions(object sender, System.EventArgs e)
        {
            // ForeignIncome is converted to decimal with ChangeType before the comparison, so the
            // zero test is done on the converted value. Any value that converts to 0 hides the
            // band.
            if ((((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.ExemptAccountIncome.ForeignIncome, typeof(decimal), true))) == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The label depends on the assessment year. A TaxYear of 2019 or later prints the
            // paragraph 28 wording, while 2018 or earlier prints "Foreign income remittances".
            e.Value = this.ToString(sender, this.IIF((this.RptHeader.TaxYear >= 2019), "Foreign income exempted under paragraph 28 of Schedule 6", "Foreign income remittances"), true);
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the foreign income amount with Text9's TextFormat. This line only renders
            // when DataExemptAccountIncome_Conditions found a nonzero value.
            e.Value = this.Text9.TextFormat.Format(this.CheckExcelValue(sender, this.ExemptAccountIncome.ForeignIncome));
        }
        
        private void HeaderSchedule6_Conditions(object sender, System.EventArgs e)
        {
            // Count of zero means the Schedule 6 source has no rows. Disabling the header then
            // prevents column titles from printing above an empty list.
            if ((this.Schedule6.Count == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column titles in the order Country, Type of Income, Amount, Received from related
            // company. The row values come from Text663, Text661, Text520 and Text662
            // respectively.
            e.Value = "Country";
        }
        
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type of Income";
        }
        
        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amount (RM)";
        }
        
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Received from related company";
        }
        
        private void DataSchedule6_Conditions(object sender, System.EventArgs e)
        {
            // Repeats the header's empty test on the detail band itself, so an empty Schedule 6
            // source disables both bands together.
            if ((this.Schedule6.Count == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text663__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the country for the current Schedule 6 row.
            e.Value = this.ToString(sender, this.Schedule6.CountryName, true);
        }
        
        public void Text662__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Maps the boolean ReceivedFromRelatedCompany to "Yes" or "No" for the current row.
            e.Value = this.ToString(sender, this.IIF(((this.Schedule6.ReceivedFromRelatedCompany == true) != false), "Yes", "No"), true);
        }
        
        public void Text661__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Translates TypeOfIncomeId into a label, for example 3 gives "Dividends" and 9 gives
            // "Capital gains". Only ids 1 to 9 are mapped. Any other id matches no Switch branch
            // and produces no label text.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((this.Schedule6.TypeOfIncomeId == 1), 
                            "Gains or profits from businesses", 
                            (this.Schedule6.TypeOfIncomeId == 2), 
                            "Employment, fees, wages", 
                            (this.Schedule6.TypeOfIncomeId == 3), 
                            "Dividends", 
                            (this.Schedule6.TypeOfIncomeId == 4), 
                            "Interest", 
                            (this.Schedule6.TypeOfIncomeId == 5), 
                            "Rental of immovable properties", 
                            (this.Schedule6.TypeOfIncomeId == 6), 
                            "Rental of movable properties", 
                            (this.Schedule6.TypeOfIncomeId == 7), 
                            "Royalties", 
                            (this.Schedule6.TypeOfIncomeId == 8), 
                            "Services", 
                            (this.Schedule6.TypeOfIncomeId == 9), 
                            "Capital gains"), true);
        }
        
        public void Text520__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats the row Amount with Text520's TextFormat after CheckExcelValue, like the
            // other money cells.
            e.Value = this.Text520.TextFormat.Format(this.CheckExcelValue(sender, this.Schedule6.Amount));
        }
        #endregion Component handlers
    }
}
