/*
 * Declares typed row accessors that the Stimulsoft report engine uses to read business-income
 * tables from a dataset named DsBusiness. Each nested class derives from StiDataTableSource and
 * exposes the current row's columns as read-only virtual properties. Every column getter looks up
 * its column by a string literal through the source's indexer, converts the value with
 * StiReport.ChangeType and unboxes or casts the result. Seven of the eleven sources also expose a
 * property that fetches a parent row through a named relation with GetParentData and wraps it. The
 * classes declare no fields, so the values returned depend only on the row the base class is
 * positioned at.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Resources;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using System.Windows.Forms;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Dictionary;
    
    
    /// <summary>
    /// Represents the strong typed report, result of designing in Stimulsoft Reports.Net.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        public partial class BusinessNonAllowableExpenditureDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Columns are fetched by name through the indexer. The string literal must match the
            /// column name in the bound table exactly. Renaming the property alone leaves the
            /// lookup unchanged, while changing the literal makes the getter read a different
            /// column.
            /// </summary>
            public virtual System.Int32 Account
            {
                get
                {
                    // The outer cast is an unboxing conversion. It succeeds only when ChangeType
                    // returns a boxed Int32; any other boxed type throws InvalidCastException. A
                    // null result throws NullReferenceException instead of producing zero.
                    return ((System.Int32)(StiReport.ChangeType(this[@"Account"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Money columns are read as Decimal, which keeps exact base-10 digits. For example,
            /// 0.10 plus 0.20 in a report expression gives exactly 0.30, whereas Double arithmetic
            /// would not.
            /// </summary>
            public virtual System.Decimal Amount
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"Amount"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are two separate columns read independently. Nothing in this
            /// class links or compares them, so a report that needs them to agree must check that
            /// itself.
            /// </summary>
            public virtual System.Int32 BusId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusinessId"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// For string columns the cast is a reference conversion, so a null from ChangeType
            /// passes through as null instead of throwing. Expressions that call string methods on
            /// Description need their own null handling.
            /// </summary>
            public virtual System.String Description
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"Description"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// EType and ETypeName come from two different columns. Neither getter derives one from
            /// the other, so they agree only if the table supplies matching values.
            /// </summary>
            public virtual System.Int32 EType
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"EType"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String ETypeName
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"ETypeName"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The value is unboxed to Boolean, so, as with the integer columns, ChangeType must
            /// return a boxed bool or the cast throws. Report filters can then test the property
            /// directly as a condition.
            /// </summary>
            public virtual System.Boolean IsTransferItem
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this[@"IsTransferItem"], typeof(System.Boolean), true)));
                }
            }
            
            public virtual System.Int32 NItemNo
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"NItemNo"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// NonExpendId appears only in this source among those declared here. It is read as a
            /// plain integer, and the getter does not match it to rows of any other source.
            /// </summary>
            public virtual System.Int32 NonExpendId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"NonExpendId"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// NPercent is read as Decimal rather than Int32, so a stored value such as 12.5 keeps
            /// its fraction. The getter applies no scaling, so the data alone decides what a given
            /// number means.
            /// </summary>
            public virtual System.Decimal NPercent
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"NPercent"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Int32 PersonId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"PersonId"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// PropertyItemNo and NItemNo are distinct integer columns. Each getter returns its own
            /// column, and neither is used to order or filter rows here.
            /// </summary>
            public virtual System.Int32 PropertyItemNo
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"PropertyItemNo"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String Remark
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"Remark"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 TaxId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxYear"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// TotalAmount is read straight from its own column. The getter does not add up Amount
            /// across rows, so it equals such a sum only if the table was filled that way. For
            /// example, rows of 100 and 50 show a total of 150 only when 150 was stored.
            /// </summary>
            public virtual System.Decimal TotalAmount
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"TotalAmount"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.String TrackId
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"TrackId"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// RefNo sits after TrackId instead of in alphabetical order with the other columns.
            /// Order of declaration has no effect on lookup, since each getter names its column
            /// explicitly.
            /// </summary>
            public virtual System.String RefNo
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"RefNo"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Each read calls GetParentData with the relation name and builds a new wrapper
            /// object, so repeated reads in one expression create repeated wrappers. The literal
            /// must name a relation defined in the report dictionary for a parent row to be found.
            /// </summary>
            public virtual Report.ParentRelationNonAllowExpRelation RelationNonAllowExp
            {
                get
                {
                    // Whatever GetParentData returns is handed to the wrapper constructor as is;
                    // this getter performs no null check of its own.
                    return new Report.ParentRelationNonAllowExpRelation(this.GetParentData("RelationNonAllowExp"));
                }
            }
        }

        /// <summary>
        /// Typed view of the BusinessNonAllowableLose table. It shares most accessors with the
        /// expenditure source above but has no expense-type, percent, total, property-item or
        /// transfer-flag columns.
        /// </summary>
        public class BusinessNonAllowableLoseDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes the dataset-qualified name DsBusiness.BusinessNonAllowableLose, the table
            /// name as the next two arguments and a fixed key to StiDataTableSource. No rows are
            /// supplied here, so the properties have values only once the base class has data
            /// attached.
            /// </summary>
            public BusinessNonAllowableLoseDataSource() : 
                    base("DsBusiness.BusinessNonAllowableLose", "BusinessNonAllowableLose", "BusinessNonAllowableLose", "b8c8dac7c7be4a5e8a885a4266f8ef7c")
            {
            }
            
            public virtual System.Int32 Account
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"Account"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// This uses the same decimal unboxing as the other sources. The cast throws
            /// InvalidCastException if ChangeType returns a boxed value of any type other than
            /// Decimal.
            /// </summary>
            public virtual System.Decimal Amount
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"Amount"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Int32 BusId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusinessId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String Description
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"Description"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// NItemNo also appears in the expenditure and taxable-income sources. Each class reads
            /// it from its own table, so any matching of equal numbers across sources happens in
            /// report expressions, not here.
            /// </summary>
            public virtual System.Int32 NItemNo
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"NItemNo"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 PersonId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"PersonId"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// Remark is a string column and may come back null through the reference cast.
            /// Description and Remark are separate columns, so one is not a fallback for the other.
            /// </summary>
            public virtual System.String Remark
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"Remark"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 TaxId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxYear"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String TrackId
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"TrackId"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String RefNo
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"RefNo"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The relation is looked up by a string the compiler cannot check. Renaming
            /// RelationBusNonAllowLose in the report dictionary requires changing this literal too,
            /// or the lookup will not find the relation.
            /// </summary>
            public virtual Report.ParentRelationBusNonAllowLoseRelation RelationBusNonAllowLose
            {
                get
                {
                    return new Report.ParentRelationBusNonAllowLoseRelation(this.GetParentData("RelationBusNonAllowLose"));
                }
            }
        }
        
        /// <summary>
        /// Typed view of BusinessNonTaxableIncome rows. It numbers its rows with TItemNo instead of
        /// NItemNo, and it has no percent, total or transfer-flag columns.
        /// </summary>
        public class BusinessNonTaxableIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Registers the source under DsBusiness.BusinessNonTaxableIncome with its own fixed
            /// key. The name, alias and key strings are passed as literals, so no value is computed
            /// at construction.
            /// </summary>
            public BusinessNonTaxableIncomeDataSource() : 
                    base("DsBusiness.BusinessNonTaxableIncome", "BusinessNonTaxableIncome", "BusinessNonTaxableIncome", "0af4adf31fb847a3adde88bccc09bf4c")
            {
            }
            
            public virtual System.Int32 Account
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"Account"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Decimal Amount
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"Amount"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Int32 BusId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusinessId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String Description
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"Description"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 PersonId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"PersonId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String Remark
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"Remark"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 TaxId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxYear"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// TItemNo is the item-number column of this source. Expressions written against
            /// NItemNo on the other item sources must use this name instead, or they will not
            /// compile against this class.
            /// </summary>
            public virtual System.Int32 TItemNo
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TItemNo"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String TrackId
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"TrackId"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String RefNo
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"RefNo"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// This is the same pattern as the other relation properties. It looks up
            /// RelationBusNonTaxableIncome by name on every read and wraps the result in a new
            /// object.
            /// </summary>
            public virtual Report.ParentRelationBusNonTaxableIncomeRelation RelationBusNonTaxableIncome
            {
                get
                {
                    return new Report.ParentRelationBusNonTaxableIncomeRelation(this.GetParentData("RelationBusNonTaxableIncome"));
                }
            }
        }
        
        /// <summary>
        /// Unlike the item-list sources, this one has no Account, BusId, BusinessId or relation
        /// property. It carries brought-forward and carried-forward loss figures, several totals,
        /// and two paired adjustment amounts and words. Every value is read per row as stored, with
        /// no arithmetic between them.
        /// </summary>
        public class BusinessPioneerAdjustmentLossDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Registers the source under DsBusiness.BusinessPioneerAdjustmentLoss. As with the
            /// other constructors, the fixed key string is passed through unchanged.
            /// </summary>
            public BusinessPioneerAdjustmentLossDataSource() : 
                    base("DsBusiness.BusinessPioneerAdjustmentLoss", "BusinessPioneerAdjustmentLoss", "BusinessPioneerAdjustmentLoss", "506031802228444e97fe2c16551ecee9")
            {
            }
            
            /// <summary>
            /// Adjustment1 pairs by suffix with AdjustmentWord1, and Adjustment2 with
            /// AdjustmentWord2. The getters read four separate columns and keep no link between an
            /// amount and its word, so the table must keep them consistent.
            /// </summary>
            public virtual System.Decimal Adjustment1
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"Adjustment1"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal Adjustment2
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"Adjustment2"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.String AdjustmentWord1
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"AdjustmentWord1"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String AdjustmentWord2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"AdjustmentWord2"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// This is a Boolean flag read from the row. The loss getters below return their column
            /// values whatever this flag holds, so any hiding of previous-year figures has to be
            /// done in the report layout.
            /// </summary>
            public virtual System.Boolean HavePreviousYearData
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this[@"HavePreviousYearData"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// Each loss figure is an independent column. For example, LossCarForward is not
            /// computed here from LossBrForward and TotalLoss, so a mismatch in the stored data
            /// shows up unchanged in the report.
            /// </summary>
            public virtual System.Decimal LossBrForward
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"LossBrForward"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal LossCarForward
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"LossCarForward"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Int32 PersonId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"PersonId"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// PreLossBrForward is a separate column from LossBrForward. Both are plain Decimal
            /// reads, and neither getter falls back to the other when a value is zero.
            /// </summary>
            public virtual System.Decimal PreLossBrForward
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"PreLossBrForward"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Int32 TaxId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxYear"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// TotalE, TotalEBefore and TotalF are plain Decimal reads. Their names are kept
            /// exactly as the columns spell them, since each lookup depends on the literal.
            /// </summary>
            public virtual System.Decimal TotalE
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"TotalE"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal TotalEBefore
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"TotalEBefore"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal TotalF
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"TotalF"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal TotalLoss
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"TotalLoss"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.String TrackId
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"TrackId"], typeof(System.String), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of BusinessRecDesc1. It has the same columns as BusinessRecDesc2 below, one
        /// for one, and differs only in table name, key and relation name.
        /// </summary>
        public class BusinessRecDesc1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Registers the source under DsBusiness.BusinessRecDesc1 with its own key, distinct
            /// from the key passed for BusinessRecDesc2.
            /// </summary>
            public BusinessRecDesc1DataSource() : 
                    base("DsBusiness.BusinessRecDesc1", "BusinessRecDesc1", "BusinessRecDesc1", "6a074a085745489eb599dfec5ad3812d")
            {
            }
            
            public virtual System.Int32 Account
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"Account"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Decimal Amount
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"Amount"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Int32 BusId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusinessId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String Description
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"Description"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 PersonId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"PersonId"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// The two description sources have no Remark column. An expression copied from another
            /// source that reads Remark will not compile against this class.
            /// </summary>
            public virtual System.String RefNo
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"RefNo"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 TaxId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxYear"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String TrackId
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"TrackId"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// RelationBusRecDesc1 is fetched by name on each read. The wrapper type is specific to
            /// this relation and is not shared with BusinessRecDesc2.
            /// </summary>
            public virtual Report.ParentRelationBusRecDesc1Relation RelationBusRecDesc1
            {
                get
                {
                    return new Report.ParentRelationBusRecDesc1Relation(this.GetParentData("RelationBusRecDesc1"));
                }
            }
        }
        
        /// <summary>
        /// Typed view of BusinessRecDesc2, with the same column set as BusinessRecDesc1. Report
        /// expressions written for one can be pointed at the other by swapping the source name.
        /// </summary>
        public class BusinessRecDesc2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Registers the source under DsBusiness.BusinessRecDesc2. Its key literal differs from
            /// the BusinessRecDesc1 key, and each source keeps its own.
            /// </summary>
            public BusinessRecDesc2DataSource() : 
                    base("DsBusiness.BusinessRecDesc2", "BusinessRecDesc2", "BusinessRecDesc2", "05c67c97145c4f0ca5c242ca6ec388b3")
            {
            }
            
            public virtual System.Int32 Account
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"Account"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Decimal Amount
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"Amount"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Int32 BusId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusinessId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String Description
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"Description"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 PersonId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"PersonId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String RefNo
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"RefNo"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 TaxId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxYear"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String TrackId
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"TrackId"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// This looks up the parent row through RelationBusRecDesc2 by string on every access
            /// and returns a fresh wrapper each time.
            /// </summary>
            public virtual Report.ParentRelationBusRecDesc2Relation RelationBusRecDesc2
            {
                get
                {
                    return new Report.ParentRelationBusRecDesc2Relation(this.GetParentData("RelationBusRecDesc2"));
                }
            }
        }
        
        /// <summary>
        /// Typed view of BusinessReconciliation. It exposes two description totals, a
        /// profit-and-loss balance with its reference number, and a reconciliation amount with its
        /// flag, each read as stored.
        /// </summary>
        public class BusinessReconciliationDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            public BusinessReconciliationDataSource() : 
                    base("DsBusiness.BusinessReconciliation", "BusinessReconciliation", "BusinessReconciliation", "77cae0da17df49c8b3a3a7576294a10d")
            {
            }
            
            public virtual System.Int32 Account
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"Account"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// BalanceProfitLossAct is the amount, and BalanceProfitLossActRefNo, read just below,
            /// is its string reference. The getters keep no tie between them beyond sharing a row.
            /// </summary>
            public virtual System.Decimal BalanceProfitLossAct
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"BalanceProfitLossAct"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.String BalanceProfitLossActRefNo
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"BalanceProfitLossActRefNo"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 BusId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusinessId"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// BusinessRecon and IsBusRecon are separate columns. The amount is returned even when
            /// the flag is false, so the layout decides whether to show it.
            /// </summary>
            public virtual System.Decimal BusinessRecon
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"BusinessRecon"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// Desc1Total and Desc2Total are stored columns, not sums computed from the
            /// BusinessRecDesc1 and BusinessRecDesc2 sources. For example, item amounts of 30 and
            /// 70 give a Desc1Total of 100 only if 100 was stored.
            /// </summary>
            public virtual System.Decimal Desc1Total
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"Desc1Total"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal Desc2Total
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"Desc2Total"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Boolean IsBusRecon
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this[@"IsBusRecon"], typeof(System.Boolean), true)));
                }
            }
            
            public virtual System.Int32 PersonId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"PersonId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String Remark
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"Remark"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 TaxId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxYear"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String TrackId
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"TrackId"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Unlike the other relation properties, this one carries the same name as the table,
            /// BusinessReconciliation. It reads the parent through a relation of that name, so the
            /// literal and the relation name in the dictionary must stay identical.
            /// </summary>
            public virtual Report.ParentBusinessReconciliationRelation BusinessReconciliation
            {
                get
                {
                    return new Report.ParentBusinessReconciliationRelation(this.GetParentData("BusinessReconciliation"));
                }
            }
        }
        
        /// <summary>
        /// Typed view of BusinessTaxableIncome. Its columns match
        /// BusinessNonAllowableLoseDataSource one for one, and it has its own relation property.
        /// </summary>
        public class BusinessTaxableIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Registers the source under DsBusiness.BusinessTaxableIncome with its own fixed key
            /// string.
            /// </summary>
            public BusinessTaxableIncomeDataSource() : 
                    base("DsBusiness.BusinessTaxableIncome", "BusinessTaxableIncome", "BusinessTaxableIncome", "a63d64611ce84dec897a7fb06d0a1cb5")
            {
            }
            
            public virtual System.Int32 Account
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"Account"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Decimal Amount
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"Amount"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Int32 BusId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusinessId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String Description
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"Description"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 NItemNo
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"NItemNo"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 PersonId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"PersonId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String Remark
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"Remark"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 TaxId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxYear"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String TrackId
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"TrackId"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String RefNo
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"RefNo"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// RelationBusTaxableIncome is resolved by name on each read. A wrong literal here is
            /// not caught at compile time.
            /// </summary>
            public virtual Report.ParentRelationBusTaxableIncomeRelation RelationBusTaxableIncome
            {
                get
                {
                    return new Report.ParentRelationBusTaxableIncomeRelation(this.GetParentData("RelationBusTaxableIncome"));
                }
            }
        }

        /// <summary>
        /// Typed view of GroupReliefSurrender rows. It has no business keys or relation, and
        /// instead carries a company identifier, a name, three tax reference strings, a tax type
        /// and a basis period.
        /// </summary>
        public class GroupReliefSurrenderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Registers the source under DsBusiness.GroupReliefSurrender. Its constructor follows
            /// the same four-argument pattern as the other sources.
            /// </summary>
            public GroupReliefSurrenderDataSource() : 
                    base("DsBusiness.GroupReliefSurrender", "GroupReliefSurrender", "GroupReliefSurrender", "a9c9ded7b041481185c441183d29e0c8")
            {
            }
            
            public virtual System.Decimal Amount
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"Amount"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so if ChangeType returns null for an empty date, the
            /// unboxing cast throws NullReferenceException. The property has no way to report a
            /// missing date.
            /// </summary>
            public virtual System.DateTime BasisPeriodFrom
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this[@"BasisPeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The getter does not check that BasisPeriodTo falls on or after BasisPeriodFrom; both
            /// dates are returned as stored.
            /// </summary>
            public virtual System.DateTime BasisPeriodTo
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this[@"BasisPeriodTo"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.Int32 CompanyId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"CompanyId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String Name
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"Name"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 PersonId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"PersonId"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// QItemNo is the item-number column for this source and is read like the other item
            /// numbers, as an unboxed Int32.
            /// </summary>
            public virtual System.Int32 QItemNo
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"QItemNo"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 TaxId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxId"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// TaxRefNo0, TaxRefNo1 and TaxRefNo2 are three separate string columns numbered from
            /// zero. Joining them for display is left to report expressions.
            /// </summary>
            public virtual System.String TaxRefNo0
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"TaxRefNo0"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TaxRefNo1
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"TaxRefNo1"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TaxRefNo2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"TaxRefNo2"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// TaxType is returned as a raw Int32. No mapping from the number to a label happens in
            /// this class.
            /// </summary>
            public virtual System.Int32 TaxType
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxType"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxYear"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String TrackId
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"TrackId"], typeof(System.String), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of RptBus_ComputeHeader. Its columns hold names, identity and file numbers,
        /// two tax reference numbers, a business registration number and the start and end dates of
        /// a period.
        /// </summary>
        public class RptBus_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Registers the source under DsBusiness.RptBus_ComputeHeader. The underscore in the
            /// table name is part of the literal and must match the dataset.
            /// </summary>
            public RptBus_ComputeHeaderDataSource() : 
                    base("DsBusiness.RptBus_ComputeHeader", "RptBus_ComputeHeader", "RptBus_ComputeHeader", "45e967b43da64cd196345479017857bc")
            {
            }
            
            /// <summary>
            /// The column is spelled BasicPeriodFrom here, while GroupReliefSurrender uses
            /// BasisPeriodFrom. Each literal must match its own table's column, so the two
            /// spellings cannot be swapped.
            /// </summary>
            public virtual System.DateTime BasicPeriodFrom
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this[@"BasicPeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime BasicPeriodTo
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this[@"BasicPeriodTo"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.String BusRegisterNo
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"BusRegisterNo"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String FileNo
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"FileNo"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String ICNumber
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"ICNumber"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String IdentSName
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"IdentSName"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Name
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"Name"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 PersonId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"PersonId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 TaxId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxId"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// TaxRefNumber and TaxRefNumber2 are two separate string columns. Either may be null
            /// through the reference cast, and neither getter substitutes the other.
            /// </summary>
            public virtual System.String TaxRefNumber
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"TaxRefNumber"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TaxRefNumber2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"TaxRefNumber2"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxYear"], typeof(System.Int32), true)));
                }
            }
        }

        public partial class BusinessIncentive4DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Typed view of BusinessIncentive4 rows, registered under
            /// DsBusiness.BusinessIncentive4 with its own key. It adds statutory income,
            /// restriction limit, balance and reinvestment figures to the tax, person and business
            /// keys, and has no relation property.
            /// </summary>
            public BusinessIncentive4DataSource() : 
                    base("DsBusiness.BusinessIncentive4", "BusinessIncentive4", "BusinessIncentive4", "5f62a034a62842508f308243ea064ed3")
            {
            }

            public virtual System.Int32 TaxId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxId"], typeof(System.Int32), true)));
                }
            }

            public virtual System.Int32 PersonId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"PersonId"], typeof(System.Int32), true)));
                }
            }

            public virtual System.Int32 TaxYear
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"TaxYear"], typeof(System.Int32), true)));
                }
            }

            public virtual System.Int32 BusinessId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusinessId"], typeof(System.Int32), true)));
                }
            }

            public virtual System.Int32 BusId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"BusId"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// RestrictLimitPercent is read as Int32, while RestrictLimitAmt is Decimal. The getter
            /// does not derive the amount from the percent: a percent of 70 with a StatutoryIncome
            /// of 1000.00 does not become 700.00 here, because RestrictLimitAmt is read from its
            /// own column.
            /// </summary>
            public virtual System.Int32 RestrictLimitPercent
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this[@"RestrictLimitPercent"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// BalanceBrForward and BalanceCarForward are independent columns. Neither is computed
            /// from the other plus CurReinvAmt, so each shows exactly what the table holds.
            /// </summary>
            public virtual System.Decimal BalanceBrForward
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"BalanceBrForward"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal BalanceCarForward
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"BalanceCarForward"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal StatutoryIncome
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"StatutoryIncome"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// AdjustmentWord and Adjustment are read from separate columns, and the getters keep
            /// no link between the word and the amount.
            /// </summary>
            public virtual System.String AdjustmentWord
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this[@"AdjustmentWord"], typeof(System.String), true)));
                }
            }

            public virtual System.Decimal Adjustment
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"Adjustment"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// TaxableStatutoryIncome is its own column, not StatutoryIncome minus Adjustment. For
            /// example, values of 1000 and 200 show 800 only if the table stored 800.
            /// </summary>
            public virtual System.Decimal TaxableStatutoryIncome
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"TaxableStatutoryIncome"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// The flag is unboxed to Boolean and does not affect what the other getters in this
            /// class return.
            /// </summary>
            public virtual System.Boolean HavePreviousBusIncentive
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this[@"HavePreviousBusIncentive"], typeof(System.Boolean), true)));
                }
            }

            public virtual System.Decimal RestrictLimitAmt
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"RestrictLimitAmt"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// CurReinvAmt is read as Decimal through the same unboxing pattern, so ChangeType must
            /// return a boxed Decimal for the cast to succeed.
            /// </summary>
            public virtual System.Decimal CurReinvAmt
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this[@"CurReinvAmt"], typeof(System.Decimal), true)));
                }
            }
        }
    }
}
