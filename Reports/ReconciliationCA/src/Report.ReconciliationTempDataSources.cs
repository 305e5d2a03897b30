/*
 * Typed row accessors for three report data sources holding reconciliation rows, nested in the
 * partial Report class so report expressions can read columns as properties. Each property reads
 * one named column from the data source's current row through the indexer and converts it with
 * StiReport.ChangeType each time it is read, so nothing is cached and values follow the row the
 * report engine is positioned on. A relation property on each source wraps the parent row reached
 * through a named relation. The second and third sources expose the same columns and differ only
 * in table name and relation.
 */
namespace Reports
{
	using System.IO.Compression;
	using Stimulsoft.Controls;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Chart;
	using System.Windows.Forms;

	public partial class Report : Stimulsoft.Report.StiReport
	{
		public partial class ReconciliationCATemp1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public virtual decimal QA
			{
				get
				{
					// ChangeType turns the raw cell value into decimal before the cast; the third
					// argument true asks it to convert null values as well, so the unboxing cast
					// receives a converted value rather than the raw cell.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QA"], typeof(decimal), true)));
				}
			}
			public virtual decimal Desc1Total
			{
				get
				{
					// Reads the same way as QA; only the column name differs, and a renamed column
					// must be changed in this string literal too.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc1Total"], typeof(decimal), true)));
				}
			}
			public virtual decimal Desc2Total
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc2Total"], typeof(decimal), true)));
				}
			}
			public virtual decimal AddTotal
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddTotal"], typeof(decimal), true)));
				}
			}
			public virtual decimal LessTotal
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LessTotal"], typeof(decimal), true)));
				}
			}
			public virtual decimal AddperAccount
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddperAccount"], typeof(decimal), true)));
				}
			}
			public virtual string CompanyName
			{
				get
				{
					// String columns go through the same conversion as numbers, so a non-string
					// cell is converted by ChangeType rather than failing on the cast.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
				}
			}
			public virtual Report.ParentRelationCA_Temp1Relation RelationCA_Temp1
			{
				get
				{
					// GetParentData looks up the parent row of the current row through the
					// relation named here. A new wrapper is built on every read, so callers
					// holding it keep the parent of the row current at that moment.
					return new Report.ParentRelationCA_Temp1Relation(this.GetParentData("RelationCA_Temp1"));
				}
			}
		}
		
		/// <summary>
		/// Row accessor for the second data source; its column set is the first source's plus ids,
		/// reference numbers, tracking text, a remark and three more amounts.
		/// </summary>
		public class ReconciliationCATemp2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The base constructor gets the source name within the data set, then the same string
			/// as both name and alias; a null fourth argument is passed as well. Report expressions
			/// find this source by that name.
			/// </summary>
			public ReconciliationCATemp2DataSource() : 
					base("DsReconciliationCA.ReconciliationCATemp2", "ReconciliationCATemp2", "ReconciliationCATemp2", null)
			{
				
			}
			public virtual int TaxId
			{
				get
				{
					// Integer id columns are converted to int before the cast, so a cell stored as
					// another numeric type is converted rather than failing on the cast.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
				}
			}
			public virtual int PersonId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
				}
			}
			public virtual int TaxYear
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
				}
			}
			public virtual int BusinessId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
				}
			}
			public virtual string QCostRefNo
			{
				get
				{
					// Each reference-number column is a string read from its own column, next to
					// the amount it refers to further down (QCostRefNo with QCost, and so on).
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QCostRefNo"], typeof(string), true)));
				}
			}
			public virtual string AHirePurchaseRefNo
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchaseRefNo"], typeof(string), true)));
				}
			}
			public virtual string NQExpenditureRefNo
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditureRefNo"], typeof(string), true)));
				}
			}
			public virtual string QARefNo
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QARefNo"], typeof(string), true)));
				}
			}
			public virtual string TrackId
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}
			public virtual string Remark
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
				}
			}
			public virtual decimal QCost
			{
				get
				{
					// Amount columns are read as decimal, so totals built from them in the report
					// keep exact decimal arithmetic.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QCost"], typeof(decimal), true)));
				}
			}
			public virtual decimal AHirePurchase
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchase"], typeof(decimal), true)));
				}
			}
			public virtual decimal NQExpenditure
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditure"], typeof(decimal), true)));
				}
			}
			public virtual decimal QA
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QA"], typeof(decimal), true)));
				}
			}
			public virtual decimal Desc1Total
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc1Total"], typeof(decimal), true)));
				}
			}
			public virtual decimal Desc2Total
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc2Total"], typeof(decimal), true)));
				}
			}
			public virtual decimal AddTotal
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddTotal"], typeof(decimal), true)));
				}
			}
			public virtual decimal LessTotal
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LessTotal"], typeof(decimal), true)));
				}
			}
			public virtual decimal AddperAccount
			{
				get
				{
					// Read with the same decimal conversion as the other totals; the column name's
					// spelling must match the table as written.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddperAccount"], typeof(decimal), true)));
				}
			}
			public virtual string CompanyName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
				}
			}
			public virtual Report.ParentRelationCA_Temp2Relation RelationCA_Temp2
			{
				get
				{
					// Same pattern as the first source, but through the relation named
					// RelationCA_Temp2 and its own wrapper type.
					return new Report.ParentRelationCA_Temp2Relation(this.GetParentData("RelationCA_Temp2"));
				}
			}
		}
		
		/// <summary>
		/// Row accessor for the third data source, with exactly the same columns as the second;
		/// only the table name and the relation differ.
		/// </summary>
		public class ReconciliationCATemp3DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Passes this source's table name in the same three-string pattern as the second
			/// source, so a name change has to be made in every string here.
			/// </summary>
			public ReconciliationCATemp3DataSource() : 
					base("DsReconciliationCA.ReconciliationCATemp3", "ReconciliationCATemp3", "ReconciliationCATemp3", null)
			{
				
			}
			public virtual int TaxId
			{
				get
				{
					// Reads TaxId from whichever row of this source is current; the second
					// source's TaxId is read independently, from its own current row.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
				}
			}
			public virtual int PersonId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
				}
			}
			public virtual int TaxYear
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
				}
			}
			public virtual int BusinessId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
				}
			}
			public virtual string QCostRefNo
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QCostRefNo"], typeof(string), true)));
				}
			}
			public virtual string AHirePurchaseRefNo
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchaseRefNo"], typeof(string), true)));
				}
			}
			public virtual string NQExpenditureRefNo
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditureRefNo"], typeof(string), true)));
				}
			}
			public virtual string QARefNo
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QARefNo"], typeof(string), true)));
				}
			}
			public virtual string TrackId
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}
			public virtual string Remark
			{
				get
				{
					// Remark is free text converted to string like the other text columns.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
				}
			}
			public virtual decimal QCost
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QCost"], typeof(decimal), true)));
				}
			}
			public virtual decimal AHirePurchase
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchase"], typeof(decimal), true)));
				}
			}
			public virtual decimal NQExpenditure
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditure"], typeof(decimal), true)));
				}
			}
			public virtual decimal QA
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QA"], typeof(decimal), true)));
				}
			}
			public virtual decimal Desc1Total
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc1Total"], typeof(decimal), true)));
				}
			}
			public virtual decimal Desc2Total
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc2Total"], typeof(decimal), true)));
				}
			}
			public virtual decimal AddTotal
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddTotal"], typeof(decimal), true)));
				}
			}
			public virtual decimal LessTotal
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LessTotal"], typeof(decimal), true)));
				}
			}
			public virtual decimal AddperAccount
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddperAccount"], typeof(decimal), true)));
				}
			}
			public virtual string CompanyName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
				}
			}
			public virtual Report.ParentRelationCA_Temp3Relation RelationCA_Temp3
			{
				get
				{
					// Builds the parent wrapper for the current row through the relation named
					// RelationCA_Temp3, anew on each read as in the other two sources.
					return new Report.ParentRelationCA_Temp3Relation(this.GetParentData("RelationCA_Temp3"));
				}
			}
		}
	}
}
