//
// Employment_FormM_Computation.cs
//
using System;
using System.Drawing;
using System.ComponentModel;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Json.Linq;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.BarCodes;
using System.Drawing.Design;
using System.CodeDom.Compiler;
using Stimulsoft.Base.Design;
using Stimulsoft.Base.Export;
using Stimulsoft.Base.Json;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Serializing;

namespace Reports
{
    public partial class Report : StiReport
    {
        #region StiReport Designer generated code - do not modify

    #region Text67.GetValue
        /// <summary>
        /// Supplies the text and the show/hide rules for an employment-income computation report:
        /// section J deductions, their totals, an exemption line, statutory and total statutory
        /// income, a certification block, and an itemised A1 income list with perquisite
        /// exemptions. Label handlers return fixed strings. Amount handlers read a field from the
        /// current EmploymentJ, EmploymentA1 or EmploymentA2Comp row, or a total on RptHK_2 or
        /// RptEmploymentHeader, pass it through CheckExcelValue and then the target component's
        /// TextFormat. Conditions handlers clear a band's background and disable it when its figure
        /// is zero, so empty lines drop out. The Text130 sum depends on three band events firing in
        /// the order begin, per-row rendering, end.
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "Travelling expenditure";
		}
		#endregion

		#region Text119.GetValue
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = ToString(sender, EmploymentJ.Description, true);
		}
		#endregion

		#region Text120.GetValue
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // The J amount is negated before it is formatted, so a stored 800 reaches
            // CheckExcelValue as -800 and prints as a deduction in Text120's own number format.
            e.Value = this.Text120.TextFormat.Format(CheckExcelValue(sender, -EmploymentJ.Amount));
		}
		#endregion

		#region DataBand29.Conditions
		private void DataBand29_Conditions(object sender, System.EventArgs e)
		{
            // Disables the accommodation row when TotalK5 is exactly zero. The brush is made
            // transparent and Enabled is cleared together, so neither the background nor the
            // contents print. Every Conditions handler below that hides a band follows this same
            // two-step pattern.
            if ((RptHK_2.TotalK5 == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text128.GetValue
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "Expenditure related to accommodation";
		}
		#endregion

		#region Text129.GetValue
        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // IIF mixes a string and a number, so CheckExcelValue receives an object. A TotalK5 of
            // 0 gives the literal "-", and a TotalK5 of 1500 gives -1500, which Text129's format
            // then renders as a negative figure.
            e.Value = this.Text129.TextFormat.Format(CheckExcelValue(sender, 
                IIF((RptHK_2.TotalK5 == 0), "-", -RptHK_2.TotalK5)));
		}
		#endregion

		#region Text121.GetValue
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // A constant dash with no formatting or data lookup.
            e.Value = "-";
		}
		#endregion

		#region DataBand30.Conditions
		private void DataBand30_Conditions(object sender, System.EventArgs e)
		{
            // The visibility test adds TotalAmountK2 and TotalAmountK3, but Text131 adds TotalK5
            // instead, so the two sums can differ. For example, with G, H, J and K5 at 0 and
            // TotalAmountK2 at 500, this band stays enabled while Text131 shows zero.
            if (((RptHK_2.TotalG + RptHK_2.TotalH + RptHK_2.TotalJ + RptHK_2.TotalAmountK2 + RptHK_2.TotalAmountK3) == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text131.GetValue
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // Sums the four section totals and negates the result. With G=1000, H=200, J=0 and
            // K5=300, the value passed on is -1500.
            e.Value = this.Text131.TextFormat.Format(CheckExcelValue(sender, 
                -(RptHK_2.TotalG + RptHK_2.TotalH + RptHK_2.TotalJ + RptHK_2.TotalK5)));
		}
		#endregion

		#region DataBand33.Conditions
		private void DataBand33_Conditions(object sender, System.EventArgs e)
		{
            // ClaimExemptUnder 0 means no exemption line is printed. The codes 1 and 2 choose the
            // wording built in Text14, and any other nonzero code keeps the band with an empty
            // label.
            if ((RptHK_2.ClaimExemptUnder == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text14.GetValue
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // Switch takes condition/value pairs; the third pair catches every code other than 1
            // and 2 and yields "". The second ToString appends a line break, "Agreement with " and
            // CountryName only for code 2, so that label spans two lines. For code 1 the appended
            // part is empty.
            e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(
                RptHK_2.ClaimExemptUnder == 1, "Less : Tax exemption under paragraph 21 " +
                "Schedule 6 ACP 1967", RptHK_2.ClaimExemptUnder == 2, 
                "Less : Tax exemption under Avoidance of Double Taxation",
                RptHK_2.ClaimExemptUnder != 1 && RptHK_2.ClaimExemptUnder != 2, ""), true)
                + ToString(sender, IIF(RptHK_2.ClaimExemptUnder == 2, Environment.NewLine + 
                "Agreement with " + RptHK_2.CountryName + "", ""), true);
		}
		#endregion

		#region Text17.GetValue
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // TotalM is negated here so that it appears as the amount deducted on the exemption
            // line. The same field prints unsigned in Text133.
            e.Value = this.Text17.TextFormat.Format(CheckExcelValue(sender, 
                -RptHK_2.TotalM));
		}
		#endregion

		#region Text132.GetValue
        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "STATUTORY EMPLOYMENT INCOME";
		}
		#endregion

		#region Text133.GetValue
        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // This prints only when no exemption is claimed; any nonzero ClaimExemptUnder prints
            // "-". The format has three sections for positive, negative and zero: 1234567 gives
            // "1,234,567", -2000 gives "(2,000)", and 0 gives "-". The trailing + "" turns the
            // result into a plain string before IIF.
            e.Value = ToString(sender, IIF(RptHK_2.ClaimExemptUnder == 0, RptHK_2.TotalM.ToString("#,###,##0;(#,###,##0);-")
                + "", "-"), true);
		}
		#endregion

		#region Text134.GetValue
        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "TOTAL STATUTORY EMPLOYMENT INCOME";
		}
		#endregion

		#region Text135.GetValue
        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // Reads the grand total from the employment header row rather than adding up the
            // RptHK_2 figures, and it is not negated.
            e.Value = this.Text135.TextFormat.Format(CheckExcelValue(sender, 
                RptEmploymentHeader.TotalFinalM));
		}
		#endregion

		#region DataRptEmploymentHeader.Conditions
		private void DataRptEmploymentHeader_Conditions(object sender, System.EventArgs e)
		{
            // The certification block prints only when IncludeCertifiedBy is true. When it is
            // false, the whole band, including the Text35 label and the Text52 name, is disabled.
            if (!IncludeCertifiedBy)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text35.GetValue
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "Certified by:";
		}
		#endregion

		#region Text52.GetValue
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // CertifiedByName goes through the same ToString helper, with true as its last
            // argument, that Text119 uses.
            e.Value = ToString(sender, CertifiedByName, true);
		}
		#endregion

		#region Text12.GetValue
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "i. Money/Benefits of Amenities Convertible into Money";
		}
		#endregion

		#region Text124.Conditions
		private void Text124_Conditions(object sender, System.EventArgs e)
		{
            // A positive TotalA1 disables the placeholder dash, so the dash shows only when
            // TotalA1 is zero or negative. The colour and font set in this branch go to a
            // component that is disabled in the same step.
            if ((RptHK_2.TotalA1 > 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text124.GetValue
        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // The constant "-" is still routed through CheckExcelValue and the component's
            // TextFormat, like the numeric cells.
            e.Value = this.Text124.TextFormat.Format(CheckExcelValue(sender, "-"));
		}
		#endregion

		#region DataBand1.Conditions
		private void DataBand1_Conditions(object sender, System.EventArgs e)
		{
            // Each A1 income line has its own band that is dropped only when its own figure is
            // exactly zero. A negative value still prints.
            if ((EmploymentA1.GrossSalary == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text13.GetValue
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- Gross salary / Remuneration";
		}
		#endregion

		#region Text15.GetValue
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // A1 income figures print unsigned, unlike the deductions above and the perquisite
            // exemptions below, which are negated.
            e.Value = this.Text15.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.GrossSalary));
		}
		#endregion

		#region DataBand2.Conditions
		private void DataBand2_Conditions(object sender, System.EventArgs e)
		{
            if ((EmploymentA1.Wages == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text16.GetValue
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- Wages";
		}
		#endregion

		#region Text18.GetValue
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.Text18.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.Wages));
		}
		#endregion

		#region DataBand3.Conditions
		private void DataBand3_Conditions(object sender, System.EventArgs e)
		{
            if ((EmploymentA1.LeavePay == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text19.GetValue
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- Leave pay";
		}
		#endregion

		#region Text21.GetValue
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.Text21.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.LeavePay));
		}
		#endregion

		#region DataBand4.Conditions
		private void DataBand4_Conditions(object sender, System.EventArgs e)
		{
            if ((EmploymentA1.OvertimePay == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text22.GetValue
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- Overtime pay";
		}
		#endregion

		#region Text24.GetValue
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.Text24.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.OvertimePay));
		}
		#endregion

		#region DataBand5.Conditions
		private void DataBand5_Conditions(object sender, System.EventArgs e)
		{
            if ((EmploymentA1.Fees == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text25.GetValue
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- Fees";
		}
		#endregion

		#region Text27.GetValue
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.Text27.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.Fees));
		}
		#endregion

		#region DataBand6.Conditions
		private void DataBand6_Conditions(object sender, System.EventArgs e)
		{
            if ((EmploymentA1.Commissions == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text28.GetValue
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- Commissions";
		}
		#endregion

		#region Text30.GetValue
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.Text30.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.Commissions));
		}
		#endregion

		#region DataBand7.Conditions
		private void DataBand7_Conditions(object sender, System.EventArgs e)
		{
            if ((EmploymentA1.Bonuses == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text31.GetValue
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- Bonuses";
		}
		#endregion

		#region Text33.GetValue
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.Text33.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.Bonuses));
		}
		#endregion

		#region DataBand8.Conditions
		private void DataBand8_Conditions(object sender, System.EventArgs e)
		{
            if ((EmploymentA1.GrossTips == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text34.GetValue
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- Gross tips";
		}
		#endregion

		#region Text36.GetValue
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.Text36.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.GrossTips));
		}
		#endregion

		#region DataBand9.Conditions
		private void DataBand9_Conditions(object sender, System.EventArgs e)
		{
            // The perquisite band is hidden only when the main figure and all three exemption
            // parts are zero. A band with only exemption parts stays visible so that Text169 and
            // the exemption rows below can print.
            if (((((EmploymentA1.Perquisites3 == 0) 
                        && (EmploymentA1.Perquisites2 == 0)) 
                        && (EmploymentA1.Perquisites1 == 0)) 
                        && (EmploymentA1.Perquisites == 0)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text37.GetValue
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- Perquisities (cash/in kind)";
		}
		#endregion

		#region Text39.Conditions
		private void Text39_Conditions(object sender, System.EventArgs e)
		{
            // Text39 and Text169 take turns. Text39, the unformatted Perquisites figure, is
            // disabled when any exemption part is positive, and Text169 is disabled when all three
            // parts are zero. If the parts are only zero or negative, with at least one negative,
            // neither condition holds and both cells stay enabled.
            if ((((EmploymentA1.Perquisites3 > 0) 
                        || (EmploymentA1.Perquisites2 > 0)) 
                        || (EmploymentA1.Perquisites1 > 0)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text39.GetValue
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // Passes the raw numeric Perquisites value, so the number layout comes from Text39's
            // TextFormat alone.
            e.Value = this.Text39.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.Perquisites));
		}
		#endregion

		#region Text169.Conditions
		private void Text169_Conditions(object sender, System.EventArgs e)
		{
            // This test mirrors Data7 and Data10: with no exemption parts, there is no breakdown
            // for Text169 to head.
            if ((((EmploymentA1.Perquisites3 == 0) 
                        && (EmploymentA1.Perquisites2 == 0)) 
                        && (EmploymentA1.Perquisites1 == 0)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text169.GetValue
        public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // Formats the number to a string first, for example 5000 to "5,000" and 0 to "-", and
            // then applies Text169's TextFormat to that string.
            e.Value = this.Text169.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.Perquisites.ToString("#,###,##0;(#,###,##0);-")));
		}
		#endregion

		#region Data7.Conditions
		private void Data7_Conditions(object sender, System.EventArgs e)
		{
            // Shows the "Less: Exemption limited" heading only when at least one of the three
            // exemption parts is nonzero. Negative parts also count.
            if ((((EmploymentA1.Perquisites3 == 0) 
                        && (EmploymentA1.Perquisites2 == 0)) 
                        && (EmploymentA1.Perquisites1 == 0)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text162.GetValue
        public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // The embedded \r\n and leading spaces split and indent the label by hand instead of
            // relying on word wrap.
            e.Value = "Less: Exemption limited to RM2,000\r\n" +
                "          in amount/value in respect of:-";
		}
		#endregion

		#region Data4.Conditions
		private void Data4_Conditions(object sender, System.EventArgs e)
		{
            // Each exemption row, such as Data4 for Perquisites1, is dropped on its own when its
            // figure is zero, so only the exemptions actually claimed are listed.
            if ((EmploymentA1.Perquisites1 == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text50.GetValue
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- past achievement award";
		}
		#endregion

		#region Text51.GetValue
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // Exemption amounts are negated so they read as deductions. A Perquisites1 of 2000 is
            // passed on as -2000.
            e.Value = this.Text51.TextFormat.Format(CheckExcelValue(sender, 
                -EmploymentA1.Perquisites1));
		}
		#endregion

		#region Data8.Conditions
		private void Data8_Conditions(object sender, System.EventArgs e)
		{
            if ((EmploymentA1.Perquisites2 == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text163.GetValue
        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- service excellence award,innovation\r\n" +
                "    award or productivity award";
		}
		#endregion

		#region Text164.GetValue
        public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.Text164.TextFormat.Format(CheckExcelValue(sender, 
                -EmploymentA1.Perquisites2));
		}
		#endregion

		#region Data9.Conditions
		private void Data9_Conditions(object sender, System.EventArgs e)
		{
            if ((EmploymentA1.Perquisites3 == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text165.GetValue
        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- long service * award (* more than\r\n" +
                "    10 years service with same employer)";
		}
		#endregion

		#region Text166.GetValue
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.Text166.TextFormat.Format(CheckExcelValue(sender, 
                -EmploymentA1.Perquisites3));
		}
		#endregion

		#region Data10.Conditions
		private void Data10_Conditions(object sender, System.EventArgs e)
		{
            // Uses the same all-zero test as Data7, so the exemption heading and its Total line
            // always appear or vanish together.
            if (((EmploymentA1.Perquisites3 == 0) 
                        && (EmploymentA1.Perquisites2 == 0)) 
                        && (EmploymentA1.Perquisites1 == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text167.GetValue
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "Total";
		}
		#endregion

		#region Text168.GetValue
        public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // TotalPerquisites comes from the data row and is not recalculated here from
            // Perquisites and the three exemptions. It is pre-formatted with the same three-part
            // pattern, so zero prints "-".
            e.Value = this.Text168.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.TotalPerquisites.ToString("#,###,##0;(#,###,##0);-")));
		}
		#endregion

		#region DataBand10.Conditions
		private void DataBand10_Conditions(object sender, System.EventArgs e)
		{
            if ((EmploymentA1.Awards == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text40.GetValue
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- Awards / Rewards";
		}
		#endregion

		#region Text42.GetValue
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.Text42.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.Awards));
		}
		#endregion

		#region DataBand11.Conditions
		private void DataBand11_Conditions(object sender, System.EventArgs e)
		{
            if ((EmploymentA1.Allowances == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text43.GetValue
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- Allowances";
		}
		#endregion

		#region Text45.GetValue
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.Text45.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.Allowances));
		}
		#endregion

		#region Data1.Conditions
		private void Data1_Conditions(object sender, System.EventArgs e)
		{
            // The telephone, bill and club rows (Data1 to Data3) follow the per-field zero rule
            // used for the income lines.
            if ((EmploymentA1.FixLine == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text23.GetValue
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // The long benefit description is split into fixed lines with \r\n and two-space
            // indents so each continuation line sits under the text after the dash.
            e.Value = "- Fixed line telephone, mobile phone, pager or personal digital\r\n" +
                "  assistant (PDA) including cost of registration and \r\n" +
                "  installation (registered under the employee’s name)\r\n" +
                "  exceeding 1 unit for each asset";
		}
		#endregion

		#region Text26.GetValue
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.Text26.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.FixLine));
		}
		#endregion

		#region Data2.Conditions
		private void Data2_Conditions(object sender, System.EventArgs e)
		{
            if ((EmploymentA1.MonthlyBill == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text29.GetValue
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- Monthly bills for fixed line telephone, mobile phone, pager,\r\n" +
                "  PDA or subscription of broadband including cost of registration\r\n" +
                "  and installation (registered under the employee’s name)\r\n" +
                "  exceeding 1 line for each asset";
		}
		#endregion

		#region Text32.GetValue
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.Text32.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.MonthlyBill));
		}
		#endregion

		#region Data3.Conditions
		private void Data3_Conditions(object sender, System.EventArgs e)
		{
            if ((EmploymentA1.RecreationalClub == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text141.GetValue
        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- Recreational club membership paid/reimbursed by the\r\n" +
                "  employer (type of membership - individual)\r\n" +
                "  - entrance fee\r\n" +
                "  - monthly/annual membership subscription fees for\r\n" +
                "    club membership; and\r\n" +
                "  - term membership";
		}
		#endregion

		#region Text159.GetValue
        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.Text159.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.RecreationalClub));
		}
		#endregion

		#region DataBand12.Conditions
		private void DataBand12_Conditions(object sender, System.EventArgs e)
		{
            if ((EmploymentA1.OtherReceipts == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text46.GetValue
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = "- Other receipts";
		}
		#endregion

		#region Text48.GetValue
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            e.Value = this.Text48.TextFormat.Format(CheckExcelValue(sender, 
                EmploymentA1.OtherReceipts));
		}
		#endregion

		#region FooterBand1.Conditions
		private void FooterBand1_Conditions(object sender, System.EventArgs e)
		{
            // The A1 total footer disappears when TotalA1 is zero. This matches Text124, whose
            // dash is enabled when TotalA1 is not positive.
            if ((RptHK_2.TotalA1 == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

		}
		#endregion

		#region Text49.GetValue
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
            // Prints TotalA1 from RptHK_2 rather than adding up the A1 line fields shown above.
            e.Value = this.Text49.TextFormat.Format(CheckExcelValue(sender, 
                RptHK_2.TotalA1));
		}
		#endregion

		#region Text130.BeginRender
        /// <summary>
        /// Despite the region name, this is the DataEmploymentA2Comp band's BeginRender. It starts
        /// the Text130 running total before any row of that band is processed.
        /// </summary>
        public void DataEmploymentA2Comp__BeginRender(object sender, System.EventArgs e)
		{
            // Resets the aggregate so each pass of the band starts from zero, and blanks the text
            // so nothing stale shows before EndRender supplies the value.
            this.Text130_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text130).TextValue = "";
		}
		#endregion

		#region Text130.EndRender
        /// <summary>
        /// Runs after the last row has been added and binds Text130 to Text130_GetValue_End, so its
        /// text is taken from that getter once the sum is complete.
        /// </summary>
        public void DataEmploymentA2Comp__EndRender(object sender, System.EventArgs e)
		{
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text130).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text130_GetValue_End));
		}
		#endregion

		#region Text130.Rendering
        /// <summary>
        /// Called once per EmploymentA2Comp row between BeginRender and EndRender; each call adds
        /// that row's Amount to Text130_Sum.
        /// </summary>
        public void DataEmploymentA2Comp__Rendering(object sender, System.EventArgs e)
		{
            // A failure on one row is logged and recorded as a rendering message, and rendering
            // carries on. That row's Amount is then left out of the total.
            try
            {
                this.Text130_Sum.CalcItem(EmploymentA2Comp.Amount);
            }
            catch (Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(GetType(), "DataEmploymentA2Comp RenderingEvent Text130_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(GetType(), ex);
                // The message is prefixed with the aggregate's name so it can be traced to Text130
                // in the report's rendering messages.
                WriteToReportRenderingMessages("Text130_Sum " + ex.Message);
            }
		}
		#endregion

	#region ReportWordsToEnd.EndRender
        /// <summary>
        /// Binds both page-number texts to their _GetValue_End getters at the end of
        /// ReportWordsToEnd's rendering, so their final text comes from those methods rather than
        /// from a value fixed at placement.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)this.TextPageNumber2).SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.TextPageNumber1).SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
        }
        #endregion

		#endregion StiReport Designer generated code
	}
}
