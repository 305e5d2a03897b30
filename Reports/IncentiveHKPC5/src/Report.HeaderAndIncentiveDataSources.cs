#pragma warning disable 1591

namespace Reports {
    
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : StiReport {
        public partial class RptBus_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// The string literal in the indexer, not the property name, is what ties each getter
            /// to a column, so it must match the column name in the data exactly as written.
            /// </summary>
            public virtual int PersonId {
                get {
                    // ChangeType returns object, so the outer cast unboxes it; in every getter the
                    // typeof argument and the cast type are the same type for that reason.
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string Name {
                get {
                    return ((string)(ChangeType(this["Name"], typeof(string), true)));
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
            
            /// <summary>
            /// TaxYear and PersonId are read as int here and also in BusinessIncentive1DataSource
            /// below, so expressions comparing the two sources compare like types.
            /// </summary>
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
            
            public virtual string BusRegisterNo {
                get {
                    return ((string)(ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Both period bounds are converted to System.DateTime, so report expressions can
            /// compare or format them as dates rather than as text.
            /// </summary>
            public virtual System.DateTime BasicPeriodFrom {
                get {
                    return ((System.DateTime)(ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime BasicPeriodTo {
                get {
                    return ((System.DateTime)(ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true)));
                }
            }
        }
        
        /// <summary>
        /// Unlike the header source above, this class is not partial and supplies its own
        /// constructor, which binds it to a named table.
        /// </summary>
        public class BusinessIncentive1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Passes DsBusiness.BusinessIncentive1 as the name in source, BusinessIncentive1 as
            /// both the name and the alias, and null as the last argument.
            /// </summary>
            public BusinessIncentive1DataSource() : 
                    base("DsBusiness.BusinessIncentive1", "BusinessIncentive1", "BusinessIncentive1", null) {
            }
            
            /// <summary>
            /// Four int identifiers come first, followed by the decimal money columns, with the one
            /// string column and the one bool column placed among them.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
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
            
            public virtual int BusId {
                get {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The percentage is read as an int, while RestrictLimitAmt and the other amount
            /// columns are read as decimal, which keeps money values free of binary floating-point
            /// rounding.
            /// </summary>
            public virtual int RestrictLimitPercent {
                get {
                    return ((int)(ChangeType(this["RestrictLimitPercent"], typeof(int), true)));
                }
            }
            
            public virtual decimal BalanceBrForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceCarForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal StatutoryIncome {
                get {
                    return ((decimal)(ChangeType(this["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AdjustmentWord is the only string column in this source; it is read separately from
            /// the decimal Adjustment amount that follows.
            /// </summary>
            public virtual string AdjustmentWord {
                get {
                    return ((string)(ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            public virtual decimal Adjustment {
                get {
                    return ((decimal)(ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxableStatutoryIncome {
                get {
                    return ((decimal)(ChangeType(this["TaxableStatutoryIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The flag is converted to bool, so report conditions can test it directly without
            /// comparing it to a number or a string.
            /// </summary>
            public virtual bool HavePreviousBusIncentive {
                get {
                    return ((bool)(ChangeType(this["HavePreviousBusIncentive"], typeof(bool), true)));
                }
            }
            
            public virtual decimal RestrictLimitAmt {
                get {
                    return ((decimal)(ChangeType(this["RestrictLimitAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurReinvAmt {
                get {
                    return ((decimal)(ChangeType(this["CurReinvAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ReinvallAbsorbed {
                get {
                    return ((decimal)(ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AllowanceWithdrawn {
                get {
                    return ((decimal)(ChangeType(this["AllowanceWithdrawn"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal P3 {
                get {
                    return ((decimal)(ChangeType(this["P3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal P4 {
                get {
                    return ((decimal)(ChangeType(this["P4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxGrossStatIncome {
                get {
                    return ((decimal)(ChangeType(this["TaxGrossStatIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each read builds a new wrapper around the parent row that GetParentData finds
            /// through the relation named RelationBusinessIncentive1, so the wrapper follows the
            /// current child row and is not cached between reads.
            /// </summary>
            public virtual ParentRelationBusinessIncentive1Relation RelationBusinessIncentive1 {
                get {
                    return new ParentRelationBusinessIncentive1Relation(GetParentData("RelationBusinessIncentive1"));
                }
            }
        }
    }
}
#pragma warning restore 1591
