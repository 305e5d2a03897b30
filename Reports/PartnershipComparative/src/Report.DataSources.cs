/*
 * Wraps four report data tables in typed classes, so report expressions can read columns as
 * properties instead of by string key. Every property getter looks up its column by name through
 * the base indexer, passes the raw value to StiReport.ChangeType with the target type, and then
 * casts the result. The header source carries identity, tax-year and basis-period columns. The
 * business source lists rows keyed by TaxId, PersonId, BusinessId and BusId, and the comparative
 * source holds pairs of figures per line item. Comparative rows reach their business row through a
 * named parent relation, which returns the nested row wrapper.
 */
#region Using directives

using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Resources;
using System.Windows.Forms.Design;
using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Expressions;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dictionary;

#endregion using directives

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
		#region Types
		/// <summary>
		/// Typed view over a single parent row returned by a relation lookup. Its nine columns and
		/// their types match BusIncomeComparativeBusinessDataSource one for one, so a column added
		/// to one has to be added to the other before expressions can read it through the relation.
		/// </summary>
		public class ParentBusIncomeComparativeBusinessRelation : StiDataRow
		{
			/// <summary>
			/// Hands the row to StiDataRow, whose indexer the getters below read from; the wrapper
			/// adds no state of its own.
			/// </summary>
			public ParentBusIncomeComparativeBusinessRelation(StiDataRow dataRow)
				: base(dataRow)
			{
			}
	
            public virtual Int32 TaxId
            {
                get
                {
                    // The string key must match the column name exactly. The (Int32) cast unboxes
                    // the converted object, so ChangeType has to yield an Int32 here and not some
                    // other numeric type.
                    return (Int32)StiReport.ChangeType(this["TaxId"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 PersonId
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["PersonId"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 BusinessId
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["BusinessId"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 BusId
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["BusId"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 BusOrderNo
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["BusOrderNo"], typeof(Int32), true);
                }
            }
            
            public virtual String CompanyName
            {
                get
                {
                    // String columns use a reference cast, so if ChangeType yields null the
                    // property returns null instead of throwing, and code that formats the value
                    // should allow for that.
                    return (String)StiReport.ChangeType(this["CompanyName"], typeof(String), true);
                }
            }
            
            public virtual String BusCode
            {
                get
                {
                    return (String)StiReport.ChangeType(this["BusCode"], typeof(String), true);
                }
            }
            
            public virtual String BusDescription
            {
                get
                {
                    return (String)StiReport.ChangeType(this["BusDescription"], typeof(String), true);
                }
            }
            
            public virtual String BusRemark
            {
                get
                {
                    return (String)StiReport.ChangeType(this["BusRemark"], typeof(String), true);
                }
            }
        }
		
        /// <summary>
        /// Header table of the report, holding identity columns (TaxId, PersonId, Name), three
        /// tax-year columns and a pair of basis-period dates; the getters read through the source's
        /// own indexer rather than a relation.
        /// </summary>
        public class BusIncomeComparativeHeaderDataSource : StiDataTableSource
        {
			/// <summary>
			/// The four strings go unchanged to StiDataTableSource; the plain table name passed
			/// here is also the form that appears inside the relation names used elsewhere in this
			/// class.
			/// </summary>
			public BusIncomeComparativeHeaderDataSource()
				: base("DsReport2008.BusIncomeComparativeHeader", "BusIncomeComparativeHeader", "BusIncomeComparativeHeader", "cb7d70ea6a0743fda88f7b362a218201")
            {
            }

            public virtual Int32 TaxId
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["TaxId"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 PersonId
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["PersonId"], typeof(Int32), true);
                }
            }
            
            public virtual String Name
            {
                get
                {
                    return (String)StiReport.ChangeType(this["Name"], typeof(String), true);
                }
            }
            
            public virtual String NewBusRegisterNumber
            {
                get
                {
                    return (String)StiReport.ChangeType(this["NewBusRegisterNumber"], typeof(String), true);
                }
            }
            
            public virtual Int32 TaxYear
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["TaxYear"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 CurrentTaxYear
            {
                get
                {
                    // CurrentTaxYear and PreviousTaxYear are read separately from TaxYear, and
                    // nothing here derives one year from another, so the data must supply all
                    // three columns.
                    return (Int32)StiReport.ChangeType(this["CurrentTaxYear"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 PreviousTaxYear
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["PreviousTaxYear"], typeof(Int32), true);
                }
            }
            
            public virtual String TaxRefNumber3
            {
                get
                {
                    return (String)StiReport.ChangeType(this["TaxRefNumber3"], typeof(String), true);
                }
            }
            
            public virtual DateTime BasicPeriodFrom
            {
                get
                {
                    // The (DateTime) cast unboxes, so the converted value must be a DateTime;
                    // being a value type, this property cannot hand back null for an empty date.
                    return (DateTime)StiReport.ChangeType(this["BasicPeriodFrom"], typeof(DateTime), true);
                }
            }
            
            public virtual DateTime BasicPeriodTo
            {
                get
                {
                    return (DateTime)StiReport.ChangeType(this["BasicPeriodTo"], typeof(DateTime), true);
                }
            }
            
            public virtual String FileNo
            {
                get
                {
                    return (String)StiReport.ChangeType(this["FileNo"], typeof(String), true);
                }
            }
            
            public virtual String IdentSName
            {
                get
                {
                    return (String)StiReport.ChangeType(this["IdentSName"], typeof(String), true);
                }
            }
        }
		
        /// <summary>
        /// Business rows read from the source's own current row, with the same nine columns as
        /// ParentBusIncomeComparativeBusinessRelation, which reaches the same data through a
        /// relation instead.
        /// </summary>
        public class BusIncomeComparativeBusinessDataSource : StiDataTableSource
        {
			/// <summary>
			/// Its plain table name, BusIncomeComparativeBusiness, is the first half of the
			/// relation name that BusIncomeComparativeDataSource passes to GetParentData.
			/// </summary>
			public BusIncomeComparativeBusinessDataSource()
				: base("DsReport2008.BusIncomeComparativeBusiness", "BusIncomeComparativeBusiness", "BusIncomeComparativeBusiness", "37df3ed9a1064438a70de6defca01d49")
            {
            }

            public virtual Int32 TaxId
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["TaxId"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 PersonId
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["PersonId"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 BusinessId
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["BusinessId"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 BusId
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["BusId"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 BusOrderNo
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["BusOrderNo"], typeof(Int32), true);
                }
            }
            
            public virtual String CompanyName
            {
                get
                {
                    return (String)StiReport.ChangeType(this["CompanyName"], typeof(String), true);
                }
            }
            
            public virtual String BusCode
            {
                get
                {
                    return (String)StiReport.ChangeType(this["BusCode"], typeof(String), true);
                }
            }
            
            public virtual String BusDescription
            {
                get
                {
                    return (String)StiReport.ChangeType(this["BusDescription"], typeof(String), true);
                }
            }
            
            public virtual String BusRemark
            {
                get
                {
                    return (String)StiReport.ChangeType(this["BusRemark"], typeof(String), true);
                }
            }
        }
		
        /// <summary>
        /// Figure rows for the comparison, each carrying the ids that tie it to a tax case and
        /// business, a CompareID and CompareSubID, a title, two decimal figures (CurrentFigure and
        /// PreviousFigure) and two adjustment-year columns.
        /// </summary>
        public class BusIncomeComparativeDataSource : StiDataTableSource
        {
			public BusIncomeComparativeDataSource()
				: base("DsReport2008.BusIncomeComparative", "BusIncomeComparative", "BusIncomeComparative", "512dfdcb4ab24c7d9bf04a39cef4ebda")
            {
            }

            public virtual Int32 TaxId
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["TaxId"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 PersonId
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["PersonId"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 BusinessId
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["BusinessId"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 BusId
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["BusId"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 CompareID
            {
                get
                {
                    // CompareID and CompareSubID are plain Int32 columns, and this class does no
                    // ordering or grouping by them.
                    return (Int32)StiReport.ChangeType(this["CompareID"], typeof(Int32), true);
                }
            }
            
            public virtual String TitleName
            {
                get
                {
                    return (String)StiReport.ChangeType(this["TitleName"], typeof(String), true);
                }
            }
            
            public virtual System.Decimal CurrentFigure
            {
                get
                {
                    // Decimal columns go through the same ChangeType path and a (System.Decimal)
                    // unboxing cast, so the converted value must be exactly System.Decimal, and
                    // arithmetic on the result keeps decimal precision.
                    return (System.Decimal)StiReport.ChangeType(this["CurrentFigure"], typeof(System.Decimal), true);
                }
            }
            
            public virtual System.Decimal PreviousFigure
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["PreviousFigure"], typeof(System.Decimal), true);
                }
            }
            
            public virtual Int32 LossBrForward_AdjustmentYear
            {
                get
                {
                    // The underscored name is used verbatim as the column key; both
                    // adjustment-year columns are converted to Int32 like the id columns.
                    return (Int32)StiReport.ChangeType(this["LossBrForward_AdjustmentYear"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 LossCrForward_AdjustmentYear
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["LossCrForward_AdjustmentYear"], typeof(Int32), true);
                }
            }
            
            public virtual Int32 CompareSubID
            {
                get
                {
                    return (Int32)StiReport.ChangeType(this["CompareSubID"], typeof(Int32), true);
                }
            }
            
			/// <summary>
			/// Navigates from the current comparative row to its parent business row.
			/// </summary>
			public virtual ParentBusIncomeComparativeBusinessRelation BusIncomeComparativeBusiness
			{
				get
				{
					// GetParentData looks up the relation by this exact string, which joins the
					// child and parent table names, so renaming either table breaks the lookup. A
					// new wrapper is built on every read, so an expression that touches several
					// parent columns creates one per access.
					return new ParentBusIncomeComparativeBusinessRelation(GetParentData("BusIncomeComparativeBusiness_BusIncomeComparative"));
				}
			}
		}
		#endregion Types
	}
}
