/*
 * Typed row accessors for the report's DsBusiness tables, nested inside the HK1A report so report
 * expressions can read columns of the current row as C# members. Each class derives from
 * StiDataTableSource, and every property follows the same steps: it looks up a column by its
 * string name through the base indexer, passes the raw value to StiReport.ChangeType with the
 * target type, and casts the result back. Most classes bind to a table named "DsBusiness.<Table>"
 * in their constructor. Several expose a relation property that fetches the parent row through
 * GetParentData and wraps it in a matching Parent…Relation object. The shown members hold no state
 * of their own, so each read reflects whatever row the base data source is positioned on.
 */
namespace Reports
{
  using System.ComponentModel;
  using System.Drawing.Design;
  using System.Drawing.Printing;
  using System.Windows.Forms;
  
  #region StiReport.Compile
  using Stimulsoft.Base.Drawing;
  using Stimulsoft.Report;
  using Stimulsoft.Report.Dialogs;
  using Stimulsoft.Report.Components;
  
  #endregion StiReport.Compile

  /// <summary>
  /// Summary description for Report.
  /// </summary>
  public partial class HK1A : Stimulsoft.Report.StiReport
  {    
    

    
    #region DataSources
    public partial class BusinessAnalysisAccountDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
 
    
      /// <summary>
      /// Reads the "DisAmount" cell of the row the data source is currently on. The lookup uses the
      /// string key, not the property name, so renaming the dataset column means editing that
      /// string while report expressions keep using DisAmount. The value goes through
      /// StiReport.ChangeType with typeof(decimal) and is then unboxed, so a cell holding 250.50
      /// comes back as 250.50m.
      /// </summary>
      public virtual decimal DisAmount
      {
        get
        {
          // The explicit cast after ChangeType is an unboxing cast, so the call has to yield a
          // boxed decimal for the read to succeed. Every value-type accessor in this document
          // depends on the same condition for its own type.
          return ((decimal)(StiReport.ChangeType(this["DisAmount"],typeof(decimal), true)));
        }
      }

