namespace Reports {
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class Report : StiReport {
        /// <summary>
        /// Strongly typed data source for the &quot;IncentiveClaimDetailWithoutSubSection127ThreeA&quot;
        /// data source.
        /// </summary>
        public class IncentiveClaimDetailWithoutSubSection127ThreeADataSource : StiDataTableSource {
            
            /// <summary>
            /// Initializes a new instance of the IncentiveClaimDetailWithoutSubSection127ThreeADataSource
            /// class
            /// </summary>
            public IncentiveClaimDetailWithoutSubSection127ThreeADataSource() : 
                    base("DsReport2007.IncentiveClaimDetailWithoutSubSection127ThreeA", "IncentiveClaimDetailWithoutSubSection127ThreeA", "IncentiveClaimDetailWithoutSubSection127ThreeA", null) {
            }
            
            /// <summary>
            /// Gets the Int32Type0 value for column 'TaxId'
            /// </summary>
            public virtual int TaxId {
                get {
                    // The same columns as the 3A-only source, bound to a different table name in
                    // the constructor. Only that name decides which rows are seen.
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type1 value for column 'TypeOfIncentive'
            /// </summary>
            public virtual int TypeOfIncentive {
                get {
                    return ((int)(StiReport.ChangeType(this["TypeOfIncentive"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType0 value for column 'ClaimCodeOrApprovalNo'
            /// </summary>
            public virtual string ClaimCodeOrApprovalNo {
                get {
                    // This may hold either a claim code or an approval number in one string
                    // column, so the report cannot tell which by type alone.
                    return ((string)(StiReport.ChangeType(this["ClaimCodeOrApprovalNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType0 value for column 'Amount'
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType1 value for column 'BalanceBrForward'
            /// </summary>
            public virtual decimal BalanceBrForward {
                get {
                    return ((decimal)(StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType2 value for column 'BalanceCarForward'
            /// </summary>
            public virtual decimal BalanceCarForward {
                get {
                    return ((decimal)(StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType3 value for column 'AmountClaimed'
            /// </summary>
            public virtual decimal AmountClaimed {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AmountClaimed"], typeof(decimal), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
