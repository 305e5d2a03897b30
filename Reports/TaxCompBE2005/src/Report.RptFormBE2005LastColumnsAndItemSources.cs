/*
 * Typed read access for a Stimulsoft report over rows of a tax data set: nested StiDataTableSource
 * classes each bind to one table and expose one read-only property per column. Every getter reads
 * the named column of the source's current row through the base indexer, passes it to
 * StiReport.ChangeType, and casts the result. A value is therefore fetched fresh on each access
 * and follows whichever row the report engine has positioned the source on. Each constructor here
 * passes "DsReport2007." plus a table name as its first argument and the bare table name as the
 * next two.
 */
namespace Reports
{
	#region Dependencies
	
	using System.Data.Sql;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	using System.Data.OleDb;
	using System.Collections.Generic;
	using System.Data.SqlClient;
	
	#endregion Dependencies
	
	public partial class Report : Stimulsoft.Report.StiReport
	{
		#region DataSources
		
		public partial class RptFormBE2005DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Adds column properties to the main form's data source; no constructor is declared
			/// here, so binding to a table is set up elsewhere in the partial class. The getter
			/// pattern is the same as in the other sources: read by column name, convert, cast.
			/// </summary>
			public virtual string WebPage
			{
				get 
				{
					// The literal inside the indexer is the column that is read, not the property
					// name, so renaming the property alone leaves the binding intact while editing
					// the literal changes which column is fetched.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"WebPage"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Decimal columns go through ChangeType with typeof(decimal) before the unboxing cast.
			/// A direct (decimal) cast on a boxed double or int would throw, so the conversion step
			/// is what lets the cast succeed when the stored type differs.
			/// </summary>
			public virtual decimal CarryBackLose
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"CarryBackLose"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal TotalC34Original
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"TotalC34Original"], typeof(decimal), true)));
				}
			}
			
			public virtual decimal TotalC32Original
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"TotalC32Original"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Read as an int; for a stored 2, ChangeType hands back a boxed int 2 and the cast
			/// yields 2. The meaning of the individual status codes is not defined in this code.
			/// </summary>
			public virtual int TaxStatus
			{
				get 
				{
					// The true third argument is ChangeType's null-conversion switch, used by
					// every getter in this file so that a null cell is converted instead of being
					// cast directly.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxStatus"], typeof(int), true)));
				}
			}
			
			public virtual decimal S109FlhdnmAmt
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"S109FlhdnmAmt"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Boolean column read the same way as the others: the raw cell value is converted to
			/// bool first, then unboxed.
			/// </summary>
			public virtual bool HavePioneerStatus
			{
				get 
				{
					// Without the ChangeType step, an (bool) cast on any boxed value that is not
					// exactly a bool would throw at render time.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this[@"HavePioneerStatus"], typeof(bool), true)));
				}
			}
		}
		
		/// <summary>
		/// Pension line items: the key TaxId, an item number, a text description and an amount. The
		/// same four-column layout recurs in the donation, qualifying-expenditure and pursuant
		/// sources below.
		/// </summary>
		public class PensionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Passing the table name three times makes the source's name and alias identical, so
			/// report expressions and the data dictionary refer to it by the same word "Pension".
			/// </summary>
			public PensionDataSource() : 
					base("DsReport2007.Pension", "Pension", "Pension", null)
			{
			}
			
			/// <summary>
			/// Every source constructed in this file exposes TaxId as an int.
			/// </summary>
			public virtual int TaxId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Pension and Pursuant both call their item-number column PItemNo; the two are
			/// separate classes bound to different tables, so the shared name does not link them.
			/// </summary>
			public virtual int PItemNo
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"PItemNo"], typeof(int), true)));
				}
			}
			
			public virtual string Description
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"Description"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// The amount is returned as decimal rather than double, keeping currency values exact
			/// when a band sums them.
			/// </summary>
			public virtual decimal Amount
			{
				get 
				{
					// The getter holds no cache: reading Amount twice while the engine moves
					// between rows returns two different rows' values.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"Amount"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// The DonationC24 through DonationC29 classes share one shape and differ only in table
		/// name and in the item-number column, which carries the table's own prefix (C24ItemNo,
		/// C25ItemNo and so on).
		/// </summary>
		public class DonationC24DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public DonationC24DataSource() : 
					base("DsReport2007.DonationC24", "DonationC24", "DonationC24", null)
			{
			}
			
			public virtual int TaxId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// The column name must match the bound table exactly; it is C24ItemNo here, not
			/// CItemNo as in the C32 and C33 sources.
			/// </summary>
			public virtual int C24ItemNo
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"C24ItemNo"], typeof(int), true)));
				}
			}
			
			public virtual string Description
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"Description"], typeof(string), true)));
				}
			}
			
			public virtual decimal Amount
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"Amount"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Same layout as DonationC24DataSource, bound to the DonationC25 table with item column
		/// C25ItemNo.
		/// </summary>
		public class DonationC25DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public DonationC25DataSource() : 
					base("DsReport2007.DonationC25", "DonationC25", "DonationC25", null)
			{
			}
			
			public virtual int TaxId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
				}
			}
			
			public virtual int C25ItemNo
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"C25ItemNo"], typeof(int), true)));
				}
			}
			
			public virtual string Description
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"Description"], typeof(string), true)));
				}
			}
			
			public virtual decimal Amount
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"Amount"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Same layout, bound to DonationC26 with item column C26ItemNo.
		/// </summary>
		public class DonationC26DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public DonationC26DataSource() : 
					base("DsReport2007.DonationC26", "DonationC26", "DonationC26", null)
			{
			}
			
			public virtual int TaxId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
				}
			}
			
			public virtual int C26ItemNo
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"C26ItemNo"], typeof(int), true)));
				}
			}
			
			public virtual string Description
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"Description"], typeof(string), true)));
				}
			}
			
			public virtual decimal Amount
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"Amount"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Same layout, bound to DonationC27 with item column C27ItemNo.
		/// </summary>
		public class DonationC27DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public DonationC27DataSource() : 
					base("DsReport2007.DonationC27", "DonationC27", "DonationC27", null)
			{
			}
			
			public virtual int TaxId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
				}
			}
			
			public virtual int C27ItemNo
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"C27ItemNo"], typeof(int), true)));
				}
			}
			
			public virtual string Description
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"Description"], typeof(string), true)));
				}
			}
			
			public virtual decimal Amount
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"Amount"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Same layout, bound to DonationC28 with item column C28ItemNo.
		/// </summary>
		public class DonationC28DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public DonationC28DataSource() : 
					base("DsReport2007.DonationC28", "DonationC28", "DonationC28", null)
			{
			}
			
			public virtual int TaxId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
				}
			}
			
			public virtual int C28ItemNo
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"C28ItemNo"], typeof(int), true)));
				}
			}
			
			public virtual string Description
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"Description"], typeof(string), true)));
				}
			}
			
			public virtual decimal Amount
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"Amount"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Same layout, bound to DonationC29 with item column C29ItemNo.
		/// </summary>
		public class DonationC29DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public DonationC29DataSource() : 
					base("DsReport2007.DonationC29", "DonationC29", "DonationC29", null)
			{
			}
			
			public virtual int TaxId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
				}
			}
			
			public virtual int C29ItemNo
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"C29ItemNo"], typeof(int), true)));
				}
			}
			
			public virtual string Description
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"Description"], typeof(string), true)));
				}
			}
			
			public virtual decimal Amount
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"Amount"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Same layout, bound to DonationC31 with item column C31ItemNo.
		/// </summary>
		public class DonationC31DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public DonationC31DataSource() : 
					base("DsReport2007.DonationC31", "DonationC31", "DonationC31", null)
			{
			}
			
			public virtual int TaxId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// The last donation source in this file with a table-specific prefix on the item
			/// column; the next two switch to a generic name.
			/// </summary>
			public virtual int C31ItemNo
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"C31ItemNo"], typeof(int), true)));
				}
			}
			
			public virtual string Description
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"Description"], typeof(string), true)));
				}
			}
			
			public virtual decimal Amount
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"Amount"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Bound to DonationC32; unlike C24 through C31, its item-number column is named CItemNo.
		/// </summary>
		public class DonationC32DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public DonationC32DataSource() : 
					base("DsReport2007.DonationC32", "DonationC32", "DonationC32", null)
			{
			}
			
			public virtual int TaxId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// A text box written for another donation source and pointed at this one must use
			/// CItemNo, because a name such as C32ItemNo does not appear in this code.
			/// </summary>
			public virtual int CItemNo
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"CItemNo"], typeof(int), true)));
				}
			}
			
			public virtual string Description
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"Description"], typeof(string), true)));
				}
			}
			
			public virtual decimal Amount
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"Amount"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Bound to DonationC33, and it also uses CItemNo, matching DonationC32DataSource member
		/// for member apart from the table name.
		/// </summary>
		public class DonationC33DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public DonationC33DataSource() : 
					base("DsReport2007.DonationC33", "DonationC33", "DonationC33", null)
			{
			}
			
			public virtual int TaxId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
				}
			}
			
			public virtual int CItemNo
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"CItemNo"], typeof(int), true)));
				}
			}
			
			public virtual string Description
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"Description"], typeof(string), true)));
				}
			}
			
			public virtual decimal Amount
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"Amount"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Business income rows carry two int identifiers, an order number, text fields and a
		/// decimal statutory income, instead of the description and amount pair used by the item
		/// sources.
		/// </summary>
		public class BusinessIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public BusinessIncomeDataSource() : 
					base("DsReport2007.BusinessIncome", "BusinessIncome", "BusinessIncome", null)
			{
			}
			
			public virtual int TaxId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// BusinessId and BusId read two distinct columns; each getter fetches only the column
			/// named in its literal.
			/// </summary>
			public virtual int BusinessId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"BusinessId"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// The second identifier column, converted to int the same way as BusinessId.
			/// </summary>
			public virtual int BusId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"BusId"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// String columns use the same ChangeType call with typeof(string), so a non-string
			/// cell value is converted rather than failing the string cast.
			/// </summary>
			public virtual string CompanyName
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"CompanyName"], typeof(string), true)));
				}
			}
			
			public virtual string BusCode
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"BusCode"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// OrderNo is exposed as an int, so any sorting on it in the template compares numbers,
			/// e.g. 2 before 10, not text.
			/// </summary>
			public virtual int OrderNo
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"OrderNo"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Decimal statutory income per business row; a stored 1500.25 comes back as decimal
			/// 1500.25.
			/// </summary>
			public virtual decimal StatutoryIncome
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"StatutoryIncome"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Partnership income rows: the key TaxId, an order number, two int identifiers, a tax
		/// reference string, a company name and a decimal statutory income.
		/// </summary>
		public class PartnershipIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public PartnershipIncomeDataSource() : 
					base("DsReport2007.PartnershipIncome", "PartnershipIncome", "PartnershipIncome", null)
			{
			}
			
			public virtual int TaxId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
				}
			}
			
			public virtual int OrderNo
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"OrderNo"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Int identifier read from the MPartnershipId column, alongside BusinessId on the same
			/// row.
			/// </summary>
			public virtual int MPartnershipId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"MPartnershipId"], typeof(int), true)));
				}
			}
			
			public virtual int BusinessId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"BusinessId"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// The tax reference is read as a string, so any leading zeros or separators stored in
			/// the cell are kept rather than lost to a numeric conversion.
			/// </summary>
			public virtual string TaxRefNumber
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxRefNumber"], typeof(string), true)));
				}
			}
			
			public virtual string CompanyName
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"CompanyName"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Same decimal conversion as the business income source's StatutoryIncome, bound here
			/// to the partnership table's column.
			/// </summary>
			public virtual decimal StatutoryIncome
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"StatutoryIncome"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Qualifying expenditure items with TaxId, QItemNo, Description and Amount, bound to the
		/// QualifyExpenditureSch4 table.
		/// </summary>
		public class QualifyExpenditureSch4DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public QualifyExpenditureSch4DataSource() : 
					base("DsReport2007.QualifyExpenditureSch4", "QualifyExpenditureSch4", "QualifyExpenditureSch4", null)
			{
			}
			
			public virtual int TaxId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
				}
			}
			
			public virtual int QItemNo
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"QItemNo"], typeof(int), true)));
				}
			}
			
			public virtual string Description
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"Description"], typeof(string), true)));
				}
			}
			
			public virtual decimal Amount
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"Amount"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Identical members to QualifyExpenditureSch4DataSource, including the QItemNo column
		/// name; only the bound table QualifyExpenditureSch4A differs.
		/// </summary>
		public class QualifyExpenditureSch4ADataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public QualifyExpenditureSch4ADataSource() : 
					base("DsReport2007.QualifyExpenditureSch4A", "QualifyExpenditureSch4A", "QualifyExpenditureSch4A", null)
			{
			}
			
			public virtual int TaxId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
				}
			}
			
			public virtual int QItemNo
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"QItemNo"], typeof(int), true)));
				}
			}
			
			public virtual string Description
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"Description"], typeof(string), true)));
				}
			}
			
			public virtual decimal Amount
			{
				get 
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"Amount"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Pursuant items, shaped like the pension source, including its PItemNo item column, and
		/// bound to the Pursuant table.
		/// </summary>
		public class PursuantDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public PursuantDataSource() : 
					base("DsReport2007.Pursuant", "Pursuant", "Pursuant", null)
			{
			}
			
			public virtual int TaxId
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// The item number comes from the column PItemNo, as in PensionDataSource, read from
			/// this source's own table.
			/// </summary>
			public virtual int PItemNo
			{
				get 
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this[@"PItemNo"], typeof(int), true)));
				}
			}
			
			public virtual string Description
			{
				get 
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this[@"Description"], typeof(string), true)));
				}
			}
			
			public virtual decimal Amount
			{
				get 
				{
					// Like every getter above, this returns the value from the current row of this
					// source only.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this[@"Amount"], typeof(decimal), true)));
				}
			}
		}
		#endregion DataSources
	}
	
}
