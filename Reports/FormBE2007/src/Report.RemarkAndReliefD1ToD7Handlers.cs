/*
 * Event handlers for a Stimulsoft report's remark, certification and relief sections, each wired
 * to a component by name. GetValue handlers return display text: fixed labels, or decimals from
 * RptFormBE2005 passed through a three-part number format and the component's TextFormat.
 * GetExcelValue handlers return expression text for the same cells instead of a computed number.
 * Conditions handlers run per band or text box and, when their test holds, clear the background
 * and set Enabled to false so the component drops out of the page. None of them write to
 * RptFormBE2005 or the report flags, so the order in which the engine calls them does not change
 * any result.
 */
using System;
using System.Drawing;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Web;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Window;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Base.Json.Linq;
using Stimulsoft.Report.Mvc;
using Stimulsoft.Report.Chart.Json;
using Stimulsoft.Report.CrossTab.Json;
using Stimulsoft.Report.Json;

namespace Reports
{
    /// <summary>
    /// Represents the Stimulsoft Report.
    /// </summary>
    public partial class Report : StiReport
    {
        /// <summary>
        /// Shows TotalF1 with two decimals, using the three-section pattern positive;negative;zero.
        /// For example, 1234.5 becomes "1,234.50", -1234.5 becomes "(1,234.50)" and 0 becomes "-".
        /// </summary>
        public void Text217__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TextFormat.Format runs on text that is already formatted, so the component's own
            // format can only work on this string.
            e.Value = Text217.TextFormat.Format(this.RptFormBE2005.TotalF1.ToString("#,##0.00;(#,##0.00);-"));
        }

