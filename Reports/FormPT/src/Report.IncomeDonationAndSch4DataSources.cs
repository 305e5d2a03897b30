/*
 * Exposes rows of several report tables to Stimulsoft report expressions as strongly typed,
 * read-only properties. Each nested class derives from StiDataTableSource, and most of them pass a
 * dotted DsReport2008 path to the base constructor to bind to one table. Every property fetches
 * one column by its literal name through the data source's indexer, runs it through
 * StiReport.ChangeType, and casts the result to the declared type. The classes share no state with
 * one another. Each getter reads the row its own source is currently on, and nothing is cached, so
 * every get repeats the lookup and the conversion.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		#region DataSource Class
		

		public partial class ReduceAssessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The year comes from the YearOfAssess6 column. Columns are looked up by the exact
			/// string literal, so if a table column is renamed the compiler does not notice, and
			/// the mismatch only shows up when the getter runs.
			/// </summary>
			public virtual System.Int32 YearOfAssess6
			{
				get
				{
					// ChangeType returns object, so the (System.Int32) cast is an unboxing. It
					// succeeds only if the returned object is a boxed Int32; a boxed Int64 or
					// decimal throws InvalidCastException even when the number fits. If ChangeType
					// handed back null, the unboxing would throw NullReferenceException.
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess6"], typeof(System.Int32), true);
				}
			}

			/// <summary>
			/// Amount1 through Amount6 are six parallel decimal columns that differ only in their
			/// name strings. Nothing indexes them by number, so adding a seventh means writing
			/// another property with its own literal.
			/// </summary>
			public virtual decimal Amount1
			{
				get
				{
					// The decimal cast needs ChangeType to return exactly a boxed decimal. A value
					// it converts to 1500.00m unboxes to 1500.00m, but a boxed double 1500.0 would
					// throw InvalidCastException.
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount1"], typeof(decimal), true);
				}
			}

			public virtual decimal Amount2
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount2"], typeof(decimal), true);
				}
			}

			public virtual decimal Amount3
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount3"], typeof(decimal), true);
				}
			}

			public virtual decimal Amount4
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount4"], typeof(decimal), true);
				}
			}

			public virtual decimal Amount5
			{
				get
				{
					// Like every property in this file, the getter is virtual, so a subclass can
					// override it. A caller holding the base type would then get the override's
					// value instead of the column's.
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount5"], typeof(decimal), true);
				}
			}

			public virtual decimal Amount6
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount6"], typeof(decimal), true);
				}
			}
		}

		/// <summary>
		/// Binds to the QualifyExpenditureSch4B table. It has the common shape of TaxId, an item
		/// number, Description and Amount, and adds a BalanceCarForward decimal column.
		/// </summary>
		public class QualifyExpenditureSch4BDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The base constructor receives the dotted DsReport2008 path first, then the bare
			/// table name twice, then null. These names are plain strings checked only at run time,
			/// so a typo here compiles cleanly.
			/// </summary>
			public QualifyExpenditureSch4BDataSource() : base("DsReport2008.QualifyExpenditureSch4B", "QualifyExpenditureSch4B","QualifyExpenditureSch4B", null)
			{
			}
			/// <summary>
			/// TaxId is read the same way in each class that declares it. ReduceAssessDataSource is
			/// the one class here without a TaxId property.
			/// </summary>
			public virtual System.Int32 TaxId
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
				}
			}

			public virtual System.Int32 QItemNo
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["QItemNo"], typeof(System.Int32), true);
				}
			}

			public virtual System.String Description
			{
				get
				{
					// For strings the cast is a reference conversion, not an unboxing. A null from
					// ChangeType comes through as null instead of throwing, so anything bound to
					// Description must tolerate null. Any non-string object would throw
					// InvalidCastException.
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(System.String), true);
				}
			}

			public virtual decimal Amount
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// Only this source carries BalanceCarForward. The lookup uses that spelling exactly,
			/// so a table column spelled any other way is not picked up.
			/// </summary>
			public virtual decimal BalanceCarForward
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true);
				}
			}
		}

		/// <summary>
		/// Has the same four columns as QualifyExpenditureSch4DataSource, read from its own table
		/// path. The two are unrelated types, so a column added to one class is not added to the
		/// other.
		/// </summary>
		public class BusinessZakatDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The dotted path and the repeated name follow the same pattern as every other
			/// constructor in this file. Only the table part changes from class to class.
			/// </summary>
			public BusinessZakatDataSource() : base("DsReport2008.BusinessZakat", "BusinessZakat","BusinessZakat", null)
			{
			}
			public virtual System.Int32 TaxId
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
				}
			}

			public virtual System.Int32 QItemNo
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["QItemNo"], typeof(System.Int32), true);
				}
			}

			public virtual System.String Description
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(System.String), true);
				}
			}

			public virtual decimal Amount
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
				}
			}
		}

		/// <summary>
		/// The item number column here is C24ItemNo rather than QItemNo. Report expressions that
		/// sort or filter by item number must use the name specific to this source.
		/// </summary>
		public class DonationC24DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public DonationC24DataSource() : base("DsReport2008.DonationC24", "DonationC24","DonationC24", null)
			{
			}
			public virtual System.Int32 TaxId
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
				}
			}

			public virtual System.Int32 C24ItemNo
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["C24ItemNo"], typeof(System.Int32), true);
				}
			}

			public virtual System.String Description
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(System.String), true);
				}
			}

			public virtual decimal Amount
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
				}
			}
		}

		/// <summary>
		/// Matches DonationC24DataSource column for column, apart from the table path and the
		/// C25ItemNo name. When a column is added to both tables, both classes need the matching
		/// property.
		/// </summary>
		public class DonationC25DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public DonationC25DataSource() : base("DsReport2008.DonationC25", "DonationC25","DonationC25", null)
			{
			}
			public virtual System.Int32 TaxId
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
				}
			}

			/// <summary>
			/// C25ItemNo is unboxed as Int32, so it has the same failure on a non-Int32 or null
			/// result as the other integer getters.
			/// </summary>
			public virtual System.Int32 C25ItemNo
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["C25ItemNo"], typeof(System.Int32), true);
				}
			}

			public virtual System.String Description
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(System.String), true);
				}
			}

			public virtual decimal Amount
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
				}
			}
		}

		/// <summary>
		/// The widest of the per-business sources. It mixes integer identifiers, several text
		/// columns, an OrderNo and a single StatutoryIncome decimal, all read independently from
		/// the current row.
		/// </summary>
		public class BusinessIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public BusinessIncomeDataSource() : base("DsReport2008.BusinessIncome", "BusinessIncome","BusinessIncome", null)
			{
			}
			public virtual System.Int32 TaxId
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
				}
			}

			/// <summary>
			/// BusinessId and BusId are separate Int32 columns. This class reads each one from its
			/// own column and derives neither from the other.
			/// </summary>
			public virtual System.Int32 BusinessId
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(System.Int32), true);
				}
			}

			public virtual System.Int32 BusId
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(System.Int32), true);
				}
			}

			/// <summary>
			/// CompanyName, BusCode, BusRemark and BusDescription are all string-typed. Like
			/// Description, each can come back as null rather than throwing.
			/// </summary>
			public virtual System.String CompanyName
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(System.String), true);
				}
			}

			public virtual System.String BusCode
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(System.String), true);
				}
			}

			public virtual System.String BusRemark
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// OrderNo is only read here. The class does no sorting of its own, so any ordering by
			/// this value has to be applied by whatever consumes the source.
			/// </summary>
			public virtual System.Int32 OrderNo
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(System.Int32), true);
				}
			}

			public virtual decimal StatutoryIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true);
				}
			}

			public virtual System.String BusDescription
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(System.String), true);
				}
			}
		}

		/// <summary>
		/// Shares the TaxId, OrderNo, BusinessId, CompanyName and StatutoryIncome column names with
		/// BusinessIncomeDataSource, and adds MPartnershipId and TaxRefNumber. The classes are
		/// unrelated types, so code cannot treat one as the other.
		/// </summary>
		public class PartnershipIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public PartnershipIncomeDataSource() : base("DsReport2008.PartnershipIncome", "PartnershipIncome","PartnershipIncome", null)
			{
			}
			public virtual System.Int32 TaxId
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
				}
			}

			public virtual System.Int32 OrderNo
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(System.Int32), true);
				}
			}

			public virtual System.Int32 MPartnershipId
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["MPartnershipId"], typeof(System.Int32), true);
				}
			}

			public virtual System.Int32 BusinessId
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(System.Int32), true);
				}
			}

			/// <summary>
			/// Declared as a string rather than a number. If the column holds text, a value such as
			/// 0012345 keeps its leading zeros.
			/// </summary>
			public virtual System.String TaxRefNumber
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(System.String), true);
				}
			}

			public virtual System.String CompanyName
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// StatutoryIncome is read as stored. This class does not aggregate it across rows, so
			/// any total is left to the report.
			/// </summary>
			public virtual decimal StatutoryIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true);
				}
			}
		}

		/// <summary>
		/// Has the same four columns as the Sch4B source but without BalanceCarForward, and reads
		/// from its own table path.
		/// </summary>
		public class QualifyExpenditureSch4DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public QualifyExpenditureSch4DataSource() : base("DsReport2008.QualifyExpenditureSch4", "QualifyExpenditureSch4","QualifyExpenditureSch4", null)
			{
			}
			public virtual System.Int32 TaxId
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
				}
			}

			public virtual System.Int32 QItemNo
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["QItemNo"], typeof(System.Int32), true);
				}
			}

			public virtual System.String Description
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(System.String), true);
				}
			}

			public virtual decimal Amount
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
				}
			}
		}

		/// <summary>
		/// Binds to the Pursuant table with the common four-column shape. Its item number column
		/// has its own name, PItemNo.
		/// </summary>
		public class PursuantDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public PursuantDataSource() : base("DsReport2008.Pursuant", "Pursuant","Pursuant", null)
			{
			}
			public virtual System.Int32 TaxId
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
				}
			}

			/// <summary>
			/// PItemNo is a distinct column name from QItemNo and the C24/C25 item numbers. An
			/// expression copied from another source must have the property name changed.
			/// </summary>
			public virtual System.Int32 PItemNo
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(System.Int32), true);
				}
			}

			public virtual System.String Description
			{
				get
				{
					return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(System.String), true);
				}
			}

			public virtual decimal Amount
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
				}
			}
		}

		public partial class DividendPaid2008DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// One wide row layout. Per-payment values are spread across numbered columns:
			/// GrossAmt, TaxDeductE, TaxDeductNE and NetAmt each run from 1 to 12, plus numbered
			/// DateOfPayment columns. A report shows a given slot by naming that numbered property
			/// directly, not by iterating rows.
			/// </summary>
			public DividendPaid2008DataSource() : base("DsReport2008.DividendPaid2008", "DividendPaid2008","DividendPaid2008", null)
			{
			}
			public virtual System.Int32 TaxId
			{
				get
				{
					return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true);
				}
			}

			/// <summary>
			/// The four Total columns are read from the table as stored. Nothing in this class adds
			/// up the numbered slots, so TotalGrossAmt matches GrossAmt1 through GrossAmt12 summed
			/// only if the data already does.
			/// </summary>
			public virtual decimal TotalTaxDeductEntitle
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalTaxDeductEntitle"], typeof(decimal), true);
				}
			}

			public virtual decimal TotalTaxDeductNotEntitle
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalTaxDeductNotEntitle"], typeof(decimal), true);
				}
			}

			public virtual decimal TotalGrossAmt
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalGrossAmt"], typeof(decimal), true);
				}
			}

			public virtual decimal TotalNetAmt
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalNetAmt"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// GrossAmt, TaxDeductE, TaxDeductNE and NetAmt use the same numeric suffixes 1 to 12.
			/// For example, GrossAmt3, TaxDeductE3, TaxDeductNE3 and NetAmt3 are four separate
			/// columns sharing suffix 3.
			/// </summary>
			public virtual decimal GrossAmt1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt1"], typeof(decimal), true);
				}
			}

			public virtual decimal GrossAmt2
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt2"], typeof(decimal), true);
				}
			}

			public virtual decimal GrossAmt3
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt3"], typeof(decimal), true);
				}
			}

			public virtual decimal GrossAmt4
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt4"], typeof(decimal), true);
				}
			}

			public virtual decimal GrossAmt5
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt5"], typeof(decimal), true);
				}
			}

			public virtual decimal GrossAmt6
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt6"], typeof(decimal), true);
				}
			}

			public virtual decimal GrossAmt7
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt7"], typeof(decimal), true);
				}
			}

			public virtual decimal GrossAmt8
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt8"], typeof(decimal), true);
				}
			}

			public virtual decimal GrossAmt9
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt9"], typeof(decimal), true);
				}
			}

			public virtual decimal GrossAmt10
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt10"], typeof(decimal), true);
				}
			}

			public virtual decimal GrossAmt11
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt11"], typeof(decimal), true);
				}
			}

			public virtual decimal GrossAmt12
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt12"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// TaxDeductE1 through TaxDeductE12 are twelve decimal columns, each unboxed
			/// independently. A non-decimal value in one of them throws only when that particular
			/// property is read.
			/// </summary>
			public virtual decimal TaxDeductE1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE1"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductE2
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE2"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductE3
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE3"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductE4
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE4"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductE5
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE5"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductE6
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE6"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductE7
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE7"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductE8
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE8"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductE9
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE9"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductE10
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE10"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductE11
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE11"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductE12
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE12"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// The TaxDeductNE family parallels TaxDeductE with its own columns. The totals for the
			/// two families come from TotalTaxDeductEntitle and TotalTaxDeductNotEntitle rather
			/// than from these getters.
			/// </summary>
			public virtual decimal TaxDeductNE1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductNE1"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// TaxDeductNE12 through TaxDeductNE2 are declared in descending order. Each getter
			/// looks up its column by name, so declaration order has no effect on which value a
			/// property returns.
			/// </summary>
			public virtual decimal TaxDeductNE12
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductNE12"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductNE11
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductNE11"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductNE10
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductNE10"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductNE9
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductNE9"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductNE8
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductNE8"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductNE7
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductNE7"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductNE6
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductNE6"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductNE5
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductNE5"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductNE4
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductNE4"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductNE3
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductNE3"], typeof(decimal), true);
				}
			}

			public virtual decimal TaxDeductNE2
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductNE2"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// Net amounts come from their own columns. This class never computes NetAmtN from
			/// GrossAmtN and the deductions, so a report showing both gets whatever the data holds
			/// for each.
			/// </summary>
			public virtual decimal NetAmt1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetAmt1"], typeof(decimal), true);
				}
			}

			public virtual decimal NetAmt2
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetAmt2"], typeof(decimal), true);
				}
			}

			public virtual decimal NetAmt3
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetAmt3"], typeof(decimal), true);
				}
			}

			public virtual decimal NetAmt4
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetAmt4"], typeof(decimal), true);
				}
			}

			public virtual decimal NetAmt5
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetAmt5"], typeof(decimal), true);
				}
			}

			public virtual decimal NetAmt6
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetAmt6"], typeof(decimal), true);
				}
			}

			public virtual decimal NetAmt7
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetAmt7"], typeof(decimal), true);
				}
			}

			public virtual decimal NetAmt8
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetAmt8"], typeof(decimal), true);
				}
			}

			public virtual decimal NetAmt9
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetAmt9"], typeof(decimal), true);
				}
			}

			public virtual decimal NetAmt10
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetAmt10"], typeof(decimal), true);
				}
			}

			public virtual decimal NetAmt11
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetAmt11"], typeof(decimal), true);
				}
			}

			public virtual decimal NetAmt12
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetAmt12"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// Unboxed as System.DateTime, a value type, so a payment slot without a date cannot
			/// surface as null here. The getter yields a DateTime or throws, depending on what
			/// ChangeType returns.
			/// </summary>
			public virtual System.DateTime DateOfPayment1
			{
				get
				{
					// For dates, the object ChangeType returns must be exactly a boxed DateTime. A
					// date held as a string, such as a text column, would make this unboxing
					// throw.
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment1"], typeof(System.DateTime), true);
				}
			}

			public virtual System.DateTime DateOfPayment2
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment2"], typeof(System.DateTime), true);
				}
			}

			public virtual System.DateTime DateOfPayment3
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment3"], typeof(System.DateTime), true);
				}
			}

			public virtual System.DateTime DateOfPayment4
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment4"], typeof(System.DateTime), true);
				}
			}

			public virtual System.DateTime DateOfPayment5
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment5"], typeof(System.DateTime), true);
				}
			}

			public virtual System.DateTime DateOfPayment6
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment6"], typeof(System.DateTime), true);
				}
			}

			public virtual System.DateTime DateOfPayment7
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment7"], typeof(System.DateTime), true);
				}
			}

			public virtual System.DateTime DateOfPayment8
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment8"], typeof(System.DateTime), true);
				}
			}

			public virtual System.DateTime DateOfPayment9
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment9"], typeof(System.DateTime), true);
				}
			}

			public virtual System.DateTime DateOfPayment10
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment10"], typeof(System.DateTime), true);
				}
			}

			/// <summary>
			/// The highest-numbered date column. Like the others, it is converted again on every
			/// access, so a report that reads it for each row repeats the lookup each time.
			/// </summary>
			public virtual System.DateTime DateOfPayment11
			{
				get
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment11"], typeof(System.DateTime), true);
				}
			}
		}

		#endregion
	}
}
