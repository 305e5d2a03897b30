/*
 * Computes the text, export values and visibility of the components in the liabilities and equity
 * part of a financial report. Summary figures come from fields of the current PartNC record.
 * Per-item breakdowns come from DALBEREX* data sources, using their Count, Amount and Description.
 * Each category follows the same scheme: a Conditions handler disables the single PartNC figure
 * when breakdown rows exist, and Count decides which detail and subtotal components stay enabled.
 * Each amount has a GetValue handler for display text and a GetExcelValue handler for export.
 * Other current liabilities adds a remainder row, the PartNC total minus the sum of detail
 * amounts, which is filled in after the band's Sum aggregate completes.
 */
#region Directives
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Xml.Serialization;

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
#endregion

namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        #region Methods
        
        #region Text
        /// <summary>
        /// The export value takes the raw decimal Amount of the current DALBEREXSundryCreditor row
        /// through ToString, so the spreadsheet cell does not get the parentheses-and-dash pattern
        /// used for the on-screen text.
        /// </summary>
        public void Text269__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXSundryCreditor.Amount);
        }

        public void Text269__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The three-section .NET format string renders positives with thousands separators,
            // negatives in parentheses and zero as a dash. For example, 1234567.8 gives
            // "1,234,568", -5000 gives "(5,000)", and 0.4 rounds to zero, so it takes the third
            // section and shows "-". The resulting string then passes through the component's own
            // TextFormat.
            e.Value = this.Text269.TextFormat.Format(DALBEREXSundryCreditor.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        #endregion
        #region Data

        /// <summary>
        /// Hides the component when the sundry creditor breakdown has zero or one row, so it is
        /// enabled only for two or more rows.
        /// </summary>
        private void Data92_Conditions(System.Object sender, System.EventArgs e)
        {
            // Making the brush transparent and then setting Enabled to false drops the component
            // from the rendered output. Every Data*_Conditions handler below uses the same two
            // steps with a different test.
            if ((this.DALBEREXSundryCreditor.Count <= 1))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        #endregion

        #region Text
        /// <summary>
        /// The export value for the PartNC sundry creditor summary figure, as opposed to the
        /// per-row Amount used by Text269.
        /// </summary>
        public void Text270__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.SundryCreditor);
        }

        /// <summary>
        /// Uses the same format string as the detail amount, so a summary figure and a single
        /// detail figure of equal value print identically.
        /// </summary>
        public void Text270__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text270.TextFormat.Format(PartNC.SundryCreditor.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        #endregion
        #region Data

        /// <summary>
        /// Removes the loan-from-directors block only when the PartNC total is exactly zero. A
        /// total of 0.3 is nonzero here and keeps the block, even though the amount formatter would
        /// show it as "-".
        /// </summary>
        private void Data12_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((PartNC.LoanFromDirector == ((decimal)(0))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        #endregion

        #region Text
        /// <summary>
        /// A fixed caption with no data binding. Changing the wording needs no other change.
        /// </summary>
        public void Text38__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Loan from directors";
        }
        #endregion

        #region Text

        /// <summary>
        /// Disables the PartNC summary amount whenever any loan-from-director detail rows exist, so
        /// the itemised figures take its place. With Count 0 the summary figure stays enabled.
        /// </summary>
        private void Text39_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((this.DALBEREXLoanFromDirector.Count > 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Red text and an Arial 8 font are applied to the component before the next
                // statement disables it.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion

        #region Text
        /// <summary>
        /// The export counterpart of Text39__GetValue, using the same PartNC.LoanFromDirector
        /// field.
        /// </summary>
        public void Text39__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.LoanFromDirector);
        }

        public void Text39__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text39.TextFormat.Format(PartNC.LoanFromDirector.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        /// <summary>
        /// Prints the Description of the current loan-from-director detail row. The component is
        /// passed as sender to the report's three-argument ToString overload.
        /// </summary>
        public void Text271__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DALBEREXLoanFromDirector.Description, true);
        }
        #endregion

        #region Text

        /// <summary>
        /// Pairs with Text273_Conditions, which tests Count != 1, so exactly one of the two amount
        /// fields stays enabled for any Count. With Count 1 only Text273 remains; with Count 0 or 3
        /// only Text272 remains.
        /// </summary>
        private void Text272_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((this.DALBEREXLoanFromDirector.Count == 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion
        #region Text
        /// <summary>
        /// Export value of the current detail row's Amount. It is identical to Text273's, so
        /// whichever of the pair is enabled exports the same number.
        /// </summary>
        public void Text272__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXLoanFromDirector.Amount);
        }

        /// <summary>
        /// Display text for the current detail row's Amount, with the shared pattern; 2500 renders
        /// as "2,500".
        /// </summary>
        public void Text272__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text272.TextFormat.Format(DALBEREXLoanFromDirector.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        #endregion

        #region Text

        /// <summary>
        /// The complement of Text272_Conditions: it disables this field for every Count except
        /// exactly 1.
        /// </summary>
        private void Text273_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((this.DALBEREXLoanFromDirector.Count != 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion
        #region Text
        /// <summary>
        /// The same detail Amount as Text272, exported when this field is the enabled one of the
        /// pair.
        /// </summary>
        public void Text273__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXLoanFromDirector.Amount);
        }

        public void Text273__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text273.TextFormat.Format(DALBEREXLoanFromDirector.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        #endregion
        #region Data

        /// <summary>
        /// Disables this component for Count 0 or 1, the same threshold Data92 uses for sundry
        /// creditors. For example, three loan rows keep it enabled and one row hides it.
        /// </summary>
        private void Data94_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((this.DALBEREXLoanFromDirector.Count <= 1))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        #endregion

        #region Text
        /// <summary>
        /// Exports the PartNC loan total again, so the value matches Text39's even when that field
        /// is disabled.
        /// </summary>
        public void Text274__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.LoanFromDirector);
        }
        public void Text274__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats the PartNC total with the shared pattern; -12000 renders as "(12,000)".
            e.Value = this.Text274.TextFormat.Format(PartNC.LoanFromDirector.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        #endregion

        #region Data

        /// <summary>
        /// Hides the single-line block when breakdown rows exist or the total is zero. With Count 2
        /// and a total of 5,000 it is hidden; with Count 0 and a total of 0 it is hidden; with
        /// Count 0 and a total of 5,000 it is shown.
        /// </summary>
        private void Data13_Conditions(System.Object sender, System.EventArgs e)
        {
            if (((this.DALBEREXOtherCurrentLiability.Count > 0) || (PartNC.OtherCurrentLiability == ((decimal)(0)))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        #endregion

        #region Text
        /// <summary>
        /// A fixed caption; Text302 carries the same wording for the remainder row.
        /// </summary>
        public void Text40__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Other current Liabilities";

        }
        #endregion

        #region Text
        /// <summary>
        /// Export value of the PartNC other-current-liabilities total.
        /// </summary>
        public void Text41__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.OtherCurrentLiability);
        }

        /// <summary>
        /// Display text of that total with the shared format pattern.
        /// </summary>
        public void Text41__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text41.TextFormat.Format(PartNC.OtherCurrentLiability.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        #endregion
        #region Text
        /// <summary>
        /// Prints the Description of the current other-current-liability detail row.
        /// </summary>
        public void Text300__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DALBEREXOtherCurrentLiability.Description, true);
        }
        #endregion
        #region Text
        /// <summary>
        /// Export value of the current detail row's Amount. The same field is what GetTotal3 feeds
        /// into the band Sum.
        /// </summary>
        public void Text301__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXOtherCurrentLiability.Amount);
        }

        /// <summary>
        /// Display text of the current detail row's Amount.
        /// </summary>
        public void Text301__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text301.TextFormat.Format(DALBEREXOtherCurrentLiability.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        #endregion
        #region Events

        public void GetTotal3(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // This callback feeds each detail row's Amount into Totals.Sum for the
            // DataDALBEREXOtherCurrentLiability band. Renaming the method breaks the "GetTotal3" string
            // reference, which is not checked at compile time.
            e.Value = DALBEREXOtherCurrentLiability.Amount;
        }
        #endregion

        #region Data

        /// <summary>
        /// Hides the remainder band when the detail rows fully account for the PartNC total, or
        /// when there are no detail rows. A total of 10,000 with rows summing to 10,000 leaves 0
        /// and hides it; rows summing to 7,500 leave 2,500 and show it. With Count 0 it is hidden
        /// even for a nonzero total, and in that case Data13 stays enabled instead.
        /// </summary>
        private void DataDALBEREXOtherCurrentLiability2_Conditions(System.Object sender, System.EventArgs e)
        {
            // Totals.Sum calls GetTotal3 once per row of DataDALBEREXOtherCurrentLiability and
            // adds the results. The exact-zero test means a remainder of 0.01 still keeps the band
            // visible.
            if (((PartNC.OtherCurrentLiability - Stimulsoft.Report.Totals.Sum(DataDALBEREXOtherCurrentLiability, this, "GetTotal3")) == ((decimal)(0))
                        || (this.DALBEREXOtherCurrentLiability.Count == 0)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        #endregion

        #region Text
        /// <summary>
        /// A caption for the remainder row, identical to Text40's.
        /// </summary>
        public void Text302__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Other current Liabilities";

        }
        #endregion

        #region Text
        public void Text303__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The "#%#" expression is a deferred placeholder. With StoreToPrinted set, the printed
            // component keeps it, and its final value comes from Text303_GetExcelValue_End after
            // the Sum over the band has run.
            e.Value = "#%#{PartNC.OtherCurrentLiability - Sum(DataDALBEREXOtherCurrentLiability,DALBEREXOtherCurrentLiability.Amount)}";
            e.StoreToPrinted = true;
        }

        public string Text303_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the finished aggregate from Text303_Sum_ExcelValue, converts it to decimal
            // with ChangeType and subtracts it from the PartNC total. For example, 10,000 − 7,500
            // gives 2,500, which is passed to ToString unformatted.
            return this.ToString((PartNC.OtherCurrentLiability - ((decimal)(System.Object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text303_Sum_ExcelValue)).GetValue(), typeof(decimal), true))));
        }

        public void Text303__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The display counterpart of the placeholder above. It is resolved later by
            // Text303_GetValue_End.
            e.Value = "#%#{PartNC.OtherCurrentLiability - Sum(DataDALBEREXOtherCurrentLiability,DALBEREXOtherCurrentLiability.Amount)}";
            e.StoreToPrinted = true;
        }

        public string Text303_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Uses the Text303_Sum aggregate, separate from the export one. Unlike the other
            // display handlers, it hands the decimal remainder straight to TextFormat.Format
            // without the parentheses-and-dash string, so its appearance depends only on the
            // component's TextFormat.
            return this.Text303.TextFormat.Format((PartNC.OtherCurrentLiability - ((decimal)(System.Object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text303_Sum)).GetValue(), typeof(decimal), true))));
        }

        #endregion

        #region Data

        /// <summary>
        /// Drops the total-current-liabilities block only when that figure is exactly zero.
        /// </summary>
        private void Data14_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((PartNC.TotalCurrentLiability == ((decimal)(0))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        #endregion

        #region Text
        /// <summary>
        /// Export value of the PartNC total current liabilities.
        /// </summary>
        public void Text43__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.TotalCurrentLiability);
        }

        /// <summary>
        /// Display text of total current liabilities with the shared pattern.
        /// </summary>
        public void Text43__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text43.TextFormat.Format(PartNC.TotalCurrentLiability.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        #endregion
        #region Text
        /// <summary>
        /// A fixed caption for the net current position line.
        /// </summary>
        public void Text44__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NET CURRENT ASSETS / (LIABILITIES)";

        }
        #endregion
        #region Text
        /// <summary>
        /// Exports current assets minus current liabilities as a raw decimal. A negative result
        /// stays a negative number rather than a parenthesised string.
        /// </summary>
        public void Text45__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString((PartNC.TotalCurrentAsset - PartNC.TotalCurrentLiability));
        }

        public void Text45__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // With current assets of 50,000 and current liabilities of 80,000, the difference is
            // -30,000, which displays as "(30,000)"; equal figures display "-".
            e.Value = this.Text45.TextFormat.Format((PartNC.TotalCurrentAsset - PartNC.TotalCurrentLiability).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        #endregion
        #region Text
        /// <summary>
        /// A fixed caption for the net assets line.
        /// </summary>
        public void Text46__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NET ASSETS / (LIABILITIES)";

        }
        #endregion
        #region Text
        /// <summary>
        /// Exports fixed assets plus investment plus current assets, minus current liabilities, as
        /// a raw decimal.
        /// </summary>
        public void Text47__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(((PartNC.TotalFixAsset + PartNC.Investment + PartNC.TotalCurrentAsset) - PartNC.TotalCurrentLiability));
        }

        public void Text47__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // For example, 100,000 + 20,000 + 50,000 − 80,000 = 90,000 displays as "90,000"; a
            // shortfall shows in parentheses.
            e.Value = this.Text47.TextFormat.Format(((PartNC.TotalFixAsset + PartNC.Investment + PartNC.TotalCurrentAsset) - PartNC.TotalCurrentLiability).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        #endregion
        #region Text
        /// <summary>
        /// A fixed caption for the equity section; the escaped apostrophe produces a plain single
        /// quote.
        /// </summary>
        public void Text42__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "SHAREHOLDERS\' EQUITY";

        }
        #endregion
        #region Text

        /// <summary>
        /// Disables this component when any of long-term liability, reserve account,
        /// profit-and-loss appropriation or paid-up capital is nonzero, so it stays enabled only
        /// when all four are exactly zero. The ORs short-circuit, but the order of the tests does
        /// not change the outcome.
        /// </summary>
        private void Text78_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((PartNC.LongTermLiability != ((decimal)(0))
                        || ((PartNC.ReserveAccount != ((decimal)(0)))
                        || ((PartNC.ProfitLossApp != ((decimal)(0)))
                        || (PartNC.PaidUpCapital != ((decimal)(0)))))))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion

        #region Text
        /// <summary>
        /// Supplies the dash text for the case where Text78_Conditions leaves the component
        /// enabled, that is, when all four figures are zero. The dash goes through CheckExcelValue
        /// with the component as sender before TextFormat is applied.
        /// </summary>
        public void Text78__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text78.TextFormat.Format(this.CheckExcelValue(sender, "-"));
        }

        #endregion

        #region Data

        /// <summary>
        /// Hides the paid-up capital row when that figure is exactly zero.
        /// </summary>
        private void DataPartNC4_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((PartNC.PaidUpCapital == ((decimal)(0))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        #endregion

        #region Text
        /// <summary>
        /// A fixed caption for the paid-up capital row.
        /// </summary>
        public void Text48__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Paid up capital";

        }
        #endregion
        #region Text
        /// <summary>
        /// Export value of paid-up capital.
        /// </summary>
        public void Text49__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.PaidUpCapital);
        }

        /// <summary>
        /// Display text of paid-up capital with the shared pattern.
        /// </summary>
        public void Text49__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text49.TextFormat.Format(PartNC.PaidUpCapital.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        #endregion

        #region Data

        /// <summary>
        /// Hides the appropriation-account block when ProfitLossApp is exactly zero. A negative
        /// balance such as -4,000 keeps it and displays "(4,000)".
        /// </summary>
        private void Data16_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((PartNC.ProfitLossApp == ((decimal)(0))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        #endregion

        #region Text
        /// <summary>
        /// A fixed caption for the appropriation-account block.
        /// </summary>
        public void Text50__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Profit and loss appropriation account";

        }
        #endregion
        #region Text

        /// <summary>
        /// Follows the same rule as Text39_Conditions: any appropriation breakdown rows disable the
        /// PartNC summary figure.
        /// </summary>
        private void Text51_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((this.DALBEREXProfitLossApp.Count > 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion
        #region Text
        /// <summary>
        /// Export value of the PartNC appropriation total.
        /// </summary>
        public void Text51__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.ProfitLossApp);
        }

        /// <summary>
        /// Display text of the appropriation total.
        /// </summary>
        public void Text51__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text51.TextFormat.Format(PartNC.ProfitLossApp.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        /// <summary>
        /// Prints the Description of the current appropriation detail row.
        /// </summary>
        public void Text275__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DALBEREXProfitLossApp.Description, true);
        }
        #endregion

        #region Text

        /// <summary>
        /// Disabled only when there is exactly one detail row; Text277_Conditions covers every
        /// other Count, so one of the pair always remains enabled.
        /// </summary>
        private void Text276_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((this.DALBEREXProfitLossApp.Count == 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion
        #region Text
        /// <summary>
        /// Export value of the current appropriation row's Amount.
        /// </summary>
        public void Text276__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXProfitLossApp.Amount);
        }

        /// <summary>
        /// Display text of the current appropriation row's Amount.
        /// </summary>
        public void Text276__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text276.TextFormat.Format(DALBEREXProfitLossApp.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        #endregion

        #region Text

        /// <summary>
        /// Disabled for every Count except 1, the complement of Text276_Conditions.
        /// </summary>
        private void Text277_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((this.DALBEREXProfitLossApp.Count != 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion
        #region Text
        /// <summary>
        /// Exports the same Amount as Text276 when this field is the enabled one.
        /// </summary>
        public void Text277__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXProfitLossApp.Amount);
        }

        /// <summary>
        /// Display text of the same Amount as Text276.
        /// </summary>
        public void Text277__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text277.TextFormat.Format(DALBEREXProfitLossApp.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        #endregion
        #region Data

        /// <summary>
        /// Enabled only for two or more appropriation rows; Count 0 or 1 hides it.
        /// </summary>
        private void Data96_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((this.DALBEREXProfitLossApp.Count <= 1))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        #endregion

        #region Text
        /// <summary>
        /// Exports the PartNC appropriation total, matching Text51's value.
        /// </summary>
        public void Text278__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.ProfitLossApp);
        }
        /// <summary>
        /// Display text of the PartNC appropriation total.
        /// </summary>
        public void Text278__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text278.TextFormat.Format(PartNC.ProfitLossApp.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        #endregion

        #region Data

        /// <summary>
        /// Hides the reserve-account block when that figure is exactly zero.
        /// </summary>
        private void Data17_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((PartNC.ReserveAccount == ((decimal)(0))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        #endregion

        #region Text
        /// <summary>
        /// A fixed caption for the reserve-account block.
        /// </summary>
        public void Text52__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Reserve account";

        }
        #endregion
        #region Text

        /// <summary>
        /// Any reserve-account breakdown rows disable the PartNC summary figure, as for loans and
        /// appropriation.
        /// </summary>
        private void Text53_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((this.DALBEREXReserveAccount.Count > 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion
        #region Text
        /// <summary>
        /// Export value of the PartNC reserve total.
        /// </summary>
        public void Text53__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.ReserveAccount);
        }

        /// <summary>
        /// Display text of the PartNC reserve total.
        /// </summary>
        public void Text53__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text53.TextFormat.Format(PartNC.ReserveAccount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        /// <summary>
        /// Prints the Description of the current reserve-account detail row.
        /// </summary>
        public void Text279__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DALBEREXReserveAccount.Description, true);
        }
        #endregion

        #region Text

        /// <summary>
        /// Disabled only when there is exactly one reserve detail row; Text281_Conditions handles
        /// every other Count.
        /// </summary>
        private void Text280_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((this.DALBEREXReserveAccount.Count == 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Export value of the current reserve row's Amount.
        /// </summary>
        public void Text280__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXReserveAccount.Amount);
        }

        /// <summary>
        /// Display text of the current reserve row's Amount.
        /// </summary>
        public void Text280__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text280.TextFormat.Format(DALBEREXReserveAccount.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        #endregion

        #region Text

        /// <summary>
        /// Disabled for every Count except 1, the complement of Text280_Conditions.
        /// </summary>
        private void Text281_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((this.DALBEREXReserveAccount.Count != 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion
        #region Text
        /// <summary>
        /// Exports the same reserve Amount as Text280.
        /// </summary>
        public void Text281__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXReserveAccount.Amount);
        }
        /// <summary>
        /// Display text of the same reserve Amount as Text280.
        /// </summary>
        public void Text281__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text281.TextFormat.Format(DALBEREXReserveAccount.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        #endregion
        #region Data

        /// <summary>
        /// Enabled only for two or more reserve rows.
        /// </summary>
        private void Data98_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((this.DALBEREXReserveAccount.Count <= 1))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        #endregion

        #region Text
        /// <summary>
        /// Exports the PartNC reserve total, matching Text53's value.
        /// </summary>
        public void Text282__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.ReserveAccount);
        }

        /// <summary>
        /// Display text of the PartNC reserve total.
        /// </summary>
        public void Text282__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text282.TextFormat.Format(PartNC.ReserveAccount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        #endregion

        #region Data

        /// <summary>
        /// The test is on the sum, not on each part, so components that cancel out also hide the
        /// block. For example, paid-up capital 1,000 with an appropriation of -1,000 and no reserve
        /// sums to 0 and disables it.
        /// </summary>
        private void Data19_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((((PartNC.PaidUpCapital + PartNC.ProfitLossApp) + PartNC.ReserveAccount) == ((decimal)(0))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        #endregion
        #region Text
        /// <summary>
        /// Exports equity as paid-up capital plus appropriation plus reserve, the same sum Data19
        /// tests.
        /// </summary>
        public void Text57__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(((PartNC.PaidUpCapital + PartNC.ProfitLossApp) + PartNC.ReserveAccount));
        }

        /// <summary>
        /// For example, 50,000 + (-8,000) + 3,000 = 45,000 displays as "45,000"; a zero sum
        /// displays "-" if the band is shown.
        /// </summary>
        public void Text57__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text57.TextFormat.Format(((PartNC.PaidUpCapital + PartNC.ProfitLossApp) + PartNC.ReserveAccount).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        #endregion

        #region Data

        /// <summary>
        /// Hides the long-term liabilities block when that figure is exactly zero.
        /// </summary>
        private void Data18_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((PartNC.LongTermLiability == ((decimal)(0))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        #endregion

        #region Text
        /// <summary>
        /// A fixed caption for the long-term liabilities block.
        /// </summary>
        public void Text54__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LONG TERM LIABILITIES";

        }
        #endregion
        #region Text

        /// <summary>
        /// Any long-term liability breakdown rows disable the PartNC summary figure, in line with
        /// the other categories.
        /// </summary>
        private void Text55_Conditions(System.Object sender, System.EventArgs e)
        {
            if ((this.DALBEREXLongTermLiability.Count > 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion
        #region Text
        /// <summary>
        /// Export value of the PartNC long-term liability total as a raw decimal.
        /// </summary>
        public void Text55__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.LongTermLiability);
        }

        #endregion
        
        #endregion
    }
}
