/*
 * Event handlers for a Stimulsoft balance-sheet section cover the other fixed assets residue,
 * total fixed assets, investments and the current-asset lines (trade debtors, sundry debtors,
 * stock and loans to directors). Each line has three parts. A Conditions handler hides a band or
 * text box by clearing its fill and setting Enabled to false, judging by a PartNC amount or by the
 * row count of the matching DALBEREX detail source. A GetValue handler formats the amount for
 * display, and a GetExcelValue handler supplies the value for spreadsheet export. All handlers
 * read the current PartNC row and the DALBEREX* sources, so they must run while the engine is
 * positioned on the row being rendered.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Gauge;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Dialogs;

    public partial class Financial_Particular : StiReport
    {
        /// <summary>
        /// Hides the residue band for other fixed assets when there is nothing left over after the
        /// itemised rows, or when no itemised rows exist.
        /// </summary>
        private void DataDALBEREXOtherFixAsset2_Conditions(object sender, EventArgs e)
        {
            // The residue is PartNC.OtherFixAsset minus the total over DataDALBEREXOtherFixAsset,
            // taken through its GetTotal1 expression. For example, an OtherFixAsset of 5,000 with
            // rows totalling 5,000 gives 0, so the band is hidden. Rows totalling 3,000 give
            // 2,000, so the band stays. An empty detail source hides the band whatever the residue
            // is.
            if (((PartNC.OtherFixAsset - Stimulsoft.Report.Totals.Sum(this.DataDALBEREXOtherFixAsset, this, "GetTotal1")) == 0) || (this.DALBEREXOtherFixAsset.Count == 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed caption for the residue row that Text193 fills in.
        /// </summary>
        public void Text182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Other fixed assets";
        }

        /// <summary>
        /// The Excel export of Text193 gets the same deferred placeholder as the display text, so
        /// both paths wait for the running sum before they resolve.
        /// </summary>
        public void Text193__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{PartNC.OtherFixAsset - Sum(DataDALBEREXOtherFixAsset,DALBEREXOtherFixAsset.Amount)}";
            // StoreToPrinted keeps the placeholder on the printed copy of the component, so
            // Text193_GetExcelValue_End can replace it once the sum over DataDALBEREXOtherFixAsset
            // is complete.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Resolves the deferred Excel value. It converts the collected aggregate to decimal and
        /// subtracts it from OtherFixAsset. For example, 10,000 minus 7,500 exports as 2,500,
        /// passed through the report's ToString rather than the display pattern.
        /// </summary>
        public string Text193_GetExcelValue_End(StiComponent sender)
        {
            // ChangeType with true converts the aggregate's object value to decimal before the
            // subtraction, because GetValue returns an untyped result.
            return this.ToString((PartNC.OtherFixAsset - (decimal)StiReport.ChangeType(this.Text193_Sum_ExcelValue.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// On screen and in print, the text starts as this placeholder expression. The actual
        /// residue is filled in by Text193_GetValue_End after the band's rows have been summed.
        /// </summary>
        public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PartNC.OtherFixAsset - Sum(DataDALBEREXOtherFixAsset,DALBEREXOtherFixAsset.Amount)}";
            // Without StoreToPrinted the placeholder would not survive to the point where the
            // final total is known, and the residue could not be written back.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final display value for Text193: OtherFixAsset minus the Text193_Sum aggregate,
        /// formatted through Text193's own TextFormat and not through the digit pattern used by the
        /// other amount boxes.
        /// </summary>
        public string Text193_GetValue_End(StiComponent sender)
        {
            return Text193.TextFormat.Format(PartNC.OtherFixAsset - (decimal)StiReport.ChangeType(this.Text193_Sum.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// Hides the fixed-asset footer when the total fixed assets amount is exactly zero. A
        /// negative total still shows.
        /// </summary>
        private void FooterPartNC_Conditions(object sender, EventArgs e)
        {
            if (PartNC.TotalFixAsset == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Exports the fixed-asset total through the report's ToString, without the grouping and
        /// bracket pattern used on screen.
        /// </summary>
        public void Text12__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.TotalFixAsset);
        }

        /// <summary>
        /// Display form of the fixed-asset total, with the three-section pattern applied before
        /// TextFormat.
        /// </summary>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The pattern's sections handle positive, negative and zero values. 1234567 becomes
            // "1,234,567", -1234567 becomes "(1,234,567)" and 0 becomes "-". Decimals are rounded
            // to whole units, so 1234.6 shows as "1,235".
            e.Value = Text12.TextFormat.Format(PartNC.TotalFixAsset.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Hides the whole investment band when PartNC.Investment is zero.
        /// </summary>
        private void Data4_Conditions(object sender, EventArgs e)
        {
            if (PartNC.Investment == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// The single summary amount for investments is meant only for the case with no itemised
        /// rows.
        /// </summary>
        private void Text15_Conditions(object sender, EventArgs e)
        {
            // Any row in DALBEREXInvestment disables this box. The amount is then shown through
            // Text316 for exactly one row, or through the DataBand1 rows and Text317 for two or
            // more.
            if (this.DALBEREXInvestment.Count > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // The red text, transparent fill and Arial 8 font are applied in the same branch
                // that sets Enabled to false, so the box is left out of the rendered output.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export value of the investment total, used when Text15 is visible, which means no
        /// itemised investment rows exist.
        /// </summary>
        public void Text15__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.Investment);
        }

        /// <summary>
        /// Shown only when DALBEREXInvestment is empty, with the same three-section pattern as
        /// Text12.
        /// </summary>
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text15.TextFormat.Format(PartNC.Investment.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Fixed heading for the investment block.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "INVESTMENT";
        }

        /// <summary>
        /// Description of the current investment detail row, converted through the report's
        /// ToString overload that takes the sender component.
        /// </summary>
        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DALBEREXInvestment.Description, true);
        }

        /// <summary>
        /// Text315 and Text316 both print the current row's amount, but they are switched on by
        /// opposite tests on the row count.
        /// </summary>
        private void Text315_Conditions(object sender, EventArgs e)
        {
            // Text315 is disabled for exactly one investment row, so it shows when the count is
            // zero or two or more.
            if (this.DALBEREXInvestment.Count == 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Raw export of the current investment row's amount.
        /// </summary>
        public void Text315__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXInvestment.Amount);
        }

        /// <summary>
        /// Formats the row amount with the shared pattern. A row of -2500 shows as "(2,500)".
        /// </summary>
        public void Text315__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text315.TextFormat.Format(DALBEREXInvestment.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// The single-row counterpart of Text315.
        /// </summary>
        private void Text316_Conditions(object sender, EventArgs e)
        {
            // Text316 stays enabled only when DALBEREXInvestment holds exactly one row. With zero
            // rows or with two or more it is disabled, so at most one of Text315 and Text316 shows
            // for a given count.
            if (this.DALBEREXInvestment.Count != 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export value for the single investment row.
        /// </summary>
        public void Text316__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXInvestment.Amount);
        }

        /// <summary>
        /// Display value for the single investment row, with the same pattern as Text315.
        /// </summary>
        public void Text316__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text316.TextFormat.Format(DALBEREXInvestment.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// The itemised investment band is kept only when there are at least two rows to list.
        /// </summary>
        private void DataBand1_Conditions(object sender, EventArgs e)
        {
            // A count of 0 or 1 hides the band. One row is printed through Text316 instead, and
            // none through Text15.
            if (this.DALBEREXInvestment.Count <= 1)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export of the investment total that goes with the multi-row listing.
        /// </summary>
        public void Text317__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.Investment);
        }

        /// <summary>
        /// Total under the itemised investments, formatted like the other amounts, so a total of 0
        /// shows as "-".
        /// </summary>
        public void Text317__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text317.TextFormat.Format(PartNC.Investment.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Hides this band whenever the current-asset total is positive. It therefore shows for a
        /// zero or negative total.
        /// </summary>
        private void DataPartNC9_Conditions(object sender, EventArgs e)
        {
            // For a zero total, this band shows and DataPartNC10 is hidden. For a positive total
            // it is the other way round. A negative total passes both tests.
            if (PartNC.TotalCurrentAsset > 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Heading used in the band shown when TotalCurrentAsset is not positive.
        /// </summary>
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CURRENT ASSETS";
        }

        /// <summary>
        /// The dash is the placeholder amount for this branch. It goes through CheckExcelValue and
        /// then Text74's TextFormat.
        /// </summary>
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text74.TextFormat.Format(this.CheckExcelValue(sender, "-"));
        }

        /// <summary>
        /// Hides the main current-assets band when the total is exactly zero.
        /// </summary>
        private void DataPartNC10_Conditions(object sender, EventArgs e)
        {
            if (PartNC.TotalCurrentAsset == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Heading for the current-assets band shown when the total is non-zero.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CURRENT ASSETS";
        }

        /// <summary>
        /// Trade debtors start the current-asset lines. Their band is hidden when
        /// PartNC.TradeDebtor is zero.
        /// </summary>
        private void DataPartNC2_Conditions(object sender, EventArgs e)
        {
            if (PartNC.TradeDebtor == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed caption for the trade debtors line.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Trade debtors";
        }

        /// <summary>
        /// Summary amount for trade debtors, used only when there are no DALBEREXTradeDebtor rows.
        /// </summary>
        private void Text19_Conditions(object sender, EventArgs e)
        {
            // As with Text15, one or more detail rows disable this box. The styling in this branch
            // has no visible effect because the box is disabled.
            if (this.DALBEREXTradeDebtor.Count > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export value of the trade debtor total.
        /// </summary>
        public void Text19__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.TradeDebtor);
        }

        /// <summary>
        /// Display form of the trade debtor total, for example 0 as "-" and -800 as "(800)".
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text19.TextFormat.Format(PartNC.TradeDebtor.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Description of the current trade debtor detail row.
        /// </summary>
        public void Text238__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DALBEREXTradeDebtor.Description, true);
        }

        /// <summary>
        /// Row amount shown when the trade debtor count is anything other than one.
        /// </summary>
        private void Text239_Conditions(object sender, EventArgs e)
        {
            // Exactly one DALBEREXTradeDebtor row disables this box, leaving Text240 to show the
            // amount.
            if (this.DALBEREXTradeDebtor.Count == 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export of the current trade debtor row amount.
        /// </summary>
        public void Text239__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXTradeDebtor.Amount);
        }

        /// <summary>
        /// Display of the current trade debtor row amount, using the shared three-section pattern.
        /// </summary>
        public void Text239__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text239.TextFormat.Format(DALBEREXTradeDebtor.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Single-row counterpart of Text239.
        /// </summary>
        private void Text240_Conditions(object sender, EventArgs e)
        {
            // Enabled only when the count is exactly one, so Text239 and Text240 never both show
            // for the same count.
            if (this.DALBEREXTradeDebtor.Count != 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export value for the single trade debtor row.
        /// </summary>
        public void Text240__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXTradeDebtor.Amount);
        }

        /// <summary>
        /// Display value for the single trade debtor row.
        /// </summary>
        public void Text240__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text240.TextFormat.Format(DALBEREXTradeDebtor.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Itemised trade debtor band, kept only for two or more rows.
        /// </summary>
        private void Data78_Conditions(object sender, EventArgs e)
        {
            // With 0 or 1 rows the listing is hidden and the amount comes from Text19 or Text240.
            if (this.DALBEREXTradeDebtor.Count <= 1)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export of the trade debtor total under the itemised rows.
        /// </summary>
        public void Text241__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.TradeDebtor);
        }

        /// <summary>
        /// Display of the trade debtor total under the itemised rows.
        /// </summary>
        public void Text241__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text241.TextFormat.Format(PartNC.TradeDebtor.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Sundry debtors follow the same rules as trade debtors, keyed on PartNC.SundryDebtor and
        /// DALBEREXSundryDebtor.
        /// </summary>
        private void Data5_Conditions(object sender, EventArgs e)
        {
            if (PartNC.SundryDebtor == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed caption for the sundry debtors line.
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Sundry debtors";
        }

        /// <summary>
        /// Summary sundry debtor amount, disabled as soon as any detail row exists.
        /// </summary>
        private void Text21_Conditions(object sender, EventArgs e)
        {
            if (this.DALBEREXSundryDebtor.Count > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export of the sundry debtor total.
        /// </summary>
        public void Text21__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.SundryDebtor);
        }

        /// <summary>
        /// Display of the sundry debtor total.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text21.TextFormat.Format(PartNC.SundryDebtor.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Description of the current sundry debtor row.
        /// </summary>
        public void Text243__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DALBEREXSundryDebtor.Description, true);
        }

        /// <summary>
        /// Disabled for exactly one sundry debtor row, so it shows for a count of zero or two or
        /// more.
        /// </summary>
        private void Text244_Conditions(object sender, EventArgs e)
        {
            if (this.DALBEREXSundryDebtor.Count == 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export of the current sundry debtor row amount.
        /// </summary>
        public void Text244__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXSundryDebtor.Amount);
        }

        /// <summary>
        /// Display of the current sundry debtor row amount.
        /// </summary>
        public void Text244__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text244.TextFormat.Format(DALBEREXSundryDebtor.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Enabled only for exactly one sundry debtor row.
        /// </summary>
        private void Text245_Conditions(object sender, EventArgs e)
        {
            if (this.DALBEREXSundryDebtor.Count != 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export value for the single sundry debtor row.
        /// </summary>
        public void Text245__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXSundryDebtor.Amount);
        }

        /// <summary>
        /// Display value for the single sundry debtor row.
        /// </summary>
        public void Text245__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text245.TextFormat.Format(DALBEREXSundryDebtor.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Itemised sundry debtor band, hidden when there are fewer than two rows.
        /// </summary>
        private void Data80_Conditions(object sender, EventArgs e)
        {
            if (this.DALBEREXSundryDebtor.Count <= 1)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export of the sundry debtor total under the listing.
        /// </summary>
        public void Text246__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.SundryDebtor);
        }

        /// <summary>
        /// Display of the sundry debtor total under the listing.
        /// </summary>
        public void Text246__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text246.TextFormat.Format(PartNC.SundryDebtor.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// The stock line repeats the debtor pattern over PartNC.Stock and DALBEREXStock, and is
        /// hidden when stock is zero.
        /// </summary>
        private void Data6_Conditions(object sender, EventArgs e)
        {
            if (PartNC.Stock == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed caption for the stock line.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Stock";
        }

        /// <summary>
        /// Summary stock amount, disabled when DALBEREXStock has any rows.
        /// </summary>
        private void Text23_Conditions(object sender, EventArgs e)
        {
            if (this.DALBEREXStock.Count > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export of the stock total.
        /// </summary>
        public void Text23__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.Stock);
        }

        /// <summary>
        /// Display of the stock total, for example 45000 as "45,000".
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text23.TextFormat.Format(PartNC.Stock.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Description of the current stock row.
        /// </summary>
        public void Text247__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DALBEREXStock.Description, true);
        }

        /// <summary>
        /// Disabled for exactly one stock row.
        /// </summary>
        private void Text248_Conditions(object sender, EventArgs e)
        {
            if (this.DALBEREXStock.Count == 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export of the current stock row amount.
        /// </summary>
        public void Text248__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXStock.Amount);
        }

        /// <summary>
        /// Display of the current stock row amount.
        /// </summary>
        public void Text248__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text248.TextFormat.Format(DALBEREXStock.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Enabled only when DALBEREXStock holds exactly one row.
        /// </summary>
        private void Text249_Conditions(object sender, EventArgs e)
        {
            if (this.DALBEREXStock.Count != 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export value for the single stock row.
        /// </summary>
        public void Text249__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXStock.Amount);
        }

        /// <summary>
        /// Display value for the single stock row.
        /// </summary>
        public void Text249__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text249.TextFormat.Format(DALBEREXStock.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Itemised stock band, shown only for two or more rows.
        /// </summary>
        private void Data82_Conditions(object sender, EventArgs e)
        {
            if (this.DALBEREXStock.Count <= 1)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export of the stock total under the listing.
        /// </summary>
        public void Text250__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.Stock);
        }

        /// <summary>
        /// Display of the stock total under the listing.
        /// </summary>
        public void Text250__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text250.TextFormat.Format(PartNC.Stock.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// The loans to directors line uses the same scheme, hidden when PartNC.LoanToDirector is
        /// zero.
        /// </summary>
        private void Data7_Conditions(object sender, EventArgs e)
        {
            if (PartNC.LoanToDirector == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed caption for the loans to directors line.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Loan to directors";
        }

        /// <summary>
        /// Summary loan amount, disabled once DALBEREXLoanToDirector has any rows.
        /// </summary>
        private void Text25_Conditions(object sender, EventArgs e)
        {
            if (this.DALBEREXLoanToDirector.Count > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export of the loan to directors total.
        /// </summary>
        public void Text25__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.LoanToDirector);
        }

        /// <summary>
        /// Display of the loan to directors total.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text25.TextFormat.Format(PartNC.LoanToDirector.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Description of the current loan to director row.
        /// </summary>
        public void Text251__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DALBEREXLoanToDirector.Description, true);
        }

        /// <summary>
        /// Disabled for exactly one loan row, so it shows for a count of zero or two or more.
        /// </summary>
        private void Text252_Conditions(object sender, EventArgs e)
        {
            if (this.DALBEREXLoanToDirector.Count == 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export of the current loan to director row amount, without the display pattern.
        /// </summary>
        public void Text252__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXLoanToDirector.Amount);
        }
    }
}
