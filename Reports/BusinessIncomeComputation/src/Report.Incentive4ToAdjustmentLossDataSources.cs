/*
 * Exposes the rows of several tables from the DsBusiness data set to the Stimulsoft report engine
 * as typed, read-only properties, with each data source nested inside the partial Report class.
 * Each nested source derives from StiDataTableSource. Every property getter reads one column of
 * the engine's current row through the string indexer, converts it with StiReport.ChangeType and
 * then casts it to the declared type. The incentive sources also expose a relation property, which
 * asks the base class for the parent row under a named relation and wraps that row in a matching
 * parent-relation class. The three loss sources add an AdjustmentYear column and have no relation
 * property.
 */
namespace Reports
{
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class BusinessIncentive4DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Each getter names its column as a plain string passed to the indexer, so the
            /// compiler cannot check it. The string must match the column name in the underlying
            /// table exactly, or the read fails when the report runs rather than at build time.
            /// </summary>
            public virtual decimal ReinvallAbsorbed
            {
              // Nothing is cached. Every access goes back to whichever row the data source is
              // positioned on, so a value read before the engine moves to the next row is not
              // updated afterwards.
              get
              {
                // ChangeType turns whatever the cell holds into a decimal, and the cast then
                // unboxes that result. The true argument switches on ChangeType's handling of null
                // cells, so an empty column does not go straight into the unboxing cast.
                return ((decimal)(StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
              }
            }
            
            /// <summary>
            /// This getter follows the same convert-then-unbox pattern as ReinvallAbsorbed. Only
            /// the column name differs.
            /// </summary>
            public virtual decimal AllowanceWithdrawn
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["AllowanceWithdrawn"], typeof(decimal), true)));
              }
            }
            
            /// <summary>
            /// P3 and P4 are the column names as they stand in the table. Both read as decimal
            /// amounts in exactly the same way as the other amount columns.
            /// </summary>
            public virtual decimal P3
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["P3"], typeof(decimal), true)));
              }
            }
            
            public virtual decimal P4
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["P4"], typeof(decimal), true)));
              }
            }
            
            /// <summary>
            /// The property is virtual, like every accessor here. A derived source can therefore
            /// replace the column read with its own value, and report expressions see whichever
            /// override is in effect.
            /// </summary>
            public virtual decimal TaxGrossStatIncome
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["TaxGrossStatIncome"], typeof(decimal), true)));
              }
            }
            
            /// <summary>
            /// This property links the current row to its parent through the relation registered
            /// under the name RelationBusIncentive4. The string must match that relation's name in
            /// the report dictionary.
            /// </summary>
            public virtual Report.ParentRelationBusIncentive4Relation RelationBusIncentive4
            {
              get
              {
                // GetParentData fetches the parent row for the current row. A fresh wrapper object
                // is built on every read, so two reads never return the same instance, and an
                // expression that uses several parent fields creates one wrapper per use.
                return new Report.ParentRelationBusIncentive4Relation(base.GetParentData("RelationBusIncentive4"));
              }
            }
        }

        /// <summary>
        /// This is a typed view of the BusinessIncentive1_Adjustment table. Each row carries the
        /// identifying ints, one Adjustment amount, a TrackId string and a link to its parent row.
        /// </summary>
        public class BusinessIncentive1_AdjustmentDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The first argument addresses the table inside the DsBusiness data set, and the next
            /// two repeat the table name for the report dictionary and for expressions. The last is
            /// a fixed identifier string passed through unchanged. All four must stay in step with
            /// whatever refers to this source by name.
            /// </summary>
            public BusinessIncentive1_AdjustmentDataSource() : 
                    base("DsBusiness.BusinessIncentive1_Adjustment", "BusinessIncentive1_Adjustment", "BusinessIncentive1_Adjustment", "2735313257e54e698e87baf7da3137f9")
            {
            }
            
            /// <summary>
            /// TaxId, PersonId, TaxYear, BusinessId, BusId, IncentiveId and IncentiveYear recur in
            /// each incentive source. Each is read independently from the same row.
            /// </summary>
            public virtual int TaxId
            {
              get
              {
                // A cast to int only unboxes a box that holds exactly an int, so a cell holding a
                // long value 2023 would make a direct cast throw. The cell is therefore converted
                // to typeof(int) first, and the cast then unboxes that result.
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
            
            /// <summary>
            /// BusinessId and BusId are two separate columns. Each has its own getter and is read
            /// with its own indexer call.
            /// </summary>
            public virtual int BusinessId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
              }
            }
            
            public virtual int BusId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveYear
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveYear"], typeof(int), true)));
              }
            }
            
            /// <summary>
            /// This is the amount column of the table. It is converted to decimal rather than a
            /// floating type, so the report works with the stored value without binary rounding.
            /// </summary>
            public virtual decimal Adjustment
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
              }
            }
            
            /// <summary>
            /// The cell goes through ChangeType before the reference cast to string. A non-string
            /// cell value is therefore converted first instead of failing the cast.
            /// </summary>
            public virtual string TrackId
            {
              get
              {
                return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
              }
            }
            
            /// <summary>
            /// The parent is reached through the relation named RelationIncentive1Adjustment. The
            /// typed wrapper gives the report access to that parent row's columns.
            /// </summary>
            public virtual Report.ParentRelationIncentive1AdjustmentRelation RelationIncentive1Adjustment
            {
              get
              {
                // Each read builds a new wrapper around the parent data, so it reflects the parent
                // of whatever row is current at the moment of the call.
                return new Report.ParentRelationIncentive1AdjustmentRelation(base.GetParentData("RelationIncentive1Adjustment"));
              }
            }
        }

        /// <summary>
        /// This is a typed view of BusinessIncentive1_BalanceBrForward, which has the same column
        /// layout as the adjustment table. The only difference is that its amount column is
        /// BalanceBrForward instead of Adjustment.
        /// </summary>
        public class BusinessIncentive1_BalanceBrForwardDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The dotted first argument points at the BusinessIncentive1_BalanceBrForward table of
            /// DsBusiness. The repeated name is what report expressions use to reach these fields.
            /// </summary>
            public BusinessIncentive1_BalanceBrForwardDataSource() : 
                    base("DsBusiness.BusinessIncentive1_BalanceBrForward", "BusinessIncentive1_BalanceBrForward", "BusinessIncentive1_BalanceBrForward", "649fc94a3fb8445a853eacfc55880634")
            {
            }
            
            public virtual int TaxId
            {
              get
              {
                // This is the same conversion as every int column. The cell is converted to int
                // first, and the cast then only unboxes that result.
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
            
            public virtual int BusinessId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
              }
            }
            
            public virtual int BusId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveYear
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveYear"], typeof(int), true)));
              }
            }
            
            /// <summary>
            /// The amount is read as decimal in the same convert-then-unbox way as Adjustment in
            /// the sibling source.
            /// </summary>
            public virtual decimal BalanceBrForward
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
              }
            }
            
            public virtual string TrackId
            {
              get
              {
                return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
              }
            }
            
            /// <summary>
            /// The relation name RelationIncentive1BalanceBrForward ties each row to its parent. It
            /// must match the relation defined for this table in the report dictionary.
            /// </summary>
            public virtual Report.ParentRelationIncentive1BalanceBrForwardRelation RelationIncentive1BalanceBrForward
            {
              get
              {
                // A new parent wrapper is created on every access, around whatever GetParentData
                // returns for the current row.
                return new Report.ParentRelationIncentive1BalanceBrForwardRelation(base.GetParentData("RelationIncentive1BalanceBrForward"));
              }
            }
        }

        /// <summary>
        /// This is a typed view of BusinessIncentive1_BalanceCarForward, with the same identifying
        /// columns as the other incentive tables and BalanceCarForward as its amount.
        /// </summary>
        public class BusinessIncentive1_BalanceCarForwardDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The constructor registers the source under the BusinessIncentive1_BalanceCarForward
            /// table of DsBusiness and passes a fixed identifier string to the base class.
            /// </summary>
            public BusinessIncentive1_BalanceCarForwardDataSource() : 
                    base("DsBusiness.BusinessIncentive1_BalanceCarForward", "BusinessIncentive1_BalanceCarForward", "BusinessIncentive1_BalanceCarForward", "462145f1bf0c411b8a05e85e537ebe8b")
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
            
            public virtual int BusinessId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
              }
            }
            
            public virtual int BusId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
              }
            }
            
            /// <summary>
            /// IncentiveYear is kept apart from TaxYear. Both are read from their own columns, so
            /// one row can carry two different year values.
            /// </summary>
            public virtual int IncentiveYear
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveYear"], typeof(int), true)));
              }
            }
            
            /// <summary>
            /// The carried-forward amount is read as decimal in the same way as the brought-forward
            /// amount in the sibling source.
            /// </summary>
            public virtual decimal BalanceCarForward
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
              }
            }
            
            public virtual string TrackId
            {
              get
              {
                return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
              }
            }
            
            public virtual Report.ParentRelationIncentive1BalanceCarForwardRelation RelationIncentive1BalanceCarForward
            {
              get
              {
                // The wrapper is rebuilt on every read through the named relation
                // RelationIncentive1BalanceCarForward.
                return new Report.ParentRelationIncentive1BalanceCarForwardRelation(base.GetParentData("RelationIncentive1BalanceCarForward"));
              }
            }
        }

        /// <summary>
        /// This is a typed view of BusinessIncentive4_Adjustment. Its columns and conversions match
        /// BusinessIncentive1_Adjustment, so a change to one layout usually has to be repeated in
        /// the other.
        /// </summary>
        public class BusinessIncentive4_AdjustmentDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The constructor addresses the BusinessIncentive4_Adjustment table within DsBusiness
            /// and passes a fixed identifier string unchanged to StiDataTableSource.
            /// </summary>
            public BusinessIncentive4_AdjustmentDataSource() : 
                    base("DsBusiness.BusinessIncentive4_Adjustment", "BusinessIncentive4_Adjustment", "BusinessIncentive4_Adjustment", "16f02a0e247b4c2489e65dd6ab880950")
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
            
            public virtual int BusinessId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
              }
            }
            
            public virtual int BusId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveYear
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveYear"], typeof(int), true)));
              }
            }
            
            /// <summary>
            /// The adjustment amount for the current row is converted to decimal and then unboxed.
            /// </summary>
            public virtual decimal Adjustment
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
              }
            }
            
            /// <summary>
            /// TrackId is the only string column. It is converted before the reference cast like
            /// every other column.
            /// </summary>
            public virtual string TrackId
            {
              get
              {
                return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
              }
            }
            
            /// <summary>
            /// This property reaches the parent through RelationIncentive4Adjustment, which is
            /// distinct from the RelationBusIncentive4 relation used by
            /// BusinessIncentive4DataSource.
            /// </summary>
            public virtual Report.ParentRelationIncentive4AdjustmentRelation RelationIncentive4Adjustment
            {
              get
              {
                return new Report.ParentRelationIncentive4AdjustmentRelation(base.GetParentData("RelationIncentive4Adjustment"));
              }
            }
        }

        /// <summary>
        /// This is a typed view of BusinessIncentive4_BalanceBrForward. It has the same shape as
        /// the other brought-forward tables: identifying ints, one decimal balance, a TrackId and a
        /// parent relation.
        /// </summary>
        public class BusinessIncentive4_BalanceBrForwardDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The constructor ties the source to the BusinessIncentive4_BalanceBrForward table of
            /// DsBusiness, and the repeated name is what the report uses to reach it.
            /// </summary>
            public BusinessIncentive4_BalanceBrForwardDataSource() : 
                    base("DsBusiness.BusinessIncentive4_BalanceBrForward", "BusinessIncentive4_BalanceBrForward", "BusinessIncentive4_BalanceBrForward", "f627c5f83461474fb9a5e8da924e6377")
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
            
            public virtual int BusinessId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
              }
            }
            
            public virtual int BusId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveYear
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveYear"], typeof(int), true)));
              }
            }
            
            /// <summary>
            /// The brought-forward balance for the current row is read as decimal.
            /// </summary>
            public virtual decimal BalanceBrForward
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
              }
            }
            
            public virtual string TrackId
            {
              get
              {
                return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
              }
            }
            
            /// <summary>
            /// The parent is resolved through RelationIncentive4BalanceBrForward, and a new wrapper
            /// is created on each access.
            /// </summary>
            public virtual Report.ParentRelationIncentive4BalanceBrForwardRelation RelationIncentive4BalanceBrForward
            {
              get
              {
                return new Report.ParentRelationIncentive4BalanceBrForwardRelation(base.GetParentData("RelationIncentive4BalanceBrForward"));
              }
            }
        }

        /// <summary>
        /// This is a typed view of BusinessIncentive4_BalanceCarForward, which mirrors the layout
        /// of the other carried-forward sources.
        /// </summary>
        public class BusinessIncentive4_BalanceCarForwardDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The constructor addresses BusinessIncentive4_BalanceCarForward in DsBusiness and
            /// passes a fixed identifier string through unchanged.
            /// </summary>
            public BusinessIncentive4_BalanceCarForwardDataSource() : 
                    base("DsBusiness.BusinessIncentive4_BalanceCarForward", "BusinessIncentive4_BalanceCarForward", "BusinessIncentive4_BalanceCarForward", "bf5450088a1e4498b556474845f0ce3e")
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
            
            public virtual int BusinessId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
              }
            }
            
            public virtual int BusId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveYear
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveYear"], typeof(int), true)));
              }
            }
            
            /// <summary>
            /// The carried-forward balance is converted to decimal and then unboxed, like the other
            /// balance columns.
            /// </summary>
            public virtual decimal BalanceCarForward
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
              }
            }
            
            public virtual string TrackId
            {
              get
              {
                return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
              }
            }
            
            /// <summary>
            /// This property links to the parent row through the relation named
            /// RelationIncentive4BalanceCarForward.
            /// </summary>
            public virtual Report.ParentRelationIncentive4BalanceCarForwardRelation RelationIncentive4BalanceCarForward
            {
              get
              {
                return new Report.ParentRelationIncentive4BalanceCarForwardRelation(base.GetParentData("RelationIncentive4BalanceCarForward"));
              }
            }
        }

        /// <summary>
        /// This is a typed view of BusinessIncentive2_Adjustment, with the same columns as the
        /// BusinessIncentive1 and BusinessIncentive4 adjustment sources.
        /// </summary>
        public class BusinessIncentive2_AdjustmentDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The constructor registers the source against the BusinessIncentive2_Adjustment table
            /// of DsBusiness, with a fixed identifier string as the last argument.
            /// </summary>
            public BusinessIncentive2_AdjustmentDataSource() : 
                    base("DsBusiness.BusinessIncentive2_Adjustment", "BusinessIncentive2_Adjustment", "BusinessIncentive2_Adjustment", "42624c0a4ae547808e04385beb36eae8")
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
            
            public virtual int BusinessId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
              }
            }
            
            public virtual int BusId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveYear
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveYear"], typeof(int), true)));
              }
            }
            
            /// <summary>
            /// The adjustment amount of the current row is converted to decimal before the unboxing
            /// cast.
            /// </summary>
            public virtual decimal Adjustment
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
              }
            }
            
            public virtual string TrackId
            {
              get
              {
                return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
              }
            }
            
            /// <summary>
            /// The parent is reached through RelationIncentive2Adjustment, and each read wraps the
            /// result in a fresh object.
            /// </summary>
            public virtual Report.ParentRelationIncentive2AdjustmentRelation RelationIncentive2Adjustment
            {
              get
              {
                return new Report.ParentRelationIncentive2AdjustmentRelation(base.GetParentData("RelationIncentive2Adjustment"));
              }
            }
        }

        /// <summary>
        /// This is a typed view of BusinessIncentive2_BalanceBrForward, built the same way as the
        /// other brought-forward incentive sources.
        /// </summary>
        public class BusinessIncentive2_BalanceBrForwardDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The constructor points at BusinessIncentive2_BalanceBrForward within DsBusiness and
            /// passes a fixed identifier string unchanged.
            /// </summary>
            public BusinessIncentive2_BalanceBrForwardDataSource() : 
                    base("DsBusiness.BusinessIncentive2_BalanceBrForward", "BusinessIncentive2_BalanceBrForward", "BusinessIncentive2_BalanceBrForward", "a927d36178314641b5779d7877458879")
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
            
            public virtual int BusinessId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
              }
            }
            
            public virtual int BusId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveYear
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveYear"], typeof(int), true)));
              }
            }
            
            /// <summary>
            /// The brought-forward balance is read as decimal through the same conversion as every
            /// amount column.
            /// </summary>
            public virtual decimal BalanceBrForward
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
              }
            }
            
            public virtual string TrackId
            {
              get
              {
                return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
              }
            }
            
            /// <summary>
            /// This property resolves the parent through the relation name
            /// RelationIncentive2BalanceBrForward.
            /// </summary>
            public virtual Report.ParentRelationIncentive2BalanceBrForwardRelation RelationIncentive2BalanceBrForward
            {
              get
              {
                return new Report.ParentRelationIncentive2BalanceBrForwardRelation(base.GetParentData("RelationIncentive2BalanceBrForward"));
              }
            }
        }

        /// <summary>
        /// This is a typed view of BusinessIncentive2_BalanceCarForward, the third table in the
        /// BusinessIncentive2 group, with the same identifying columns.
        /// </summary>
        public class BusinessIncentive2_BalanceCarForwardDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The constructor addresses BusinessIncentive2_BalanceCarForward in DsBusiness, and
            /// the repeated name is how the report refers to it.
            /// </summary>
            public BusinessIncentive2_BalanceCarForwardDataSource() : 
                    base("DsBusiness.BusinessIncentive2_BalanceCarForward", "BusinessIncentive2_BalanceCarForward", "BusinessIncentive2_BalanceCarForward", "8d6aef161781473fa53456f0e950141b")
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
            
            public virtual int BusinessId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
              }
            }
            
            public virtual int BusId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
              }
            }
            
            public virtual int IncentiveYear
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["IncentiveYear"], typeof(int), true)));
              }
            }
            
            /// <summary>
            /// The carried-forward balance for the current row is converted to decimal.
            /// </summary>
            public virtual decimal BalanceCarForward
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
              }
            }
            
            public virtual string TrackId
            {
              get
              {
                return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
              }
            }
            
            /// <summary>
            /// The parent is fetched through RelationIncentive2BalanceCarForward, and a new wrapper
            /// is created on each access.
            /// </summary>
            public virtual Report.ParentRelationIncentive2BalanceCarForwardRelation RelationIncentive2BalanceCarForward
            {
              get
              {
                return new Report.ParentRelationIncentive2BalanceCarForwardRelation(base.GetParentData("RelationIncentive2BalanceCarForward"));
              }
            }
        }

        /// <summary>
        /// This is a typed view of BusinessAdjustmentLoss_LossBrForward. Unlike the incentive
        /// sources, it has no BusinessId, BusId or incentive columns, and it exposes no
        /// parent-relation property. The report can match its rows to others by TaxId, PersonId,
        /// TaxYear and AdjustmentYear values.
        /// </summary>
        public class BusinessAdjustmentLoss_LossBrForwardDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The constructor registers the source against the
            /// BusinessAdjustmentLoss_LossBrForward table of DsBusiness.
            /// </summary>
            public BusinessAdjustmentLoss_LossBrForwardDataSource() : 
                    base("DsBusiness.BusinessAdjustmentLoss_LossBrForward", "BusinessAdjustmentLoss_LossBrForward", "BusinessAdjustmentLoss_LossBrForward", "52a617b1d6074941b0fdffa340e86ab5")
            {
            }
            
            public virtual int TaxId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
              }
            }
            
            /// <summary>
            /// AdjustmentYear is read as a separate int column from TaxYear, so each row carries
            /// both years.
            /// </summary>
            public virtual int AdjustmentYear
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["AdjustmentYear"], typeof(int), true)));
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
            
            /// <summary>
            /// The brought-forward loss amount is converted to decimal and then unboxed.
            /// </summary>
            public virtual decimal LossBrForward
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["LossBrForward"], typeof(decimal), true)));
              }
            }
            
            public virtual string TrackId
            {
              get
              {
                return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
              }
            }
        }

        /// <summary>
        /// This is a typed view of BusinessAdjustmentLoss_AdjustmentA, with the same four
        /// identifying ints as the other loss sources and AdjustmentA as its amount.
        /// </summary>
        public class BusinessAdjustmentLoss_AdjustmentADataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The constructor ties the source to BusinessAdjustmentLoss_AdjustmentA within
            /// DsBusiness and passes a fixed identifier string through.
            /// </summary>
            public BusinessAdjustmentLoss_AdjustmentADataSource() : 
                    base("DsBusiness.BusinessAdjustmentLoss_AdjustmentA", "BusinessAdjustmentLoss_AdjustmentA", "BusinessAdjustmentLoss_AdjustmentA", "c5f2f45580f24f8e90e26f9d84c2a213")
            {
            }
            
            public virtual int TaxId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
              }
            }
            
            public virtual int AdjustmentYear
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["AdjustmentYear"], typeof(int), true)));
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
            
            /// <summary>
            /// AdjustmentA is the column name as it stands. It is read as a decimal amount like the
            /// other loss amounts.
            /// </summary>
            public virtual decimal AdjustmentA
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["AdjustmentA"], typeof(decimal), true)));
              }
            }
            
            public virtual string TrackId
            {
              get
              {
                return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
              }
            }
        }

        /// <summary>
        /// This is a typed view of BusinessAdjustmentLoss_LossCarForward. It has the same layout as
        /// the loss brought-forward source, with LossCarForward as its amount and no relation
        /// property.
        /// </summary>
        public class BusinessAdjustmentLoss_LossCarForwardDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The constructor addresses the BusinessAdjustmentLoss_LossCarForward table of
            /// DsBusiness.
            /// </summary>
            public BusinessAdjustmentLoss_LossCarForwardDataSource() : 
                    base("DsBusiness.BusinessAdjustmentLoss_LossCarForward", "BusinessAdjustmentLoss_LossCarForward", "BusinessAdjustmentLoss_LossCarForward", "9df90ec05be24d1d87554f6f8fd591ed")
            {
            }
            
            public virtual int TaxId
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
              }
            }
            
            public virtual int AdjustmentYear
            {
              get
              {
                return ((int)(StiReport.ChangeType(this["AdjustmentYear"], typeof(int), true)));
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
            
            /// <summary>
            /// The carried-forward loss amount for the current row is converted to decimal before
            /// the cast.
            /// </summary>
            public virtual decimal LossCarForward
            {
              get
              {
                return ((decimal)(StiReport.ChangeType(this["LossCarForward"], typeof(decimal), true)));
              }
            }
            
            /// <summary>
            /// TrackId is read through the same string conversion as in every other source in this
            /// class.
            /// </summary>
            public virtual string TrackId
            {
              get
              {
                return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
              }
            }
        }
    }
}
