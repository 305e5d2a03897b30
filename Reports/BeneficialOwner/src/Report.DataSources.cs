/*
 * Gives the report typed, read-only access to two tables of a data set: company rows, which carry
 * per-person figures, and a report header. Each class binds to its table through the names passed
 * to the StiDataTableSource constructor. Each property reads one column of the source's current
 * row through the string indexer. It converts the value with StiReport.ChangeType and then casts
 * it to the declared type. The classes hold no state of their own, so every read returns whatever
 * row the report engine has moved the source to.
 */
#region StiReport Designer generated code - do not modify
#pragma warning disable 1591

namespace Reports
{
	using System;
	using System.Windows.Forms;
	using System.Drawing.Drawing2D;
	using System.Drawing.Printing;
	using System.ComponentModel;
	using Stimulsoft.Controls;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
	
	/// <summary>
	/// Отчет.
	/// </summary>
	public partial class Report : Stimulsoft.Report.StiReport
	{
        /// <summary>
        /// Источник данных 'CompanyBOData'.
        /// </summary>
        public class CompanyBODataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Создает экземпляр класса 'CompanyBOData'.
            /// </summary>
            public CompanyBODataSource() :
                    base("DsReport2008.CompanyBO", "CompanyBO", "CompanyBO", null)
            {
            }
			
			/// <summary>
			/// TaxId
			/// </summary>
            public virtual int TaxId 
            { 
		      // The column name string must match the table column exactly, and a mismatch shows
		      // up only when this getter runs, not at compile time. Because int is a value type,
		      // the cast unboxes, so ChangeType must return a boxed int and not some other numeric
		      // type.
		      get	{ return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); }
            }
			
