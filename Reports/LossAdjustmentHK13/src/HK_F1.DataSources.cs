/*
 * Defines two typed data sources for the HK_F1 report, each bound to one table under the
 * DsBusiness name. BusinessAdjustmentLossDataSource exposes loss and adjustment amounts, totals
 * and flags, and RptBus_ComputeHeaderDataSource exposes identity and basic-period header fields.
 * Every property reads one column of the row the source currently points at by its string name,
 * converts it with StiReport.ChangeType and casts the result. Nothing is cached or written back,
 * so each read reflects whichever row the report engine has moved the source to. Both sources
 * carry PersonId, TaxId and TaxYear as int columns.
 */
#region StiReport Compiler generated code (do not modify)
#pragma warning disable 1591

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Export;
using System;
using System.Drawing.Printing;

namespace Reports
{
    /// <summary>
    /// HK-F1 
    /// </summary>
    public partial class HK_F1 : Stimulsoft.Report.StiReport
    {
        
        #region Data Source Classes
        /// <summary>
        /// Typed view over the BusinessAdjustmentLoss table; each property maps one column to a
        /// .NET type, and its getter is the only place that column name and type appear.
        /// </summary>
        public class BusinessAdjustmentLossDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument locates the table by its dotted name under DsBusiness, and the
            /// next two give the short name used for it in the report; renaming the table in the
            /// data set requires changing the dotted name here.
            /// </summary>
            public BusinessAdjustmentLossDataSource() : 
                    base("DsBusiness.BusinessAdjustmentLoss", "BusinessAdjustmentLoss", "BusinessAdjustmentLoss", null)
            {
            }
            #region Properties
            /// <summary>
            /// Read-only and virtual, like every property in both classes, so a derived source can
            /// override how a column is read without changing callers.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    // The indexer fetches the raw column value of the current row, ChangeType
                    // converts it to decimal, and the cast unboxes it; the typeof argument and the
                    // cast must name the same type, since unboxing to a different type throws
                    // InvalidCastException.
                    return ((decimal)(StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            public virtual string AdjustmentWord
            {
                get
                {
                    // The string column is converted the same way as the numeric ones, so a
                    // non-string stored value is turned into text through ChangeType rather than
                    // cast directly.
                    return ((string)(StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            public virtual decimal AllStatutoryIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AllStatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal CarryBackLose
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CarryBackLose"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// A bool flag column; because the cast unboxes to bool, ChangeType has to produce a
            /// real bool here, so a stored value that cannot become one fails at read time.
            /// </summary>
            public virtual bool HaveIncentiveAndOther
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveIncentiveAndOther"], typeof(bool), true)));
                }
            }
            public virtual bool HavePreviousYearData
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HavePreviousYearData"], typeof(bool), true)));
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
            /// <summary>
            /// The int getters here and for PreTaxId, TaxId and TaxYear unbox to int, so changing a
            /// column to a wider numeric type also requires changing both the typeof argument and
            /// the cast.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual int PreTaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PreTaxId"], typeof(int), true)));
                }
            }
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual decimal TotalB
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalC36
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC36"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalD1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalD1Before sits beside TotalD1 as its own column; the two are read independently
            /// and no property derives one from the other.
            /// </summary>
            public virtual decimal TotalD1Before
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalD1Before"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalD2"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalD3"], typeof(decimal), true)));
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
            /// <summary>
            /// The last column of this source; the string in the indexer must match the column name
            /// exactly, since the lookup is by name and not by position.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            #endregion
        }
        /// <summary>
        /// Typed view over the RptBus_ComputeHeader table, holding the identity and period fields
        /// shown in the report heading.
        /// </summary>
        public class RptBus_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Same constructor shape as the loss source, with the dotted name pointing at
            /// RptBus_ComputeHeader under DsBusiness.
            /// </summary>
            public RptBus_ComputeHeaderDataSource() : 
                    base("DsBusiness.RptBus_ComputeHeader", "RptBus_ComputeHeader", "RptBus_ComputeHeader", null)
            {
            }
            #region Properties
            /// <summary>
            /// BasicPeriodFrom and BasicPeriodTo are read as separate DateTime columns; no ordering
            /// between them is checked here, so any range logic must live in the report expressions
            /// that use them.
            /// </summary>
            public virtual System.DateTime BasicPeriodFrom
            {
                get
                {
                    // Unboxing to System.DateTime requires ChangeType to return a DateTime, so a
                    // text or null value that cannot become one fails when the property is read.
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
            public virtual string Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            /// <summary>
            /// PersonId, TaxId and TaxYear repeat here with the same int types as in the loss
            /// source, so values read from the two sources compare directly without conversion.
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
            /// TaxRefNumber2 is a separate column from TaxRefNumber; each getter reads only its own
            /// column name.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// TaxYear is read as int like its counterpart in the loss source; changing its type in
            /// one class and not the other would make the two no longer compare directly.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            #endregion
        }
        #endregion
    }
}

#pragma warning restore 1591
#endregion
