/*
 * Supplies the captions and amounts for one part of a partnership statutory-income statement: item
 * H and item J, then three adjustment sections, K, L and M, each with the rows brought forward,
 * current year, total, absorbed and carried forward. Each handler answers the report engine's
 * GetValue event for one text component by setting e.Value. Static captions return fixed strings.
 * Section K's amounts are read from the MPartnershipStatutoryIncome data source, formatted, and
 * passed through the report's ToString together with the sender. The amounts for H, J and every L
 * and M row are fixed "0" strings. A Conditions handler hides the adjustment band when it has
 * nothing to show.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using System.Drawing;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Static captions like this one ignore both sender and the data source, so they print the
        /// same text every time the engine evaluates them.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Increased Exports Allowance For Qualifying Services claimed";
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "H.";
        }

        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Amount from items A17 and A23 of the CP30)";
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The 70% limit is caption text only. Nothing in this file works out that cap; the
            // figure printed beside it comes from Text41.
            e.Value = "(Restricted to 70% of the statutory income in item E)";
        }

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The item H amount is the literal string "0". Because it never goes through the
            // numeric pattern used for section K, it gets no culture separators and no
            // parentheses.
            e.Value = "0";
        }

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The embedded \r\n forces the caption onto two lines inside its text box. Without it,
            // line breaks would depend on the component's own wrapping.
            e.Value = "STATUTORY INCOME AFTER DEDUCTION OF INCREASED EXPORTS\r\nALLOWANCE FOR QUALIFYING SERVICES (E - H)";
        }

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "J.";
        }

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Item J is also a literal "0". Since H is "0" as well, the E - H subtraction named in
            // the caption is not performed anywhere in these handlers.
            e.Value = "0";
        }

        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3.";
        }

        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	e.Value = "2.";
        }

        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
        }

        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance brought forward";
        }

        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADJUSTMENT OF THE BALANCE OF CAPITAL ALLOWANCE (if relevant)";
        }

        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "K.";
        }

        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Numeric cells share one pattern: cast the source value to decimal, format it with
            // "#,##0;(#,##0)", then hand the string to the report's ToString with the sender and
            // false. The first section adds thousands separators and rounds away decimals, so
            // 1234567.6 becomes "1,234,568". The second section shows negatives in parentheses
            // without a minus, so -2500 becomes "(2,500)". Zero uses the first section and prints
            // "0".
            e.Value = ToString(sender, ((decimal)MPartnershipStatutoryIncome.BalanceBrForward).ToString("#,##0;(#,##0)"), false);
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1.";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balancing allowance and capital allowance";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL (K1 + K2)";
        }

        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Amount from items A15 and A21of the CP30)";
        }

        public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // K1 uses the same cast and pattern. A negative allowance would therefore print in
            // parentheses, not with a leading minus.
            e.Value = ToString(sender, ((decimal)MPartnershipStatutoryIncome.BalanceAllowance).ToString("#,##0;(#,##0)"), false);
        }

        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalK1K2 is printed as stored. The K1 + K2 sum is not computed here, so the total
            // matches its caption only if the data source already holds the sum of
            // BalanceAllowance and BalanceBrForward.
            e.Value = ToString(sender, ((decimal)MPartnershipStatutoryIncome.TotalK1K2).ToString("#,##0;(#,##0)"), false);
        }

        /// <summary>
        /// Hides the adjustment band only when AdjustmentWord is empty and Adjustment is zero. If
        /// either one has content, the brush and Enabled state stay as designed. The sender must be
        /// castable to both IStiBrush and StiComponent, or the casts throw InvalidCastException.
        /// The band is made transparent as well as disabled, so no background fill is left where it
        /// would have been.
        /// </summary>
        private void DataMPartnershipStatutoryIncome2_Conditions(object sender, EventArgs e)
        {
            if (MPartnershipStatutoryIncome.AdjustmentWord.Length == 0 && MPartnershipStatutoryIncome.Adjustment == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The adjustment text is passed as is, with no format, and with true as the third
            // argument, whereas every numeric cell passes false.
            e.Value = ToString(sender, MPartnershipStatutoryIncome.AdjustmentWord, true);
        }

        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Adjustment:";
        }

        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The adjustment amount goes through the same pattern, so a negative adjustment prints
            // in parentheses. If the word is non-empty but the amount is zero, the band stays
            // visible and shows "0".
            e.Value = ToString(sender, ((decimal)MPartnershipStatutoryIncome.Adjustment).ToString("#,##0;(#,##0)"), false);
        }

        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        	e.Value = "LESS :";
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4.";
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Claim absorbed in the current year";
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Amount as per item D)";
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "5.";
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance carried forward (K3 - K4)";
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // K4 is taken directly from K4ClaimabsorbeCurYear. No link to the item D figure is
            // enforced in this code; only the caption refers to item D.
            e.Value = ToString(sender, ((decimal)MPartnershipStatutoryIncome.K4ClaimabsorbeCurYear).ToString("#,##0;(#,##0)"), false);
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The carried-forward balance is printed as stored, not derived as K3 - K4 here. If
            // the source values are inconsistent, the printed rows will not add up.
            e.Value = ToString(sender, ((decimal)MPartnershipStatutoryIncome.BalanceCarForward).ToString("#,##0;(#,##0)"), false);
        }

        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }

        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3.";
        }

        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2.";
        }

        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
        }

        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance brought forward";
        }

        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Section L starts here. Unlike K, none of its amounts read the data source, so L2,
            // L3, L4 and L5 all print the literal "0" whatever the underlying figures are.
            e.Value = "ADJUSTMENT OF THE BALANCE OF SCHEDULE 7A ALLOWANCE (if relevant)";
        }

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "L.";
        }

        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This L row is a fixed "0" string, not a formatted number. Changing it to a data
            // field would mean adopting the decimal cast and pattern used in section K.
            e.Value = "0";
        }

        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1.";
        }

        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Current year’s Schedule 7A allowance";
        }

        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL (L1 + L2)";
        }

        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4.";
        }

        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Claim absorbed in current year (Amount as per item F)";
        }

        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "5.";
        }

        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance carried forward (L3 - L4)";
        }

        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Amount from items A16 and A22 of the CP30)";
        }

        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is another literal zero in section L. The blank line before the closing brace
            // has no effect.
            e.Value = "0";

        }

        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "0";
        }

        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "0";
        }

        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "0";
        }

        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3.";
        }

        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2.";
        }

        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
        }

        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance brought forward";
        }

        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Section M follows the same layout as L, and all of its amounts are fixed "0" strings
            // as well.
            e.Value = "ADJUSTMENT OF THE BALANCE OF INCREASED EXPORTS ALLOWANCE FOR QUALIFYING SERVICES (if relevant)";
        }

        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "M.";
        }

        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "0";
        }

        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1.";
        }

        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Current year’s Increased Exports Allowance for Qualifying Services";
        }

        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL (M1 + M2)";
        }

        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Amount from items A17 and A23 of the CP30)";
        }

        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // M3, the M1 + M2 total, is the literal "0" rather than a sum, in the same way as
            // section L.
            e.Value = "0";
        }

        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }

        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4.";
        }

        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Claim absorbed in current year (Amount as per item H)";
        }

        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "5.";
        }

        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance carried forward (M3 - M4)";
        }

        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "0";
        }

        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "0";
        }

        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The last M row is a literal "0" like the other L and M amounts. Only section K and
            // the adjustment band take values from MPartnershipStatutoryIncome.
            e.Value = "0";
        }
        
    }
}
