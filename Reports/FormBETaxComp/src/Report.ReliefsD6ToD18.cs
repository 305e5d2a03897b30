/*
 * Works out the text and visibility for a block of relief rows in a Stimulsoft report. Each row is
 * a data band plus text components. Each band's Conditions handler runs the same two assessment
 * checks on RptFormBE2005, then tests that row's own amount, and hides the band if any check
 * holds. The amount components read the same RptFormBE2005 fields in their GetValue handlers and
 * format them with one shared numeric pattern. Their GetExcelValue handlers return the expression
 * text instead, and the label handlers return fixed captions. None of the handlers writes to
 * RptFormBE2005.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    public partial class Report : StiReport
    {
        /// <summary>
        /// Returns a constant caption. It reads no data, so the text does not depend on any
        /// RptFormBE2005 value.
        /// </summary>
        public void Text243__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Expenses on child of the age of 18 years and below, in respect of:";
        }
        
        /// <summary>
        /// For Excel output this returns the expression text wrapped in parentheses, not a number.
        /// The numeric figure for display comes from Text244__GetValue instead.
        /// </summary>
        public void Text244__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.TreatmentDisable)";
        }
        
        /// <summary>
        /// The pattern "#,###;(#,###);-" has three sections and no decimal places. Positives get
        /// thousands separators, negatives lose the minus and go in parentheses, and zero becomes a
        /// single dash. For example, 12500 gives "12,500", -800 gives "(800)" and 0 gives "-". The
        /// result is then passed through this component's TextFormat. Every amount handler below
        /// uses the same pattern.
        /// </summary>
        public void Text244__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text244.TextFormat.Format(RptFormBE2005.TreatmentDisable.ToString("#,###;(#,###);-"));
        }
        
        /// <summary>
        /// Returns a literal dash. Unlike the dash the numeric pattern produces for zero, this one
        /// is fixed text and appears whatever the data holds.
        /// </summary>
        public void Text240__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        public void Text241__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "assessment for the purposes of diagnosis of learning disability";
        }
        
        public void Text242__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        public void Text245__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "early intervention programme or rehabilitation treatment for learning disability";
        }
        
        /// <summary>
        /// Hides the band in three independent cases, checked in turn. Hiding means a transparent
        /// brush and Enabled set to false. Nothing here ever sets Enabled back to true, so any one
        /// matching case is enough. For example, AssessmentOf 1, IsMale false and TypeOfAssessment
        /// 1 hide the band whatever D6D7 holds.
        /// </summary>
        private void DataBand13_Conditions(object sender, System.EventArgs e)
        {
            // First case: TypeOfAssessment is 1, AssessmentOf is 1 and IsMale is false. All three
            // must match.
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // Second case mirrors the first: TypeOfAssessment is 1, AssessmentOf is 2 and IsMale
            // is true. Other pairings, or any TypeOfAssessment other than 1, fall through to the
            // amount test.
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && ((RptFormBE2005.IsMale == true) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // The band survives only when D6D7 is strictly positive. For example, 0 or -50 hide
            // it, while 1 lets it through if neither assessment case matched.
            if ((RptFormBE2005.D6D7 <= 0)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Excel export receives the field path as a string rather than the formatted amount.
        /// </summary>
        public void Text236__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D6D7";
        }
        
        /// <summary>
        /// Shows D6D7 with the shared pattern. This is the same field whose sign decides whether
        /// DataBand13 stays enabled.
        /// </summary>
        public void Text236__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text236.TextFormat.Format(RptFormBE2005.D6D7.ToString("#,###;(#,###);-"));
        }
        
        /// <summary>
        /// Same three-step structure as DataBand13_Conditions, with D8 as the amount that must be
        /// above zero.
        /// </summary>
        private void DataReliefD8_Conditions(object sender, System.EventArgs e)
        {
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && ((RptFormBE2005.IsMale == true) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // Zero or a negative D8 hides this row. Only a strictly positive value keeps it
            // enabled.
            if ((RptFormBE2005.D8 <= 0)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Excel gets the expression text "RptFormBE2005.D8" instead of the number.
        /// </summary>
        public void Text104__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D8";
        }
        
        /// <summary>
        /// Formats D8 with the shared three-section pattern, so a zero would print as "-".
        /// </summary>
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text104.TextFormat.Format(RptFormBE2005.D8.ToString("#,###;(#,###);-"));
        }
        
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Lifestyle – Expenses for the use / benefit of self, spouse or child";
        }
        
        /// <summary>
        /// Same assessment checks as the other bands; here the amount tested is LifeStyleSport.
        /// </summary>
        private void DataBandLifeStyleSport_Conditions(object sender, System.EventArgs e)
        {
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && ((RptFormBE2005.IsMale == true) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // LifeStyleSport must be strictly positive for the band to stay enabled. For example,
            // 0 hides it and 250 keeps it.
            if ((RptFormBE2005.LifeStyleSport <= 0)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text204__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.LifeStyleSport";
        }
        
        /// <summary>
        /// Displays LifeStyleSport with the shared pattern. For example, 1500 gives "1,500".
        /// </summary>
        public void Text204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text204.TextFormat.Format(RptFormBE2005.LifeStyleSport.ToString("#,###;(#,###);-"));
        }
        
        public void Text208__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Lifestyle – Additional relief for the use / benefit of self, spouse or child in respect";
        }
        
        /// <summary>
        /// Same pattern again, keyed on D8A: both assessment cases hide the band, and so does a D8A
        /// of zero or below.
        /// </summary>
        private void DataReliefD8A_Conditions(object sender, System.EventArgs e)
        {
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && ((RptFormBE2005.IsMale == true) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if ((RptFormBE2005.D8A <= 0)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text106__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D8A";
        }
        
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats D8A with the shared pattern; fractional parts are rounded away because the
            // pattern has no decimal places.
            e.Value = Text106.TextFormat.Format(RptFormBE2005.D8A.ToString("#,###;(#,###);-"));
        }
        
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Purchase of breastfeeding equipment for own use for a child";
        }
        
        /// <summary>
        /// Keyed on D8C. The assessment checks come first, then D8C must be above zero for the band
        /// to stay enabled.
        /// </summary>
        private void DataReliefD8C_Conditions(object sender, System.EventArgs e)
        {
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && ((RptFormBE2005.IsMale == true) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if ((RptFormBE2005.D8C <= 0)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text110__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D8C";
        }
        
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats D8C with the shared pattern.
            e.Value = Text110.TextFormat.Format(RptFormBE2005.D8C.ToString("#,###;(#,###);-"));
        }
        
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Child care fees to a registered child care centre / kindergarten";
        }
        
        /// <summary>
        /// Keyed on D8B. The handler checks D8B although the method name ends in B and the
        /// neighbouring band checks D8C; it is each handler's body, not the name, that decides
        /// which field is tested.
        /// </summary>
        private void DataReliefD8B_Conditions(object sender, System.EventArgs e)
        {
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && ((RptFormBE2005.IsMale == true) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if ((RptFormBE2005.D8B <= 0)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text108__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D8B";
        }
        
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats D8B with the shared pattern; -1200 would show as "(1,200)".
            e.Value = Text108.TextFormat.Format(RptFormBE2005.D8B.ToString("#,###;(#,###);-"));
        }
        
        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Net deposit in Skim Simpanan Pendidikan Nasional";
        }
        
        /// <summary>
        /// Starts a group of three bands, this one and DataBand3 and DataBand4, that split on the
        /// signs of D10 and D11. After the shared assessment checks, each band keeps a different
        /// sign combination, so at most one of the three stays enabled.
        /// </summary>
        private void DataRelief14_Conditions(object sender, System.EventArgs e)
        {
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && ((RptFormBE2005.IsMale == true) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // This band needs both D11 and D10 to be positive. Either one at zero or below hides
            // it. For example, D10 2400 and D11 1800 keep it, while D10 2400 and D11 0 hide it
            // here and leave it to DataBand3.
            if (((RptFormBE2005.D11 <= 0) 
                        || (RptFormBE2005.D10 <= 0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text116__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D10";
        }
        
        /// <summary>
        /// Shows D10 alone; the combined D10D11 value is shown separately in Text120.
        /// </summary>
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text116.TextFormat.Format(RptFormBE2005.D10.ToString("#,###;(#,###);-"));
        }
        
        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Wife";
        }
        
        public void Text118__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D11";
        }
        
        /// <summary>
        /// Shows D11 alone with the shared pattern.
        /// </summary>
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text118.TextFormat.Format(RptFormBE2005.D11.ToString("#,###;(#,###);-"));
        }
        
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Payment of alimony to former wife";
        }
        
        /// <summary>
        /// The combined field D10D11 is also shown in Text187 and Text192. Whichever of the three
        /// D10/D11 bands is enabled, the same combined value appears.
        /// </summary>
        public void Text120__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D10D11";
        }
        
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats D10D11. Nothing in this file computes D10D11 from D10 and D11; it is read as
            // a stored field.
            e.Value = Text120.TextFormat.Format(RptFormBE2005.D10D11.ToString("#,###;(#,###);-"));
        }
        
        /// <summary>
        /// Second band of the D10/D11 group, for the case where only D10 is positive.
        /// </summary>
        private void DataBand3_Conditions(object sender, System.EventArgs e)
        {
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && ((RptFormBE2005.IsMale == true) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // Hides when D11 is positive or D10 is not. So it shows only for D10 above zero and
            // D11 at zero or below. For example, D10 2400 and D11 0 keep it, but D11 1 hides it in
            // favour of DataRelief14.
            if (((RptFormBE2005.D11 > 0) 
                        || (RptFormBE2005.D10 <= 0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Wife";
        }
        
        public void Text187__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D10D11";
        }
        
        /// <summary>
        /// Same D10D11 display as Text120, placed on the band used when D11 is not positive.
        /// </summary>
        public void Text187__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text187.TextFormat.Format(RptFormBE2005.D10D11.ToString("#,###;(#,###);-"));
        }
        
        /// <summary>
        /// Third band of the D10/D11 group, for the case where only D11 is positive.
        /// </summary>
        private void DataBand4_Conditions(object sender, System.EventArgs e)
        {
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && ((RptFormBE2005.IsMale == true) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // This is the reverse of DataBand3: it hides when D10 is positive or D11 is not. For
            // example, D10 0 and D11 1800 keep it. If both are at zero or below, this band,
            // DataBand3 and DataRelief14 all hide.
            if (((RptFormBE2005.D10 > 0) 
                        || (RptFormBE2005.D11 <= 0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Payment of alimony to former wife";
        }
        
        public void Text192__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D10D11";
        }
        
        public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats D10D11 once more, for the band used when D10 is not positive.
            e.Value = Text192.TextFormat.Format(RptFormBE2005.D10D11.ToString("#,###;(#,###);-"));
        }
        
        /// <summary>
        /// Keyed on D12 after the shared assessment checks; a D12 of zero or below hides the band.
        /// </summary>
        private void DataRelief15_Conditions(object sender, System.EventArgs e)
        {
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && ((RptFormBE2005.IsMale == true) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if ((RptFormBE2005.D12 <= 0)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text121__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D12";
        }
        
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats D12 with the shared pattern.
            e.Value = Text121.TextFormat.Format(RptFormBE2005.D12.ToString("#,###;(#,###);-"));
        }
        
        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Husband";
        }
        
        /// <summary>
        /// Keyed on D13. The band is hidden unless D13 is strictly positive and neither assessment
        /// case matches.
        /// </summary>
        private void DataRelief16_Conditions(object sender, System.EventArgs e)
        {
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && ((RptFormBE2005.IsMale == true) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if ((RptFormBE2005.D13 <= 0)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text123__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D13";
        }
        
        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats D13 with the shared pattern.
            e.Value = Text123.TextFormat.Format(RptFormBE2005.D13.ToString("#,###;(#,###);-"));
        }
        
        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Disable husband/wife";
        }
        
        /// <summary>
        /// After the assessment checks, this band tests the sum of D14a, D14b and D14c, not any
        /// single part.
        /// </summary>
        private void DataRelief17_Conditions(object sender, System.EventArgs e)
        {
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && ((RptFormBE2005.IsMale == true) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // Only a positive total keeps the band, so one part can cancel another. For example,
            // 300 + (-300) + 0 = 0 hides it, and 0 + 0 + 50 keeps it.
            if (((RptFormBE2005.D14a + RptFormBE2005.D14b + RptFormBE2005.D14c) <= 0)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text125__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The Excel expression spells out the same three-part sum as the GetValue handler, so
            // both need changing together if the sum changes.
            e.Value = "(RptFormBE2005.D14a + RptFormBE2005.D14b + RptFormBE2005.D14c)";
        }
        
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The parts are added before formatting, so the pattern applies to the total. For
            // example, 1000 + 250 + 0 prints "1,250", and a negative total prints in parentheses.
            e.Value = Text125.TextFormat.Format((RptFormBE2005.D14a + RptFormBE2005.D14b + RptFormBE2005.D14c).ToString("#,###;(#,###);-"));
        }
        
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Child";
        }
        
        /// <summary>
        /// Governs a band that shows three amounts: D15, D15A and D15AB. Visibility depends only on
        /// the public-servant flag and D15AB.
        /// </summary>
        private void DataReliefD15D15A_Conditions(object sender, System.EventArgs e)
        {
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && ((RptFormBE2005.IsMale == true) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // A true IsPersionablePublicServant hides the band whatever the amounts are. Otherwise
            // D15AB must be positive. D15 and D15A play no part, so D15 of 3000 with D15AB of 0
            // still hides the band.
            if ((RptFormBE2005.IsPersionablePublicServant 
                        || (RptFormBE2005.D15AB <= 0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text127__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D15";
        }
        
        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats D15. The band may be enabled while D15 is zero, in which case this shows
            // "-".
            e.Value = Text127.TextFormat.Format(RptFormBE2005.D15.ToString("#,###;(#,###);-"));
        }
        
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Life insurance premium / Contribution to EPF (voluntary)";
        }
        
        public void Text129__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D15A";
        }
        
        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats D15A with the shared pattern; it is shown whenever the band is enabled,
            // whatever its value.
            e.Value = Text129.TextFormat.Format(RptFormBE2005.D15A.ToString("#,###;(#,###);-"));
        }
        
        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Contribution to EPF (Voluntary Contribution)/ approved scheme";
        }
        
        public void Text131__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D15AB";
        }
        
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats D15AB, the same value whose sign, together with the public-servant flag,
            // decides the band's visibility.
            e.Value = Text131.TextFormat.Format(RptFormBE2005.D15AB.ToString("#,###;(#,###);-"));
        }
        
        /// <summary>
        /// Keyed on D18 after the shared assessment checks; the band stays enabled only for a D18
        /// above zero.
        /// </summary>
        private void DataBandReliefD18_Conditions(object sender, System.EventArgs e)
        {
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && ((RptFormBE2005.IsMale == true) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if ((RptFormBE2005.D18 <= 0)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text177__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D18";
        }
        
        public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats D18 with the shared pattern. For example, 3000 gives "3,000".
            e.Value = Text177.TextFormat.Format(RptFormBE2005.D18.ToString("#,###;(#,###);-"));
        }
        
        public void Text185__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the D18 row; like the other captions, it reads no data.
            e.Value = "Private retirement scheme and Deferred annuity";
        }
    }
}
