namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Print;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        public string TaxAgentName;

        public string PrepareByName;

        public bool IncludePrintDate;

        public bool IncludeTaxAgent;

        public bool IncludePrepareBy;

        public bool IncludeIdentifier;

        public bool IncludeCertifiedBy;

        public string CertifiedByName;

        public bool IsShowReliefRemark;

        public string ReliefRemark;

        public int ContentNumber;

        public bool ShowContentNumber;

        #region StiReport Designer generated code - do not modify
        #region Components
        public Stimulsoft.Report.Components.StiPage Page1;

        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;

        public Stimulsoft.Report.Components.StiText Text4;

        public Stimulsoft.Report.Components.StiText Text3;

        public Stimulsoft.Report.Components.StiText Text6;

        public Stimulsoft.Report.Components.StiText Text7;

        public Stimulsoft.Report.Components.StiText Text9;

        public Stimulsoft.Report.Components.StiText Text8;

        public Stimulsoft.Report.Components.StiText Text2;

        public Stimulsoft.Report.Components.StiText Text1;

        public Stimulsoft.Report.Components.StiText Text202;

        public Stimulsoft.Report.Components.StiText TextPageNumber2;

        public Stimulsoft.Report.Components.StiText TextContentNumber;

        public Stimulsoft.Report.Components.StiText TextPageNumber1;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;

        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;

        public Stimulsoft.Report.Components.StiText Text141;

        public Stimulsoft.Report.Components.StiText Text225;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;

        public Stimulsoft.Report.Components.StiDataBand DataRelief;

        public Stimulsoft.Report.Components.StiText Text10;

        public Stimulsoft.Report.Components.StiText Text11;

        public Stimulsoft.Report.Components.StiHeaderBand Header1;

        public Stimulsoft.Report.Components.StiText Text12;

        public Stimulsoft.Report.Components.StiDataBand DataReliefD2;

        public Stimulsoft.Report.Components.StiText Text13;

        public Stimulsoft.Report.Components.StiText Text14;

        public Stimulsoft.Report.Components.StiText Text15;

        public Stimulsoft.Report.Components.StiFooterBand Footer2;

        public Stimulsoft.Report.Components.StiText Text17;

        public Stimulsoft.Report.Components.StiText Text18;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;

        public Stimulsoft.Report.Components.StiHeaderBand Header2;

        public Stimulsoft.Report.Components.StiText Text19;

        public Stimulsoft.Report.Components.StiDataBand DataReliefD3;

        public Stimulsoft.Report.Components.StiText Text20;

        public Stimulsoft.Report.Components.StiText Text21;

        public Stimulsoft.Report.Components.StiText Text22;

        public Stimulsoft.Report.Components.StiFooterBand Footer3;

        public Stimulsoft.Report.Components.StiText Text24;

        public Stimulsoft.Report.Components.StiText Text23;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;

        public Stimulsoft.Report.Components.StiDataBand DataRelief2;

        public Stimulsoft.Report.Components.StiText Text25;

        public Stimulsoft.Report.Components.StiText Text26;

        public Stimulsoft.Report.Components.StiHeaderBand Header3;

        public Stimulsoft.Report.Components.StiText Text27;

        public Stimulsoft.Report.Components.StiDataBand DataReliefD5;

        public Stimulsoft.Report.Components.StiText Text28;

        public Stimulsoft.Report.Components.StiText Text29;

        public Stimulsoft.Report.Components.StiText Text30;

        public Stimulsoft.Report.Components.StiFooterBand Footer4;

        public Stimulsoft.Report.Components.StiText Text31;

        public Stimulsoft.Report.Components.StiText Text32;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD6;

        public Stimulsoft.Report.Components.StiText Text33;

        public Stimulsoft.Report.Components.StiDataBand DataReliefD6;

        public Stimulsoft.Report.Components.StiText Text35;

        public Stimulsoft.Report.Components.StiText Text37;

        public Stimulsoft.Report.Components.StiText Text39;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD7;

        public Stimulsoft.Report.Components.StiText Text34;

        public Stimulsoft.Report.Components.StiDataBand DataReliefD7;

        public Stimulsoft.Report.Components.StiText Text36;

        public Stimulsoft.Report.Components.StiText Text38;

        public Stimulsoft.Report.Components.StiText Text40;

        public Stimulsoft.Report.Components.StiDataBand DataRelief3;

        public Stimulsoft.Report.Components.StiText Text41;

        public Stimulsoft.Report.Components.StiText Text42;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD8;

        public Stimulsoft.Report.Components.StiText Text140;

        public Stimulsoft.Report.Components.StiDataBand DataReliefD8;

        public Stimulsoft.Report.Components.StiText Text44;

        public Stimulsoft.Report.Components.StiText Text45;

        public Stimulsoft.Report.Components.StiText Text46;

        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD8;

        public Stimulsoft.Report.Components.StiText Text48;

        public Stimulsoft.Report.Components.StiText Text47;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD8A;

        public Stimulsoft.Report.Components.StiText Text49;

        public Stimulsoft.Report.Components.StiDataBand Data1;

        public Stimulsoft.Report.Components.StiText Text50;

        public Stimulsoft.Report.Components.StiText Text51;

        public Stimulsoft.Report.Components.StiText Text52;

        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD8A;

        public Stimulsoft.Report.Components.StiText Text53;

        public Stimulsoft.Report.Components.StiText Text54;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD8B;

        public Stimulsoft.Report.Components.StiText Text55;

        public Stimulsoft.Report.Components.StiDataBand Data2;

        public Stimulsoft.Report.Components.StiText Text56;

        public Stimulsoft.Report.Components.StiText Text57;

        public Stimulsoft.Report.Components.StiText Text58;

        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD8B;

        public Stimulsoft.Report.Components.StiText Text59;

        public Stimulsoft.Report.Components.StiText Text60;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine8;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD8C;

        public Stimulsoft.Report.Components.StiText Text43;

        public Stimulsoft.Report.Components.StiDataBand DataReliefD8C;

        public Stimulsoft.Report.Components.StiText Text89;

        public Stimulsoft.Report.Components.StiText Text136;

        public Stimulsoft.Report.Components.StiText Text137;

        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD8C;

        public Stimulsoft.Report.Components.StiText Text138;

        public Stimulsoft.Report.Components.StiText Text139;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine24;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD9;

        public Stimulsoft.Report.Components.StiText Text61;

        public Stimulsoft.Report.Components.StiDataBand Data3;

        public Stimulsoft.Report.Components.StiText Text62;

        public Stimulsoft.Report.Components.StiText Text63;

        public Stimulsoft.Report.Components.StiText Text64;

        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD9;

        public Stimulsoft.Report.Components.StiText Text65;

        public Stimulsoft.Report.Components.StiText Text66;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine9;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD10;

        public Stimulsoft.Report.Components.StiText Text67;

        public Stimulsoft.Report.Components.StiDataBand DataReliefD10;

        public Stimulsoft.Report.Components.StiText Text68;

        public Stimulsoft.Report.Components.StiText Text69;

        public Stimulsoft.Report.Components.StiText Text70;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD11;

        public Stimulsoft.Report.Components.StiText Text71;

        public Stimulsoft.Report.Components.StiDataBand DataReliefD11;

        public Stimulsoft.Report.Components.StiText Text72;

        public Stimulsoft.Report.Components.StiText Text73;

        public Stimulsoft.Report.Components.StiText Text74;

        public Stimulsoft.Report.Components.StiDataBand Data6;

        public Stimulsoft.Report.Components.StiText Text75;

        public Stimulsoft.Report.Components.StiText Text76;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine10;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD12;

        public Stimulsoft.Report.Components.StiText Text77;

        public Stimulsoft.Report.Components.StiDataBand DataReliefD12;

        public Stimulsoft.Report.Components.StiText Text78;

        public Stimulsoft.Report.Components.StiText Text79;

        public Stimulsoft.Report.Components.StiText Text80;

        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD12;

        public Stimulsoft.Report.Components.StiText Text81;

        public Stimulsoft.Report.Components.StiText Text82;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine11;

        public Stimulsoft.Report.Components.StiDataBand DataD13;

        public Stimulsoft.Report.Components.StiText Text83;

        public Stimulsoft.Report.Components.StiText Text84;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD14;

        public Stimulsoft.Report.Components.StiText Text91;

        public Stimulsoft.Report.Components.StiText Text95;

        public Stimulsoft.Report.Components.StiText Text98;

        public Stimulsoft.Report.Components.StiText Text100;

        public Stimulsoft.Report.Components.StiText Text102;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine14;

        public Stimulsoft.Report.Components.StiDataBand DataReliefD14;

        public Stimulsoft.Report.Components.StiText Text92;

        public Stimulsoft.Report.Components.StiText Text93;

        public Stimulsoft.Report.Components.StiText Text94;

        public Stimulsoft.Report.Components.StiText Text97;

        public Stimulsoft.Report.Components.StiText Text99;

        public Stimulsoft.Report.Components.StiText Text101;

        public Stimulsoft.Report.Components.StiText Text103;

        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD14;

        public Stimulsoft.Report.Components.StiText Text96;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine13;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD15;

        public Stimulsoft.Report.Components.StiText Text104;

        public Stimulsoft.Report.Components.StiText Text106;

        public Stimulsoft.Report.Components.StiText Text107;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine15;

        public Stimulsoft.Report.Components.StiDataBand DataReliefD15;

        public Stimulsoft.Report.Components.StiText Text109;

        public Stimulsoft.Report.Components.StiText Text110;

        public Stimulsoft.Report.Components.StiText Text111;

        public Stimulsoft.Report.Components.StiText Text114;

        public Stimulsoft.Report.Components.StiText Text105;

        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD15;

        public Stimulsoft.Report.Components.StiText Text108;

        public Stimulsoft.Report.Components.StiText Text112;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine16;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD16;

        public Stimulsoft.Report.Components.StiText Text113;

        public Stimulsoft.Report.Components.StiText Text115;

        public Stimulsoft.Report.Components.StiText Text116;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine17;

        public Stimulsoft.Report.Components.StiDataBand DataReliefD16;

        public Stimulsoft.Report.Components.StiText Text117;

        public Stimulsoft.Report.Components.StiText Text118;

        public Stimulsoft.Report.Components.StiText Text119;

        public Stimulsoft.Report.Components.StiText Text120;

        public Stimulsoft.Report.Components.StiText Text121;

        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD16;

        public Stimulsoft.Report.Components.StiText Text122;

        public Stimulsoft.Report.Components.StiText Text123;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine18;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD17;

        public Stimulsoft.Report.Components.StiText Text124;

        public Stimulsoft.Report.Components.StiText Text125;

        public Stimulsoft.Report.Components.StiText Text126;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine19;

        public Stimulsoft.Report.Components.StiDataBand DataReliefD17;

        public Stimulsoft.Report.Components.StiText Text127;

        public Stimulsoft.Report.Components.StiText Text128;

        public Stimulsoft.Report.Components.StiText Text129;

        public Stimulsoft.Report.Components.StiText Text130;

        public Stimulsoft.Report.Components.StiText Text131;

        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD17;

        public Stimulsoft.Report.Components.StiText Text132;

        public Stimulsoft.Report.Components.StiText Text133;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine20;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD18;

        public Stimulsoft.Report.Components.StiText Text85;

        public Stimulsoft.Report.Components.StiDataBand DataReliefD18;

        public Stimulsoft.Report.Components.StiText Text86;

        public Stimulsoft.Report.Components.StiText Text87;

        public Stimulsoft.Report.Components.StiText Text88;

        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD18;

        public Stimulsoft.Report.Components.StiText Text90;

        public Stimulsoft.Report.Components.StiText Text5;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine12;

        public Stimulsoft.Report.Components.StiDataBand DataRelief4;

        public Stimulsoft.Report.Components.StiText Text16;

        public Stimulsoft.Report.Components.StiText Text134;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine21;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine22;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine23;

        public Stimulsoft.Report.Components.StiDataBand DataRemark;

        public Stimulsoft.Report.Components.StiText Text220;

        public Stimulsoft.Report.Components.StiText Text221;

        public Stimulsoft.Report.Components.StiDataBand DataRptReliefHeader;

        public Stimulsoft.Report.Components.StiText Text142;

        public Stimulsoft.Report.Components.StiText Text143;

        public Stimulsoft.Report.Components.StiText Text144;

        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        #endregion Components

        #region DataSources
        public ReliefD11DataSource ReliefD11;

        public ReliefD12DataSource ReliefD12;

        public ReliefD17DataSource ReliefD17;

        public ReliefD18DataSource ReliefD18;

        public ReliefD9DataSource ReliefD9;

        public ReliefD8DataSource ReliefD8;

        public ReliefD7DataSource ReliefD7;

        public ReliefD6DataSource ReliefD6;

        public ReliefD5DataSource ReliefD5;

        public ReliefD3DataSource ReliefD3;

        public ReliefD2DataSource ReliefD2;

        public ReliefDataSource Relief;

        public ReliefD10DataSource ReliefD10;

        public ReliefD15DataSource ReliefD15;

        public ReliefD16DataSource ReliefD16;

        public ReliefD14DataSource ReliefD14;

        public RptReliefHeaderDataSource RptReliefHeader;

        public ReliefD8ADataSource ReliefD8A;

        public ReliefD8BDataSource ReliefD8B;

        public ReliefD8CDataSource ReliefD8C;
        #endregion DataSources
        #endregion StiReport Designer generated code - do not modify

        public Report()
        {
            InitializeComponent();
        }

        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Save the state of the report object.
        /// </summary>
        /// <param name="stateName">State name.</param>
        public override void SaveState(String stateName)
        {
            base.SaveState(stateName);
            States.Push(stateName, this, "TaxAgentName", this.TaxAgentName);
            States.Push(stateName, this, "PrepareByName", this.PrepareByName);
            States.PushBool(stateName, this, "IncludePrintDate", this.IncludePrintDate);
            States.PushBool(stateName, this, "IncludeTaxAgent", this.IncludeTaxAgent);
            States.PushBool(stateName, this, "IncludePrepareBy", this.IncludePrepareBy);
            States.PushBool(stateName, this, "IncludeIdentifier", this.IncludeIdentifier);
            States.PushBool(stateName, this, "IncludeCertifiedBy", this.IncludeCertifiedBy);
            States.Push(stateName, this, "CertifiedByName", this.CertifiedByName);
            States.PushBool(stateName, this, "IsShowReliefRemark", this.IsShowReliefRemark);
            States.Push(stateName, this, "ReliefRemark", this.ReliefRemark);
            States.PushInt(stateName, this, "ContentNumber", this.ContentNumber);
            States.PushBool(stateName, this, "ShowContentNumber", this.ShowContentNumber);
        }

        /// <summary>
        /// Restore the state of the report object.
        /// </summary>
        /// <param name="stateName">State name.</param>
        public override void RestoreState(String stateName)
        {
            base.RestoreState(stateName);
            this.TaxAgentName = (System.String)States.Pop(stateName, this, "TaxAgentName");
            this.PrepareByName = (System.String)States.Pop(stateName, this, "PrepareByName");
            this.IncludePrintDate = States.PopBool(stateName, this, "IncludePrintDate");
            this.IncludeTaxAgent = States.PopBool(stateName, this, "IncludeTaxAgent");
            this.IncludePrepareBy = States.PopBool(stateName, this, "IncludePrepareBy");
            this.IncludeIdentifier = States.PopBool(stateName, this, "IncludeIdentifier");
            this.IncludeCertifiedBy = States.PopBool(stateName, this, "IncludeCertifiedBy");
            this.CertifiedByName = (System.String)States.Pop(stateName, this, "CertifiedByName");
            this.IsShowReliefRemark = States.PopBool(stateName, this, "IsShowReliefRemark");
            this.ReliefRemark = (System.String)States.Pop(stateName, this, "ReliefRemark");
            this.ContentNumber = States.PopInt(stateName, this, "ContentNumber");
            this.ShowContentNumber = States.PopBool(stateName, this, "ShowContentNumber");
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptReliefHeader.Name, true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LIST OF RELIEFS";
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat("YEAR OF ASSESSMENT  ", this.RptReliefHeader.TaxYear, "\r\n");
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat("Tax File No.  : ", this.ToString(sender, this.RptReliefHeader.TaxRefNumber2, true));
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF((int)this.RptReliefHeader.FileNo.Length == 0, "", string.Concat("File No : ", this.RptReliefHeader.FileNo)), true);
        }

        private void Text202_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludeIdentifier)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF((int)this.RptReliefHeader.IdentSName.Length == 0, "", string.Concat("Identifier : ", this.RptReliefHeader.IdentSName)), true);
        }

        private void TextPageNumber2_Conditions(object sender, EventArgs e)
        {
            if (this.ShowContentNumber)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber2_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }

        private void TextContentNumber_Conditions(object sender, EventArgs e)
        {
            if (!this.ShowContentNumber)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender,this.ContentNumber));
        }

        private void TextPageNumber1_Conditions(object sender, EventArgs e)
        {
            if (!this.ShowContentNumber)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber1_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }

        public void PageHeader1_BeforePrint(object sender, EventArgs e)
        {
            this.ContentNumber++;
        }

        private void PageFooter1_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludePrepareBy && !this.IncludeTaxAgent && !this.IncludePrintDate)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        private void Text141_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludeTaxAgent)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TaxAgentName, true);
        }

        private void Text225_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludePrepareBy && !this.IncludePrintDate)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.IncludePrintDate, this.Time, ""), true) + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(this.IncludePrintDate && this.IncludePrepareBy, Environment.NewLine + this.PrepareByName, !this.IncludePrintDate && this.IncludePrepareBy, this.PrepareByName), true);
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Self";
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text11.TextFormat.Format(this.CheckExcelValue(sender,this.Relief.D1));
        }

        private void Header1_Conditions(object sender, EventArgs e)
        {
            if (this.ReliefD2.Count == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Medical expenses for parents";
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReliefD2.Description, true);
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text15.TextFormat.Format(this.CheckExcelValue(sender,this.ReliefD2.Amount));
        }

        private void Footer2_Conditions(object sender, EventArgs e)
        {
            if (this.ReliefD2.Count == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        #endregion StiReport Designer generated code - do not modify
    }
}
