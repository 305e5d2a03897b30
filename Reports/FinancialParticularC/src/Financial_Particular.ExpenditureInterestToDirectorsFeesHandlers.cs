/*
 * Event handlers for a Stimulsoft report's income and expenditure section: an other-income block,
 * a "LESS: EXPENDITURE" heading, and per-category blocks for interest, professional fees,
 * technical fees, contracts and directors' fees. Each category reads its total from PartNC and its
 * detail rows from a matching DALBEREX source through Count, Amount and Description. Conditions
 * handlers hide a band or cell by making its background transparent and setting Enabled to false.
 * They do this when the total is zero or, depending on the cell, when the row count is 0, 1 or
 * greater than 1. GetValue handlers produce display text in an accounting format. GetExcelValue
 * handlers hand the same field, unformatted, to the report's ToString for Excel export.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Hides the non-taxable profit subtotal band unless DALBEREXNonTaxableProfit has two or
        /// more rows. Count 0 or 1 hides it because 1 &lt;= 1, while Count 3 leaves it visible with
        /// Text286 showing PartNC.NonTaxableProfit.
        /// </summary>
        private void Data100_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXNonTaxableProfit.Count <= (decimal) 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        /// <summary>
        /// Excel export receives the raw PartNC.NonTaxableProfit through the report's ToString
        /// rather than the accounting text. Keep this field in step with Text286__GetValue so
        /// exported and printed figures come from the same value.
        /// </summary>
        public void Text286__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PartNC.NonTaxableProfit);
        }

        public void Text286__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The format has three sections: positive, negative and zero. 1234567.8 gives
            // "1,234,568", -4500 gives "(4,500)" with no minus sign, and 0 gives "-". A nonzero
            // value that rounds to zero under the first two sections, such as 0.4, also falls to
            // the third section and prints "-". The string then goes through the component's
            // TextFormat.Format.
            e.Value = Text286.TextFormat.Format(PartNC.NonTaxableProfit.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Hides the other-income band when foreign exchange gain, other business income, other
        /// income and non-taxable profit sum to exactly zero. Gross profit is not part of the test.
        /// Because the sum is tested, offsetting amounts hide the band too: a 500 gain and -500 of
        /// other income total 0 even though neither is zero.
        /// </summary>
        private void DataPartNC16_Conditions(object sender, System.EventArgs e)
        {
            if ((((PartNC.ForeignCurExGain + PartNC.OtherBusIncome) + PartNC.OtherIncome) + PartNC.NonTaxableProfit) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Gross profit plus the four other-income items, formatted and passed through
            // CheckExcelValue with the sender before TextFormat. Example: 100,000 + 2,500 + 0 + 0
            // + (-7,500) = 95,000, printed as "95,000". A total of -3,000 prints "(3,000)", and a
            // total of 0 prints "-".
            e.Value = Text90.TextFormat.Format(CheckExcelValue(sender, (((((PartNC.GrossProfitLoss + PartNC.ForeignCurExGain) + PartNC.OtherBusIncome) + PartNC.OtherIncome) + PartNC.NonTaxableProfit).ToString("#,###,###,##0;(#,###,###,##0);-"))));
        }

        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the expenditure section, with no data dependency.
            e.Value = ("LESS: EXPENDITURE");
        }

        /// <summary>
        /// Keeps the "-" placeholder in Text100 only while PartNC.TotalExpenditure is zero or
        /// negative. Once the total is positive, the cell is restyled and then disabled.
        /// </summary>
        private void Text100_Conditions(object sender, System.EventArgs e)
        {
            if (PartNC.TotalExpenditure > 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Unlike the detail amount cells below, which mask out Borders, this call passes
                // the full permission set. The border is then replaced by a clone whose Side is
                // set to None, so the change is made on a fresh copy and the Border instance the
                // component held before is left unmodified.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The value is the literal "-", the same mark the amount format prints for zero. It
            // passes through CheckExcelValue and TextFormat like the computed totals do.
            e.Value = Text100.TextFormat.Format(CheckExcelValue(sender, ("-")));
        }

        /// <summary>
        /// Hides the interest heading band only when the interest total is exactly zero, so a
        /// negative total still shows. The test uses the total, not the number of detail rows.
        /// </summary>
        private void Data28_Conditions(object sender, System.EventArgs e)
        {
            if (PartNC.Interest == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Interest");
        }

        public void Text95__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel export of the interest heading cell takes the raw PartNC.Interest. Unlike
            // Text95__GetValue, it is not blanked when detail rows exist.
            e.Value = ToString(PartNC.Interest);
        }

        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // With no DALBEREXInterest rows, the heading shows the total, for example 12,000 as
            // "12,000". With one or more rows, IIF yields an empty string, and the amount appears
            // instead on the detail rows (Text97/Text98) and, for two or more rows, on the
            // subtotal band Data29.
            e.Value = Text95.TextFormat.Format(IIF(DALBEREXInterest.Count > 0, "", PartNC.Interest.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// The interest detail band uses the same zero-total test as its heading band rather than
        /// the row count. A zero PartNC.Interest therefore hides the rows even when
        /// DALBEREXInterest has records.
        /// </summary>
        private void DataDALBEREXInterest_Conditions(object sender, System.EventArgs e)
        {
            if (PartNC.Interest == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Row caption taken from the current DALBEREXInterest record's Description, converted
            // by the report's ToString overload with the sender and a true flag.
            e.Value = ToString(sender, DALBEREXInterest.Description, true);
        }

        /// <summary>
        /// Text97 and Text98 are two cells for the same row amount. Text97 is disabled when there
        /// is exactly one row, and Text98 is disabled in every other case. Count 1 leaves only
        /// Text98 visible, and Count 3 leaves only Text97 visible on each row. The red text,
        /// transparent fill and font are applied before the cell is disabled.
        /// </summary>
        private void Text97_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXInterest.Count == 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The mask All & ~Borders clears only the Borders flag, so ApplyFont receives
                // every other permission.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text97__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the current detail row's raw Amount, matching the figure Text97__GetValue
            // formats.
            e.Value = ToString(DALBEREXInterest.Amount);
        }

        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text97.TextFormat.Format(DALBEREXInterest.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Complement of Text97's test. Since Count == 1 and Count != 1 cannot both hold or both
        /// fail, exactly one of the two cells is disabled for any row count.
        /// </summary>
        private void Text98_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXInterest.Count != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text98__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Same raw row Amount as Text97's export, so whichever of the pair is visible exports
            // the same number.
            e.Value = ToString(DALBEREXInterest.Amount);
        }

        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text98.TextFormat.Format(DALBEREXInterest.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// The interest subtotal band appears only for two or more detail rows. With Count 2 and
        /// row amounts 4,000 and 6,000, Text99 prints PartNC.Interest, for example "10,000". No
        /// cross-check against the row sum is made in these handlers.
        /// </summary>
        private void Data29_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXInterest.Count <= (decimal) 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text99__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Raw interest total for Excel, matching the subtotal text in Text99__GetValue.
            e.Value = ToString(PartNC.Interest);
        }

        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Subtotal text uses the same accounting format, so a zero total would print "-". The
            // band is hidden before that unless there are at least two rows.
            e.Value = Text99.TextFormat.Format(PartNC.Interest.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Professional fee heading band is hidden only when PartNC.ProfessionalFee equals zero,
        /// following the same rule as the interest heading.
        /// </summary>
        private void Data30_Conditions(object sender, System.EventArgs e)
        {
            if (PartNC.ProfessionalFee == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Professional, technical, management, legal fees");
        }

        public void Text102__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the full professional fee total, even when the visible heading text is
            // blanked because detail rows exist.
            e.Value = ToString(PartNC.ProfessionalFee);
        }

        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the total only when DALBEREXProfessionalFee has no rows. With Count 0 and a
            // fee of 8,250, it prints "8,250". With any rows, the cell text is empty and the
            // amounts move to Text104/Text105 and the Data31 subtotal.
            e.Value = Text102.TextFormat.Format(IIF(DALBEREXProfessionalFee.Count > 0, "", PartNC.ProfessionalFee.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// The detail band is keyed to the professional fee total, not to the row count, so a zero
        /// total suppresses all its rows.
        /// </summary>
        private void DataDALBEREXProfessionalFee_Conditions(object sender, System.EventArgs e)
        {
            if (PartNC.ProfessionalFee == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Row caption from the current DALBEREXProfessionalFee record's Description, using the
            // same ToString overload as the other description cells.
            e.Value = ToString(sender, DALBEREXProfessionalFee.Description, true);
        }

        /// <summary>
        /// Disabled when there is exactly one professional fee row, leaving Text105 to show that
        /// single amount. With two or more rows, this cell is the one that stays visible.
        /// </summary>
        private void Text104_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXProfessionalFee.Count == 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text104__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(DALBEREXProfessionalFee.Amount);
        }

        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Current row Amount in accounting format: -1,200 prints "(1,200)".
            e.Value = Text104.TextFormat.Format(DALBEREXProfessionalFee.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Disabled for every row count other than one. This pairs with Text104 so that exactly one
        /// of the two professional fee cells stays enabled.
        /// </summary>
        private void Text105_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXProfessionalFee.Count != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text105__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(DALBEREXProfessionalFee.Amount);
        }

        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text105.TextFormat.Format(DALBEREXProfessionalFee.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Professional fee subtotal band is hidden for 0 or 1 rows. Text106 then shows
        /// PartNC.ProfessionalFee only when the rows number two or more.
        /// </summary>
        private void Data31_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXProfessionalFee.Count <= (decimal) 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text106__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PartNC.ProfessionalFee);
        }

        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Subtotal uses the category total from PartNC, not a sum computed here from
            // DALBEREXProfessionalFee rows.
            e.Value = Text106.TextFormat.Format(PartNC.ProfessionalFee.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Technical fee heading band is hidden when PartNC.TechnicalFee is exactly zero.
        /// </summary>
        private void Data32_Conditions(object sender, System.EventArgs e)
        {
            if (PartNC.TechnicalFee == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Technical fee payment to non-resident recipients");
        }

        /// <summary>
        /// Here the heading amount is disabled through Conditions when any DALBEREXTechnicalFee
        /// rows exist, instead of being blanked with IIF as in the interest and professional fee
        /// headings. Text108__GetValue still formats the total, but the cell is not shown when
        /// Count is 1 or more.
        /// </summary>
        private void Text108_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXTechnicalFee.Count > 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text108__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Raw technical fee total for Excel, taken from the same field as the heading's
            // display text.
            e.Value = ToString(PartNC.TechnicalFee);
        }

        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text108.TextFormat.Format(PartNC.TechnicalFee.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// The technical fee detail band uses the zero-total test on PartNC.TechnicalFee, the same
        /// test as its heading band.
        /// </summary>
        private void DataDALBEREXTechnicalFee_Conditions(object sender, System.EventArgs e)
        {
            if (PartNC.TechnicalFee == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Row caption from the current DALBEREXTechnicalFee record's Description.
            e.Value = ToString(sender, DALBEREXTechnicalFee.Description, true);
        }

        /// <summary>
        /// Disabled when there is exactly one technical fee row, so Text112 carries that single
        /// amount. For multiple rows this cell remains enabled.
        /// </summary>
        private void Text111_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXTechnicalFee.Count == 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text111__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(DALBEREXTechnicalFee.Amount);
        }

        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text111.TextFormat.Format(DALBEREXTechnicalFee.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Disabled whenever Count is not 1, the complement of Text111's test, so only one of the
        /// two technical fee amount cells is enabled.
        /// </summary>
        private void Text112_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXTechnicalFee.Count != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text112__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(DALBEREXTechnicalFee.Amount);
        }

        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text112.TextFormat.Format(DALBEREXTechnicalFee.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Technical fee subtotal band needs at least two rows. Count 1 hides it because 1 &lt;= 1,
        /// and Text109 then never renders.
        /// </summary>
        private void Data33_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXTechnicalFee.Count <= (decimal) 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text109__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PartNC.TechnicalFee);
        }

        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats the technical fee total for the subtotal band, for example 25,000.6 as
            // "25,001".
            e.Value = Text109.TextFormat.Format(PartNC.TechnicalFee.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Contracts heading band is hidden when PartNC.Contract is exactly zero.
        /// </summary>
        private void Data53_Conditions(object sender, System.EventArgs e)
        {
            if (PartNC.Contract == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Contracts and subcontracts");
        }

        /// <summary>
        /// Like the technical fee heading, this disables the contract total cell as soon as any
        /// DALBEREXContract rows exist, rather than blanking its text.
        /// </summary>
        private void Text171_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXContract.Count > 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text171__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PartNC.Contract);
        }

        public void Text171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text171.TextFormat.Format(PartNC.Contract.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Contracts detail band is hidden on the same zero-total test as its heading band Data53,
        /// so both disappear together when PartNC.Contract is 0.
        /// </summary>
        private void Data56_Conditions(object sender, System.EventArgs e)
        {
            if (PartNC.Contract == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Row caption from the current DALBEREXContract record's Description.
            e.Value = ToString(sender, DALBEREXContract.Description, true);
        }

        /// <summary>
        /// Disabled for a single contract row, so Text178 shows that amount. With two or more rows,
        /// this cell shows each row's amount instead.
        /// </summary>
        private void Text177_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXContract.Count == 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text177__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(DALBEREXContract.Amount);
        }

        public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text177.TextFormat.Format(DALBEREXContract.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Complement of Text177's single-row test, so for any Count exactly one of the two
        /// contract amount cells remains enabled.
        /// </summary>
        private void Text178_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXContract.Count != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text178__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(DALBEREXContract.Amount);
        }

        public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text178.TextFormat.Format(DALBEREXContract.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Contracts subtotal band is hidden unless DALBEREXContract has two or more rows. When it
        /// shows, Text175 prints PartNC.Contract.
        /// </summary>
        private void Data55_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXContract.Count <= (decimal) 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text175__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PartNC.Contract);
        }

        public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Subtotal text for contracts; a zero total would print "-" under the format's third
            // section.
            e.Value = Text175.TextFormat.Format(PartNC.Contract.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Directors' fee heading band is hidden when PartNC.DirectorFee is exactly zero.
        /// </summary>
        private void Data54_Conditions(object sender, System.EventArgs e)
        {
            if (PartNC.DirectorFee == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Directors' fees");
        }

        /// <summary>
        /// The directors' fee total cell is disabled once any DALBEREXDirectorFee rows exist,
        /// following the technical fee and contract headings rather than the IIF form.
        /// </summary>
        private void Text184_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXDirectorFee.Count > 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text184__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Raw directors' fee total for Excel, from the same field the heading formats.
            e.Value = ToString(PartNC.DirectorFee);
        }

        public void Text184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text184.TextFormat.Format(PartNC.DirectorFee.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Directors' fee detail band is keyed to the zero total, not the row count, like the other
        /// detail bands.
        /// </summary>
        private void Data103_Conditions(object sender, System.EventArgs e)
        {
            if (PartNC.DirectorFee == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text242__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Row caption from the current DALBEREXDirectorFee record's Description.
            e.Value = ToString(sender, DALBEREXDirectorFee.Description, true);
        }

        /// <summary>
        /// Disabled when there is exactly one directors' fee row, the same single-row rule as
        /// Text97, Text104, Text111 and Text177. With Count 2 or more, this cell shows each row's
        /// amount.
        /// </summary>
        private void Text304_Conditions(object sender, System.EventArgs e)
        {
            if (DALBEREXDirectorFee.Count == 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), (Stimulsoft.Report.Components.StiConditionPermissions.All & ~Stimulsoft.Report.Components.StiConditionPermissions.Borders));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }


        }

        public void Text304__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(DALBEREXDirectorFee.Amount);
        }

        public void Text304__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Current directors' fee row Amount in accounting format: 15,000 prints "15,000",
            // -2,000 prints "(2,000)", and 0 prints "-".
            e.Value = Text304.TextFormat.Format(DALBEREXDirectorFee.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
    }
}
