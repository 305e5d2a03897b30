/*
 * Drives the show/hide rules and cell values for the expense sections of the Financial_Particular
 * report: the closing maintenance cells, then research and development, promotion, travel, foreign
 * exchange loss and input tax not claimable. Every section uses the same scheme. Its bands are
 * disabled when the PartNC total for that expense is zero. The header amount appears only when the
 * matching DALBEREX source has no rows. Per-entry amounts choose between two cells by whether the
 * source holds exactly one row, and a total band appears only with two or more rows. GetValue
 * handlers build the display text with grouping, parentheses for negatives and a dash for zero,
 * while GetExcelValue handlers give the export the value converted without that pattern. Each
 * Conditions handler acts only on the component passed as sender and reads only report data, so
 * the handlers keep no shared state between calls.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Design;
    using Stimulsoft.Report.Engine;
    using System.Drawing.Design;
    using Stimulsoft.Report.BarCodes;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Report.Europe;
    using Stimulsoft.Report.CrossTab;
    using Stimulsoft.Report.Components.TextFormats;

    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Shows the single maintenance entry's own amount. It is disabled unless DALBEREXMaintenance
        /// holds exactly one row, so zero rows or several rows never print it.
        /// </summary>
        private void Text143_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXMaintenance.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // This restyling step recurs in every cell-level Conditions handler here. The red
                // text brush, transparent fill and Arial 8 font are put on the sender just before
                // Enabled is set to false.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text143__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The export gets DALBEREXMaintenance.Amount through the report's ToString without the
            // display pattern. Excel cells therefore carry no thousands separators, parentheses or
            // dash.
            e.Value = base.ToString(DALBEREXMaintenance.Amount);
        }

        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The three-section pattern formats positives, negatives and zero differently. For
            // example, 1234567.8 becomes "1,234,568", -2500 becomes "(2,500)", and 0 becomes "-".
            // A value such as 0.4 that rounds to zero under the first section also prints as "-".
            // The formatted string is then passed through the component's own TextFormat.
            e.Value = Text143.TextFormat.Format(((System.Decimal)(DALBEREXMaintenance.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void Data43_Conditions(object sender, System.EventArgs e)
        {
            // The maintenance total band needs at least two entries. With one entry, Text143
            // already prints that entry's amount, so a separate total would repeat it.
            if ((DALBEREXMaintenance.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text140__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The total is read from PartNC.Maintenance rather than summed from
            // DALBEREXMaintenance rows, so the two figures can only differ if the data itself
            // disagrees.
            e.Value = base.ToString(PartNC.Maintenance);
        }

        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This uses the same display pattern as the other amounts, so a zero maintenance total
            // prints as "-".
            e.Value = Text140.TextFormat.Format(((System.Decimal)(PartNC.Maintenance)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void Data44_Conditions(object sender, System.EventArgs e)
        {
            // The research section is keyed on the PartNC total alone. When PartNC.Research is
            // exactly zero the band is disabled even if DALBEREXResearch has rows.
            if ((PartNC.Research == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The label is a fixed string, so it does not change with the data or the culture.
            e.Value = "Research and development";
        }

        /// <summary>
        /// The header-line total for research is shown only when DALBEREXResearch has no rows. Once any
        /// entry exists, the amount moves to the entry lines or to the total band below. The check
        /// is Count &gt; 0, so a single entry also hides this cell.
        /// </summary>
        private void Text145_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXResearch.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text145__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Like the other header amounts, the Excel value comes from the PartNC total and not
            // from any single entry.
            e.Value = base.ToString(PartNC.Research);
        }

        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The header prints the section total because, by Text145_Conditions, it only shows
            // when there are no entry rows to itemise.
            e.Value = Text145.TextFormat.Format(((System.Decimal)(PartNC.Research)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void DataDALBEREXResearch_Conditions(object sender, System.EventArgs e)
        {
            // This uses the same zero test as Data44, so the entry band cannot show under a
            // section whose header band is hidden.
            if ((PartNC.Research == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each entry's description goes through the three-argument ToString overload with the
            // sender component. No number formatting applies to it.
            e.Value = base.ToString(sender, DALBEREXResearch.Description, true);
        }

        private void Text148_Conditions(object sender, System.EventArgs e)
        {
            // Text148 and Text149 use opposite tests on the same count, so exactly one of them is
            // enabled for any row count. With 0 rows Text148 is enabled, with 1 row Text149 is
            // enabled, and with 2 or more rows Text148 is enabled again.
            if ((DALBEREXResearch.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text148__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The per-entry Excel value is the current row's Amount, converted without the display
            // pattern.
            e.Value = base.ToString(DALBEREXResearch.Amount);
        }

        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each row prints its own DALBEREXResearch.Amount. The section total is printed
            // separately by Text146.
            e.Value = Text148.TextFormat.Format(((System.Decimal)(DALBEREXResearch.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void Text149_Conditions(object sender, System.EventArgs e)
        {
            // This cell carries the amount only when the source has exactly one entry. In that
            // case no total band follows, because Data45 requires two or more rows.
            if ((DALBEREXResearch.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text149__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // This is the same raw Amount that Text148 exports. Only the cell that the count rule
            // enables is shown.
            e.Value = base.ToString(DALBEREXResearch.Amount);
        }

        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text149.TextFormat.Format(((System.Decimal)(DALBEREXResearch.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void Data45_Conditions(object sender, System.EventArgs e)
        {
            // Trace for a research total of 900. With 0 rows, the header Text145 prints "900" and
            // this band is hidden. With 1 row of 900, the header is hidden, Text149 prints "900",
            // and this band is hidden. With 3 rows of 300, the rows print through Text148, and
            // this band shows "900" from PartNC.Research.
            if ((DALBEREXResearch.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text146__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(PartNC.Research);
        }

        public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total comes from PartNC.Research, not from adding the printed rows.
            e.Value = Text146.TextFormat.Format(((System.Decimal)(PartNC.Research)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void Data46_Conditions(object sender, System.EventArgs e)
        {
            // The promotion section repeats the research rules with PartNC.Promotion and
            // DALBEREXPromotion. A zero total hides this band whatever rows exist.
            if ((PartNC.Promotion == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is a fixed caption for the promotion section header.
            e.Value = "Promotion and advertisement";
        }

        /// <summary>
        /// The promotion header amount is shown only when DALBEREXPromotion has no rows.
        /// </summary>
        private void Text151_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXPromotion.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text151__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The header's Excel value is the PartNC promotion total converted without the display
            // pattern.
            e.Value = base.ToString(PartNC.Promotion);
        }

        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text151.TextFormat.Format(((System.Decimal)(PartNC.Promotion)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void DataDALBEREXPromotion_Conditions(object sender, System.EventArgs e)
        {
            // This uses the same zero test as Data46, so promotion entries never show without
            // their section.
            if ((PartNC.Promotion == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the per-row promotion description, passed through the sender-aware ToString
            // overload.
            e.Value = base.ToString(sender, DALBEREXPromotion.Description, true);
        }

        private void Text154_Conditions(object sender, System.EventArgs e)
        {
            // This is the complement of Text155. The cell is hidden at exactly one entry and
            // enabled for zero or for two or more entries.
            if ((DALBEREXPromotion.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text154__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXPromotion.Amount);
        }

        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each promotion row prints its own Amount, for example "(1,200)" for -1200.
            e.Value = Text154.TextFormat.Format(((System.Decimal)(DALBEREXPromotion.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void Text155_Conditions(object sender, System.EventArgs e)
        {
            // This cell is enabled only at exactly one promotion entry, which is the case where no
            // total band follows.
            if ((DALBEREXPromotion.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text155__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXPromotion.Amount);
        }

        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text155.TextFormat.Format(((System.Decimal)(DALBEREXPromotion.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void Data47_Conditions(object sender, System.EventArgs e)
        {
            // The promotion total band shows only with two or more DALBEREXPromotion rows. With
            // zero rows the header amount carries the total, and with one row Text155 carries it.
            if ((DALBEREXPromotion.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text152__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(PartNC.Promotion);
        }

        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total is printed from PartNC.Promotion with the shared grouping, parentheses and
            // dash pattern.
            e.Value = Text152.TextFormat.Format(((System.Decimal)(PartNC.Promotion)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void Data48_Conditions(object sender, System.EventArgs e)
        {
            // The travel section follows the same rules, keyed on PartNC.Travel and
            // DALBEREXTravel. Only an exact decimal zero hides it.
            if ((PartNC.Travel == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is a fixed caption for the travel section header.
            e.Value = "Travelling and accommodation";
        }

        /// <summary>
        /// The travel header amount is shown only when DALBEREXTravel is empty.
        /// </summary>
        private void Text157_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXTravel.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text157__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The export value is the travel total converted without the display pattern.
            e.Value = base.ToString(PartNC.Travel);
        }

        public void Text157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text157.TextFormat.Format(((System.Decimal)(PartNC.Travel)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void DataDALBEREXTravel_Conditions(object sender, System.EventArgs e)
        {
            // The travel entry band is hidden together with the section when the total is zero.
            if ((PartNC.Travel == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the per-row travel description.
            e.Value = base.ToString(sender, DALBEREXTravel.Description, true);
        }

        private void Text160_Conditions(object sender, System.EventArgs e)
        {
            // This travel cell is hidden at exactly one entry. Its pair, Text161, is hidden in
            // every other case.
            if ((DALBEREXTravel.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text160__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXTravel.Amount);
        }

        public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This prints the current travel row's amount. Zero prints as "-".
            e.Value = Text160.TextFormat.Format(((System.Decimal)(DALBEREXTravel.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void Text161_Conditions(object sender, System.EventArgs e)
        {
            // This cell is enabled only for a single travel entry.
            if ((DALBEREXTravel.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text161__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXTravel.Amount);
        }

        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text161.TextFormat.Format(((System.Decimal)(DALBEREXTravel.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void Data49_Conditions(object sender, System.EventArgs e)
        {
            // The travel total band shows only with two or more DALBEREXTravel rows, matching the
            // other sections.
            if ((DALBEREXTravel.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text158__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(PartNC.Travel);
        }

        public void Text158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This prints the travel total from PartNC.Travel rather than summing the rows.
            e.Value = Text158.TextFormat.Format(((System.Decimal)(PartNC.Travel)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void DataPartNC18_Conditions(object sender, System.EventArgs e)
        {
            // The foreign exchange loss section is keyed on PartNC.ForeignCurExLoss. Its band
            // names use a PartNC prefix, but the conditions follow the same scheme as the other
            // sections.
            if ((PartNC.ForeignCurExLoss == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is a fixed caption for the exchange loss header.
            e.Value = "Foreign currency exchange loss";
        }

        /// <summary>
        /// The exchange-loss header amount is shown only when there are no DALBEREXForeignCurExLoss
        /// rows.
        /// </summary>
        private void Text187_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXForeignCurExLoss.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text187__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The header's Excel value is the PartNC exchange loss total.
            e.Value = base.ToString(PartNC.ForeignCurExLoss);
        }

        public void Text187__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text187.TextFormat.Format(((System.Decimal)(PartNC.ForeignCurExLoss)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void DataDALBEREXForeignCurExLoss_Conditions(object sender, System.EventArgs e)
        {
            // This uses the same zero test as DataPartNC18, so exchange loss entries hide with
            // their section.
            if ((PartNC.ForeignCurExLoss == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the per-row exchange loss description.
            e.Value = base.ToString(sender, DALBEREXForeignCurExLoss.Description, true);
        }

        private void Text189_Conditions(object sender, System.EventArgs e)
        {
            // This is the complement of Text190. Exactly one of the two amount cells is enabled
            // for any DALBEREXForeignCurExLoss count.
            if ((DALBEREXForeignCurExLoss.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text189__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXForeignCurExLoss.Amount);
        }

        public void Text189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This prints the current exchange loss row's amount with the shared pattern.
            e.Value = Text189.TextFormat.Format(((System.Decimal)(DALBEREXForeignCurExLoss.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void Text190_Conditions(object sender, System.EventArgs e)
        {
            // This cell is enabled only when there is exactly one exchange loss entry.
            if ((DALBEREXForeignCurExLoss.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text190__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXForeignCurExLoss.Amount);
        }

        public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text190.TextFormat.Format(((System.Decimal)(DALBEREXForeignCurExLoss.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void DataPartNC19_Conditions(object sender, System.EventArgs e)
        {
            // The total band for exchange loss is tested on the DALBEREX row count, not on PartNC.
            // It appears only with two or more entries.
            if ((DALBEREXForeignCurExLoss.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text185__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(PartNC.ForeignCurExLoss);
        }

        public void Text185__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This prints the exchange loss total from PartNC.ForeignCurExLoss, for example
            // "12,345" for 12345.
            e.Value = Text185.TextFormat.Format(((System.Decimal)(PartNC.ForeignCurExLoss)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void Data105_Conditions(object sender, System.EventArgs e)
        {
            // The input tax section is hidden when PartNC.InputTaxNotClaim is exactly zero, as in
            // the other sections.
            if ((PartNC.InputTaxNotClaim == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text309__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is a fixed caption for the input tax header.
            e.Value = "Input tax not claimable from RMCD";
        }

        /// <summary>
        /// The input-tax header amount is shown only when DALBEREXInputTaxNotClaim is empty.
        /// </summary>
        private void Text310_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXInputTaxNotClaim.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text310__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The Excel value is the input tax total converted without the display pattern.
            e.Value = base.ToString(PartNC.InputTaxNotClaim);
        }

        public void Text310__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text310.TextFormat.Format(((System.Decimal)(PartNC.InputTaxNotClaim)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void DataInputTaxNotClaim_Conditions(object sender, System.EventArgs e)
        {
            // This uses the same zero test as Data105, so input tax entries never print under a
            // hidden section.
            if ((PartNC.InputTaxNotClaim == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text311__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the per-row input tax description, passed through the sender-aware ToString
            // overload.
            e.Value = base.ToString(sender, DALBEREXInputTaxNotClaim.Description, true);
        }

        private void Text312_Conditions(object sender, System.EventArgs e)
        {
            // This input tax amount cell is hidden at exactly one entry and enabled for zero or
            // for two or more entries, like Text148 in the research section.
            if ((DALBEREXInputTaxNotClaim.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text312__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The export value is the current input tax row's Amount, converted without the
            // grouping, parentheses or dash.
            e.Value = base.ToString(DALBEREXInputTaxNotClaim.Amount);
        }
    }
}
