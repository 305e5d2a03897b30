namespace Reports {
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class Report : StiReport {
        /// <summary>
        /// Strongly typed data source for the &quot;TaxDeductSection110HusWife&quot; data source.
        /// </summary>
        public partial class TaxDeductSection110HusWifeDataSource : StiDataTableSource {
            
            /// <summary>
            /// Initializes a new instance of the TaxDeductSection110HusWifeDataSource class
            /// </summary>
            public TaxDeductSection110HusWifeDataSource() : 
                    base("DsReport2007.TaxDeductSection110HusWife", "TaxDeductSection110HusWife", "TaxDeductSection110HusWife", null) {
            }
            
            /// <summary>
            /// Gets the Int32Type0 value for column 'TaxId'
            /// </summary>
            public virtual int TaxId {
                get {
                    // This source lists the first nine columns of TaxDeductSection110, without
                    // PersonId, TaxYear, BusinessId, BusId or Account. Expressions that use those
                    // columns only work against the other source.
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
                    // As in the other Section 110 source, the date is unboxed directly, so the
                    // conversion must produce a DateTime for this getter not to throw.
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
                    return ((System.Guid)(StiReport.ChangeType(this["TrackId"], typeof(System.Guid), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
