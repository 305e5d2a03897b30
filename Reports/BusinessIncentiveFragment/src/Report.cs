#pragma warning disable 1591

namespace Reports {
    
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : Stimulsoft.Report.StiReport {
        
        public partial class RptBus_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Reads the PersonId column as an int. Properties here are virtual, so a subclass can
            /// override how a field is fetched while templates keep binding to the same property
            /// name.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The string literal inside the indexer is what ties the property to the data column.
            /// Renaming the property leaves the column lookup unchanged, and renaming only the
            /// literal breaks the link to the column.
            /// </summary>
            public virtual string Name {
                get {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo {
                get {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual string IdentSName {
                get {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxYear is converted to int, so the column value must be convertible to an integer
            /// for the cast after ChangeType to succeed.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxRefNumber2 is read from its own column and is independent of TaxRefNumber. Both
            /// are read as strings with no formatting applied here.
            /// </summary>
            public virtual string TaxRefNumber2 {
                get {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string ICNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            
            public virtual string BusRegisterNo {
                get {
                    return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BasicPeriodFrom and BasicPeriodTo are read separately as DateTime values. Nothing in
            /// this class checks that the start comes before the end.
            /// </summary>
            public virtual System.DateTime BasicPeriodFrom {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime BasicPeriodTo {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true)));
                }
            }
        }
        
        /// <summary>
        /// A table source for business incentive rows. Unlike the header source, it names its table
        /// in its own constructor and exposes a parent relation.
        /// </summary>
        public class BusinessIncentive4DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds the source to the table path DsBusiness.BusinessIncentive4 and registers it
            /// under the name and alias BusinessIncentive4. Column reads through this[...] resolve
            /// against that table.
            /// </summary>
            public BusinessIncentive4DataSource() : 
                    base("DsBusiness.BusinessIncentive4", "BusinessIncentive4", "BusinessIncentive4", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId and BusId are two distinct columns, each read separately as an int. One
            /// is not derived from the other here.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// RestrictLimitPercent is converted to int, while QualifyPercent further down is
            /// converted to decimal. A fractional value in this column must therefore survive
            /// conversion to a whole number.
            /// </summary>
            public virtual int RestrictLimitPercent {
                get {
                    return ((int)(StiReport.ChangeType(this["RestrictLimitPercent"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BalanceBrForward and BalanceCarForward, like the other amounts, are converted to
            /// decimal, which keeps exact base-ten values for currency figures.
            /// </summary>
            public virtual decimal BalanceBrForward {
                get {
                    return ((decimal)(StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceCarForward {
                get {
                    return ((decimal)(StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal StatutoryIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AdjustmentWord is a text column kept separate from the decimal Adjustment column.
            /// Both are read directly from the row and neither is derived from the other here.
            /// </summary>
            public virtual string AdjustmentWord {
                get {
                    return ((string)(StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            public virtual decimal Adjustment {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxableStatutoryIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TaxableStatutoryIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Converted to bool, so the column must hold a value ChangeType can turn into true or
            /// false.
            /// </summary>
            public virtual bool HavePreviousBusIncentive {
                get {
                    return ((bool)(StiReport.ChangeType(this["HavePreviousBusIncentive"], typeof(bool), true)));
                }
            }
            
            public virtual decimal RestrictLimitAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["RestrictLimitAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurReinvAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["CurReinvAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ReinvallAbsorbed {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AllowanceWithdrawn {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AllowanceWithdrawn"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// P3 and P4 are read as decimals from columns that carry the same names.
            /// </summary>
            public virtual decimal P3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["P3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal P4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["P4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxGrossStatIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TaxGrossStatIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal QualifyCapitalExpenditure {
                get {
                    return ((decimal)(StiReport.ChangeType(this["QualifyCapitalExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// SumOfCurReinvAmt is read from its own column rather than being summed here from
            /// CurReinvAmt. The class performs no arithmetic on any of its fields.
            /// </summary>
            public virtual decimal SumOfCurReinvAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SumOfCurReinvAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal QualifyPercent {
                get {
                    return ((decimal)(StiReport.ChangeType(this["QualifyPercent"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each access builds a new wrapper around the parent row that GetParentData finds for
            /// the relation named RelationBusinessIncentive4. The relation name must match the one
            /// defined in the report dictionary.
            /// </summary>
            public virtual ParentRelationBusinessIncentive4Relation RelationBusinessIncentive4 {
                get {
                    return new ParentRelationBusinessIncentive4Relation(this.GetParentData("RelationBusinessIncentive4"));
                }
            }
        }
    }
}
#pragma warning restore 1591
