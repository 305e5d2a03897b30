namespace Reports {
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class Report : StiReport {
        /// <summary>
        /// Strongly typed data source for the &quot;BusAdjustmentLossCompDetail&quot; data source.
        /// </summary>
        public class BusAdjustmentLossCompDetailDataSource : StiDataTableSource {
            
            /// <summary>
            /// Initializes a new instance of the BusAdjustmentLossCompDetailDataSource class
            /// </summary>
            public BusAdjustmentLossCompDetailDataSource() : 
                    base("DsReport2007.BusAdjustmentLossCompDetail", "BusAdjustmentLossCompDetail", "BusAdjustmentLossCompDetail", null) {
            }
            
            /// <summary>
            /// Gets the Int32Type0 value for column 'TaxId'
            /// </summary>
            public virtual int TaxId {
                get {
                    // TaxId, PersonId and TaxYear repeat in each detail source, and the report can
                    // use them to relate these rows to the main record. The column names must
                    // match across tables for such relations to resolve.
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type1 value for column 'PersonId'
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type2 value for column 'TaxYear'
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type3 value for column 'LossYear'
            /// </summary>
            public virtual int LossYear {
                get {
                    // LossYear is a separate int from TaxYear, so each row carries the year its
                    // loss arose alongside the year of assessment.
                    return ((int)(StiReport.ChangeType(this["LossYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType0 value for column 'ValueF'
            /// </summary>
            public virtual decimal ValueF {
                get {
                    // The single-letter value columns are read by name only. The letter in the
                    // column string is the sole link to the matching report field.
                    return ((decimal)(StiReport.ChangeType(this["ValueF"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType1 value for column 'ValueG'
            /// </summary>
            public virtual decimal ValueG {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ValueG"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType2 value for column 'ValueJ'
            /// </summary>
            public virtual decimal ValueJ {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ValueJ"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType3 value for column 'ValueQ'
            /// </summary>
            public virtual decimal ValueQ {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ValueQ"], typeof(decimal), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
