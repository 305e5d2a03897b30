/*
 * Typed accessors for the rental computation report's data. Each nested data-source class binds to
 * one DsReport table and exposes its columns as typed properties. Each Parent…Relation class wraps
 * a parent row reached through a named relation. Every column getter looks up its column by string
 * name on the current row and converts it with StiReport.ChangeType, so no value is cached.
 * Relation getters call GetParentData with a relation name and wrap the result, which lets an
 * expression walk from an expenditure or partnership row up to its property row and on to that
 * property's rental source row. The only computed value is TotalNetRental: every class that has it
 * delegates to GetRptProperty_TotalNetRental, so it reflects RptProperty's current OwnRental minus
 * OwnExpenditure rather than the row it is read from.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Xml.Serialization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Rental_Computation : Stimulsoft.Report.StiReport
    {

	    /// <summary>
	    /// Computes the value that every TotalNetRental property in this class returns by
	    /// subtracting OwnExpenditure from OwnRental, with no rounding or clamping. For example,
	    /// 12000.00 and 3500.50 give 8499.50, while 1000 and 1500 give -500, so a loss shows as a
	    /// negative amount.
	    /// </summary>
	    public decimal GetRptProperty_TotalNetRental ()
    	{
	    	// Both operands come from RptProperty's getters, so the result depends on which
	    	// RptProperty row is current at the moment of the call, not on the object that asked
	    	// for it.
	    	return RptProperty.OwnRental - RptProperty.OwnExpenditure;
    	}

		/// <summary>
		/// Wraps the parent row that an RptExpenditure row reaches through the RelationExpenditure
		/// relation. Its columns match RptPropertyDataSource one for one, so the same column names
		/// work whether a value is read from the property source directly or through an expenditure
		/// row's parent.
		/// </summary>
		public class ParentRelationExpenditureRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
				/// <summary>
				/// Takes the StiDataRow returned by GetParentData and hands it to the base class;
				/// every column read below goes through that row.
				/// </summary>
				public ParentRelationExpenditureRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
						base(dataRow)
				{
				}		
				/// <summary>
				/// Like every column property here, this looks up the column by its string name and
				/// converts it with StiReport.ChangeType before the cast. The string must match the
				/// data set's column name exactly, because a rename on either side only fails when
				/// the value is read, not when the code compiles.
				/// </summary>
				public virtual int TaxId
				{
						get
						{
								// The cast only unboxes the object that ChangeType returns for
								// typeof(int); the conversion itself is done by ChangeType.
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
						}
				}		
				public virtual int PropertyItemNo
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyItemNo"], typeof(int), true)));
						}
				}		
				public virtual string PropertyType
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyType"], typeof(string), true)));
						}
				}		
				public virtual System.DateTime RentalDate
				{
						get
						{
								return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["RentalDate"], typeof(System.DateTime), true)));
						}
				}		
				public virtual string Address
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
						}
				}		
				public virtual decimal TotalRental
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRental"], typeof(decimal), true)));
						}
				}		
				public virtual decimal TotalExpenditure
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
						}
				}		
				public virtual decimal PartnerPercent
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartnerPercent"], typeof(decimal), true)));
						}
				}		
				public virtual string Remark
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
						}
				}		
				public virtual decimal OwnRental
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnRental"], typeof(decimal), true)));
						}
				}		
				public virtual decimal OwnExpenditure
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnExpenditure"], typeof(decimal), true)));
						}
				}		
				public virtual int BusinessId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
						}
				}		
				public virtual int BusId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
						}
				}		
				public virtual int Account
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
						}
				}		
				public virtual int SourceId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SourceId"], typeof(int), true)));
						}
				}		
				public virtual decimal TotalNetRental
				{
						get
						{
								// Ignores this parent row's own OwnRental and OwnExpenditure and
								// asks the owning report instead, reached through
								// Dictionary.Report. The cast requires that report to be a
								// Rental_Computation, and the result follows RptProperty's current
								// row.
								return ((Reports.Rental_Computation)(this.Dictionary.Report)).GetRptProperty_TotalNetRental();
						}
				}		
				public virtual bool HaveExemption
				{
						get
						{
								return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveExemption"], typeof(bool), true)));
						}
				}		
				public virtual decimal ExemptionAmt
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptionAmt"], typeof(decimal), true)));
						}
				}		
				/// <summary>
				/// NetRentalIncome and NetRentalIncomeAfterExemption are read as stored columns,
				/// unlike TotalNetRental, so no arithmetic in this class links them to OwnRental,
				/// OwnExpenditure or ExemptionAmt.
				/// </summary>
				public virtual decimal NetRentalIncome
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetRentalIncome"], typeof(decimal), true)));
						}
				}		
				public virtual decimal NetRentalIncomeAfterExemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetRentalIncomeAfterExemption"], typeof(decimal), true)));
						}
				}		
				/// <summary>
				/// The four B4Exemption columns are separate stored columns beside TotalRental,
				/// TotalExpenditure, OwnRental and OwnExpenditure; the code derives neither set
				/// from the other.
				/// </summary>
				public virtual decimal TotalRentalB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRentalB4Exemption"], typeof(decimal), true)));
						}
				}		
				public virtual decimal TotalExpenditureB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditureB4Exemption"], typeof(decimal), true)));
						}
				}		
				public virtual decimal OwnRentalB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnRentalB4Exemption"], typeof(decimal), true)));
						}
				}		
				public virtual decimal OwnExpenditureB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnExpenditureB4Exemption"], typeof(decimal), true)));
						}
				}		
				/// <summary>
				/// Moves one level further up, from this property row to its row in the
				/// RProperty_Source relation, so an expenditure line can reach its source as
				/// RelationExpenditure.RProperty_Source.SourceId.
				/// </summary>
				public virtual Reports.Rental_Computation.ParentRProperty_SourceRelation RProperty_Source
				{
						get
						{
								// A new wrapper is created on every read, so each access costs one
								// GetParentData lookup and nothing is carried over between rows.
								return new Reports.Rental_Computation.ParentRProperty_SourceRelation(this.GetParentData("RProperty_Source"));
						}
				}
		}

		/// <summary>
		/// Same column set and behaviour as the expenditure parent wrapper, but reached from
		/// RptPartnership rows through the RelationPartnership relation. A column added to one of
		/// these two wrappers or to RptPropertyDataSource has to be added to the others to keep the
		/// three interchangeable.
		/// </summary>
		public class ParentRelationPartnershipRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
				public ParentRelationPartnershipRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
						base(dataRow)
				{
				}		
				public virtual int TaxId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
						}
				}		
				public virtual int PropertyItemNo
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyItemNo"], typeof(int), true)));
						}
				}		
				public virtual string PropertyType
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyType"], typeof(string), true)));
						}
				}		
				public virtual System.DateTime RentalDate
				{
						get
						{
								return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["RentalDate"], typeof(System.DateTime), true)));
						}
				}		
				public virtual string Address
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
						}
				}		
				public virtual decimal TotalRental
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRental"], typeof(decimal), true)));
						}
				}		
				public virtual decimal TotalExpenditure
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
						}
				}		
				public virtual decimal PartnerPercent
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartnerPercent"], typeof(decimal), true)));
						}
				}		
				public virtual string Remark
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
						}
				}		
				public virtual decimal OwnRental
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnRental"], typeof(decimal), true)));
						}
				}		
				public virtual decimal OwnExpenditure
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnExpenditure"], typeof(decimal), true)));
						}
				}		
				public virtual int BusinessId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
						}
				}		
				public virtual int BusId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
						}
				}		
				public virtual int Account
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
						}
				}		
				public virtual int SourceId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SourceId"], typeof(int), true)));
						}
				}		
				public virtual decimal TotalNetRental
				{
						get
						{
								// Same delegation as the expenditure wrapper: the value is
								// RptProperty's OwnRental minus OwnExpenditure, not this
								// partnership parent row's figures.
								return ((Reports.Rental_Computation)(this.Dictionary.Report)).GetRptProperty_TotalNetRental();
						}
				}		
				public virtual bool HaveExemption
				{
						get
						{
								return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveExemption"], typeof(bool), true)));
						}
				}		
				public virtual decimal ExemptionAmt
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptionAmt"], typeof(decimal), true)));
						}
				}		
				public virtual decimal NetRentalIncome
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetRentalIncome"], typeof(decimal), true)));
						}
				}		
				public virtual decimal NetRentalIncomeAfterExemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetRentalIncomeAfterExemption"], typeof(decimal), true)));
						}
				}		
				public virtual decimal TotalRentalB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRentalB4Exemption"], typeof(decimal), true)));
						}
				}		
				public virtual decimal TotalExpenditureB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditureB4Exemption"], typeof(decimal), true)));
						}
				}		
				public virtual decimal OwnRentalB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnRentalB4Exemption"], typeof(decimal), true)));
						}
				}		
				public virtual decimal OwnExpenditureB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnExpenditureB4Exemption"], typeof(decimal), true)));
						}
				}		
				public virtual Reports.Rental_Computation.ParentRProperty_SourceRelation RProperty_Source
				{
						get
						{
								// Reaches the rental source row of the property this partnership
								// row belongs to, completing the chain from RptPartnership to
								// property to source.
								return new Reports.Rental_Computation.ParentRProperty_SourceRelation(this.GetParentData("RProperty_Source"));
						}
				}
		}
		
		/// <summary>
		/// Wraps the row found through the RProperty_Source relation. It exposes only TaxId and
		/// SourceId, the same two columns as RptRentalSourceDataSource, and has no further parent
		/// link.
		/// </summary>
		public class ParentRProperty_SourceRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
				public ParentRProperty_SourceRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
						base(dataRow)
				{
				}		
				public virtual int TaxId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
						}
				}		
				public virtual int SourceId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SourceId"], typeof(int), true)));
						}
				}			
		}

		/// <summary>
		/// Wraps the parent row that an RptRentalSourceExpenditure row reaches through
		/// RSource_SourceExpenditure. Like ParentRProperty_SourceRelation, it carries only TaxId
		/// and SourceId and has no further parent link.
		/// </summary>
		public class ParentRSource_SourceExpenditureRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
				public ParentRSource_SourceExpenditureRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
						base(dataRow)
				{
				}
				public virtual int TaxId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
						}
				}
				public virtual int SourceId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SourceId"], typeof(int), true)));
						}
				}
		}

		/// <summary>
		/// Header data source reading the RptRentalHeader table. It has no relation property, so no
		/// other class here can reach header values through a parent chain.
		/// </summary>
		public class RptRentalHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
				/// <summary>
				/// The first argument names the table inside the DsReport data set, and the next
				/// two give the name and alias the report dictionary uses for it, so all three must
				/// stay in step with the report template.
				/// </summary>
				public RptRentalHeaderDataSource() : 
						base("DsReport.RptRentalHeader", "RptRentalHeader", "RptRentalHeader", null)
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
				public virtual string BusRegisterNo
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
						}
				}		
				/// <summary>
				/// Source1Amt through Source4Amt are four fixed slots. Another source would need
				/// new columns and properties here rather than extra rows.
				/// </summary>
				public virtual decimal Source1Amt
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source1Amt"], typeof(decimal), true)));
						}
				}		
				public virtual decimal Source2Amt
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source2Amt"], typeof(decimal), true)));
						}
				}		
				public virtual decimal Source3Amt
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source3Amt"], typeof(decimal), true)));
						}
				}		
				public virtual decimal Source4Amt
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source4Amt"], typeof(decimal), true)));
						}
				}		
				/// <summary>
				/// Read as its own column. Nothing here checks that it equals the sum of the four
				/// source amounts, so the report shows whatever the data holds.
				/// </summary>
				public virtual decimal TotalSourceAmt
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalSourceAmt"], typeof(decimal), true)));
						}
				}		
				public virtual string IdentSName
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
						}
				}		
				public virtual string FileNo
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
						}
				}		
				/// <summary>
				/// Parallel to the four SourceNAmt slots, with the same 1 to 4 numbering, for the
				/// B4Exemption figures.
				/// </summary>
				public virtual decimal Source1AmtB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source1AmtB4Exemption"], typeof(decimal), true)));
						}
				}		
				public virtual decimal Source2AmtB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source2AmtB4Exemption"], typeof(decimal), true)));
						}
				}		
				public virtual decimal Source3AmtB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source3AmtB4Exemption"], typeof(decimal), true)));
						}
				}		
				public virtual decimal Source4AmtB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source4AmtB4Exemption"], typeof(decimal), true)));
						}
				}		
				/// <summary>
				/// Exemption1Amt to Exemption4Amt use the same 1 to 4 numbering as the source
				/// amounts and are read as stored columns, not computed from them.
				/// </summary>
				public virtual decimal Exemption1Amt
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Exemption1Amt"], typeof(decimal), true)));
						}
				}		
				public virtual decimal Exemption2Amt
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Exemption2Amt"], typeof(decimal), true)));
						}
				}		
				public virtual decimal Exemption3Amt
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Exemption3Amt"], typeof(decimal), true)));
						}
				}		
				public virtual decimal Exemption4Amt
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Exemption4Amt"], typeof(decimal), true)));
						}
				}		
				/// <summary>
				/// This header flag is a separate column from the HaveExemption column on each
				/// property row, and the code does not keep the two in agreement.
				/// </summary>
				public virtual bool HaveExemption
				{
						get
						{
								return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveExemption"], typeof(bool), true)));
						}
				}
		}

		/// <summary>
		/// Per-property data source. Its columns are the same as those of the two relation wrappers
		/// above, and its RProperty_Source property links each property row to its rental source
		/// row.
		/// </summary>
		public class RptPropertyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
				public RptPropertyDataSource() : 
						base("DsReport.RptProperty", "RptProperty", "RptProperty", null)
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
				/// TaxId together with PropertyItemNo is the column pair that RptExpenditure and
				/// RptPartnership rows also carry.
				/// </summary>
				public virtual int PropertyItemNo
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyItemNo"], typeof(int), true)));
						}
				}		
				public virtual string PropertyType
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyType"], typeof(string), true)));
						}
				}		
				public virtual System.DateTime RentalDate
				{
						get
						{
								return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["RentalDate"], typeof(System.DateTime), true)));
						}
				}		
				public virtual string Address
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
						}
				}		
				public virtual decimal TotalRental
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRental"], typeof(decimal), true)));
						}
				}		
				public virtual decimal TotalExpenditure
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
						}
				}		
				/// <summary>
				/// PartnerPercent is read as stored. OwnRental and OwnExpenditure are separate
				/// columns, so this class never applies the percentage to TotalRental or
				/// TotalExpenditure itself.
				/// </summary>
				public virtual decimal PartnerPercent
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartnerPercent"], typeof(decimal), true)));
						}
				}		
				public virtual string Remark
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
						}
				}		
				public virtual decimal OwnRental
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnRental"], typeof(decimal), true)));
						}
				}		
				public virtual decimal OwnExpenditure
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnExpenditure"], typeof(decimal), true)));
						}
				}		
				public virtual int BusinessId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
						}
				}		
				public virtual int BusId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
						}
				}		
				public virtual int Account
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
						}
				}		
				public virtual int SourceId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SourceId"], typeof(int), true)));
						}
				}		
				public virtual decimal TotalNetRental
				{
						get
						{
								// Goes back to the report and then to RptProperty, so for a row
								// with OwnRental 5000 and OwnExpenditure 1200 this gives 3800 only
								// while RptProperty is on that same row.
								return ((Reports.Rental_Computation)(this.Dictionary.Report)).GetRptProperty_TotalNetRental();
						}
				}		
				public virtual bool HaveExemption
				{
						get
						{
								return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveExemption"], typeof(bool), true)));
						}
				}		
				public virtual decimal ExemptionAmt
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ExemptionAmt"], typeof(decimal), true)));
						}
				}		
				public virtual decimal NetRentalIncome
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetRentalIncome"], typeof(decimal), true)));
						}
				}		
				public virtual decimal NetRentalIncomeAfterExemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetRentalIncomeAfterExemption"], typeof(decimal), true)));
						}
				}		
				public virtual decimal TotalRentalB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRentalB4Exemption"], typeof(decimal), true)));
						}
				}		
				public virtual decimal TotalExpenditureB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditureB4Exemption"], typeof(decimal), true)));
						}
				}		
				public virtual decimal OwnRentalB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnRentalB4Exemption"], typeof(decimal), true)));
						}
				}		
				public virtual decimal OwnExpenditureB4Exemption
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnExpenditureB4Exemption"], typeof(decimal), true)));
						}
				}		
				public virtual Reports.Rental_Computation.ParentRProperty_SourceRelation RProperty_Source
				{
						get
						{
								// Each access wraps the current row's parent afresh, so after the
								// source moves to another row, the same expression yields that
								// row's source.
								return new Reports.Rental_Computation.ParentRProperty_SourceRelation(this.GetParentData("RProperty_Source"));
						}
				}
		}

		/// <summary>
		/// Expenditure line items. Each row reaches its property through RelationExpenditure, and
		/// from there its rental source.
		/// </summary>
		public class RptExpenditureDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
				public RptExpenditureDataSource() : 
						base("DsReport.RptExpenditure", "RptExpenditure", "RptExpenditure", null)
				{
				}		
				public virtual int TaxId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
						}
				}		
				public virtual int PropertyItemNo
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyItemNo"], typeof(int), true)));
						}
				}		
				/// <summary>
				/// ExpendItemNo sits beside TaxId and PropertyItemNo, the two columns that the
				/// property rows also carry.
				/// </summary>
				public virtual int ExpendItemNo
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ExpendItemNo"], typeof(int), true)));
						}
				}		
				public virtual string ExpendName
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExpendName"], typeof(string), true)));
						}
				}		
				public virtual decimal Amount
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
						}
				}		
				public virtual decimal PartnerPercent
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartnerPercent"], typeof(decimal), true)));
						}
				}		
				public virtual string Remark
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
						}
				}		
				public virtual decimal TotalAmount
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmount"], typeof(decimal), true)));
						}
				}		
				/// <summary>
				/// TotalAmount and TotalAmountInDecimal2 are separate stored columns. This getter
				/// only converts the type, so any difference between the two values comes from the
				/// data.
				/// </summary>
				public virtual decimal TotalAmountInDecimal2
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountInDecimal2"], typeof(decimal), true)));
						}
				}		
				public virtual Reports.Rental_Computation.ParentRelationExpenditureRelation RelationExpenditure
				{
						get
						{
								// The relation name RelationExpenditure is passed as a string and
								// must match a relation defined in the report dictionary.
								return new Reports.Rental_Computation.ParentRelationExpenditureRelation(this.GetParentData("RelationExpenditure"));
						}
				}
		}

		/// <summary>
		/// Partnership rows of a property. Each carries PartnershipTaxId, PartnershipName,
		/// PartnerPercent and the rental and expenditure figures, and links to its property through
		/// RelationPartnership.
		/// </summary>
		public class RptPartnershipDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
				public RptPartnershipDataSource() : 
						base("DsReport.RptPartnership", "RptPartnership", "RptPartnership", null)
				{
				}		
				public virtual int TaxId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
						}
				}		
				public virtual int PropertyItemNo
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyItemNo"], typeof(int), true)));
						}
				}		
				public virtual int PartnershipTaxId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PartnershipTaxId"], typeof(int), true)));
						}
				}		
				public virtual string PartnershipName
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PartnershipName"], typeof(string), true)));
						}
				}		
				public virtual decimal PartnerPercent
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartnerPercent"], typeof(decimal), true)));
						}
				}		
				public virtual decimal TotalRental
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRental"], typeof(decimal), true)));
						}
				}		
				public virtual decimal TotalExpenditure
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
						}
				}		
				public virtual decimal OwnRental
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnRental"], typeof(decimal), true)));
						}
				}		
				public virtual decimal OwnExpenditure
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnExpenditure"], typeof(decimal), true)));
						}
				}
				
				/// <summary>
				/// Read as an int column like the rest; this class does not use the value itself.
				/// </summary>
				public virtual int PartnerPercentDecimalPlace
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PartnerPercentDecimalPlace"], typeof(int), true)));
						}
				}
				public virtual Reports.Rental_Computation.ParentRelationPartnershipRelation RelationPartnership
				{
						get
						{
								// Looks up the parent by the string RelationPartnership, which
								// must match the relation's name in the dictionary; a new wrapper
								// is built on each read.
								return new Reports.Rental_Computation.ParentRelationPartnershipRelation(this.GetParentData("RelationPartnership"));
						}
				}
		}
		
		/// <summary>
		/// Reads GrossRental and AllowExpenditure per PartnerId under a TaxId and SourceId. It has
		/// no relation property, so it is reached only as a data source in its own right.
		/// </summary>
		public class RentalAllocateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
				public RentalAllocateDataSource() : 
						base("DsReport.RentalAllocate", "RentalAllocate", "RentalAllocate", null)
				{
				}		
				public virtual int TaxId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
						}
				}		
				public virtual int SourceId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SourceId"], typeof(int), true)));
						}
				}		
				public virtual int PartnerId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PartnerId"], typeof(int), true)));
						}
				}		
				public virtual string PartnerName
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PartnerName"], typeof(string), true)));
						}
				}		
				public virtual decimal GrossRental
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossRental"], typeof(decimal), true)));
						}
				}		
				public virtual decimal AllowExpenditure
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowExpenditure"], typeof(decimal), true)));
						}
				}			
		}

		/// <summary>
		/// Rental source rows with only TaxId and SourceId, the same two columns exposed by the
		/// wrappers reached through RProperty_Source and RSource_SourceExpenditure.
		/// </summary>
		public class RptRentalSourceDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
				public RptRentalSourceDataSource() : 
						base("DsReport.RptRentalSource", "RptRentalSource", "RptRentalSource", null)
				{
				}		
				public virtual int TaxId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
						}
				}		
				public virtual int SourceId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SourceId"], typeof(int), true)));
						}
				}			
		}

		/// <summary>
		/// Expenditure lines of a rental source. Unlike RptExpenditure, they have no PropertyItemNo
		/// or ExpendItemNo and link upward through RSource_SourceExpenditure instead.
		/// </summary>
		public class RptRentalSourceExpenditureDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
				public RptRentalSourceExpenditureDataSource() : 
						base("DsReport.RptRentalSourceExpenditure", "RptRentalSourceExpenditure", "RptRentalSourceExpenditure", null)
				{
				}		
				public virtual int TaxId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
						}
				}		
				public virtual int SourceId
				{
						get
						{
								return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SourceId"], typeof(int), true)));
						}
				}		
				public virtual string ExpendName
				{
						get
						{
								return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExpendName"], typeof(string), true)));
						}
				}		
				public virtual decimal Amount
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
						}
				}		
				/// <summary>
				/// Amount and AmountInDecimal2 are both stored columns; the getter converts the
				/// type only and applies no rounding.
				/// </summary>
				public virtual decimal AmountInDecimal2
				{
						get
						{
								return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountInDecimal2"], typeof(decimal), true)));
						}
				}
				public virtual Reports.Rental_Computation.ParentRSource_SourceExpenditureRelation RSource_SourceExpenditure
				{
						get
						{
								// Looks up the parent by the relation name
								// RSource_SourceExpenditure, which must match the dictionary's
								// relation name; each read builds a new wrapper.
								return new Reports.Rental_Computation.ParentRSource_SourceExpenditureRelation(this.GetParentData("RSource_SourceExpenditure"));
						}
				}
		}
    }
}
