/*
 * Supplies the displayed values for a block of relief rows in a report, from education fees
 * through other reliefs. Each row has a _Conditions handler that blanks and disables the row when
 * its RptFormBE2005 amount is zero or negative. Each row also has GetValue handlers that return
 * either a fixed caption or that amount, formatted with "#,###;(#,###);-" and passed through
 * CheckExcelValue and then the text box's own TextFormat. A row's condition and its amount handler
 * read the same RptFormBE2005 member, so changing one without the other can show a row whose
 * figure does not match the test that kept it. A final EndRender handler rebinds Text195 to a
 * separate value delegate.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Runs for the relief row component before it is output. The sender is cast to both
        /// IStiBrush and StiComponent, so the handler must stay attached to a component that
        /// implements both, or the cast throws InvalidCastException. Clearing the brush to
        /// transparent and setting Enabled to false together keep an empty relief row from showing.
        /// </summary>
        private void DataRelief5_Conditions(object sender, System.EventArgs e)
        {
            
            // The test is "<= 0", so a zero amount and a negative amount both hide the row. Only a
            // strictly positive D5 leaves it visible.
            if (RptFormBE2005.D5 <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text141__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The custom format has three sections: positive, negative, zero. For example, 12345.6
            // gives "12,346", -1500 gives "(1,500)", and 0 gives "-". Because the condition above
            // hides the row for values of 0 or less, only the positive section normally appears
            // here.
            e.Value = Text141.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D5.ToString("#,###;(#,###);-")));
        }

        public void Text140__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Education fees";
        }

        /// <summary>
        /// This row's visibility depends only on D6D7, although its two detail cells show D6 and D7
        /// separately.
        /// </summary>
        private void DataRelief6_Conditions(object sender, System.EventArgs e)
        {
            
            if (RptFormBE2005.D6D7 <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text143__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reads D6D7, the same member the row condition tests, so the printed total and the
            // visibility rule agree.
            e.Value = Text143.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D6D7.ToString("#,###;(#,###);-")));
        }

        public void Text146__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Medical expenses on serious diseases";
        }

        public void Text142__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Complete medical examination";
        }

        public void Text171__GetValue(object sender, StiGetValueEventArgs e)
        {
            // D6 is not tested by any condition here. It can therefore be zero and print "-", or
            // be negative and print in parentheses, inside a row that D6D7 kept visible.
            e.Value = Text171.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D6.ToString("#,###;(#,###);-")));
        }

        public void Text172__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same case as D6: D7 can be zero or negative while the row stays shown, so all three
            // format sections can appear in this cell.
            e.Value = Text172.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D7.ToString("#,###;(#,###);-")));
        }

        private void DataRelief7_Conditions(object sender, System.EventArgs e)
        {
            
            // DataRelief7 is keyed to D8, the member printed by Text145 below next to the
            // books/magazines caption.
            if (RptFormBE2005.D8 <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text145__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text145.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D8.ToString("#,###;(#,###);-")));
        }

        public void Text144__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Purchase of books / magazines";
        }

        private void DataRelief8_Conditions(object sender, System.EventArgs e)
        {
            
            // The relief row numbers and the D-member suffixes do not follow each other
            // (DataRelief8 uses D8A, DataRelief11 uses D9A). Check the member by reading the code,
            // not by the handler name.
            if (RptFormBE2005.D8A <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text147__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text147.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D8A.ToString("#,###;(#,###);-")));
        }

        public void Text148__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Purchase of Personal Computer";
        }

        private void DataRelief9_Conditions(object sender, System.EventArgs e)
        {
            
            if (RptFormBE2005.D8B <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text149__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text149.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D8B.ToString("#,###;(#,###);-")));
        }

        public void Text150__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A fixed caption. It is returned exactly as written and is not passed through
            // TextFormat or CheckExcelValue, unlike the amount cells.
            e.Value = "Skim Simpanan Pendidikan Nasional";
        }

        private void DataRelief10_Conditions(object sender, System.EventArgs e)
        {
            
            if (RptFormBE2005.D8C <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text151__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text151.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D8C.ToString("#,###;(#,###);-")));
        }

        public void Text152__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Purchase of sports equipment";
        }

        private void DataRelief11_Conditions(object sender, System.EventArgs e)
        {
            
            if (RptFormBE2005.D9A <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text153__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text153.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D9A.ToString("#,###;(#,###);-")));
        }

        public void Text154__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Internet Broadband";
        }

        private void DataRelief12_Conditions(object sender, System.EventArgs e)
        {
            
            // DataRelief12 tests D9, which Text155 prints beside the housing loan interest
            // caption. D9A belongs to the previous row.
            if (RptFormBE2005.D9 <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text155__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text155.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D9.ToString("#,###;(#,###);-")));
        }

        public void Text156__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Housing loan interest";
        }

        private void DataRelief13_Conditions(object sender, System.EventArgs e)
        {
            
            // Like D6D7, the combined member D10D11 alone decides visibility for the row that
            // holds the separate D10 and D11 cells.
            if (RptFormBE2005.D10D11 <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text157__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text157.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D10D11.ToString("#,###;(#,###);-")));
        }

        public void Text163__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Wife";
        }

        public void Text164__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Payment of alimony to former wife";
        }

        public void Text173__GetValue(object sender, StiGetValueEventArgs e)
        {
            // D10 is not checked on its own, so this cell can print "-" or a parenthesised
            // negative inside a visible row.
            e.Value = Text173.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D10.ToString("#,###;(#,###);-")));
        }

        public void Text174__GetValue(object sender, StiGetValueEventArgs e)
        {
            // D11 behaves like D10: it has no condition of its own and relies on D10D11 to keep
            // the row shown.
            e.Value = Text174.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D11.ToString("#,###;(#,###);-")));
        }

        private void DataRelief14_Conditions(object sender, System.EventArgs e)
        {
            
            if (RptFormBE2005.D12 <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text158__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text158.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D12.ToString("#,###;(#,###);-")));
        }

        public void Text165__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Husband";
        }

        private void DataRelief15_Conditions(object sender, System.EventArgs e)
        {
            
            if (RptFormBE2005.D13 <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text159__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text159.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D13.ToString("#,###;(#,###);-")));
        }

        public void Text166__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Disable husband/wife";
        }

        private void DataRelief16_Conditions(object sender, System.EventArgs e)
        {
            
            // The child row is shown only when D14a + D14b + D14c is positive. A negative part can
            // still leave the row visible if the others outweigh it, for example 1000 + (-200) + 0
            // = 800.
            if (((RptFormBE2005.D14a + RptFormBE2005.D14b) + RptFormBE2005.D14c) <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text160__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Repeats the same three-term sum as DataRelief16_Conditions. If one expression
            // changes, change the other as well, or the printed total will no longer match the
            // value that decided visibility.
            e.Value = Text160.TextFormat.Format(CheckExcelValue(sender, ((RptFormBE2005.D14a + RptFormBE2005.D14b) + RptFormBE2005.D14c).ToString("#,###;(#,###);-")));
        }

        public void Text167__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Child";
        }

        /// <summary>
        /// Data21, Data22 and Data23 follow the same hide-on-zero-or-negative pattern as the
        /// DataRelief handlers, applied to D15, D17 and D18.
        /// </summary>
        private void Data21_Conditions(object sender, System.EventArgs e)
        {
            
            if (RptFormBE2005.D15 <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text226__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Life insurance and provident fund";
        }

        public void Text227__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text227.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D15.ToString("#,###;(#,###);-")));
        }

        private void DataRelief18_Conditions(object sender, System.EventArgs e)
        {
            
            // DataRelief18 tests D16, which is printed beside the education and medical insurance
            // caption by Text162.
            if (RptFormBE2005.D16 <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text162__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text162.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D16.ToString("#,###;(#,###);-")));
        }

        public void Text170__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Education & medical insurance";
        }

        private void Data22_Conditions(object sender, System.EventArgs e)
        {
            
            if (RptFormBE2005.D17 <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text230__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "EPF Annuity Premium";
        }

        public void Text231__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text231.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D17.ToString("#,###;(#,###);-")));
        }

        private void Data23_Conditions(object sender, System.EventArgs e)
        {
            
            if (RptFormBE2005.D18 <= 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text161__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Other reliefs";
        }

        public void Text168__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text168.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.D18.ToString("#,###;(#,###);-")));
        }

        /// <summary>
        /// Runs once the ReportWordsToEnd component has finished rendering.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Replaces Text195's value source with the Text195_GetValue_End delegate, so the text
            // comes from that method and not from any value the component held earlier.
            Text195.SetText(new Stimulsoft.Report.Components.StiGetValue(Text195_GetValue_End));
        }
    }
}
