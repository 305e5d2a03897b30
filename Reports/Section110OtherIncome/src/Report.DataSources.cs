/*
 * Exposes typed, read-only column accessors for two report data sources: a header source with one
 * person's identifiers, tax year, reference numbers and interest totals, and an item source
 * listing payers with gross income, tax deducted, payment date and receipt number. Each property
 * looks up its column by name on the source's current row, passes the raw value through
 * StiReport.ChangeType and casts the result to the property's declared type. Both sources expose a
 * TaxId column. The properties are virtual, so a derived source can replace any single accessor.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Header data source whose properties read columns of the RptInterestHeader table.
        /// </summary>
        public class RptInterestHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first base argument names the RptInterestHeader table under the DsReport
            /// qualifier, and the next two give the name and alias used inside the report; all
            /// three must stay in step with the data set for the columns to resolve.
            /// </summary>
            public RptInterestHeaderDataSource() : 
                    base("DsReport.RptInterestHeader", "RptInterestHeader", "RptInterestHeader", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    // The indexer key must match the column name exactly. The (int) cast unboxes
                    // the object returned by ChangeType, so it only succeeds when ChangeType
                    // yields an int for the requested type.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }

            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }

            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }

            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }

            public virtual string ICNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The decimal columns are read the same way as the int and string ones. Only a change
            /// of the typeof argument and the cast gives a different result type, and the two must
            /// agree or the unboxing fails.
            /// </summary>
            public virtual decimal TotalInterestB
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalInterestB"], typeof(decimal), true)));
                }
            }

            public virtual decimal GrossInterestAPlusD
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossInterestAPlusD"], typeof(decimal), true)));
                }
            }

            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Item data source whose properties read columns of the RptHK6 table. Each row carries one
        /// payer's amounts, keyed by TaxId and SItemNo.
        /// </summary>
        public class RptHK6DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Uses the same three-name base call as the header source, here pointing at the RptHK6
            /// table.
            /// </summary>
            public RptHK6DataSource() : 
                    base("DsReport.RptHK6", "RptHK6", "RptHK6", null)
            {
            }

            /// <summary>
            /// This is the same column name as the header's TaxId, which is the one field the two
            /// sources share.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int SItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SItemNo"], typeof(int), true)));
                }
            }

            public virtual int IncomeCode
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncomeCode"], typeof(int), true)));
                }
            }

            public virtual string NameOfPayer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfPayer"], typeof(string), true)));
                }
            }

            public virtual decimal GrossIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxDeduct
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Here DateOfPayment is converted to System.DateTime, which is a value type. The cast
            /// unboxes it just like the int and decimal columns.
            /// </summary>
            public virtual System.DateTime DateOfPayment
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// ReceiptNo is read as a string, like the payer name, so any receipt format passes
            /// through unchanged.
            /// </summary>
            public virtual string ReceiptNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReceiptNo"], typeof(string), true)));
                }
            }
        }
    }
}