			/// <summary>
			/// PersonId
			/// </summary>
            public virtual int PersonId 
            { 
		      // PersonId, TaxId and TaxYear also exist in RptBOHeaderDataSource with the same
		      // names and int type.
		      get	{ return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); }
            }
			
			/// <summary>
			/// TaxYear
			/// </summary>
            public virtual int TaxYear 
            { 
		      get	{ return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); }
            }
			
			/// <summary>
			/// BOId
			/// </summary>
            public virtual int BOId 
            { 
		      // BOId is the only identifier here with no counterpart in the header source.
		      get	{ return (int)StiReport.ChangeType(this["BOId"], typeof(int), true); }
            }
			
			/// <summary>
			/// Name
			/// </summary>
            public virtual string Name 
            { 
		      // The cast to string is a reference conversion, so a null result passes through as
		      // null. The int, bool, decimal and DateTime getters unbox instead and cannot return
		      // null.
		      get	{ return (string)StiReport.ChangeType(this["Name"], typeof(string), true); }
            }
			
			/// <summary>
			/// Address
			/// </summary>
            public virtual string Address 
            { 
		      get	{ return (string)StiReport.ChangeType(this["Address"], typeof(string), true); }
            }
			
			/// <summary>
			/// Email
			/// </summary>
            public virtual string Email 
            { 
		      get	{ return (string)StiReport.ChangeType(this["Email"], typeof(string), true); }
            }
			
			/// <summary>
			/// PostCode
			/// </summary>
            public virtual string PostCode 
            { 
		      get	{ return (string)StiReport.ChangeType(this["PostCode"], typeof(string), true); }
            }
			
			/// <summary>
			/// TelNumber
			/// </summary>
            public virtual string TelNumber 
            { 
		      get	{ return (string)StiReport.ChangeType(this["TelNumber"], typeof(string), true); }
            }
			
			/// <summary>
			/// HPNumber
			/// </summary>
            public virtual string HPNumber 
            { 
		      get	{ return (string)StiReport.ChangeType(this["HPNumber"], typeof(string), true); }
            }
			
			/// <summary>
			/// Town
			/// </summary>
            public virtual string Town 
            { 
		      get	{ return (string)StiReport.ChangeType(this["Town"], typeof(string), true); }
            }
			
			/// <summary>
			/// State
			/// </summary>
            public virtual string State 
            { 
		      get	{ return (string)StiReport.ChangeType(this["State"], typeof(string), true); }
            }
			
			/// <summary>
			/// CountryResId
			/// </summary>
            public virtual int CountryResId 
            { 
		      // CountryResId is an int, while CountryResCode, CountryResCodeThree and
		      // CountryResName are strings read from separate columns. No lookup links them, so
		      // each returns whatever its own column holds in the row.
		      get	{ return (int)StiReport.ChangeType(this["CountryResId"], typeof(int), true); }
            }
			
			/// <summary>
			/// CountryResCode
			/// </summary>
            public virtual string CountryResCode 
            { 
		      get	{ return (string)StiReport.ChangeType(this["CountryResCode"], typeof(string), true); }
            }
			
			/// <summary>
			/// CountryResCodeThree
			/// </summary>
            public virtual string CountryResCodeThree 
            { 
		      get	{ return (string)StiReport.ChangeType(this["CountryResCodeThree"], typeof(string), true); }
            }
			
			/// <summary>
			/// CountryResName
			/// </summary>
            public virtual string CountryResName 
            { 
		      get	{ return (string)StiReport.ChangeType(this["CountryResName"], typeof(string), true); }
            }
			
			/// <summary>
			/// TaxRefNumber
			/// </summary>
            public virtual string TaxRefNumber 
            { 
		      // TaxRefNumber and TaxRefNo are two distinct columns read independently, and neither
		      // getter falls back to the other when it is empty.
		      get	{ return (string)StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true); }
            }
			
			/// <summary>
			/// TaxRefNo
			/// </summary>
            public virtual string TaxRefNo 
            { 
		      get	{ return (string)StiReport.ChangeType(this["TaxRefNo"], typeof(string), true); }
            }
			
			/// <summary>
			/// IsDirector
			/// </summary>
            public virtual bool IsDirector 
            { 
		      // Unboxing to bool needs a boxed bool from ChangeType. If a column is stored as a
		      // number, ChangeType has to do the conversion, because casting a boxed int straight
		      // to bool throws InvalidCastException.
		      get	{ return (bool)StiReport.ChangeType(this["IsDirector"], typeof(bool), true); }
            }
			
			/// <summary>
			/// UseCard
			/// </summary>
            public virtual int UseCard 
            { 
		      // UseCard is declared int, not bool. A template that tests it must compare it with a
		      // number, for example UseCard == 1, because a C# condition will not accept an int
		      // directly.
		      get	{ return (int)StiReport.ChangeType(this["UseCard"], typeof(int), true); }
            }
			
			/// <summary>
			/// CardNo
			/// </summary>
            public virtual string CardNo 
            { 
		      get	{ return (string)StiReport.ChangeType(this["CardNo"], typeof(string), true); }
            }
			
			/// <summary>
			/// Share
			/// </summary>
            public virtual decimal Share 
            { 
		      // Share, Salary, Allowance and the two loan amounts are decimal. Totals such as 0.1
		      // + 0.2 therefore come out as exactly 0.3, which double arithmetic would not
		      // guarantee.
		      get	{ return (decimal)StiReport.ChangeType(this["Share"], typeof(decimal), true); }
            }
			
			/// <summary>
			/// Salary
			/// </summary>
            public virtual decimal Salary 
            { 
		      get	{ return (decimal)StiReport.ChangeType(this["Salary"], typeof(decimal), true); }
            }
			
			/// <summary>
			/// Allowance
			/// </summary>
            public virtual decimal Allowance 
            { 
		      get	{ return (decimal)StiReport.ChangeType(this["Allowance"], typeof(decimal), true); }
            }
			
			/// <summary>
			/// LoanToDirector
			/// </summary>
            public virtual decimal LoanToDirector 
            { 
		      // LoanToDirector and LoanFromDirector are separate columns, and no net figure is
		      // formed here. For example, 500 to and 200 from giving a net 300 must be worked out
		      // in a report expression.
		      get	{ return (decimal)StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true); }
            }
			
			/// <summary>
			/// LoanFromDirector
			/// </summary>
            public virtual decimal LoanFromDirector 
            { 
		      get	{ return (decimal)StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true); }
            }
			
			/// <summary>
			/// DateOfBirth
			/// </summary>
            public virtual System.DateTime DateOfBirth 
            { 
		      // DateTime is a struct, so this getter unboxes the same way the numeric getters do
		      // and needs ChangeType to return a boxed DateTime.
		      get	{ return (System.DateTime)StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true); }
            }
			
			/// <summary>
			/// IsServiceDirector
			/// </summary>
            public virtual bool IsServiceDirector 
            { 
		      // IsServiceDirector and IsDirector come from separate columns, and neither value is
		      // derived from the other.
		      get	{ return (bool)StiReport.ChangeType(this["IsServiceDirector"], typeof(bool), true); }
            }
		}
        /// <summary>
        /// Источник данных 'RptBOHeaderData'.
        /// </summary>
        public class RptBOHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Создает экземпляр класса 'RptBOHeaderData'.
            /// </summary>
            public RptBOHeaderDataSource() :
                    base("DsReport2008.RptBOHeader", "RptBOHeader", "RptBOHeader", null)
            {
            }
			
			/// <summary>
			/// TaxId
			/// </summary>
            public virtual int TaxId 
            { 
		      // The header source repeats TaxId, PersonId and TaxYear with the same int type as
		      // CompanyBODataSource. An expression that compares values across the two sources
		      // therefore compares ints directly, with no conversion.
		      get	{ return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); }
            }
			
			/// <summary>
			/// PersonId
			/// </summary>
            public virtual int PersonId 
            { 
		      get	{ return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); }
            }
			
			/// <summary>
			/// Name
			/// </summary>
            public virtual string Name 
            { 
		      get	{ return (string)StiReport.ChangeType(this["Name"], typeof(string), true); }
            }
			
			/// <summary>
			/// IdentSName
			/// </summary>
            public virtual string IdentSName 
            { 
		      get	{ return (string)StiReport.ChangeType(this["IdentSName"], typeof(string), true); }
            }
			
			/// <summary>
			/// FileNo
			/// </summary>
            public virtual string FileNo 
            { 
		      // FileNo is typed string rather than int, so any leading zeros stored in the column
		      // are kept as they are.
		      get	{ return (string)StiReport.ChangeType(this["FileNo"], typeof(string), true); }
            }
			
			/// <summary>
			/// TaxYear
			/// </summary>
            public virtual int TaxYear 
            { 
		      get	{ return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); }
            }
			
			/// <summary>
			/// TaxRefNumber
			/// </summary>
            public virtual string TaxRefNumber 
            { 
		      get	{ return (string)StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true); }
            }
			
			/// <summary>
			/// BusRegisterNo
			/// </summary>
            public virtual string BusRegisterNo 
            { 
		      get	{ return (string)StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true); }
            }
			
			/// <summary>
			/// BasicPeriodFrom
			/// </summary>
            public virtual System.DateTime BasicPeriodFrom 
            { 
		      // BasicPeriodFrom and BasicPeriodTo are read as two independent DateTime values.
		      // Nothing here checks that From is not later than To.
		      get	{ return (System.DateTime)StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true); }
            }
			
			/// <summary>
			/// BasicPeriodTo
			/// </summary>
            public virtual System.DateTime BasicPeriodTo 
            { 
		      get	{ return (System.DateTime)StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true); }
            }
			
			/// <summary>
			/// TaxRefNumber2
			/// </summary>
            public virtual string TaxRefNumber2 
            { 
		      // TaxRefNumber2 is a separate column from TaxRefNumber. Both are exposed, and
		      // neither is preferred or merged by this source.
		      get	{ return (string)StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true); }
            }
		}
	}
}

#pragma warning restore 1591
#endregion StiReport Designer generated code - do not modify
