/*
 * Exposes four tables of one data set as typed column accessors for a Stimulsoft report: a header
 * table, two detail tables with identical columns, and a summary table of per-incentive balances.
 * Each nested class binds itself to its table through its base constructor. Each property reads
 * one column of the row the data source currently points at, through the inherited string indexer.
 * It converts the raw value with StiReport.ChangeType and casts it to the property's declared
 * type. The classes hold no fields of their own, so every value depends only on the source's
 * current row.
 */
#region StiReport Designer generated code - do not modify
#pragma warning disable 1591

namespace Reports
{
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Typed view of the RptIncentiveClaimHeader table. A row holds identity and reference
        /// fields, two flags, a period, and ten numbered slots in each of four groups: code,
        /// amount, name and remark. Slot n in every group shares the suffix n, so ClaimCode3,
        /// ClaimAmt3, ClaimCodeName3 and ClaimCodeRemark3 are four separate columns of the same
        /// row.
        /// </summary>
        public class RptIncentiveClaimHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument prefixes the table name with DsReport2008, the data set that
            /// holds it. The other two strings repeat the bare table name as the name and alias the
            /// report uses. These strings and every column string below must match the data set
            /// exactly, or the properties find nothing to read.
            /// </summary>
            public RptIncentiveClaimHeaderDataSource() : 
                    base("DsReport2008.RptIncentiveClaimHeader", "RptIncentiveClaimHeader", "RptIncentiveClaimHeader")
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    // The indexer hands back the cell as object, and ChangeType is asked for an
                    // int. The (int) cast then unboxes the result, so it throws if ChangeType
                    // returns null or anything but a boxed int. A cell holding boxed int 42, for
                    // example, comes back as 42.
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get
                {
                    // A cast to string accepts null. If ChangeType yields null, this getter
                    // returns null rather than throwing, unlike the int, decimal, bool and
                    // DateTime getters in this file.
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Uses the same unboxing pattern as TaxId, so it has the same failure case when
            /// ChangeType does not return a boxed int.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    // Also read as an int, so any value that ChangeType cannot turn into a boxed
                    // int makes the getter throw rather than return a default.
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read from its own column; nothing here ties its value to TaxRefNumber or requires
            /// both to be filled.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// First of ten code slots. The slots are independent columns, so nothing here checks
            /// that a code in slot n has a matching amount, name or remark in the same slot.
            /// </summary>
            public virtual string ClaimCode1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode1"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode2"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode3"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode4"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode5"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode6"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode7"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode8"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last code slot. Adding an eleventh would need a new property in each of the four
            /// numbered groups, plus matching columns in the data set.
            /// </summary>
            public virtual string ClaimCode10
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Amounts are read as decimal rather than double, so base-10 values such as 0.10 stay
            /// exact when report expressions add them up.
            /// </summary>
            public virtual decimal ClaimAmt1
            {
                get
                {
                    // The (decimal) cast is an unboxing cast: it succeeds only if ChangeType
                    // returns a boxed decimal, and throws InvalidCastException for a boxed double
                    // or NullReferenceException for null.
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt6
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt6"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt7"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt8"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt9
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt9"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Last amount slot, paired by suffix with ClaimCode10, ClaimCodeName10 and
            /// ClaimCodeRemark10.
            /// </summary>
            public virtual decimal ClaimAmt10
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read from its own column rather than looked up from ClaimCode1, so the shown name is
            /// whatever the row holds for this slot.
            /// </summary>
            public virtual string ClaimCodeName1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeName1"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeName2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeName2"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeName3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeName3"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeName4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeName4"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeName5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeName5"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeName6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeName6"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeName7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeName7"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeName8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeName8"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeName9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeName9"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeName10
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeName10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// First of ten remark slots, paired by suffix with ClaimCode1. A string, so it may
            /// come back null without the getter failing.
            /// </summary>
            public virtual string ClaimCodeRemark1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeRemark1"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeRemark2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeRemark2"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeRemark3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeRemark3"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeRemark4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeRemark4"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeRemark5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeRemark5"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeRemark6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeRemark6"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeRemark7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeRemark7"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeRemark8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeRemark8"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeRemark9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeRemark9"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCodeRemark10
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeRemark10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool is a value type, so the unboxing cast gives no third 'unknown' state: a null
            /// from ChangeType throws here instead of reading as false.
            /// </summary>
            public virtual bool IsCompany
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsCompany"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read independently of IsCompany; nothing in this class stops both flags from being
            /// true, or both false, for the same row.
            /// </summary>
            public virtual bool IsPartnership
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsPartnership"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DateTime is also unboxed, so the same rule holds: the getter returns a value only if
            /// ChangeType hands back a boxed DateTime.
            /// </summary>
            public virtual System.DateTime BasicPeriodFrom
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Not compared with BasicPeriodFrom anywhere here, so a row whose end precedes its
            /// start is returned as it stands.
            /// </summary>
            public virtual System.DateTime BasicPeriodTo
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of IncentiveClaimDetailD2. Each row carries a single claim, unlike the
        /// header's ten fixed slots, so the number of claims follows the table's row count rather
        /// than a slot count.
        /// </summary>
        public class IncentiveClaimDetailD2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the IncentiveClaimDetailD2 table in DsReport2008, using the same
            /// three-string pattern as the header source.
            /// </summary>
            public IncentiveClaimDetailD2DataSource() : 
                    base("DsReport2008.IncentiveClaimDetailD2", "IncentiveClaimDetailD2", "IncentiveClaimDetailD2")
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    // TaxId is the column name shared by all four tables, but these classes do not
                    // join on it; each source reads only its own current row.
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read as an int through the same unboxing cast, so a non-integer or null conversion
            /// result throws rather than defaulting to zero.
            /// </summary>
            public virtual int TypeOfIncentive
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TypeOfIncentive"], typeof(int), true)));
                }
            }

            /// <summary>
            /// One string column used for either a claim code or an approval number. The getter
            /// does not tell the two apart.
            /// </summary>
            public virtual string ClaimCodeOrApprovalNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeOrApprovalNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unboxed as decimal like the header amounts, with the same InvalidCastException or
            /// NullReferenceException cases.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Brought-forward, amount, claimed and carried-forward values are four independent
            /// reads. The class neither computes nor checks any relation among them, so each value
            /// is exactly what the row holds.
            /// </summary>
            public virtual decimal BalanceBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The detail tables spell this column BalanceCarForward, while the summary table uses
            /// BalCarForward; the string must match each table's own spelling.
            /// </summary>
            public virtual decimal BalanceCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AmountClaimed
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AmountClaimed"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The claim's display name, read from the detail row itself and not from the header's
            /// ClaimCodeName slots.
            /// </summary>
            public virtual string ClaimCodeName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeName"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Has the same eight columns, types and conversions as IncentiveClaimDetailD2DataSource,
        /// bound to a different table. The two share no base class other than StiDataTableSource,
        /// so a change to one column set has to be repeated in the other by hand.
        /// </summary>
        public class IncentiveClaimDetailSubSection127ThreeAOnlyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to IncentiveClaimDetailSubSection127ThreeAOnly in DsReport2008, with the bare
            /// table name again used as both name and alias.
            /// </summary>
            public IncentiveClaimDetailSubSection127ThreeAOnlyDataSource() : 
                    base("DsReport2008.IncentiveClaimDetailSubSection127ThreeAOnly", "IncentiveClaimDetailSubSection127ThreeAOnly", "IncentiveClaimDetailSubSection127ThreeAOnly")
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Same int unboxing as the D2 table's TypeOfIncentive; both tables carry the column,
            /// and nothing here requires their values to differ.
            /// </summary>
            public virtual int TypeOfIncentive
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TypeOfIncentive"], typeof(int), true)));
                }
            }

            /// <summary>
            /// As in the D2 table, a single string column holds either a claim code or an approval
            /// number.
            /// </summary>
            public virtual string ClaimCodeOrApprovalNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeOrApprovalNo"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// As in the D2 table, brought-forward, claimed and carried-forward values are read as
            /// given, with no arithmetic or checks between them.
            /// </summary>
            public virtual decimal BalanceBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AmountClaimed
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AmountClaimed"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A string like the other name columns, so a null from ChangeType passes through
            /// instead of throwing.
            /// </summary>
            public virtual string ClaimCodeName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCodeName"], typeof(string), true)));
                }
            }
        }

        public partial class IncentiveClaimDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Summary source for the IncentiveClaim table. Apart from TaxId and one trailing
            /// column, its decimals come in groups of four per prefix: BalanceBrForward,
            /// AmountClaimed, the bare prefix, and BalCarForward. IT, for example, yields
            /// ITBalanceBrForward, ITAmountClaimed, IT and ITBalCarForward.
            /// </summary>
            public IncentiveClaimDataSource() : 
                    base("DsReport2008.IncentiveClaim", "IncentiveClaim", "IncentiveClaim")
            {
            }
            
            /// <summary>
            /// The only int in this class. The same unboxing rule applies: anything other than a
            /// boxed int from ChangeType throws.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Opens the IT group. Like every decimal here, it is read on its own from the current
            /// row, and no group total or balance check is computed in this class.
            /// </summary>
            public virtual decimal ITBalanceBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ITBalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ITAmountClaimed
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ITAmountClaimed"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The bare-prefix column of the IT group, read from its own column like the other
            /// three.
            /// </summary>
            public virtual decimal IT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Uses the shorter BalCarForward spelling but the longer BalanceBrForward one; both
            /// strings must match the data set's column names exactly.
            /// </summary>
            public virtual decimal ITBalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ITBalCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Opens the IAA group, which follows the same four-column pattern as IT.
            /// </summary>
            public virtual decimal IAABalanceBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IAABalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IAAAmountClaimed
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IAAAmountClaimed"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IAA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IAA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IAABalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IAABalCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The IA group is distinct from IAA despite the shared letters; each reads its own
            /// column strings.
            /// </summary>
            public virtual decimal IABalanceBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IABalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IAAmountClaimed
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IAAmountClaimed"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IABalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IABalCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Opens the SAA group, again four independent decimal reads.
            /// </summary>
            public virtual decimal SAABalanceBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SAABalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SAAAmountClaimed
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SAAAmountClaimed"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SAA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SAA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SAABalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SAABalCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Opens the SBA group, with the same four-column layout and the same unboxing rules.
            /// </summary>
            public virtual decimal SBABalanceBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SBABalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SBAAmountClaimed
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SBAAmountClaimed"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SBA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SBA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SBABalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SBABalCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Opens the IEA group; its names differ from IAE only in letter order, so the strings
            /// must be copied carefully.
            /// </summary>
            public virtual decimal IEABalanceBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IEABalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IEAAmountClaimed
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IEAAmountClaimed"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IEA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IEA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IEABalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IEABalCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Opens the IAE group, separate from IEA despite the similar prefix.
            /// </summary>
            public virtual decimal IAEBalanceBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IAEBalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IAEAmountClaimed
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IAEAmountClaimed"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IAE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IAE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IAEBalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IAEBalCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Opens the IEMITC group, which uses the longest prefix but the same four suffixes as
            /// the others.
            /// </summary>
            public virtual decimal IEMITCBalanceBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IEMITCBalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IEMITCAmountClaimed
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IEMITCAmountClaimed"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IEMITC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IEMITC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IEMITCBalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IEMITCBalCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Opens the IES group, which follows the same four-column layout.
            /// </summary>
            public virtual decimal IESBalanceBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IESBalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IESAmountClaimed
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IESAmountClaimed"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IES
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IESBalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IESBalCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Opens the SE group, read exactly like the others.
            /// </summary>
            public virtual decimal SEBalanceBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SEBalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SEAmountClaimed
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SEAmountClaimed"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SEBalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SEBalCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Opens the QESch4 group, the last full group of four in this class.
            /// </summary>
            public virtual decimal QESch4BalanceBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["QESch4BalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal QESch4AmountClaimed
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["QESch4AmountClaimed"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal QESch4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["QESch4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal QESch4BalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["QESch4BalCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stands alone: unlike every other prefix, QESch4A has no brought-forward, claimed or
            /// bare column here, only a carried-forward value.
            /// </summary>
            public virtual decimal QESch4ABalCarForward
            {
                get
                {
                    // As with every decimal getter in this file, the unboxing cast throws unless
                    // ChangeType returns a boxed decimal.
                    return ((decimal)(StiReport.ChangeType(this["QESch4ABalCarForward"], typeof(decimal), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
#endregion
