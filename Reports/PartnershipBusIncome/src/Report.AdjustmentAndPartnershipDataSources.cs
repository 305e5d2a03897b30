/*
 * Gives the report typed, per-column access to several business and partnership tables. Each table
 * gets one nested StiDataTableSource subclass, and its read-only properties take a named column
 * from the source's current row, convert it with StiReport.ChangeType to the property's declared
 * type, and then cast the result. Every value depends on which row each source is on at the moment
 * it is read, because nothing is cached or written back. Most classes also expose one property
 * that wraps the parent row found through a named relation, and it is rebuilt through
 * GetParentData on every read.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;


using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;



namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region DataSource class
     
        public partial class BusinessFurtherDeductionDataSource : StiDataTableSource
        {
            /// <summary>
            /// Like every column property in this file, this one is virtual and has only a getter.
            /// Report expressions can read it and a subclass can override it, but nothing in these
            /// classes writes a value back into the row.
            /// </summary>
            public virtual System.Int32 BusId
            {
                get
                {
                    // The string key must match the column name in the bound table exactly,
                    // because the indexer looks the column up by name. Renaming the property is
                    // harmless, but changing the key breaks the lookup. The cast unboxes the
                    // object that ChangeType returns, so it depends on ChangeType producing
                    // exactly an Int32.
                    return (System.Int32)StiReport.ChangeType(this["BusId"], typeof(System.Int32), true);
                }
            }

            /// <summary>
            /// BusId and BusinessId are two separate Int32 columns. Nothing in this class links
            /// them, compares them or picks one over the other.
            /// </summary>
            public virtual System.Int32 BusinessId
            {
                get
                {
                    // This getter follows the same read, convert and cast path as BusId. The final
                    // argument true is passed the same way by every accessor in this file, so null
                    // handling is identical for every column and is decided inside ChangeType.
                    return (System.Int32)StiReport.ChangeType(this["BusinessId"], typeof(System.Int32), true);
                }
            }

            /// <summary>
            /// String columns go through the same conversion with typeof(System.String). Here the
            /// cast is a reference cast, not an unbox, so it also succeeds when ChangeType returns
            /// null.
            /// </summary>
            public virtual System.String ClaimCode
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["ClaimCode"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// ClaimId is an Int32, while ClaimCode and ClaimName are strings. Any ordering on
            /// ClaimCode is therefore textual, so a code "10" comes before "9", whereas ClaimId
            /// orders 9 before 10.
            /// </summary>
            public virtual System.Int32 ClaimId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["ClaimId"], typeof(System.Int32), true);
                }
            }

            public virtual System.String ClaimName
            {
                get
                {
                    // ClaimName is a plain text column. Nothing here looks it up from ClaimId or
                    // ClaimCode; the table supplies all three independently.
                    return (System.String)StiReport.ChangeType(this["ClaimName"], typeof(System.String), true);
                }
            }

            public virtual System.Int32 FItemNo
            {
                get
                {
                    // FItemNo is read as an Int32 item number from its own column. This class does
                    // not renumber or sequence rows.
                    return (System.Int32)StiReport.ChangeType(this["FItemNo"], typeof(System.Int32), true);
                }
            }

            /// <summary>
            /// FPercent is typed Int32, so this source hands the report whole-number percentages
            /// only. By contrast, the non-allowable expenditure source reads NPercent as Decimal. A
            /// stored 12.5 here has to pass through ChangeType's Int32 conversion before any
            /// expression sees it.
            /// </summary>
            public virtual System.Int32 FPercent
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["FPercent"], typeof(System.Int32), true);
                }
            }

            /// <summary>
            /// PersonId, TaxId and TaxYear appear with the same names and Int32 type in every
            /// source in this file. Expressions can therefore compare rows across sources on those
            /// three values.
            /// </summary>
            public virtual System.Int32 PersonId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["PersonId"], typeof(System.Int32), true);
                }
            }

            public virtual System.String Remark
            {
                get
                {
                    // Remark is another free-text string column, read with the same reference cast
                    // as the other strings.
                    return (System.String)StiReport.ChangeType(this["Remark"], typeof(System.String), true);
                }
            }

            public virtual System.Int32 TaxId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
                }
            }

            /// <summary>
            /// TaxYear is an integer rather than a DateTime, so comparisons and sorting on it are
            /// plain numeric ones.
            /// </summary>
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["TaxYear"], typeof(System.Int32), true);
                }
            }

            /// <summary>
            /// TotalAmount is Decimal, which keeps base-10 money amounts exact. For example, 0.10 +
            /// 0.20 gives exactly 0.30, which a double would not.
            /// </summary>
            public virtual System.Decimal TotalAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// TrackId is read as a string, so any comparison on it is textual rather than numeric.
            /// </summary>
            public virtual System.String TrackId
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["TrackId"], typeof(System.String), true);
                }
            }

            public virtual System.String RefNo
            {
                get
                {
                    // RefNo is the last plain column in this source and in the three other child
                    // sources, always typed string.
                    return (System.String)StiReport.ChangeType(this["RefNo"], typeof(System.String), true);
                }
            }
   
            /// <summary>
            /// Returns the parent row of the current row through the relation named
            /// RelationBusinessFurtherDeduction. Expressions reach the parent's fields through the
            /// returned wrapper.
            /// </summary>
            public virtual ParentRelationBusinessFurtherDeductionRelation RelationBusinessFurtherDeduction
            {
                get
                {
                    // GetParentData looks the relation up by the exact string given, so the name
                    // must match the relation registered for this source. Each read constructs a
                    // new wrapper instead of reusing one, so the parent is fetched for whatever
                    // row is current at that moment.
                    return new ParentRelationBusinessFurtherDeductionRelation(base.GetParentData("RelationBusinessFurtherDeduction"));
                }
            }
      }
     
        /// <summary>
        /// Typed access to the BusinessIncentive table. Its columns are mostly Decimal amounts,
        /// with Int32 keys and percentages and a single Boolean flag.
        /// </summary>
        public class BusinessIncentiveDataSource : StiDataTableSource
        {
            /// <summary>
            /// The first argument names the table inside the DsBusiness data set. The next two
            /// repeat the bare table name, and the last is passed as null. All the table-bound
            /// constructors in this file follow the same shape, with only the table name changing.
            /// </summary>
            public BusinessIncentiveDataSource () : base("DsBusiness.BusinessIncentive", "BusinessIncentive", "BusinessIncentive", null)
            {
            }
            /// <summary>
            /// BalanceBrForward and BalanceCarForward are two independent Decimal columns. This
            /// class computes neither from the other.
            /// </summary>
            public virtual System.Decimal BalanceBrForward
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["BalanceBrForward"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal BalanceCarForward
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["BalanceCarForward"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// BefExportSales and CurExportSales are separate Decimal columns. Any difference
            /// between them has to be worked out in report expressions, since nothing here
            /// subtracts them.
            /// </summary>
            public virtual System.Decimal BefExportSales
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["BefExportSales"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Int32 BusId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["BusId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["BusinessId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Decimal CurExportSales
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CurExportSales"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// This is the one Boolean in this source. The cast unboxes to bool, so ChangeType must
            /// return a bool for the column.
            /// </summary>
            public virtual System.Boolean HavePreviousBusIncentive
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["HavePreviousBusIncentive"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// IncentiveGrpId and IncentiveId also appear, with the same names and Int32 type, in
            /// BusinessPartnershipDataSource.
            /// </summary>
            public virtual System.Int32 IncentiveGrpId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["IncentiveGrpId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 IncentiveId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["IncentiveId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// K1, K2 and K3 are read from columns with exactly those names, each as Decimal. Only
            /// the key strings tie them to the table.
            /// </summary>
            public virtual System.Decimal K1
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["K1"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal K2
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["K2"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal K3
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["K3"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// M4 through M7 follow the same pattern as K1 to K3: four Decimal columns, each read
            /// under its own name with no arithmetic between them.
            /// </summary>
            public virtual System.Decimal M4
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["M4"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal M5
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["M5"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal M6
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["M6"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal M7
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["M7"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Int32 PersonId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["PersonId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// RestrictLimitPercent, like TaxablePercent below, is typed Int32, so only
            /// whole-number percentages reach the report from this source.
            /// </summary>
            public virtual System.Int32 RestrictLimitPercent
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["RestrictLimitPercent"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// StatutoryIncome and TaxableStatutoryIncome are both read straight from the table.
            /// This class does not apply TaxablePercent to derive one from the other.
            /// </summary>
            public virtual System.Decimal StatutoryIncome
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["StatutoryIncome"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Int32 TaxablePercent
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["TaxablePercent"], typeof(System.Int32), true);
                }
            }
            public virtual System.Decimal TaxableStatutoryIncome
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TaxableStatutoryIncome"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Int32 TaxId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["TaxYear"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Returns a wrapper around the parent row found through the RelationBusinessIncentive
            /// relation. The wrapper is rebuilt on each read from whichever row is current.
            /// </summary>
            public virtual ParentRelationBusinessIncentiveRelation RelationBusinessIncentive
            {
                get
                {
                    return new ParentRelationBusinessIncentiveRelation(base.GetParentData("RelationBusinessIncentive"));
                }
            }
        }
     
        /// <summary>
        /// Typed access to the BusinessNonAllowableExpenditure table. It has the widest column set
        /// of the child sources here, including a type code with its name, a transfer flag and a
        /// Decimal percentage.
        /// </summary>
        public class BusinessNonAllowableExpenditureDataSource : StiDataTableSource
        {
            /// <summary>
            /// This constructor binds to the dotted table name in the same way as the other
            /// sources, with null as the final argument.
            /// </summary>
            public BusinessNonAllowableExpenditureDataSource () : base("DsBusiness.BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", null)
            {
            }
            /// <summary>
            /// Account is read here as an Int32 code. BusinessPartnershipDataSource carries the
            /// same Account column plus a separate string AccountName.
            /// </summary>
            public virtual System.Int32 Account
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["Account"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Amount and TotalAmount below are both Decimal columns in this source, and each is
            /// read as stored without summing across rows.
            /// </summary>
            public virtual System.Decimal Amount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["Amount"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Int32 BusId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["BusId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["BusinessId"], typeof(System.Int32), true);
                }
            }
            public virtual System.String Description
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["Description"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// EType and ETypeName are a numeric code and a text column read side by side. Nothing
            /// here maps one to the other.
            /// </summary>
            public virtual System.Int32 EType
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["EType"], typeof(System.Int32), true);
                }
            }
            public virtual System.String ETypeName
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["ETypeName"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// The cast unboxes a bool, so a row value that ChangeType cannot turn into a bool
            /// fails here rather than in the report expression.
            /// </summary>
            public virtual System.Boolean IsTransferItem
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["IsTransferItem"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// The NItemNo column also exists in BusinessNonAllowableLoseDataSource, with the same
            /// Int32 type.
            /// </summary>
            public virtual System.Int32 NItemNo
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["NItemNo"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 NonExpendId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["NonExpendId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// NPercent is Decimal, unlike FPercent and the incentive percentages, so fractional
            /// values such as 12.5 reach the report unchanged.
            /// </summary>
            public virtual System.Decimal NPercent
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["NPercent"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Int32 PersonId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["PersonId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// PropertyItemNo is one more Int32 item reference, read independently of NItemNo.
            /// </summary>
            public virtual System.Int32 PropertyItemNo
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["PropertyItemNo"], typeof(System.Int32), true);
                }
            }
            public virtual System.String Remark
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["Remark"], typeof(System.String), true);
                }
            }
            public virtual System.Int32 TaxId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["TaxYear"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// TotalAmount comes from its own column, not from Amount multiplied by NPercent. Both
            /// values appear exactly as the table holds them.
            /// </summary>
            public virtual System.Decimal TotalAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalAmount"], typeof(System.Decimal), true);
                }
            }
            public virtual System.String TrackId
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["TrackId"], typeof(System.String), true);
                }
            }
            public virtual System.String RefNo
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["RefNo"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Returns the parent row through RelationBusinessNonAllowableExpenditure. As with the
            /// other relation properties, the name is matched exactly and a new wrapper is built on
            /// each read.
            /// </summary>
            public virtual ParentRelationBusinessNonAllowableExpenditureRelation RelationBusinessNonAllowableExpenditure
            {
                get
                {
                    return new ParentRelationBusinessNonAllowableExpenditureRelation(base.GetParentData("RelationBusinessNonAllowableExpenditure"));
                }
            }
        }
     
        /// <summary>
        /// Typed access to the BusinessNonAllowableLose table. Its columns are a subset of the
        /// expenditure source's, without the type, percentage, transfer or total columns.
        /// </summary>
        public class BusinessNonAllowableLoseDataSource : StiDataTableSource
        {
            public BusinessNonAllowableLoseDataSource () : base("DsBusiness.BusinessNonAllowableLose", "BusinessNonAllowableLose", "BusinessNonAllowableLose", null)
            {
            }
            public virtual System.Int32 Account
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["Account"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Amount is the only Decimal in this source.
            /// </summary>
            public virtual System.Decimal Amount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["Amount"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Int32 BusId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["BusId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["BusinessId"], typeof(System.Int32), true);
                }
            }
            public virtual System.String Description
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["Description"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// NItemNo shares its name and type with the expenditure source's column, so the same
            /// expressions can read either source.
            /// </summary>
            public virtual System.Int32 NItemNo
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["NItemNo"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 PersonId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["PersonId"], typeof(System.Int32), true);
                }
            }
            public virtual System.String Remark
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["Remark"], typeof(System.String), true);
                }
            }
            public virtual System.Int32 TaxId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["TaxYear"], typeof(System.Int32), true);
                }
            }
            public virtual System.String TrackId
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["TrackId"], typeof(System.String), true);
                }
            }
            public virtual System.String RefNo
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["RefNo"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Returns the parent row through the RelationBusinessNonAllowableLose relation. The
            /// wrapper is built fresh on each access.
            /// </summary>
            public virtual ParentRelationBusinessNonAllowableLoseRelation RelationBusinessNonAllowableLose
            {
                get
                {
                    return new ParentRelationBusinessNonAllowableLoseRelation(base.GetParentData("RelationBusinessNonAllowableLose"));
                }
            }
        }
     
        /// <summary>
        /// Typed access to the BusinessNonTaxableIncome table, with the same core columns as the
        /// loss source and TItemNo in place of NItemNo.
        /// </summary>
        public class BusinessNonTaxableIncomeDataSource : StiDataTableSource
        {
            public BusinessNonTaxableIncomeDataSource () : base("DsBusiness.BusinessNonTaxableIncome", "BusinessNonTaxableIncome", "BusinessNonTaxableIncome", null)
            {
            }
            public virtual System.Int32 Account
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["Account"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Amount is read as Decimal, with no rounding applied in this class.
            /// </summary>
            public virtual System.Decimal Amount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["Amount"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Int32 BusId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["BusId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["BusinessId"], typeof(System.Int32), true);
                }
            }
            public virtual System.String Description
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["Description"], typeof(System.String), true);
                }
            }
            public virtual System.Int32 PersonId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["PersonId"], typeof(System.Int32), true);
                }
            }
            public virtual System.String Remark
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["Remark"], typeof(System.String), true);
                }
            }
            public virtual System.Int32 TaxId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["TaxYear"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// TItemNo is the item-number column for this table, typed Int32 like FItemNo and
            /// NItemNo elsewhere.
            /// </summary>
            public virtual System.Int32 TItemNo
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["TItemNo"], typeof(System.Int32), true);
                }
            }
            public virtual System.String TrackId
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["TrackId"], typeof(System.String), true);
                }
            }
            public virtual System.String RefNo
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["RefNo"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// Returns the parent row through RelationBusinessNonTaxableIncome, rebuilt on each
            /// read.
            /// </summary>
            public virtual ParentRelationBusinessNonTaxableIncomeRelation RelationBusinessNonTaxableIncome
            {
                get
                {
                    return new ParentRelationBusinessNonTaxableIncomeRelation(base.GetParentData("RelationBusinessNonTaxableIncome"));
                }
            }
        }
     
        /// <summary>
        /// Typed access to the BusinessPartnership table. This is the widest source in the file: it
        /// holds business identity, flags, allowances and many stored totals. Unlike the child
        /// sources, it defines no parent-relation property, so report expressions reach its values
        /// only through its own row.
        /// </summary>
        public class BusinessPartnershipDataSource : StiDataTableSource
        {
            /// <summary>
            /// This constructor binds to BusinessPartnership inside DsBusiness, following the same
            /// argument pattern as the other table sources.
            /// </summary>
            public BusinessPartnershipDataSource () : base("DsBusiness.BusinessPartnership", "BusinessPartnership", "BusinessPartnership", null)
            {
            }
            public virtual System.Int32 Account
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["Account"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// AccountName is a string column read next to the Int32 Account. Nothing here checks
            /// that the two agree.
            /// </summary>
            public virtual System.String AccountName
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["AccountName"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// BalanceCharge and BalancingAllowance are Decimal columns that also appear in
            /// BusinessPartnershipAllocateDataSource under the same names.
            /// </summary>
            public virtual System.Decimal BalanceCharge
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["BalanceCharge"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal BalanceProfitLossAct
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal BalancingAllowance
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["BalancingAllowance"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Benefit1, Benefit2 and Benefit3 are separate columns, and TotalBenefit is read from
            /// its own column rather than summed here. With benefits of 100, 200 and 300, the
            /// report shows 600 for TotalBenefit only if the table stores 600.
            /// </summary>
            public virtual System.Decimal Benefit1
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["Benefit1"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Benefit2
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["Benefit2"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Benefit3
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["Benefit3"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// BusCode, BusDescription and BusRegisterNo are all strings, so any ordering on them
            /// is textual.
            /// </summary>
            public virtual System.String BusCode
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["BusCode"], typeof(System.String), true);
                }
            }
            public virtual System.String BusDescription
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["BusDescription"], typeof(System.String), true);
                }
            }
            public virtual System.Int32 BusId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["BusId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["BusinessId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// BusinessReconCount and InterestRestrictCount are both typed Boolean. Expressions
            /// reading them get true or false, not a number.
            /// </summary>
            public virtual System.Boolean BusinessReconCount
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["BusinessReconCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.String BusRegisterNo
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["BusRegisterNo"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// CapitalAllowance, AdjustmentCA and NetCapitalAllowance are three independent Decimal
            /// columns. No arithmetic connects them in this class.
            /// </summary>
            public virtual System.Decimal CapitalAllowance
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CapitalAllowance"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// DivisibleIncome is read as stored. AdjustmentDivisibleIncome and its word form
            /// further down are separate columns, not derived from this one.
            /// </summary>
            public virtual System.Decimal DivisibleIncome
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DivisibleIncome"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// HaveSplitAccount and HaveTaxIncentive are Boolean flags. Each unboxes to bool in the
            /// same way as the other Boolean columns.
            /// </summary>
            public virtual System.Boolean HaveSplitAccount
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["HaveSplitAccount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean HaveTaxIncentive
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["HaveTaxIncentive"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Int32 IncentiveGrpId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["IncentiveGrpId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 IncentiveId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["IncentiveId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// IncreaseExportAllowance also exists in BusinessPartnershipAllocateDataSource, with
            /// the same Decimal type.
            /// </summary>
            public virtual System.Decimal IncreaseExportAllowance
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["IncreaseExportAllowance"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// InterestRestrict is a Decimal amount, distinct from the Boolean
            /// InterestRestrictCount that follows it.
            /// </summary>
            public virtual System.Decimal InterestRestrict
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["InterestRestrict"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Boolean InterestRestrictCount
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["InterestRestrictCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// J1AdjustIncome is read under exactly that column name as a Decimal.
            /// </summary>
            public virtual System.Decimal J1AdjustIncome
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["J1AdjustIncome"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal MiningAllowance
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["MiningAllowance"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// OrderId and OrderNo are two Int32 columns. Any row ordering that uses them is set up
            /// outside this class.
            /// </summary>
            public virtual System.Int32 OrderId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["OrderId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 OrderNo
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["OrderNo"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 PersonId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["PersonId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Decimal SurplusRecoverExpenditure
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal SurplusResidualExpenditure
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Int32 TaxId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["TaxYear"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// TotalAdjustIncome and TotalAdjustLoss are separate Decimal columns. This class does
            /// not net them against each other.
            /// </summary>
            public virtual System.Decimal TotalAdjustIncome
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalAdjustIncome"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalAdjustLoss
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalAdjustLoss"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalBenefit
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalBenefit"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// From here on, each Total column is read from its own field. This class does no
            /// summing, so every total shows exactly what the table supplies, even where it
            /// disagrees with the related detail sources.
            /// </summary>
            public virtual System.Decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalBusinessDividend
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalBusinessDividend"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalBusinessIncome
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalBusinessIncome"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// TotalBusinessIncomeCPlusD5, TotalD1PlusD2, TotalD3MinusD4, TotalF1MinusF5 and
            /// TotalF234 are stored values read as single columns. No addition or subtraction
            /// happens in this code.
            /// </summary>
            public virtual System.Decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalBusinessInterest
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalBusinessInterest"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalBusinessOtherIncome
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalBusinessRental
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalBusinessRental"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalBusinessRoyalty
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalD1PlusD2
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalD1PlusD2"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalD3MinusD4
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalD3MinusD4"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalF1MinusF5
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalF1MinusF5"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalF234
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalF234"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalNonBusinessIncome
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// TrackId is a string here as in the child sources. This source has no RefNo column.
            /// </summary>
            public virtual System.String TrackId
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["TrackId"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// AdjustmentDivisibleIncome is Decimal, and its companion
            /// AdjustmentWordDivisibleIncome is a string column read on its own.
            /// </summary>
            public virtual System.Decimal AdjustmentDivisibleIncome
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["AdjustmentDivisibleIncome"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// This string is not produced from the Decimal beside it. Both come straight from the
            /// row, so they can differ if the table holds differing values.
            /// </summary>
            public virtual System.String AdjustmentWordDivisibleIncome
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["AdjustmentWordDivisibleIncome"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// AdjustmentCA and AdjustmentWordCA repeat the Decimal-plus-string pairing used for
            /// divisible income.
            /// </summary>
            public virtual System.Decimal AdjustmentCA
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["AdjustmentCA"], typeof(System.Decimal), true);
                }
            }
            public virtual System.String AdjustmentWordCA
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["AdjustmentWordCA"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// NetCapitalAllowance is read from its own column rather than computed from
            /// CapitalAllowance and AdjustmentCA.
            /// </summary>
            public virtual System.Decimal NetCapitalAllowance
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["NetCapitalAllowance"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// BusRemark is the final string column of the partnership row, read with the same
            /// null-tolerant reference cast as the other strings.
            /// </summary>
            public virtual System.String BusRemark
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["BusRemark"], typeof(System.String), true);
                }
            }
        }
     
        public partial class BusinessPartnershipAllocateDataSource : StiDataTableSource
        {
            /// <summary>
            /// This constructor binds to BusinessPartnershipAllocate in DsBusiness. Because the
            /// class is partial, further members can be declared for it alongside these.
            /// </summary>
            public BusinessPartnershipAllocateDataSource () : base("DsBusiness.BusinessPartnershipAllocate", "BusinessPartnershipAllocate", "BusinessPartnershipAllocate", null)
            {
            }
            /// <summary>
            /// Account, BusId and BusinessId share their names and Int32 type with
            /// BusinessPartnershipDataSource, so expressions can line up rows from the two sources
            /// on them.
            /// </summary>
            public virtual System.Int32 Account
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["Account"], typeof(System.Int32), true);
                }
            }
            public virtual System.Decimal BalanceCharge
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["BalanceCharge"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal BalancingAllowance
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["BalancingAllowance"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Int32 BusId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["BusId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return (System.Int32)StiReport.ChangeType(this["BusinessId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// CapitalAllowance and DivisibleIncome are read as stored Decimals. Nothing here
            /// divides or apportions partnership amounts across rows.
            /// </summary>
            public virtual System.Decimal CapitalAllowance
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CapitalAllowance"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal DivisibleIncome
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DivisibleIncome"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal IncreaseExportAllowance
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["IncreaseExportAllowance"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// IsApportion is the only Boolean in this source and unboxes to bool like the other
            /// flags.
            /// </summary>
            public virtual System.Boolean IsApportion
            {
                get
                {
                    return (System.Boolean)StiReport.ChangeType(this["IsApportion"], typeof(System.Boolean), true);
                }
            }
        }
      #endregion
    }
}
