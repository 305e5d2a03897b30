/*
 * Gives a report typed, read-only access to the tables of the DsReconciliationCA data set. Each
 * nested class is a Stimulsoft table source: its constructor binds it by name to one table, and
 * each property reads one column of the row the report engine is currently on. Every getter works
 * the same way: it looks the column up by a string key, converts the raw value with
 * StiReport.ChangeType, and casts it to the property's type. Two sources also reach a parent row
 * through a named relation. No state is shared between sources beyond the data set they are bound
 * to, and the column and relation keys must match the data set's names exactly.
 */
namespace Reports
{
#region StiReportClassReport_CA
public partial class Report : Stimulsoft.Report.StiReport
{
	#region StiReportClassReconciliationCADesc2
	public partial class ReconciliationCADesc2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
	{
		/// <summary>
		/// Reads the parent row linked to the current row through the relation named
		/// "RelationCA_Desc2" and wraps it in a new ParentRelationCA_Desc2Relation. The string is
		/// the lookup key, so renaming this property does not rename the relation it follows.
		/// </summary>
		public virtual ParentRelationCA_Desc2Relation RelationCA_Desc2 
		{
			get 
			{
				// Nothing is cached: every read calls GetParentData again and builds a fresh
				// wrapper, so the result follows whatever row the source is on at the moment of
				// the call.
				return new ParentRelationCA_Desc2Relation(this.GetParentData("RelationCA_Desc2"));
			}
		}
	}
	#endregion StiReportClassReconciliationCADesc2
	#region StiReportClassRptCurrentAsset
	/// <summary>
	/// Column accessors for the RptCurrentAsset table, one row per asset. Each row carries ids,
	/// category and group names, business fields, a description, a purchase date and two amounts.
	/// </summary>
	public class RptCurrentAssetDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
	{
		/// <summary>
		/// The first argument is the table's qualified name inside DsReconciliationCA, which is how
		/// the source finds its data. The two plain "RptCurrentAsset" strings that follow name the
		/// source within the report, and the final argument is null.
		/// </summary>
		public RptCurrentAssetDataSource() : 
				base("DsReconciliationCA.RptCurrentAsset", "RptCurrentAsset", "RptCurrentAsset", null)
		{
		}
		/// <summary>
		/// Every getter in this document follows this pattern. The indexer fetches the column by
		/// name from the current row, ChangeType converts it to the requested type, and the cast
		/// recovers that type. A key that does not match a real column is not caught at compile
		/// time.
		/// </summary>
		public virtual int TaxId 
		{
			get 
			{
				// For value types such as int, the cast is an unboxing. It succeeds only if
				// ChangeType hands back a boxed int, and a null result would make it throw instead
				// of giving a default.
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
			}
		}
		public virtual int AssetId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetId"], typeof(int), true)));
			}
		}
		/// <summary>
		/// Read as a plain int like the other ids. No lookup of what the id refers to happens here.
		/// </summary>
		public virtual int FMethodId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FMethodId"], typeof(int), true)));
			}
		}
		/// <summary>
		/// AssetCatId and AssetCatName are read from two separate columns. The source does not
		/// check that the name belongs to the id.
		/// </summary>
		public virtual int AssetCatId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatId"], typeof(int), true)));
			}
		}
		/// <summary>
		/// For strings the cast is a reference conversion, so a null from ChangeType passes through
		/// as null rather than throwing. Report expressions that call string methods on this value
		/// have to allow for that.
		/// </summary>
		public virtual string AssetCatName 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatName"], typeof(string), true)));
			}
		}
		public virtual string AssetGroupName 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetGroupName"], typeof(string), true)));
			}
		}
		public virtual int BusinessId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
			}
		}
		public virtual string CompanyName 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
			}
		}
		/// <summary>
		/// BusId and BusinessId are separate columns, each read by its own key. Nothing in this
		/// class ties their values together.
		/// </summary>
		public virtual int BusId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
			}
		}
		public virtual string BusCode 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
			}
		}
		public virtual string BusDescription 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
			}
		}
		/// <summary>
		/// A free-text description, returned as ChangeType yields it, with no trimming or length
		/// limit applied here.
		/// </summary>
		public virtual string AssetDesc 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetDesc"], typeof(string), true)));
			}
		}
		/// <summary>
		/// DateTime is a value type, so the same unboxing rule as the int getters applies. No
		/// fallback date is substituted when the column has no usable value.
		/// </summary>
		public virtual System.DateTime DateOfPurchase 
		{
			get 
			{
				return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPurchase"], typeof(System.DateTime), true)));
			}
		}
		/// <summary>
		/// Decimal getters convert whatever numeric type the column holds. For example, a stored
		/// integer 1500 comes back as 1500m, which keeps later money arithmetic in the report exact
		/// in decimal.
		/// </summary>
		public virtual decimal OriginalCost 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OriginalCost"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// Read independently of OriginalCost. Any relation between the two amounts comes from the
		/// data, not from this code.
		/// </summary>
		public virtual decimal QualifyAmt 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QualifyAmt"], typeof(decimal), true)));
			}
		}
	}
	#endregion StiReportClassRptCurrentAsset
	#region StiReportClassRptHeader
	/// <summary>
	/// Column accessors for the RptHeader table, whose rows hold the identity and period details
	/// shown at the top of the report: person, name, tax year, several reference numbers and the
	/// bounds of a basic period.
	/// </summary>
	public class RptHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
	{
		/// <summary>
		/// Bound to DsReconciliationCA.RptHeader. Its column names overlap with the two
		/// ComputeHeader sources, but each source reads only its own table.
		/// </summary>
		public RptHeaderDataSource() : 
				base("DsReconciliationCA.RptHeader", "RptHeader", "RptHeader", null)
		{
		}
		public virtual int TaxId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
			}
		}
		/// <summary>
		/// An int key read from this table's own PersonId column. It is not resolved to any other
		/// record here.
		/// </summary>
		public virtual int PersonId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
			}
		}
		public virtual string Name 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
			}
		}
		/// <summary>
		/// The tax year is an int. Report text that prints it goes through the report's own
		/// formatting, since no formatting is applied here.
		/// </summary>
		public virtual int TaxYear 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
			}
		}
		public virtual string TaxRefNumber 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
			}
		}
		/// <summary>
		/// A second reference column, read by its own key alongside TaxRefNumber. Either may be
		/// null without affecting the other.
		/// </summary>
		public virtual string TaxRefNumber2 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
			}
		}
		public virtual string ICNumber 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
			}
		}
		public virtual string FileNo 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
			}
		}
		public virtual string BusRegisterNo 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
			}
		}
		/// <summary>
		/// BasicPeriodFrom and BasicPeriodTo are read as two independent DateTime values. Nothing
		/// here checks that From falls on or before To.
		/// </summary>
		public virtual System.DateTime BasicPeriodFrom 
		{
			get 
			{
				return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true)));
			}
		}
		public virtual System.DateTime BasicPeriodTo 
		{
			get 
			{
				return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true)));
			}
		}
		/// <summary>
		/// The last column of the header table, returned exactly as ChangeType converts it.
		/// </summary>
		public virtual string IdentSName 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
			}
		}
	}
	#endregion StiReportClassRptHeader
	#region StiReportClassRptHPS_ComputeHeader
	/// <summary>
	/// Column accessors for RptHPS_ComputeHeader, which holds the first eight of RptHeader's
	/// columns under the same names and types. Because it is a distinct table, its current row
	/// moves independently of RptHeader's.
	/// </summary>
	public class RptHPS_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
	{
		/// <summary>
		/// Bound to DsReconciliationCA.RptHPS_ComputeHeader. Swapping this name for another header
		/// table would rebind the source as long as the column keys still exist there.
		/// </summary>
		public RptHPS_ComputeHeaderDataSource() : 
				base("DsReconciliationCA.RptHPS_ComputeHeader", "RptHPS_ComputeHeader", "RptHPS_ComputeHeader", null)
		{
		}
		public virtual int TaxId 
		{
			get 
			{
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
		public virtual string Name 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
			}
		}
		public virtual int TaxYear 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
			}
		}
		public virtual string TaxRefNumber 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
			}
		}
		public virtual string TaxRefNumber2 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
			}
		}
		public virtual string ICNumber 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
			}
		}
		/// <summary>
		/// FileNo is the one column this header has beyond those of RptCAS_ComputeHeader, which
		/// ends at ICNumber.
		/// </summary>
		public virtual string FileNo 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
			}
		}
	}
	#endregion StiReportClassRptHPS_ComputeHeader
	#region StiReportClassRptHPS_HirePurchasePayment
	/// <summary>
	/// Column accessors for RptHPS_HirePurchasePayment, whose rows pair asset and business fields
	/// with a payment year, a payment count and two amounts, plus a remark.
	/// </summary>
	public class RptHPS_HirePurchasePaymentDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
	{
		/// <summary>
		/// Bound to DsReconciliationCA.RptHPS_HirePurchasePayment, which is a separate table from
		/// RptHPS_HirePurchase even though both share the asset and business columns.
		/// </summary>
		public RptHPS_HirePurchasePaymentDataSource() : 
				base("DsReconciliationCA.RptHPS_HirePurchasePayment", "RptHPS_HirePurchasePayment", "RptHPS_HirePurchasePayment", null)
		{
		}
		public virtual int TaxId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
			}
		}
		public virtual int AssetCatId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatId"], typeof(int), true)));
			}
		}
		public virtual string AssetCatName 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatName"], typeof(string), true)));
			}
		}
		public virtual int BusinessId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
			}
		}
		public virtual string CompanyName 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
			}
		}
		public virtual int BusId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
			}
		}
		public virtual string BusCode 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
			}
		}
		public virtual string BusDescription 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
			}
		}
		/// <summary>
		/// CurQEAddition appears here and in RptHPS_HirePurchase under the same key. Each source
		/// reads its own table's value.
		/// </summary>
		public virtual decimal CurQEAddition 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurQEAddition"], typeof(decimal), true)));
			}
		}
		public virtual int AssetId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetId"], typeof(int), true)));
			}
		}
		/// <summary>
		/// PaymentYear is an int read straight from the column. Rows for different years of the
		/// same AssetId come through as separate rows.
		/// </summary>
		public virtual int PaymentYear 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaymentYear"], typeof(int), true)));
			}
		}
		/// <summary>
		/// A count read as int. Any value, including zero, is passed to the report unchanged.
		/// </summary>
		public virtual int NoOfPayment 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NoOfPayment"], typeof(int), true)));
			}
		}
		/// <summary>
		/// PrincipalAmt here is spelled differently from the PrincipleAmount family in
		/// RptHPS_HirePurchase. Each getter's key matches its own property name, so the two must
		/// not be swapped.
		/// </summary>
		public virtual decimal PrincipalAmt 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PrincipalAmt"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// A decimal read as stored. It is not derived here from per-payment values.
		/// </summary>
		public virtual decimal TotalInterestAmt 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalInterestAmt"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// A free-text column that may be null, following the string-cast rule.
		/// </summary>
		public virtual string Remark 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
			}
		}
	}
	#endregion StiReportClassRptHPS_HirePurchasePayment
	#region StiReportClassRptHPS_HirePurchase
	/// <summary>
	/// Column accessors for RptHPS_HirePurchase, the widest hire-purchase table. Its rows hold
	/// per-asset terms (cost, interest, deposit, instalment count and amounts, finance) and then
	/// begin, current and end figures for principle, interest and instalments.
	/// </summary>
	public class RptHPS_HirePurchaseDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
	{
		/// <summary>
		/// Bound to DsReconciliationCA.RptHPS_HirePurchase.
		/// </summary>
		public RptHPS_HirePurchaseDataSource() : 
				base("DsReconciliationCA.RptHPS_HirePurchase", "RptHPS_HirePurchase", "RptHPS_HirePurchase", null)
		{
		}
		public virtual int TaxId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
			}
		}
		public virtual int AssetCatId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatId"], typeof(int), true)));
			}
		}
		public virtual string AssetCatName 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatName"], typeof(string), true)));
			}
		}
		public virtual int BusinessId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
			}
		}
		public virtual string CompanyName 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
			}
		}
		public virtual int BusId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
			}
		}
		public virtual string BusCode 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
			}
		}
		public virtual string BusDescription 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
			}
		}
		public virtual int AssetId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetId"], typeof(int), true)));
			}
		}
		public virtual string AssetDesc 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetDesc"], typeof(string), true)));
			}
		}
		public virtual System.DateTime DateOfPurchase 
		{
			get 
			{
				return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPurchase"], typeof(System.DateTime), true)));
			}
		}
		public virtual decimal OriginalCost 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OriginalCost"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// This is a different column from TotalInterestAmt in the payment source and from the
		/// Begin, Current and End interest columns below.
		/// </summary>
		public virtual decimal InterestAmt 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestAmt"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// DepositAmt, MonthlyInstalment and FinalInstalment are separate stored decimals. This
		/// class does not compute one from another.
		/// </summary>
		public virtual decimal DepositAmt 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DepositAmt"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// The instalment count is an int. With a value of 24, for example, the report receives 24
		/// unchanged, because no check against the Begin, Current or End instalment columns is made
		/// here.
		/// </summary>
		public virtual int NoOfInstalment 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NoOfInstalment"], typeof(int), true)));
			}
		}
		/// <summary>
		/// Finance is read as a string, not a number or flag, so comparisons on it in report
		/// expressions are string comparisons.
		/// </summary>
		public virtual string Finance 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Finance"], typeof(string), true)));
			}
		}
		public virtual decimal MonthlyInstalment 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MonthlyInstalment"], typeof(decimal), true)));
			}
		}
		public virtual decimal FinalInstalment 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FinalInstalment"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// The key is spelled "PrincipleAmount", matching the property, and the same spelling runs
		/// through the Begin, Current and End principle columns. A column renamed in the data set
		/// must be renamed in these keys too.
		/// </summary>
		public virtual decimal PrincipleAmount 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PrincipleAmount"], typeof(decimal), true)));
			}
		}
		public virtual decimal CurQEAddition 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurQEAddition"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// BeginPrincipleAmt through EndInterestAmt are six independent decimal reads. Whether
		/// begin plus current equals end is up to the data, since no arithmetic here links them.
		/// </summary>
		public virtual decimal BeginPrincipleAmt 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BeginPrincipleAmt"], typeof(decimal), true)));
			}
		}
		public virtual decimal BeginInterestAmt 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BeginInterestAmt"], typeof(decimal), true)));
			}
		}
		public virtual decimal CurrentPrincipleAmt 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentPrincipleAmt"], typeof(decimal), true)));
			}
		}
		public virtual decimal CurrentInterestAmt 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentInterestAmt"], typeof(decimal), true)));
			}
		}
		public virtual decimal EndPrincipleAmt 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EndPrincipleAmt"], typeof(decimal), true)));
			}
		}
		public virtual decimal EndInterestAmt 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EndInterestAmt"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// BeginInstalment, CurrentInstalment and EndInstalment are ints read separately. For
		/// example, values 6, 12 and 18 reach the report exactly as stored.
		/// </summary>
		public virtual int BeginInstalment 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BeginInstalment"], typeof(int), true)));
			}
		}
		public virtual int CurrentInstalment 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentInstalment"], typeof(int), true)));
			}
		}
		public virtual int EndInstalment 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EndInstalment"], typeof(int), true)));
			}
		}
		/// <summary>
		/// This key also appears in RptCurrentAsset, RptCAS_CapitalAllowance and RptCAS_Disposal,
		/// each read from its own table.
		/// </summary>
		public virtual string AssetGroupName 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetGroupName"], typeof(string), true)));
			}
		}
	}
	#endregion StiReportClassRptHPS_HirePurchase
	#region StiReportClassRptCAS_ComputeHeader
	/// <summary>
	/// Column accessors for RptCAS_ComputeHeader: seven header columns with the same names and
	/// types as the first seven of RptHeader, read from their own table.
	/// </summary>
	public class RptCAS_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
	{
		/// <summary>
		/// Bound to DsReconciliationCA.RptCAS_ComputeHeader.
		/// </summary>
		public RptCAS_ComputeHeaderDataSource() : 
				base("DsReconciliationCA.RptCAS_ComputeHeader", "RptCAS_ComputeHeader", "RptCAS_ComputeHeader", null)
		{
		}
		public virtual int TaxId 
		{
			get 
			{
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
		public virtual string Name 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
			}
		}
		public virtual int TaxYear 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
			}
		}
		public virtual string TaxRefNumber 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
			}
		}
		public virtual string TaxRefNumber2 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
			}
		}
		public virtual string ICNumber 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
			}
		}
	}
	#endregion StiReportClassRptCAS_ComputeHeader
	#region StiReportClassRptCAS_CapitalAllowance
	/// <summary>
	/// Column accessors for RptCAS_CapitalAllowance, whose rows hold asset and business fields, two
	/// int rates, the QE and RE brought-forward, addition, disposal and carried-forward columns,
	/// three allowance amounts, cost columns, a flag and a remark. The source can also reach a
	/// parent row through a relation.
	/// </summary>
	public class RptCAS_CapitalAllowanceDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
	{
		/// <summary>
		/// Bound to DsReconciliationCA.RptCAS_CapitalAllowance, which is also the child side of the
		/// RelationCA_CapitalAllowance lookup below.
		/// </summary>
		public RptCAS_CapitalAllowanceDataSource() : 
				base("DsReconciliationCA.RptCAS_CapitalAllowance", "RptCAS_CapitalAllowance", "RptCAS_CapitalAllowance", null)
		{
		}
		public virtual int TaxId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
			}
		}
		public virtual int AssetCatId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatId"], typeof(int), true)));
			}
		}
		public virtual string AssetCatName 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatName"], typeof(string), true)));
			}
		}
		public virtual string AssetGroupName 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetGroupName"], typeof(string), true)));
			}
		}
		public virtual int BusinessId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
			}
		}
		public virtual string CompanyName 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
			}
		}
		public virtual int BusId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
			}
		}
		public virtual string BusCode 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
			}
		}
		public virtual string BusDescription 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
			}
		}
		public virtual int AssetId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetId"], typeof(int), true)));
			}
		}
		public virtual string AssetDesc 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetDesc"], typeof(string), true)));
			}
		}
		/// <summary>
		/// HirePYear is read as an int with the same name and type as in RptCAS_Disposal.
		/// </summary>
		public virtual int HirePYear 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["HirePYear"], typeof(int), true)));
			}
		}
		/// <summary>
		/// Rates are ints. A report expression such as IARate / 100 with IARate of 20 does integer
		/// division and gives 0, so one operand must be decimal (for example IARate / 100m, giving
		/// 0.2) before applying the rate.
		/// </summary>
		public virtual int IARate 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IARate"], typeof(int), true)));
			}
		}
		/// <summary>
		/// The four QE columns are each read from storage. QECarForward is not computed here from
		/// QEBrForward, QEAdditional and QEDisposal.
		/// </summary>
		public virtual decimal QEBrForward 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QEBrForward"], typeof(decimal), true)));
			}
		}
		public virtual decimal QEAdditional 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QEAdditional"], typeof(decimal), true)));
			}
		}
		public virtual decimal QEDisposal 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QEDisposal"], typeof(decimal), true)));
			}
		}
		public virtual decimal QECarForward 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QECarForward"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// An int like IARate, so the same integer-division caution applies when it is used as a
		/// fraction.
		/// </summary>
		public virtual int AARate 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AARate"], typeof(int), true)));
			}
		}
		/// <summary>
		/// REBrForward, REAdditional and REDisposal are plain reads. RECarForward sits further
		/// down, after the allowance columns, but is read in the same way.
		/// </summary>
		public virtual decimal REBrForward 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REBrForward"], typeof(decimal), true)));
			}
		}
		public virtual decimal REAdditional 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REAdditional"], typeof(decimal), true)));
			}
		}
		public virtual decimal REDisposal 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REDisposal"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// InitialAllowance, AnnualAllowance and AllowableAllowance are taken as stored. This class
		/// applies neither rate to any cost.
		/// </summary>
		public virtual decimal InitialAllowance 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InitialAllowance"], typeof(decimal), true)));
			}
		}
		public virtual decimal AnnualAllowance 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualAllowance"], typeof(decimal), true)));
			}
		}
		public virtual decimal AllowableAllowance 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowableAllowance"], typeof(decimal), true)));
			}
		}
		public virtual decimal RECarForward 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RECarForward"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// OriginalCost and OCost are two distinct columns with their own keys, and either can be
		/// shown without the other.
		/// </summary>
		public virtual decimal OriginalCost 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OriginalCost"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// A bool read through the same conversion. Because bool is a value type, a null result
		/// from ChangeType would make the unboxing throw.
		/// </summary>
		public virtual bool IsCalYearToYear 
		{
			get 
			{
				return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsCalYearToYear"], typeof(bool), true)));
			}
		}
		public virtual decimal OCost 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OCost"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// BusRemark is a string column and may be null under the string-cast rule.
		/// </summary>
		public virtual string BusRemark 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
			}
		}
		/// <summary>
		/// Follows the relation named "RelationCA_CapitalAllowance" from the current row to its
		/// parent and wraps the result in a new ParentRelationCA_CapitalAllowanceRelation on every
		/// read. The relation name is the key, independent of the property name.
		/// </summary>
		public virtual ParentRelationCA_CapitalAllowanceRelation RelationCA_CapitalAllowance 
		{
			get 
			{
				return new ParentRelationCA_CapitalAllowanceRelation(this.GetParentData("RelationCA_CapitalAllowance"));
			}
		}
	}
	#endregion StiReportClassRptCAS_CapitalAllowance
	#region StiReportClassRptCAS_Disposal
	/// <summary>
	/// Column accessors for RptCAS_Disposal, whose rows hold asset and business fields with cost,
	/// depreciation, book value, proceeds, balance figures, a remark and two SumOf columns.
	/// </summary>
	public class RptCAS_DisposalDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
	{
		/// <summary>
		/// Bound to DsReconciliationCA.RptCAS_Disposal.
		/// </summary>
		public RptCAS_DisposalDataSource() : 
				base("DsReconciliationCA.RptCAS_Disposal", "RptCAS_Disposal", "RptCAS_Disposal", null)
		{
		}
		public virtual int TaxId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
			}
		}
		public virtual int AssetCatId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatId"], typeof(int), true)));
			}
		}
		public virtual string AssetCatName 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetCatName"], typeof(string), true)));
			}
		}
		public virtual string AssetGroupName 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetGroupName"], typeof(string), true)));
			}
		}
		public virtual int BusinessId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
			}
		}
		public virtual string CompanyName 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
			}
		}
		public virtual int BusId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
			}
		}
		public virtual string BusCode 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
			}
		}
		public virtual string BusDescription 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
			}
		}
		public virtual int AssetId 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssetId"], typeof(int), true)));
			}
		}
		public virtual string AssetDesc 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetDesc"], typeof(string), true)));
			}
		}
		public virtual int HirePYear 
		{
			get 
			{
				return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["HirePYear"], typeof(int), true)));
			}
		}
		/// <summary>
		/// Cost, AccDepreciation and NetBookValue are each read from storage. This class does not
		/// derive NetBookValue from the other two.
		/// </summary>
		public virtual decimal Cost 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Cost"], typeof(decimal), true)));
			}
		}
		public virtual decimal AccDepreciation 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AccDepreciation"], typeof(decimal), true)));
			}
		}
		public virtual decimal NetBookValue 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetBookValue"], typeof(decimal), true)));
			}
		}
		public virtual decimal SaleProceed 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SaleProceed"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// PnL_OnSale is a decimal, so it keeps whatever sign is stored, and the report decides how
		/// a loss is shown.
		/// </summary>
		public virtual decimal PnL_OnSale 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PnL_OnSale"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// DeemProceed and SaleProceed are separate columns. Reading one never falls back to the
		/// other.
		/// </summary>
		public virtual decimal DeemProceed 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DeemProceed"], typeof(decimal), true)));
			}
		}
		/// <summary>
		/// This key also appears in RptCAS_CapitalAllowance, but the two sources read from
		/// different tables.
		/// </summary>
		public virtual decimal REDisposal 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REDisposal"], typeof(decimal), true)));
			}
		}
		public virtual decimal BalanceCharge 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCharge"], typeof(decimal), true)));
			}
		}
		public virtual string Remark 
		{
			get 
			{
				return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
			}
		}
		/// <summary>
		/// SumOfQEBrForward and SumOfREBrForward come back per row as stored. No summing over rows
		/// happens in this class.
		/// </summary>
		public virtual decimal SumOfQEBrForward 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfQEBrForward"], typeof(decimal), true)));
			}
		}
		public virtual decimal SumOfREBrForward 
		{
			get 
			{
				return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SumOfREBrForward"], typeof(decimal), true)));
			}
		}
	}
	#endregion StiReportClassRptCAS_Disposal
	#region StiReportClassReconciliationCATemp1
	public partial class ReconciliationCATemp1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
	{
		/// <summary>
		/// Bound to DsReconciliationCA.ReconciliationCATemp1. The class is declared partial, so the
		/// report can extend it with more members.
		/// </summary>
		public ReconciliationCATemp1DataSource() : 
				base("DsReconciliationCA.ReconciliationCATemp1", "ReconciliationCATemp1", "ReconciliationCATemp1", null)
		{
		}
		public virtual int TaxId 
		{
			get 
			{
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
		/// <summary>
		/// Each of QCostRefNo, AHirePurchaseRefNo, NQExpenditureRefNo and QARefNo is a string key
		/// read from its own column, and may be null.
		/// </summary>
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
		/// <summary>
		/// TrackId is a string, not an int like the other ids, so comparisons on it are text
		/// comparisons.
		/// </summary>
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
		/// <summary>
		/// QCost, AHirePurchase and NQExpenditure are decimal amounts that sit beside the matching
		/// reference-number columns above. Each one is read independently.
		/// </summary>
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
	}
	#endregion StiReportClassReconciliationCATemp1
}
#endregion StiReportClassReport_CA
}
