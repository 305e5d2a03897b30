/*
 * Provides typed, read-only access to the columns of several report tables, each as a Stimulsoft
 * StiDataTableSource subclass nested in the Report class. Each constructor shown passes the base
 * class a source name of the form "DsReport2008.<Table>" and then the bare table name twice, which
 * ties the class to one table of that data set. Every property reads one column by its string name
 * through the data source's indexer, passes the value to StiReport.ChangeType with the target type
 * and true, and casts the result. The classes share no state, and a getter's value depends on the
 * row the data source is on when it is read.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;


namespace Reports
{
    public partial class Report : StiReport
    {
        public partial class DividendPaid2008DataSource :Stimulsoft.Report.Dictionary.StiDataTableSource
        		{
        			/// <summary>
        			/// The class is declared partial, and this declaration has no constructor and
        			/// adds one accessor. It reads "DateOfPayment12" and unboxes the result as
        			/// DateTime, so ChangeType must return a boxed DateTime for the cast to
        			/// succeed.
        			/// </summary>
        			public virtual DateTime DateOfPayment12
        			{
        				get
        				{
        					// The string passed to the indexer is the only link to the column.
        					// Renaming the property leaves the column it reads unchanged, and
        					// renaming the column in the data set means editing this key.
        					return (DateTime)StiReport.ChangeType(this["DateOfPayment12"], typeof(DateTime), true) ;
        				}
        			}
        		}
        

        /// <summary>
        /// Binds to the Section110B table: a numbered line item keyed by TaxId and SItemNo, with a
        /// text description and a decimal amount per row.
        /// </summary>
        public class Section110BDataSource :Stimulsoft.Report.Dictionary.StiDataTableSource
        		{
        			/// <summary>
        			/// The first argument qualifies the table with the data set name, and the next
        			/// two repeat the bare table name. All three strings must match how the data
        			/// set names the table, or rows will not reach these getters. The last argument
        			/// is null here, as it is in every constructor in this file.
        			/// </summary>
        			public Section110BDataSource(): base("DsReport2008.Section110B", "Section110B", "Section110B", null)
        			{
        			}
        		
        			public virtual int TaxId
        			{
        				get
        				{
        					// (int) on an object is an unboxing cast, not a numeric conversion. It
        					// succeeds only when ChangeType hands back a boxed int; a boxed long
        					// or decimal would throw InvalidCastException, and a null would throw
        					// NullReferenceException.
        					return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual int SItemNo
        			{
        				get
        				{
        					// Reads the item number column under the key "SItemNo". The donation
        					// classes below use different keys for their item numbers, so keys
        					// cannot be copied between classes unchanged.
        					return (int)StiReport.ChangeType(this["SItemNo"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual string Description
        			{
        				get
        				{
        					// A reference-type cast of a null result yields null rather than
        					// throwing. Anything formatting Description should therefore allow for
        					// an empty cell coming through as null.
        					return (string)StiReport.ChangeType(this["Description"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual decimal Amount
        			{
        				get
        				{
        					// Unboxes to decimal, so the value must come back from ChangeType as a
        					// boxed decimal. A boxed double would not convert implicitly here and
        					// would throw.
        					return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true) ;
        				}
        			}
        		}
        

        /// <summary>
        /// Binds to the S108_2009 table and has the widest column set in this file: identifiers,
        /// basic period dates, remittance and balance figures, relief and credit amounts, an
        /// adjustment, a tax charge, and two boolean flags. Each property is an independent read,
        /// and no value is computed from another.
        /// </summary>
        public class S108_2009DataSource :Stimulsoft.Report.Dictionary.StiDataTableSource
        		{
        			/// <summary>
        			/// The constructor shape matches the other tables: the qualified name first,
        			/// then the bare name twice, then null.
        			/// </summary>
        			public S108_2009DataSource(): base("DsReport2008.S108_2009", "S108_2009", "S108_2009", null)
        			{
        			}
        		
        			public virtual int TaxId
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true) ;
        				}
        			}
        			
        			/// <summary>
        			/// PersonId and TaxYear are plain int columns next to TaxId. Nothing here
        			/// checks that they agree with any other table's rows.
        			/// </summary>
        			public virtual int PersonId
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual int TaxYear
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true) ;
        				}
        			}
        			
        			/// <summary>
        			/// The key here is "BasicPeriodFrom", while GroupReliefSurrender reads
        			/// "BasisPeriodFrom". Each key must match its own table's column, so the two
        			/// accessors are not interchangeable.
        			/// </summary>
        			public virtual DateTime BasicPeriodFrom
        			{
        				get
        				{
        					return (DateTime)StiReport.ChangeType(this["BasicPeriodFrom"], typeof(DateTime), true) ;
        				}
        			}
        			
        			public virtual DateTime BasicPeriodTo
        			{
        				get
        				{
        					// The From and To dates are read separately. Nothing here checks that
        					// BasicPeriodTo falls on or after BasicPeriodFrom.
        					return (DateTime)StiReport.ChangeType(this["BasicPeriodTo"], typeof(DateTime), true) ;
        				}
        			}
        			
        			public virtual decimal PartIITaxRemit
        			{
        				get
        				{
        					// PartIITaxRemit and PartITaxRemit are separate decimal columns, so a
        					// total across both parts has to be summed by the caller.
        					return (decimal)StiReport.ChangeType(this["PartIITaxRemit"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal PartITaxRemit
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["PartITaxRemit"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual string TrackId
        			{
        				get
        				{
        					// TrackId is read as a string; the S108, donation, group relief and
        					// Section110B-free tables in this file each carry their own TrackId
        					// column where declared.
        					return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual decimal A3D
        			{
        				get
        				{
        					// Reads the column keyed exactly "A3D". The short column names in this
        					// class (A3D, A2E, A5, A6, A8, A9) are keys into the data set and are
        					// used as they stand.
        					return (decimal)StiReport.ChangeType(this["A3D"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal TaxRepayablePreAssess
        			{
        				get
        				{
        					// TaxRepayablePreAssess and TaxPaidInAssess are read as stored, with
        					// no sign normalisation. A negative figure in the table comes through
        					// unchanged.
        					return (decimal)StiReport.ChangeType(this["TaxRepayablePreAssess"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal TaxPaidInAssess
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["TaxPaidInAssess"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal ReductSec110TaxCredit
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["ReductSec110TaxCredit"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual bool HavePreRecord
        			{
        				get
        				{
        					// Unboxes to bool, so ChangeType must return a boxed Boolean. The flag
        					// is read from the table rather than derived from whether any other
        					// column holds data.
        					return (bool)StiReport.ChangeType(this["HavePreRecord"], typeof(bool), true) ;
        				}
        			}
        			
        			public virtual decimal CreditBalBrForward
        			{
        				get
        				{
        					// CreditBalBrForward, DefCreditBalBrForward and CreditBalCarForward
        					// are three independent columns. None is computed here from the others
        					// or from the credits and reliefs below.
        					return (decimal)StiReport.ChangeType(this["CreditBalBrForward"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal DefCreditBalBrForward
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["DefCreditBalBrForward"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal A2E
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["A2E"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal A5
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["A5"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal A6
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["A6"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal CreditBalCarForward
        			{
        				get
        				{
        					// The carried-forward balance is taken as stored. For example, with
        					// CreditBalBrForward 500 and Sec110Credit 200, this getter still
        					// returns whatever the CreditBalCarForward cell holds, not 700.
        					return (decimal)StiReport.ChangeType(this["CreditBalCarForward"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal A8
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["A8"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal A9
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["A9"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual bool IsDisRegard
        			{
        				get
        				{
        					// IsDisRegard and DateDisRegard are read independently. A consumer
        					// that wants the date only when the flag is set must test IsDisRegard
        					// itself.
        					return (bool)StiReport.ChangeType(this["IsDisRegard"], typeof(bool), true) ;
        				}
        			}
        			
        			public virtual DateTime DateDisRegard
        			{
        				get
        				{
        					// DateTime is a value type, so the unboxing cast needs a boxed
        					// DateTime back from ChangeType. A null result would throw rather than
        					// produce a default date.
        					return (DateTime)StiReport.ChangeType(this["DateDisRegard"], typeof(DateTime), true) ;
        				}
        			}
        			
        			public virtual decimal AdjustmentAmt
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["AdjustmentAmt"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal TaxCharge
        			{
        				get
        				{
        					// TaxCharge is a stored column. AdjustmentAmt, the Sec110 credits and
        					// the Sec132/Sec133 reliefs are not applied to it here.
        					return (decimal)StiReport.ChangeType(this["TaxCharge"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal Sec110CreditBefore
        			{
        				get
        				{
        					// Sec110CreditBefore and Sec110Credit are separate columns. Any
        					// difference between them is left to the report expressions that use
        					// them.
        					return (decimal)StiReport.ChangeType(this["Sec110CreditBefore"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal Sec110Credit
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["Sec110Credit"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal Sec132Relief
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["Sec132Relief"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal Sec133Relief
        			{
        				get
        				{
        					// This is the last accessor of S108_2009; Sec132Relief and
        					// Sec133Relief follow the same decimal unboxing rule as the other
        					// amounts.
        					return (decimal)StiReport.ChangeType(this["Sec133Relief"], typeof(decimal), true) ;
        				}
        			}
        		}
        

        /// <summary>
        /// Binds to DonationC26. It has the same five-column shape as the other donation tables:
        /// TaxId, an item number, Description, Amount and TrackId.
        /// </summary>
        public class DonationC26DataSource :Stimulsoft.Report.Dictionary.StiDataTableSource
        		{
        			public DonationC26DataSource(): base("DsReport2008.DonationC26", "DonationC26", "DonationC26", null)
        			{
        			}
        		
        			public virtual int TaxId
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true) ;
        				}
        			}
        			
        			/// <summary>
        			/// The item number key is "C26ItemNo"; DonationC29 and DonationC31 follow the
        			/// same per-table pattern, while DonationC32 and DonationC33 both use
        			/// "CItemNo".
        			/// </summary>
        			public virtual int C26ItemNo
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["C26ItemNo"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual string Description
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["Description"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual decimal Amount
        			{
        				get
        				{
        					// Amount is unboxed to decimal and returned as stored. Totals across
        					// donation rows are not kept by this class.
        					return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual string TrackId
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true) ;
        				}
        			}
        		}
        

        /// <summary>
        /// Binds to DonationC29 with the same column set as DonationC26, apart from the item number
        /// key "C29ItemNo".
        /// </summary>
        public class DonationC29DataSource :Stimulsoft.Report.Dictionary.StiDataTableSource
        		{
        			public DonationC29DataSource(): base("DsReport2008.DonationC29", "DonationC29", "DonationC29", null)
        			{
        			}
        		
        			public virtual int TaxId
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual int C29ItemNo
        			{
        				get
        				{
        					// The key embeds the table's schedule code, so a copy of this class
        					// for another table needs its key changed as well as its constructor
        					// strings.
        					return (int)StiReport.ChangeType(this["C29ItemNo"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual string Description
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["Description"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual decimal Amount
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual string TrackId
        			{
        				get
        				{
        					// TrackId is a string column, so a null cell yields null here rather
        					// than an exception.
        					return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true) ;
        				}
        			}
        		}
        

        /// <summary>
        /// Binds to DonationC31 with the same five-column shape, reading its item number from
        /// "C31ItemNo".
        /// </summary>
        public class DonationC31DataSource :Stimulsoft.Report.Dictionary.StiDataTableSource
        		{
        			public DonationC31DataSource(): base("DsReport2008.DonationC31", "DonationC31", "DonationC31", null)
        			{
        			}
        		
        			public virtual int TaxId
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual int C31ItemNo
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["C31ItemNo"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual string Description
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["Description"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual decimal Amount
        			{
        				get
        				{
        					// Same decimal unboxing as the other donation amounts: the value must
        					// come back as a boxed decimal.
        					return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual string TrackId
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true) ;
        				}
        			}
        		}
        

        /// <summary>
        /// Binds to DonationC32. Unlike the C26, C29 and C31 classes, its item number key is the
        /// generic "CItemNo".
        /// </summary>
        public class DonationC32DataSource :Stimulsoft.Report.Dictionary.StiDataTableSource
        		{
        			public DonationC32DataSource(): base("DsReport2008.DonationC32", "DonationC32", "DonationC32", null)
        			{
        			}
        		
        			public virtual int TaxId
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual int CItemNo
        			{
        				get
        				{
        					// "CItemNo" is shared with DonationC33, but each class reads it from
        					// its own table, so the two can hold unrelated numbering.
        					return (int)StiReport.ChangeType(this["CItemNo"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual string Description
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["Description"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual decimal Amount
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual string TrackId
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true) ;
        				}
        			}
        		}
        

        /// <summary>
        /// Binds to DonationC33 with the same keys as DonationC32. Only the constructor strings
        /// tell the two classes apart.
        /// </summary>
        public class DonationC33DataSource :Stimulsoft.Report.Dictionary.StiDataTableSource
        		{
        			public DonationC33DataSource(): base("DsReport2008.DonationC33", "DonationC33", "DonationC33", null)
        			{
        			}
        		
        			public virtual int TaxId
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual int CItemNo
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["CItemNo"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual string Description
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["Description"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual decimal Amount
        			{
        				get
        				{
        					// The amount is read as stored, so any sign or rounding in the table
        					// passes through unchanged.
        					return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual string TrackId
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true) ;
        				}
        			}
        		}
        

        /// <summary>
        /// Binds to GroupReliefSurrender. Each row carries identifiers (TaxId, QItemNo, PersonId,
        /// TaxYear, CompanyId), a name, a tax type, reference number columns, basis period dates, a
        /// track id and an amount.
        /// </summary>
        public class GroupReliefSurrenderDataSource :Stimulsoft.Report.Dictionary.StiDataTableSource
        		{
        			public GroupReliefSurrenderDataSource(): base("DsReport2008.GroupReliefSurrender", "GroupReliefSurrender", "GroupReliefSurrender", null)
        			{
        			}
        		
        			public virtual int TaxId
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual int QItemNo
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["QItemNo"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual int PersonId
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual int TaxYear
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual string Name
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["Name"], typeof(string), true) ;
        				}
        			}
        			
        			/// <summary>
        			/// CompanyId is an int column separate from PersonId. Nothing here links the
        			/// two or looks up the company behind it.
        			/// </summary>
        			public virtual int CompanyId
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["CompanyId"], typeof(int), true) ;
        				}
        			}
        			
        			/// <summary>
        			/// TaxType is returned as a raw int. Its values are not mapped to labels in
        			/// this class.
        			/// </summary>
        			public virtual int TaxType
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["TaxType"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual string TaxRefNo0
        			{
        				get
        				{
        					// TaxRefNo0, TaxRefNo1 and TaxRefNo2 are separate string columns from
        					// TaxRefNumber. Nothing here joins the parts or checks them against
        					// the full number.
        					return (string)StiReport.ChangeType(this["TaxRefNo0"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual string TaxRefNo1
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["TaxRefNo1"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual string TaxRefNo2
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["TaxRefNo2"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual string TaxRefNumber
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual DateTime BasisPeriodFrom
        			{
        				get
        				{
        					// The key is "BasisPeriodFrom", spelled differently from the
        					// "BasicPeriodFrom" key in S108_2009, because each class must match
        					// its own table's column name.
        					return (DateTime)StiReport.ChangeType(this["BasisPeriodFrom"], typeof(DateTime), true) ;
        				}
        			}
        			
        			public virtual DateTime BasisPeriodTo
        			{
        				get
        				{
        					return (DateTime)StiReport.ChangeType(this["BasisPeriodTo"], typeof(DateTime), true) ;
        				}
        			}
        			
        			public virtual string TrackId
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual decimal Amount
        			{
        				get
        				{
        					// Amount is the last column read for a group relief row, and it is
        					// unboxed to decimal like the other amounts.
        					return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true) ;
        				}
        			}
        		}
        

        /// <summary>
        /// Binds to BusinessSchedule3Allowance. Each row carries business identifiers, an order
        /// number, a business code and a set of allowance and balance figures, all read as stored.
        /// </summary>
        public class BusinessSchedule3AllowanceDataSource :Stimulsoft.Report.Dictionary.StiDataTableSource
        		{
        			public BusinessSchedule3AllowanceDataSource(): base("DsReport2008.BusinessSchedule3Allowance", "BusinessSchedule3Allowance", "BusinessSchedule3Allowance", null)
        			{
        			}
        		
        			public virtual int TaxId
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual int BusinessId
        			{
        				get
        				{
        					// BusinessId and BusId are two distinct int columns read under
        					// different keys. This class does not relate one to the other.
        					return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual int BusId
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["BusId"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual int OrderNo
        			{
        				get
        				{
        					// OrderNo is returned as an int. Any ordering by it is left to the
        					// report bands that consume the rows.
        					return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual string BusCode
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["BusCode"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual decimal BalancingCharge
        			{
        				get
        				{
        					// BalancingCharge and BalancingAllowance are separate columns, so a
        					// net figure has to be formed by the caller.
        					return (decimal)StiReport.ChangeType(this["BalancingCharge"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal BalanceBrForward
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal AmtDisregarded
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["AmtDisregarded"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal BalancingAllowance
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["BalancingAllowance"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal CapitalAllowance
        			{
        				get
        				{
        					// CapitalAllowance, AllowanceAbsorbed and BalanceCarForward are
        					// independent reads. For example, CapitalAllowance 800 with
        					// AllowanceAbsorbed 300 does not make this class return 500 anywhere.
        					return (decimal)StiReport.ChangeType(this["CapitalAllowance"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal AllowanceAbsorbed
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["AllowanceAbsorbed"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal BalanceCarForward
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true) ;
        				}
        			}
        		}
        
        /// <summary>
        /// Binds to ControlledTrans. Each row has a transaction type code, a description, an order
        /// number, four decimal amounts, editability flags and a custom description.
        /// </summary>
        public class ControlledTransDataSource :Stimulsoft.Report.Dictionary.StiDataTableSource
        		{
        			public ControlledTransDataSource(): base("DsReport2008.ControlledTrans", "ControlledTrans", "ControlledTrans", null)
        			{
        			}
        		
        			public virtual int TaxId
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual string TransTypeCode
        			{
        				get
        				{
        					// TransTypeCode is a string key for the transaction type. It is
        					// returned as stored, without lookup.
        					return (string)StiReport.ChangeType(this["TransTypeCode"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual string Description
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["Description"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual int OrderNo
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual decimal RevInMalaysia
        			{
        				get
        				{
        					// The four amounts split revenue and expense by whether they are in or
        					// out of the named country. Each is its own column and is unboxed to
        					// decimal.
        					return (decimal)StiReport.ChangeType(this["RevInMalaysia"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal ExpInMalaysia
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["ExpInMalaysia"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal RevOutMalaysia
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["RevOutMalaysia"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal ExpOutMalaysia
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["ExpOutMalaysia"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual bool CanEditDescription
        			{
        				get
        				{
        					// CanEditDescription and the four CanKeyIn_ flags are read as bools.
        					// Each flag pairs by name with one of the amount columns above, but
        					// the getters do not enforce those flags.
        					return (bool)StiReport.ChangeType(this["CanEditDescription"], typeof(bool), true) ;
        				}
        			}
        			
        			public virtual bool CanKeyIn_RevInMalaysia
        			{
        				get
        				{
        					// The underscore in "CanKeyIn_RevInMalaysia" is part of the column key
        					// and must stay for the lookup to hit the column.
        					return (bool)StiReport.ChangeType(this["CanKeyIn_RevInMalaysia"], typeof(bool), true) ;
        				}
        			}
        			
        			public virtual bool CanKeyIn_ExpInMalaysia
        			{
        				get
        				{
        					return (bool)StiReport.ChangeType(this["CanKeyIn_ExpInMalaysia"], typeof(bool), true) ;
        				}
        			}
        			
        			public virtual bool CanKeyIn_RevOutMalaysia
        			{
        				get
        				{
        					return (bool)StiReport.ChangeType(this["CanKeyIn_RevOutMalaysia"], typeof(bool), true) ;
        				}
        			}
        			
        			public virtual bool CanKeyIn_ExpOutMalaysia
        			{
        				get
        				{
        					return (bool)StiReport.ChangeType(this["CanKeyIn_ExpOutMalaysia"], typeof(bool), true) ;
        				}
        			}
        			
        			public virtual string CustomDescription
        			{
        				get
        				{
        					// CustomDescription is a separate column from Description. Choosing
        					// which one to show, for example by CanEditDescription, is not done
        					// here.
        					return (string)StiReport.ChangeType(this["CustomDescription"], typeof(string), true) ;
        				}
        			}
        		}
        
        /// <summary>
        /// Binds to Schedule6. Each row identifies a country by id, two code columns and a name,
        /// and carries an income type, an amount, a tax rate, a tax charge and two flags.
        /// </summary>
        public class Schedule6DataSource :Stimulsoft.Report.Dictionary.StiDataTableSource
        		{
        			public Schedule6DataSource(): base("DsReport2008.Schedule6", "Schedule6", "Schedule6", null)
        			{
        			}
        		
        			public virtual int TaxId
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual int ItemNo
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["ItemNo"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual int CountryId
        			{
        				get
        				{
        					// CountryId, CountryCode and CountryCode3 are independent columns. No
        					// consistency between the id and the codes is checked here.
        					return (int)StiReport.ChangeType(this["CountryId"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual string CountryCode
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["CountryCode"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual string CountryCode3
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["CountryCode3"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual string CountryName
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["CountryName"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual bool ReceivedFromRelatedCompany
        			{
        				get
        				{
        					return (bool)StiReport.ChangeType(this["ReceivedFromRelatedCompany"], typeof(bool), true) ;
        				}
        			}
        			
        			/// <summary>
        			/// TypeOfIncomeId and TypeOfIncome are read separately, one as an int and one
        			/// as a string. Nothing here derives one from the other.
        			/// </summary>
        			public virtual int TypeOfIncomeId
        			{
        				get
        				{
        					return (int)StiReport.ChangeType(this["TypeOfIncomeId"], typeof(int), true) ;
        				}
        			}
        			
        			public virtual string TypeOfIncome
        			{
        				get
        				{
        					return (string)StiReport.ChangeType(this["TypeOfIncome"], typeof(string), true) ;
        				}
        			}
        			
        			public virtual decimal Amount
        			{
        				get
        				{
        					return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual bool IsTaxPaid
        			{
        				get
        				{
        					return (bool)StiReport.ChangeType(this["IsTaxPaid"], typeof(bool), true) ;
        				}
        			}
        			
        			public virtual decimal TaxRate
        			{
        				get
        				{
        					// TaxRate is returned exactly as stored in its decimal column, with no
        					// scaling applied.
        					return (decimal)StiReport.ChangeType(this["TaxRate"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual decimal TaxChargeAmt
        			{
        				get
        				{
        					// TaxChargeAmt comes from its own column, not from Amount and TaxRate.
        					// With Amount 1000 and TaxRate 10, this getter still returns whatever
        					// the cell holds.
        					return (decimal)StiReport.ChangeType(this["TaxChargeAmt"], typeof(decimal), true) ;
        				}
        			}
        			
        			public virtual bool IsComplyEco
        			{
        				get
        				{
        					// IsComplyEco is the last column of Schedule6. Like every bool here,
        					// it needs a boxed Boolean back from ChangeType, or the unboxing cast
        					// throws.
        					return (bool)StiReport.ChangeType(this["IsComplyEco"], typeof(bool), true) ;
        				}
        			}
        		}
        

    }
}
