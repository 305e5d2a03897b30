/*
 * Gives a Stimulsoft report typed, read-only access to the columns of several business tax data
 * tables, one nested class per table, each deriving from StiDataTableSource. Every property reads
 * one column of the current row by its name through the indexer, converts the raw value with
 * StiReport.ChangeType to the declared type, and casts the result. The conversion runs again on
 * every read, and nothing is cached or written back. Most sources also expose a relation property
 * that wraps GetParentData for a named relation, giving report expressions the parent row of the
 * current child row. Several tables repeat the key columns TaxId, PersonId, TaxYear, BusinessId
 * and BusId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using System.Drawing.Printing;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class BusinessNonAllowableExpenditureDataSource :
			Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			
			/// <summary>
			/// The string passed to the indexer must match the column name in the underlying table,
			/// because the lookup is by name. A wrong or renamed name still compiles and only fails
			/// when the report reads that column. The same holds for every property below.
			/// </summary>
			public virtual int NItemNo
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NItemNo"], typeof(int))));
				}
			}
			
			public virtual int PropertyItemNo
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyItemNo"], typeof(int))));
				}
			}
			
			public virtual int Account
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int))));
				}
			}
			
			public virtual int EType
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EType"], typeof(int))));
				}
			}
			
			/// <summary>
			/// String columns go through the same ChangeType call with typeof(string), so text
			/// columns follow the same conversion path as the numeric ones.
			/// </summary>
			public virtual string ETypeName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ETypeName"], typeof(string))));
				}
			}
			
			public virtual int NonExpendId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NonExpendId"], typeof(int))));
				}
			}
			
			/// <summary>
			/// NPercent is converted to decimal, so a fractional stored value keeps its fraction.
			/// FPercent in the further deduction source is converted to int instead. A column's
			/// declared type must match in each table separately.
			/// </summary>
			public virtual decimal NPercent
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NPercent"], typeof(decimal))));
				}
			}
			
			public virtual string Description
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string))));
				}
			}
			
			public virtual decimal Amount
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal))));
				}
			}
			
			public virtual decimal TotalAmount
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmount"], typeof(decimal))));
				}
			}
			
			public virtual string Remark
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string))));
				}
			}
			
			public virtual string TrackId
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string))));
				}
			}
			
			/// <summary>
			/// IsTransferItem is converted to bool through ChangeType, so the stored value must be
			/// something that converts to a boolean.
			/// </summary>
			public virtual bool IsTransferItem
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsTransferItem"], typeof(bool))));
				}
			}
			
			/// <summary>
			/// A new ParentRelationBusNonAllowableExpRelation wrapper is built on every read around
			/// GetParentData for the relation named "RelationBusNonAllowableExp". That name must
			/// match the relation registered for this source, or no parent data is found.
			/// </summary>
			public virtual ParentRelationBusNonAllowableExpRelation RelationBusNonAllowableExp
			{
				get
				{
					return new ParentRelationBusNonAllowableExpRelation(this.GetParentData("RelationBusNonAllowableExp"));
				}
			}
		}
/// <summary>
/// Reads rows of the BusinessNonAllowableLose table. It carries the same key columns as the other
/// business sources plus an NItemNo, a description, an amount and tracking text.
/// </summary>
public class BusinessNonAllowableLoseDataSource :
			Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			
			/// <summary>
			/// The base constructor receives the dotted name "DsBusiness.BusinessNonAllowableLose",
			/// then the plain table name twice, then null. The dotted prefix ties this source to
			/// the DsBusiness data set it is filled from.
			/// </summary>
			public BusinessNonAllowableLoseDataSource() : 
					base("DsBusiness.BusinessNonAllowableLose", "BusinessNonAllowableLose", "BusinessNonAllowableLose", null)
			{
			}
			
			/// <summary>
			/// TaxId, PersonId and TaxYear recur in most sources here. Keeping their names and int
			/// types identical across the classes lets report expressions and relations line up
			/// rows from different tables.
			/// </summary>
			public virtual int TaxId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int))));
				}
			}
			
			public virtual int PersonId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int))));
				}
			}
			
			public virtual int TaxYear
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int))));
				}
			}
			
			public virtual int BusinessId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int))));
				}
			}
			
			/// <summary>
			/// BusinessId and BusId are two separate columns read under two different names. Both
			/// are int, and neither is derived from the other in this code.
			/// </summary>
			public virtual int BusId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int))));
				}
			}
			
			public virtual int Account
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int))));
				}
			}
			
			public virtual int NItemNo
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NItemNo"], typeof(int))));
				}
			}
			
			public virtual string Description
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string))));
				}
			}
			
			public virtual decimal Amount
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal))));
				}
			}
			
			public virtual string Remark
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string))));
				}
			}
			
			public virtual string TrackId
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string))));
				}
			}
			
			/// <summary>
			/// Each access builds a fresh wrapper from GetParentData for
			/// "RelationBusNonAllowableLose", so a report expression reading several parent fields
			/// creates one wrapper per read.
			/// </summary>
			public virtual ParentRelationBusNonAllowableLoseRelation RelationBusNonAllowableLose
			{
				get
				{
					return new ParentRelationBusNonAllowableLoseRelation(this.GetParentData("RelationBusNonAllowableLose"));
				}
			}
		}
/// <summary>
/// Reads rows of the BusinessFurtherDeduction table. Besides the shared keys, it has claim
/// identification columns, a percentage converted to int, and both Amount and TotalAmount as
/// decimals.
/// </summary>
public class BusinessFurtherDeductionDataSource :
			Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			
			/// <summary>
			/// This follows the same constructor pattern as the other sources: the
			/// DsBusiness-qualified name, the table name twice, and null.
			/// </summary>
			public BusinessFurtherDeductionDataSource() : 
					base("DsBusiness.BusinessFurtherDeduction", "BusinessFurtherDeduction", "BusinessFurtherDeduction", null)
			{
			}
			
			public virtual int TaxId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int))));
				}
			}
			
			public virtual int PersonId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int))));
				}
			}
			
			public virtual int TaxYear
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int))));
				}
			}
			
			public virtual int BusinessId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int))));
				}
			}
			
			public virtual int BusId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int))));
				}
			}
			
			public virtual int Account
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int))));
				}
			}
			
			public virtual int FItemNo
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FItemNo"], typeof(int))));
				}
			}
			
			public virtual int ClaimId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimId"], typeof(int))));
				}
			}
			
			public virtual string ClaimName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimName"], typeof(string))));
				}
			}
			
			public virtual string ClaimCode
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode"], typeof(string))));
				}
			}
			
			/// <summary>
			/// FPercent is converted to int, unlike NPercent above. A stored value with a
			/// fractional part does not come through as a fraction here.
			/// </summary>
			public virtual int FPercent
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FPercent"], typeof(int))));
				}
			}
			
			public virtual decimal Amount
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal))));
				}
			}
			
			public virtual string Remark
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string))));
				}
			}
			
			public virtual string TrackId
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string))));
				}
			}
			
			/// <summary>
			/// TotalAmount is read as its own column next to Amount. This class does not compute it
			/// from Amount; both come straight from the row.
			/// </summary>
			public virtual decimal TotalAmount
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmount"], typeof(decimal))));
				}
			}
			
			/// <summary>
			/// The relation name "RelationFurtherDeduction" is looked up on every read. Renaming
			/// the relation in the data model requires changing this string and the wrapper type
			/// together.
			/// </summary>
			public virtual ParentRelationFurtherDeductionRelation RelationFurtherDeduction
			{
				get
				{
					return new ParentRelationFurtherDeductionRelation(this.GetParentData("RelationFurtherDeduction"));
				}
			}
		}
/// <summary>
/// Reads rows of the BusinessNonTaxableIncome table: the shared keys, a TItemNo, an account, a
/// description, an amount, a remark and tracking text.
/// </summary>
public class BusinessNonTaxableIncomeDataSource :
			Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			
			public BusinessNonTaxableIncomeDataSource() : 
					base("DsBusiness.BusinessNonTaxableIncome", "BusinessNonTaxableIncome", "BusinessNonTaxableIncome", null)
			{
			}
			
			public virtual int TaxId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int))));
				}
			}
			
			public virtual int PersonId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int))));
				}
			}
			
			public virtual int TaxYear
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int))));
				}
			}
			
			/// <summary>
			/// BusId is declared before BusinessId here, the reverse of the other classes.
			/// Declaration order has no effect, because each getter looks its column up by name.
			/// </summary>
			public virtual int BusId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int))));
				}
			}
			
			public virtual int BusinessId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int))));
				}
			}
			
			public virtual int TItemNo
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TItemNo"], typeof(int))));
				}
			}
			
			public virtual int Account
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int))));
				}
			}
			
			public virtual string Description
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string))));
				}
			}
			
			public virtual decimal Amount
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal))));
				}
			}
			
			public virtual string Remark
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string))));
				}
			}
			
			public virtual string TrackId
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string))));
				}
			}
			
			/// <summary>
			/// As in the other sources, the parent row comes from GetParentData with the relation
			/// name "RelationNonTaxableIncome", wrapped in a new
			/// ParentRelationNonTaxableIncomeRelation on every read.
			/// </summary>
			public virtual ParentRelationNonTaxableIncomeRelation RelationNonTaxableIncome
			{
				get
				{
					return new ParentRelationNonTaxableIncomeRelation(this.GetParentData("RelationNonTaxableIncome"));
				}
			}
		}
/// <summary>
/// Reads the RptBus_ComputeHeader table, which holds identity, reference number and period columns.
/// Unlike the other sources it exposes no relation property, so no parent row is reachable from
/// here.
/// </summary>
public class RptBus_ComputeHeaderDataSource :
			Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			
			public RptBus_ComputeHeaderDataSource() : 
					base("DsBusiness.RptBus_ComputeHeader", "RptBus_ComputeHeader", "RptBus_ComputeHeader", null)
			{
			}
			
			public virtual int TaxId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int))));
				}
			}
			
			public virtual int PersonId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int))));
				}
			}
			
			public virtual string Name
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string))));
				}
			}
			
			public virtual string FileNo
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string))));
				}
			}
			
			public virtual string IdentSName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string))));
				}
			}
			
			public virtual int TaxYear
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int))));
				}
			}
			
			public virtual string TaxRefNumber
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string))));
				}
			}
			
			public virtual string TaxRefNumber2
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string))));
				}
			}
			
			public virtual string ICNumber
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string))));
				}
			}
			
			public virtual string BusRegisterNo
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string))));
				}
			}
			
			/// <summary>
			/// BasicPeriodFrom and BasicPeriodTo are converted to System.DateTime, a value type.
			/// The getter always returns a DateTime and never null.
			/// </summary>
			public virtual DateTime BasicPeriodFrom
			{
				get
				{
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime))));
				}
			}
			
			public virtual DateTime BasicPeriodTo
			{
				get
				{
					return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime))));
				}
			}
		}
/// <summary>
/// Reads the BusinessIncentive2 table: the shared keys, two int percentages, several decimal
/// balances and sales figures, the decimal columns K1 to K3 and M4 to M7, an adjustment pair, and a
/// bool flag.
/// </summary>
public class BusinessIncentive2DataSource :
			Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			
			public BusinessIncentive2DataSource() : 
					base("DsBusiness.BusinessIncentive2", "BusinessIncentive2", "BusinessIncentive2", null)
			{
			}
			
			public virtual int TaxId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int))));
				}
			}
			
			public virtual int PersonId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int))));
				}
			}
			
			public virtual int TaxYear
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int))));
				}
			}
			
			public virtual int BusinessId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int))));
				}
			}
			
			public virtual int BusId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int))));
				}
			}
			
			/// <summary>
			/// RestrictLimitPercent and TaxablePercent are both converted to int, like FPercent, so
			/// they carry whole-number percentages only.
			/// </summary>
			public virtual int RestrictLimitPercent
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent"], typeof(int))));
				}
			}
			
			public virtual int TaxablePercent
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxablePercent"], typeof(int))));
				}
			}
			
			/// <summary>
			/// BalanceBrForward, CurExportSales, BefExportSales and BalanceCarForward are separate
			/// decimal columns. This class performs no arithmetic between them; any relation among
			/// them is computed outside these getters.
			/// </summary>
			public virtual decimal BalanceBrForward
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal))));
				}
			}
			
			public virtual decimal CurExportSales
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurExportSales"], typeof(decimal))));
				}
			}
			
			public virtual decimal BefExportSales
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BefExportSales"], typeof(decimal))));
				}
			}
			
			public virtual decimal BalanceCarForward
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal))));
				}
			}
			
			public virtual decimal StatutoryIncome
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal))));
				}
			}
			
			/// <summary>
			/// K1 through K3 and M4 through M7 use the same name-based decimal lookup, so each
			/// column name in the table must match these short names exactly.
			/// </summary>
			public virtual decimal K1
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K1"], typeof(decimal))));
				}
			}
			
			public virtual decimal K2
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K2"], typeof(decimal))));
				}
			}
			
			public virtual decimal K3
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal))));
				}
			}
			
			public virtual decimal M4
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["M4"], typeof(decimal))));
				}
			}
			
			public virtual decimal M5
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["M5"], typeof(decimal))));
				}
			}
			
			public virtual decimal M6
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["M6"], typeof(decimal))));
				}
			}

            public virtual decimal M7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["M7"], typeof(decimal))));
                }
            }
            /// <summary>
            /// AdjustmentWord is read as a string and Adjustment as a decimal. They are two
            /// independent columns, and neither getter reads the other.
            /// </summary>
            public virtual string AdjustmentWord
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string))));
				}
			}
			
			public virtual decimal Adjustment
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal))));
				}
			}
			
			public virtual decimal TaxableStatutoryIncome
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxableStatutoryIncome"], typeof(decimal))));
				}
			}
			
			/// <summary>
			/// HavePreviousBusIncentive is converted to bool, like IsTransferItem in the first
			/// source.
			/// </summary>
			public virtual bool HavePreviousBusIncentive
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusIncentive"], typeof(bool))));
				}
			}
			
			/// <summary>
			/// The parent row for this source comes from GetParentData with
			/// "RelationBusinessIncentive2", wrapped in a new
			/// ParentRelationBusinessIncentive2Relation on each read, the same as in the other
			/// relation-bearing sources.
			/// </summary>
			public virtual ParentRelationBusinessIncentive2Relation RelationBusinessIncentive2
			{
				get
				{
					return new ParentRelationBusinessIncentive2Relation(this.GetParentData("RelationBusinessIncentive2"));
				}
			}
		}
    }
}
