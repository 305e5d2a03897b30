/*
 * Supplies the text and visibility of the closing rows of a Stimulsoft tax computation report,
 * working from the values on RptFormM2009. Label handlers return fixed captions, while amount
 * handlers negate or pick one of a pair of values, pass the result through CheckExcelValue and
 * then through the owning text component's TextFormat. The Conditions handlers hide a band by
 * making its brush transparent and disabling it, based on the assessment fields, a zero amount or
 * a report flag. When rendering ends, two page-number components are switched over to their _End
 * getters.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Dictionary;

    public partial class TaxCompM : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Caption handlers like this one return a fixed string and read no data, so they can be
        /// edited freely.
        /// </summary>
        public void Text180__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Section 110 tax deduction (others)");
        }

        public void Text181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // D7 is negated so the deduction shows as a reduction; for example D7 = 500 passes
            // -500 to CheckExcelValue before Text181's own format is applied.
            e.Value = Text181.TextFormat.Format(this.CheckExcelValue(sender, (-RptFormM2009.D7)));
        }


        /// <summary>
        /// Each of the three checks runs on its own and none of them re-enables the band, so the
        /// band is hidden when any one of them holds. The zero test here reads D8, while the amount
        /// on this row comes from D7.
        /// </summary>
        private void Data57_Conditions(object sender, System.EventArgs e)
        {
            if ((RptFormM2009.D8 == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            // Hides the band when AssessmentOf is 2, IsMale is true and TypeOfAssessment is 1.
            if (((RptFormM2009.AssessmentOf == 2) 
                        && (RptFormM2009.IsMale 
                        && (RptFormM2009.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            // This is the reverse of the check above: AssessmentOf is 1 with IsMale false and
            // TypeOfAssessment 1 also hides the band.
            if (((RptFormM2009.AssessmentOf == 1) 
                        && (!(RptFormM2009.IsMale) 
                        && (RptFormM2009.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Section 133 tax relief");
        }

        public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negated in the same way as the D7 amount, so D8 = 120 goes to the formatter as -120.
            e.Value = Text183.TextFormat.Format(this.CheckExcelValue(sender, (-RptFormM2009.D8)));
        }

        /// <summary>
        /// Same pattern as Data57_Conditions, except that the zero test reads D9.
        /// </summary>
        private void Data58_Conditions(object sender, System.EventArgs e)
        {
            if ((RptFormM2009.D9 == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormM2009.AssessmentOf == 2) 
                        && (RptFormM2009.IsMale 
                        && (RptFormM2009.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormM2009.AssessmentOf == 1) 
                        && (!(RptFormM2009.IsMale) 
                        && (RptFormM2009.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Total deduction and relief");
        }

        public void Text185__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text185.TextFormat.Format(this.CheckExcelValue(sender, (-RptFormM2009.D9)));
        }

        private void Data59_Conditions(object sender, System.EventArgs e)
        {
            // Unlike the two bands before it, this one has no zero-amount test. The total row
            // therefore stays visible even when D9 is 0, unless one of the assessment combinations
            // applies.
            if (((RptFormM2009.AssessmentOf == 2) 
                        && (RptFormM2009.IsMale 
                        && (RptFormM2009.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormM2009.AssessmentOf == 1) 
                        && (!(RptFormM2009.IsMale) 
                        && (RptFormM2009.TypeOfAssessment == 1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Total Payable / Repayable");
        }

        public void Text187__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Switch takes the value of the first condition that is true, in order. If D10 and D11
            // are both 0, the result is "0". If D10 is 1234.5, the result is "1,234.50", and D10
            // wins even when D11 is also positive. Otherwise, if D11 is 300, it is negated to
            // -300, and the format's negative section renders that as "(300.00)".
            e.Value = Text187.TextFormat.Format(this.CheckExcelValue(sender, StiFunctionsProgrammingShortcut.Switch(RptFormM2009.D10 == 0 && RptFormM2009.D11 == 0, "0", RptFormM2009.D10 > 0, RptFormM2009.D10.ToString("#,###,##0.00"), RptFormM2009.D11 > 0, (-RptFormM2009.D11).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"))));
        }

        public void Text188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Tax payable");
        }

        public void Text189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Less : Tax paid");
        }

        public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Balance of Tax Payable / (Tax Paid in Excess)");
        }

        public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF yields the number E1 itself when it is positive, and otherwise the text "-". The
            // value handed on can therefore be either a number or a string.
            e.Value = Text191.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((RptFormM2009.E1 > 0), RptFormM2009.E1, "-")));
        }

        public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A positive E2 is negated and formatted as text, so E2 = 250 becomes "(250.00)". A
            // zero or negative E2 gives "-".
            e.Value = Text192.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((RptFormM2009.E2 > 0), (-RptFormM2009.E2).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), "-")));
        }

        public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both E3 and E4 being 0 gives "-". A positive E3 takes precedence and is shown as a
            // plain figure, for example 80 becomes "80.00". Otherwise a positive E4 is negated and
            // shown in parentheses.
            e.Value = Text193.TextFormat.Format(this.CheckExcelValue(sender, StiFunctionsProgrammingShortcut.Switch(RptFormM2009.E3 == 0 && RptFormM2009.E4 == 0, "-", RptFormM2009.E3 > 0, RptFormM2009.E3.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), RptFormM2009.E4 > 0, (-RptFormM2009.E4).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"))));
        }

        private void DataRptFormC2_Conditions(object sender, System.EventArgs e)
        {
            // The remark band is hidden for any value of the flag other than true.
            if ((this.IsShowTaxCompRemark != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text198__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Remark:");
        }

        public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TaxCompRemark is passed through the report's ToString helper with the sending
            // component and true.
            e.Value = this.ToString(sender, this.TaxCompRemark, true);
        }

        private void DataRptFormC_Conditions(object sender, System.EventArgs e)
        {
            // The certified-by band follows the same rule as the remark band, keyed on
            // IncludeCertifiedBy.
            if ((this.IncludeCertifiedBy != true))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text200__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Certified by:");
        }

        public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CertifiedByName, true);
        }

        public void TaxCompMWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
                // Once rendering has finished, both page-number components get new value getters,
                // so their text comes from the _End handlers rather than from the getters used
                // during the render.
                this.TextPageNumber2.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
                this.TextPageNumber1.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
        }
    }
}
