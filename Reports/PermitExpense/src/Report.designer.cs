using Stimulsoft.Report.Dictionary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using Stimulsoft.Report;
using Stimulsoft.Base;
using Stimulsoft.Base.Serializing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Print;
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public bool IncludeCertifiedBy;
        public bool IncludeIdentifier;
        public string CertifiedByName;
        public string TaxAgentName;
        public string PrepareByName;
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        public int ContentNumber;
        public bool ShowContentNumber;
        public StiPage Page1;
        public StiPageHeaderBand PageHeader1;
        public StiText Text1;
        public StiText Text2;
        public StiText Text3;
        public StiText Text5;
        public StiText Text4;
        public StiText Text6;
        public StiText Text8;
        public StiText Text51;
        public StiText Text202;
        public StiText TextPageNumber2;
        public StiText TextContentNumber;
        public StiText TextPageNumber1;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiPageFooterBand PageFooter1;
        public StiText Text14;
        public StiText Text225;
        public StiHorizontalLinePrimitive HorizontalLine38;
        public StiHeaderBand HeaderPermitExpenseDesc1;
        public StiText Text10;
        public StiText Text9;
        public StiHeaderBand HeaderBand1;
        public StiText Text17;
        public StiText Text27;
        public StiText Text18;
        public StiText Text19;
        public StiStartPointPrimitive StartPointPrimitive2;
        public StiEndPointPrimitive EndPointPrimitive2;
        public StiHorizontalLinePrimitive HorizontalLine12;
        public StiHorizontalLinePrimitive HorizontalLine7;
        public StiStartPointPrimitive StartPointPrimitive1;
        public StiEndPointPrimitive EndPointPrimitive1;
        public StiHorizontalLinePrimitive HorizontalLine9;
        public StiHorizontalLinePrimitive HorizontalLine10;
        public StiHorizontalLinePrimitive HorizontalLine11;
        public StiDataBand DataPermitExpenseDesc1;
        public StiText Text11;
        public StiText Text12;
        public StiText Text55;
        public StiFooterBand FooterPermitExpenseDesc1;
        public StiText Text13;
        public StiSumIntFunctionService Text13_SumI;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiHorizontalLinePrimitive HorizontalLine6;
        public StiDataBand DataPermitExpense2;
        public StiText Text20;
        public StiText Text21;
        public StiText Text25;
        public StiText Text26;
        public StiHorizontalLinePrimitive HorizontalLine8;
        public StiDataBand DataPermitExpense;
        public StiText Text15;
        public StiText Text16;
        public StiText Text22;
        public StiText Text23;
        public StiText Text24;
        public StiText Text30;
        public StiText Text33;
        public StiText Text34;
        public StiText Text35;
        public StiText Text37;
        public StiText Text38;
        public StiText Text39;
        public StiText Text40;
        public StiText Text42;
        public StiText Text45;
        public StiText Text46;
        public StiText Text47;
        public StiText Text52;
        public StiText Text53;
        public StiText Text54;
        public StiText Text7;
        public StiText Text31;
        public StiText Text32;
        public StiText Text28;
        public StiText Text36;
        public StiHorizontalLinePrimitive HorizontalLine3;
        public StiHorizontalLinePrimitive HorizontalLine4;
        public StiHorizontalLinePrimitive HorizontalLine5;
        public StiDataBand DataRptGainHeader;
        public StiText Text166;
        public StiText Text167;
        public StiText Text29;
        public StiVerticalLinePrimitive VerticalLine1;
        public StiVerticalLinePrimitive VerticalLine2;
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Report_PrinterSettings;
        public Reports.Report.PermitExpenseDesc1DataSource PermitExpenseDesc1;
        public Reports.Report.PermitExpenseDataSource PermitExpense;

        public Report()
        {
            this.InitializeComponent();
        }

        #region StiReport Designer generated code - do not modify

        #region StiReport.SaveState
        /// <summary>
        /// Saves report to storage.
        /// </summary>
        /// <param name="stateName">State name.</param>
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
            States.PushInt(stateName, this, "ContentNumber", ContentNumber);
            States.PushBool(stateName, this, "ShowContentNumber", ShowContentNumber);
        }
        #endregion

        #region StiReport.RestoreState
        /// <summary>
        /// Restores report from storage.
        /// </summary>
        /// <param name="stateName">State name.</param>
        public override void RestoreState(string stateName)
        {
            base.RestoreState(stateName);
            this.IncludeCertifiedBy = States.PopBool(stateName, this, "IncludeCertifiedBy");
            this.IncludeIdentifier = States.PopBool(stateName, this, "IncludeIdentifier");
            this.CertifiedByName = (string)States.Pop(stateName, this, "CertifiedByName");
            this.TaxAgentName = (string)States.Pop(stateName, this, "TaxAgentName");
            this.PrepareByName = (string)States.Pop(stateName, this, "PrepareByName");
            this.IncludePrintDate = States.PopBool(stateName, this, "IncludePrintDate");
            this.IncludeTaxAgent = States.PopBool(stateName, this, "IncludeTaxAgent");
            this.IncludePrepareBy = States.PopBool(stateName, this, "IncludePrepareBy");
            this.ContentNumber = States.PopInt(stateName, this, "ContentNumber");
            this.ShowContentNumber = States.PopBool(stateName, this, "ShowContentNumber");
        }
        #endregion

        #region Components
        #region Text1
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax File No.  : " + ToString(sender, PermitExpense.TaxRefNumber2, true);
        }
		#endregion
		#region Text2
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, PermitExpense.Name, true);
        }
		#endregion
		#region Text3
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Section 60F Deduction Schedule";
        }
		#endregion
		#region Text5
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "YEAR OF ASSESSMENT  " + PermitExpense.TaxYear + "\r\n";
        }
		#endregion
		#region Text4
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PermitExpense.FileNo.Length == 0, "", "File No : " + PermitExpense.FileNo), true);
        }
		#endregion
		#region Text6
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Reference";
        }
		#endregion
		#region Text8
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }
		#endregion
		#region Text51
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "BASIS PERIOD " + PermitExpense.BasicPeriodFrom.ToString("dd-MMM-yyyy") + " TO " + PermitExpense.BasicPeriodTo.ToString("dd-MMM-yyyy");
        }
		#endregion
		#region Text202
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(PermitExpense.IdentSName.Length == 0, "", "Identifier : " + PermitExpense.IdentSName), true);
        }
		
		#region Conditions
        private void Text202_Conditions(object sender, System.EventArgs e)
        {
			if (!(IncludeIdentifier))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
        }
		#endregion
		#endregion
		#region TextPageNumber2
        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
		
		#region Total
		public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
        	return this.ToString((object)sender, this.PageNofM, true);
        }
		#endregion
		#region Conditions
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
			if (ShowContentNumber)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
        }
		#endregion
		#endregion
		#region TextContentNumber
        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = TextContentNumber.TextFormat.Format(CheckExcelValue(sender, ContentNumber));
        }
		
		#region Conditions
        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
			if (!(ShowContentNumber))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
        }
		#endregion
		#endregion
		#region TextPageNumber1
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
		
		#region Total
		public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
        	return this.ToString((object)sender, this.PageNofM, true);
        }
		#endregion
		#region Conditions
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
			if (!(ShowContentNumber))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
        }
		#endregion
		#endregion
		#region PageHeader1
        public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
        {
            ContentNumber++;
        }
		#endregion
		#region Text14
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxAgentName , true);
        }
		
		#region Conditions
        private void Text14_Conditions(object sender, System.EventArgs e)
        {
			if (!(IncludeTaxAgent))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
        }
		#endregion
		#endregion
		#region PageFooter1
		#region Conditions
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
			if (!(IncludePrepareBy) && !(IncludeTaxAgent) && !(IncludePrintDate))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }
		#endregion
		#endregion
		#region Text225
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(IncludePrintDate, Time, "") , true) + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(IncludePrintDate && IncludePrepareBy, Environment.NewLine + PrepareByName , !IncludePrintDate && IncludePrepareBy, PrepareByName) , true);
        }
		
		#region Conditions
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
			if (!(IncludePrepareBy) && !(IncludePrintDate))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
        }
		#endregion
		#endregion
		#region Text10
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "A. Permitted Expense";
        }
		#endregion
		#region Text9
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "0";
        }
		
		#region Conditions
        private void Text9_Conditions(object sender, System.EventArgs e)
        {
			if (this.PermitExpenseDesc1.Count > 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
        }
		#endregion
		#endregion
		#region HeaderBand1
		#region Conditions
        private void HeaderBand1_Conditions(object sender, System.EventArgs e)
        {
			if ((bool)StiReport.ChangeType(PermitExpense.UseNewFormula, typeof(bool), true))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }
		#endregion
		#endregion
		#region Text17
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "= Allowable Expenses  -";
        }
		#endregion
		#region Text27
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Allowable Expenses X";
        }
		#endregion
		#region Text18
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross Single Tier Dividend";
        }
		#endregion
		#region Text19
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross Single Tier Dividend + C";
        }
		#endregion
		#region Text11
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, PermitExpenseDesc1.Description , true);
        }
		#endregion
		#region Text12
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text12.TextFormat.Format(CheckExcelValue(sender, PermitExpenseDesc1.Amount));
        }
		#endregion
		#region Text55
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, PermitExpenseDesc1.RefNo , true);
        }
		#endregion
		#region FooterPermitExpenseDesc1
		#region Conditions
        private void FooterPermitExpenseDesc1_Conditions(object sender, System.EventArgs e)
        {
			if (this.PermitExpenseDesc1.Count == 0)
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }
		#endregion
		#endregion
		#region Text13
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{SumI(DataPermitExpenseDesc1,PermitExpenseDesc1.Amount)}";
            e.StoreToPrinted = true;
        }
		
		#region Total
		public string Text13_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
        	return Text13.TextFormat.Format(this.CheckExcelValue((object)sender, (long)Stimulsoft.Report.StiReport.ChangeType(this.Text13_SumI.GetValue(), typeof(long), true)));
        }
		#endregion
		#endregion
		#region DataPermitExpense2
		#region Conditions
        private void DataPermitExpense2_Conditions(object sender, System.EventArgs e)
        {
			if ((bool)StiReport.ChangeType(PermitExpense.UseNewFormula, typeof(bool), true))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }
		#endregion
		#endregion
		#region Text20
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text20.TextFormat.Format(CheckExcelValue(sender, PermitExpense.PermitExpenseDesc1TotalAmt.ToString("#,###,###,##0") + " - " +  PermitExpense.PermitExpenseDesc1TotalAmt.ToString("#,###,###,##0") + " X"));
        }
		#endregion
		#region Text21
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text21.TextFormat.Format(CheckExcelValue(sender, PermitExpense.GrossSTDividend.ToString("#,###,###,##0")));
        }
		#endregion
		#region Text25
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, PermitExpense.GrossSTDividend.ToString("#,###,###,##0") , true) + " + " + ToString(sender, PermitExpense.TotalC.ToString("#,###,###,##0") , true) + "";
        }
		#endregion
		#region Text26
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, "= " + PermitExpense.TotalA.ToString("#,###,###,##0")));
        }
		#endregion
		#region Text15
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, PermitExpense.ItemBDescription , true);
        }
		#endregion
		#region Text16
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text16.TextFormat.Format(CheckExcelValue(sender, PermitExpense.ItemBFigures));
        }
		#endregion
		#region Text22
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "= " + ToString(sender, PermitExpense.TotalB.ToString("#,###,###,##0") , true) + "";
        }
		#endregion
		#region Text23
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, PermitExpense.ItemCDescription , true);
        }
		#endregion
		#region Text24
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text24.TextFormat.Format(CheckExcelValue(sender, PermitExpense.ItemCFigures));
        }
		#endregion
		#region Text30
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "= " + ToString(sender, PermitExpense.TotalC.ToString("#,###,###,##0") , true) + "";
        }
		#endregion
		#region Text33
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Section 60F Deduction";
        }
		#endregion
		#region Text34
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "The lower of";
        }
		#endregion
		#region Text35
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "A X";
        }
		#endregion
		#region Text37
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B";
        }
		#endregion
		#region Text38
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4C";
        }
		#endregion
		#region Text39
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, PermitExpense.TotalA.ToString("#,###,###,##0") + " X"));
        }
		#endregion
		#region Text40
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text40.TextFormat.Format(CheckExcelValue(sender, PermitExpense.TotalB));
        }
		#endregion
		#region Text42
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4 X " + ToString(sender, PermitExpense.TotalC.ToString("#,###,###,##0") , true) + "";
        }
		#endregion
		#region Text45
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text45.TextFormat.Format(CheckExcelValue(sender, "= " + PermitExpense.TotalAmount.ToString("#,###,###,##0")));
        }
		#endregion
		#region Text46
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "or";
        }
		#endregion
		#region Text47
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "5% of";
        }
		#endregion
		#region Text52
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text52.TextFormat.Format(CheckExcelValue(sender, PermitExpense.TotalPermitExpense));
        }
		#endregion
		#region Text53
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Remark :";
        }
		#endregion
		#region Text54
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, PermitExpense.Remark , true);
        }
		#endregion
		#region Text7
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross Single Tier Dividend = " + ToString(sender, PermitExpense.GrossSTDividend.ToString("#,###,###,##0") , true) + "";
        }
		
		#region Conditions
        private void Text7_Conditions(object sender, System.EventArgs e)
        {
			if ((bool)StiReport.ChangeType(PermitExpense.UseNewFormula, typeof(bool), true))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor | Stimulsoft.Report.Components.StiConditionPermissions.Borders);
				((StiComponent)sender).Enabled = false;
			}
        }
		#endregion
		#endregion
		#region Text31
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, "C."));
        }
		#endregion
		#region Text32
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B.";
        }
		#endregion
		#region Text28
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "5% of " + ToString(sender, PermitExpense.TotalB.ToString("#,###,###,##0") , true) + " = " + ToString(sender, PermitExpense.FivePercentTotalB.ToString("#,###,###,##0") , true) + "";
        }
		#endregion
		#region Text36
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B";
        }
		#endregion
		#region DataRptGainHeader
		#region Conditions
        private void DataRptGainHeader_Conditions(object sender, System.EventArgs e)
        {
			if (!(IncludeCertifiedBy))
			{
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
        }
		#endregion
		#endregion
		#region Text166
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
		#endregion
		#region Text167
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CertifiedByName , true);
        }
		#endregion
        #endregion
        #endregion
    }
}
