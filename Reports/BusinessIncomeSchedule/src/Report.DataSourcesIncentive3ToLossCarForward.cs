using System;
using System.ComponentModel;
using Stimulsoft.Report;
using Stimulsoft.Report.BarCodes;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Map;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Import;
using Stimulsoft.Base.Licenses;
using Stimulsoft.Base;
using Stimulsoft.Base.Json;
using Stimulsoft.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
        public partial class BusinessIncentive3DataSource : StiDataTableSource
        {
            /// <summary>
            /// Gets the value of the Section252Loss column of the current row in the data source 'BusinessIncentive3'.
            /// </summary>
            public virtual decimal Section252Loss { get { return (decimal)StiReport.ChangeType(this["Section252Loss"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the StatutoryIncome column of the current row in the data source 'BusinessIncentive3'.
            /// </summary>
            public virtual decimal StatutoryIncome { get { return (decimal)StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the TaxablePercent column of the current row in the data source 'BusinessIncentive3'.
            /// </summary>
            public virtual int TaxablePercent { get { return (int)StiReport.ChangeType(this["TaxablePercent"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TaxExemptPioneerIncome column of the current row in the data source 'BusinessIncentive3'.
            /// </summary>
            public virtual decimal TaxExemptPioneerIncome { get { return (decimal)StiReport.ChangeType(this["TaxExemptPioneerIncome"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the TaxId column of the current row in the data source 'BusinessIncentive3'.
            /// </summary>
            public virtual int TaxId { get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TaxPercentAmt column of the current row in the data source 'BusinessIncentive3'.
            /// </summary>
            public virtual decimal TaxPercentAmt { get { return (decimal)StiReport.ChangeType(this["TaxPercentAmt"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the TaxYear column of the current row in the data source 'BusinessIncentive3'.
            /// </summary>
            public virtual int TaxYear { get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }
        }

        /// <summary>
        /// Exposes each column of the BusinessNonAllowableExpenditure table as a typed property.
        /// Every getter reads the row the report engine is positioned on at the moment of the call,
        /// so a value read while the engine is on one row is not kept when it moves to the next.
        /// </summary>
        public class BusinessNonAllowableExpenditureDataSource : StiDataTableSource
        {

            #region Constructors

            /// <summary>
            /// The first argument is the table name qualified with DsBusiness, and the other two
            /// repeat the bare table name. The getters' doc comments also name the table, so all of
            /// these change together if the table is renamed.
            /// </summary>
            public BusinessNonAllowableExpenditureDataSource() : base(@"DsBusiness.BusinessNonAllowableExpenditure", @"BusinessNonAllowableExpenditure", @"BusinessNonAllowableExpenditure", null)
            {

            }

            #endregion Constructors

            #region Methods

            /// <summary>
            /// Gets the value of the Account column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual int Account { get { return (int)StiReport.ChangeType(this["Account"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Amount column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual decimal Amount { get { return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the BusId column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual int BusId { get { return (int)StiReport.ChangeType(this["BusId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the BusinessId column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual int BusinessId { get { return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Description column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual string Description { get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the EType column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual int EType { get { return (int)StiReport.ChangeType(this["EType"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the ETypeName column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual string ETypeName { get { return (string)StiReport.ChangeType(this["ETypeName"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the IsTransferItem column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual bool IsTransferItem { get { return (bool)StiReport.ChangeType(this["IsTransferItem"], typeof(bool), true); } }
            /// <summary>
            /// Gets the value of the NItemNo column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual int NItemNo { get { return (int)StiReport.ChangeType(this["NItemNo"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the NonExpendId column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual int NonExpendId { get { return (int)StiReport.ChangeType(this["NonExpendId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the NPercent column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual decimal NPercent { get { return (decimal)StiReport.ChangeType(this["NPercent"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the PersonId column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual int PersonId { get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the PropertyItemNo column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual int PropertyItemNo { get { return (int)StiReport.ChangeType(this["PropertyItemNo"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Remark column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual string Remark { get { return (string)StiReport.ChangeType(this["Remark"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the TaxId column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual int TaxId { get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TaxYear column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual int TaxYear { get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TotalAmount column of the current row in the data source 'BusinessNonAllowableExpenditure'.
            /// </summary>
            public virtual decimal TotalAmount { get { return (decimal)StiReport.ChangeType(this["TotalAmount"], typeof(decimal), true); } }

            /// <summary>
            /// Column keys are plain strings, so a misspelt or renamed column only fails when the
            /// property is read, not at compile time. A string result can be null without the cast
            /// throwing, unlike the int, decimal and bool getters above.
            /// </summary>
            public virtual string TrackId { get { return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true); } }
            /// <summary>
            /// Like TrackId, this is read as a string, so a null from the conversion passes through
            /// the cast unchanged. Any object other than a string makes the cast throw
            /// InvalidCastException.
            /// </summary>
            public virtual string RefNo { get { return (string)StiReport.ChangeType(this["RefNo"], typeof(string), true); } }

            /// <summary>
            /// Returns the parent data row of the 'R_Bus_NonAllowableExpenditure' relation. If parent row not exists, returns null.
            /// </summary>
            public virtual ParentR_Bus_NonAllowableExpenditureRelation R_Bus_NonAllowableExpenditure { get { return new ParentR_Bus_NonAllowableExpenditureRelation(this.GetParentData("R_Bus_NonAllowableExpenditure")); } }

            #endregion Methods

        }

        /// <summary>
        /// Exposes the BusinessNonAllowableLose table as typed properties. Its columns are a subset
        /// of the non-allowable expenditure ones, with no EType, percentage, transfer flag or
        /// totals. Values are read from the current row on every access.
        /// </summary>
        public class BusinessNonAllowableLoseDataSource : StiDataTableSource
        {

            #region Constructors

            /// <summary>
            /// The qualified name follows the same DsBusiness-prefixed pattern as the other
            /// sources. The bare name, the doc comments and the relation name all refer to this
            /// table spelling, so they must stay in step with it.
            /// </summary>
            public BusinessNonAllowableLoseDataSource() : base(@"DsBusiness.BusinessNonAllowableLose", @"BusinessNonAllowableLose", @"BusinessNonAllowableLose", null)
            {

            }

            #endregion Constructors

            #region Methods

            /// <summary>
            /// Gets the value of the Account column of the current row in the data source 'BusinessNonAllowableLose'.
            /// </summary>
            public virtual int Account { get { return (int)StiReport.ChangeType(this["Account"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Amount column of the current row in the data source 'BusinessNonAllowableLose'.
            /// </summary>
            public virtual decimal Amount { get { return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the BusId column of the current row in the data source 'BusinessNonAllowableLose'.
            /// </summary>
            public virtual int BusId { get { return (int)StiReport.ChangeType(this["BusId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the BusinessId column of the current row in the data source 'BusinessNonAllowableLose'.
            /// </summary>
            public virtual int BusinessId { get { return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Description column of the current row in the data source 'BusinessNonAllowableLose'.
            /// </summary>
            public virtual string Description { get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the NItemNo column of the current row in the data source 'BusinessNonAllowableLose'.
            /// </summary>
            public virtual int NItemNo { get { return (int)StiReport.ChangeType(this["NItemNo"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the PersonId column of the current row in the data source 'BusinessNonAllowableLose'.
            /// </summary>
            public virtual int PersonId { get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Remark column of the current row in the data source 'BusinessNonAllowableLose'.
            /// </summary>
            public virtual string Remark { get { return (string)StiReport.ChangeType(this["Remark"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the TaxId column of the current row in the data source 'BusinessNonAllowableLose'.
            /// </summary>
            public virtual int TaxId { get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TaxYear column of the current row in the data source 'BusinessNonAllowableLose'.
            /// </summary>
            public virtual int TaxYear { get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }

            /// <summary>
            /// Each int and decimal getter here unboxes the converted object with a cast. That cast
            /// needs the conversion to yield exactly that value type, and a null result throws.
            /// This string getter has neither constraint.
            /// </summary>
            public virtual string TrackId { get { return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true); } }
            /// <summary>
            /// RefNo is declared here and on several other sources with the same string conversion.
            /// Changing how one source reads it does not change the others.
            /// </summary>
            public virtual string RefNo { get { return (string)StiReport.ChangeType(this["RefNo"], typeof(string), true); } }

            /// <summary>
            /// Returns the parent data row of the 'R_Bus_NonAllowableLose' relation. If parent row not exists, returns null.
            /// </summary>
            public virtual ParentR_Bus_NonAllowableLoseRelation R_Bus_NonAllowableLose { get { return new ParentR_Bus_NonAllowableLoseRelation(this.GetParentData("R_Bus_NonAllowableLose")); } }

            #endregion Methods

        }

        /// <summary>
        /// Exposes the BusinessNonTaxableIncome table as typed properties. It carries TItemNo,
        /// where the expenditure, loss and taxable-income sources carry NItemNo. A shared report
        /// expression therefore cannot use one item-number name across these sources.
        /// </summary>
        public class BusinessNonTaxableIncomeDataSource : StiDataTableSource
        {

            #region Constructors

            /// <summary>
            /// Same naming pattern as the other sources. The qualified DsBusiness name is the one
            /// that ties this class to its table, while the bare name is repeated twice more.
            /// </summary>
            public BusinessNonTaxableIncomeDataSource() : base(@"DsBusiness.BusinessNonTaxableIncome", @"BusinessNonTaxableIncome", @"BusinessNonTaxableIncome", null)
            {

            }

            #endregion Constructors

            #region Methods

            /// <summary>
            /// Gets the value of the Account column of the current row in the data source 'BusinessNonTaxableIncome'.
            /// </summary>
            public virtual int Account { get { return (int)StiReport.ChangeType(this["Account"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Amount column of the current row in the data source 'BusinessNonTaxableIncome'.
            /// </summary>
            public virtual decimal Amount { get { return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the BusId column of the current row in the data source 'BusinessNonTaxableIncome'.
            /// </summary>
            public virtual int BusId { get { return (int)StiReport.ChangeType(this["BusId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the BusinessId column of the current row in the data source 'BusinessNonTaxableIncome'.
            /// </summary>
            public virtual int BusinessId { get { return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Description column of the current row in the data source 'BusinessNonTaxableIncome'.
            /// </summary>
            public virtual string Description { get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the PersonId column of the current row in the data source 'BusinessNonTaxableIncome'.
            /// </summary>
            public virtual int PersonId { get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Remark column of the current row in the data source 'BusinessNonTaxableIncome'.
            /// </summary>
            public virtual string Remark { get { return (string)StiReport.ChangeType(this["Remark"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the TaxId column of the current row in the data source 'BusinessNonTaxableIncome'.
            /// </summary>
            public virtual int TaxId { get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TaxYear column of the current row in the data source 'BusinessNonTaxableIncome'.
            /// </summary>
            public virtual int TaxYear { get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TItemNo column of the current row in the data source 'BusinessNonTaxableIncome'.
            /// </summary>
            public virtual int TItemNo { get { return (int)StiReport.ChangeType(this["TItemNo"], typeof(int), true); } }

            /// <summary>
            /// Read through the string indexer like every other column. The column must exist in
            /// the row under exactly this spelling, or the read fails when it is evaluated.
            /// </summary>
            public virtual string TrackId { get { return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true); } }
            /// <summary>
            /// String-typed, so a null from the conversion reaches the caller as null rather than
            /// throwing.
            /// </summary>
            public virtual string RefNo { get { return (string)StiReport.ChangeType(this["RefNo"], typeof(string), true); } }

            /// <summary>
            /// Returns the parent data row of the 'R_Bus_NonTaxableIncome' relation. If parent row not exists, returns null.
            /// </summary>
            public virtual ParentR_Bus_NonTaxableIncomeRelation R_Bus_NonTaxableIncome { get { return new ParentR_Bus_NonTaxableIncomeRelation(this.GetParentData("R_Bus_NonTaxableIncome")); } }

            #endregion Methods

        }

        /// <summary>
        /// Exposes the BusinessPioneerAdjustmentLoss table as typed properties. Unlike most sources
        /// here it has no BusId, BusinessId or Account columns and no parent relation property.
        /// Rows are therefore identified only by TaxId, PersonId and TaxYear, with no
        /// business-level link.
        /// </summary>
        public class BusinessPioneerAdjustmentLossDataSource : StiDataTableSource
        {

            #region Constructors

            /// <summary>
            /// Registered under the DsBusiness-qualified name like the others. The class has no
            /// relation accessor, so nothing in it depends on a relation name that would also need
            /// renaming.
            /// </summary>
            public BusinessPioneerAdjustmentLossDataSource() : base(@"DsBusiness.BusinessPioneerAdjustmentLoss", @"BusinessPioneerAdjustmentLoss", @"BusinessPioneerAdjustmentLoss", null)
            {

            }

            #endregion Constructors

            #region Methods

            /// <summary>
            /// Gets the value of the Adjustment1 column of the current row in the data source 'BusinessPioneerAdjustmentLoss'.
            /// </summary>
            public virtual decimal Adjustment1 { get { return (decimal)StiReport.ChangeType(this["Adjustment1"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the Adjustment2 column of the current row in the data source 'BusinessPioneerAdjustmentLoss'.
            /// </summary>
            public virtual decimal Adjustment2 { get { return (decimal)StiReport.ChangeType(this["Adjustment2"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the AdjustmentWord1 column of the current row in the data source 'BusinessPioneerAdjustmentLoss'.
            /// </summary>
            public virtual string AdjustmentWord1 { get { return (string)StiReport.ChangeType(this["AdjustmentWord1"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the AdjustmentWord2 column of the current row in the data source 'BusinessPioneerAdjustmentLoss'.
            /// </summary>
            public virtual string AdjustmentWord2 { get { return (string)StiReport.ChangeType(this["AdjustmentWord2"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the HavePreviousYearData column of the current row in the data source 'BusinessPioneerAdjustmentLoss'.
            /// </summary>
            public virtual bool HavePreviousYearData { get { return (bool)StiReport.ChangeType(this["HavePreviousYearData"], typeof(bool), true); } }
            /// <summary>
            /// Gets the value of the LossBrForward column of the current row in the data source 'BusinessPioneerAdjustmentLoss'.
            /// </summary>
            public virtual decimal LossBrForward { get { return (decimal)StiReport.ChangeType(this["LossBrForward"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the LossCarForward column of the current row in the data source 'BusinessPioneerAdjustmentLoss'.
            /// </summary>
            public virtual decimal LossCarForward { get { return (decimal)StiReport.ChangeType(this["LossCarForward"], typeof(decimal), true); } }

            /// <summary>
            /// Gets the value of the PersonId column of the current row in the data source 'BusinessPioneerAdjustmentLoss'.
            /// </summary>
            public virtual int PersonId { get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the PreLossBrForward column of the current row in the data source 'BusinessPioneerAdjustmentLoss'.
            /// </summary>
            public virtual decimal PreLossBrForward { get { return (decimal)StiReport.ChangeType(this["PreLossBrForward"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the TaxId column of the current row in the data source 'BusinessPioneerAdjustmentLoss'.
            /// </summary>
            public virtual int TaxId { get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TaxYear column of the current row in the data source 'BusinessPioneerAdjustmentLoss'.
            /// </summary>
            public virtual int TaxYear { get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TotalE column of the current row in the data source 'BusinessPioneerAdjustmentLoss'.
            /// </summary>
            public virtual decimal TotalE { get { return (decimal)StiReport.ChangeType(this["TotalE"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the TotalEBefore column of the current row in the data source 'BusinessPioneerAdjustmentLoss'.
            /// </summary>
            public virtual decimal TotalEBefore { get { return (decimal)StiReport.ChangeType(this["TotalEBefore"], typeof(decimal), true); } }

            /// <summary>
            /// Gets the value of the TotalF column of the current row in the data source 'BusinessPioneerAdjustmentLoss'.
            /// </summary>
            public virtual decimal TotalF { get { return (decimal)StiReport.ChangeType(this["TotalF"], typeof(decimal), true); } }

            /// <summary>
            /// Gets the value of the TotalLoss column of the current row in the data source 'BusinessPioneerAdjustmentLoss'.
            /// </summary>
            public virtual decimal TotalLoss { get { return (decimal)StiReport.ChangeType(this["TotalLoss"], typeof(decimal), true); } }

            /// <summary>
            /// This source exposes TrackId but no RefNo, unlike the expenditure, loss and income
            /// sources.
            /// </summary>
            public virtual string TrackId { get { return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true); } }

            #endregion Methods

        }

        /// <summary>
        /// Exposes the BusinessRecDesc1 table. Its properties match BusinessRecDesc2 one for one,
        /// and the two classes differ only in table name and relation name. A column added to one
        /// is not added to the other.
        /// </summary>
        public class BusinessRecDesc1DataSource : StiDataTableSource
        {

            #region Constructors

            /// <summary>
            /// The table name differs from BusinessRecDesc2 only by its final digit, so a wrong
            /// digit here binds the class silently to the other table.
            /// </summary>
            public BusinessRecDesc1DataSource() : base(@"DsBusiness.BusinessRecDesc1", @"BusinessRecDesc1", @"BusinessRecDesc1", null)
            {

            }

            #endregion Constructors

            #region Methods

            /// <summary>
            /// Gets the value of the Account column of the current row in the data source 'BusinessRecDesc1'.
            /// </summary>
            public virtual int Account { get { return (int)StiReport.ChangeType(this["Account"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Amount column of the current row in the data source 'BusinessRecDesc1'.
            /// </summary>
            public virtual decimal Amount { get { return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the BusId column of the current row in the data source 'BusinessRecDesc1'.
            /// </summary>
            public virtual int BusId { get { return (int)StiReport.ChangeType(this["BusId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the BusinessId column of the current row in the data source 'BusinessRecDesc1'.
            /// </summary>
            public virtual int BusinessId { get { return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Description column of the current row in the data source 'BusinessRecDesc1'.
            /// </summary>
            public virtual string Description { get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the PersonId column of the current row in the data source 'BusinessRecDesc1'.
            /// </summary>
            public virtual int PersonId { get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the RefNo column of the current row in the data source 'BusinessRecDesc1'.
            /// </summary>
            public virtual string RefNo { get { return (string)StiReport.ChangeType(this["RefNo"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the TaxId column of the current row in the data source 'BusinessRecDesc1'.
            /// </summary>
            public virtual int TaxId { get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TaxYear column of the current row in the data source 'BusinessRecDesc1'.
            /// </summary>
            public virtual int TaxYear { get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TrackId column of the current row in the data source 'BusinessRecDesc1'.
            /// </summary>
            public virtual string TrackId { get { return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true); } }

            /// <summary>
            /// Returns the parent data row of the 'RelationBusRecDesc1' relation. If parent row not exists, returns null.
            /// </summary>
            public virtual ParentRelationBusRecDesc1Relation RelationBusRecDesc1 { get { return new ParentRelationBusRecDesc1Relation(this.GetParentData("RelationBusRecDesc1")); } }

            #endregion Methods

        }

        /// <summary>
        /// Exposes the BusinessRecDesc2 table with the same column set as BusinessRecDesc1. Its
        /// parent relation is RelationBusRecDesc2, so expressions using the relation need the
        /// matching digit.
        /// </summary>
        public class BusinessRecDesc2DataSource : StiDataTableSource
        {

            #region Constructors

            /// <summary>
            /// Same pattern as BusinessRecDesc1, with the digit 2 in all three names.
            /// </summary>
            public BusinessRecDesc2DataSource() : base(@"DsBusiness.BusinessRecDesc2", @"BusinessRecDesc2", @"BusinessRecDesc2", null)
            {

            }

            #endregion Constructors

            #region Methods

            /// <summary>
            /// Gets the value of the Account column of the current row in the data source 'BusinessRecDesc2'.
            /// </summary>
            public virtual int Account { get { return (int)StiReport.ChangeType(this["Account"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Amount column of the current row in the data source 'BusinessRecDesc2'.
            /// </summary>
            public virtual decimal Amount { get { return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the BusId column of the current row in the data source 'BusinessRecDesc2'.
            /// </summary>
            public virtual int BusId { get { return (int)StiReport.ChangeType(this["BusId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the BusinessId column of the current row in the data source 'BusinessRecDesc2'.
            /// </summary>
            public virtual int BusinessId { get { return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Description column of the current row in the data source 'BusinessRecDesc2'.
            /// </summary>
            public virtual string Description { get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the PersonId column of the current row in the data source 'BusinessRecDesc2'.
            /// </summary>
            public virtual int PersonId { get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the RefNo column of the current row in the data source 'BusinessRecDesc2'.
            /// </summary>
            public virtual string RefNo { get { return (string)StiReport.ChangeType(this["RefNo"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the TaxId column of the current row in the data source 'BusinessRecDesc2'.
            /// </summary>
            public virtual int TaxId { get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TaxYear column of the current row in the data source 'BusinessRecDesc2'.
            /// </summary>
            public virtual int TaxYear { get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TrackId column of the current row in the data source 'BusinessRecDesc2'.
            /// </summary>
            public virtual string TrackId { get { return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true); } }

            /// <summary>
            /// Returns the parent data row of the 'RelationBusRecDesc2' relation. If parent row not exists, returns null.
            /// </summary>
            public virtual ParentRelationBusRecDesc2Relation RelationBusRecDesc2 { get { return new ParentRelationBusRecDesc2Relation(this.GetParentData("RelationBusRecDesc2")); } }

            #endregion Methods

        }

        /// <summary>
        /// Exposes the BusinessReconciliation table. It carries Desc1Total and Desc2Total as
        /// columns of its own, so those values come from this row and are not summed here from the
        /// BusRecDesc1 or BusRecDesc2 rows. BalanceProfitLossActRefNo is its own column, separate
        /// from the RefNo columns on the other sources.
        /// </summary>
        public class BusinessReconciliationDataSource : StiDataTableSource
        {

            #region Constructors

            /// <summary>
            /// Same DsBusiness-qualified naming. The relation accessor on this class uses
            /// R_Bus_Reconciliation, which is independent of these table strings.
            /// </summary>
            public BusinessReconciliationDataSource() : base(@"DsBusiness.BusinessReconciliation", @"BusinessReconciliation", @"BusinessReconciliation", null)
            {

            }

            #endregion Constructors

            #region Methods

            /// <summary>
            /// Gets the value of the Account column of the current row in the data source 'BusinessReconciliation'.
            /// </summary>
            public virtual int Account { get { return (int)StiReport.ChangeType(this["Account"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the BalanceProfitLossAct column of the current row in the data source 'BusinessReconciliation'.
            /// </summary>
            public virtual decimal BalanceProfitLossAct { get { return (decimal)StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the BalanceProfitLossActRefNo column of the current row in the data source 'BusinessReconciliation'.
            /// </summary>
            public virtual string BalanceProfitLossActRefNo { get { return (string)StiReport.ChangeType(this["BalanceProfitLossActRefNo"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the BusId column of the current row in the data source 'BusinessReconciliation'.
            /// </summary>
            public virtual int BusId { get { return (int)StiReport.ChangeType(this["BusId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the BusinessId column of the current row in the data source 'BusinessReconciliation'.
            /// </summary>
            public virtual int BusinessId { get { return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the BusinessRecon column of the current row in the data source 'BusinessReconciliation'.
            /// </summary>
            public virtual decimal BusinessRecon { get { return (decimal)StiReport.ChangeType(this["BusinessRecon"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the Desc1Total column of the current row in the data source 'BusinessReconciliation'.
            /// </summary>
            public virtual decimal Desc1Total { get { return (decimal)StiReport.ChangeType(this["Desc1Total"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the Desc2Total column of the current row in the data source 'BusinessReconciliation'.
            /// </summary>
            public virtual decimal Desc2Total { get { return (decimal)StiReport.ChangeType(this["Desc2Total"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the IsBusRecon column of the current row in the data source 'BusinessReconciliation'.
            /// </summary>
            public virtual bool IsBusRecon { get { return (bool)StiReport.ChangeType(this["IsBusRecon"], typeof(bool), true); } }
            /// <summary>
            /// Gets the value of the PersonId column of the current row in the data source 'BusinessReconciliation'.
            /// </summary>
            public virtual int PersonId { get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Remark column of the current row in the data source 'BusinessReconciliation'.
            /// </summary>
            public virtual string Remark { get { return (string)StiReport.ChangeType(this["Remark"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the TaxId column of the current row in the data source 'BusinessReconciliation'.
            /// </summary>
            public virtual int TaxId { get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TaxYear column of the current row in the data source 'BusinessReconciliation'.
            /// </summary>
            public virtual int TaxYear { get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TrackId column of the current row in the data source 'BusinessReconciliation'.
            /// </summary>
            public virtual string TrackId { get { return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true); } }

            /// <summary>
            /// Returns the parent data row of the 'R_Bus_Reconciliation' relation. If parent row not exists, returns null.
            /// </summary>
            public virtual ParentR_Bus_ReconciliationRelation R_Bus_Reconciliation { get { return new ParentR_Bus_ReconciliationRelation(this.GetParentData("R_Bus_Reconciliation")); } }

            #endregion Methods

        }

        /// <summary>
        /// Exposes the BusinessTaxableIncome table. It uses NItemNo, unlike
        /// BusinessNonTaxableIncome, which uses TItemNo, so the two income sources cannot share an
        /// item-number column name in expressions.
        /// </summary>
        public class BusinessTaxableIncomeDataSource : StiDataTableSource
        {

            #region Constructors

            /// <summary>
            /// Same naming pattern as the other sources. Only the qualified first argument carries
            /// the DsBusiness prefix.
            /// </summary>
            public BusinessTaxableIncomeDataSource() : base(@"DsBusiness.BusinessTaxableIncome", @"BusinessTaxableIncome", @"BusinessTaxableIncome", null)
            {

            }

            #endregion Constructors

            #region Methods

            /// <summary>
            /// Gets the value of the Account column of the current row in the data source 'BusinessTaxableIncome'.
            /// </summary>
            public virtual int Account { get { return (int)StiReport.ChangeType(this["Account"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Amount column of the current row in the data source 'BusinessTaxableIncome'.
            /// </summary>
            public virtual decimal Amount { get { return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true); } }
            /// <summary>
            /// Gets the value of the BusId column of the current row in the data source 'BusinessTaxableIncome'.
            /// </summary>
            public virtual int BusId { get { return (int)StiReport.ChangeType(this["BusId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the BusinessId column of the current row in the data source 'BusinessTaxableIncome'.
            /// </summary>
            public virtual int BusinessId { get { return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Description column of the current row in the data source 'BusinessTaxableIncome'.
            /// </summary>
            public virtual string Description { get { return (string)StiReport.ChangeType(this["Description"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the NItemNo column of the current row in the data source 'BusinessTaxableIncome'.
            /// </summary>
            public virtual int NItemNo { get { return (int)StiReport.ChangeType(this["NItemNo"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the PersonId column of the current row in the data source 'BusinessTaxableIncome'.
            /// </summary>
            public virtual int PersonId { get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the Remark column of the current row in the data source 'BusinessTaxableIncome'.
            /// </summary>
            public virtual string Remark { get { return (string)StiReport.ChangeType(this["Remark"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the TaxId column of the current row in the data source 'BusinessTaxableIncome'.
            /// </summary>
            public virtual int TaxId { get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TaxYear column of the current row in the data source 'BusinessTaxableIncome'.
            /// </summary>
            public virtual int TaxYear { get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TrackId column of the current row in the data source 'BusinessTaxableIncome'.
            /// </summary>
            public virtual string TrackId { get { return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true); } }

            /// <summary>
            /// Declared after TrackId and read as a string. Declaration order does not affect which
            /// column is read, because each property names its column explicitly.
            /// </summary>
            public virtual string RefNo { get { return (string)StiReport.ChangeType(this["RefNo"], typeof(string), true); } }

            /// <summary>
            /// Returns the parent data row of the 'R_Bus_TaxableIncome' relation. If parent row not exists, returns null.
            /// </summary>
            public virtual ParentR_Bus_TaxableIncomeRelation R_Bus_TaxableIncome { get { return new ParentR_Bus_TaxableIncomeRelation(this.GetParentData("R_Bus_TaxableIncome")); } }

            #endregion Methods

        }

        /// <summary>
        /// Exposes the RptBus_ComputeHeader table. Unlike the row sources it has no Amount, BusId
        /// or relation properties, only identifying fields, the basic period dates, TaxId and
        /// TaxYear.
        /// </summary>
        public class RptBus_ComputeHeaderDataSource : StiDataTableSource
        {

            #region Constructors

            /// <summary>
            /// The table name uses the RptBus_ prefix rather than Business, but it still sits under
            /// DsBusiness in the qualified name.
            /// </summary>
            public RptBus_ComputeHeaderDataSource() : base(@"DsBusiness.RptBus_ComputeHeader", @"RptBus_ComputeHeader", @"RptBus_ComputeHeader", null)
            {

            }

            #endregion Constructors

            #region Methods

            /// <summary>
            /// Gets the value of the BasicPeriodFrom column of the current row in the data source 'RptBus_ComputeHeader'.
            /// </summary>
            public virtual System.DateTime BasicPeriodFrom { get { return (System.DateTime)StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true); } }
            /// <summary>
            /// Gets the value of the BasicPeriodTo column of the current row in the data source 'RptBus_ComputeHeader'.
            /// </summary>
            public virtual System.DateTime BasicPeriodTo { get { return (System.DateTime)StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true); } }
            /// <summary>
            /// Gets the value of the BusRegisterNo column of the current row in the data source 'RptBus_ComputeHeader'.
            /// </summary>
            public virtual string BusRegisterNo { get { return (string)StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the FileNo column of the current row in the data source 'RptBus_ComputeHeader'.
            /// </summary>
            public virtual string FileNo { get { return (string)StiReport.ChangeType(this["FileNo"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the ICNumber column of the current row in the data source 'RptBus_ComputeHeader'.
            /// </summary>
            public virtual string ICNumber { get { return (string)StiReport.ChangeType(this["ICNumber"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the IdentSName column of the current row in the data source 'RptBus_ComputeHeader'.
            /// </summary>
            public virtual string IdentSName { get { return (string)StiReport.ChangeType(this["IdentSName"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the Name column of the current row in the data source 'RptBus_ComputeHeader'.
            /// </summary>
            public virtual string Name { get { return (string)StiReport.ChangeType(this["Name"], typeof(string), true); } }

            /// <summary>
            /// Gets the value of the PersonId column of the current row in the data source 'RptBus_ComputeHeader'.
            /// </summary>
            public virtual int PersonId { get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); } }

            /// <summary>
            /// Gets the value of the TaxId column of the current row in the data source 'RptBus_ComputeHeader'.
            /// </summary>
            public virtual int TaxId { get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); } }
            /// <summary>
            /// Gets the value of the TaxRefNumber column of the current row in the data source 'RptBus_ComputeHeader'.
            /// </summary>
            public virtual string TaxRefNumber { get { return (string)StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the TaxRefNumber2 column of the current row in the data source 'RptBus_ComputeHeader'.
            /// </summary>
            public virtual string TaxRefNumber2 { get { return (string)StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true); } }
            /// <summary>
            /// Gets the value of the TaxYear column of the current row in the data source 'RptBus_ComputeHeader'.
            /// </summary>
            public virtual int TaxYear { get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }

            #endregion Methods

        }

        /// <summary>
        /// Exposes the BusinessAdjustmentLoss_LossBrForward table. Its rows carry AdjustmentYear as
        /// a column separate from TaxYear, so rows are told apart by both years together with TaxId
        /// and PersonId.
        /// </summary>
        public class BusinessAdjustmentLoss_LossBrForwardDataSource : StiDataTableSource
        {
            #region Constructors

            /// <summary>
            /// The qualified and bare names include the _LossBrForward suffix, which is the only
            /// part that separates this table from the AdjustmentA and LossCarForward tables.
            /// </summary>
            public BusinessAdjustmentLoss_LossBrForwardDataSource() : base(@"DsBusiness.BusinessAdjustmentLoss_LossBrForward", @"BusinessAdjustmentLoss_LossBrForward", @"BusinessAdjustmentLoss_LossBrForward", null)
            {

            }

            #endregion Constructors
            /// <summary>
            /// Each integer key is converted to int and then unboxed, so the conversion must
            /// produce an int. A null result makes the cast throw when the property is read.
            /// </summary>
            public virtual int TaxId { get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); } }
            /// <summary>
            /// AdjustmentYear is a separate int column from TaxYear. Expressions matching this row
            /// to a tax year must choose between the two explicitly.
            /// </summary>
            public virtual int AdjustmentYear { get { return (int)StiReport.ChangeType(this["AdjustmentYear"], typeof(int), true); } }
            /// <summary>
            /// Read as int with the same unboxing rule. A converted value that is not exactly an
            /// int throws instead of being narrowed or widened by the cast.
            /// </summary>
            public virtual int PersonId { get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); } }
            /// <summary>
            /// TaxYear is converted the same way as AdjustmentYear. Both getters read their own
            /// column name, so swapping the strings would swap the values silently.
            /// </summary>
            public virtual int TaxYear { get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }
            /// <summary>
            /// The amount is converted to decimal before unboxing, so a stored double or int is
            /// accepted only if the conversion yields a decimal. The cast itself performs no
            /// numeric conversion.
            /// </summary>
            public virtual decimal LossBrForward { get { return (decimal)StiReport.ChangeType(this["LossBrForward"], typeof(decimal), true); } }
            /// <summary>
            /// The only string column on this source. It carries no RefNo, unlike the business
            /// income and loss sources.
            /// </summary>
            public virtual string TrackId { get { return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true); } }


        }

        /// <summary>
        /// Exposes the BusinessAdjustmentLoss_AdjustmentA table. It has the same key columns as the
        /// LossBrForward and LossCarForward sources, and its single amount column is named
        /// AdjustmentA.
        /// </summary>
        public class BusinessAdjustmentLoss_AdjustmentADataSource : StiDataTableSource
        {
            #region Constructors

            /// <summary>
            /// The suffix _AdjustmentA must appear in both the qualified and bare names. The column
            /// read below uses the same AdjustmentA spelling.
            /// </summary>
            public BusinessAdjustmentLoss_AdjustmentADataSource() : base(@"DsBusiness.BusinessAdjustmentLoss_AdjustmentA", @"BusinessAdjustmentLoss_AdjustmentA", @"BusinessAdjustmentLoss_AdjustmentA", null)
            {

            }

            #endregion Constructors
            /// <summary>
            /// Integer keys follow the same convert-then-unbox rule as the sibling adjustment
            /// sources, so a null or non-int conversion result throws on read.
            /// </summary>
            public virtual int TaxId { get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); } }
            /// <summary>
            /// AdjustmentYear is kept apart from TaxYear here too, so one TaxYear can be paired
            /// with any AdjustmentYear value in these rows.
            /// </summary>
            public virtual int AdjustmentYear { get { return (int)StiReport.ChangeType(this["AdjustmentYear"], typeof(int), true); } }
            /// <summary>
            /// PersonId is read as int, matching the other sources, so joins on it compare int to
            /// int.
            /// </summary>
            public virtual int PersonId { get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); } }
            /// <summary>
            /// TaxYear is read from its own column, independent of AdjustmentYear above.
            /// </summary>
            public virtual int TaxYear { get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }
            /// <summary>
            /// The decimal amount column for this source. Its column name matches the suffix of the
            /// table name rather than a shared name like Amount.
            /// </summary>
            public virtual decimal AdjustmentA { get { return (decimal)StiReport.ChangeType(this["AdjustmentA"], typeof(decimal), true); } }
            /// <summary>
            /// TrackId is the only string column here, so a null from the conversion is returned
            /// without throwing.
            /// </summary>
            public virtual string TrackId { get { return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true); } }
        }

        /// <summary>
        /// Exposes the BusinessAdjustmentLoss_LossCarForward table, with the same key columns as
        /// the two adjustment sources above and a single LossCarForward amount.
        /// </summary>
        public class BusinessAdjustmentLoss_LossCarForwardDataSource : StiDataTableSource
        {
            #region Constructors

            /// <summary>
            /// Differs from the LossBrForward registration only in the Car/Br part of the suffix. A
            /// slip there binds the class to the other table without any error.
            /// </summary>
            public BusinessAdjustmentLoss_LossCarForwardDataSource() : base(@"DsBusiness.BusinessAdjustmentLoss_LossCarForward", @"BusinessAdjustmentLoss_LossCarForward", @"BusinessAdjustmentLoss_LossCarForward", null)
            {

            }

            #endregion Constructors
            /// <summary>
            /// Integer key, converted and unboxed, so the conversion must yield an int, and a null
            /// result throws.
            /// </summary>
            public virtual int TaxId { get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); } }
            /// <summary>
            /// AdjustmentYear is separate from TaxYear, matching the other two adjustment sources.
            /// </summary>
            public virtual int AdjustmentYear { get { return (int)StiReport.ChangeType(this["AdjustmentYear"], typeof(int), true); } }
            /// <summary>
            /// PersonId is read as int like on every other source here.
            /// </summary>
            public virtual int PersonId { get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); } }
            /// <summary>
            /// TaxYear is read from its own column. Each getter names its column explicitly, so
            /// property order does not matter.
            /// </summary>
            public virtual int TaxYear { get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }
            /// <summary>
            /// The column name LossCarForward also exists on BusinessPioneerAdjustmentLoss, but
            /// each getter reads only its own source's row, so the two values stay independent.
            /// </summary>
            public virtual decimal LossCarForward { get { return (decimal)StiReport.ChangeType(this["LossCarForward"], typeof(decimal), true); } }
            /// <summary>
            /// String-typed like the other TrackId getters, so a null from the conversion reaches
            /// the caller unchanged.
            /// </summary>
            public virtual string TrackId { get { return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true); } }


        }


    }
}
