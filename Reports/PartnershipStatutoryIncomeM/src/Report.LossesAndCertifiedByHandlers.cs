/*
 * Event handlers for a Stimulsoft report section that shows loss carry-forward amounts and an
 * optional certified-by band. GetValue handlers supply each text component's content: either a
 * fixed label, or an amount shown as "-" when zero and otherwise formatted with a three-section
 * custom numeric format, then passed through the component's own TextFormat. Each GetExcelValue
 * handler sets e.Value to the source text of the matching expression for Excel export. Conditions
 * handlers hide data bands when a total is zero or IncludeCertifiedBy is not true, and the
 * EndRender handler rebinds two page-number components to end-of-render delegates.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
       public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            // IIF returns "-" for a zero balance; otherwise the format string puts positives with
            // group separators, negatives in parentheses without a minus sign, and zero as "-", so
            // -1234567 becomes "(1,234,567)". The result then goes through Text29's TextFormat.
            e.Value = Text29.TextFormat.Format((object)IIF(MPartnershipStatutoryIncome.BalanceCarForward == 0, "-", MPartnershipStatutoryIncome.BalanceCarForward.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "UNABSORBED LOSSES CARRIED FORWARD";
        }
        
        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Previous year losses brought forward";
        }
        
        public void Text32__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // This is the expression's source text, not its result, so it has to be kept in step
            // with Text32__GetValue by hand whenever the formula changes.
            e.Value = "(IIF(BusinessAdjustmentLoss.LossBrForward == 0,\"-\",BusinessAdjustmentLoss.LossBrForward.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same zero-to-dash and parentheses-for-negative rule as Text29, applied to the losses
            // brought forward.
            e.Value = Text32.TextFormat.Format((object)IIF(BusinessAdjustmentLoss.LossBrForward == 0, "-", BusinessAdjustmentLoss.LossBrForward.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Less: Absorbed by current year business income";
        }
        
        public void Text34__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Excel text for Text34; it carries the same negation of TotalB as the GetValue
            // handler below.
            e.Value = "(IIF(BusinessAdjustmentLoss.TotalB == 0,\"-\",(-BusinessAdjustmentLoss.TotalB).ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalB is negated before formatting, so an absorbed amount of 5000 prints as
            // "(5,000)", matching the "Less:" label of Text33; a negative TotalB would print
            // without parentheses.
            e.Value = Text34.TextFormat.Format((object)IIF(BusinessAdjustmentLoss.TotalB == 0, "-", (-BusinessAdjustmentLoss.TotalB).ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Joins company name and business code with " - " before the report's ToString helper
            // converts the whole string.
            e.Value = ToString(sender,(Business.CompanyName + " - " + Business.BusCode),true);
        }
        
        public void Text38__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(BusinessAdjustmentLoss.TotalC == 0,\"-\",BusinessAdjustmentLoss.TotalC.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Unlike TotalB and TotalE, TotalC is shown with its own sign, not negated.
            e.Value = Text38.TextFormat.Format((object)IIF(BusinessAdjustmentLoss.TotalC == 0, "-", BusinessAdjustmentLoss.TotalC.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Unabsorbed balance c/f";
        }
        
        private void Data4_Conditions(object sender, EventArgs e)
        {
            // When TotalD3 is zero the band gets a fully transparent brush (alpha 0) and is
            // disabled, so it is not rendered.
            if ((BusinessAdjustmentLoss.TotalD3 == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Current year losses";
        }
        
        private void Data5_Conditions(object sender, EventArgs e)
        {
            // Data5, Data6 and Data7 all test the same TotalD1 value, so these three bands are
            // shown or hidden together.
            if ((BusinessAdjustmentLoss.TotalD1 == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Business";
        }
        
        private void Data6_Conditions(object sender, EventArgs e)
        {
            if ((BusinessAdjustmentLoss.TotalD1 == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,(Business.CompanyName + " - " + Business.BusCode),true);
        }
        
        public void Text45__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(Business.TotalAdjustLoss == 0,\"-\",Business.TotalAdjustLoss.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text45.TextFormat.Format((object)IIF(Business.TotalAdjustLoss == 0, "-", Business.TotalAdjustLoss.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        private void Data7_Conditions(object sender, EventArgs e)
        {
            if ((BusinessAdjustmentLoss.TotalD1 == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text42__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(BusinessAdjustmentLoss.TotalD1 == 0,\"-\",BusinessAdjustmentLoss.TotalD1.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Current-year business loss total, using the same dash and parentheses rule as the
            // other amounts.
            e.Value = Text42.TextFormat.Format((object)IIF(BusinessAdjustmentLoss.TotalD1 == 0, "-", BusinessAdjustmentLoss.TotalD1.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        public void Text230__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Partnership";
        }
        
        public void Text227__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Each field is converted on its own and the " - " separator is added outside both
            // conversions, so the separator appears even when one of the fields converts to an
            // empty string.
            e.Value = ToString(sender,PartnershipCurrentYearLossInfo.CompanyName,true) + " - " + ToString(sender,PartnershipCurrentYearLossInfo.BusCode,true);
        }
        
        public void Text228__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formats the partnership loss through CheckExcelValue and the component's TextFormat
            // instead of the inline IIF and ToString pattern used by the other amounts.
            e.Value = Text228.TextFormat.Format((object)CheckExcelValue(sender, PartnershipCurrentYearLossInfo.TotalAdjustLoss));
        }
        
        public void Text168__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses a shorter format with no IIF; the third section still maps zero to "-", and
            // -2500 becomes "(2,500)".
            e.Value = ToString(sender,BusinessAdjustmentLoss.TotalD2.ToString("#,###;(#,###);-"),true);
        }
        
        private void Data9_Conditions(object sender, EventArgs e)
        {
            // Data9 is shown only when TotalD1, TotalD2 and TotalD3 are all nonzero; any one of
            // them being zero hides it.
            if ((((BusinessAdjustmentLoss.TotalD1 == 0) || (BusinessAdjustmentLoss.TotalD2 == 0)) 
                        || (BusinessAdjustmentLoss.TotalD3 == 0)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text36__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(BusinessAdjustmentLoss.TotalD3 == 0,\"-\",BusinessAdjustmentLoss.TotalD3.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalD3 feeds both this amount and the visibility checks of Data4 and Data9.
            e.Value = Text36.TextFormat.Format((object)IIF(BusinessAdjustmentLoss.TotalD3 == 0, "-", BusinessAdjustmentLoss.TotalD3.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        public void Text40__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(BusinessAdjustmentLoss.TotalE == 0,\"-\",(-BusinessAdjustmentLoss.TotalE).ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalE is negated like TotalB, so a positive amount absorbed by aggregate income
            // appears in parentheses under the "Less:" label of Text48.
            e.Value = Text40.TextFormat.Format((object)IIF(BusinessAdjustmentLoss.TotalE == 0, "-", (-BusinessAdjustmentLoss.TotalE).ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        public void Text48__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Less: Absorbed by current year aggregate income";
        }
        
        public void Text49__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Unabsorbed balance c/f";
        }
        
        public void Text50__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Losses carried forward";
        }
        
        public void Text51__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(BusinessAdjustmentLoss.TotalF == 0,\"-\",BusinessAdjustmentLoss.TotalF.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text51__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Losses carried forward total, formatted with the same dash and parentheses rule.
            e.Value = Text51.TextFormat.Format((object)IIF(BusinessAdjustmentLoss.TotalF == 0, "-", BusinessAdjustmentLoss.TotalF.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        public void Text52__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(BusinessAdjustmentLoss.LossCarForward == 0,\"-\",BusinessAdjustmentLoss.LossCarForward.ToString(\"#,###,###,###;(#,###,###,###);-\")))";
        }
        
        public void Text52__GetValue(object sender, StiGetValueEventArgs e)
        {
            // LossCarForward uses the same formatting as TotalF; the two values are read from
            // separate fields.
            e.Value = Text52.TextFormat.Format((object)IIF(BusinessAdjustmentLoss.LossCarForward == 0, "-", BusinessAdjustmentLoss.LossCarForward.ToString("#,###,###,###;(#,###,###,###);-")));
        }
        
        private void DataRptGainHeader_Conditions(object sender, EventArgs e)
        {
            // The certified-by header band is hidden unless IncludeCertifiedBy is exactly true; it
            // uses the same transparent-brush-and-disable step as the data bands.
            if ((IncludeCertifiedBy != true))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text166__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        
        public void Text167__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the certifier's name through the report's ToString helper.
            e.Value = ToString(sender,CertifiedByName,true);
        }
        
        public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // After this component finishes rendering, both page-number components get new text
            // delegates, so their text comes from the _GetValue_End methods rather than from their
            // earlier bindings.
            TextPageNumber2.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
            TextPageNumber1.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
        }
    }
}
