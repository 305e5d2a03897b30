/*
 * Gives report expressions typed access to the employment tables of the report's data set, and to
 * parent rows reached through named relations. Each wrapper exposes one property per column. The
 * getter reads the cell by column name through the Stimulsoft indexer, converts it with ChangeType
 * and then unboxes it to the declared type. The data source classes bind to a named table when
 * they are constructed. The H, J and EmploymentA2 relation classes are built from the parent
 * StiDataRow that a relation property such as RelationEmploymentA2 fetches, so a detail row can be
 * followed up to its parent. TotalF is not read from any row; every relation class hands it to the
 * owning report.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		#region Variables
		
		#region Dictionary
		
		public partial class ParentRelationGRelation: Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Each getter in this class looks the column up by the literal name passed to the
			/// indexer, not by the property name. Renaming a column in the data set therefore
			/// breaks only the string, and the failure shows when the property is first read, not
			/// at compile time.
			/// </summary>
			public virtual int ItemNo
			{
				// ChangeType returns an object, and the (int) cast unboxes it, so the conversion
				// must already yield a boxed int. What an empty or DBNull cell gives back is
				// decided by ChangeType and its true flag, not by this getter.
				get{return (int)ChangeType(this["ItemNo"],typeof(int),true);}
			}
			public virtual string NameOfEmployer
			{
				get{return (string)ChangeType(this["NameOfEmployer"],typeof(string),true);}
			}
			/// <summary>
			/// TaxId is typed int here and in every other class below. A source column holding a
			/// value outside the Int32 range must fail inside ChangeType before the unboxing cast
			/// is reached.
			/// </summary>
			public virtual int TaxId
			{
				get{return (int)ChangeType(this["TaxId"],typeof(int),true);}
			}
			public virtual decimal TotalA1
			{
				get{return (decimal)ChangeType(this["TotalA1"],typeof(decimal),true);}
			}
			public virtual decimal TotalA2
			{
				get{return (decimal)ChangeType(this["TotalA2"],typeof(decimal),true);}
			}
			public virtual decimal TotalA3
			{
				get{return (decimal)ChangeType(this["TotalA3"],typeof(decimal),true);}
			}
			public virtual decimal TotalA4
			{
				get{return (decimal)ChangeType(this["TotalA4"],typeof(decimal),true);}
			}
			/// <summary>
			/// TotalAmountK2 and TotalAmountK3 break the TotalX naming used by the other totals.
			/// The getters pass those exact names, so the data set columns must be spelled the same
			/// way.
			/// </summary>
			public virtual decimal TotalAmountK2
			{
				get{return (decimal)ChangeType(this["TotalAmountK2"],typeof(decimal),true);}
			}
			public virtual decimal TotalAmountK3
			{
				get{return (decimal)ChangeType(this["TotalAmountK3"],typeof(decimal),true);}
			}
			public virtual decimal TotalB
			{
				get{return (decimal)ChangeType(this["TotalB"],typeof(decimal),true);}
			}
			public virtual decimal TotalC
			{
				get{return (decimal)ChangeType(this["TotalC"],typeof(decimal),true);}
			}
			public virtual decimal TotalD
			{
				get{return (decimal)ChangeType(this["TotalD"],typeof(decimal),true);}
			}
			public virtual decimal TotalE
			{
				get{return (decimal)ChangeType(this["TotalE"],typeof(decimal),true);}
			}
			/// <summary>
			/// TotalF ignores this row entirely and returns whatever GetRptHK_2_TotalF on the
			/// report yields. Dictionary.Report is cast to this Report class, so the wrapper only
			/// works while its dictionary belongs to an instance of this report type. The value
			/// does not change from one parent row to another unless that method itself reads the
			/// current row.
			/// </summary>
			public virtual decimal TotalF
			{
				get{return ((Report)this.Dictionary.Report).GetRptHK_2_TotalF();}
			}
			public virtual decimal TotalG
			{
				get{return (decimal)ChangeType(this["TotalG"],typeof(decimal),true);}
			}
			public virtual decimal TotalH
			{
				get{return (decimal)ChangeType(this["TotalH"],typeof(decimal),true);}
			}
			public virtual decimal TotalJ
			{
				get{return (decimal)ChangeType(this["TotalJ"],typeof(decimal),true);}
			}
			public virtual decimal TotalK1A
			{
				get{return (decimal)ChangeType(this["TotalK1A"],typeof(decimal),true);}
			}
			public virtual decimal TotalK1B
			{
				get{return (decimal)ChangeType(this["TotalK1B"],typeof(decimal),true);}
			}
			public virtual decimal TotalK5
			{
				get{return (decimal)ChangeType(this["TotalK5"],typeof(decimal),true);}
			}
			public virtual decimal TotalM
			{
				get{return (decimal)ChangeType(this["TotalM"],typeof(decimal),true);}
			}
		}
		/// <summary>
		/// Holds the same total columns as ParentRelationGRelation, plus the employer, country and
		/// exemption columns. Code that reads totals can treat the two alike, but TotalF still
		/// comes from the report, not the row.
		/// </summary>
		public class ParentRelationHRelation: Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// The constructor only passes the parent row to StiDataRow, whose indexer every
			/// property below reads through. The wrapper has no state of its own.
			/// </summary>
			public ParentRelationHRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}
			/// <summary>
			/// ClaimExemptUnder is read as an int, so the column must convert to a number. Any
			/// meaning of its values is left to the report expressions that use it.
			/// </summary>
			public virtual int ClaimExemptUnder
			{
				get{return (int)ChangeType(this["ClaimExemptUnder"],typeof(int),true);}
			}
			public virtual string CountryCode
			{
				get{return (string)ChangeType(this["CountryCode"],typeof(string),true);}
			}
			public virtual string CountryName
			{
				get{return (string)ChangeType(this["CountryName"],typeof(string),true);}
			}
			/// <summary>
			/// CountryResId sits next to the CountryCode and CountryName strings as a separate int
			/// column. The three are read on their own, and nothing here checks that they agree.
			/// </summary>
			public virtual int CountryResId
			{
				get{return (int)ChangeType(this["CountryResId"],typeof(int),true);}
			}
			public virtual int EmployerId
			{
				get{return (int)ChangeType(this["EmployerId"],typeof(int),true);}
			}
			public virtual int ItemNo
			{
				get{return (int)ChangeType(this["ItemNo"],typeof(int),true);}
			}
			public virtual string NameOfEmployer
			{
				get{return (string)ChangeType(this["NameOfEmployer"],typeof(string),true);}
			}
			public virtual int TaxId
			{
				get{return (int)ChangeType(this["TaxId"],typeof(int),true);}
			}
			public virtual decimal TotalA1
			{
				get{return (decimal)ChangeType(this["TotalA1"],typeof(decimal),true);}
			}
			public virtual decimal TotalA2
			{
				get{return (decimal)ChangeType(this["TotalA2"],typeof(decimal),true);}
			}
			public virtual decimal TotalA3
			{
				get{return (decimal)ChangeType(this["TotalA3"],typeof(decimal),true);}
			}
			public virtual decimal TotalA4
			{
				get{return (decimal)ChangeType(this["TotalA4"],typeof(decimal),true);}
			}
			public virtual decimal TotalAmountK2
			{
				get{return (decimal)ChangeType(this["TotalAmountK2"],typeof(decimal),true);}
			}
			public virtual decimal TotalAmountK3
			{
				get{return (decimal)ChangeType(this["TotalAmountK3"],typeof(decimal),true);}
			}
			public virtual decimal TotalB
			{
				get{return (decimal)ChangeType(this["TotalB"],typeof(decimal),true);}
			}
			public virtual decimal TotalC
			{
				get{return (decimal)ChangeType(this["TotalC"],typeof(decimal),true);}
			}
			public virtual decimal TotalD
			{
				get{return (decimal)ChangeType(this["TotalD"],typeof(decimal),true);}
			}
			public virtual decimal TotalE
			{
				get{return (decimal)ChangeType(this["TotalE"],typeof(decimal),true);}
			}
			/// <summary>
			/// As in the other relation wrappers, this getter reaches past the row to the owning
			/// report. It throws if Dictionary.Report is not this Report type.
			/// </summary>
			public virtual decimal TotalF
			{
				get{return ((Report)this.Dictionary.Report).GetRptHK_2_TotalF();}
			}
			public virtual decimal TotalG
			{
				get{return (decimal)ChangeType(this["TotalG"],typeof(decimal),true);}
			}
			public virtual decimal TotalH
			{
				get{return (decimal)ChangeType(this["TotalH"],typeof(decimal),true);}
			}
			public virtual decimal TotalJ
			{
				get{return (decimal)ChangeType(this["TotalJ"],typeof(decimal),true);}
			}
			public virtual decimal TotalK1A
			{
				get{return (decimal)ChangeType(this["TotalK1A"],typeof(decimal),true);}
			}
			public virtual decimal TotalK1B
			{
				get{return (decimal)ChangeType(this["TotalK1B"],typeof(decimal),true);}
			}
			public virtual decimal TotalK5
			{
				get{return (decimal)ChangeType(this["TotalK5"],typeof(decimal),true);}
			}
			public virtual decimal TotalM
			{
				get{return (decimal)ChangeType(this["TotalM"],typeof(decimal),true);}
			}
		}
		/// <summary>
		/// This class has the same column set as ParentRelationHRelation, member for member. If a
		/// column is added to one relation, the matching getter has to be added to the other by
		/// hand.
		/// </summary>
		public class ParentRelationJRelation: Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// This constructor mirrors the one in ParentRelationHRelation. It stores nothing
			/// beyond what StiDataRow keeps for the parent row.
			/// </summary>
			public ParentRelationJRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}
			public virtual int ClaimExemptUnder
			{
				get{return (int)ChangeType(this["ClaimExemptUnder"],typeof(int),true);}
			}
			public virtual string CountryCode
			{
				get{return (string)ChangeType(this["CountryCode"],typeof(string),true);}
			}
			public virtual string CountryName
			{
				get{return (string)ChangeType(this["CountryName"],typeof(string),true);}
			}
			public virtual int CountryResId
			{
				get{return (int)ChangeType(this["CountryResId"],typeof(int),true);}
			}
			public virtual int EmployerId
			{
				get{return (int)ChangeType(this["EmployerId"],typeof(int),true);}
			}
			public virtual int ItemNo
			{
				get{return (int)ChangeType(this["ItemNo"],typeof(int),true);}
			}
			public virtual string NameOfEmployer
			{
				get{return (string)ChangeType(this["NameOfEmployer"],typeof(string),true);}
			}
			public virtual int TaxId
			{
				get{return (int)ChangeType(this["TaxId"],typeof(int),true);}
			}
			public virtual decimal TotalA1
			{
				get{return (decimal)ChangeType(this["TotalA1"],typeof(decimal),true);}
			}
			public virtual decimal TotalA2
			{
				get{return (decimal)ChangeType(this["TotalA2"],typeof(decimal),true);}
			}
			public virtual decimal TotalA3
			{
				get{return (decimal)ChangeType(this["TotalA3"],typeof(decimal),true);}
			}
			public virtual decimal TotalA4
			{
				get{return (decimal)ChangeType(this["TotalA4"],typeof(decimal),true);}
			}
			public virtual decimal TotalAmountK2
			{
				get{return (decimal)ChangeType(this["TotalAmountK2"],typeof(decimal),true);}
			}
			public virtual decimal TotalAmountK3
			{
				get{return (decimal)ChangeType(this["TotalAmountK3"],typeof(decimal),true);}
			}
			public virtual decimal TotalB
			{
				get{return (decimal)ChangeType(this["TotalB"],typeof(decimal),true);}
			}
			public virtual decimal TotalC
			{
				get{return (decimal)ChangeType(this["TotalC"],typeof(decimal),true);}
			}
			public virtual decimal TotalD
			{
				get{return (decimal)ChangeType(this["TotalD"],typeof(decimal),true);}
			}
			public virtual decimal TotalE
			{
				get{return (decimal)ChangeType(this["TotalE"],typeof(decimal),true);}
			}
			/// <summary>
			/// Here too TotalF is taken from the report, not from this relation's row.
			/// </summary>
			public virtual decimal TotalF
			{
				get{return ((Report)this.Dictionary.Report).GetRptHK_2_TotalF();}
			}
			public virtual decimal TotalG
			{
				get{return (decimal)ChangeType(this["TotalG"],typeof(decimal),true);}
			}
			public virtual decimal TotalH
			{
				get{return (decimal)ChangeType(this["TotalH"],typeof(decimal),true);}
			}
			public virtual decimal TotalJ
			{
				get{return (decimal)ChangeType(this["TotalJ"],typeof(decimal),true);}
			}
			public virtual decimal TotalK1A
			{
				get{return (decimal)ChangeType(this["TotalK1A"],typeof(decimal),true);}
			}
			public virtual decimal TotalK1B
			{
				get{return (decimal)ChangeType(this["TotalK1B"],typeof(decimal),true);}
			}
			public virtual decimal TotalK5
			{
				get{return (decimal)ChangeType(this["TotalK5"],typeof(decimal),true);}
			}
			public virtual decimal TotalM
			{
				get{return (decimal)ChangeType(this["TotalM"],typeof(decimal),true);}
			}
		}
		/// <summary>
		/// This is the type that RelationEmploymentA2 returns, both from EmploymentA2DataSource and
		/// from ParentRelationA2A2CompRelation. Changing its members affects both navigation paths.
		/// </summary>
		public class ParentRelationEmploymentA2Relation: Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// The row passed in is the result of GetParentData("RelationEmploymentA2") in the two
			/// callers below. The properties read whatever that row holds.
			/// </summary>
			public ParentRelationEmploymentA2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}
			public virtual int ClaimExemptUnder
			{
				get{return (int)ChangeType(this["ClaimExemptUnder"],typeof(int),true);}
			}
			public virtual string CountryCode
			{
				get{return (string)ChangeType(this["CountryCode"],typeof(string),true);}
			}
			public virtual string CountryName
			{
				get{return (string)ChangeType(this["CountryName"],typeof(string),true);}
			}
			public virtual int CountryResId
			{
				get{return (int)ChangeType(this["CountryResId"],typeof(int),true);}
			}
			public virtual int EmployerId
			{
				get{return (int)ChangeType(this["EmployerId"],typeof(int),true);}
			}
			public virtual int ItemNo
			{
				get{return (int)ChangeType(this["ItemNo"],typeof(int),true);}
			}
			public virtual string NameOfEmployer
			{
				get{return (string)ChangeType(this["NameOfEmployer"],typeof(string),true);}
			}
			public virtual int TaxId
			{
				get{return (int)ChangeType(this["TaxId"],typeof(int),true);}
			}
			public virtual decimal TotalA1
			{
				get{return (decimal)ChangeType(this["TotalA1"],typeof(decimal),true);}
			}
			public virtual decimal TotalA2
			{
				get{return (decimal)ChangeType(this["TotalA2"],typeof(decimal),true);}
			}
			public virtual decimal TotalA3
			{
				get{return (decimal)ChangeType(this["TotalA3"],typeof(decimal),true);}
			}
			public virtual decimal TotalA4
			{
				get{return (decimal)ChangeType(this["TotalA4"],typeof(decimal),true);}
			}
			public virtual decimal TotalAmountK2
			{
				get{return (decimal)ChangeType(this["TotalAmountK2"],typeof(decimal),true);}
			}
			public virtual decimal TotalAmountK3
			{
				get{return (decimal)ChangeType(this["TotalAmountK3"],typeof(decimal),true);}
			}
			public virtual decimal TotalB
			{
				get{return (decimal)ChangeType(this["TotalB"],typeof(decimal),true);}
			}
			public virtual decimal TotalC
			{
				get{return (decimal)ChangeType(this["TotalC"],typeof(decimal),true);}
			}
			public virtual decimal TotalD
			{
				get{return (decimal)ChangeType(this["TotalD"],typeof(decimal),true);}
			}
			public virtual decimal TotalE
			{
				get{return (decimal)ChangeType(this["TotalE"],typeof(decimal),true);}
			}
			/// <summary>
			/// TotalF is taken from the report on this parent as well, so it matches the value the
			/// other relation wrappers give for the same report state.
			/// </summary>
			public virtual decimal TotalF
			{
				get{return ((Report)this.Dictionary.Report).GetRptHK_2_TotalF();}
			}
			public virtual decimal TotalG
			{
				get{return (decimal)ChangeType(this["TotalG"],typeof(decimal),true);}
			}
			public virtual decimal TotalH
			{
				get{return (decimal)ChangeType(this["TotalH"],typeof(decimal),true);}
			}
			public virtual decimal TotalJ
			{
				get{return (decimal)ChangeType(this["TotalJ"],typeof(decimal),true);}
			}
			public virtual decimal TotalK1A
			{
				get{return (decimal)ChangeType(this["TotalK1A"],typeof(decimal),true);}
			}
			public virtual decimal TotalK1B
			{
				get{return (decimal)ChangeType(this["TotalK1B"],typeof(decimal),true);}
			}
			public virtual decimal TotalK5
			{
				get{return (decimal)ChangeType(this["TotalK5"],typeof(decimal),true);}
			}
			public virtual decimal TotalM
			{
				get{return (decimal)ChangeType(this["TotalM"],typeof(decimal),true);}
			}
		}
		/// <summary>
		/// This relation wrapper has the same gratuity and service columns as
		/// EmploymentA2DataSource. It adds its own RelationEmploymentA2, so an expression can climb
		/// two levels, from the A2 row through this parent to the employment parent.
		/// </summary>
		public class ParentRelationA2A2CompRelation: Stimulsoft.Report.Dictionary.StiDataRow
		{
			public ParentRelationA2A2CompRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}
			public virtual decimal CurrentGratuity
			{
				get{return (decimal)ChangeType(this["CurrentGratuity"],typeof(decimal),true);}
			}
			/// <summary>
			/// DateOfPayment, FromService and ToService are unboxed as System.DateTime. A cell that
			/// ChangeType cannot turn into a DateTime fails here, not later in formatting.
			/// </summary>
			public virtual System.DateTime DateOfPayment
			{
				get{return (System.DateTime)ChangeType(this["DateOfPayment"],typeof(System.DateTime),true);}
			}
			public virtual int EmployerId
			{
				get{return (int)ChangeType(this["EmployerId"],typeof(int),true);}
			}
			public virtual System.DateTime FromService
			{
				get{return (System.DateTime)ChangeType(this["FromService"],typeof(System.DateTime),true);}
			}
			/// <summary>
			/// HaveGratuity is unboxed as bool, independent of the CurrentGratuity,
			/// PrecedingGratuity and TotalGratuity amounts. Nothing here links the flag to those
			/// values.
			/// </summary>
			public virtual bool HaveGratuity
			{
				get{return (bool)ChangeType(this["HaveGratuity"],typeof(bool),true);}
			}
			public virtual int Method
			{
				get{return (int)ChangeType(this["Method"],typeof(int),true);}
			}
			public virtual decimal PrecedingGratuity
			{
				get{return (decimal)ChangeType(this["PrecedingGratuity"],typeof(decimal),true);}
			}
			/// <summary>
			/// ServiceDay, ServiceMonth and ServiceYear are three stored int columns. They are not
			/// derived here from FromService and ToService.
			/// </summary>
			public virtual int ServiceDay
			{
				get{return (int)ChangeType(this["ServiceDay"],typeof(int),true);}
			}
			public virtual int ServiceMonth
			{
				get{return (int)ChangeType(this["ServiceMonth"],typeof(int),true);}
			}
			public virtual int ServiceYear
			{
				get{return (int)ChangeType(this["ServiceYear"],typeof(int),true);}
			}
			public virtual int TaxId
			{
				get{return (int)ChangeType(this["TaxId"],typeof(int),true);}
			}
			public virtual System.DateTime ToService
			{
				get{return (System.DateTime)ChangeType(this["ToService"],typeof(System.DateTime),true);}
			}
			public virtual decimal TotalGratuity
			{
				get{return (decimal)ChangeType(this["TotalGratuity"],typeof(decimal),true);}
			}
			/// <summary>
			/// Each read builds a new wrapper around the parent row that GetParentData finds for
			/// the named relation. Callers that use it many times per row can cache the result. The
			/// string must match the relation name in the report dictionary.
			/// </summary>
			public virtual ParentRelationEmploymentA2Relation RelationEmploymentA2
			{
				get{return new ParentRelationEmploymentA2Relation(GetParentData("RelationEmploymentA2"));}
			}
		}
		/// <summary>
		/// This data source is the EmploymentA1 table. Its columns are the individual pay items,
		/// plus the perquisite breakdown and the RelationA1 link.
		/// </summary>
		public class EmploymentA1DataSource: Stimulsoft.Report.Dictionary.StiDataTableSource 
		{
			/// <summary>
			/// The first argument names the table inside the DsReport data set. The second and
			/// third give the name and alias the report uses, and the key argument is null.
			/// </summary>
			public EmploymentA1DataSource(): base("DsReport.EmploymentA1", "EmploymentA1", "EmploymentA1", null)
			{}
			public virtual decimal Allowances
			{
				get{return (decimal)ChangeType(this["Allowances"],typeof(decimal),true);}
			}
			public virtual decimal Awards
			{
				get{return (decimal)ChangeType(this["Awards"],typeof(decimal),true);}
			}
			public virtual decimal Bonuses
			{
				get{return (decimal)ChangeType(this["Bonuses"],typeof(decimal),true);}
			}
			public virtual decimal Commissions
			{
				get{return (decimal)ChangeType(this["Commissions"],typeof(decimal),true);}
			}
			/// <summary>
			/// EmployerId and TaxId come back as plain ints, as in the other sources. Nothing in
			/// this class filters rows by them; that is left to the report's relations and filters.
			/// </summary>
			public virtual int EmployerId
			{
				get{return (int)ChangeType(this["EmployerId"],typeof(int),true);}
			}
			public virtual decimal Fees
			{
				get{return (decimal)ChangeType(this["Fees"],typeof(decimal),true);}
			}
			public virtual decimal GrossSalary
			{
				get{return (decimal)ChangeType(this["GrossSalary"],typeof(decimal),true);}
			}
			public virtual decimal GrossTips
			{
				get{return (decimal)ChangeType(this["GrossTips"],typeof(decimal),true);}
			}
			public virtual decimal LeavePay
			{
				get{return (decimal)ChangeType(this["LeavePay"],typeof(decimal),true);}
			}
			public virtual decimal OtherReceipts
			{
				get{return (decimal)ChangeType(this["OtherReceipts"],typeof(decimal),true);}
			}
			public virtual decimal OvertimePay
			{
				get{return (decimal)ChangeType(this["OvertimePay"],typeof(decimal),true);}
			}
			public virtual decimal Perquisites
			{
				get{return (decimal)ChangeType(this["Perquisites"],typeof(decimal),true);}
			}
			public virtual int TaxId
			{
				get{return (int)ChangeType(this["TaxId"],typeof(int),true);}
			}
			public virtual decimal Wages
			{
				get{return (decimal)ChangeType(this["Wages"],typeof(decimal),true);}
			}
			/// <summary>
			/// Perquisites1, Perquisites2 and Perquisites3 are read as separate columns next to
			/// Perquisites. No getter combines them.
			/// </summary>
			public virtual decimal Perquisites1
			{
				get{return (decimal)ChangeType(this["Perquisites1"],typeof(decimal),true);}
			}
			public virtual decimal Perquisites2
			{
				get{return (decimal)ChangeType(this["Perquisites2"],typeof(decimal),true);}
			}
			public virtual decimal Perquisites3
			{
				get{return (decimal)ChangeType(this["Perquisites3"],typeof(decimal),true);}
			}
			/// <summary>
			/// TotalPerquisites is read as stored, not summed from the columns above. If the stored
			/// total and its parts disagree, this getter reports the stored one.
			/// </summary>
			public virtual decimal TotalPerquisites
			{
				get{return (decimal)ChangeType(this["TotalPerquisites"],typeof(decimal),true);}
			}
			public virtual decimal FixLine
			{
				get{return (decimal)ChangeType(this["FixLine"],typeof(decimal),true);}
			}
			public virtual decimal MonthlyBill
			{
				get{return (decimal)ChangeType(this["MonthlyBill"],typeof(decimal),true);}
			}
			public virtual decimal RecreationalClub
			{
				get{return (decimal)ChangeType(this["RecreationalClub"],typeof(decimal),true);}
			}
			/// <summary>
			/// RelationA1 follows the relation named "RelationA1" to the parent row and wraps it in
			/// ParentRelationA1Relation. As with the A2 link, a new wrapper is built on every
			/// access.
			/// </summary>
			public virtual ParentRelationA1Relation RelationA1
			{
				get{return new ParentRelationA1Relation(base.GetParentData("RelationA1"));}
			}
		}
		/// <summary>
		/// EmploymentA2 holds the gratuity and service-period columns. Its rows link upward to
		/// their employment parent through RelationEmploymentA2.
		/// </summary>
		public class EmploymentA2DataSource: Stimulsoft.Report.Dictionary.StiDataTableSource 
		{
			/// <summary>
			/// Binds to the EmploymentA2 table of DsReport, with a null key, following the same
			/// argument order as the A1 source.
			/// </summary>
			public EmploymentA2DataSource(): base("DsReport.EmploymentA2", "EmploymentA2", "EmploymentA2", null)
			{}
			public virtual decimal CurrentGratuity
			{
				get{return (decimal)ChangeType(this["CurrentGratuity"],typeof(decimal),true);}
			}
			public virtual System.DateTime DateOfPayment
			{
				get{return (System.DateTime)ChangeType(this["DateOfPayment"],typeof(System.DateTime),true);}
			}
			public virtual int EmployerId
			{
				get{return (int)ChangeType(this["EmployerId"],typeof(int),true);}
			}
			public virtual System.DateTime FromService
			{
				get{return (System.DateTime)ChangeType(this["FromService"],typeof(System.DateTime),true);}
			}
			public virtual bool HaveGratuity
			{
				get{return (bool)ChangeType(this["HaveGratuity"],typeof(bool),true);}
			}
			/// <summary>
			/// Method is an int column read like the others. Any choice of calculation by its value
			/// happens outside this class.
			/// </summary>
			public virtual int Method
			{
				get{return (int)ChangeType(this["Method"],typeof(int),true);}
			}
			public virtual decimal PrecedingGratuity
			{
				get{return (decimal)ChangeType(this["PrecedingGratuity"],typeof(decimal),true);}
			}
			public virtual int ServiceDay
			{
				get{return (int)ChangeType(this["ServiceDay"],typeof(int),true);}
			}
			public virtual int ServiceMonth
			{
				get{return (int)ChangeType(this["ServiceMonth"],typeof(int),true);}
			}
			public virtual int ServiceYear
			{
				get{return (int)ChangeType(this["ServiceYear"],typeof(int),true);}
			}
			public virtual int TaxId
			{
				get{return (int)ChangeType(this["TaxId"],typeof(int),true);}
			}
			public virtual System.DateTime ToService
			{
				get{return (System.DateTime)ChangeType(this["ToService"],typeof(System.DateTime),true);}
			}
			public virtual decimal TotalGratuity
			{
				get{return (decimal)ChangeType(this["TotalGratuity"],typeof(decimal),true);}
			}
			/// <summary>
			/// This getter follows the same relation name as the one on
			/// ParentRelationA2A2CompRelation. Both hand back a ParentRelationEmploymentA2Relation
			/// around the employment parent row.
			/// </summary>
			public virtual ParentRelationEmploymentA2Relation RelationEmploymentA2
			{
				get{return new ParentRelationEmploymentA2Relation(base.GetParentData("RelationEmploymentA2"));}
			}
		}
		public partial class EmploymentA2CompDataSource: Stimulsoft.Report.Dictionary.StiDataTableSource 
		{
			/// <summary>
			/// Binds to the EmploymentA2Comp table. This source declares no relation property, so
			/// expressions read its rows through their own columns, such as EmployerId, TaxId and
			/// OrderNo.
			/// </summary>
			public EmploymentA2CompDataSource(): base("DsReport.EmploymentA2Comp", "EmploymentA2Comp", "EmploymentA2Comp", null)
			{}
			public virtual decimal Amount
			{
				get{return (decimal)ChangeType(this["Amount"],typeof(decimal),true);}
			}
			/// <summary>
			/// Apportionment and Period are int columns. Amount stays decimal, so arithmetic that
			/// mixes them promotes the ints to decimal.
			/// </summary>
			public virtual int Apportionment
			{
				get{return (int)ChangeType(this["Apportionment"],typeof(int),true);}
			}
			public virtual string Computation
			{
				get{return (string)ChangeType(this["Computation"],typeof(string),true);}
			}
			public virtual int EmployerId
			{
				get{return (int)ChangeType(this["EmployerId"],typeof(int),true);}
			}
			public virtual int OrderNo
			{
				get{return (int)ChangeType(this["OrderNo"],typeof(int),true);}
			}
			public virtual int Period
			{
				get{return (int)ChangeType(this["Period"],typeof(int),true);}
			}
			public virtual int TaxId
			{
				get{return (int)ChangeType(this["TaxId"],typeof(int),true);}
			}
			/// <summary>
			/// YearOfAssessment and YearOfAssessmentWord are separate columns, an int and a string.
			/// The word form is read as stored, not produced from the number.
			/// </summary>
			public virtual int YearOfAssessment
			{
				get{return (int)ChangeType(this["YearOfAssessment"],typeof(int),true);}
			}
			public virtual string YearOfAssessmentWord
			{
				get{return (string)ChangeType(this["YearOfAssessmentWord"],typeof(string),true);}
			}
		}
		#endregion
		#endregion
	}
}
