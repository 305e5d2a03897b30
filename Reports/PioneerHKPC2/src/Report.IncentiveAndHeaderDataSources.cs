/*
 * Gives report expressions typed access to the current row of two Stimulsoft data sources, so they
 * get C# values instead of untyped objects. Every property getter looks up a column by its literal
 * name through the inherited indexer. It passes the raw value to StiReport.ChangeType and casts
 * the result to the property's type. Nothing is cached, so each read reflects whichever row the
 * engine is positioned on when the expression runs. The incentive source also reaches its parent
 * row through a named relation, and the header source registers its table name and alias in its
 * constructor.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Base.Serializing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Annotations;
    using Stimulsoft.Report.Binarization;
    using Stimulsoft.Report.Dashboard;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Export.Tools;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Serializing;
    using Stimulsoft.Report.SocialMediaImpressions;
    using Stimulsoft.Report.Units;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Class describes a data source "BusinessIncentive3".
        /// </summary>
        public partial class BusinessIncentive3DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The column name string must match the data column exactly; a renamed column is only
            /// noticed when this getter runs, not at compile time.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    // ChangeType is asked for exactly the type the cast expects, so the outer cast
                    // only unboxes; the true argument is the conversion flag passed uniformly by
                    // every getter in this file.
                    return ((decimal)(StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            public virtual string AdjustmentWord
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are read from two distinct columns, so each one keeps its own
            /// value even though the names look alike.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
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
            /// Like the other int getters, this converts whatever the column holds to int before
            /// the value reaches an expression.
            /// </summary>
            public virtual int IncentiveGrpId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string PromotedAct
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PromotedAct"], typeof(string), true)));
                }
            }
            
            public virtual decimal RestrictLimitAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RestrictLimitAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The percentage is typed as int, so a report expression gets a whole number here,
            /// while the limit amount above is decimal.
            /// </summary>
            public virtual int RestrictLimitPercent
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["RestrictLimitPercent"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The two loss figures come from separate columns and are converted independently;
            /// summing them is left to the report expressions.
            /// </summary>
            public virtual decimal Section21ALoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Section21ALoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Section252Loss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Section252Loss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal StatutoryIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TaxablePercent follows the same int typing as RestrictLimitPercent, so percentage
            /// arithmetic in expressions mixes int with the decimal amounts of this source.
            /// </summary>
            public virtual int TaxablePercent
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxablePercent"], typeof(int), true)));
                }
            }
            
            public virtual decimal TaxExemptPioneerIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxExemptPioneerIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxPercentAmt is decimal rather than int, unlike the two percent fields, so it can
            /// carry fractional values.
            /// </summary>
            public virtual decimal TaxPercentAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxPercentAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A new wrapper is built on every access, so callers that read several parent fields
            /// may hold the returned object rather than re-reading this property.
            /// </summary>
            public virtual Reports.Report.ParentRelationBusinessIncentive3Relation RelationBusinessIncentive3
            {
                get
                {
                    // GetParentData resolves the relation by the name "RelationBusinessIncentive3"
                    // for the current row; that name must match the relation registered in the
                    // report dictionary.
                    return new Reports.Report.ParentRelationBusinessIncentive3Relation(this.GetParentData("RelationBusinessIncentive3"));
                }
            }
        }
        
        /// <summary>
        /// Class describes a business table source "DsBusiness.RptBus_ComputeHeader".
        /// </summary>
        public class RptBus_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The first argument is the name of the table in the source,
            /// "DsBusiness.RptBus_ComputeHeader"; the next two are the name and alias that
            /// expressions use; null is passed for the last argument.
            /// </summary>
            public RptBus_ComputeHeaderDataSource() : 
                    base("DsBusiness.RptBus_ComputeHeader", "RptBus_ComputeHeader", "RptBus_ComputeHeader", null)
            {
            }
            
            /// <summary>
            /// The period bounds are typed as DateTime, so expressions can compare or format them
            /// directly without parsing text.
            /// </summary>
            public virtual System.DateTime BasicPeriodFrom
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime BasicPeriodTo
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Identification values such as ICNumber are kept as strings, so any leading zeros or
            /// letters survive conversion.
            /// </summary>
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Name is a column accessor here and is separate from the data source's own registered
            /// name passed to the constructor.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PersonId, TaxId and TaxYear also appear on the incentive source; the names alone do
            /// not link the two sources, and no relation property is declared on this class.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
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
            /// TaxRefNumber2 is read from its own column, separate from TaxRefNumber above.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxYear is converted to int, so comparisons with the incentive source's TaxYear are
            /// integer comparisons.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
        }
    }
}
