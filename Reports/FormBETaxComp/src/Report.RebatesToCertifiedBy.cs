/*
 * Drives the closing part of a tax computation report: the rebate rows, total tax charged, the
 * deduction and relief rows, tax payable and balance lines, and the optional remark and
 * certified-by bands. Each *_Conditions handler hides its band by giving it a transparent brush
 * and disabling it. All the assessment-driven bands share two checks on
 * RptFormBE2005.AssessmentOf, IsMale and TypeOfAssessment, and most also test that the row's
 * amount is above zero. The GetValue handlers build printed text from RptFormBE2005 totals and
 * negate rebates and reliefs so they print in parentheses. The GetExcelValue handlers return
 * expression text. After rendering, the page number fields are rebound to their end-of-report
 * value handlers.
 */
#region Using directives

using System;
using System.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

#endregion


namespace Reports
{
    /// <summary>
    /// Implements scripting "report code" for StiReport.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Designer generated code
        /// <summary>
        /// Hides the rebate row for TotalE7. The three ifs run in sequence and do not depend on
        /// each other. Any one that matches disables the band, and no later step turns it back on.
        /// The row therefore prints only when neither assessment/gender combination applies and
        /// TotalE7 is above zero.
        /// </summary>
        private void DataRebate4_Conditions(object sender, System.EventArgs e)
        {
            // First combination: AssessmentOf 2 with IsMale true, under TypeOfAssessment 1.
            if (RptFormBE2005.AssessmentOf == (int)2 && RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            // Second combination: AssessmentOf 1 with IsMale false, also under TypeOfAssessment 1.
            // This same pair of checks is repeated in every assessment-driven handler below, so a
            // change to the rule must be made in each one.
            if (RptFormBE2005.AssessmentOf == (int)1 && !RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            // A zero or negative amount hides the row, so a visible row always holds a positive
            // TotalE7 that prints negated, in parentheses.
            if (RptFormBE2005.TotalE7 <= (decimal)0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Gives the Excel export the expression text for the negated total rather than a computed
        /// number.
        /// </summary>
        public void Text143__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalE7)";
        }

        public void Text143__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The format has three sections: positive, negative and zero. Negating first turns a
            // rebate into a bracketed figure: TotalE7 = 1500 becomes -1500 and prints
            // "(1,500.00)", while 0 prints "-". Group size comes from the current culture, so
            // "#,###0.00" groups digits the same way as "#,##0.00".
            e.Value = Text143.TextFormat.Format((-RptFormBE2005.TotalE7).ToString("#,###0.00;(#,###0.00);-"));
        }

        public void Text144__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Personal computer";
        }

