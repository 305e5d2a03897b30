/*
 * Supplies the display text and visibility rules for the components of a Stimulsoft report that
 * lays out an adjusted-income computation (Appendix A1) for each business. The GetValue handlers
 * either return fixed captions or format fields read from the Business, RptBus_ComputeHeader,
 * BusinessNonAllowableLose and BusinessNonTaxableIncome data sources. The Conditions handlers
 * disable a component or band when an amount is zero, a flag is off, or OrderId does not match
 * that component's box. Amounts are formatted in two styles. "#,##0;(#,##0)" puts negatives in
 * brackets, while "#,##0" keeps a minus sign and is applied through the component's own TextFormat
 * after CheckExcelValue. No state is shared between handlers beyond the data sources' current
 * rows, so totals that repeat other rows' arithmetic recompute it from the raw fields.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Resources;
using System.ComponentModel;
using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.BarCodes;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Helpers;
using Stimulsoft.Report.Import;
using Stimulsoft.Report.Map;
using Stimulsoft.Report.Maps;
using Stimulsoft.Report.Table;
using Stimulsoft.Report.Viewer;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.CrossLinq;


namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
        #region Methods
        /// <summary>
        /// Fixed caption. Like every literal handler below, it only assigns e.Value, which the
        /// report engine takes as the component's text each time it renders the component.
        /// </summary>
        public void Text125__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(Restrict to adjusted income in subparagraph A3)";
                }

                /// <summary>
                /// Hides the "Adjustment" caption when Business.Overlapping is zero. The red text,
                /// transparent background and Arial 8 font are applied first, then Enabled is
                /// cleared so the engine leaves the component out of the rendered output. Text127
                /// and Text132 use the same test, so the caption, the word form and the figure
                /// appear or disappear together.
                /// </summary>
                private void Text126_Conditions(object sender, EventArgs e)
                {
                        if (Business.Overlapping == 0)
                        {
                                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                                ((StiComponent)sender).Enabled = false;
                        }
                }
                public void Text126__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "Adjustment :";
                }

                /// <summary>
                /// Same zero test on Business.Overlapping as Text126 and Text132, keeping the three
                /// parts of the adjustment row in step.
                /// </summary>
                private void Text127_Conditions(object sender, EventArgs e)
                {
                        if (Business.Overlapping == 0)
                        {
                                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                                ((StiComponent)sender).Enabled = false;
                        }
                }
                public void Text127__GetValue(object sender, StiGetValueEventArgs e)
                {
            // OverlappingWord is handed to ToString as it stands, with no number format, unlike
            // the numeric figure that Text132 shows.
            e.Value = ToString(sender, Business.OverlappingWord, true);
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
            // In "#,##0;(#,##0)" the first section covers positive values and zero, and the second
            // covers negatives, printed in brackets without a minus sign. For example, 1234567
            // prints "1,234,567", -1500 prints "(1,500)", and 0 prints "0".
            e.Value = ToString(sender, Business.J2BalanceCharge.ToString("#,##0;(#,##0)"), true);
                }

                public void Text131__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = ToString(sender, Business.TotalJ1J2.ToString("#,##0;(#,##0)"), true);
                }

                /// <summary>
                /// Third handler keyed on Overlapping being zero. It must stay in step with Text126
                /// and Text127, or the figure could print without its caption.
                /// </summary>
                private void Text132_Conditions(object sender, EventArgs e)
                {
                        if (Business.Overlapping == 0)
                        {
                                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                                ((StiComponent)sender).Enabled = false;
                        }
                }
                public void Text132__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Unlike the bracket-formatted amounts, this figure goes through CheckExcelValue and
            // then Text132's own TextFormat, so its appearance is set by the component's format
            // settings rather than by a format string in code.
            e.Value = Text132.TextFormat.Format(CheckExcelValue(sender, Business.Overlapping));
                }

                public void Text133__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Same bracket format as Text130, so a negative total prints as "(n)".
            e.Value = ToString(sender, Business.TotalJ3MinusJ4.ToString("#,##0;(#,##0)"), true);
                }

                public void Text134__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = ToString(sender, Business.J4CAAbsorbe.ToString("#,##0;(#,##0)"), true);
                }

                public void Text147__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "(amount as per item B)";
                }

                public void Text146__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "7. Capital allowance absorbed in the current year";
                }

                public void Text145__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "LESS :";
                }

                public void Text144__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "6. TOTAL ( D3 + D4 + D5 )";
                }

                public void Text143__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "5. Capital allowance";
                }

                public void Text142__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "4. Balancing allowance";
                }

                /// <summary>
                /// Caption for D3. The figure itself is computed in Text149 as D1 minus D2.
                /// </summary>
                public void Text156__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "3. TOTAL ( D1 - D2 )";
                }

                public void Text154__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "(if have)";
                }

                public void Text135__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "ADD :";
                }

                public void Text141__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "2. Balance b/f waived due to changes in major shareholding";
                }

                public void Text140__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "1. Balance brought forward";
                }

                public void Text139__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "LESS :";
                }

                public void Text137__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "ADJUSTMENT OF THE BALANCE OF CAPITAL ALLOWANCE (if relevant)";
                }

                public void Text136__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "D.";
                }

                public void Text149__GetValue(object sender, StiGetValueEventArgs e)
                {
            // D3 is computed here from the two fields that Text138 (D1) and Text155 (D2) display.
            // For example, a balance of 10,000 brought forward with 2,000 waived prints "8,000". A
            // waiver larger than the balance goes negative and prints in brackets, such as
            // "(500)".
            e.Value = ToString(sender, (Business.KBalanceBrForward - Business.BrForwardWaive).ToString("#,##0;(#,##0)"), true);
                }

                public void Text151__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Item 5 prints K3CapitalAllowance plus Adjustment, not K3 alone. For example, 3,000 +
            // 200 prints "3,200". Text152 repeats this exact sum, so the two must change together.
            e.Value = ToString(sender, (Business.K3CapitalAllowance + Business.Adjustment).ToString("#,##0;(#,##0)"), true);
                }

                public void Text153__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = ToString(sender, Business.K2BalancingAllowance.ToString("#,##0;(#,##0)"), true);
                }

                public void Text138__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = ToString(sender, Business.KBalanceBrForward.ToString("#,##0;(#,##0)"), true);
                }

                public void Text155__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = ToString(sender, Business.BrForwardWaive.ToString("#,##0;(#,##0)"), true);
                }

                public void Text152__GetValue(object sender, StiGetValueEventArgs e)
                {
            // D6 = D3 + D4 + D5, recomputed inline from the raw fields because no handler can read
            // another component's value. Example: (10,000 - 2,000) + 500 + (3,000 + 200) = 11,700,
            // printed "11,700". Any change to the formulas in Text149, Text153 or Text151 has to
            // be mirrored here.
            e.Value = ToString(sender, (Business.KBalanceBrForward - Business.BrForwardWaive + Business.K2BalancingAllowance + (Business.K3CapitalAllowance + Business.Adjustment)).ToString("#,##0;(#,##0)"), true);
                }

                public void Text148__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Item 7 (capital allowance absorbed) comes from CAAbsorbe, a different field from the
            // J4CAAbsorbe shown by Text134.
            e.Value = ToString(sender, Business.CAAbsorbe.ToString("#,##0;(#,##0)"), true);
                }

                private void DataBand18_Conditions(object sender, EventArgs e)
                {
                        // Drops DataBand18 when HaveStatus13 is false. Text160 numbers the
                        // following row from the same flag, so both must test the same field.
                        if (!Business.HaveStatus13)
                        {
                                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                                ((StiComponent)sender).Enabled = false;
                        }
                }
                public void Text157__GetValue(object sender, StiGetValueEventArgs e)
                {
            // ForFeit60F is negated before formatting, so a positive forfeited amount prints in
            // brackets as a deduction. For example, 3,000 prints "(3,000)". A negative stored
            // value would print without brackets.
            e.Value = ToString(sender, (-Business.ForFeit60F).ToString("#,##0;(#,##0)"), true);
                }

                public void Text150__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "8. Unabsorbed capital allowance forfeited";
                }

                public void Text158__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "Balance carried forward ( D6 - D7 )";
                }

                public void Text159__GetValue(object sender, StiGetValueEventArgs e)
                {
            // The carried-forward balance is read directly from KBalanceCarForward. It is not
            // derived here from the D6 and D7 figures printed above it, despite what its caption
            // says.
            e.Value = ToString(sender, Business.KBalanceCarForward.ToString("#,##0;(#,##0)"), true);
                }

                public void Text160__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Item number follows HaveStatus13: "9." when the flag is set, and "8." when it is
            // clear, which is also when DataBand18 is disabled.
            e.Value = ToString(sender, IIF(Business.HaveStatus13, "9.", "8."), true);
                }

                /// <summary>
                /// A group header's GetValue returns the grouping key, and the engine starts a new
                /// group when the key differs from the previous row's. This header groups on
                /// Business.OrderId.
                /// </summary>
                public void GroupHeaderBand1__GetValue(object sender, StiValueEventArgs e)
                {
            e.Value = Business.OrderId;
                }

                /// <summary>
                /// Groups on BusinessId.
                /// </summary>
                public void GroupHeaderBand5__GetValue(object sender, StiValueEventArgs e)
                {
            e.Value = Business.BusinessId;
                }

                /// <summary>
                /// Groups on BusId, a separate field from BusinessId.
                /// </summary>
                public void GroupHeaderBand6__GetValue(object sender, StiValueEventArgs e)
                {
            e.Value = Business.BusId;
                }

                /// <summary>
                /// Groups on BusCode, the same field that TextInCells1 prints.
                /// </summary>
                public void GroupHeaderBand2__GetValue(object sender, StiValueEventArgs e)
                {
            e.Value = Business.BusCode;
                }

                public void Text360__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "APPENDIX A1 :         COMPUTATION OF ADJUSTED INCOME FOR BUSINESS";
        }

                public void Text361__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name";
                }

                public void Text363__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Income Tax No.";
                }

                public void Text364__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Business Registration No.";
                }


                public void TextInCells46__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Name, tax reference and year come from the RptBus_ComputeHeader source, while the
            // registration number, description and code come from the Business row.
            e.Value = ToString(sender, RptBus_ComputeHeader.Name, true);
                }

                public void TextInCells47__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptBus_ComputeHeader.TaxRefNumber, true);
                }

                public void TextInCells48__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Registration number is taken per Business row rather than from the header source.
            e.Value = ToString(sender, Business.BusRegisterNo, true);
                }

                public void Text366__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Year of Assessment";
                }

                public void TextInCells49__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptBus_ComputeHeader.TaxYear, true);
                }

                public void Text397__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Business";
                }

                public void Text399__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "▲  Enter \"X\" in the relevant box";
                }

                private void Text398_Conditions(object sender, EventArgs e)
                {
                        // Marks the first of five boxes and stays enabled only for OrderId 1, 6,
                        // 11 or 16. Text14 to Text17 take 2/7/12/17 through 5/10/15/20, so for
                        // OrderId 1 to 20 exactly one box keeps its X, at position ((OrderId - 1)
                        // % 5) + 1. For example, OrderId 13 gives position 3, which is Text15. An
                        // OrderId outside 1 to 20, including 0, disables all five.
                        if (Business.OrderId != 1 && Business.OrderId != 6 && Business.OrderId != 11 && Business.OrderId != 16)
                        {
                                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                                ((StiComponent)sender).Enabled = false;
                        }
                }
                public void Text398__GetValue(object sender, StiGetValueEventArgs e)
                {
            // The value is always "X". Whether it shows is decided only by Text398_Conditions.
            e.Value = Text398.TextFormat.Format(CheckExcelValue(sender, "X"));
                }

                public void Text404__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Box labels do not follow name order: Text408 holds "1", and Text404 to Text407 hold
            // "2" to "5".
            e.Value = Text404.TextFormat.Format(CheckExcelValue(sender, "2"));
                }

                public void Text405__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = Text405.TextFormat.Format(CheckExcelValue(sender, "3"));
                }

                public void Text406__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = Text406.TextFormat.Format(CheckExcelValue(sender, "4"));
                }

                public void Text407__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = Text407.TextFormat.Format(CheckExcelValue(sender, "5"));
                }

                public void Text408__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Label "1", pairing with Text398's box.
            e.Value = Text408.TextFormat.Format(CheckExcelValue(sender, "1"));
                }

                public void Text1__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "Type Of Business";
                }

                public void Text2__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = ToString(sender, Business.BusDescription, true);
                }

                public void Text3__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "Business Code";
                }

                public void TextInCells1__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = ToString(sender, Business.BusCode, true);
                }

                private void Text14_Conditions(object sender, EventArgs e)
                {
                        // Second box: enabled only for OrderId 2, 7, 12 or 17.
                        if (Business.OrderId != 2 && Business.OrderId != 7 && Business.OrderId != 12 && Business.OrderId != 17)
                        {
                                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                                ((StiComponent)sender).Enabled = false;
                        }
                }
                public void Text14__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = Text14.TextFormat.Format(CheckExcelValue(sender, "X"));
                }

                private void Text15_Conditions(object sender, EventArgs e)
                {
                        // Third box: OrderId 3, 8, 13 or 18.
                        if (Business.OrderId != 3 && Business.OrderId != 8 && Business.OrderId != 13 && Business.OrderId != 18)
                        {
                                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                                ((StiComponent)sender).Enabled = false;
                        }
                }
                public void Text15__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = Text15.TextFormat.Format(CheckExcelValue(sender, "X"));
                }

                private void Text16_Conditions(object sender, EventArgs e)
                {
                        // Fourth box: OrderId 4, 9, 14 or 19.
                        if (Business.OrderId != 4 && Business.OrderId != 9 && Business.OrderId != 14 && Business.OrderId != 19)
                        {
                                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                                ((StiComponent)sender).Enabled = false;
                        }
                }
                public void Text16__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = Text16.TextFormat.Format(CheckExcelValue(sender, "X"));
                }

                private void Text17_Conditions(object sender, EventArgs e)
                {
                        // Fifth box: OrderId 5, 10, 15 or 20.
                        if (Business.OrderId != 5 && Business.OrderId != 10 && Business.OrderId != 15 && Business.OrderId != 20)
                        {
                                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                                ((StiComponent)sender).Enabled = false;
                        }
                }
                public void Text17__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = Text17.TextFormat.Format(CheckExcelValue(sender, "X"));
                }

                public void Text4__GetValue(object sender, StiGetValueEventArgs e)
                {
            // The "-" and "+" column markers pass through the same CheckExcelValue and TextFormat
            // path as the amounts.
            e.Value = Text4.TextFormat.Format(CheckExcelValue(sender, "-"));
                }

                public void Text5__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "Item";
                }

                public void Text9__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = Text9.TextFormat.Format(CheckExcelValue(sender, "+"));
                }

                public void Text6__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "Amount (RM)";
                }

                public void Text367__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "Dividend income";
                }

                public void Text368__GetValue(object sender, StiGetValueEventArgs e)
                {
            // "#,##0" has a single section, so a negative prints with a leading minus, such as
            // -1500 as "-1,500", not in the brackets used in sections C and D.
            e.Value = Text368.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessDividend.ToString("#,##0")));
                }

                public void Text370__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "Rental income";
                }

                public void Text371__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = Text371.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessRental.ToString("#,##0")));
                }

                public void Text373__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "Royalty income";
                }

                public void Text374__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = Text374.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessRoyalty.ToString("#,##0")));
        }

                public void Text376__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Interest income";
                }

                public void Text377__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text377.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessInterest.ToString("#,##0")));
                }

                public void Text351__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "BALANCE AS PER PROFIT AND LOSS ACCOUNT";
                }

                public void Text365__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "A.";
                }

                public void Text8__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Splits BalanceProfitLossAct between two columns. A value of zero or below lands
            // here, negated, so -2,500 prints "2,500" while Text11 prints an empty string. Zero
            // also lands here because the test is <= 0. With Text11 testing > 0, exactly one of
            // the two columns receives a number.
            e.Value = Text8.TextFormat.Format(CheckExcelValue(sender, IIF((Business.BalanceProfitLossAct <= 0), (-Business.BalanceProfitLossAct).ToString("#,##0"), "")));
                }

                public void Text7__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "LESS :";
                }

                public void Text10__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "SEPARATION OF INCOME ACCORDING TO CLASS";
                }

                public void Text11__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Profit column: filled only when the balance is strictly positive. For example, 4,200
            // prints "4,200" here, and Text8 is left empty.
            e.Value = Text11.TextFormat.Format(CheckExcelValue(sender, IIF((Business.BalanceProfitLossAct > 0), Business.BalanceProfitLossAct.ToString("#,##0"), "")));
                }

                public void Text12__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = "Other income";
                }

                public void Text13__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = Text13.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessOtherIncome.ToString("#,##0")));
                }

                public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TOTAL NON-BUSINESS INCOME";
                }

                public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "B.";
                }

                public void Text20__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Total B is read from TotalNonBusinessIncome and is not summed here from the five
            // income rows above it.
            e.Value = Text20.TextFormat.Format(CheckExcelValue(sender, Business.TotalNonBusinessIncome.ToString("#,##0")));
                }

                public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TOTAL BUSINESS INCOME (A - B)";
                }

                public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "C.";
                }

                public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ADJUSTMENT OF BUSINESS INCOME";
                }

                public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "D.";
                }

                public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
                }

                public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "1. Non-allowable losses :";
                }

                public void Text26__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Same split as Text8 and Text11, applied to TotalBusinessIncome. A strictly positive
            // value prints in this column, and zero or below goes to Text25.
            e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, IIF((Business.TotalBusinessIncome > 0), Business.TotalBusinessIncome.ToString("#,##0"), "")));
                }

                public void Text25__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Receives TotalBusinessIncome when it is zero or below, negated, so -800 prints
            // "800".
            e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, IIF((Business.TotalBusinessIncome <= 0), (-Business.TotalBusinessIncome).ToString("#,##0"), "")));
                }

                private void DataBand1_Conditions(object sender, EventArgs e)
                {
                        // Hides the non-allowable-loss detail band when the stored total is zero.
                        // The test is on the total, not the row count, so rows whose amounts
                        // cancel to zero are hidden as well.
                        if (Business.TotalBusinessNonAllowableLose == 0)
                        {
                                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                                ((StiComponent)sender).Enabled = false;
                        }
                }
                public void Text29__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Reads the current BusinessNonAllowableLose row, so the band prints one amount and
            // description per data row.
            e.Value = Text29.TextFormat.Format(CheckExcelValue(sender, BusinessNonAllowableLose.Amount.ToString("#,##0")));
                }

                public void Text30__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = ToString(sender, BusinessNonAllowableLose.Description, true);
                }

                public void Text31__GetValue(object sender, StiGetValueEventArgs e)
                {
            // The total comes from Business.TotalBusinessNonAllowableLose rather than from adding
            // the detail rows.
            e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessNonAllowableLose.ToString("#,##0")));
                }

                public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
                }

                public void Text33__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = Text33.TextFormat.Format(CheckExcelValue(sender, Business.SurplusRecoverExpenditure.ToString("#,##0")));
                }

                public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "2. Surplus recovered expenditure (mining)";
                }

                public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "3. TOTAL (D1 + D2)";
                }

                public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
                }

                public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "4. Non-taxable gains/income entered in the profit and loss account :";
                }

                public void Text36__GetValue(object sender, StiGetValueEventArgs e)
                {
            // D3 is printed from the stored TotalD1PlusD2, not added here from Text31 and Text33.
            e.Value = Text36.TextFormat.Format(CheckExcelValue(sender, Business.TotalD1PlusD2.ToString("#,##0")));
                }

                private void DataBand4_Conditions(object sender, EventArgs e)
                {
                        // Same rule as DataBand1: a zero non-taxable total disables the detail
                        // band.
                        if (Business.TotalBusinessNonTaxableIncome == 0)
                        {
                                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                                ((StiComponent)sender).Enabled = false;
                        }
                }
                public void Text39__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Current BusinessNonTaxableIncome row, one per band row.
            e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, BusinessNonTaxableIncome.Amount.ToString("#,##0")));
                }

                public void Text40__GetValue(object sender, StiGetValueEventArgs e)
                {
            e.Value = ToString(sender, BusinessNonTaxableIncome.Description, true);
                }

                public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
                }

                public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
                }

                public void Text41__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Stored total for item 4, independent of the rows Text39 prints.
            e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessNonTaxableIncome.ToString("#,##0")));
                }

                public void Text43__GetValue(object sender, StiGetValueEventArgs e)
                {
            // Caption only. It assigns no amount.
            e.Value = "Taxable gains/income not entered in the Profit and Loss Account but entered in the Balance Sheet:";
        }
        #endregion
        #region Fields
        #endregion
        #region Properties
        #endregion
    }
}