      /// <summary>
      /// Typed decimal, so fractional percentages such as 12.5 survive the conversion. Compare
      /// FPercent in the further-deduction source, which is read as int.
      /// </summary>
      public virtual decimal DisPercent
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["DisPercent"],typeof(decimal), true)));
        }
      }

      /// <summary>
      /// Converted to bool, so report conditions can test the property directly instead of
      /// comparing the raw cell.
      /// </summary>
      public virtual bool IsTransferItem
      {
        get
        {
          return ((bool)(StiReport.ChangeType(this["IsTransferItem"],typeof(bool), true)));
        }
      }

      /// <summary>
      /// Read as int. BusinessPartnershipDataSource exposes an OrderNo column read the same way.
      /// </summary>
      public virtual int OrderNo
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["OrderNo"],typeof(int), true)));
        }
      }

      /// <summary>
      /// PersonId, TaxId and TaxYear appear in every class here except
      /// BusinessPartnershipBenefit1DataSource, each read as int in the same way. Expressions can
      /// therefore use the same member names on each of those tables.
      /// </summary>
      public virtual int PersonId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["PersonId"],typeof(int), true)));
        }
      }

      public virtual int TaxId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TaxId"],typeof(int), true)));
        }
      }

      public virtual int TaxYear
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TaxYear"],typeof(int), true)));
        }
      }

      /// <summary>
      /// String columns use a reference-type cast after ChangeType. Unlike the value-type
      /// accessors, a null result passes through as null instead of failing to unbox.
      /// </summary>
      public virtual string Title
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["Title"],typeof(string), true)));
        }
      }

      /// <summary>
      /// Read as a string. BusinessIncentiveDataSource and BusinessPartnershipBenefit1DataSource
      /// expose no TrackId, so this member exists only on the other six sources.
      /// </summary>
      public virtual string TrackId
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["TrackId"],typeof(string), true)));
        }
      }

    }

    /// <summary>
    /// Typed view of the further-deduction table. Besides the key and amount columns, it carries
    /// claim identification (ClaimId, ClaimCode, ClaimName), a whole-number FPercent and a relation
    /// to its parent row.
    /// </summary>
    public class BusinessFurtherDeductionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
      /// <summary>
      /// Binds the source to "DsBusiness.BusinessFurtherDeduction" and passes the bare table name
      /// for the next two arguments, with null last. Each constructor in this document repeats this
      /// four-argument pattern, so renaming a table means changing all three strings in that
      /// constructor.
      /// </summary>
      public BusinessFurtherDeductionDataSource() :
        base("DsBusiness.BusinessFurtherDeduction", "BusinessFurtherDeduction", "BusinessFurtherDeduction", null)
      {
      }
      
      /// <summary>
      /// Account is an int key here and in the other detail tables. BusinessPartnershipDataSource
      /// pairs it with a readable AccountName column.
      /// </summary>
      public virtual int Account
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["Account"],typeof(int), true)));
        }
      }

      /// <summary>
      /// Amount and TotalAmount are two separate columns, and neither accessor derives one from the
      /// other. A row holding Amount 100 and TotalAmount 300 returns exactly those two values, with
      /// no computation between them.
      /// </summary>
      public virtual decimal Amount
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["Amount"],typeof(decimal), true)));
        }
      }

      public virtual int BusId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BusId"],typeof(int), true)));
        }
      }

      public virtual int BusinessId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BusinessId"],typeof(int), true)));
        }
      }

      public virtual string ClaimCode
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["ClaimCode"],typeof(string), true)));
        }
      }

      /// <summary>
      /// ClaimId is the numeric identifier. ClaimCode and ClaimName are read as strings alongside
      /// it, with no lookup between them here.
      /// </summary>
      public virtual int ClaimId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["ClaimId"],typeof(int), true)));
        }
      }

      public virtual string ClaimName
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["ClaimName"],typeof(string), true)));
        }
      }

      /// <summary>
      /// Read as int, like the item-number columns of the other detail sources (NItemNo, TItemNo).
      /// </summary>
      public virtual int FItemNo
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["FItemNo"],typeof(int), true)));
        }
      }

      /// <summary>
      /// Typed int, so expressions receive a whole number here, while NPercent in the non-allowable
      /// expenditure source is decimal. The type decides how arithmetic in report expressions
      /// behaves: FPercent / 100 is integer division and gives 0 for a value of 50.
      /// </summary>
      public virtual int FPercent
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["FPercent"],typeof(int), true)));
        }
      }

      public virtual int PersonId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["PersonId"],typeof(int), true)));
        }
      }

      /// <summary>
      /// Remark is a string, so an empty or null cell reaches the report as whatever ChangeType
      /// returns for it, without an unboxing step.
      /// </summary>
      public virtual string Remark
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["Remark"],typeof(string), true)));
        }
      }

      public virtual int TaxId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TaxId"],typeof(int), true)));
        }
      }

      public virtual int TaxYear
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TaxYear"],typeof(int), true)));
        }
      }

      public virtual decimal TotalAmount
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalAmount"],typeof(decimal), true)));
        }
      }

      public virtual string TrackId
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["TrackId"],typeof(string), true)));
        }
      }

      /// <summary>
      /// Each access calls GetParentData with the relation name "RBusinessFurtherDeduction" and
      /// wraps the result in a new ParentRBusinessFurtherDeductionRelation. Nothing is cached, so
      /// an expression that touches this property twice performs the lookup twice. The string is
      /// the lookup key and has to follow any rename of the relation.
      /// </summary>
      public virtual ParentRBusinessFurtherDeductionRelation RBusinessFurtherDeduction
      {
        get
        {
          return new ParentRBusinessFurtherDeductionRelation(this.GetParentData("RBusinessFurtherDeduction"));
        }
      }
    }
    /// <summary>
    /// Typed view of the incentive table. It holds brought- and carried-forward balances, export
    /// sales, percentages, decimal columns named K1–K3 and M4–M7, and a relation to the parent row.
    /// </summary>
    public class BusinessIncentiveDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
      public BusinessIncentiveDataSource() :
        base("DsBusiness.BusinessIncentive", "BusinessIncentive", "BusinessIncentive", null)
      {
      }
      
      /// <summary>
      /// BalanceBrForward and BalanceCarForward are separate stored columns. Each is read as
      /// decimal, and no roll-forward is computed between them.
      /// </summary>
      public virtual decimal BalanceBrForward
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["BalanceBrForward"],typeof(decimal), true)));
        }
      }

      public virtual decimal BalanceCarForward
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["BalanceCarForward"],typeof(decimal), true)));
        }
      }

      /// <summary>
      /// BefExportSales and CurExportSales are each read as decimal from their own columns, with no
      /// comparison made here.
      /// </summary>
      public virtual decimal BefExportSales
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["BefExportSales"],typeof(decimal), true)));
        }
      }

      public virtual int BusId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BusId"],typeof(int), true)));
        }
      }

      public virtual int BusinessId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BusinessId"],typeof(int), true)));
        }
      }

      public virtual decimal CurExportSales
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["CurExportSales"],typeof(decimal), true)));
        }
      }

      /// <summary>
      /// Read as bool, so report logic can branch on it without checking the raw cell type.
      /// </summary>
      public virtual bool HavePreviousBusIncentive
      {
        get
        {
          return ((bool)(StiReport.ChangeType(this["HavePreviousBusIncentive"],typeof(bool), true)));
        }
      }

      /// <summary>
      /// IncentiveGrpId and IncentiveId also appear on BusinessPartnershipDataSource with the same
      /// int conversion.
      /// </summary>
      public virtual int IncentiveGrpId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["IncentiveGrpId"],typeof(int), true)));
        }
      }

      public virtual int IncentiveId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["IncentiveId"],typeof(int), true)));
        }
      }

      /// <summary>
      /// K1, K2 and K3 are read as decimal from columns with exactly those names, using the same
      /// lookup, convert and cast steps as every other accessor.
      /// </summary>
      public virtual decimal K1
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["K1"],typeof(decimal), true)));
        }
      }

      public virtual decimal K2
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["K2"],typeof(decimal), true)));
        }
      }

      public virtual decimal K3
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["K3"],typeof(decimal), true)));
        }
      }

      /// <summary>
      /// M4 to M7 follow the same decimal pattern. Their column keys are the literal strings "M4"
      /// through "M7".
      /// </summary>
      public virtual decimal M4
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["M4"],typeof(decimal), true)));
        }
      }

      public virtual decimal M5
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["M5"],typeof(decimal), true)));
        }
      }

      public virtual decimal M6
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["M6"],typeof(decimal), true)));
        }
      }

      public virtual decimal M7
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["M7"],typeof(decimal), true)));
        }
      }

      public virtual int PersonId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["PersonId"],typeof(int), true)));
        }
      }

      /// <summary>
      /// RestrictLimitPercent and TaxablePercent are typed int, so these properties cannot carry a
      /// fractional percentage. Expressions that divide them by 100 use integer division unless one
      /// side is converted first.
      /// </summary>
      public virtual int RestrictLimitPercent
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["RestrictLimitPercent"],typeof(int), true)));
        }
      }

      /// <summary>
      /// StatutoryIncome and TaxableStatutoryIncome are both stored columns, and neither accessor
      /// applies TaxablePercent. A row with StatutoryIncome 1000 and TaxablePercent 70 returns 1000
      /// here, and TaxableStatutoryIncome returns whatever its own column holds.
      /// </summary>
      public virtual decimal StatutoryIncome
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["StatutoryIncome"],typeof(decimal), true)));
        }
      }

      public virtual int TaxablePercent
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TaxablePercent"],typeof(int), true)));
        }
      }

      public virtual decimal TaxableStatutoryIncome
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TaxableStatutoryIncome"],typeof(decimal), true)));
        }
      }

      public virtual int TaxId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TaxId"],typeof(int), true)));
        }
      }

      public virtual int TaxYear
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TaxYear"],typeof(int), true)));
        }
      }

      /// <summary>
      /// Same pattern as the further-deduction relation: a new ParentRBusinessIncentiveRelation is
      /// built on every read from GetParentData("RBusinessIncentive").
      /// </summary>
      public virtual ParentRBusinessIncentiveRelation RBusinessIncentive
      {
        get
        {
          return new ParentRBusinessIncentiveRelation(this.GetParentData("RBusinessIncentive"));
        }
      }
    }
    /// <summary>
    /// Typed view of the non-allowable expenditure table. Beyond the common keys and amounts, it
    /// carries an expense type code and name, a decimal NPercent, a transfer flag and a property
    /// item number.
    /// </summary>
    public class BusinessNonAllowableExpenditureDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
      public BusinessNonAllowableExpenditureDataSource() :
        base("DsBusiness.BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", null)
      {
      }
      
      public virtual int Account
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["Account"],typeof(int), true)));
        }
      }

      public virtual decimal Amount
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["Amount"],typeof(decimal), true)));
        }
      }

      public virtual int BusId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BusId"],typeof(int), true)));
        }
      }

      public virtual int BusinessId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BusinessId"],typeof(int), true)));
        }
      }

      /// <summary>
      /// Read as a string. Columns with the same name exist on the non-allowable loss and
      /// non-taxable income sources.
      /// </summary>
      public virtual string Description
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["Description"],typeof(string), true)));
        }
      }

      /// <summary>
      /// EType and ETypeName are two stored columns. No mapping from the int to the name happens
      /// here, so the report shows both as the data holds them.
      /// </summary>
      public virtual int EType
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["EType"],typeof(int), true)));
        }
      }

      public virtual string ETypeName
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["ETypeName"],typeof(string), true)));
        }
      }

      /// <summary>
      /// Also exposed by BusinessAnalysisAccountDataSource, with the same bool conversion.
      /// </summary>
      public virtual bool IsTransferItem
      {
        get
        {
          return ((bool)(StiReport.ChangeType(this["IsTransferItem"],typeof(bool), true)));
        }
      }

      /// <summary>
      /// BusinessNonAllowableLoseDataSource has a column of the same name, read the same way as
      /// int.
      /// </summary>
      public virtual int NItemNo
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["NItemNo"],typeof(int), true)));
        }
      }

      /// <summary>
      /// NonExpendId is an int identifier read alongside BusId and BusinessId. Nothing in this
      /// class relates these keys to each other.
      /// </summary>
      public virtual int NonExpendId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["NonExpendId"],typeof(int), true)));
        }
      }

      /// <summary>
      /// Typed decimal, unlike FPercent in the further-deduction source. A stored 12.5 stays 12.5,
      /// and NPercent / 100 gives 0.125.
      /// </summary>
      public virtual decimal NPercent
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["NPercent"],typeof(decimal), true)));
        }
      }

      public virtual int PersonId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["PersonId"],typeof(int), true)));
        }
      }

      /// <summary>
      /// An additional int item number, which only this source exposes.
      /// </summary>
      public virtual int PropertyItemNo
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["PropertyItemNo"],typeof(int), true)));
        }
      }

      public virtual string Remark
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["Remark"],typeof(string), true)));
        }
      }

      public virtual int TaxId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TaxId"],typeof(int), true)));
        }
      }

      public virtual int TaxYear
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TaxYear"],typeof(int), true)));
        }
      }

      public virtual decimal TotalAmount
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalAmount"],typeof(decimal), true)));
        }
      }

      public virtual string TrackId
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["TrackId"],typeof(string), true)));
        }
      }

      /// <summary>
      /// Builds a new ParentRBusinessNonAllowableExpenditureRelation from
      /// GetParentData("RBusinessNonAllowableExpenditure") on each read. The relation name string
      /// is the lookup key.
      /// </summary>
      public virtual ParentRBusinessNonAllowableExpenditureRelation RBusinessNonAllowableExpenditure
      {
        get
        {
          return new ParentRBusinessNonAllowableExpenditureRelation(this.GetParentData("RBusinessNonAllowableExpenditure"));
        }
      }
    }
    /// <summary>
    /// The narrowest of the detail tables: keys, Account, Amount, Description, NItemNo, Remark and
    /// TrackId, plus the parent relation. It has no percentage, total or type columns.
    /// </summary>
    public class BusinessNonAllowableLoseDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
      public BusinessNonAllowableLoseDataSource() :
        base("DsBusiness.BusinessNonAllowableLose", "BusinessNonAllowableLose", "BusinessNonAllowableLose", null)
      {
      }
      
      public virtual int Account
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["Account"],typeof(int), true)));
        }
      }

      public virtual decimal Amount
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["Amount"],typeof(decimal), true)));
        }
      }

      public virtual int BusId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BusId"],typeof(int), true)));
        }
      }

      public virtual int BusinessId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BusinessId"],typeof(int), true)));
        }
      }

      public virtual string Description
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["Description"],typeof(string), true)));
        }
      }

      public virtual int NItemNo
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["NItemNo"],typeof(int), true)));
        }
      }

      public virtual int PersonId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["PersonId"],typeof(int), true)));
        }
      }

      public virtual string Remark
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["Remark"],typeof(string), true)));
        }
      }

      public virtual int TaxId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TaxId"],typeof(int), true)));
        }
      }

      public virtual int TaxYear
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TaxYear"],typeof(int), true)));
        }
      }

      public virtual string TrackId
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["TrackId"],typeof(string), true)));
        }
      }

      /// <summary>
      /// Builds a new ParentRBusinessNonAllowableLoseRelation from
      /// GetParentData("RBusinessNonAllowableLose") on each read. Nothing is cached between calls.
      /// </summary>
      public virtual ParentRBusinessNonAllowableLoseRelation RBusinessNonAllowableLose
      {
        get
        {
          return new ParentRBusinessNonAllowableLoseRelation(this.GetParentData("RBusinessNonAllowableLose"));
        }
      }
    }
    /// <summary>
    /// Typed view of the non-taxable income table. Its item-number column is TItemNo, rather than
    /// the FItemNo or NItemNo used by the other detail sources.
    /// </summary>
    public class BusinessNonTaxableIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
      public BusinessNonTaxableIncomeDataSource() :
        base("DsBusiness.BusinessNonTaxableIncome", "BusinessNonTaxableIncome", "BusinessNonTaxableIncome", null)
      {
      }
      
      public virtual int Account
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["Account"],typeof(int), true)));
        }
      }

      public virtual decimal Amount
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["Amount"],typeof(decimal), true)));
        }
      }

      public virtual int BusId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BusId"],typeof(int), true)));
        }
      }

      public virtual int BusinessId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BusinessId"],typeof(int), true)));
        }
      }

      public virtual string Description
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["Description"],typeof(string), true)));
        }
      }

      public virtual int PersonId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["PersonId"],typeof(int), true)));
        }
      }

      public virtual string Remark
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["Remark"],typeof(string), true)));
        }
      }

      public virtual int TaxId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TaxId"],typeof(int), true)));
        }
      }

      public virtual int TaxYear
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TaxYear"],typeof(int), true)));
        }
      }

      /// <summary>
      /// Read as int in the same way as the other item numbers.
      /// </summary>
      public virtual int TItemNo
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TItemNo"],typeof(int), true)));
        }
      }

      public virtual string TrackId
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["TrackId"],typeof(string), true)));
        }
      }

      /// <summary>
      /// Builds a new ParentRBusinessNonTaxableIncomeRelation from
      /// GetParentData("RBusinessNonTaxableIncome") each time it is read.
      /// </summary>
      public virtual ParentRBusinessNonTaxableIncomeRelation RBusinessNonTaxableIncome
      {
        get
        {
          return new ParentRBusinessNonTaxableIncomeRelation(this.GetParentData("RBusinessNonTaxableIncome"));
        }
      }
    }
    /// <summary>
    /// Typed view of the partnership table, the widest source here, covering identification,
    /// account and business description, flags and many totals. It exposes no relation property, so
    /// unlike the detail sources it offers no parent lookup of its own.
    /// </summary>
    public class BusinessPartnershipDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
      public BusinessPartnershipDataSource() :
        base("DsBusiness.BusinessPartnership", "BusinessPartnership", "BusinessPartnership", null)
      {
      }
      
      public virtual int Account
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["Account"],typeof(int), true)));
        }
      }

      public virtual string AccountName
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["AccountName"],typeof(string), true)));
        }
      }

      public virtual decimal BalanceCharge
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["BalanceCharge"],typeof(decimal), true)));
        }
      }

      public virtual decimal BalanceProfitLossAct
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["BalanceProfitLossAct"],typeof(decimal), true)));
        }
      }

      public virtual decimal BalancingAllowance
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["BalancingAllowance"],typeof(decimal), true)));
        }
      }

      public virtual decimal Benefit1
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["Benefit1"],typeof(decimal), true)));
        }
      }

      public virtual decimal Benefit2
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["Benefit2"],typeof(decimal), true)));
        }
      }

      public virtual decimal Benefit3
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["Benefit3"],typeof(decimal), true)));
        }
      }

      /// <summary>
      /// BusCode, BusDescription and BusRegisterNo are all read as strings, so null cells pass
      /// through as null.
      /// </summary>
      public virtual string BusCode
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["BusCode"],typeof(string), true)));
        }
      }

      public virtual string BusDescription
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["BusDescription"],typeof(string), true)));
        }
      }

      public virtual int BusId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BusId"],typeof(int), true)));
        }
      }

      public virtual int BusinessId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BusinessId"],typeof(int), true)));
        }
      }

      /// <summary>
      /// Despite the Count suffix, this column is converted to bool, so expressions get true or
      /// false rather than a number. InterestRestrictCount is read the same way.
      /// </summary>
      public virtual bool BusinessReconCount
      {
        get
        {
          return ((bool)(StiReport.ChangeType(this["BusinessReconCount"],typeof(bool), true)));
        }
      }

      public virtual string BusRegisterNo
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["BusRegisterNo"],typeof(string), true)));
        }
      }

      public virtual decimal CapitalAllowance
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["CapitalAllowance"],typeof(decimal), true)));
        }
      }

      public virtual decimal DivisibleIncome
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["DivisibleIncome"],typeof(decimal), true)));
        }
      }

      /// <summary>
      /// HaveSplitAccount and HaveTaxIncentive are bool flags read directly from their columns.
      /// Nothing in this class checks them against the incentive columns.
      /// </summary>
      public virtual bool HaveSplitAccount
      {
        get
        {
          return ((bool)(StiReport.ChangeType(this["HaveSplitAccount"],typeof(bool), true)));
        }
      }

      public virtual bool HaveTaxIncentive
      {
        get
        {
          return ((bool)(StiReport.ChangeType(this["HaveTaxIncentive"],typeof(bool), true)));
        }
      }

      public virtual int IncentiveGrpId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["IncentiveGrpId"],typeof(int), true)));
        }
      }

      public virtual int IncentiveId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["IncentiveId"],typeof(int), true)));
        }
      }

      public virtual decimal IncreaseExportAllowance
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["IncreaseExportAllowance"],typeof(decimal), true)));
        }
      }

      public virtual decimal InterestRestrict
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["InterestRestrict"],typeof(decimal), true)));
        }
      }

      public virtual bool InterestRestrictCount
      {
        get
        {
          return ((bool)(StiReport.ChangeType(this["InterestRestrictCount"],typeof(bool), true)));
        }
      }

      /// <summary>
      /// Read as decimal from the "J1AdjustIncome" column, like the other adjustment amounts.
      /// </summary>
      public virtual decimal J1AdjustIncome
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["J1AdjustIncome"],typeof(decimal), true)));
        }
      }

      public virtual decimal MiningAllowance
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["MiningAllowance"],typeof(decimal), true)));
        }
      }

      /// <summary>
      /// OrderId and OrderNo are two separate int columns on this table.
      /// </summary>
      public virtual int OrderId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["OrderId"],typeof(int), true)));
        }
      }

      public virtual int OrderNo
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["OrderNo"],typeof(int), true)));
        }
      }

      public virtual int PersonId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["PersonId"],typeof(int), true)));
        }
      }

      public virtual decimal SurplusRecoverExpenditure
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["SurplusRecoverExpenditure"],typeof(decimal), true)));
        }
      }

      public virtual decimal SurplusResidualExpenditure
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["SurplusResidualExpenditure"],typeof(decimal), true)));
        }
      }

      public virtual int TaxId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TaxId"],typeof(int), true)));
        }
      }

      public virtual int TaxYear
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["TaxYear"],typeof(int), true)));
        }
      }

      /// <summary>
      /// Each Total member in this class is a stored column read as decimal, and no totals are
      /// summed here. A TotalBusinessIncome of 5000 comes straight from the row.
      /// </summary>
      public virtual decimal TotalAdjustIncome
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalAdjustIncome"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalAdjustLoss
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalAdjustLoss"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalBenefit
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalBenefit"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalBusinessAllowableExpenses
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalBusinessAllowableExpenses"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalBusinessDividend
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalBusinessDividend"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalBusinessFurtherDeduction
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalBusinessFurtherDeduction"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalBusinessIncome
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalBusinessIncome"],typeof(decimal), true)));
        }
      }

      /// <summary>
      /// Names such as TotalBusinessIncomeCPlusD5, TotalD1PlusD2, TotalD3MinusD4 and TotalF1MinusF5
      /// are column keys only. The accessors do no addition or subtraction, so the values reach the
      /// report exactly as stored.
      /// </summary>
      public virtual decimal TotalBusinessIncomeCPlusD5
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalBusinessInterest
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalBusinessInterest"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalBusinessNonAllowableExpenditure
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalBusinessNonAllowableLose
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalBusinessNonAllowableLose"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalBusinessNonTaxableIncome
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalBusinessOtherIncome
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalBusinessOtherIncome"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalBusinessRental
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalBusinessRental"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalBusinessRoyalty
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalBusinessRoyalty"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalBusinessTaxableIncome
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalBusinessTaxableIncome"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalD1PlusD2
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalD1PlusD2"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalD3MinusD4
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalD3MinusD4"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalF1MinusF5
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalF1MinusF5"],typeof(decimal), true)));
        }
      }

      /// <summary>
      /// Read as decimal from the "TotalF234" column, like the other totals.
      /// </summary>
      public virtual decimal TotalF234
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalF234"],typeof(decimal), true)));
        }
      }

      public virtual decimal TotalNonBusinessIncome
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["TotalNonBusinessIncome"],typeof(decimal), true)));
        }
      }

      public virtual string TrackId
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["TrackId"],typeof(string), true)));
        }
      }

    }

    public partial class BusinessPartnershipBenefit1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
      /// <summary>
      /// Binds to "DsBusiness.BusinessPartnershipBenefit1" with the same argument pattern as the
      /// other constructors. This source carries benefit rows keyed by BenefitId and BenefitTypeId,
      /// plus a PartnerId, and has none of the PersonId, TaxId, TaxYear or TrackId columns of the
      /// other tables.
      /// </summary>
      public BusinessPartnershipBenefit1DataSource() :
        base("DsBusiness.BusinessPartnershipBenefit1", "BusinessPartnershipBenefit1", "BusinessPartnershipBenefit1", null)
      {
      }
      
      public virtual int Account
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["Account"],typeof(int), true)));
        }
      }

      public virtual decimal Amount
      {
        get
        {
          return ((decimal)(StiReport.ChangeType(this["Amount"],typeof(decimal), true)));
        }
      }

      public virtual int BenefitId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BenefitId"],typeof(int), true)));
        }
      }

      public virtual int BenefitTypeId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BenefitTypeId"],typeof(int), true)));
        }
      }

      public virtual int BusId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BusId"],typeof(int), true)));
        }
      }

      public virtual int BusinessId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["BusinessId"],typeof(int), true)));
        }
      }

      /// <summary>
      /// Name is a string, so a null result passes through without an unboxing step.
      /// </summary>
      public virtual string Name
      {
        get
        {
          return ((string)(StiReport.ChangeType(this["Name"],typeof(string), true)));
        }
      }

      /// <summary>
      /// An int column that only this source exposes, read with the same convert-and-cast steps.
      /// </summary>
      public virtual int PartnerId
      {
        get
        {
          return ((int)(StiReport.ChangeType(this["PartnerId"],typeof(int), true)));
        }
      }
    }
    #endregion

  }
}
