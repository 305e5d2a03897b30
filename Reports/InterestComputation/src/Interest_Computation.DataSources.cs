/*
 * Exposes four typed views over tables of a report data set, so report expressions can read the
 * current row's columns as int, decimal, string or DateTime values. Each nested class passes its
 * table name to the Stimulsoft StiDataTableSource base. Each property reads one column by name
 * through the base indexer, converts it with ChangeType and casts the result. The properties keep
 * no state of their own: their values follow whichever row the base source is on, so they only
 * mean something while that source is positioned on a row. TaxId is a column in all four tables.
 */
#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Summary description for Interest_Computation.
    /// </summary>
    public partial class Interest_Computation : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Typed row view of the RptInterestHeader table. Besides identity and reference-number
        /// text columns, it carries the decimal totals TotalInterestB and GrossInterestAPlusD,
        /// which are read as stored rather than summed here from InterestB rows.
        /// </summary>
        public class RptInterestHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The first base argument is the table name prefixed with DsReport, and the next two
            /// repeat the bare table name, so keep all three strings in step if the table is
            /// renamed.
            /// </summary>
            public RptInterestHeaderDataSource() : 
                    base("DsReport.RptInterestHeader", "RptInterestHeader", "RptInterestHeader", null) {
            }
            
            public virtual int TaxId {
                get {
                    // Every getter in the file follows this pattern: the indexer looks up the
                    // column by its literal name in the current row, ChangeType converts the value
                    // to the target type with true as its third argument, and the cast unboxes the
                    // result. The column name is a plain string, so a misspelling is not caught at
                    // compile time.
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string Name {
                get {
                    return ((string)(ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber {
                get {
                    return ((string)(ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNumber2 {
                get {
                    return ((string)(ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string ICNumber {
                get {
                    return ((string)(ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reading amounts as decimal keeps them exact in base 10; for example, 0.10 plus 0.20
            /// gives exactly 0.30, where double would not.
            /// </summary>
            public virtual decimal TotalInterestB {
                get {
                    return ((decimal)(ChangeType(this["TotalInterestB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossInterestAPlusD {
                get {
                    return ((decimal)(ChangeType(this["GrossInterestAPlusD"], typeof(decimal), true)));
                }
            }
            
            public virtual string BusRegisterNo {
                get {
                    return ((string)(ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo {
                get {
                    return ((string)(ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual string IdentSName {
                get {
                    return ((string)(ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed row view of the InterestB table; each row offers TaxId, an integer BItemNo, a
        /// Description and a decimal Amount.
        /// </summary>
        public class InterestBDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public InterestBDataSource() : 
                    base("DsReport.InterestB", "InterestB", "InterestB", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int BItemNo {
                get {
                    return ((int)(ChangeType(this["BItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed row view of TaxDeductSection110_3, the widest of the four, with the amounts
        /// GrossIncome, TaxDeduct and NetIncome beside a payment date, a receipt number and several
        /// integer identifiers. NetIncome is read from its own column, not computed from the other
        /// two.
        /// </summary>
        public class TaxDeductSection110_3DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public TaxDeductSection110_3DataSource() : 
                    base("DsReport.TaxDeductSection110_3", "TaxDeductSection110_3", "TaxDeductSection110_3", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int IncomeCode {
                get {
                    return ((int)(ChangeType(this["IncomeCode"], typeof(int), true)));
                }
            }
            
            public virtual int SitemNo {
                get {
                    return ((int)(ChangeType(this["SitemNo"], typeof(int), true)));
                }
            }
            
            public virtual string NameOfPayer {
                get {
                    return ((string)(ChangeType(this["NameOfPayer"], typeof(string), true)));
                }
            }
            
            public virtual decimal GrossIncome {
                get {
                    return ((decimal)(ChangeType(this["GrossIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxDeduct {
                get {
                    return ((decimal)(ChangeType(this["TaxDeduct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetIncome {
                get {
                    return ((decimal)(ChangeType(this["NetIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the only DateTime column in the file, and it also goes through ChangeType,
            /// so the stored value has to be convertible to DateTime for the read to return.
            /// </summary>
            public virtual System.DateTime DateOfPayment {
                get {
                    return ((System.DateTime)(ChangeType(this["DateOfPayment"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ReceiptNo {
                get {
                    return ((string)(ChangeType(this["ReceiptNo"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId and BusId are separate columns read independently, and neither property
            /// is derived from the other.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int Account {
                get {
                    return ((int)(ChangeType(this["Account"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed row view of InterestAllocate, with TaxId and PartnerId, a partner name and three
        /// decimal amounts. GrossIncome and TaxDeduct share names with TaxDeductSection110_3
        /// columns but are read from this table's own row.
        /// </summary>
        public class InterestAllocateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public InterestAllocateDataSource() : 
                    base("DsReport.InterestAllocate", "InterestAllocate", "InterestAllocate", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PartnerId {
                get {
                    return ((int)(ChangeType(this["PartnerId"], typeof(int), true)));
                }
            }
            
            public virtual string PartnerName {
                get {
                    return ((string)(ChangeType(this["PartnerName"], typeof(string), true)));
                }
            }
            
            public virtual decimal GrossIncome {
                get {
                    return ((decimal)(ChangeType(this["GrossIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxDeduct {
                get {
                    return ((decimal)(ChangeType(this["TaxDeduct"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AllowExpenditure is the one amount column found only in this table; like the rest,
            /// the getter only reads and converts, so any totals across partners are left to the
            /// report.
            /// </summary>
            public virtual decimal AllowExpenditure {
                get {
                    return ((decimal)(ChangeType(this["AllowExpenditure"], typeof(decimal), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
