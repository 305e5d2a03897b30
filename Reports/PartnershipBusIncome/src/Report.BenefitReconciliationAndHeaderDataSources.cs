/*
 * Declares typed wrappers, nested inside the report class, for nine data sources that feed the
 * report: partner allocations, three benefit lists, two reconciliation description lists, the
 * reconciliation totals, the taxable income lines and the computation header. Each wrapper derives
 * from StiDataTableSource and exposes read-only properties, one per column. Each column getter
 * looks the column up by its string name through the base indexer and passes the raw value to
 * StiReport.ChangeType, which converts it to the property's declared type for use in report
 * expressions. Relation properties wrap GetParentData for a named relation, so a detail row can
 * reach its parent row. No fields are declared; every value is read from the base source on each
 * access.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Controls.Win.DotNetBar;
#endregion Using directives

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region DataSources

        public partial class BusinessPartnershipAllocateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Properties

            /// <summary>
            /// Reads the "PartnerId" column and converts it to Int32. The lookup is by the string
            /// literal, so it must match the column name exactly; renaming the column means
            /// changing the literal here too, and the compiler will not catch a mismatch.
            /// </summary>
            public virtual Int32 PartnerId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["PartnerId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// PartnerName is the only String column of this source. Every other column here is
            /// converted to Int32 or Decimal.
            /// </summary>
            public virtual String PartnerName
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["PartnerName"], typeof(String), true)));
                }
            }
            /// <summary>
            /// Portion and TotalPortion are both read as plain Int32 values. This wrapper does no
            /// arithmetic on them; each getter returns only its own column, converted.
            /// </summary>
            public virtual Int32 Portion
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["Portion"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// PPersonId is a separate column from PartnerId. Each getter reads just its own named
            /// column, so nothing here checks that the two agree.
            /// </summary>
            public virtual Int32 PPersonId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["PPersonId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// Share is converted to Decimal, not double. Fractional amounts therefore stay in
            /// base-10 arithmetic when report expressions add or compare them.
            /// </summary>
            public virtual Decimal Share
            {
                get
                {
                    return ((Decimal)(StiReport.ChangeType(this["Share"], typeof(Decimal), true)));
                }
            }
            /// <summary>
            /// TaxId is read on each call from the current row. Nothing is cached, so the value
            /// follows the data source as it moves between rows.
            /// </summary>
            public virtual Int32 TaxId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// TotalPortion is a column in its own right, not computed from Portion. Every
            /// allocation row carries its own copy.
            /// </summary>
            public virtual Int32 TotalPortion
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TotalPortion"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// PartnershipBenefit is a money column and is converted to Decimal, like
            /// AdjustedIncome below.
            /// </summary>
            public virtual Decimal PartnershipBenefit
            {
                get
                {
                    return ((Decimal)(StiReport.ChangeType(this["PartnershipBenefit"], typeof(Decimal), true)));
                }
            }
            /// <summary>
            /// AdjustedIncome is read independently of PartnershipBenefit. No relation between the
            /// two amounts is enforced in this class.
            /// </summary>
            public virtual Decimal AdjustedIncome
            {
                get
                {
                    return ((Decimal)(StiReport.ChangeType(this["AdjustedIncome"], typeof(Decimal), true)));
                }
            }
            /// <summary>
            /// Builds a new ParentRelationBusinessPartnershipAllocateRelation on every access,
            /// around the data that GetParentData returns for the relation named
            /// "RelationBusinessPartnershipAllocate". Each call reflects the current row. The
            /// relation name is matched by string, so it must equal the relation's name exactly.
            /// </summary>
            public virtual ParentRelationBusinessPartnershipAllocateRelation RelationBusinessPartnershipAllocate
            {
                get
                {
                    return new ParentRelationBusinessPartnershipAllocateRelation(GetParentData("RelationBusinessPartnershipAllocate"));
                }
            }

            #endregion Properties
        }

        /// <summary>
        /// Wraps the BusinessPartnershipBenefit1 table. Its twelve columns have the same names and
        /// types as those of BusinessPartnershipBenefit2DataSource. Unlike the Benefit3 source, it
        /// has no parent relation property, so rows from this source cannot navigate to a parent
        /// through this class.
        /// </summary>
        public class BusinessPartnershipBenefit1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors

            /// <summary>
            /// The parameterless constructor fixes the binding. The first argument joins the
            /// DsBusiness data set name and the table name with a dot, and the next two repeat the
            /// table name. The last argument is null.
            /// </summary>
            public BusinessPartnershipBenefit1DataSource() : 
                    base("DsBusiness.BusinessPartnershipBenefit1", "BusinessPartnershipBenefit1", "BusinessPartnershipBenefit1", null)
            {
            }

            #endregion Constructors

            #region Properties

            /// <summary>
            /// Account is Int32 here, the same type used by every source in this file that has an
            /// Account column.
            /// </summary>
            public virtual Int32 Account
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["Account"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// Amount is converted to Decimal, so benefit sums built in report expressions keep
            /// exact cents.
            /// </summary>
            public virtual Decimal Amount
            {
                get
                {
                    return ((Decimal)(StiReport.ChangeType(this["Amount"], typeof(Decimal), true)));
                }
            }
            /// <summary>
            /// BenefitId and BenefitTypeId are separate Int32 columns. In this source there is no
            /// text name for the benefit type; only the Benefit3 source also carries
            /// BenefitTypeName.
            /// </summary>
            public virtual Int32 BenefitId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BenefitId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 BenefitTypeId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BenefitTypeId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// BusId and BusinessId are distinct columns, both converted to Int32. Each getter
            /// reads only its own column, so a mix-up in the data set would not be detected here.
            /// </summary>
            public virtual Int32 BusId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BusId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 BusinessId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BusinessId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// Name is the only text column of this source apart from TrackId.
            /// </summary>
            public virtual String Name
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["Name"], typeof(String), true)));
                }
            }
            /// <summary>
            /// PartnerId is read as Int32, the same type as PartnerId in the allocation source.
            /// Keep the two in step if either column changes type.
            /// </summary>
            public virtual Int32 PartnerId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["PartnerId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 PersonId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 TaxId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// TaxYear is held as an Int32 column value. It is not derived from any date.
            /// </summary>
            public virtual Int32 TaxYear
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxYear"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// TrackId is converted to String, unlike the numeric id columns around it.
            /// </summary>
            public virtual String TrackId
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["TrackId"], typeof(String), true)));
                }
            }

            #endregion Properties
        }

        /// <summary>
        /// Wraps the BusinessPartnershipBenefit2 table. It has the same twelve columns as the
        /// Benefit1 source and likewise has no parent relation property. A change to one of the two
        /// column lists does not carry over to the other, so keep them matched by hand.
        /// </summary>
        public class BusinessPartnershipBenefit2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors

            /// <summary>
            /// Binds to the BusinessPartnershipBenefit2 table of DsBusiness. Only the table name
            /// differs from the Benefit1 constructor.
            /// </summary>
            public BusinessPartnershipBenefit2DataSource() : 
                    base("DsBusiness.BusinessPartnershipBenefit2", "BusinessPartnershipBenefit2", "BusinessPartnershipBenefit2", null)
            {
            }

            #endregion Constructors

            #region Properties

            public virtual Int32 Account
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["Account"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// Amount is converted to Decimal, as in the Benefit1 source.
            /// </summary>
            public virtual Decimal Amount
            {
                get
                {
                    return ((Decimal)(StiReport.ChangeType(this["Amount"], typeof(Decimal), true)));
                }
            }
            public virtual Int32 BenefitId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BenefitId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 BenefitTypeId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BenefitTypeId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// BusId and BusinessId are again two separate Int32 columns.
            /// </summary>
            public virtual Int32 BusId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BusId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 BusinessId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BusinessId"], typeof(Int32), true)));
                }
            }
            public virtual String Name
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["Name"], typeof(String), true)));
                }
            }
            /// <summary>
            /// PartnerId keeps the same name and type as in the other benefit sources.
            /// </summary>
            public virtual Int32 PartnerId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["PartnerId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 PersonId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 TaxId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 TaxYear
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxYear"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// TrackId is String here, as in every other source in this file that has it.
            /// </summary>
            public virtual String TrackId
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["TrackId"], typeof(String), true)));
                }
            }

            #endregion Properties
        }

        /// <summary>
        /// Wraps the BusinessPartnershipBenefit3 table. It has the Benefit1 columns plus
        /// BenefitTypeName, and it is the only benefit source here with a parent relation property.
        /// </summary>
        public class BusinessPartnershipBenefit3DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors

            /// <summary>
            /// Binds to the BusinessPartnershipBenefit3 table of DsBusiness.
            /// </summary>
            public BusinessPartnershipBenefit3DataSource() : 
                    base("DsBusiness.BusinessPartnershipBenefit3", "BusinessPartnershipBenefit3", "BusinessPartnershipBenefit3", null)
            {
            }

            #endregion Constructors

            #region Properties

            public virtual Int32 Account
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["Account"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// Amount is converted to Decimal.
            /// </summary>
            public virtual Decimal Amount
            {
                get
                {
                    return ((Decimal)(StiReport.ChangeType(this["Amount"], typeof(Decimal), true)));
                }
            }
            public virtual Int32 BenefitId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BenefitId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 BenefitTypeId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BenefitTypeId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// BenefitTypeName gives the type as text alongside BenefitTypeId. Both are read
            /// independently, so this class does not guarantee they match.
            /// </summary>
            public virtual String BenefitTypeName
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["BenefitTypeName"], typeof(String), true)));
                }
            }
            /// <summary>
            /// BusId is read as Int32. The class does not compare it with BusinessId.
            /// </summary>
            public virtual Int32 BusId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BusId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 BusinessId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BusinessId"], typeof(Int32), true)));
                }
            }
            public virtual String Name
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["Name"], typeof(String), true)));
                }
            }
            /// <summary>
            /// PartnerId is Int32, matching the other benefit sources.
            /// </summary>
            public virtual Int32 PartnerId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["PartnerId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 PersonId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 TaxId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 TaxYear
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxYear"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// TrackId is converted to String.
            /// </summary>
            public virtual String TrackId
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["TrackId"], typeof(String), true)));
                }
            }
            /// <summary>
            /// Wraps the data from GetParentData("RelationBusinessPartnershipBenefit3") in a new
            /// relation object on every access. The relation is looked up by this exact name.
            /// </summary>
            public virtual ParentRelationBusinessPartnershipBenefit3Relation RelationBusinessPartnershipBenefit3
            {
                get
                {
                    return new ParentRelationBusinessPartnershipBenefit3Relation(GetParentData("RelationBusinessPartnershipBenefit3"));
                }
            }

            #endregion Properties
        }

        /// <summary>
        /// Wraps the BusinessRecDesc1 table: ten columns of described amounts with a reference
        /// number, plus a parent relation. Its column set is identical to that of the
        /// BusinessRecDesc2 source.
        /// </summary>
        public class BusinessRecDesc1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors

            /// <summary>
            /// Binds to the BusinessRecDesc1 table of DsBusiness.
            /// </summary>
            public BusinessRecDesc1DataSource() : 
                    base("DsBusiness.BusinessRecDesc1", "BusinessRecDesc1", "BusinessRecDesc1", null)
            {
            }

            #endregion Constructors

            #region Properties

            public virtual Int32 Account
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["Account"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// Amount is Decimal, so the described amounts keep exact decimal values when summed in
            /// the report.
            /// </summary>
            public virtual Decimal Amount
            {
                get
                {
                    return ((Decimal)(StiReport.ChangeType(this["Amount"], typeof(Decimal), true)));
                }
            }
            public virtual Int32 BusId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BusId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 BusinessId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BusinessId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// Description is a free-text String column. It is passed through ChangeType like the
            /// other columns.
            /// </summary>
            public virtual String Description
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["Description"], typeof(String), true)));
                }
            }
            public virtual Int32 PersonId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// RefNo is kept as String, so reference numbers are not coerced into a number.
            /// </summary>
            public virtual String RefNo
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["RefNo"], typeof(String), true)));
                }
            }
            public virtual Int32 TaxId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// TaxYear is read as Int32.
            /// </summary>
            public virtual Int32 TaxYear
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxYear"], typeof(Int32), true)));
                }
            }
            public virtual String TrackId
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["TrackId"], typeof(String), true)));
                }
            }
            /// <summary>
            /// Returns a new relation wrapper over GetParentData("RelationBusinessRecDesc1") on
            /// each access. The relation name must match exactly.
            /// </summary>
            public virtual ParentRelationBusinessRecDesc1Relation RelationBusinessRecDesc1
            {
                get
                {
                    return new ParentRelationBusinessRecDesc1Relation(GetParentData("RelationBusinessRecDesc1"));
                }
            }

            #endregion Properties
        }

        /// <summary>
        /// Wraps the BusinessRecDesc2 table. Its columns and relation property mirror those of the
        /// BusinessRecDesc1 source, differing only in the names of the table and the relation.
        /// </summary>
        public class BusinessRecDesc2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors

            /// <summary>
            /// Binds to the BusinessRecDesc2 table of DsBusiness.
            /// </summary>
            public BusinessRecDesc2DataSource() : 
                    base("DsBusiness.BusinessRecDesc2", "BusinessRecDesc2", "BusinessRecDesc2", null)
            {
            }

            #endregion Constructors

            #region Properties

            public virtual Int32 Account
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["Account"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// Amount is converted to Decimal.
            /// </summary>
            public virtual Decimal Amount
            {
                get
                {
                    return ((Decimal)(StiReport.ChangeType(this["Amount"], typeof(Decimal), true)));
                }
            }
            public virtual Int32 BusId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BusId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 BusinessId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BusinessId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// Description is a String column.
            /// </summary>
            public virtual String Description
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["Description"], typeof(String), true)));
                }
            }
            public virtual Int32 PersonId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// RefNo is String, as in BusinessRecDesc1.
            /// </summary>
            public virtual String RefNo
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["RefNo"], typeof(String), true)));
                }
            }
            public virtual Int32 TaxId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 TaxYear
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxYear"], typeof(Int32), true)));
                }
            }
            public virtual String TrackId
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["TrackId"], typeof(String), true)));
                }
            }
            /// <summary>
            /// Wraps the data from GetParentData("RelationBusinessRecDesc2") in a new object on
            /// each access.
            /// </summary>
            public virtual ParentRelationBusinessRecDesc2Relation RelationBusinessRecDesc2
            {
                get
                {
                    return new ParentRelationBusinessRecDesc2Relation(GetParentData("RelationBusinessRecDesc2"));
                }
            }

            #endregion Properties
        }

        /// <summary>
        /// Wraps the BusinessReconciliation table. It carries reconciliation amounts, a flag and a
        /// remark, plus a parent relation. Desc1Total and Desc2Total are read from its own columns;
        /// nothing here sums the rows of the two RecDesc sources to produce them.
        /// </summary>
        public class BusinessReconciliationDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors

            /// <summary>
            /// Binds to the BusinessReconciliation table of DsBusiness.
            /// </summary>
            public BusinessReconciliationDataSource() : 
                    base("DsBusiness.BusinessReconciliation", "BusinessReconciliation", "BusinessReconciliation", null)
            {
            }

            #endregion Constructors

            #region Properties

            public virtual Int32 Account
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["Account"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// BalanceProfitLossAct is a Decimal amount. Its reference number is held in the
            /// separate String column that follows.
            /// </summary>
            public virtual Decimal BalanceProfitLossAct
            {
                get
                {
                    return ((Decimal)(StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(Decimal), true)));
                }
            }
            /// <summary>
            /// BalanceProfitLossActRefNo is read on its own. Nothing here checks that it is present
            /// when the amount is non-zero.
            /// </summary>
            public virtual String BalanceProfitLossActRefNo
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["BalanceProfitLossActRefNo"], typeof(String), true)));
                }
            }
            public virtual Int32 BusId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BusId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 BusinessId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BusinessId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// BusinessRecon is a Decimal amount, separate from the IsBusRecon flag below.
            /// </summary>
            public virtual Decimal BusinessRecon
            {
                get
                {
                    return ((Decimal)(StiReport.ChangeType(this["BusinessRecon"], typeof(Decimal), true)));
                }
            }
            /// <summary>
            /// Desc1Total is a stored Decimal column, not a computed total.
            /// </summary>
            public virtual Decimal Desc1Total
            {
                get
                {
                    return ((Decimal)(StiReport.ChangeType(this["Desc1Total"], typeof(Decimal), true)));
                }
            }
            /// <summary>
            /// Desc2Total is likewise read directly from its column.
            /// </summary>
            public virtual Decimal Desc2Total
            {
                get
                {
                    return ((Decimal)(StiReport.ChangeType(this["Desc2Total"], typeof(Decimal), true)));
                }
            }
            /// <summary>
            /// IsBusRecon is the only Boolean column in this file. ChangeType converts the stored
            /// value to Boolean.
            /// </summary>
            public virtual Boolean IsBusRecon
            {
                get
                {
                    return ((Boolean)(StiReport.ChangeType(this["IsBusRecon"], typeof(Boolean), true)));
                }
            }
            public virtual Int32 PersonId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// Remark is free text, converted to String.
            /// </summary>
            public virtual String Remark
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["Remark"], typeof(String), true)));
                }
            }
            public virtual Int32 TaxId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 TaxYear
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxYear"], typeof(Int32), true)));
                }
            }
            public virtual String TrackId
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["TrackId"], typeof(String), true)));
                }
            }
            /// <summary>
            /// Builds a relation wrapper over GetParentData("RelationBusinessReconciliation") on
            /// each access.
            /// </summary>
            public virtual ParentRelationBusinessReconciliationRelation RelationBusinessReconciliation
            {
                get
                {
                    return new ParentRelationBusinessReconciliationRelation(GetParentData("RelationBusinessReconciliation"));
                }
            }

            #endregion Properties
        }

        /// <summary>
        /// Wraps the BusinessTaxableIncome table of numbered income lines. It carries NItemNo,
        /// Description, Remark and RefNo, plus a parent relation.
        /// </summary>
        public class BusinessTaxableIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors

            /// <summary>
            /// Binds to the BusinessTaxableIncome table of DsBusiness.
            /// </summary>
            public BusinessTaxableIncomeDataSource() : 
                    base("DsBusiness.BusinessTaxableIncome", "BusinessTaxableIncome", "BusinessTaxableIncome", null)
            {
            }

            #endregion Constructors

            #region Properties

            public virtual Int32 Account
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["Account"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// Amount is converted to Decimal.
            /// </summary>
            public virtual Decimal Amount
            {
                get
                {
                    return ((Decimal)(StiReport.ChangeType(this["Amount"], typeof(Decimal), true)));
                }
            }
            public virtual Int32 BusId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BusId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 BusinessId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["BusinessId"], typeof(Int32), true)));
                }
            }
            public virtual String Description
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["Description"], typeof(String), true)));
                }
            }
            /// <summary>
            /// NItemNo is an Int32 column. Any ordering of lines by it happens outside this class.
            /// </summary>
            public virtual Int32 NItemNo
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["NItemNo"], typeof(Int32), true)));
                }
            }
            public virtual Int32 PersonId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// Remark and Description are separate String columns.
            /// </summary>
            public virtual String Remark
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["Remark"], typeof(String), true)));
                }
            }
            public virtual Int32 TaxId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 TaxYear
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxYear"], typeof(Int32), true)));
                }
            }
            public virtual String TrackId
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["TrackId"], typeof(String), true)));
                }
            }
            /// <summary>
            /// RefNo is declared after TrackId, unlike in the other sources. The order has no
            /// effect, because every getter looks its column up by name.
            /// </summary>
            public virtual String RefNo
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["RefNo"], typeof(String), true)));
                }
            }
            /// <summary>
            /// Returns a new wrapper around GetParentData("RelationBusinessTaxableIncome") on each
            /// access.
            /// </summary>
            public virtual ParentRelationBusinessTaxableIncomeRelation RelationBusinessTaxableIncome
            {
                get
                {
                    return new ParentRelationBusinessTaxableIncomeRelation(GetParentData("RelationBusinessTaxableIncome"));
                }
            }

            #endregion Properties
        }

        /// <summary>
        /// Wraps the RptBus_ComputeHeader table of identifying and period details for the report
        /// header. Unlike most sources here it has no relation property, and it is the only one
        /// with DateTime columns.
        /// </summary>
        public class RptBus_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors

            /// <summary>
            /// Binds to the RptBus_ComputeHeader table of DsBusiness.
            /// </summary>
            public RptBus_ComputeHeaderDataSource() : 
                    base("DsBusiness.RptBus_ComputeHeader", "RptBus_ComputeHeader", "RptBus_ComputeHeader", null)
            {
            }

            #endregion Constructors

            #region Properties

            /// <summary>
            /// BasicPeriodFrom and BasicPeriodTo are converted to DateTime. This class does not
            /// check that From comes before To.
            /// </summary>
            public virtual DateTime BasicPeriodFrom
            {
                get
                {
                    return ((DateTime)(StiReport.ChangeType(this["BasicPeriodFrom"], typeof(DateTime), true)));
                }
            }
            public virtual DateTime BasicPeriodTo
            {
                get
                {
                    return ((DateTime)(StiReport.ChangeType(this["BasicPeriodTo"], typeof(DateTime), true)));
                }
            }
            /// <summary>
            /// BusRegisterNo, FileNo and ICNumber are identifiers kept as String, so their stored
            /// text is not reinterpreted as a number.
            /// </summary>
            public virtual String BusRegisterNo
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["BusRegisterNo"], typeof(String), true)));
                }
            }
            public virtual String FileNo
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["FileNo"], typeof(String), true)));
                }
            }
            public virtual String ICNumber
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["ICNumber"], typeof(String), true)));
                }
            }
            /// <summary>
            /// IdentSName and Name are two separate String columns.
            /// </summary>
            public virtual String IdentSName
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["IdentSName"], typeof(String), true)));
                }
            }
            public virtual String Name
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["Name"], typeof(String), true)));
                }
            }
            /// <summary>
            /// PersonId and TaxId are Int32 here, the same type as in the other sources.
            /// </summary>
            public virtual Int32 PersonId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            public virtual Int32 TaxId
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxId"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// TaxRefNumber and TaxRefNumber2 are independent String columns. Neither one falls
            /// back to the other.
            /// </summary>
            public virtual String TaxRefNumber
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["TaxRefNumber"], typeof(String), true)));
                }
            }
            public virtual String TaxRefNumber2
            {
                get
                {
                    return ((String)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(String), true)));
                }
            }
            /// <summary>
            /// TaxYear is Int32.
            /// </summary>
            public virtual Int32 TaxYear
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["TaxYear"], typeof(Int32), true)));
                }
            }
            /// <summary>
            /// ShareDecimalPlace is read as Int32. Nothing in this file applies it to the Share
            /// column of the allocation source.
            /// </summary>
            public virtual Int32 ShareDecimalPlace
            {
                get
                {
                    return ((Int32)(StiReport.ChangeType(this["ShareDecimalPlace"], typeof(Int32), true)));
                }
            }

            #endregion Properties
        }

        #endregion DataSources
    }
}
