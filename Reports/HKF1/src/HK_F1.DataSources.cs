/*
 * Defines two typed data sources that a Stimulsoft report reads while rendering, both nested in
 * the partial HK_F1 report class. Each class passes table identifiers to the StiDataTableSource
 * base constructor and then exposes one read-only property per column. Every getter looks up its
 * column by a string key through the base indexer, passes the value to StiReport.ChangeType with
 * the property's type and true, and casts the result. The two sources share column names such as
 * TaxId, PersonId and TaxYear, but the shown code does not link them. No getter writes anything,
 * so no call order between them is required.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    public partial class HK_F1 : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Header data source with identity, reference-number and period columns, typed as int,
        /// string and DateTime. Its getters keep no state of their own. Each call reads afresh from
        /// the row the data source currently points at, so values change as the report moves
        /// through rows.
        /// </summary>
        public class RptBus_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The first argument joins DsBusiness and the table name with a dot, and the next two
            /// repeat the table name. The report finds and labels this source by these strings, so
            /// changing one without changing the matching dictionary entry can leave the source
            /// unbound. The fourth argument is passed as null.
            /// </summary>
            public RptBus_ComputeHeaderDataSource() : 
                    base("DsBusiness.RptBus_ComputeHeader", "RptBus_ComputeHeader", "RptBus_ComputeHeader", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    // Every getter below follows this pattern. The indexer key is the column name
                    // in the source table, not the property name, so a property can be renamed
                    // only while this string stays the same. The result of ChangeType is then
                    // unboxed to int, which succeeds only when ChangeType returns a boxed int.
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string Name
            {
                get
                {
                    // String columns use a reference cast, which accepts null as well as a string.
                    // The int, decimal, bool and DateTime getters use unboxing casts instead,
                    // which need a boxed value of exactly their type.
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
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
            /// TaxRefNumber2 reads its own column and is not derived from TaxRefNumber in this
            /// code.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime BasicPeriodFrom
            {
                get
                {
                    // BasicPeriodFrom and BasicPeriodTo are independent reads. Nothing here checks
                    // that the start comes before the end, so a report expression comparing them
                    // sees whatever the table holds.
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
        }
        
        /// <summary>
        /// Adjustment and loss data source, made up mostly of decimal amounts plus a few int and
        /// bool columns and the strings TrackId and AdjustmentWord. Like the header source, it only
        /// gives read-only typed views of the current row. Totals such as TotalC through TotalJ
        /// come from the table already filled in and are not summed here.
        /// </summary>
        public class BusAdjustmentLossCompDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Same constructor shape as the header source, with BusAdjustmentLossComp as the table
            /// name under DsBusiness.
            /// </summary>
            public BusAdjustmentLossCompDataSource() : 
                    base("DsBusiness.BusAdjustmentLossComp", "BusAdjustmentLossComp", "BusAdjustmentLossComp", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal AllStatutoryIncome
            {
                get
                {
                    // Amounts are converted to decimal rather than double, so values bound into
                    // report text keep exact decimal digits.
                    return ((decimal)(StiReport.ChangeType(this["AllStatutoryIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LossBrForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LossBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LossCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LossCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BrForwardWaive
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalG
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GroupReliefSurrender
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GroupReliefSurrender"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalJ
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }
            
            public virtual bool HavePreviousYearData
            {
                get
                {
                    // Flag columns are typed bool. The unbox after ChangeType needs a boxed bool,
                    // so the column must convert to one.
                    return ((bool)(StiReport.ChangeType(this["HavePreviousYearData"], typeof(bool), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            public virtual decimal TotalD2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalD2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalD1"], typeof(decimal), true)));
                }
            }
            
            public virtual int IsSubstantialChange
            {
                get
                {
                    // IsSubstantialChange is typed int, not bool. Report expressions that test it
                    // must compare it to a number rather than use it directly as a condition.
                    return ((int)(StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
                }
            }
            
            public virtual decimal TotalEBefore
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalEBefore"], typeof(decimal), true)));
                }
            }
            
            public virtual string AdjustmentWord
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            public virtual decimal Adjustment
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ForFeit60F
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
                }
            }
            
            public virtual int StatusOfCompany
            {
                get
                {
                    // StatusOfCompany is also an int, and this code gives its values no meaning.
                    return ((int)(StiReport.ChangeType(this["StatusOfCompany"], typeof(int), true)));
                }
            }
            
            public virtual decimal CarryBackLose
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CarryBackLose"], typeof(decimal), true)));
                }
            }
            
            public virtual bool HaveIncentiveAndOther
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveIncentiveAndOther"], typeof(bool), true)));
                }
            }
            
            public virtual int PreTaxId
            {
                get
                {
                    // PreTaxId is read the same way as TaxId but from its own column. Nothing here
                    // looks up another row by it.
                    return ((int)(StiReport.ChangeType(this["PreTaxId"], typeof(int), true)));
                }
            }
            
            public virtual decimal TotalC29
            {
                get
                {
                    // TotalC29 is separate from TotalC. Each getter reads only the column named in
                    // its string, so two similar names never share a value.
                    return ((decimal)(StiReport.ChangeType(this["TotalC29"], typeof(decimal), true)));
                }
            }
        }
    }
}
