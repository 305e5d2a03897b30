/*
 * Gives the report typed, read-only access to two tables of the DsReport data set: a header table
 * and a details table. Each nested class derives from StiDataTableSource and exposes one property
 * per column. Each property reads the named column from the row the source is currently on, passes
 * it through Report.ChangeType, and casts the result to the declared type. The classes hold no
 * state of their own, so a value is only meaningful while the report engine has the source
 * positioned on a row.
 */
using System;
using System.Drawing.Printing;


using System.Windows.Forms;

using System.Runtime;


using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : StiReport
    {
		/// <summary>
		/// Header source with six columns. TaxId also appears on the details source below.
		/// </summary>
		public class RptHK1_2_1HeaderDataSource : StiDataTableSource
		{
			/// <summary>
			/// The three strings passed to the base constructor tie this source to the
			/// RptHK1_2_1Header table of DsReport and give it its name inside the report. They must
			/// stay in step with the data set's table name.
			/// </summary>
			public RptHK1_2_1HeaderDataSource() : base("DsReport.RptHK1_2_1Header","RptHK1_2_1Header","RptHK1_2_1Header")
			{
			}
			/// <summary>
			/// The indexer key must match the column name exactly. A column renamed in DsReport is
			/// not caught at compile time; it fails only when this getter runs.
			/// </summary>
			public virtual int TaxId 
			{  
				get 
				{
					return (Int32) Report.ChangeType(this["TaxId"],typeof(Int32), true);
				}
			}
			public virtual int PersonId 
			{  
				get 
				{
					return (Int32) Report.ChangeType(this["PersonId"],typeof(Int32), true);
				}
			}
			public virtual string Name 
			{  
				get 
				{
					// String columns go through the same conversion path as numeric ones, so every
					// property handles its raw cell value the same way.
					return (System.String) Report.ChangeType(this["Name"],typeof(System.String), true);
				}
			}
			public virtual int TaxYear 
			{  
				get 
				{
					return (Int32) Report.ChangeType(this["TaxYear"],typeof(Int32), true);
				}
			}
			public virtual string TaxRefNumber 
			{  
				get 
				{
					return (System.String) Report.ChangeType(this["TaxRefNumber"],typeof(System.String), true);
				}
			}
			public virtual string ICNumber 
			{  
				get 
				{
					return (System.String) Report.ChangeType(this["ICNumber"],typeof(System.String), true);
				}
			}
		}

		/// <summary>
		/// Details source with twenty columns, read the same way as the header source. It mixes
		/// integer, string, date, decimal and boolean values.
		/// </summary>
		public class RptHK1_2_1DetailsDataSource : StiDataTableSource
		{
			public RptHK1_2_1DetailsDataSource() : base("DsReport.RptHK1_2_1Details","RptHK1_2_1Details","RptHK1_2_1Details")
			{
			}
			public virtual int TaxId 
			{  
				get 
				{
					return (Int32) Report.ChangeType(this["TaxId"],typeof(Int32), true);
				}
			}
			public virtual int AssetId 
			{  
				get 
				{
					return (Int32) Report.ChangeType(this["AssetId"],typeof(Int32), true);
				}
			}
			public virtual string AssetDesc 
			{  
				get 
				{
					return (System.String) Report.ChangeType(this["AssetDesc"],typeof(System.String), true);
				}
			}
			/// <summary>
			/// The cast after ChangeType is an unboxing cast. It succeeds only if the returned
			/// object is a boxed DateTime; any other runtime type throws InvalidCastException. The
			/// same holds for every value-type property here.
			/// </summary>
			public virtual DateTime DateOfPurchase 
			{  
				get 
				{
					return (DateTime) Report.ChangeType(this["DateOfPurchase"],typeof(DateTime), true);
				}
			}
			public virtual DateTime DisposalDate 
			{  
				get 
				{
					return (DateTime) Report.ChangeType(this["DisposalDate"],typeof(DateTime), true);
				}
			}
			public virtual string ClassOfAsset 
			{  
				get 
				{
					return (System.String) Report.ChangeType(this["ClassOfAsset"],typeof(System.String), true);
				}
			}
			public virtual int AARate 
			{  
				get 
				{
					return (Int32) Report.ChangeType(this["AARate"],typeof(Int32), true);
				}
			}
			/// <summary>
			/// The money columns are read as decimal rather than double, so amounts are kept
			/// exactly as the data set stores them.
			/// </summary>
			public virtual decimal SumOfQECarForward 
			{  
				get 
				{
					return (Decimal) Report.ChangeType(this["SumOfQECarForward"],typeof(Decimal), true);
				}
			}
			public virtual decimal SumOfREBrForward 
			{  
				get 
				{
					return (Decimal) Report.ChangeType(this["SumOfREBrForward"],typeof(Decimal), true);
				}
			}
			public virtual decimal SumOfInstalment 
			{  
				get 
				{
					return (Decimal) Report.ChangeType(this["SumOfInstalment"],typeof(Decimal), true);
				}
			}
			public virtual decimal InitialAllowance 
			{  
				get 
				{
					return (Decimal) Report.ChangeType(this["InitialAllowance"],typeof(Decimal), true);
				}
			}
			public virtual decimal AnnualAllowance 
			{  
				get 
				{
					return (Decimal) Report.ChangeType(this["AnnualAllowance"],typeof(Decimal), true);
				}
			}
			public virtual decimal SumOfRECarForward 
			{  
				get 
				{
					return (Decimal) Report.ChangeType(this["SumOfRECarForward"],typeof(Decimal), true);
				}
			}
			public virtual decimal DisposalAmt 
			{  
				get 
				{
					return (Decimal) Report.ChangeType(this["DisposalAmt"],typeof(Decimal), true);
				}
			}
			public virtual decimal BalanceCharge 
			{  
				get 
				{
					return (Decimal) Report.ChangeType(this["BalanceCharge"],typeof(Decimal), true);
				}
			}
			public virtual decimal BalanceAllowance 
			{  
				get 
				{
					return (Decimal) Report.ChangeType(this["BalanceAllowance"],typeof(Decimal), true);
				}
			}
			/// <summary>
			/// InUse is unboxed to Boolean, so the converted value must be a boxed bool.
			/// </summary>
			public virtual bool InUse 
			{  
				get 
				{
					return (Boolean) Report.ChangeType(this["InUse"],typeof(Boolean), true);
				}
			}
			public virtual decimal OwnUsePercent 
			{  
				get 
				{
					return (Decimal) Report.ChangeType(this["OwnUsePercent"],typeof(Decimal), true);
				}
			}
			public virtual decimal SumOfIAAAAllowance 
			{  
				get 
				{
					return (Decimal) Report.ChangeType(this["SumOfIAAAAllowance"],typeof(Decimal), true);
				}
			}
			public virtual int GroupItemNo 
			{  
				get 
				{
					return (Int32) Report.ChangeType(this["GroupItemNo"],typeof(Int32), true);
				}
			}
			public virtual decimal OriginalCost 
			{  
				get 
				{
					return (Decimal) Report.ChangeType(this["OriginalCost"],typeof(Decimal), true);
				}
			}
			/// <summary>
			/// This column is read on its own and is independent of DateOfPurchase; one may differ
			/// from the other.
			/// </summary>
			public virtual DateTime TmpDateOfPurchase 
			{  
				get 
				{
					return (DateTime) Report.ChangeType(this["TmpDateOfPurchase"],typeof(DateTime), true);
				}
			}
		}
	}
}
