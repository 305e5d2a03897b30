/*
 * Event handlers for a Stimulsoft report section covering the last reliefs, total and special
 * relief, chargeable income, the income tax computation and the rebates. Every handler reads the
 * shared RptFormBE2005 data object. The *_Conditions handlers run per band and hide it by making
 * its brush transparent and setting Enabled to false; none of them ever sets Enabled back to true.
 * The *__GetValue handlers build the text each box shows, mostly by number-formatting a field and
 * passing it through the box's own TextFormat. The *__GetExcelValue handlers hand back a fixed
 * string naming the same field or expression.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Controls.Win.DotNetBar;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Hides the education and medical insurance relief band. The three checks are separate ifs
        /// rather than else-ifs, so more than one can match; that is harmless because each only
        /// sets the same transparent brush and Enabled = false.
        /// </summary>
        private void DataRelief19_Conditions(object sender, System.EventArgs e)
        {
            // The first two checks pair AssessmentOf with IsMale under TypeOfAssessment 1: code 1
            // with IsMale false, or code 2 with IsMale true. When either pair matches, the band is
            // hidden whatever its amount. The same pair of checks is repeated in every band
            // handler below.
            if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            // Uses <= rather than == so that a zero or a negative D16 both hide the row. Only a
            // positive amount is printed.
            if (RptFormBE2005.D16 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// The Excel value is the literal text of the field path, not its number. It has to be
        /// edited by hand whenever the GetValue expression below changes.
        /// </summary>
        public void Text132__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D16";
        }

        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // The three-section pattern prints positives with grouping, negatives in parentheses
            // without a minus sign, and zero as a lone dash. For example, 1234 gives "1,234",
            // -1234 gives "(1,234)" and 0 gives "-". There is no decimal placeholder, so fractions
            // are rounded to a whole number before the result is passed through the box's
            // TextFormat.
            e.Value = Text132.TextFormat.Format(RptFormBE2005.D16.ToString("#,###;(#,###);-"));
        }

        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Education & medical insurance";
        }

        /// <summary>
        /// SOCSO contribution band. It follows the same hide rules as DataRelief19, with the Socso
        /// amount as the value check.
        /// </summary>
        private void DataBandReliefSocso_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            // A zero or negative Socso hides the row, so the label in Text174 never appears next
            // to a dash.
            if (RptFormBE2005.Socso <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text2__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.Socso";
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Same whole-number, parenthesised-negative, dash-for-zero pattern as Text132. For
            // example, Socso 250 prints "250".
            e.Value = Text2.TextFormat.Format(RptFormBE2005.Socso.ToString("#,###;(#,###);-"));
        }

        public void Text174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Contribution to the Social Security Organization (SOCSO)";
        }

        /// <summary>
        /// Electric vehicle charging band. It uses the same two assessment/IsMale exclusions plus
        /// an amount check on EVehicle.
        /// </summary>
        private void DataBandEVehicle_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            // A zero or negative EVehicle amount suppresses the band.
            if (RptFormBE2005.EVehicle <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text226__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.EVehicle";
        }

        public void Text226__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            e.Value = Text226.TextFormat.Format(RptFormBE2005.EVehicle.ToString("#,###;(#,###);-"));
        }

        public void Text227__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The embedded \r\n forces the bracketed note onto a second line inside the text box.
            e.Value = "Payment of installation, rental, purchase including hire-purchase of equipment or subscription for use of electric vehicle charging facility for own vehicle\r\n(Not for business use)";
        }

        /// <summary>
        /// Text247 ignores all data and always shows a dash, unlike the amount boxes above, which
        /// print a dash only when their field is zero.
        /// </summary>
        public void Text247__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        /// <summary>
        /// Text249 is the same fixed dash as Text247.
        /// </summary>
        public void Text249__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text248__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Static label only. Nothing in this method checks an amount or the three-year rule it
            // mentions.
            e.Value = "Purchase of food waste compost machine for the household purpose (Deduction allowed once in every 3 years of assessment)";
        }

        /// <summary>
        /// First home loan interest band. It uses the same exclusions as the other relief bands,
        /// with D9 as the amount that must be positive.
        /// </summary>
        private void DataBand2_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            // A zero or negative D9 hides the row.
            if (RptFormBE2005.D9 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text112__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D9";
        }

        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // D9 uses the same whole-number three-section format. For example, 7500.4 prints
            // "7,500".
            e.Value = Text112.TextFormat.Format(RptFormBE2005.D9.ToString("#,###;(#,###);-"));
        }

        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF picks the first text when ReliefD9UseD9B is true and the second otherwise. The
            // chosen text is passed through the report's ToString helper and appended after the
            // fixed prefix, so the label tracks that flag rather than the D9 amount.
            e.Value = "Interest payment on the first home loan - " + ToString(sender, IIF(RptFormBE2005.ReliefD9UseD9B, "House price exceeding RM500,000 up to RM750,000", "House price up to RM500,000"), true);
        }

        /// <summary>
        /// Total reliefs band. It has only the two assessment/IsMale exclusions and no amount
        /// check, so it stays visible even when TotalSumOfReliefs is zero; in that case Text134
        /// shows a dash.
        /// </summary>
        private void DataRelief20_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text134__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Negated to match Text134's display, where reliefs appear as a deduction.
            e.Value = "(-RptFormBE2005.TotalSumOfReliefs)";
        }

        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Negating before formatting lets the negative section draw the parentheses. For
            // example, TotalSumOfReliefs 9000 becomes -9000 and prints "(9,000)". A zero total
            // still prints "-", because the zero section applies whatever the sign.
            e.Value = Text134.TextFormat.Format((-RptFormBE2005.TotalSumOfReliefs).ToString("#,###;(#,###);-"));
        }

        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Total Reliefs";
        }

        /// <summary>
        /// Special relief band. It hides under the same two exclusions as the other bands.
        /// </summary>
        private void DataRptFormBE20053_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            // This test is == 0, not <= 0 as in the relief bands. A negative SpecialRelief
            // therefore keeps the band visible and, after the negation in Text173, prints as a
            // plain positive number.
            if (RptFormBE2005.SpecialRelief == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text172__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Special Relief";
        }

        public void Text173__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Literal expression text mirroring the negation used in Text173.
            e.Value = "(-RptFormBE2005.SpecialRelief)";
        }

        public void Text173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // For example, SpecialRelief 2000 prints "(2,000)" as a deduction.
            e.Value = Text173.TextFormat.Format((-RptFormBE2005.SpecialRelief).ToString("#,###;(#,###);-"));
        }

        /// <summary>
        /// Chargeable income band. It has only the two exclusions and no amount check, so a zero
        /// D20 still shows the row with a dash.
        /// </summary>
        private void DataChargeable_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text136__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D20";
        }

        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // D20 is printed with the whole-number three-section format, so a negative chargeable
            // income would show in parentheses.
            e.Value = Text136.TextFormat.Format(RptFormBE2005.D20.ToString("#,###;(#,###);-"));
        }

        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHARGEABLE INCOME";
        }

        /// <summary>
        /// Foreign income band. Besides the usual exclusions it hides when OutMalaysiaIncome is
        /// exactly zero, and it also strips the band's border.
        /// </summary>
        private void DataBand7_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            // Only exactly zero hides the band, so a negative value stays visible. In this branch
            // the border is also cleared so that the disabled band draws no lines.
            if (RptFormBE2005.OutMalaysiaIncome == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text183__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.OutMalaysiaIncome";
        }

        public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // For example, OutMalaysiaIncome 12000 prints "12,000".
            e.Value = Text183.TextFormat.Format(RptFormBE2005.OutMalaysiaIncome.ToString("#,###;(#,###);-"));
        }

        public void Text184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The period dates are fixed text in the label and are not taken from any data field.
            e.Value = "Income from sources outside Malaysia received in Malaysia for the period from\r\n01.01.2022 - 30.06.2022";
        }

        /// <summary>
        /// Income tax band. It runs the same two exclusions in the opposite order, which does not
        /// change the result because each branch only disables the band.
        /// </summary>
        private void DataIncomeTax_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The single-section "RM#,##0.00" pattern puts the literal RM in front and always
            // shows two decimals. For example, TotalE2a1 35000 gives "Tax on first RM35,000.00".
            // With only one section, a negative value keeps a minus sign rather than parentheses,
            // and zero prints as "RM0.00", not a dash.
            e.Value = "Tax on first " + ToString(sender, RptFormBE2005.TotalE2a1.ToString("RM#,##0.00"), true);
        }

        public void Text180__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.TotalE2a2";
        }

        public void Text180__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Tax amounts use the two-decimal form of the three-section pattern. For example, 600
            // prints "600.00" and 0 prints "-".
            e.Value = Text180.TextFormat.Format(RptFormBE2005.TotalE2a2.ToString("#,##0.00;(#,##0.00);-"));
        }

        public void Text181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalE2bRate is handed to ToString with no format string, so its digits appear as
            // the helper renders them. For example, balance 15000 at rate 8 gives "Tax on balance
            // of RM15,000.00 at 8 %".
            e.Value = "Tax on balance of " + ToString(sender, RptFormBE2005.TotalE2b1.ToString("RM#,##0.00"), true) + " at " + ToString(sender, RptFormBE2005.TotalE2bRate, true) + " %";
        }

        public void Text182__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.TotalE2b2";
        }

        public void Text182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            e.Value = Text182.TextFormat.Format(RptFormBE2005.TotalE2b2.ToString("#,##0.00;(#,##0.00);-"));
        }

        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Chargeable income subject to Part XXII of Schedule 1 - Statutory income from dividends";
        }

        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the line "a / b X c = d at rate r%" from five fields. The four amounts use
            // "#,###,##0", which groups digits and prints at least one 0; the rate uses "##0", so
            // it appears as a whole number. For example, 10,000 / 50,000 X 40,000 = 8,000 at rate
            // 0%.
            e.Value = ToString(sender, RptFormBE2005.DividendFormulaFieldOne.ToString("#,###,##0"), true) + " / " + ToString(sender, RptFormBE2005.DividendFormulaFieldTwo.ToString("#,###,##0"), true) + " X " + ToString(sender, RptFormBE2005.DividendFormulaFieldThree.ToString("#,###,##0"), true) + " = " + ToString(sender, RptFormBE2005.DividendFormulaResult.ToString("#,###,##0"), true) + " at rate " + ToString(sender, RptFormBE2005.DividendFormulaRate.ToString("##0"), true) + "%";
        }

        public void Text186__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.ChargeableIncomeDividend";
        }

        public void Text186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // No format string is applied here, so ChargeableIncomeDividend is shaped entirely by
            // the box's TextFormat, unlike the boxes that pre-format with a three-section pattern.
            e.Value = Text186.TextFormat.Format(RptFormBE2005.ChargeableIncomeDividend);
        }

        public void Text188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Chargeable Income Part I of Schedule 1";
        }

        public void Text198__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.TotalE2a2 + RptFormBE2005.TotalE2b2)";
        }

        public void Text198__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // The two tax parts are added before formatting, so the box shows their total. For
            // example, 600 + 1200 is formatted as 1800 by TextFormat alone.
            e.Value = Text198.TextFormat.Format(RptFormBE2005.TotalE2a2 + RptFormBE2005.TotalE2b2);
        }

        /// <summary>
        /// Foreign income tax band. It uses the same hide rules as DataBand7, including the zero
        /// OutMalaysiaIncome test and the border clearing, so the income row and the tax row appear
        /// or vanish together.
        /// </summary>
        private void DataBand1_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.OutMalaysiaIncome == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text229__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.TotalE2b3";
        }

        public void Text229__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // For example, TotalE2b3 360 prints "360.00".
            e.Value = Text229.TextFormat.Format(RptFormBE2005.TotalE2b3.ToString("#,##0.00;(#,##0.00);-"));
        }

        public void Text230__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The 3 % in the label is fixed text and is not read from any rate field. TotalE2a3 is
            // shown with "RM#,##0", so it has no decimals, unlike the other RM amounts that use
            // two.
            e.Value = "Tax on income from sources outside Malaysia received in Malaysia for the period from\r\n01.01.2022 - 30.06.2022 (" + ToString(sender, RptFormBE2005.TotalE2a3.ToString("RM#,##0"), true) + " at 3 %)";
        }

        /// <summary>
        /// Total income tax band. It has only the two exclusions, so it shows even when TotalE3 is
        /// zero.
        /// </summary>
        private void DataBand6_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text238__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Income Tax";
        }

        public void Text239__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.TotalE3";
        }

        public void Text239__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // For example, TotalE3 2160.5 prints "2,160.50".
            e.Value = Text239.TextFormat.Format(RptFormBE2005.TotalE3.ToString("#,##0.00;(#,##0.00);-"));
        }

        /// <summary>
        /// "Less: Rebates" heading band. It hides under the usual exclusions and when no rebate is
        /// positive overall.
        /// </summary>
        private void DataRebate_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            // The heading is tested on the sum of TotalE4 through TotalE8, while each rebate row
            // below is tested on its own field. For example, E4 = 400 and the rest 0 gives a sum
            // of 400: the heading and the individual rebate row show, but the husband/wife row is
            // hidden.
            if (RptFormBE2005.TotalE4 + RptFormBE2005.TotalE5 + RptFormBE2005.TotalE6 + RptFormBE2005.TotalE7 + RptFormBE2005.TotalE8 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Rebates";
        }

        /// <summary>
        /// Individual rebate row. It is hidden under the usual exclusions or when TotalE4 is not
        /// positive.
        /// </summary>
        private void DataRebate2_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.TotalE4 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text139__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalE4)";
        }

        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // "#,###0.00" groups digits, keeps at least one integer digit and shows two decimals.
            // After negation, TotalE4 400 prints "(400.00)", so the rebate shows as a deduction.
            e.Value = Text139.TextFormat.Format((-RptFormBE2005.TotalE4).ToString("#,###0.00;(#,###0.00);-"));
        }

        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rebate for individual";
        }

        /// <summary>
        /// Husband/wife rebate row. It is hidden under the usual exclusions or when TotalE5 is not
        /// positive.
        /// </summary>
        private void DataRebate3_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.AssessmentOf == 2 && RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.AssessmentOf == 1 && !RptFormBE2005.IsMale && RptFormBE2005.TypeOfAssessment == 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            if (RptFormBE2005.TotalE5 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text141__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalE5)";
        }

        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Same negated two-decimal format as Text139. For example, TotalE5 400 prints
            // "(400.00)".
            e.Value = Text141.TextFormat.Format((-RptFormBE2005.TotalE5).ToString("#,###0.00;(#,###0.00);-"));
        }

        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rebate for husband/wife";
        }
    }
}
