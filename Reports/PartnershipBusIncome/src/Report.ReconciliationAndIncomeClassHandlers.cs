/*
 * Supplies display values and visibility rules for the text components and bands of a Stimulsoft
 * partnership business-income report. GetValue handlers turn fields of BusinessPartnership,
 * BusinessReconciliation, BusinessRecDesc1 and BusinessRecDesc2, plus report flags, into strings.
 * Conditions handlers hide the sender by giving it a transparent background and setting Enabled to
 * false. Three reconciliation layouts share the data, chosen by BusinessReconCount and IsBusRecon.
 * Amounts use "#,###;(#,###);-": positives get separators, negatives get brackets, zero prints a
 * dash, and deductions are negated first so they print in brackets.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        #region Events
        
        /// <summary>
        /// Passes TaxAgentName through the report's ToString helper together with the sender
        /// component, as every text handler here does.
        /// </summary>
        public void Text171__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxAgentName, true);
        }
        
        /// <summary>
        /// Hides the print-date and prepared-by text when both flags are off. Besides disabling it,
        /// the handler also gives it a red text brush, a transparent background and an Arial 8
        /// font.
        /// </summary>
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            if (((!(IncludePrepareBy)) 
                        && (!(IncludePrintDate))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Builds up to two lines: the print time first, then the preparer's name. The name goes on
        /// a new line when both flags are on, and stands alone when only IncludePrepareBy is on.
        /// </summary>
        public void Text225__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Switch tests its condition and value pairs in order. With both flags true, a time T
            // and a name N give T, a newline, then N. With only IncludePrepareBy true the result
            // is N. With only IncludePrintDate true no pair matches, so the second part is
            // whatever Switch yields when nothing matches.
            e.Value = ToString(sender, IIF(IncludePrintDate, Time, ""), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(((IncludePrintDate) 
                            && (IncludePrepareBy)), (Environment.NewLine + PrepareByName), ((!(IncludePrintDate)) 
                            && (IncludePrepareBy)), PrepareByName), true);
        }
        
        /// <summary>
        /// Gives BusinessPartnership.Account as this group header's value, so the grouping follows
        /// the account.
        /// </summary>
        public void GHeaderAccount__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = BusinessPartnership.Account;
        }
        
        private void GHeaderAccount_Conditions(object sender, System.EventArgs e)
        {
            // A zero account hides the account header, so no line is printed for an account of 0.
            if ((BusinessPartnership.Account == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Account name shown beside the account number that Text11 prints.
        /// </summary>
        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessPartnership.AccountName, true);
        }
        
        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessPartnership.Account, true);
        }
        
        /// <summary>
        /// Gives OrderNo as this group header's value. Text13 drops the order prefix when OrderNo
        /// is 0.
        /// </summary>
        public void GHeaderBusCode__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = BusinessPartnership.OrderNo;
        }
        
        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            // With OrderNo 3 and BusCode "B01" this gives "3. B01 - ". With OrderNo 0 the prefix
            // is dropped and the result is "B01 - ". The trailing " - " is added in both cases.
            e.Value = ToString(sender, string.Concat(IIF((BusinessPartnership.OrderNo == 0), "", string.Concat(BusinessPartnership.OrderNo, ". ")), BusinessPartnership.BusCode, " - "), true);
        }
        
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The remark is added in brackets only when its length is above zero. Description
            // "Trading" with remark "closed" gives "Trading (closed)", and an empty remark gives
            // just "Trading".
            e.Value = (ToString(sender, BusinessPartnership.BusDescription, true) 
                        + ToString(sender, IIF((StiFunctionsStrings.Length(BusinessPartnership.BusRemark) > 0), (" (" 
                                + (BusinessPartnership.BusRemark + ")")), ""), true));
        }
        
        /// <summary>
        /// The footer is hidden only when both the certified-by block and the business income
        /// remark are switched off. If either one is on, the footer stays, and each text inside
        /// tests its own flag.
        /// </summary>
        private void GroupFooter3_Conditions(object sender, System.EventArgs e)
        {
            if (((!(IncludeCertifiedBy)) 
                        && (!(IsShowBusinessIncomeRemark))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Uses the same flag as Text221, so the "Remark:" label and the remark text appear or
        /// vanish together.
        /// </summary>
        private void Text164_Conditions(object sender, System.EventArgs e)
        {
            if ((!(IsShowBusinessIncomeRemark)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed label. Whether it shows is decided by Text164_Conditions.
        /// </summary>
        public void Text164__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Remark:";
        }
        
        private void Text221_Conditions(object sender, System.EventArgs e)
        {
            if ((!(IsShowBusinessIncomeRemark)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Prints the report-level BusinessIncomeRemark, not a per-row field.
        /// </summary>
        public void Text221__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.BusinessIncomeRemark, true);
        }
        
        /// <summary>
        /// Text113, Text114 and Text115 all test IncludeCertifiedBy, so the certified-by label, the
        /// name and the third text are dropped as a set.
        /// </summary>
        private void Text113_Conditions(object sender, System.EventArgs e)
        {
            if ((!(IncludeCertifiedBy)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text113__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        
        private void Text114_Conditions(object sender, System.EventArgs e)
        {
            if ((!(IncludeCertifiedBy)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Prints the report-level CertifiedByName. Text114_Conditions hides it when
        /// IncludeCertifiedBy is off.
        /// </summary>
        public void Text114__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.CertifiedByName, true);
        }
        
        private void Text115_Conditions(object sender, System.EventArgs e)
        {
            if ((!(IncludeCertifiedBy)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Leaves this band enabled only when BusinessReconCount and IsBusRecon are both true. The
        /// two checks below cover every other case.
        /// </summary>
        private void DataBand2_Conditions(object sender, System.EventArgs e)
        {
            // BusinessReconCount is tested as a boolean. False means there is no reconciliation,
            // and DataBand47 then prints a single balance line instead.
            if ((!(BusinessPartnership.BusinessReconCount)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            
            // This check covers a reconciliation that exists but whose IsBusRecon is false. That
            // case belongs to the bands that are enabled only when IsBusRecon is false, such as
            // HeaderBand4.
            if (((!(BusinessReconciliation.IsBusRecon)) 
                        && BusinessPartnership.BusinessReconCount))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A balance of 1234567 prints "1,234,567", -5000 prints "(5,000)", and 0 prints "-".
            e.Value = ToString(sender, BusinessReconciliation.BalanceProfitLossAct.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Balance as per Profit and Loss Account";
        }
        
        public void Text127__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessReconciliation.BalanceProfitLossActRefNo, true);
        }
        
        /// <summary>
        /// Hides the "Less :" header when BusinessRecDesc2 has no rows. It also hides it under the
        /// same two layout tests as DataBand2.
        /// </summary>
        private void HeaderBand1_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessRecDesc2.Count == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            
            // Same layout test as in DataBand2: the header is dropped when a reconciliation exists
            // but IsBusRecon is false.
            if (((!(BusinessReconciliation.IsBusRecon)) 
                        && BusinessPartnership.BusinessReconCount))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text121__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Less :";
        }
        
        /// <summary>
        /// Uses the same tests as HeaderBand1 and FooterBand3, so the BusinessRecDesc2 rows, their
        /// header and their footer hide together.
        /// </summary>
        private void DataBand41_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessRecDesc2.Count == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            
            if (((!(BusinessReconciliation.IsBusRecon)) 
                        && BusinessPartnership.BusinessReconCount))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Per-row description from BusinessRecDesc2. Text120 prints the amount and Text116 the
        /// reference.
        /// </summary>
        public void Text118__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessRecDesc2.Description, true);
        }
        
        public void Text120__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The amount is negated before formatting. An Amount of 800 prints "(800)", while an
            // Amount of -800 prints "800".
            e.Value = ToString(sender, (-(BusinessRecDesc2.Amount)).ToString("#,###;(#,###);-"), true);
        }
        
        public void Text116__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessRecDesc2.RefNo, true);
        }
        
        /// <summary>
        /// Keeps the footer of the BusinessRecDesc2 rows in step with HeaderBand1 and DataBand41 by
        /// repeating their two tests.
        /// </summary>
        private void FooterBand3_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessRecDesc2.Count == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            
            if (((!(BusinessReconciliation.IsBusRecon)) 
                        && BusinessPartnership.BusinessReconCount))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Gated exactly like DataBand2, so it stays enabled only in the layout where IsBusRecon is
        /// true.
        /// </summary>
        private void DataBand38_Conditions(object sender, System.EventArgs e)
        {
            if ((!(BusinessPartnership.BusinessReconCount)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            
            if (((!(BusinessReconciliation.IsBusRecon)) 
                        && BusinessPartnership.BusinessReconCount))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text111__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The wording follows the layout: "Less :" when IsBusRecon is true, "Less Direct
            // Expenditure :" otherwise. Text129 makes the same choice.
            e.Value = ToString(sender, this.IIF(this.BusinessReconciliation.IsBusRecon, "Less :", "Less Direct Expenditure :"), true);
        }
        
        public void Text112__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The Desc2 total is negated like the individual rows, so a total of 1200 prints
            // "(1,200)".
            e.Value = ToString(sender, (-(this.BusinessReconciliation.Desc2Total)).ToString("#,###;(#,###);-"), true);
        }
        
        public void Text117__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Heading for the additions: "Add :" when IsBusRecon is true, "Income(s) :" otherwise.
            // Text124 makes the same choice.
            e.Value = ToString(sender, this.IIF(this.BusinessReconciliation.IsBusRecon, "Add :", "Income(s) :"), true);
        }
        
        /// <summary>
        /// Per-row description from BusinessRecDesc1. Text153 prints the amount and Text119 the
        /// reference.
        /// </summary>
        public void Text152__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessRecDesc1.Description, true);
        }
        
        public void Text153__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Desc1 amounts are formatted without negation, unlike the Desc2 amounts. So 750
            // prints "750" and -750 prints "(750)".
            e.Value = ToString(sender, BusinessRecDesc1.Amount.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text119__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessRecDesc1.RefNo, true);
        }
        
        /// <summary>
        /// Only BusinessReconCount is tested here, so this band stays enabled in both
        /// reconciliation layouts.
        /// </summary>
        private void DataBand43_Conditions(object sender, System.EventArgs e)
        {
            if ((!(BusinessPartnership.BusinessReconCount)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text124__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.IIF(this.BusinessReconciliation.IsBusRecon, "Add :", "Income(s) :"), true);
        }
        
        public void Text126__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Desc1Total is printed as it is, while Desc2Total is negated in Text112 and Text132.
            e.Value = ToString(sender, BusinessReconciliation.Desc1Total.ToString("#,###;(#,###);-"), true);
        }
        
        /// <summary>
        /// Mirror of the IsBusRecon gate: this handler leaves the band enabled only when
        /// BusinessReconCount is true and IsBusRecon is false. Unlike HeaderBand1, it does not test
        /// BusinessRecDesc2.Count.
        /// </summary>
        private void HeaderBand4_Conditions(object sender, System.EventArgs e)
        {
            if ((!(BusinessPartnership.BusinessReconCount)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            
            // When IsBusRecon is true, the bands gated like DataBand2 take over, so this band is
            // hidden.
            if (((BusinessReconciliation.IsBusRecon) 
                        && BusinessPartnership.BusinessReconCount))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text156__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Less Direct Expenditure :";
        }
        
        /// <summary>
        /// Same gate as HeaderBand4. Text154, Text155 and Text122 print the BusinessRecDesc2 fields
        /// in the same way as Text118, Text120 and Text116.
        /// </summary>
        private void DataBand48_Conditions(object sender, System.EventArgs e)
        {
            if ((!(BusinessPartnership.BusinessReconCount)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            
            if (((BusinessReconciliation.IsBusRecon) 
                        && BusinessPartnership.BusinessReconCount))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text154__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessRecDesc2.Description, true);
        }
        
        public void Text155__GetValue(object sender, StiGetValueEventArgs e)
        {
            // As in Text120, an Amount of 800 prints "(800)" and 0 prints "-".
            e.Value = ToString(sender, (-(BusinessRecDesc2.Amount)).ToString("#,###;(#,###);-"), true);
        }
        
        public void Text122__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessRecDesc2.RefNo, true);
        }
        
        /// <summary>
        /// Hidden under the same two tests as HeaderBand4 and DataBand48.
        /// </summary>
        private void FooterBand8_Conditions(object sender, System.EventArgs e)
        {
            if ((!(BusinessPartnership.BusinessReconCount)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            
            if (((BusinessReconciliation.IsBusRecon) 
                        && BusinessPartnership.BusinessReconCount))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Gated like HeaderBand4, so it is enabled only when a reconciliation exists and
        /// IsBusRecon is false.
        /// </summary>
        private void DataBand44_Conditions(object sender, System.EventArgs e)
        {
            if ((!(BusinessPartnership.BusinessReconCount)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            
            if (((BusinessReconciliation.IsBusRecon) 
                        && BusinessPartnership.BusinessReconCount))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text129__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same wording choice as Text111, keyed on IsBusRecon.
            e.Value = ToString(sender, this.IIF(this.BusinessReconciliation.IsBusRecon, "Less :", "Less Direct Expenditure :"), true);
        }
        
        public void Text132__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same negated Desc2Total as Text112, so 1200 prints "(1,200)".
            e.Value = ToString(sender, (-(this.BusinessReconciliation.Desc2Total)).ToString("#,###;(#,###);-"), true);
        }
        
        /// <summary>
        /// Tests only BusinessReconCount, so the band stays enabled whenever a reconciliation
        /// exists, in either layout.
        /// </summary>
        private void DataBand46_Conditions(object sender, System.EventArgs e)
        {
            if ((!(BusinessPartnership.BusinessReconCount)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text130__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The result line reads "Adjusted Profit/Loss Account" when IsBusRecon is true, and
            // "Net Rental Income" otherwise.
            e.Value = ToString(sender, this.IIF(this.BusinessReconciliation.IsBusRecon, "Adjusted Profit/Loss Account", "Net Rental Income"), true);
        }
        
        public void Text133__GetValue(object sender, StiGetValueEventArgs e)
        {
            // BusinessRecon is printed without negation. 12000 shows "12,000" and -3000 shows
            // "(3,000)".
            e.Value = ToString(sender, BusinessReconciliation.BusinessRecon.ToString("#,###;(#,###);-"), true);
        }
        
        /// <summary>
        /// The reverse of the reconciliation gates: this band is hidden whenever BusinessReconCount
        /// is true, so it appears only when there is no reconciliation.
        /// </summary>
        private void DataBand47_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessPartnership.BusinessReconCount)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text131__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Balance as per Profit and Loss Account";
        }
        
        public void Text134__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reads BalanceProfitLossAct from BusinessPartnership, where Text15 reads it from
            // BusinessReconciliation.
            e.Value = ToString(sender, BusinessPartnership.BalanceProfitLossAct.ToString("#,###;(#,###);-"), true);
        }
        
        /// <summary>
        /// Hides the class-separation heading when the total non-business income is 0. Headers 4 to
        /// 8 and DataIncomes test the same total, so they hide along with it.
        /// </summary>
        private void DataRptBus_ComputeHeader3_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessPartnership.TotalNonBusinessIncome == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Less: Separation of income according to class";
        }
        
        private void DataRptBus_ComputeHeader4_Conditions(object sender, System.EventArgs e)
        {
            // A class line needs both its own total and the overall non-business total to be
            // non-zero. For example, dividends of 2000 with a non-business total of 0 still hide
            // this line. Headers 5 to 8 repeat this pattern for rental, royalty, interest and
            // other income.
            if (((BusinessPartnership.TotalBusinessDividend == 0) 
                        || (BusinessPartnership.TotalNonBusinessIncome == 0)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Dividend income";
        }
        
        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Class totals are negated because they are deducted here: a dividend total of 2000
            // prints "(2,000)".
            e.Value = ToString(sender, (-(BusinessPartnership.TotalBusinessDividend)).ToString("#,###;(#,###);-"), true);
        }
        
        private void DataRptBus_ComputeHeader5_Conditions(object sender, System.EventArgs e)
        {
            if (((BusinessPartnership.TotalBusinessRental == 0) 
                        || (BusinessPartnership.TotalNonBusinessIncome == 0)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Rental income";
        }
        
        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The rental total is negated in the same way: 4500 prints "(4,500)".
            e.Value = ToString(sender, (-(BusinessPartnership.TotalBusinessRental)).ToString("#,###;(#,###);-"), true);
        }
        
        private void DataRptBus_ComputeHeader6_Conditions(object sender, System.EventArgs e)
        {
            // Hidden when the royalty total or the overall non-business total is 0.
            if (((BusinessPartnership.TotalBusinessRoyalty == 0) 
                        || (BusinessPartnership.TotalNonBusinessIncome == 0)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Royalty income";
        }
        
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The royalty total is negated, so a positive total prints in brackets.
            e.Value = ToString(sender, (-(BusinessPartnership.TotalBusinessRoyalty)).ToString("#,###;(#,###);-"), true);
        }
        
        private void DataRptBus_ComputeHeader7_Conditions(object sender, System.EventArgs e)
        {
            // Hidden when the interest total or the overall non-business total is 0.
            if (((BusinessPartnership.TotalBusinessInterest == 0) 
                        || (BusinessPartnership.TotalNonBusinessIncome == 0)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Interest income";
        }
        
        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The interest total is negated: 300 prints "(300)", and 0 would print "-" if the line
            // were shown.
            e.Value = ToString(sender, (-(BusinessPartnership.TotalBusinessInterest)).ToString("#,###;(#,###);-"), true);
        }
        
        private void DataRptBus_ComputeHeader8_Conditions(object sender, System.EventArgs e)
        {
            // Hidden when the other-income total or the overall non-business total is 0.
            if (((BusinessPartnership.TotalBusinessOtherIncome == 0) 
                        || (BusinessPartnership.TotalNonBusinessIncome == 0)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Section 4A / Other income";
        }
        
        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The other-income total is negated like the other class amounts.
            e.Value = ToString(sender, (-(BusinessPartnership.TotalBusinessOtherIncome)).ToString("#,###;(#,###);-"), true);
        }
        
        private void DataIncomes_Conditions(object sender, System.EventArgs e)
        {
            // Uses the same zero test as the class-separation heading, so the total line never
            // shows without that heading.
            if ((BusinessPartnership.TotalNonBusinessIncome == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Non-Business Income";
        }
        
        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Negated like the class amounts, so a total of 6500 prints "(6,500)".
            e.Value = ToString(sender, (-(BusinessPartnership.TotalNonBusinessIncome)).ToString("#,###;(#,###);-"), true);
        }
        
        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Business Income";
        }
        
        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalBusinessIncome is read directly, not added up here, and printed without
            // negation. So 10000 shows "10,000" and a loss shows in brackets.
            e.Value = ToString(sender, BusinessPartnership.TotalBusinessIncome.ToString("#,###;(#,###);-"), true);
        }
        #endregion Events
    }
}
