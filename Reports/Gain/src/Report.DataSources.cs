/*
 * Defines three typed data sources nested in the partial report class, and each one's constructor
 * binds it to one table of the DsReport dataset. Every property reads one column of the row the
 * source is currently positioned on through the string indexer, passes that value to
 * StiReport.ChangeType with the target type and true, and casts the result. The sources hold no
 * fields of their own, so all row state lives in the StiDataTableSource base. TaxId is a column of
 * all three tables, PersonId and TaxYear of the first two, and IncomeCode, GrossIncome and
 * TaxDeduct of the last two.
 */
#region StiReport.Engine

#region Using
using System; 
using System.Collections.Generic; 
using Stimulsoft.Report; 
using Stimulsoft.Report.Dialogs; 
using Stimulsoft.Report.Units; 
using Stimulsoft.Report.Dictionary; 
using Stimulsoft.Report.Components; 
using Stimulsoft.Report.Components.ShapeTypes; 
using System.CodeDom.Compiler; 
using Stimulsoft.Report.Chart; 
using Stimulsoft.Report.Dashboard; 
using Stimulsoft.Report.Gauge;
#endregion Using

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Exposes the RptGainHeader table as thirteen typed read-only columns, each fetched anew
        /// from the current row on every get.
        /// </summary>
        public class RptGainHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Passes the dotted path DsReport.RptGainHeader first and the bare table name as the
            /// second and third arguments; the other two sources follow the same pattern, so
            /// renaming a table means changing all three strings of its constructor together.
            /// </summary>
            public RptGainHeaderDataSource() 
                : base(@"DsReport.RptGainHeader", "RptGainHeader", "RptGainHeader", null)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    // The (int) cast is an unboxing cast, so ChangeType must return a boxed int
                    // exactly; a boxed long would throw InvalidCastException, and a null result
                    // would throw NullReferenceException, because the property cannot hold null.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            public virtual string Name
            {
                get
                {
                    // For string columns the cast is a reference conversion, so a null from
                    // ChangeType comes back as null instead of throwing, unlike the int, decimal,
                    // bool and DateTime properties.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            public virtual string TaxRefNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true);
                }
            }
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }
            public virtual string ICNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true);
                }
            }
            public virtual decimal GainIncome
            {
                get
                {
                    // Unboxes to decimal, so a column value returned as a boxed double or int
                    // would fail the cast here rather than being converted by it.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GainIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalTaxDeduct
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalTaxDeduct"], typeof(decimal), true);
                }
            }
            public virtual string FileNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true);
                }
            }
            public virtual string IdentSName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true);
                }
            }
            public virtual string OtherIncomeRemark
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["OtherIncomeRemark"], typeof(string), true);
                }
            }
            public virtual bool IsShowOtherIncomeRemark
            {
                get
                {
                    // Read independently of OtherIncomeRemark; nothing in this class makes one
                    // column depend on the other, so any pairing of the flag with the remark has
                    // to happen where both are used.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsShowOtherIncomeRemark"], typeof(bool), true);
                }
            }
        }
        
        /// <summary>
        /// Exposes the TaxDeductSection110 table as fourteen typed read-only columns, read from the
        /// current row in the same way as the header source.
        /// </summary>
        public class TaxDeductSection110DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public TaxDeductSection110DataSource() 
                : base(@"DsReport.TaxDeductSection110", "TaxDeductSection110", "TaxDeductSection110", null)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    // TaxId repeats the column name used by the header and GainAllocate sources,
                    // but each property reads only its own table's current row.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int IncomeCode
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["IncomeCode"], typeof(int), true);
                }
            }
            public virtual int SitemNo
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["SitemNo"], typeof(int), true);
                }
            }
            public virtual string NameOfPayer
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["NameOfPayer"], typeof(string), true);
                }
            }
            public virtual decimal GrossIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal TaxDeduct
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true);
                }
            }
            public virtual decimal NetIncome
            {
                get
                {
                    // NetIncome is read from its own column, not computed here; with GrossIncome
                    // 1000 and TaxDeduct 100 this returns whatever the column holds, which need
                    // not be 900.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetIncome"], typeof(decimal), true);
                }
            }
            public virtual System.DateTime DateOfPayment
            {
                get
                {
                    // Unboxes to the non-nullable System.DateTime, so ChangeType must return a
                    // DateTime; there is no value this property can give for a missing date.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment"], typeof(System.DateTime), true);
                }
            }
            public virtual string ReceiptNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ReceiptNo"], typeof(string), true);
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    // BusinessId and BusId below read two distinct columns, and neither falls back
                    // to the other when one is empty.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            public virtual int BusId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }
            public virtual int Account
            {
                get
                {
                    // Account is read as an int with the same exact-unboxing rule as the other
                    // integer columns.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true);
                }
            }
        }
        
        /// <summary>
        /// Exposes the GainAllocate table as six typed read-only columns; PartnerName comes
        /// straight from the table rather than from a lookup in this class.
        /// </summary>
        public class GainAllocateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to DsReport.GainAllocate in the same three-string pattern, so this source sees
            /// only that table's rows.
            /// </summary>
            public GainAllocateDataSource() 
                : base(@"DsReport.GainAllocate", "GainAllocate", "GainAllocate", null)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int IncomeCode
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["IncomeCode"], typeof(int), true);
                }
            }
            public virtual int PartnerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PartnerId"], typeof(int), true);
                }
            }
            public virtual string PartnerName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PartnerName"], typeof(string), true);
                }
            }
            public virtual decimal GrossIncome
            {
                get
                {
                    // GrossIncome and TaxDeduct share their names with the Section110 source's
                    // columns but are read from the GainAllocate row currently selected; no sums
                    // across partners are formed here.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal TaxDeduct
            {
                get
                {
                    // Last column of the table; like every value-type property here it throws
                    // instead of returning a default when the converted value is not a boxed
                    // decimal.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true);
                }
            }
        }
    }
}
#endregion StiReport.Engine