        /// <summary>
        /// Returns the expression text behind Text219 rather than the value, so it must be kept in
        /// step with the arithmetic in Text219__GetValue.
        /// </summary>
        public void Text219__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(-(RptFormBE2005.TotalF2 + RptFormBE2005.TotalF3))";
        }

        /// <summary>
        /// Shows the combined TotalF2 and TotalF3 with its sign flipped. For example, TotalF2 = 100
        /// and TotalF3 = 50 give -150, which the negative section renders as "(150.00)". If both
        /// are 0 the result is "-".
        /// </summary>
        public void Text219__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The outer negation is applied before ToString, so a positive sum lands in the
            // bracketed negative section and a negative sum shows without brackets.
            e.Value = Text219.TextFormat.Format((-(this.RptFormBE2005.TotalF2 + this.RptFormBE2005.TotalF3)).ToString("#,##0.00;(#,##0.00);-"));
        }

        /// <summary>
        /// Hides the remark band unless IsShowTaxCompRemark is set. The sender must be both an
        /// IStiBrush and a StiComponent, otherwise the casts throw.
        /// </summary>
        private void DataRemark_Conditions(object sender, System.EventArgs e)
        {
            // Two steps hide the band: the transparent brush clears the fill and Enabled = false
            // takes the component out of rendering. Every Conditions handler below repeats this
            // same pair.
            if (!this.IsShowTaxCompRemark)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text220__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Remark:";
        }

        /// <summary>
        /// Remark body text, which pairs with the "Remark:" label in Text220.
        /// </summary>
        public void Text221__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passes TaxCompRemark through the report's three-argument ToString overload together
            // with the sender, rather than calling ToString on the value itself.
            e.Value = this.ToString(sender, this.TaxCompRemark, true);
        }

        /// <summary>
        /// Shows the certification band only when IncludeCertifiedBy is true, and this test is
        /// independent of the remark flag.
        /// </summary>
        private void DataCertifiedBy_Conditions(object sender, System.EventArgs e)
        {
            if (!this.IncludeCertifiedBy)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text222__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }

        public void Text223__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The certifier's name is converted the same way as the remark in Text221, through the
            // sender-aware ToString overload.
            e.Value = this.ToString(sender, this.CertifiedByName, true);
        }

        /// <summary>
        /// Hides the D1 relief row when D1 is zero or negative, so only positive amounts reach the
        /// page. The same &lt;= 0M test guards each single-field relief band below.
        /// </summary>
        private void DataRelief1_Conditions(object sender, System.EventArgs e)
        {
            if (this.RptFormBE2005.D1 <= 0M)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Expression text for the D1 cell. The parentheses group the field reference only and do
        /// not mean a negative value.
        /// </summary>
        public void Text133__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D1)";
        }

        /// <summary>
        /// Uses whole numbers with a thousands separator. For example, 2500.6 shows as "2,501",
        /// -300 as "(300)" and 0 as "-", although the band is already hidden at zero.
        /// </summary>
        public void Text133__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text133.TextFormat.Format(this.RptFormBE2005.D1.ToString("#,###;(#,###);-"));
        }

        /// <summary>
        /// Fixed label for the D1 row, with no data behind it.
        /// </summary>
        public void Text132__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Self";
        }

        /// <summary>
        /// Hides the parent medical and dental row unless ParentDental is positive.
        /// </summary>
        private void DataBand16_Conditions(object sender, System.EventArgs e)
        {
            if (this.RptFormBE2005.ParentDental <= 0M)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text142__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.ParentDental)";
        }

        /// <summary>
        /// ParentDental uses the same whole-number pattern, with brackets for negatives and a dash
        /// for zero.
        /// </summary>
        public void Text142__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text142.TextFormat.Format(this.RptFormBE2005.ParentDental.ToString("#,###;(#,###);-"));
        }

        public void Text254__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Expenses for parents : Medical treatment, dental treatment, special needs and carer";
        }

        /// <summary>
        /// Hides the D2 row when D2 &lt;= 0.
        /// </summary>
        private void DataRelief2_Conditions(object sender, System.EventArgs e)
        {
            if (this.RptFormBE2005.D2 <= 0M)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text135__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D2)";
        }

        /// <summary>
        /// D2 is shown through the whole-number pattern and then the component's TextFormat.
        /// </summary>
        public void Text135__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text135.TextFormat.Format(this.RptFormBE2005.D2.ToString("#,###;(#,###);-"));
        }

        public void Text134__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Expenses for parents : Complete medical examination";
        }

        /// <summary>
        /// Hides the D3 row unless D3 is positive.
        /// </summary>
        private void DataReliefD3_Conditions(object sender, System.EventArgs e)
        {
            if (this.RptFormBE2005.D3 <= 0M)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text137__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D3)";
        }

        /// <summary>
        /// Rounds D3 to a whole number for display. For example, 999.5 shows as "1,000".
        /// </summary>
        public void Text137__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text137.TextFormat.Format(this.RptFormBE2005.D3.ToString("#,###;(#,###);-"));
        }

        public void Text136__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Basic supporting equipment for disabled self, spouse, child or parent";
        }

        /// <summary>
        /// Hides the D4 row unless D4 is positive.
        /// </summary>
        private void DataRelief4_Conditions(object sender, System.EventArgs e)
        {
            if (this.RptFormBE2005.D4 <= 0M)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text139__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D4)";
        }

        /// <summary>
        /// D4 is shown with the whole-number pattern, like the other relief rows.
        /// </summary>
        public void Text139__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text139.TextFormat.Format(this.RptFormBE2005.D4.ToString("#,###;(#,###);-"));
        }

        public void Text138__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Disable person";
        }

        /// <summary>
        /// Any one of three separate tests hides the band. The first two hide it whatever the
        /// amount: AssessmentOf 1 with IsMale false, or AssessmentOf 2 with IsMale true, each only
        /// when TypeOfAssessment is 1. The tests are plain ifs rather than else-ifs, so more than
        /// one may fire, but the result is the same.
        /// </summary>
        private void DataBand1_Conditions(object sender, System.EventArgs e)
        {
            // Example: AssessmentOf = 1, IsMale = false and TypeOfAssessment = 1 hides the band.
            // The same values with TypeOfAssessment = 2 do not hide it here.
            if (((this.RptFormBE2005.AssessmentOf == 1) && ((this.RptFormBE2005.IsMale == false) && (this.RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((this.RptFormBE2005.AssessmentOf == 2) && ((this.RptFormBE2005.IsMale == true) && (this.RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // Even when the assessment tests pass, the band stays only if D5SelfEnhance is
            // positive.
            if (this.RptFormBE2005.D5SelfEnhance <= 0M)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text264__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Education fees (Self)";
        }

        /// <summary>
        /// Uses the same assessment gate as DataBand1, but the amount test looks at D5 instead of
        /// D5SelfEnhance.
        /// </summary>
        private void DataBandD5_Conditions(object sender, System.EventArgs e)
        {
            if (((this.RptFormBE2005.AssessmentOf == 1) && ((this.RptFormBE2005.IsMale == false) && (this.RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((this.RptFormBE2005.AssessmentOf == 2) && ((this.RptFormBE2005.IsMale == true) && (this.RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // RptFormBE2005 is read here without this., which refers to the same member.
            if (RptFormBE2005.D5 <= 0M)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides the D5 cell when D5 equals D5SelfEnhance. For example, D5 = 1000 and D5SelfEnhance
        /// = 1000 hide it, while D5 = 1000 and D5SelfEnhance = 1500 leave it visible. The red text
        /// and font are set on the same component that is then disabled.
        /// </summary>
        private void Text261_Conditions(object sender, System.EventArgs e)
        {
            if ((this.RptFormBE2005.D5 == this.RptFormBE2005.D5SelfEnhance))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Applies an 8-point Arial font through StiConditionHelper, passing the
                // permissions argument as written.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text261__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D5";
        }

        /// <summary>
        /// Shows D5 rounded to a whole number with brackets for negatives.
        /// </summary>
        public void Text261__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text261.TextFormat.Format(this.RptFormBE2005.D5.ToString("#,###;(#,###);-"));
        }

        public void Text262__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Other than a degree at masters or doctorate level - Course of study in law, accounting, Islamic financing, technical, vocational, industrial, scientific or technological skills or qualifications";
        }

        /// <summary>
        /// Hides the D5SelfEnhance cell in this row when either D5B or SelfEnhance is positive. For
        /// example, D5B = 0 and SelfEnhance = 200 hide it, and both at zero keep it.
        /// </summary>
        private void Text263_Conditions(object sender, System.EventArgs e)
        {
            // The two comparisons are joined with ||, so either field being positive is enough.
            // Zero or negative values in both leave the cell shown.
            if (((this.RptFormBE2005.D5B > 0M) 
                        || (this.RptFormBE2005.SelfEnhance > 0M)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Text263 shows D5SelfEnhance, not D5, even though it sits with the D5 handlers.
        /// </summary>
        public void Text263__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D5SelfEnhance";
        }

        /// <summary>
        /// Text257 and Text260 format the same D5SelfEnhance value the same way.
        /// </summary>
        public void Text263__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text263.TextFormat.Format(this.RptFormBE2005.D5SelfEnhance.ToString("#,###;(#,###);-"));
        }

        /// <summary>
        /// Uses the same assessment gate as the other D5 bands, and the amount test here is D5B
        /// &lt;= 0.
        /// </summary>
        private void DataBandD5B_Conditions(object sender, System.EventArgs e)
        {
            if (((this.RptFormBE2005.AssessmentOf == 1) && ((this.RptFormBE2005.IsMale == false) && (this.RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((this.RptFormBE2005.AssessmentOf == 2) && ((this.RptFormBE2005.IsMale == true) && (this.RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (RptFormBE2005.D5B <= 0M)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides the D5B cell when D5B equals D5SelfEnhance. For example, D5B = 800 with
        /// D5SelfEnhance = 800 hides it.
        /// </summary>
        private void Text258_Conditions(object sender, System.EventArgs e)
        {
            if ((this.RptFormBE2005.D5B == this.RptFormBE2005.D5SelfEnhance))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text258__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D5B";
        }

        /// <summary>
        /// Shows D5B as a whole number.
        /// </summary>
        public void Text258__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text258.TextFormat.Format(this.RptFormBE2005.D5B.ToString("#,###;(#,###);-"));
        }

        public void Text259__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Degree at masters or doctorate level - Any course of study";
        }

        /// <summary>
        /// Hides this D5SelfEnhance cell whenever SelfEnhance is positive. Text263 hides on
        /// SelfEnhance too, but also on D5B.
        /// </summary>
        private void Text260_Conditions(object sender, System.EventArgs e)
        {
            if ((this.RptFormBE2005.SelfEnhance > 0M))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text260__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D5SelfEnhance";
        }

        /// <summary>
        /// Shows D5SelfEnhance as a whole number, the same output as Text263 and Text257.
        /// </summary>
        public void Text260__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text260.TextFormat.Format(this.RptFormBE2005.D5SelfEnhance.ToString("#,###;(#,###);-"));
        }

        /// <summary>
        /// Shows a band only when the assessment gate passes and none of the four value tests in
        /// the last if hold.
        /// </summary>
        private void DataBand5_Conditions(object sender, System.EventArgs e)
        {
            if (((this.RptFormBE2005.AssessmentOf == 1) && ((this.RptFormBE2005.IsMale == false) && (this.RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((this.RptFormBE2005.AssessmentOf == 2) && ((this.RptFormBE2005.IsMale == true) && (this.RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // Hides when exactly one of D5 and D5B is zero while the other is positive, when
            // SelfEnhance is positive, or when D5SelfEnhance is zero. For example, D5 = 0, D5B =
            // 0, SelfEnhance = 0 and D5SelfEnhance = 500 keep it. D5 = 300 with D5B = 0 hides it.
            // A negative D5 or D5B matches none of the first two pairs.
            if (((this.RptFormBE2005.D5 == 0M) 
                        && (this.RptFormBE2005.D5B > 0M)) 
                        || (((this.RptFormBE2005.D5 > 0M) 
                        && (this.RptFormBE2005.D5B == 0M)) 
                        || ((this.RptFormBE2005.SelfEnhance > 0M) 
                        || (this.RptFormBE2005.D5SelfEnhance == 0M))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The band for the SelfEnhance figure uses the same assessment gate as the D5 bands.
        /// </summary>
        private void DataBandSelfEnhance_Conditions(object sender, System.EventArgs e)
        {
            if (((this.RptFormBE2005.AssessmentOf == 1) && ((this.RptFormBE2005.IsMale == false) && (this.RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((this.RptFormBE2005.AssessmentOf == 2) && ((this.RptFormBE2005.IsMale == true) && (this.RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // A zero or negative SelfEnhance hides this band, which is the opposite of DataBand5,
            // where a positive SelfEnhance hides it.
            if (this.RptFormBE2005.SelfEnhance <= 0M)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides the SelfEnhance cell when it equals D5SelfEnhance. For example, 400 and 400 hide
        /// it, while 400 and 900 keep it.
        /// </summary>
        private void Text255_Conditions(object sender, System.EventArgs e)
        {
            if ((this.RptFormBE2005.SelfEnhance == this.RptFormBE2005.D5SelfEnhance))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text255__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.SelfEnhance";
        }

        /// <summary>
        /// Shows SelfEnhance as a whole number.
        /// </summary>
        public void Text255__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text255.TextFormat.Format(this.RptFormBE2005.SelfEnhance.ToString("#,###;(#,###);-"));
        }

        public void Text256__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Course of study undertaken for the purpose of upskilling or self-enhancement conducted by a recognized body";
        }

        /// <summary>
        /// Text257 carries the same expression text as Text260 and Text263.
        /// </summary>
        public void Text257__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.D5SelfEnhance";
        }

        public void Text257__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text257.TextFormat.Format(this.RptFormBE2005.D5SelfEnhance.ToString("#,###;(#,###);-"));
        }

        /// <summary>
        /// A second combination band uses the same assessment gate, then a four-part value test.
        /// </summary>
        private void DataBand6_Conditions(object sender, System.EventArgs e)
        {
            if (((this.RptFormBE2005.AssessmentOf == 1) && ((this.RptFormBE2005.IsMale == false) && (this.RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((this.RptFormBE2005.AssessmentOf == 2) && ((this.RptFormBE2005.IsMale == true) && (this.RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // The first three alternatives each match a mix where D5, D5B and SelfEnhance have
            // exactly one positive value and the other two are zero. The fourth hides whenever
            // D5SelfEnhance is zero. For example, D5 = 0, D5B = 0 and SelfEnhance = 200 hide it.
            // D5 = 100, D5B = 0, SelfEnhance = 200 and D5SelfEnhance = 300 keep it. All three at
            // zero with D5SelfEnhance = 300 also keep it.
            if ((((this.RptFormBE2005.D5 == 0M) 
                        && (this.RptFormBE2005.D5B == 0M)) 
                        && (this.RptFormBE2005.SelfEnhance > 0M)) 
                        || ((((this.RptFormBE2005.D5 > 0M) 
                        && (this.RptFormBE2005.D5B == 0M)) 
                        && (this.RptFormBE2005.SelfEnhance == 0M)) 
                        || ((((this.RptFormBE2005.D5 == 0M) 
                        && (this.RptFormBE2005.D5B > 0M)) 
                        && (this.RptFormBE2005.SelfEnhance == 0M)) 
                        || (this.RptFormBE2005.D5SelfEnhance == 0M))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides the D6 row unless D6 is positive, with no assessment gate, unlike the D5 bands.
        /// </summary>
        private void DataBand11_Conditions(object sender, System.EventArgs e)
        {
            if (this.RptFormBE2005.D6 <= 0M)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text272__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Medical expenses on serious diseases for self, spouse or child";
        }

        public void Text274__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D6)";
        }

        /// <summary>
        /// Shows D6 with the whole-number pattern.
        /// </summary>
        public void Text274__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text274.TextFormat.Format(this.RptFormBE2005.D6.ToString("#,###;(#,###);-"));
        }

        /// <summary>
        /// The D6B row is tested on its own field, so it can appear without the D6 row.
        /// </summary>
        private void DataBand12_Conditions(object sender, System.EventArgs e)
        {
            if (this.RptFormBE2005.D6B <= 0M)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text273__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Medical expenses on fertility treatment for self or spouse";
        }

        public void Text277__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D6B)";
        }

        /// <summary>
        /// Shows D6B with the whole-number pattern.
        /// </summary>
        public void Text277__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text277.TextFormat.Format(this.RptFormBE2005.D6B.ToString("#,###;(#,###);-"));
        }

        /// <summary>
        /// Hides the D7 row unless D7 is positive.
        /// </summary>
        private void DataBand13_Conditions(object sender, System.EventArgs e)
        {
            if (this.RptFormBE2005.D7 <= 0M)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text171__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Medical expenses on vaccination for self, spouse and child";
        }

        public void Text247__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D7)";
        }

        /// <summary>
        /// Shows D7 with the whole-number pattern.
        /// </summary>
        public void Text247__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text247.TextFormat.Format(this.RptFormBE2005.D7.ToString("#,###;(#,###);-"));
        }

        /// <summary>
        /// Hides the Dental row unless Dental is positive.
        /// </summary>
        private void DataBandDental_Conditions(object sender, System.EventArgs e)
        {
            if (this.RptFormBE2005.Dental <= 0M)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text232__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Medical expenses on Dental examination and treatment on himself, husband / wife or child";
        }

        public void Text233__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.Dental)";
        }

        /// <summary>
        /// Shows Dental with the whole-number pattern.
        /// </summary>
        public void Text233__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text233.TextFormat.Format(this.RptFormBE2005.Dental.ToString("#,###;(#,###);-"));
        }

        /// <summary>
        /// Hides the Vacine row unless Vacine is positive.
        /// </summary>
        private void DataBand14_Conditions(object sender, System.EventArgs e)
        {
            if (this.RptFormBE2005.Vacine <= 0M)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text172__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.Vacine)";
        }

        /// <summary>
        /// Shows Vacine with the whole-number pattern.
        /// </summary>
        public void Text172__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text172.TextFormat.Format(this.RptFormBE2005.Vacine.ToString("#,###;(#,###);-"));
        }

        public void Text146__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Expenses on";
        }

        public void Text269__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Complete medical examination/payment for disease detection test for self, spouse or child";
        }

        /// <summary>
        /// Returns a fixed dash rather than a field value, so this cell shows the same text for
        /// every record.
        /// </summary>
        public void Text270__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        /// <summary>
        /// A fixed dash, like Text270.
        /// </summary>
        public void Text271__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text278__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Purchase of self-testing medical device";
        }

        public void Text280__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Expenses on Mental health examination or consultation for self, spouse or child";
        }

        /// <summary>
        /// A fixed dash, like Text270 and Text271.
        /// </summary>
        public void Text279__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        /// <summary>
        /// Hides the TreatmentDisable row unless TreatmentDisable is positive.
        /// </summary>
        private void DataBand15_Conditions(object sender, System.EventArgs e)
        {
            if (this.RptFormBE2005.TreatmentDisable <= 0M)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Expression text for the TreatmentDisable cell, written without the surrounding
        /// parentheses that most other relief cells use.
        /// </summary>
        public void Text253__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.TreatmentDisable";
        }
    }
}
