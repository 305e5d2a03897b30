/*
 * Defines a Stimulsoft report that fills one computation-of-statutory-income form for a
 * partnership business. Every text value comes from an event handler: some return a fixed label,
 * some read a field of the current MPartnershipStatutoryIncome row or of RptMPartnershipHeader,
 * and some format an amount with "#,##0;(#,##0)". Group header handlers return the keys the report
 * groups rows by. Condition handlers run for each row: they disable four of the five "X" boxes
 * according to OrderId, and they hide the adjustment band when it has nothing to show. All
 * handlers read the data sources' current position, so their results depend on the row being
 * rendered.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Linq;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Stimulsoft.Base.Design;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Controls;
    using Stimulsoft.Controls.Win.DotNetBar;
    using Stimulsoft.Controls.Win.DotNetBar.Navigation;
    using Stimulsoft.Controls.Win.DotNetBar.Rendering;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dashboard;
    using Stimulsoft.Report.Design;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;

    /// <summary>
    /// Summary description for HKPC1A.
    /// </summary>
    public partial class Report : StiReport
    {
        public StiPage Page1;

        /// <summary>
        /// Grouping key for this header is OrderId, supplied by GroupHeader1__GetValue; the other
        /// GroupHeaderBand fields below each get their own key the same way.
        /// </summary>
        public StiGroupHeaderBand GroupHeader1;

        public StiGroupHeaderBand GroupHeaderBand1;

        public StiGroupHeaderBand GroupHeaderBand2;

        public StiGroupHeaderBand GroupHeaderBand5;

        public StiGroupHeaderBand GroupHeaderBand3;

        public StiGroupHeaderBand GroupHeaderBand6;

        public StiGroupHeaderBand GroupHeaderBand4;

        public StiText Text95;

        public StiText Text96;

        public StiText Text98;

        public StiText Text99;

        public StiTextInCells TextInCells2;

        public StiTextInCells TextInCells3;

        public StiTextInCells TextInCells4;

        public StiText Text1;

        public StiTextInCells TextInCells1;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;

        public StiEndPointPrimitive EndPointPrimitive11;

        public StiEndPointPrimitive EndPointPrimitive12;

        public StiEndPointPrimitive EndPointPrimitive13;

        public StiEndPointPrimitive EndPointPrimitive14;

        public StiEndPointPrimitive EndPointPrimitive15;

        /// <summary>
        /// Main data band; its text components read the current MPartnershipStatutoryIncome row
        /// through the handlers below.
        /// </summary>
        public StiDataBand DataHKPC1AMain;

        public StiStartPointPrimitive StartPointPrimitive11;

        public StiStartPointPrimitive StartPointPrimitive12;

        public StiStartPointPrimitive StartPointPrimitive13;

        public StiStartPointPrimitive StartPointPrimitive14;

        public StiStartPointPrimitive StartPointPrimitive15;

        public StiDataBand DataBand17;

        public StiText Text120;

        public StiText Text116;

        public StiText Text118;

        public StiText Text119;

        public StiText Text121;

        public StiText Text123;

        public StiText Text124;

        public StiText Text125;

        public StiText Text128;

        public StiText Text129;

        public StiText Text130;

        public StiText Text133;

        public StiText Text134;

        public StiText Text101;

        public StiText Text102;

        public StiText Text104;

        public StiText Text105;

        public StiText Text106;

        public StiText Text107;

        public StiText Text108;

        public StiText Text100;

        public StiTextInCells TextInCells5;

        public StiText Text2;

        public StiText Text3;

        public StiText Text4;

        public StiText Text5;

        public StiText Text6;

        public StiText Text7;

        /// <summary>
        /// Text18 to Text22 are the five "X" boxes; each has a Conditions handler that disables it
        /// unless OrderId falls in its own group of four values.
        /// </summary>
        public StiText Text18;

        public StiText Text19;

        public StiText Text20;

        public StiText Text21;

        public StiText Text22;

        public StiText Text144;

        public StiText Text142;

        public StiText Text135;

        public StiText Text140;

        public StiText Text137;

        public StiText Text136;

        public StiText Text153;

        public StiText Text138;

        public StiText Text152;

        public StiText Text8;

        public StiText Text9;

        public StiText Text10;

        public StiText Text111;

        public StiTextInCells TextInCells6;

        public StiText Text131;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive3;

        public StiStartPointPrimitive StartPointPrimitive7;

        public StiEndPointPrimitive EndPointPrimitive7;

        public StiStartPointPrimitive StartPointPrimitive8;

        public StiEndPointPrimitive EndPointPrimitive8;

        public StiStartPointPrimitive StartPointPrimitive9;

        public StiEndPointPrimitive EndPointPrimitive9;

        public StiStartPointPrimitive StartPointPrimitive10;

        public StiEndPointPrimitive EndPointPrimitive10;

        public StiStartPointPrimitive StartPointPrimitive1;

        public StiEndPointPrimitive EndPointPrimitive1;

        /// <summary>
        /// Band for the optional adjustment line; DataMPartnershipStatutoryIncome2_Conditions
        /// disables it when the row has no adjustment wording and a zero amount.
        /// </summary>
        public StiDataBand DataMPartnershipStatutoryIncome2;

        public StiText Text86;

        public StiText Text87;

        public StiText Text88;

        public StiDataBand DataMPartnershipStatutoryIncome3;

        public StiText Text23;

        public StiText Text24;

        public StiText Text25;

        public StiText Text26;

        public StiText Text27;

        public StiText Text29;

        public StiText Text12;

        public StiText Text16;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;

        public StiRectanglePrimitive RectanglePrimitive7;

        public StiRectanglePrimitive RectanglePrimitive8;

        public StiRectanglePrimitive RectanglePrimitive9;

        public StiRectanglePrimitive RectanglePrimitive10;

        public StiRectanglePrimitive RectanglePrimitive1;

        public StiWatermark Page1_Watermark;

        public StiPrinterSettings Report_PrinterSettings;

        /// <summary>
        /// Row source for amounts, grouping keys, business code and registration number; handlers
        /// read whichever row is current while the report renders.
        /// </summary>
        public MPartnershipStatutoryIncomeDataSource MPartnershipStatutoryIncome;

        /// <summary>
        /// Header source for name, tax reference, I/C number and year of assessment, shown in the
        /// TextInCells boxes.
        /// </summary>
        public RptMPartnershipHeaderDataSource RptMPartnershipHeader;

        /// <summary>
        /// Report Constructor
        /// </summary>
        public Report() : 
                base()
        {
            // Builds the pages, bands and components and attaches the handlers below; the data
            // source fields must be set before the handlers can read them.
            this.InitializeComponent();
        }

        #region Event Handlers
        public void GroupHeader1__GetValue(object sender, StiValueEventArgs e)
        {
            // A new group starts whenever the returned key changes from one row to the next, so
            // rows with the same OrderId stay together under one header.
            e.Value = this.MPartnershipStatutoryIncome.OrderId;
        }

        public void GroupHeaderBand1__GetValue(object sender, StiValueEventArgs e)
        {
            // Same grouping rule as above, keyed on TaxId.
            e.Value = this.MPartnershipStatutoryIncome.TaxId;
        }

        public void GroupHeaderBand2__GetValue(object sender, StiValueEventArgs e)
        {
            // Groups rows by PersonId.
            e.Value = this.MPartnershipStatutoryIncome.PersonId;
        }

        public void GroupHeaderBand5__GetValue(object sender, StiValueEventArgs e)
        {
            // Groups rows by TaxYear.
            e.Value = this.MPartnershipStatutoryIncome.TaxYear;
        }

        public void GroupHeaderBand3__GetValue(object sender, StiValueEventArgs e)
        {
            // Groups rows by MPartnershipId.
            e.Value = this.MPartnershipStatutoryIncome.MPartnershipId;
        }

        public void GroupHeaderBand6__GetValue(object sender, StiValueEventArgs e)
        {
            // Groups rows by BusinessId.
            e.Value = this.MPartnershipStatutoryIncome.BusinessId;
        }

        public void GroupHeaderBand4__GetValue(object sender, StiValueEventArgs e)
        {
            // Groups rows by BusId; the value is handed back unchanged, so equal BusId values fall
            // in the same group.
            e.Value = this.MPartnershipStatutoryIncome.BusId;
        }

        public void Text95__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed form title; the run of spaces is part of the string and sets the gap between
            // the form code and the heading.
            e.Value = "HK-PC1A :           COMPUTATION OF STATUTORY INCOME FOR PARTNERSHIP";
        }

        public void Text96__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text98__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Income Tax No.";
        }

        public void Text99__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Business Registration No.";
        }

        public void TextInCells2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Each TextInCells box spreads its string over separate cells; the value goes through
            // the report's ToString helper with the sender, as every data-bound handler here does.
            e.Value = this.ToString(sender, this.RptMPartnershipHeader.Name, true);
        }

        public void TextInCells3__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Tax reference comes from the header source, while the registration number in the
            // next handler comes from the current row.
            e.Value = this.ToString(sender, this.RptMPartnershipHeader.TaxRefNumber, true);
        }

        public void TextInCells4__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Registration number is read per row, so it can differ between groups.
            e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.BusRegisterNo, true);
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "I/C No.";
        }

        public void TextInCells1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // I/C number from the header source, laid out in cells like the name and tax number.
            e.Value = this.ToString(sender, this.RptMPartnershipHeader.ICNumber, true);
        }

        public void Text120__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The \r\n forces the note onto two lines no matter how wide the box is.
            e.Value = "(If loss, enter “0” in this box and transfer the amount of adjusted\r\nloss to item Working Sheet HK-F1/ HK-F2)";
        }

        public void Text116__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "A.";
        }

        public void Text118__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Amount A. The format has a positive and a negative section: 1234567 gives
            // "1,234,567", -1500 gives "(1,500)", and 0 uses the first section and gives "0". The
            // decimal part is rounded away.
            e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.AdjustedIncome.ToString("#,##0;(#,##0)"), true);
        }

        public void Text119__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
        }

        public void Text121__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Balancing Charge";
        }

        public void Text123__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "B.";
        }

        public void Text124__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Capital allowance absorbed";
        }

        public void Text125__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(restricted to the amount in item A3)";
        }

        public void Text128__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "C.";
        }

        public void Text129__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "STATUTORY INCOME ( A3 - B )";
        }

        public void Text130__GetValue(object sender, StiGetValueEventArgs e)
        {
            // BalanceCharge is shown with the same bracketed-negative format as every other
            // amount.
            e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.BalanceCharge.ToString("#,##0;(#,##0)"), true);
        }

        public void Text133__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Shows TotalCMinusD, formatted like the other amounts; a negative result shows in
            // brackets.
            e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.TotalCMinusD.ToString("#,##0;(#,##0)"), true);
        }

        public void Text134__GetValue(object sender, StiGetValueEventArgs e)
        {
            // AbsorbCapitalAllowance is formatted the same way; the call is split over two lines,
            // but the format string is the same as the others.
            e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.AbsorbCapitalAllowance.ToString(
                                                "#,##0;(#,##0)"), true);
        }

        public void Text101__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Partnership Business";
        }

        public void Text102__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "▲  Enter \"X\" in the relevant box";
        }

        public void Text104__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The box number "2" goes through CheckExcelValue and then through this component's
            // own TextFormat, so any format set on Text104 changes the output.
            e.Value = this.Text104.TextFormat.Format(this.CheckExcelValue(sender, "2"));
        }

        public void Text105__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same path as Text104, with "3".
            e.Value = this.Text105.TextFormat.Format(this.CheckExcelValue(sender, "3"));
        }

        public void Text106__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same path, with "4".
            e.Value = this.Text106.TextFormat.Format(this.CheckExcelValue(sender, "4"));
        }

        public void Text107__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same path, with "5".
            e.Value = this.Text107.TextFormat.Format(this.CheckExcelValue(sender, "5"));
        }

        public void Text108__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text108 carries "1", not "6"; it is declared last but labels the first box.
            e.Value = this.Text108.TextFormat.Format(this.CheckExcelValue(sender, "1"));
        }

        public void Text100__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Year of Assessment";
        }

        public void TextInCells5__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Year of assessment from the header source, laid out in cells.
            e.Value = this.ToString(sender, this.RptMPartnershipHeader.TaxYear, true);
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "1.";
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Adjusted income from partnership business";
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "2.";
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TOTAL ( A1 + A2 )";
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "3.";
        }

        private void Text18_Conditions(object sender, System.EventArgs e)
        {
            // Text18 stays enabled only for OrderId 1, 6, 11 or 16, the values with remainder 1
            // when divided by 5 in the range 1 to 20. For OrderId 7 the condition holds, so this
            // box is disabled and Text19 keeps its box. The sets used by the five handlers do not
            // overlap, so at most one box stays visible for a row, and an OrderId outside 1 to 20,
            // such as 0 or 21, disables all five.
            if ((((this.MPartnershipStatutoryIncome.OrderId != 1) 
                        && (this.MPartnershipStatutoryIncome.OrderId != 6)) 
                        && ((this.MPartnershipStatutoryIncome.OrderId != 11) 
                        && (this.MPartnershipStatutoryIncome.OrderId != 16))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Red text, a transparent background and an Arial 8 font are applied in the same
                // branch that disables the component, so they matter only if the Enabled line
                // below is removed.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The visible box always shows the literal "X"; whether it appears at all is decided
            // by Text18_Conditions.
            e.Value = this.Text18.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }

        private void Text19_Conditions(object sender, System.EventArgs e)
        {
            // Keeps Text19 only for OrderId 2, 7, 12 or 17; for example, OrderId 12 leaves this
            // box showing and disables the other four.
            if ((((this.MPartnershipStatutoryIncome.OrderId != 2) 
                        && (this.MPartnershipStatutoryIncome.OrderId != 7)) 
                        && ((this.MPartnershipStatutoryIncome.OrderId != 12) 
                        && (this.MPartnershipStatutoryIncome.OrderId != 17))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Literal "X", shown only when Text19_Conditions leaves the box enabled.
            e.Value = this.Text19.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }

        private void Text20_Conditions(object sender, System.EventArgs e)
        {
            // Keeps Text20 only for OrderId 3, 8, 13 or 18; OrderId 4 therefore disables it.
            if ((((this.MPartnershipStatutoryIncome.OrderId != 3) 
                        && (this.MPartnershipStatutoryIncome.OrderId != 8)) 
                        && ((this.MPartnershipStatutoryIncome.OrderId != 13) 
                        && (this.MPartnershipStatutoryIncome.OrderId != 18))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Literal "X", shown only when Text20_Conditions leaves the box enabled.
            e.Value = this.Text20.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }

        private void Text21_Conditions(object sender, System.EventArgs e)
        {
            // Keeps Text21 only for OrderId 4, 9, 14 or 19.
            if ((((this.MPartnershipStatutoryIncome.OrderId != 4) 
                        && (this.MPartnershipStatutoryIncome.OrderId != 9)) 
                        && ((this.MPartnershipStatutoryIncome.OrderId != 14) 
                        && (this.MPartnershipStatutoryIncome.OrderId != 19))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Literal "X", shown only when Text21_Conditions leaves the box enabled.
            e.Value = this.Text21.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }

        private void Text22_Conditions(object sender, System.EventArgs e)
        {
            // Keeps Text22 only for OrderId 5, 10, 15 or 20, the multiples of 5 up to 20.
            if ((((this.MPartnershipStatutoryIncome.OrderId != 5) 
                        && (this.MPartnershipStatutoryIncome.OrderId != 10)) 
                        && ((this.MPartnershipStatutoryIncome.OrderId != 15) 
                        && (this.MPartnershipStatutoryIncome.OrderId != 20))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Literal "X", shown only when Text22_Conditions leaves the box enabled.
            e.Value = this.Text22.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }

        public void Text144__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "3.";
        }

        public void Text142__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "2.";
        }

        public void Text135__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
        }

        public void Text140__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Balance brought forward";
        }

        public void Text137__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ADJUSTMENT OF THE BALANCE OF CAPITAL ALLOWANCE (if relevant)";
        }

        public void Text136__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "D.";
        }

        public void Text153__GetValue(object sender, StiGetValueEventArgs e)
        {
            // BalanceAllowance, formatted with brackets for negatives.
            e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.BalanceAllowance.ToString("#,##0;(#,##0)"), true);
        }

        public void Text138__GetValue(object sender, StiGetValueEventArgs e)
        {
            // BalanceBrForward, formatted the same way.
            e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.BalanceBrForward.ToString("#,##0;(#,##0)"), true);
        }

        public void Text152__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalK1K2, formatted the same way.
            e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.TotalK1K2.ToString("#,##0;(#,##0)"), true);
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "1.";
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Balancing allowance and capital allowance";
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TOTAL (D1 + D2)";
        }

        public void Text111__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Business Code";
        }

        public void TextInCells6__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Business code from the current row, spread over cells.
            e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.BusCode, true);
        }

        public void Text131__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalAPlusB, formatted the same way.
            e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.TotalAPlusB.ToString("#,##0;(#,##0)"), true);
        }

        private void DataMPartnershipStatutoryIncome2_Conditions(object sender, System.EventArgs e)
        {
            // The band is hidden only when both tests hold. AdjustmentWord "" with Adjustment 500
            // still shows the band, and so does "note" with 0; "" with 0 hides it. AdjustmentWord
            // must not be null, because its Length is read.
            if (((this.MPartnershipStatutoryIncome.AdjustmentWord.Length == 0) 
                        && (this.MPartnershipStatutoryIncome.Adjustment == 0)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text86__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Adjustment amount, shown in the adjustment band that the condition above can hide.
            e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.Adjustment.ToString("#,##0;(#,##0)"), true);
        }

        public void Text87__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Adjustment wording from the row; when it is empty and the amount is zero, the whole
            // band is disabled.
            e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.AdjustmentWord, true);
        }

        public void Text88__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Adjustment:";
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "4.";
        }

        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Claim absorbed in the current year";
        }

        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(Amount as per item B)";
        }

        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "5.";
        }

        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Balance carried forward (D3 - D4)";
        }

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            // K4ClaimabsorbeCurYear, formatted like the other amounts.
            e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.K4ClaimabsorbeCurYear.ToString("#,##0;(#,##0)"), true);
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            // BalanceCarForward, formatted the same way; a negative balance shows in brackets.
            e.Value = this.ToString(sender, this.MPartnershipStatutoryIncome.BalanceCarForward.ToString("#,##0;(#,##0)"), true);
        }
        #endregion Event Handlers
    }
}
