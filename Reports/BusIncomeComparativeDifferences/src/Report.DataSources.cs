/*
 * Gives the report typed, read-only access to three tables in its data dictionary, and to one
 * parent-row relation between two of them. Each nested source class passes four fixed strings to
 * StiDataTableSource. Each property reads one column by its literal name through the indexer,
 * converts the value with ChangeType to the requested type, and then casts it. A
 * BusIncomeComparativeDataSource row can reach its parent business row through GetParentData. That
 * row is wrapped in ParentBusIncomeComparativeBusinessRelation, which exposes the same nine
 * columns as BusIncomeComparativeBusinessDataSource. Nothing here stores values, so every read
 * goes back to the underlying row.
 */
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    { 
        #region DataSource
        #region BusIncomeComparativeBusiness_BusIncomeComparative
        /// <summary>
        /// ParentBusIncomeComparativeBusiness_BusIncomeComparative
        /// </summary>
        public class ParentBusIncomeComparativeBusinessRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// ParentBusIncomeComparativeBusiness_BusIncomeComparative
            /// </summary>
            /// <param name="dataRow"></param>
            public ParentBusIncomeComparativeBusinessRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow): base(dataRow)
            {}

            /// <summary>
            /// TaxId
            /// </summary>
            public virtual int TaxId 
            {
                // There is no setter, so this value comes only from the wrapped row. Any change
                // has to be made in the data, not through this wrapper.
                get 
                {
                    // The indexer finds the column by this exact string, so renaming the column in
                    // the data set without changing the string breaks the lookup. The unboxing
                    // cast to int needs ChangeType to return a boxed int; a null result here would
                    // throw.
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// PersonId
            /// </summary>
            public virtual int PersonId 
            {
                // PersonId has the same column name in the header, business and comparative
                // sources. Here it is read from the business row found through the relation.
                get 
                {
                    // This wrapper reads the row handed to base(dataRow) in its constructor. That
                    // is the parent row returned by GetParentData, not the current comparative
                    // row.
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// BusinessId
            /// </summary>
            public virtual int BusinessId 
            {
                get 
                {
                    // BusinessId and BusId are separate int columns. Nothing here ties one to the
                    // other, so each holds whatever the business row stores.
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }

            /// <summary>
            /// BusId
            /// </summary>
            public virtual int BusId 
            {
                get 
                {
                    // Declared virtual like every property here, so a subclass can override how
                    // this column is read.
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }

            /// <summary>
            /// BusOrderNo
            /// </summary>
            public virtual int BusOrderNo 
            {
                get 
                {
                    // BusOrderNo is an int. A value that ChangeType cannot turn into an int fails
                    // here instead of reaching the report.
                    return (int)ChangeType(this["BusOrderNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// CompanyName
            /// </summary>
            public virtual string CompanyName 
            {
                get 
                {
                    // For string columns the cast accepts null. A null from ChangeType therefore
                    // reaches the caller as null instead of throwing, unlike the int properties
                    // above.
                    return (string)ChangeType(this["CompanyName"], typeof(string), true);
                }
            }

            /// <summary>
            /// BusCode
            /// </summary>
            public virtual string BusCode 
            {
                get 
                {
                    // BusCode and BusDescription follow the same name-lookup and convert-then-cast
                    // pattern as CompanyName.
                    return (string)ChangeType(this["BusCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// BusDescription
            /// </summary>
            public virtual string BusDescription 
            {
                get 
                {
                    // These string columns match the business source one for one. A column added
                    // there is not reachable through the relation until a matching property is
                    // added to this class.
                    return (string)ChangeType(this["BusDescription"], typeof(string), true);
                }
            }

            /// <summary>
            /// BusRemark
            /// </summary>
            public virtual string BusRemark 
            {
                get 
                {
                    // BusRemark is the last of the nine mirrored columns. The relation class and
                    // BusIncomeComparativeBusinessDataSource must be kept in step when either
                    // changes.
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
        }
        #endregion

        #region BusIncomeComparativeHeaderDataSource
        /// <summary>
        /// BusIncomeComparativeHeaderDataSource
        /// </summary>
        public class BusIncomeComparativeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// BusIncomeComparativeHeaderDataSource
            /// </summary>
            public BusIncomeComparativeHeaderDataSource(): base("DsReport2008.BusIncomeComparativeHeader", "BusIncomeComparativeHeader", "BusIncomeComparativeHeader", "cb7d70ea6a0743fda88f7b362a218201")
            {}

            /// <summary>
            /// TaxId
            /// </summary>
            public virtual int TaxId 
            {
                // Unlike the relation wrapper, which reads one fixed row, this source reads
                // whichever row of its own table the engine currently has positioned.
                get 
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// PersonId
            /// </summary>
            public virtual int PersonId 
            {
                get 
                {
                    // PersonId and TaxId are int here as in the other two sources. A null in
                    // either column throws at the unboxing cast.
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Name
            /// </summary>
            public virtual string Name 
            {
                get 
                {
                    // Name is a plain string read; an empty or null value passes through
                    // unchanged.
                    return (string)ChangeType(this["Name"], typeof(string), true);
                }
            }

            /// <summary>
            /// NewBusRegisterNumber
            /// </summary>
            public virtual string NewBusRegisterNumber 
            {
                get 
                {
                    // NewBusRegisterNumber is typed as a string, so any formatting stored in the
                    // data is returned as stored.
                    return (string)ChangeType(this["NewBusRegisterNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// TaxYear
            /// </summary>
            public virtual int TaxYear 
            {
                get 
                {
                    // TaxYear, CurrentTaxYear and PreviousTaxYear are three separate columns. None
                    // is derived from another here. For example, with CurrentTaxYear 2020 the code
                    // does not compute 2019; PreviousTaxYear is whatever the row holds.
                    return (int)ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// CurrentTaxYear
            /// </summary>
            public virtual int CurrentTaxYear 
            {
                get 
                {
                    // CurrentTaxYear is read independently of TaxYear. Whether the two agree is
                    // decided by the data, not by this class.
                    return (int)ChangeType(this["CurrentTaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// PreviousTaxYear
            /// </summary>
            public virtual int PreviousTaxYear 
            {
                get 
                {
                    // PreviousTaxYear is an int and, like the other year columns, throws on a null
                    // value at the cast.
                    return (int)ChangeType(this["PreviousTaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// TaxRefNumber3
            /// </summary>
            public virtual string TaxRefNumber3 
            {
                get 
                {
                    // TaxRefNumber3 is read by its literal name including the digit, so the column
                    // name must match exactly.
                    return (string)ChangeType(this["TaxRefNumber3"], typeof(string), true);
                }
            }

            /// <summary>
            /// FileNo
            /// </summary>
            public virtual string FileNo 
            {
                get 
                {
                    // FileNo is returned as a string, with no parsing or trimming applied.
                    return (string)ChangeType(this["FileNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// IdentSName
            /// </summary>
            public virtual string IdentSName 
            {
                get 
                {
                    // IdentSName is the last header column exposed. Other columns in the table, if
                    // any, are not reachable through a typed property.
                    return (string)ChangeType(this["IdentSName"], typeof(string), true);
                }
            }
        }
        #endregion

        #region BusIncomeComparativeBusinessDataSource
        /// <summary>
        /// BusIncomeComparativeBusinessDataSource
        /// </summary>
        public class BusIncomeComparativeBusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// BusIncomeComparativeBusinessDataSource
            /// </summary>
            public BusIncomeComparativeBusinessDataSource(): base("DsReport2008.BusIncomeComparativeBusiness", "BusIncomeComparativeBusiness", "BusIncomeComparativeBusiness", "37df3ed9a1064438a70de6defca01d49")
            {}

            /// <summary>
            /// TaxId
            /// </summary>
            public virtual int TaxId 
            {
                get 
                {
                    // The business source repeats the key columns of the header: TaxId and
                    // PersonId read the same way.
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// PersonId
            /// </summary>
            public virtual int PersonId 
            {
                get 
                {
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// BusinessId
            /// </summary>
            public virtual int BusinessId 
            {
                get 
                {
                    // BusinessId here and in the comparative source share a column name. This
                    // property reads only this table's current row.
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }

            /// <summary>
            /// BusId
            /// </summary>
            public virtual int BusId 
            {
                get 
                {
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }

            /// <summary>
            /// BusOrderNo
            /// </summary>
            public virtual int BusOrderNo 
            {
                get 
                {
                    // BusOrderNo is an int column read from the current business row.
                    return (int)ChangeType(this["BusOrderNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// CompanyName
            /// </summary>
            public virtual string CompanyName 
            {
                get 
                {
                    return (string)ChangeType(this["CompanyName"], typeof(string), true);
                }
            }

            /// <summary>
            /// BusCode
            /// </summary>
            public virtual string BusCode 
            {
                get 
                {
                    // BusCode is a string column and may come back null without an exception.
                    return (string)ChangeType(this["BusCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// BusDescription
            /// </summary>
            public virtual string BusDescription 
            {
                get 
                {
                    return (string)ChangeType(this["BusDescription"], typeof(string), true);
                }
            }

            /// <summary>
            /// BusRemark
            /// </summary>
            public virtual string BusRemark 
            {
                get 
                {
                    // BusRemark mirrors the relation class's property of the same name, which
                    // reads the same column from a parent row instead.
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
        }
        #endregion

        #region BusIncomeComparativeDataSource
        /// <summary>
        /// BusIncomeComparativeDataSource
        /// </summary>
        public class BusIncomeComparativeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// BusIncomeComparativeDataSource
            /// </summary>
            public BusIncomeComparativeDataSource(): base("DsReport2008.BusIncomeComparative", "BusIncomeComparative", "BusIncomeComparative", "512dfdcb4ab24c7d9bf04a39cef4ebda")
            {}

            /// <summary>
            /// TaxId
            /// </summary>
            public virtual int TaxId 
            {
                get 
                {
                    // In the comparative source, TaxId, PersonId, BusinessId and BusId are read
                    // from the current comparative row itself, not from its parent.
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// PersonId
            /// </summary>
            public virtual int PersonId 
            {
                get 
                {
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// BusinessId
            /// </summary>
            public virtual int BusinessId 
            {
                get 
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }

            /// <summary>
            /// BusId
            /// </summary>
            public virtual int BusId 
            {
                get 
                {
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }

            /// <summary>
            /// CompareID
            /// </summary>
            public virtual int CompareID 
            {
                get 
                {
                    // CompareID and CompareSubID are separate int columns. Nothing here combines
                    // them, so any grouping by them happens outside this class.
                    return (int)ChangeType(this["CompareID"], typeof(int), true);
                }
            }

            /// <summary>
            /// TitleName
            /// </summary>
            public virtual string TitleName 
            {
                get 
                {
                    // TitleName is a string label for the row and can be null.
                    return (string)ChangeType(this["TitleName"], typeof(string), true);
                }
            }

            /// <summary>
            /// CurrentFigure
            /// </summary>
            public virtual decimal CurrentFigure 
            {
                get 
                {
                    // ChangeType is asked for typeof(decimal), so the unboxing cast sees a boxed
                    // decimal. Unboxing straight to decimal would fail on any other boxed numeric
                    // type.
                    return (decimal)ChangeType(this["CurrentFigure"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// PreviousFigure
            /// </summary>
            public virtual decimal PreviousFigure 
            {
                get 
                {
                    // PreviousFigure is paired with CurrentFigure on the same row, and both are
                    // returned unchanged. With CurrentFigure 1500.00 and PreviousFigure 1200.00,
                    // any difference of 300.00 must be computed by the report, since nothing here
                    // subtracts.
                    return (decimal)ChangeType(this["PreviousFigure"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// LossBrForward_AdjustmentYear
            /// </summary>
            public virtual int LossBrForward_AdjustmentYear 
            {
                get 
                {
                    // LossBrForward_AdjustmentYear is an int and, like the other ints, throws on a
                    // null value.
                    return (int)ChangeType(this["LossBrForward_AdjustmentYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// LossCrForward_AdjustmentYear
            /// </summary>
            public virtual int LossCrForward_AdjustmentYear 
            {
                get 
                {
                    // LossCrForward_AdjustmentYear is read separately from the Br column above,
                    // with no check that the two relate.
                    return (int)ChangeType(this["LossCrForward_AdjustmentYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// CompareSubID
            /// </summary>
            public virtual int CompareSubID 
            {
                get 
                {
                    // CompareSubID is the second of the two compare columns, read as an int from
                    // the current row.
                    return (int)ChangeType(this["CompareSubID"], typeof(int), true);
                }
            }

            /// <summary>
            /// ParentBusIncomeComparativeBusiness_BusIncomeComparativeRelation
            /// </summary>
            public virtual ParentBusIncomeComparativeBusinessRelation BusIncomeComparativeBusiness 
            {
                // Each access builds a new wrapper. A caller that keeps the returned object keeps
                // the parent row it was built from, even after the comparative source moves on.
                get 
                {
                    // The relation name string must match a relation defined in the dictionary.
                    // GetParentData uses it to fetch the parent business row of the current
                    // comparative row, and the wrapper's properties then read that row's columns.
                    return new ParentBusIncomeComparativeBusinessRelation(GetParentData("BusIncomeComparativeBusiness_BusIncomeComparative"));
                }
            }
        }
        #endregion
        #endregion
    }
}
