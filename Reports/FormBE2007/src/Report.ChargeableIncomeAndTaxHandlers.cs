/*
 * Supplies the event handlers a Stimulsoft report calls while rendering the chargeable-income and
 * tax section of a tax form, with every number taken from the RptFormBE2005 data source. Three
 * kinds of handler work side by side. The _Conditions handlers hide a band by giving it a
 * transparent brush and disabling it, either when a total is zero or negative, or when the
 * assessment flags fall in certain combinations. The _GetValue handlers build the text each box
 * shows: a fixed label, or a number formatted with a three-section pattern that puts negatives in
 * parentheses and prints zero as a dash. The _GetExcelValue handlers give the Excel export an
 * expression string instead of the rendered text. Deductions are negated before formatting so they
 * print in parentheses.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Styles;
    using Stimulsoft.Report.Units;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Hides the donation row when TotalC13abcd is not positive, so the negated amount from
        /// Text118 only shows when there is something to deduct. The transparent brush plus Enabled
        /// = false keeps the band from printing anything.
        /// </summary>
        private void DataDonationC31_32_33_Conditions(object sender, System.EventArgs e)
        {
            // The test is <= 0 rather than == 0, so a negative total hides the row as well as a
            // zero one.
            if ((RptFormBE2005.TotalC13abcd <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Gives the Excel export the negation of TotalC13abcd as an expression string, not the
        /// formatted text shown on the page.
        /// </summary>
        public void Text118__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC13abcd)";
        }
        
        /// <summary>
        /// Negates TotalC13abcd before formatting, so a donation of 1,200 prints as "(1,200)". The
        /// pattern "#,###;(#,###);-" prints positives with thousands separators and negatives in
        /// parentheses without a minus sign. It prints "-" for zero, including a value such as 0.3
        /// that rounds to zero.
        /// </summary>
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text118.TextFormat.Format((-RptFormBE2005.TotalC13abcd).ToString("#,###;(#,###);-"));
        }
        
        /// <summary>
        /// Hides the total-deductions row when TotalC24 through TotalC29 plus TotalC13abcd sum to
        /// zero or less. Text119 adds the same seven values, so the row and its amount appear
        /// together.
        /// </summary>
        private void DataAllDonation_Conditions(object sender, System.EventArgs e)
        {
            if ((((((((RptFormBE2005.TotalC24 + RptFormBE2005.TotalC25) 
                        + RptFormBE2005.TotalC26) 
                        + RptFormBE2005.TotalC27) 
                        + RptFormBE2005.TotalC28) 
                        + RptFormBE2005.TotalC29) 
                        + RptFormBE2005.TotalC13abcd) 
                        <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Excel expression for the negated seven-value sum that Text119__GetValue computes.
        /// </summary>
        public void Text119__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "{(-(RptFormBE2005.TotalC24 + RptFormBE2005.TotalC25 + RptFormBE2005.TotalC26 + RptFormBE2005.Total" +
                "C27 + RptFormBE2005.TotalC28 + RptFormBE2005.TotalC29 + RptFormBE2005.TotalC13abcd))";
        }
        
        /// <summary>
        /// Sums TotalC24 to TotalC29 and TotalC13abcd, then negates the sum, so a sum of 3,000
        /// shows as "(3,000)". DataAllDonation_Conditions hides the row whenever the sum is not
        /// positive, so a visible value normally appears in parentheses.
        /// </summary>
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text119.TextFormat.Format((-((((((RptFormBE2005.TotalC24 + RptFormBE2005.TotalC25) 
                        + RptFormBE2005.TotalC26) 
                        + RptFormBE2005.TotalC27) 
                        + RptFormBE2005.TotalC28) 
                        + RptFormBE2005.TotalC29) 
                        + RptFormBE2005.TotalC13abcd)).ToString("#,###;(#,###);-"));
        }
        
        /// <summary>
        /// A fixed label. Like the other label handlers here, it ignores sender and reads no data.
        /// </summary>
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Donations, Gift and Deductions";
        }
        
        /// <summary>
        /// Hides the pioneer-income row for records where HavePioneerStatus is false, so Text121's
        /// amount is not rendered for them.
        /// </summary>
        private void Data3_Conditions(object sender, System.EventArgs e)
        {
            if ((RptFormBE2005.HavePioneerStatus == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text121__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.TotalC31)";
        }
        
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows TotalC31 without negation: a positive amount prints plainly and a negative one
            // in parentheses.
            e.Value = Text121.TextFormat.Format(RptFormBE2005.TotalC31.ToString("#,###;(#,###);-"));
        }
        
        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TAXABLE PIONEER INCOME";
        }
        
        /// <summary>
        /// Hides the self-income row only when TotalC34 is exactly zero; a negative TotalC34 leaves
        /// the row visible.
        /// </summary>
        private void Data4_Conditions(object sender, System.EventArgs e)
        {
            if ((RptFormBE2005.TotalC34 == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Excel expression that mirrors the IIF test in Text123__GetValue.
        /// </summary>
        public void Text123__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF((RptFormBE2005.PersonalStatus == 2 && RptFormBE2005.TypeOfAssessment == 1 && RptFormBE2005.I" +
                "sMale && RptFormBE2005.AssessmentOf == 1) || (RptFormBE2005.PersonalStatus == 2 && RptF" +
                "ormBE2005.TypeOfAssessment == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.Asse" +
                "ssmentOf == 2),RptFormBE2005.TotalC32.ToString(\"#,###;(#,###);-\"),RptFormBE2005.TotalC" +
                "34.ToString(\"#,###;(#,###);-\")))";
        }
        
        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Picks one of two preformatted totals. TotalC32 is shown when PersonalStatus is 2,
            // TypeOfAssessment is 1, and either IsMale is true with AssessmentOf 1 or IsMale is
            // false with AssessmentOf 2; otherwise TotalC34 is shown. For example, status 2, type
            // 1, male, AssessmentOf 1 gives TotalC32, and the same record with AssessmentOf 2
            // gives TotalC34. Both strings are built before IIF chooses, because they are ordinary
            // arguments.
            e.Value = Text123.TextFormat.Format(this.IIF(((RptFormBE2005.PersonalStatus == 2) 
                            && ((RptFormBE2005.TypeOfAssessment == 1) 
                            && (RptFormBE2005.IsMale 
                            && (RptFormBE2005.AssessmentOf == 1)))) 
                            || ((RptFormBE2005.PersonalStatus == 2) 
                            && ((RptFormBE2005.TypeOfAssessment == 1) 
                            && ((RptFormBE2005.IsMale == false) 
                            && (RptFormBE2005.AssessmentOf == 2)))), RptFormBE2005.TotalC32.ToString("#,###;(#,###);-"), RptFormBE2005.TotalC34.ToString("#,###;(#,###);-")));
        }
        
        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Income - Self";
        }
        
        private void DataBand17_Conditions(object sender, System.EventArgs e)
        {
            // Hides the spouse-dividend row when TotalDividendHusWife is exactly zero.
            if ((RptFormBE2005.TotalDividendHusWife == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text240__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.TotalDividendHusWife)";
        }
        
        public void Text240__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints TotalDividendHusWife without negation. Text125 subtracts the same value, so
            // the two rows together add back up to TotalC33.
            e.Value = Text240.TextFormat.Format(RptFormBE2005.TotalDividendHusWife.ToString("#,###;(#,###);-"));
        }
        
        public void Text242__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Add: Statutory income from sources of dividends in Malaysia reported by spouse";
        }
        
        private void Data5_Conditions(object sender, System.EventArgs e)
        {
            // The test uses TotalC33 alone. When TotalC33 equals TotalDividendHusWife, the row
            // stays visible and Text125 prints "-".
            if ((RptFormBE2005.TotalC33 == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text125__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.TotalC33 - RptFormBE2005.TotalDividendHusWife)";
        }
        
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Subtracts the spouse dividend shown in Text240 from TotalC33. For example, TotalC33
            // of 10,000 and TotalDividendHusWife of 2,500 print "7,500".
            e.Value = Text125.TextFormat.Format((RptFormBE2005.TotalC33 - RptFormBE2005.TotalDividendHusWife).ToString("#,###;(#,###);-"));
        }
        
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Add: Income transfer from spouse";
        }
        
        public void Text127__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // This Excel expression spells out each PersonalStatus value paired with
            // TypeOfAssessment == 2. Text127__GetValue folds the four pairs into a single
            // membership test that gives the same result.
            e.Value = "(IIF((RptFormBE2005.PersonalStatus == 1 && RptFormBE2005.TypeOfAssessment == 2) || (RptFormBE2005" +
                ".PersonalStatus == 3 && RptFormBE2005.TypeOfAssessment == 2) || (RptFormBE2005.Person" +
                "alStatus == 2 && RptFormBE2005.TypeOfAssessment == 2) || (RptFormBE2005.PersonalStatu" +
                "s == 4 && RptFormBE2005.TypeOfAssessment == 2),RptFormBE2005.TotalC32.ToString(\"#,###;" +
                "(#,###);-\"),IIF((RptFormBE2005.PersonalStatus == 2 && RptFormBE2005.TypeOfAssessment " +
                "== 1 && RptFormBE2005.IsMale && RptFormBE2005.AssessmentOf == 1) || (RptFormBE2005.Per" +
                "sonalStatus == 2 && RptFormBE2005.TypeOfAssessment == 1 && RptFormBE2005.IsMale == fal" +
                "se && RptFormBE2005.AssessmentOf == 2),RptFormBE2005.TotalC34.ToString(\"#,###;(#,###);-" +
                "\"),RptFormBE2005.TotalC32.ToString(\"#,###;(#,###);-\"))))";
        }
        
        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A nested IIF with three outcomes. TypeOfAssessment 2 with PersonalStatus 1, 2, 3 or
            // 4 gives TotalC32. Failing that, the Text123 condition gives TotalC34, the opposite
            // of Text123's choice, and anything else gives TotalC32. Trace: status 2, type 1,
            // male, AssessmentOf 1 shows TotalC32 in Text123 and TotalC34 here, while status 1,
            // type 1 shows TotalC34 in Text123 and TotalC32 here.
            e.Value = Text127.TextFormat.Format(this.IIF((((RptFormBE2005.PersonalStatus == 1) 
                            || ((RptFormBE2005.PersonalStatus == 3) 
                            || ((RptFormBE2005.PersonalStatus == 2) 
                            || (RptFormBE2005.PersonalStatus == 4)))) 
                            && (RptFormBE2005.TypeOfAssessment == 2)), RptFormBE2005.TotalC32.ToString("#,###;(#,###);-"), this.IIF(((RptFormBE2005.PersonalStatus == 2) 
                            && ((RptFormBE2005.TypeOfAssessment == 1) 
                            && (RptFormBE2005.IsMale 
                            && (RptFormBE2005.AssessmentOf == 1)))) 
                            || ((RptFormBE2005.PersonalStatus == 2) 
                            && ((RptFormBE2005.TypeOfAssessment == 1) 
                            && ((RptFormBE2005.IsMale == false) 
                            && (RptFormBE2005.AssessmentOf == 2)))), RptFormBE2005.TotalC34.ToString("#,###;(#,###);-"), RptFormBE2005.TotalC32.ToString("#,###;(#,###);-"))));
        }
        
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL INCOME";
        }
        
        private void DataRptFormBE20056_Conditions(object sender, System.EventArgs e)
        {
            // First hiding case: TypeOfAssessment 1, AssessmentOf 2 and IsMale true. The second
            // case below, AssessmentOf 1 with IsMale false, cannot hold at the same time, and both
            // apply identical settings, so their order does not matter. This same pair of tests is
            // repeated in every later _Conditions handler in this part of the report.
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RELIEF";
        }
        
        private void DataRelief_Conditions(object sender, System.EventArgs e)
        {
            // The same two hiding cases as DataRptFormBE20056_Conditions, applied to the relief
            // heading band.
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        private void DataRptFormBE20057_Conditions(object sender, System.EventArgs e)
        {
            // The same pair of hiding cases, applied to the total-reliefs band.
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Total Reliefs";
        }
        
        public void Text131__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.D19)";
        }
        
        /// <summary>
        /// Negates TotalSumOfReliefs so reliefs read as a deduction; 9,000 of reliefs prints
        /// "(9,000)".
        /// </summary>
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text131.TextFormat.Format((-RptFormBE2005.TotalSumOfReliefs).ToString("#,###;(#,###);-"));
        }
        
        private void DataRptFormBE20058_Conditions(object sender, System.EventArgs e)
        {
            // Three hiding tests apply here: the shared pair, then SpecialRelief being exactly
            // zero. Any one is enough to hide the band; when several hold, the later ones repeat
            // the same settings.
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            // Unlike the shared pair, this test depends only on the amount, so a zero special
            // relief is hidden for every assessment type.
            if ((RptFormBE2005.SpecialRelief == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text226__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Special Relief";
        }
        
        public void Text227__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.SpecialRelief)";
        }
        
        public void Text227__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negated like the total reliefs, so 2,000 of special relief prints "(2,000)".
            e.Value = Text227.TextFormat.Format((-RptFormBE2005.SpecialRelief).ToString("#,###;(#,###);-"));
        }
        
        private void DataChargeable_Conditions(object sender, System.EventArgs e)
        {
            // The same pair of hiding cases, applied to the chargeable-income band.
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CHARGEABLE INCOME";
        }
        
        public void Text178__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D20)";
        }
        
        public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows D20 in whole units with the three-section pattern; for example, 45,678.4
            // prints "45,678".
            e.Value = Text178.TextFormat.Format(RptFormBE2005.D20.ToString("#,###;(#,###);-"));
        }
        
        private void DataBand10_Conditions(object sender, System.EventArgs e)
        {
            // Along with the shared pair, this handler hides the foreign-income band when
            // OutMalaysiaIncome is exactly zero.
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            // In this case the border sides are also removed. Cloning the border first and
            // assigning the clone back gives this component its own border object, so setting Side
            // to None changes the copy held by sender, not the object it held before.
            if ((RptFormBE2005.OutMalaysiaIncome == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "\r\n" splits this label across two lines inside the text box.
            e.Value = "Income from sources outside Malaysia received in Malaysia for the period from\r\n01.01.2022 - 30.06.2022";
        }
        
        public void Text183__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.OutMalaysiaIncome";
        }
        
        public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Foreign income is printed without negation, using the whole-unit pattern.
            e.Value = Text183.TextFormat.Format(RptFormBE2005.OutMalaysiaIncome.ToString("#,###;(#,###);-"));
        }
        
        private void Data7_Conditions(object sender, System.EventArgs e)
        {
            // The same pair of hiding cases, applied to Data7.
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds a label such as "Tax on first RM50,000.00" by formatting TotalE2a1 with
            // "RM#,##0.00" and passing the result through the report's ToString helper. Appending
            // "" leaves the text unchanged.
            e.Value = ("Tax on first " 
                        + (this.ToString(sender, RptFormBE2005.TotalE2a1.ToString("RM#,##0.00"), true) + ""));
        }
        
        public void Text180__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.TotalE2a2)";
        }
        
        public void Text180__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Tax amounts use "#,##0.00;(#,##0.00);-": 1,800 prints "1,800.00", -12 prints
            // "(12.00)" and zero prints "-".
            e.Value = Text180.TextFormat.Format(RptFormBE2005.TotalE2a2.ToString("#,##0.00;(#,##0.00);-"));
        }
        
        public void Text181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Combines two values into one label. For example, TotalE2b1 of 12,345 and
            // TotalE2bRate of 8 give "Tax on balance of RM12,345.00 at 8 %". The rate is given no
            // format pattern, so it appears exactly as the helper renders it.
            e.Value = (("Tax on balance of " 
                        + (this.ToString(sender, RptFormBE2005.TotalE2b1.ToString("RM#,##0.00"), true) + " at ")) 
                        + (this.ToString(sender, RptFormBE2005.TotalE2bRate, true) + " %"));
        }
        
        public void Text182__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.TotalE2b2)";
        }
        
        public void Text182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same two-decimal pattern as Text180; Text287 later adds the two amounts.
            e.Value = Text182.TextFormat.Format(RptFormBE2005.TotalE2b2.ToString("#,##0.00;(#,##0.00);-"));
        }
        
        public void Text250__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Chargeable income subject to Part XXII of Schedule 1 - Statutory income fr" +
                "om dividends";
        }
        
        public void Text285__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Lays out a dividend proportion as text. With fields one, two and three of 1,000,
            // 4,000 and 20,000, a result of 5,000 and a rate of 2, it reads "1,000 / 4,000 X
            // 20,000 = 5,000 at rate 2%". The result and rate are read from the data source;
            // nothing here computes them. The "##0" pattern prints the rate without decimals.
            e.Value = (((((((((this.ToString(sender, RptFormBE2005.DividendFormulaFieldOne.ToString("#,###,##0"), true) 
                        + " / ") 
                        + this.ToString(sender, RptFormBE2005.DividendFormulaFieldTwo.ToString("#,###,##0"), true)) 
                        + " X ") 
                        + this.ToString(sender, RptFormBE2005.DividendFormulaFieldThree.ToString("#,###,##0"), true)) 
                        + " = ") 
                        + this.ToString(sender, RptFormBE2005.DividendFormulaResult.ToString("#,###,##0"), true)) 
                        + " at rate ") 
                        + this.ToString(sender, RptFormBE2005.DividendFormulaRate.ToString("##0"), true)) 
                        + "%");
        }
        
        public void Text286__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Chargeable Income Part I of Schedule 1";
        }
        
        public void Text287__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.TotalE2a2 + RptFormBE2005.TotalE2b2)";
        }
        
        public void Text287__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adds the two tax lines shown by Text180 and Text182 and passes the raw sum to this
            // box's TextFormat. The number's appearance therefore comes from that format, not from
            // a ToString pattern as in most other boxes.
            e.Value = Text287.TextFormat.Format((RptFormBE2005.TotalE2a2 + RptFormBE2005.TotalE2b2));
        }
        
        public void Text288__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.ChargeableIncomeDividend";
        }
        
        public void Text288__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Like Text287, this hands ChargeableIncomeDividend unformatted to Text288's
            // TextFormat.
            e.Value = Text288.TextFormat.Format(RptFormBE2005.ChargeableIncomeDividend);
        }
        
        private void DataBand7_Conditions(object sender, System.EventArgs e)
        {
            // The same logic as DataBand10_Conditions: the shared pair, plus a zero
            // OutMalaysiaIncome test that also clears the border on a cloned copy.
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            if ((RptFormBE2005.OutMalaysiaIncome == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text267__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats TotalE2a3 without decimals, so 7,500 ends the label with "(RM7,500 at 3 %)".
            // The 3 % is literal text and does not come from the data.
            e.Value = ("Tax on income from sources outside Malaysia received in Malaysia for the period from\r\n01.01.2022 - 30.06.2022 (" 
                        + (this.ToString(sender, RptFormBE2005.TotalE2a3.ToString("RM#,##0"), true) + " at 3 %)"));
        }
        
        public void Text268__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.TotalE2b3)";
        }
        
        public void Text268__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same two-decimal pattern as the other tax amounts.
            e.Value = Text268.TextFormat.Format(RptFormBE2005.TotalE2b3.ToString("#,##0.00;(#,##0.00);-"));
        }
        
        private void DataBand8_Conditions(object sender, System.EventArgs e)
        {
            // The same pair of hiding cases for the total-tax band. There is no zero-amount test,
            // so the band shows whenever neither case matches.
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text275__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Income Tax";
        }
        
        public void Text276__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.TotalE3)";
        }
        
        public void Text276__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads TotalE3 directly rather than summing the tax lines above, and prints it with
            // the two-decimal pattern.
            e.Value = Text276.TextFormat.Format(RptFormBE2005.TotalE3.ToString("#,##0.00;(#,##0.00);-"));
        }
    }
}
