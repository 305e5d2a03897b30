namespace Reports {
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class Report : StiReport {
        /// <summary>
        /// Strongly typed data source for the &quot;IncentiveClaimDetailSubSection127ThreeAOnly&quot; data
        /// source.
        /// </summary>
        public class IncentiveClaimDetailSubSection127ThreeAOnlyDataSource : StiDataTableSource {
            
            /// <summary>
            /// Initializes a new instance of the IncentiveClaimDetailSubSection127ThreeAOnlyDataSource
            /// class
            /// </summary>
            public IncentiveClaimDetailSubSection127ThreeAOnlyDataSource() : 
                    base("DsReport2007.IncentiveClaimDetailSubSection127ThreeAOnly", "IncentiveClaimDetailSubSection127ThreeAOnly", "IncentiveClaimDetailSubSection127ThreeAOnly", null) {
            }
            
            /// <summary>
            /// Gets the Int32Type0 value for column 'TaxId'
            /// </summary>
            public virtual int TaxId {
                get {
                    // This table shares its column layout with the without-3A source. Changing one
                    // class's columns without the other breaks any report part written against
                    // both.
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
                    // The brought-forward, claimed and carried-forward balances are three stored
                    // columns. No balance arithmetic is done here, so they are shown exactly as
                    // supplied.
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
