namespace Reports {
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class Report : StiReport {
        /// <summary>
        /// Strongly typed data source for the &quot;TaxDeductSection110&quot; data source.
        /// </summary>
        public class TaxDeductSection110DataSource : StiDataTableSource {
            
            /// <summary>
            /// Initializes a new instance of the TaxDeductSection110DataSource class
            /// </summary>
            public TaxDeductSection110DataSource() : 
                    base("DsReport2007.TaxDeductSection110", "TaxDeductSection110", "TaxDeductSection110", null) {
            }
            
            /// <summary>
            /// Gets the Int32Type0 value for column 'TaxId'
            /// </summary>
            public virtual int TaxId {
                get {
                    // The constructor binds this class to the TaxDeductSection110 table of the
                    // DsReport2007 set. Every property reads from that table's current row.
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type1 value for column 'IncomeCode'
            /// </summary>
            public virtual int IncomeCode {
                get {
                    return ((int)(StiReport.ChangeType(this["IncomeCode"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type2 value for column 'SitemNo'
            /// </summary>
            public virtual int SitemNo {
                get {
                    return ((int)(StiReport.ChangeType(this["SitemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType0 value for column 'NameOfPayer'
            /// </summary>
            public virtual string NameOfPayer {
                get {
                    return ((string)(StiReport.ChangeType(this["NameOfPayer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType0 value for column 'GrossIncome'
            /// </summary>
            public virtual decimal GrossIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["GrossIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType1 value for column 'TaxDeduct'
            /// </summary>
            public virtual decimal TaxDeduct {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DateTimeType0 value for column 'DateOfPayment'
            /// </summary>
            public virtual System.DateTime DateOfPayment {
                get {
                    // Unboxing to DateTime needs a boxed DateTime back from the conversion. A null
                    // result would throw at this cast instead of giving a default date.
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfPayment"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType1 value for column 'ReceiptNo'
            /// </summary>
            public virtual string ReceiptNo {
                get {
                    return ((string)(StiReport.ChangeType(this["ReceiptNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the GuidType0 value for column 'TrackId'
            /// </summary>
            public virtual System.Guid TrackId {
                get {
                    // The Guid is unboxed the same way as the other value types, so the column
                    // must convert to a Guid for this getter to succeed.
                    return ((System.Guid)(StiReport.ChangeType(this["TrackId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type3 value for column 'PersonId'
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type4 value for column 'TaxYear'
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type5 value for column 'BusinessId'
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type6 value for column 'BusId'
            /// </summary>
            public virtual int BusId {
                get {
                    // BusinessId and BusId are distinct columns read separately. Neither is
                    // derived from the other here.
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type7 value for column 'Account'
            /// </summary>
            public virtual int Account {
                get {
                    return ((int)(StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
