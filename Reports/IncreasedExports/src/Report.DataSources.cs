/*
 * Gives the report typed, read-only access to two of its data sources, as classes nested in the
 * partial Report class. Each property reads one column of the source's current row through the
 * source's string indexer and converts it with StiReport.ChangeType to the declared type. The
 * header source holds person and tax-period fields, while the BusinessIncentive2 source holds
 * per-business amounts and percentages. Both sources expose PersonId and TaxYear, and
 * BusinessIncentive2 can also reach a parent row through a named relation.
 */
using System;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
		#region Data Sources
		public partial class RptBus_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
		
			/// <summary>
			/// The indexer key must match the column name exactly, so renaming a column means
			/// changing both this string and any expressions that use the property.
			/// </summary>
			public virtual int PersonId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
				}
			}
			
			public virtual string Name
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true);
				}
			}
			
			public virtual string FileNo
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true);
				}
			}
			
			public virtual string IdentSName
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// TaxYear is read as an int here, and the same column is read as an int in
			/// BusinessIncentive2 as well.
			/// </summary>
			public virtual int TaxYear
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
				}
			}
			
			public virtual string TaxRefNumber
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true);
				}
			}
			
			public virtual string TaxRefNumber2
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
				}
			}
			
			public virtual string ICNumber
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true);
				}
			}
			
			public virtual string BusRegisterNo
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// BasicPeriodFrom and BasicPeriodTo are converted to System.DateTime and cast, so the
			/// column value has to be convertible to a date.
			/// </summary>
			public virtual System.DateTime BasicPeriodFrom
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true);
				}
			}
			
			public virtual System.DateTime BasicPeriodTo
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true);
				}
			}
		}
		#endregion

		#region Data Sources
		/// <summary>
		/// Typed source over the BusinessIncentive2 table, carrying one row per business entry with
		/// its amounts, percentages and flags.
		/// </summary>
		public class BusinessIncentive2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The first argument names the table inside the source data, the next two give this
			/// source's name and alias, and the last one is passed as null.
			/// </summary>
			public BusinessIncentive2DataSource() : 
					base("DsBusiness.BusinessIncentive2", "BusinessIncentive2", "BusinessIncentive2", null)
			{
			}

			/// <summary>
			/// TaxId, PersonId, TaxYear, BusinessId and BusId are all integer columns with the same
			/// read-and-cast pattern.
			/// </summary>
			public virtual int TaxId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
				}
			}

			public virtual int PersonId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
				}
			}

			public virtual int TaxYear
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
				}
			}

			public virtual int BusinessId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true);
				}
			}

			public virtual int BusId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true);
				}
			}

			/// <summary>
			/// The two percentage columns are read as whole ints, so a fractional value in the data
			/// does not fit this declared type.
			/// </summary>
			public virtual int RestrictLimitPercent
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent"], typeof(int), true);
				}
			}

			public virtual int TaxablePercent
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxablePercent"], typeof(int), true);
				}
			}

			/// <summary>
			/// Monetary columns such as balances, sales and incomes are read as decimal so the
			/// amounts are not rounded by floating-point conversion.
			/// </summary>
			public virtual decimal BalanceBrForward
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true);
				}
			}

			public virtual decimal CurExportSales
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurExportSales"], typeof(decimal), true);
				}
			}

			public virtual decimal BefExportSales
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BefExportSales"], typeof(decimal), true);
				}
			}

			public virtual decimal BalanceCarForward
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true);
				}
			}

			public virtual decimal StatutoryIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// K1 to K3 and M4 to M7 follow the same decimal pattern, and each property name
			/// matches its column name.
			/// </summary>
			public virtual decimal K1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K1"], typeof(decimal), true);
				}
			}

			public virtual decimal K2
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K2"], typeof(decimal), true);
				}
			}

			public virtual decimal K3
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal), true);
				}
			}

			public virtual decimal M4
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["M4"], typeof(decimal), true);
				}
			}

			public virtual decimal M5
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["M5"], typeof(decimal), true);
				}
			}

			public virtual decimal M6
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["M6"], typeof(decimal), true);
				}
			}

			public virtual decimal M7
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["M7"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// The text column AdjustmentWord is kept separate from the decimal Adjustment amount
			/// that follows it.
			/// </summary>
			public virtual string AdjustmentWord
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true);
				}
			}

			public virtual decimal Adjustment
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxableStatutoryIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxableStatutoryIncome"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// The flag is cast to bool, so the column value must convert to true or false.
			/// </summary>
			public virtual bool HavePreviousBusIncentive
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusIncentive"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// Each read builds a new wrapper around the parent row returned by GetParentData for
			/// the relation named "RelationBusinessIncentive2", so the parent is looked up again
			/// for the current row on every access.
			/// </summary>
			public virtual ParentRelationBusinessIncentive2Relation RelationBusinessIncentive2
			{
				get
				{
					return new ParentRelationBusinessIncentive2Relation(GetParentData("RelationBusinessIncentive2"));
				}
			}
		}
		#endregion

	}
}
