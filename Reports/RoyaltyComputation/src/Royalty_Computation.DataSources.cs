/*
 * Typed accessors let the Royalty_Computation report read three tables of the DsReport data set.
 * The first holds payer, gross income, tax deducted, net income, payment date and receipt columns.
 * The second holds name, tax reference and identification strings plus two amounts. The third
 * splits gross income and tax deducted by partner. Each nested class names its table through its
 * base constructor and then exposes one read-only property per column; each property fetches the
 * named column through the source's indexer and converts it with StiReport.ChangeType before
 * casting. These classes keep no state of their own, and all three expose a TaxId column.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Security;
using System.Windows.Forms;
using System.Resources;
using System.Runtime.Remoting;
using System.CodeDom.Compiler;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Royalty_Computation : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Wraps the TaxDeductSection110_5 table. Each property below maps a fixed column name
        /// string to a CLR type, so renaming a column in the data set means changing the matching
        /// string here as well.
        /// </summary>
        public class TaxDeductSection110_5DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the dotted path DsReport.TaxDeductSection110_5, the next two
            /// repeat the short table name, and the last is null. These strings tie the class to
            /// its table and must stay in step with the data set.
            /// </summary>
            public TaxDeductSection110_5DataSource() : 
                    base("DsReport.TaxDeductSection110_5", "TaxDeductSection110_5", "TaxDeductSection110_5", null)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    // ChangeType turns the raw column value into int, and the cast then unboxes
                    // it. The unboxing cast succeeds only when the returned object is exactly an
                    // int, so the requested type and the cast must always agree. The same pattern
                    // repeats for every property in the three classes.
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int IncomeCode
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IncomeCode"], typeof(int), true)));
                }
            }
            public virtual int SitemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SitemNo"], typeof(int), true)));
                }
            }
            public virtual string NameOfPayer
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NameOfPayer"], typeof(string), true)));
                }
            }
            public virtual decimal GrossIncome
            {
                get
                {
                    // Money columns are read as decimal, which keeps currency amounts exact in
                    // sums, unlike double.
                    return ((decimal)(StiReport.ChangeType(this["GrossIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TaxDeduct
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true)));
                }
            }
            public virtual decimal NetIncome
            {
                get
                {
                    // NetIncome is read from its own column rather than computed from GrossIncome
                    // and TaxDeduct here, so any agreement between the three depends on the data
                    // supplied.
                    return ((decimal)(StiReport.ChangeType(this["NetIncome"], typeof(decimal), true)));
                }
            }
            public virtual DateTime DateOfPayment
            {
                get
                {
                    // DateTime is a value type, so this cast cannot yield null; what an empty date
                    // becomes is left to ChangeType.
                    return ((DateTime)(StiReport.ChangeType(this["DateOfPayment"], typeof(DateTime), true)));
                }
            }
            public virtual string ReceiptNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReceiptNo"], typeof(string), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// BusId and BusinessId read two separate columns, and neither is derived from the
            /// other in this class.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int Account
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Wraps the RptRoyaltyHeader table. Apart from its keys, its columns are name, tax
        /// reference and identification strings plus the RoyaltyF and TaxDeduct5 amounts.
        /// </summary>
        public class RptRoyaltyHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Follows the same pattern as the other sources: the dotted DsReport path, then the
            /// short name twice, then null.
            /// </summary>
            public RptRoyaltyHeaderDataSource() : 
                    base("DsReport.RptRoyaltyHeader", "RptRoyaltyHeader", "RptRoyaltyHeader", null)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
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
            /// TaxRefNumber2 is a separate column from TaxRefNumber. Both are read as strings, so
            /// no numeric parsing happens here.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            public virtual decimal RoyaltyF
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RoyaltyF"], typeof(decimal), true)));
                }
            }
            public virtual decimal TaxDeduct5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeduct5"], typeof(decimal), true)));
                }
            }
            public virtual string IdentSName
            {
                get
                {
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
        }

        /// <summary>
        /// Wraps the RoyaltyAllocate table. Its GrossIncome and TaxDeduct share names with columns
        /// in TaxDeductSection110_5 but are read from this table's own columns, independent of that
        /// source's values.
        /// </summary>
        public class RoyaltyAllocateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RoyaltyAllocateDataSource() :
                    base("DsReport.RoyaltyAllocate", "RoyaltyAllocate", "RoyaltyAllocate", null)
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
            /// PartnerId and PartnerName identify each row's partner. TaxId is the column this
            /// table shares by name with the other two sources.
            /// </summary>
            public virtual int PartnerId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PartnerId"], typeof(int), true)));
                }
            }
            public virtual string PartnerName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PartnerName"], typeof(string), true)));
                }
            }
            public virtual decimal GrossIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TaxDeduct
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true)));
                }
            }
        }
    }
}
