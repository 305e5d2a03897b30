/*
 * Supplies the text and visibility of the components in sections A to J of the HK1E report, as
 * Stimulsoft event handlers on the partial Report class. Caption handlers return fixed labels.
 * Value handlers read fields of the Business data source, or of the current row of a detail
 * source, format them with "#,##0", and pass the text through CheckExcelValue and the component's
 * own TextFormat. A figure that can be either positive or negative is split over two cells by its
 * sign, with one cell filled and the other blank. The _Conditions handlers disable a component or
 * band when its data is absent or does not match, so it is not rendered.
 */
using System;

using System.Drawing;

using System.Windows.Forms;

using System.ComponentModel;

using Stimulsoft.Base.Drawing;

using Stimulsoft.Report;

using Stimulsoft.Report.Components;



namespace Reports

{

    public partial class Report : Stimulsoft.Report.StiReport

    {

        /// <summary>
        /// Caption handlers like this one set e.Value to a constant and read no data. Their wording
        /// can change without touching any figure.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business Code";
        }

        /// <summary>
        /// Prints Business.BusCode through the report's ToString helper. Unlike the amount cells,
        /// it does not go through CheckExcelValue or a TextFormat.
        /// </summary>
        public void TextInCells1__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,Business.BusCode, true);
        }

        /// <summary>
        /// Text14 to Text17 are four marker cells, and each stays enabled only for its own set of
        /// Business.OrderId values: Text14 for 2, 7, 12 and 17; Text15 for 3, 8, 13 and 18; Text16
        /// for 4, 9, 14 and 19; Text17 for 5, 10, 15 and 20. The sets do not overlap, so at most
        /// one cell remains. An OrderId of 1, 6, 11, 16, or any value outside 2 to 20, disables all
        /// four.
        /// </summary>
        private void Text14_Conditions(object sender, System.EventArgs e)
        {
            if (Business.OrderId != 2 && Business.OrderId != 7 && Business.OrderId != 12 && Business.OrderId != 17)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Red text, a transparent fill and 8-point Arial are set first. Clearing Enabled
                // afterwards is what keeps the cell off the page.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text14__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The text is always the mark "X". Which of the four cells shows it is decided only by
            // the Conditions handlers.
            e.Value = Text14.TextFormat.Format(CheckExcelValue(sender, "X"));
        }

        private void Text15_Conditions(object sender, System.EventArgs e)
        {
            // Same rule as Text14_Conditions with the set 3, 8, 13, 18. For example, OrderId 8
            // keeps Text15 and disables Text14, Text16 and Text17.
            if (Business.OrderId != 3 && Business.OrderId != 8 && Business.OrderId != 13 && Business.OrderId != 18)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text15__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text15.TextFormat.Format(CheckExcelValue(sender, "X"));
        }

        private void Text16_Conditions(object sender, System.EventArgs e)
        {
            // Same rule with the set 4, 9, 14, 19.
            if (Business.OrderId != 4 && Business.OrderId != 9 && Business.OrderId != 14 && Business.OrderId != 19)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text16__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text16.TextFormat.Format(CheckExcelValue(sender, "X"));
        }

        private void Text17_Conditions(object sender, System.EventArgs e)
        {
            // Same rule with the set 5, 10, 15, 20. The value 20 is the highest OrderId that any
            // of the four sets accepts.
            if (Business.OrderId != 5 && Business.OrderId != 10 && Business.OrderId != 15 && Business.OrderId != 20)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text17__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text17.TextFormat.Format(CheckExcelValue(sender, "X"));
        }

        public void Text4__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text4 and Text9 print the fixed signs "-" and "+" through the same CheckExcelValue
            // and TextFormat path as the amount cells.
            e.Value = Text4.TextFormat.Format(CheckExcelValue(sender, "-"));
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Item";
        }

        public void Text9__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text9.TextFormat.Format(CheckExcelValue(sender, "+"));
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amount (RM)";
        }



        public void Text367__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Dividend income";
        }

        public void Text368__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The income-class amounts are formatted with "#,##0" before CheckExcelValue sees
            // them, so 1234567 becomes "1,234,567" and a negative total keeps its minus, as in
            // "-500". These lines have no sign split.
            e.Value = Text368.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessDividend.ToString("#,##0")));
        }

        public void Text370__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rental income";
        }

        public void Text371__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text371.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessRental.ToString("#,##0")));
        }

        public void Text373__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Royalty income";
        }

        public void Text374__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text374.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessRoyalty.ToString("#,##0")));
        }

        public void Text376__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Interest income";
        }

        public void Text377__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text377.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessInterest.ToString("#,##0")));
        }

        public void Text351__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "BALANCE AS PER PROFIT AND LOSS ACCOUNT";
        }

        public void Text365__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "A.";
        }

        public void Text8__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The balance per profit and loss account (A) is split by sign over two cells. Text8
            // takes a value of zero or less and prints its magnitude, while Text11 takes a
            // positive value. For -1500, Text8 shows "1,500" and Text11 is blank. For 0, Text8
            // shows "0" and Text11 is blank. For 2000, Text8 is blank and Text11 shows "2,000".
            // IIF is called as a method, so both the formatted string and "" are built before the
            // choice is made.
            e.Value = Text8.TextFormat.Format(CheckExcelValue(sender, IIF(Business.BalanceProfitLossAct <= 0, (-Business.BalanceProfitLossAct).ToString("#,##0"), "")));
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "SEPARATION OF INCOME ACCORDING TO CLASS";
        }

        public void Text11__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Mirror of Text8 with the test > 0. Together the two tests place every value in
            // exactly one cell.
            e.Value = Text11.TextFormat.Format(CheckExcelValue(sender, IIF(Business.BalanceProfitLossAct > 0, Business.BalanceProfitLossAct.ToString("#,##0"), "")));
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Other income";
        }
        
        public void Text13__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Other income is formatted like the other income-class lines, with "#,##0" and no
            // sign split.
            e.Value = Text13.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessOtherIncome.ToString("#,##0")));
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL NON-BUSINESS INCOME";
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B.";
        }

        public void Text20__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The B total is printed as a single signed figure read from Business.
            e.Value = Text20.TextFormat.Format(CheckExcelValue(sender, Business.TotalNonBusinessIncome.ToString("#,##0")));
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL BUSINESS INCOME (A - B)";
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "C.";
        }

        public void Text25__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Total business income C uses the same sign split as A. Text25 takes zero or less as
            // a positive magnitude, and Text26 takes positives. For C = -250, Text25 shows "250"
            // and Text26 is blank.
            e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalBusinessIncome <= 0, (-Business.TotalBusinessIncome).ToString("#,##0"), "")));
        }

        public void Text26__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The test is > 0, so a zero C lands only in Text25.
            e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalBusinessIncome > 0, Business.TotalBusinessIncome.ToString("#,##0"), "")));
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADJUSTMENT OF BUSINESS INCOME";
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "D.";
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1.  Non-allowable losses :";
        }

        /// <summary>
        /// Hides the band of D1 detail rows when Business.TotalBusinessNonAllowableLose is 0. The
        /// test reads the Business total, not the detail source's row count, which differs from
        /// DataBand9_Conditions.
        /// </summary>
        private void DataBand1_Conditions(object sender, System.EventArgs e)
        {
            if (Business.TotalBusinessNonAllowableLose == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Runs for each row of BusinessNonAllowableLose. Text29 and Text30 give the current row's
        /// amount and description, and Text31 prints the Business total beneath them.
        /// </summary>
        public void Text29__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text29.TextFormat.Format(CheckExcelValue(sender, BusinessNonAllowableLose.Amount.ToString("#,##0")));
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessNonAllowableLose.Description, true);
        }

        public void Text31__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessNonAllowableLose.ToString("#,##0")));
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        
        public void Text33__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // D2 is printed as one signed figure from Business.
            e.Value = Text33.TextFormat.Format(CheckExcelValue(sender, Business.SurplusRecoverExpenditure.ToString("#,##0")));
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2.  Surplus recovered expenditure (mining)";
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3.  TOTAL (D1 + D2)";
        }

        public void Text36__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // D3 is read already computed from Business; it is not summed from D1 and D2 here.
            e.Value = Text36.TextFormat.Format(CheckExcelValue(sender, Business.TotalD1PlusD2.ToString("#,##0")));
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4.  Non-taxable gains/income entered in the profit and loss account :";
        }

        /// <summary>
        /// Same rule as DataBand1_Conditions for the D4 rows, keyed on
        /// TotalBusinessNonTaxableIncome.
        /// </summary>
        private void DataBand4_Conditions(object sender, System.EventArgs e)
        {
            if (Business.TotalBusinessNonTaxableIncome == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Gives the per-row amount and description of BusinessNonTaxableIncome. Text41 prints the
        /// Business total for D4.
        /// </summary>
        public void Text39__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, BusinessNonTaxableIncome.Amount.ToString("#,##0")));
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessNonTaxableIncome.Description, true);
        }

        public void Text41__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessNonTaxableIncome.ToString("#,##0")));
        }

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
        }

        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "5.  TOTAL (D3 - D4)";
        }
        
        public void Text49__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // D5 uses the usual sign split: Text49 takes zero or less as a magnitude and Text51
            // takes positives. A stored value of -800 shows "800" in Text49 and leaves Text51
            // blank.
            e.Value = Text49.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalD3MinusD4 <= 0, (-Business.TotalD3MinusD4).ToString("#,##0"), "")));
        }

        public void Text51__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The test is > 0, so a D5 of 0 shows only in Text49.
            e.Value = Text51.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalD3MinusD4 > 0, Business.TotalD3MinusD4.ToString("#,##0"), "")));
        }

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "BUSINESS INCOME ( C + D5)";
        }

        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "E.";
        }

        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADJUSTMENT OF BUSINESS EXPENDITURE";
        }

        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "F.";
        }

        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
        }

        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1.  Non-allowable expenditure and charges :";
        }

        public void Text55__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // E is split the same way. Text55 takes positives, and Text54 takes zero or less as a
            // magnitude.
            e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalBusinessIncomeCPlusD5 > 0, Business.TotalBusinessIncomeCPlusD5.ToString("#,##0"), "")));
        }

        public void Text54__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // For E = 0, this cell prints "0" and Text55 stays blank.
            e.Value = Text54.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalBusinessIncomeCPlusD5 <= 0, (-Business.TotalBusinessIncomeCPlusD5).ToString("#,##0"), "")));
        }

        /// <summary>
        /// This band is hidden on the row count of BusinessNonAllowableExpenditure, not on a
        /// Business total. A source that has rows is shown even if the F1 total in Text64 is 0.
        /// </summary>
        private void DataBand9_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessNonAllowableExpenditure.Count == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text62__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The per-row amount uses "#,##0;(#,##0)", so a negative row prints in parentheses:
            // -2500 becomes "(2,500)". The F1 total in Text64 uses plain "#,##0" and would print
            // "-2,500".
            e.Value = Text62.TextFormat.Format(CheckExcelValue(sender, BusinessNonAllowableExpenditure.TotalAmount.ToString("#,##0;(#,##0)")));
        }

        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Chooses the description for each F1 row. A row whose NonExpendId is not 99 uses
            // Description. For id 99, Remark is used when it has non-blank text, and ETypeName
            // otherwise. IIF receives its arguments already evaluated, so Remark.Trim() runs on
            // every row whatever the id.
            e.Value = ToString(sender, IIF(BusinessNonAllowableExpenditure.NonExpendId != 99, BusinessNonAllowableExpenditure.Description, IIF(BusinessNonAllowableExpenditure.Remark.Trim().Length == 0, BusinessNonAllowableExpenditure.ETypeName, BusinessNonAllowableExpenditure.Remark)), true);
        }

        public void Text64__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text64.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessNonAllowableExpenditure.ToString("#,##0")));
        }

        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
        }

        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }

        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2.  Mining allowance";
        }

        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3.  Surplus residual expenditure";
        }

        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4.  Futher deductions :";
        }

        public void Text72__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // F2 and F3 are single figures read from Business and formatted with "#,##0".
            e.Value = Text72.TextFormat.Format(CheckExcelValue(sender, Business.MiningAllowance.ToString("#,##0")));
        }

        public void Text73__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text73.TextFormat.Format(CheckExcelValue(sender, Business.SurplusResidualExpenditure.ToString("#,##0")));
        }

        /// <summary>
        /// Text74 and DataBand13 use opposite tests on TotalBusinessFurtherDeduction. Text74 is
        /// disabled when the total is nonzero, and DataBand13 is disabled when it is zero. A zero
        /// total leaves Text74 with no detail rows; any other total shows the detail band instead.
        /// </summary>
        private void Text74_Conditions(object sender, System.EventArgs e)
        {
            if (Business.TotalBusinessFurtherDeduction != 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text74__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text74.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessFurtherDeduction.ToString("#,##0")));
        }

        /// <summary>
        /// Counterpart of Text74_Conditions. Keeping the two tests exact opposites is what lets
        /// exactly one of them be rendered.
        /// </summary>
        private void DataBand13_Conditions(object sender, System.EventArgs e)
        {
            if (Business.TotalBusinessFurtherDeduction == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Runs per row of BusinessFurtherDeduction, with the amount in Text76, the claim code in
        /// Text77 and the claim name in Text78.
        /// </summary>
        public void Text76__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text76.TextFormat.Format(CheckExcelValue(sender, BusinessFurtherDeduction.TotalAmount.ToString("#,##0")));
        }

        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The " -" suffix joins the code to the name in the next cell, so a row reads as the
            // code, a dash, then the claim name.
            e.Value = ToString(sender, BusinessFurtherDeduction.ClaimCode, true) + " -";
        }

        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessFurtherDeduction.ClaimName, true);
        }
        
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL ADJUSTED EXPENDITURE (F1 - F5)";
        }

        public void Text85__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // F6 uses the same sign split: Text85 takes zero or less as a magnitude and Text86
            // takes positives. A stored -1200 shows "1,200" in Text85.
            e.Value = Text85.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalF1MinusF5 <= 0, (-Business.TotalF1MinusF5).ToString("#,##0"), "")));
        }

        public void Text86__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text86.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalF1MinusF5 > 0, Business.TotalF1MinusF5.ToString("#,##0"), "")));
        }

        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "6.";
        }

        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADJUSTED INCOME ( E + F6)";
        }

        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "G.";
        }

        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Or";
        }

        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADJUSTED LOSS ( F6 - E)";
        }

        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "H.";
        }

        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The two lines of this caption pair up, by line break, with the two lines of Text97.
            // The G note sits on the first line and the H note on the second.
            e.Value = "If G -\r\nIf H -";
        }

        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Adjusted Income), proceed to item J for further computation carried forward\r\n(Adjusted Loss), transfer this amount to item D1 HK-1.3 before proceeding to items J and K for computing the balance of capital allowance to be carried forward";
        }

        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "5.  TOTAL ( F2 + F3 + F4 )";
        }

        public void Text81__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The F5 total of F2, F3 and F4 is read from Business rather than added here.
            e.Value = Text81.TextFormat.Format(CheckExcelValue(sender, Business.TotalF234.ToString("#,##0")));
        }

        public void Text93__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adjusted loss H is read from its own Business field, not derived from the value
            // shown in Text84.
            e.Value = Text93.TextFormat.Format(CheckExcelValue(sender, Business.TotalAdjustLoss.ToString("#,##0")));
        }

        public void Text84__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adjusted income (G) is printed when it is zero or above, so an adjusted loss shows
            // "0" here as the note in Text161 asks. A negative value leaves the cell blank, while
            // the adjusted loss in Text93 is always printed, even when it is 0.
            e.Value = Text84.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalAdjustIncome >= 0, Business.TotalAdjustIncome.ToString("#,##0"), "")));
        }

        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Enter \"0\" in this box if there is adjusted loss for item H)";
        }

        public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "J.";
        }

        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1.  ADJUSTED INCOME";
        }

        public void Text164__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The J computation cells bypass CheckExcelValue and TextFormat. They use the report's
            // ToString helper with "#,##0;(#,##0)", so -3000 prints "(3,000)" and 3000 prints
            // "3,000".
            e.Value = ToString(sender, Business.J1AdjustIncome.ToString("#,##0;(#,##0)"), true);
        }

        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
        }

        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balancing Charge";
        }

        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3.  TOTAL ( J1 + J2 )";
        }

        public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Capital Allowance absorbed";
        }

        public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(amount as per item K4 but restricted to the amount in item J3)";
        }

        public void Text175__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // J2 balancing charge is formatted the same way as J1.
            e.Value = ToString(sender, Business.J2BalanceCharge.ToString("#,##0;(#,##0)"), true);
        }

        public void Text176__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // J3 is read from Business as TotalJ1J2 and is not added from the J1 and J2 cells.
            e.Value = ToString(sender, Business.TotalJ1J2.ToString("#,##0;(#,##0)"), true);
        }

        public void Text179__GetValue(object sender,Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // J4 capital allowance absorbed follows the same parenthesised format.
            e.Value = ToString(sender, Business.J4CAAbsorbe.ToString("#,##0;(#,##0)"), true);
        }

        public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }

        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "COMPUTATION OF STATUTORY INCOME";
        }

        public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2.";
        }

        public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4.";
        }

        /// <summary>
        /// The overlapping band and the caption Text121 are both disabled when Business.Overlapping
        /// is 0, so they are hidden or shown together.
        /// </summary>
        private void DataBand16_Conditions(object sender, System.EventArgs e)
        {
            if (Business.Overlapping == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same test as DataBand16_Conditions. Red text, a transparent fill and 8-point Arial are
        /// set before the cell is disabled.
        /// </summary>
        private void Text121_Conditions(object sender, System.EventArgs e)
        {
            if (Business.Overlapping == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Adjustment :";
        }
    }
}