        /// <summary>
        /// Same visibility rules as the TotalE7 rebate row, keyed on TotalE8.
        /// </summary>
        private void DataRebate5_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == (int)2 && RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == (int)1 && !RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.TotalE8 <= (decimal)0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text145__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalE8)";
        }

        public void Text145__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalE8 = 250.5 prints "(250.50)". A zero would print "-", but the row is already
            // hidden in that case.
            e.Value = Text145.TextFormat.Format((-RptFormBE2005.TotalE8).ToString("#,###0.00;(#,###0.00);-"));
        }

        public void Text146__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Builds the label at render time. The trip count passes through the report's ToString
            // helper with the sender, and the closing parenthesis is appended after it.
            e.Value = "Departure levy for umrah travel / religious travel for other religions (No of trips : " + ToString(sender, RptFormBE2005.DepartureLevyNoOfTrip, true) + ")";
        }

        /// <summary>
        /// Visibility for the TotalE6 rebate row: the same three checks, with TotalE6 as the
        /// amount.
        /// </summary>
        private void DataRebate6_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == (int)2 && RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == (int)1 && !RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.TotalE6 <= (decimal)0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text147__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalE6)";
        }

        public void Text147__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Negated like the other rebate rows: TotalE6 = 40 prints "(40.00)".
            e.Value = Text147.TextFormat.Format((-RptFormBE2005.TotalE6).ToString("#,###0.00;(#,###0.00);-"));
        }

        public void Text148__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Zakat";
        }

        /// <summary>
        /// Total rebates row. It hides on the assessment checks, or when TotalE4 through TotalE8
        /// sum to zero or less. The test is on the sum, so the total can show while some single
        /// rows are hidden. For example, E4 = 100 with the rest 0 gives a sum of 100, and the total
        /// is visible.
        /// </summary>
        private void DataRebate7_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == (int)2 && RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == (int)1 && !RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.TotalE4 + RptFormBE2005.TotalE5 + RptFormBE2005.TotalE6 + RptFormBE2005.TotalE7 +
              RptFormBE2005.TotalE8 <= (decimal)0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text149__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Expression text for the negated sum of the five rebate totals.
            e.Value = "{(-(RptFormBE2005.TotalE4 + RptFormBE2005.TotalE5 + RptFormBE2005.TotalE6 + RptFormBE2005.TotalE7 + RptFormBE2005.TotalE8))";
        }

        public void Text149__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Example: E4..E8 = 100, 0, 200, 0, 50 sum to 350, which prints "(350.00)". This line
            // uses the "#,##0.00" pattern, which gives the same digits as the rows' "#,###0.00".
            e.Value = Text149.TextFormat.Format((-(RptFormBE2005.TotalE4 + RptFormBE2005.TotalE5 + RptFormBE2005.TotalE6 + RptFormBE2005.TotalE7 + RptFormBE2005.TotalE8)).ToString("#,##0.00;(#,##0.00);-"));
        }

        /// <summary>
        /// The tax charged row has only the assessment checks and no amount test. It prints even
        /// when TotalE10 is zero, and then shows "-".
        /// </summary>
        private void DataTaxCharged_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == (int)2 && RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == (int)1 && !RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text150__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.TotalE10";
        }

        public void Text150__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalE10 prints with its own sign, not negated: 2400 prints "2,400.00", and a
            // negative value would appear in parentheses.
            e.Value = Text150.TextFormat.Format(RptFormBE2005.TotalE10.ToString("#,##0.00;(#,##0.00);-"));
        }

        public void Text151__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Tax Charged";
        }

        /// <summary>
        /// Heading row for deductions and reliefs. It hides unless TotalE11 through TotalE14 sum
        /// above zero. The deductions total row uses the same test, so heading and total appear
        /// together.
        /// </summary>
        private void Data2_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == (int)2 && RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == (int)1 && !RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.TotalE11 + RptFormBE2005.TotalE12 + RptFormBE2005.TotalE13 +
              RptFormBE2005.TotalE14 <= (decimal)0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text152__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Less: Tax deductions and reliefs";
        }

        /// <summary>
        /// Row for TotalE11. It hides when the amount is zero or less, or when an assessment check
        /// matches.
        /// </summary>
        private void Data3_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == (int)2 && RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == (int)1 && !RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.TotalE11 <= (decimal)0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text153__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalE11)";
        }

        public void Text153__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalE11 = 800 prints "(800.00)".
            e.Value = Text153.TextFormat.Format((-RptFormBE2005.TotalE11).ToString("#,###0.00;(#,###0.00);-"));
        }

        public void Text154__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Section 110 (dividend)";
        }

        /// <summary>
        /// Same rule as the TotalE11 row, keyed on TotalE12.
        /// </summary>
        private void Data4_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == (int)2 && RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == (int)1 && !RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.TotalE12 <= (decimal)0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text155__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalE12)";
        }

        public void Text155__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text155.TextFormat.Format((-RptFormBE2005.TotalE12).ToString("#,###0.00;(#,###0.00);-"));
        }

        public void Text156__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Section 110 (other)";
        }

        /// <summary>
        /// Same rule, keyed on TotalE13.
        /// </summary>
        private void Data5_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == (int)2 && RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == (int)1 && !RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.TotalE13 <= (decimal)0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text157__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalE13)";
        }

        public void Text157__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text157.TextFormat.Format((-RptFormBE2005.TotalE13).ToString("#,###0.00;(#,###0.00);-"));
        }

        public void Text158__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Section 132";
        }

        /// <summary>
        /// Same rule, keyed on TotalE14.
        /// </summary>
        private void Data6_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == (int)2 && RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == (int)1 && !RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.TotalE14 <= (decimal)0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text159__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalE14)";
        }

        public void Text159__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text159.TextFormat.Format((-RptFormBE2005.TotalE14).ToString("#,###0.00;(#,###0.00);-"));
        }

        public void Text160__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Section 133";
        }

        /// <summary>
        /// Deductions total row. Its visibility follows the sum of TotalE11 through TotalE14, the
        /// same test as the heading, but Text161 prints TotalE15. The shown figure and the
        /// visibility test read different fields, so a change to one does not affect the other.
        /// </summary>
        private void Data7_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == (int)2 && RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == (int)1 && !RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.TotalE11 + RptFormBE2005.TotalE12 + RptFormBE2005.TotalE13 +
              RptFormBE2005.TotalE14 <= (decimal)0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text161__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalE15)";
        }

        public void Text161__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalE15 = 1200 prints "(1,200.00)".
            e.Value = Text161.TextFormat.Format((-RptFormBE2005.TotalE15).ToString("#,##0.00;(#,##0.00);-"));
        }

        public void Text162__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total deductions and reliefs";
        }

        /// <summary>
        /// Like tax charged, the tax payable row hides only on the assessment checks.
        /// </summary>
        private void DataTaxPayable_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == (int)2 && RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == (int)1 && !RptFormBE2005.IsMale &&
              RptFormBE2005.TypeOfAssessment == (int)1)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed captions: each of these handlers returns a constant string.
        /// </summary>
        public void Text213__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Less: Tax Paid";
        }

        public void Text212__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tax Payable";
        }

        public void Text214__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Payable / (Tax Repayable)";
        }

        public void Text215__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Balance of Tax Payable / (Tax Paid in Excess)";
        }

        public void Text216__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Excel counterpart of Text216, given as one expression string with line breaks
            // between the Switch branches.
            e.Value = "(Switch(RptFormBE2005.TotalE16 == 0 && RptFormBE2005.TotalE17 == 0,0,\r\nRptFormBE2005.TotalE16 > 0, RptFormBE2005.TotalE16.ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\"),\r\nRptFormBE2005.TotalE17 > 0, (-RptFormBE2005.TotalE17).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")))";
        }

        public void Text216__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Switch takes condition/value pairs in order and returns the value of the first true
            // condition. If both totals are zero, the result is the integer 0. Otherwise a
            // positive TotalE16 wins and prints as is: 900 gives "900.00". Only when TotalE16 is
            // not positive is a positive TotalE17 negated: 250 gives "(250.00)". If both are
            // positive, TotalE16 is shown because its branch comes first.
            e.Value = Text216.TextFormat.Format(StiFunctionsProgrammingShortcut.Switch(RptFormBE2005.TotalE16 == (decimal)0 && RptFormBE2005.TotalE17 == (decimal)0, 0, RptFormBE2005.TotalE16 > (decimal)0, RptFormBE2005.TotalE16.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), RptFormBE2005.TotalE17 > (decimal)0, (-RptFormBE2005.TotalE17).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }

        public void Text218__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "{(RptFormBE2005.TotalF1 - (RptFormBE2005.TotalF2 + RptFormBE2005.TotalF3))";
        }

        public void Text218__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The balance is TotalF1 minus the sum of TotalF2 and TotalF3, with a line break
            // appended after the formatted text. Example: F1 = 5000, F2 = 3000 and F3 = 2500 give
            // -500, which prints "(500.00)". F1 = 6000 with the same F2 and F3 gives "500.00".
            e.Value = Text218.TextFormat.Format((RptFormBE2005.TotalF1 - (RptFormBE2005.TotalF2 + RptFormBE2005.TotalF3)).ToString("#,##0.00;(#,##0.00);-") + "\r\n");
        }

        public void Text217__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.TotalF1";
        }

        public void Text217__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalF1 prints with its own sign, as the first term of the Text218 balance.
            e.Value = Text217.TextFormat.Format(RptFormBE2005.TotalF1.ToString("#,##0.00;(#,##0.00);-"));
        }

        public void Text219__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(-(RptFormBE2005.TotalF2 + RptFormBE2005.TotalF3))";
        }

        public void Text219__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Tax paid is shown negated so it reads as a deduction: F2 = 3000 and F3 = 2500 print
            // "(5,500.00)". Together with Text217, these are the two parts of the Text218 balance.
            e.Value = Text219.TextFormat.Format((-(RptFormBE2005.TotalF2 + RptFormBE2005.TotalF3)).ToString("#,##0.00;(#,##0.00);-"));
        }

        /// <summary>
        /// The remark band appears only when the report variable IsShowTaxCompRemark is true. It
        /// has no assessment checks.
        /// </summary>
        private void DataRemark_Conditions(object sender, System.EventArgs e)
        {
            if (!IsShowTaxCompRemark)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text220__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Remark:";
        }

        public void Text221__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The remark text passes through the report's ToString helper with the sender
            // component.
            e.Value = ToString(sender, TaxCompRemark, true);
        }

        /// <summary>
        /// The certified-by band is shown only when IncludeCertifiedBy is true. Like the remark
        /// band, it ignores the assessment checks.
        /// </summary>
        private void DataCertifiedBy_Conditions(object sender, System.EventArgs e)
        {
            if (!IncludeCertifiedBy)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text222__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }

        public void Text223__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The name passes through the same ToString helper as the remark.
            e.Value = ToString(sender, CertifiedByName, true);
        }

        /// <summary>
        /// Runs when rendering ends. It replaces the text value handlers of both page number fields
        /// with their _End variants, so from this point on those handlers supply the fields'
        /// content instead of the ones bound during rendering.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            TextPageNumber2.SetText(new StiGetValue(this.TextPageNumber2_GetValue_End));
            TextPageNumber1.SetText(new StiGetValue(this.TextPageNumber1_GetValue_End));
        }
        #endregion
    }
}
