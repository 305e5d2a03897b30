/*
 * Declares two typed data sources, nested in the CP204 report class, that expose the columns of
 * the FormAllCP204 and RptCP204Header tables as read-only properties. Each getter reads its column
 * by name through the StiDataTableSource indexer, passes the value through ChangeType with the
 * target type, then casts the result to the property's declared type. Nothing is cached, so each
 * read goes back to the indexer and follows whatever row the source is on at that moment. The two
 * sources share no state. Each constructor only binds its instance to its table.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.CrossTab;
using System.Windows.Forms;
using Stimulsoft.Report.Menu;
using System.Collections.Generic;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
	/// <summary>
	/// Summary description for CP204.
	/// </summary>
	public partial class CP204 : StiReport
	{
        /// <summary>
        /// Typed view of the FormAllCP204 table. Every property is get-only, so report code can
        /// read the current row but never write through this class.
        /// </summary>
        public class FormAllCP204DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The dotted first argument ties the source to the FormAllCP204 table of DsReport, and
			/// the report refers to it by the plain name. The key argument is left null.
			/// </summary>
			public FormAllCP204DataSource() : 
					base("DsReport.FormAllCP204", "FormAllCP204", "FormAllCP204", null)
			{
			}
		
			/// <summary>
			/// The string passed to the indexer must match the table's column name exactly.
			/// Renaming the property does not rename the column it reads.
			/// </summary>
			public virtual int PersonId
			{
				get
				{
					return (int)ChangeType(this["PersonId"], typeof(int), true);
				}
			}
   
			public virtual int TaxYear
			{
				get
				{
					return (int)ChangeType(this["TaxYear"], typeof(int), true);
				}
			}
   
			public virtual int CPType
			{
				get
				{
					return (int)ChangeType(this["CPType"], typeof(int), true);
				}
			}
   
			public virtual int RevisionMonth
			{
				get
				{
					return (int)ChangeType(this["RevisionMonth"], typeof(int), true);
				}
			}
   
			/// <summary>
			/// Declared decimal? so that a null result becomes a null property value. The
			/// non-nullable decimal getters would instead fail when unboxing null.
			/// </summary>
			public virtual decimal? EstTaxPayable
			{
				get
				{
					return (decimal?)ChangeType(this["EstTaxPayable"], typeof(decimal?), true);
				}
			}
   
			/// <summary>
			/// Unlike EstTaxPayable, the cast here is to plain decimal. If ChangeType returns null,
			/// unboxing throws NullReferenceException. If it returns a boxed type other than
			/// decimal, unboxing throws InvalidCastException.
			/// </summary>
			public virtual decimal TotalAmtPaid
			{
				get
				{
					return (decimal)ChangeType(this["TotalAmtPaid"], typeof(decimal), true);
				}
			}
   
			public virtual decimal PreEstTaxPayable
			{
				get
				{
					return (decimal)ChangeType(this["PreEstTaxPayable"], typeof(decimal), true);
				}
			}
   
			/// <summary>
			/// Nullable like EstTaxPayable, so a missing value reaches report expressions as null
			/// rather than as zero.
			/// </summary>
			public virtual decimal? EstPercentPreYear
			{
				get
				{
					return (decimal?)ChangeType(this["EstPercentPreYear"], typeof(decimal?), true);
				}
			}
   
			/// <summary>
			/// Unboxing to a non-nullable DateTime. A null result would throw here, so report code
			/// never sees an empty date through this property.
			/// </summary>
			public virtual DateTime AccPeriodFrom
			{
				get
				{
					return (DateTime)ChangeType(this["AccPeriodFrom"], typeof(DateTime), true);
				}
			}
   
			public virtual DateTime AccPeriodTo
			{
				get
				{
					return (DateTime)ChangeType(this["AccPeriodTo"], typeof(DateTime), true);
				}
			}
   
			public virtual DateTime BasisPeriodFrom
			{
				get
				{
					return (DateTime)ChangeType(this["BasisPeriodFrom"], typeof(DateTime), true);
				}
			}
   
			public virtual DateTime BasisPeriodTo
			{
				get
				{
					return (DateTime)ChangeType(this["BasisPeriodTo"], typeof(DateTime), true);
				}
			}
   
			public virtual DateTime OriPeriodFrom
			{
				get
				{
					return (DateTime)ChangeType(this["OriPeriodFrom"], typeof(DateTime), true);
				}
			}
   
			public virtual DateTime OriPeriodTo
			{
				get
				{
					return (DateTime)ChangeType(this["OriPeriodTo"], typeof(DateTime), true);
				}
			}
   
			public virtual DateTime NewPeriodFrom
			{
				get
				{
					return (DateTime)ChangeType(this["NewPeriodFrom"], typeof(DateTime), true);
				}
			}
   
			public virtual DateTime NewPeriodTo
			{
				get
				{
					return (DateTime)ChangeType(this["NewPeriodTo"], typeof(DateTime), true);
				}
			}
   
			public virtual DateTime CommenceDate
			{
				get
				{
					return (DateTime)ChangeType(this["CommenceDate"], typeof(DateTime), true);
				}
			}
   
			/// <summary>
			/// FirstInstalNo and FirstInstalAmt are nullable, but FromInstalNo and ToInstalNo below
			/// are plain int. A null result therefore only passes through for the first-instalment
			/// pair.
			/// </summary>
			public virtual int? FirstInstalNo
			{
				get
				{
					return (int?)ChangeType(this["FirstInstalNo"], typeof(int?), true);
				}
			}
   
			public virtual decimal? FirstInstalAmt
			{
				get
				{
					return (decimal?)ChangeType(this["FirstInstalAmt"], typeof(decimal?), true);
				}
			}
   
			public virtual int FromInstalNo
			{
				get
				{
					return (int)ChangeType(this["FromInstalNo"], typeof(int), true);
				}
			}
   
			public virtual int ToInstalNo
			{
				get
				{
					return (int)ChangeType(this["ToInstalNo"], typeof(int), true);
				}
			}
   
			/// <summary>
			/// Nullable, matching FirstInstalAmt, so either instalment amount can be absent
			/// independently of the other.
			/// </summary>
			public virtual decimal? LastInstalAmt
			{
				get
				{
					return (decimal?)ChangeType(this["LastInstalAmt"], typeof(decimal?), true);
				}
			}
   
			public virtual DateTime YABasisPeriodFrom
			{
				get
				{
					return (DateTime)ChangeType(this["YABasisPeriodFrom"], typeof(DateTime), true);
				}
			}
   
			public virtual DateTime YABasisPeriodTo
			{
				get
				{
					return (DateTime)ChangeType(this["YABasisPeriodTo"], typeof(DateTime), true);
				}
			}
   
			public virtual DateTime YA2BasisPeriodFrom
			{
				get
				{
					return (DateTime)ChangeType(this["YA2BasisPeriodFrom"], typeof(DateTime), true);
				}
			}
   
			public virtual DateTime YA2BasisPeriodTo
			{
				get
				{
					return (DateTime)ChangeType(this["YA2BasisPeriodTo"], typeof(DateTime), true);
				}
			}
   
			/// <summary>
			/// String getters use a reference cast, so a null result passes through as null. Any
			/// non-string object that ChangeType returns would throw InvalidCastException.
			/// </summary>
			public virtual string CorAddress
			{
				get
				{
					return (string)ChangeType(this["CorAddress"], typeof(string), true);
				}
			}
   
			public virtual string CorPostCode
			{
				get
				{
					return (string)ChangeType(this["CorPostCode"], typeof(string), true);
				}
			}
   
			public virtual string CorState
			{
				get
				{
					return (string)ChangeType(this["CorState"], typeof(string), true);
				}
			}
   
			public virtual string CorTown
			{
				get
				{
					return (string)ChangeType(this["CorTown"], typeof(string), true);
				}
			}
   
			public virtual string DecName
			{
				get
				{
					return (string)ChangeType(this["DecName"], typeof(string), true);
				}
			}
   
			public virtual string DecCardNo
			{
				get
				{
					return (string)ChangeType(this["DecCardNo"], typeof(string), true);
				}
			}
   
			public virtual string DecTelNo0
			{
				get
				{
					return (string)ChangeType(this["DecTelNo0"], typeof(string), true);
				}
			}
   
			public virtual string DecTelNo1
			{
				get
				{
					return (string)ChangeType(this["DecTelNo1"], typeof(string), true);
				}
			}
   
			public virtual string DecDesignation
			{
				get
				{
					return (string)ChangeType(this["DecDesignation"], typeof(string), true);
				}
			}
   
			public virtual DateTime DecSignDate
			{
				get
				{
					return (DateTime)ChangeType(this["DecSignDate"], typeof(DateTime), true);
				}
			}
   
			/// <summary>
			/// Raw bytes are returned as they are. The reference cast lets null through, so an
			/// empty picture column yields a null array, not an empty one.
			/// </summary>
			public virtual byte[] PicPage1
			{
				get
				{
					return (byte[])ChangeType(this["PicPage1"], typeof(byte[]), true);
				}
			}
   
			public virtual byte[] PicPage2
			{
				get
				{
					return (byte[])ChangeType(this["PicPage2"], typeof(byte[]), true);
				}
			}
   
			public virtual string CompanyName
			{
				get
				{
					return (string)ChangeType(this["CompanyName"], typeof(string), true);
				}
			}
   
			public virtual string TaxRefNumber
			{
				get
				{
					return (string)ChangeType(this["TaxRefNumber"], typeof(string), true);
				}
			}
   
			public virtual string BusRegisterNo
			{
				get
				{
					return (string)ChangeType(this["BusRegisterNo"], typeof(string), true);
				}
			}
   
			public virtual DateTime PrintDate
			{
				get
				{
					return (DateTime)ChangeType(this["PrintDate"], typeof(DateTime), true);
				}
			}
   
			public virtual string Address
			{
				get
				{
					return (string)ChangeType(this["Address"], typeof(string), true);
				}
			}
   
			public virtual string PostCode
			{
				get
				{
					return (string)ChangeType(this["PostCode"], typeof(string), true);
				}
			}
   
			public virtual string State
			{
				get
				{
					return (string)ChangeType(this["State"], typeof(string), true);
				}
			}
   
			public virtual string Town
			{
				get
				{
					return (string)ChangeType(this["Town"], typeof(string), true);
				}
			}
   
			/// <summary>
			/// Typed as int, so report expressions compare it with numbers rather than testing it
			/// as a flag.
			/// </summary>
			public virtual int AddressUse
			{
				get
				{
					return (int)ChangeType(this["AddressUse"], typeof(int), true);
				}
			}
   
			/// <summary>
			/// Held as int rather than bool, like AddressUse. A check such as IsSamePeriod == 1
			/// works, but using it directly as a condition does not compile.
			/// </summary>
			public virtual int IsSamePeriod
			{
				get
				{
					return (int)ChangeType(this["IsSamePeriod"], typeof(int), true);
				}
			}
   
			/// <summary>
			/// System.DateTime is the same type as DateTime used above. The fully qualified
			/// spelling changes nothing.
			/// </summary>
			public virtual System.DateTime SMEDateFrom
			{
				get
				{
					return (System.DateTime)ChangeType(this["SMEDateFrom"], typeof(System.DateTime), true);
				}
			}
   
			public virtual System.DateTime SMEDateTo
			{
				get
				{
					return (System.DateTime)ChangeType(this["SMEDateTo"], typeof(System.DateTime), true);
				}
			}
   
			public virtual int IncomeSubSec107A
			{
				get
				{
					return (int)ChangeType(this["IncomeSubSec107A"], typeof(int), true);
				}
			}
		
			public virtual string TaxAgentName
			{
				get
				{
					return (string)ChangeType(this["TaxAgentName"], typeof(string), true);
				}
			}
		
			public virtual string TaxAgentLicenseNo
			{
				get
				{
					return (string)ChangeType(this["TaxAgentLicenseNo"], typeof(string), true);
				}
			}
		
			public virtual string FirmAuditLicenceNo
			{
				get
				{
					return (string)ChangeType(this["FirmAuditLicenceNo"], typeof(string), true);
				}
			}
		
			public virtual string TaxAgentDesignation
			{
				get
				{
					return (string)ChangeType(this["TaxAgentDesignation"], typeof(string), true);
				}
			}
		
			/// <summary>
			/// Unboxing to bool. A null result or a boxed integer would throw rather than being
			/// read as false, unless ChangeType has already converted it.
			/// </summary>
			public virtual bool TaxAgentAppoint
			{
				get
				{
					return (bool)ChangeType(this["TaxAgentAppoint"], typeof(bool), true);
				}
			}
		
			public virtual string TaxAgentTelNo0
			{
				get
				{
					return (string)ChangeType(this["TaxAgentTelNo0"], typeof(string), true);
				}
			}
		
			public virtual string TaxAgentTelNo1
			{
				get
				{
					return (string)ChangeType(this["TaxAgentTelNo1"], typeof(string), true);
				}
			}
			
			public virtual int StatusYear
			{
				get
				{
					return (int)ChangeType(this["StatusYear"], typeof(int), true);
				}
			}
			
			/// <summary>
			/// Read after StatusYear, which is a plain int and so follows the same null rule as the
			/// other int getters.
			/// </summary>
			public virtual string NewBusRegisterNumber
			{
				get
				{
					return (string)ChangeType(this["NewBusRegisterNumber"], typeof(string), true);
				}
			}
			
		}
		
		/// <summary>
		/// Typed view of the RptCP204Header table. PersonId, TaxYear, TaxRefNumber and
		/// BusRegisterNo repeat column names from FormAllCP204, but each is read from this table's
		/// own row.
		/// </summary>
		public class RptCP204HeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Binds to the RptCP204Header table of DsReport in the same way as the FormAllCP204
			/// constructor, with a null key.
			/// </summary>
			public RptCP204HeaderDataSource() : 
					base("DsReport.RptCP204Header", "RptCP204Header", "RptCP204Header", null)
			{
			}
		
			/// <summary>
			/// Unboxing to int, so a null TaxId result throws instead of defaulting to zero.
			/// </summary>
			public virtual int TaxId
			{
				get
				{
					return (int)ChangeType(this["TaxId"], typeof(int), true);
				}
			}
   
			public virtual int PersonId
			{
				get
				{
					return (int)ChangeType(this["PersonId"], typeof(int), true);
				}
			}
   
			/// <summary>
			/// Name is read from its own column. The other source exposes a CompanyName column
			/// instead, and nothing here links the two.
			/// </summary>
			public virtual string Name
			{
				get
				{
					return (string)ChangeType(this["Name"], typeof(string), true);
				}
			}
   
			public virtual int TaxYear
			{
				get
				{
					return (int)ChangeType(this["TaxYear"], typeof(int), true);
				}
			}
   
			public virtual string TaxRefNumber
			{
				get
				{
					return (string)ChangeType(this["TaxRefNumber"], typeof(string), true);
				}
			}
   
			/// <summary>
			/// Reference cast to string, so a null value stays null and report expressions should
			/// allow for it.
			/// </summary>
			public virtual string ICNumber
			{
				get
				{
					return (string)ChangeType(this["ICNumber"], typeof(string), true);
				}
			}
   
			public virtual string BusRegisterNo
			{
				get
				{
					return (string)ChangeType(this["BusRegisterNo"], typeof(string), true);
				}
			}
   
			/// <summary>
			/// Cast straight to bool. For a null result the unboxing throws, so IsLLP never reports
			/// a missing value as false.
			/// </summary>
			public virtual bool IsLLP
			{
				get
				{
					return (bool)ChangeType(this["IsLLP"], typeof(bool), true);
				}
			}
		}
	}
}
