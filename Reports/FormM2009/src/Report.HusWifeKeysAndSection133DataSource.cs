/*
 * Exposes database table rows to a Stimulsoft report as typed properties. Each nested class is a
 * data table source, and each property reads one named column from the row the source is currently
 * on. The value is converted with StiReport.ChangeType to the property's declared type. Nothing is
 * cached, so every read reflects whatever row the report engine has moved the source to.
 */
namespace Reports
{
	using System;
	using Stimulsoft.Report;
	
	public partial class Report : Stimulsoft.Report.StiReport
	{
		public partial class TaxDeductSection110HusWifeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{			
			/// <summary>
			/// Every property in this class is an Int32 looked up by a string key. That key must
			/// match the column name in the bound table exactly.
			/// </summary>
			public virtual System.Int32 PersonId
			{
				get
				{
					return ((System.Int32)(StiReport.ChangeType(this["PersonId"], typeof(System.Int32), true)));
				}
			}
			
			public virtual System.Int32 TaxYear
			{
				get
				{
					return ((System.Int32)(StiReport.ChangeType(this["TaxYear"], typeof(System.Int32), true)));
				}
			}
			
			public virtual System.Int32 BusinessId
			{
				get
				{
					return ((System.Int32)(StiReport.ChangeType(this["BusinessId"], typeof(System.Int32), true)));
				}
			}
			
			/// <summary>
			/// BusId and BusinessId read two separate columns, and nothing here ties their values
			/// together.
			/// </summary>
			public virtual System.Int32 BusId
			{
				get
				{
					return ((System.Int32)(StiReport.ChangeType(this["BusId"], typeof(System.Int32), true)));
				}
			}
			
			public virtual System.Int32 Account
			{
				get
				{
					return ((System.Int32)(StiReport.ChangeType(this["Account"], typeof(System.Int32), true)));
				}
			}
		}
		
		/// <summary>
		/// Serializable lets the runtime serializer persist instances of this source along with the
		/// report.
		/// </summary>
		[Serializable()]
		public class Section133DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The first argument is a dotted path naming the Section133 table inside its dataset.
			/// The second and third give the source's name and alias, both Section133, which is
			/// what report expressions use to reach it.
			/// </summary>
			public Section133DataSource() : 
					base("DsReport2007.Section133", "Section133", "Section133", null)
			{
			}
			
			public virtual System.Int32 TaxId
			{
				get
				{
					return ((System.Int32)(StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true)));
				}
			}
			
			public virtual System.Int32 SItemNo
			{
				get
				{
					return ((System.Int32)(StiReport.ChangeType(this["SItemNo"], typeof(System.Int32), true)));
				}
			}
			
			public virtual System.String Description
			{
				get
				{
					return ((System.String)(StiReport.ChangeType(this["Description"], typeof(System.String), true)));
				}
			}
			
			/// <summary>
			/// Money columns are read as Decimal, so an amount such as 0.10 keeps its exact decimal
			/// value instead of picking up binary rounding.
			/// </summary>
			public virtual System.Decimal Amount
			{
				get
				{
					return ((System.Decimal)(StiReport.ChangeType(this["Amount"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal TaxDeduct
			{
				get
				{
					return ((System.Decimal)(StiReport.ChangeType(this["TaxDeduct"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal StatutoryIncome
			{
				get
				{
					return ((System.Decimal)(StiReport.ChangeType(this["StatutoryIncome"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Decimal TaxCredit
			{
				get
				{
					return ((System.Decimal)(StiReport.ChangeType(this["TaxCredit"], typeof(System.Decimal), true)));
				}
			}
			
			public virtual System.Int32 CountryId
			{
				get
				{
					return ((System.Int32)(StiReport.ChangeType(this["CountryId"], typeof(System.Int32), true)));
				}
			}
			
			public virtual System.String CountryName
			{
				get
				{
					return ((System.String)(StiReport.ChangeType(this["CountryName"], typeof(System.String), true)));
				}
			}
			
			public virtual System.String CountryCode3
			{
				get
				{
					return ((System.String)(StiReport.ChangeType(this["CountryCode3"], typeof(System.String), true)));
				}
			}
			
			public virtual System.Decimal AllowableTax
			{
				get
				{
					return ((System.Decimal)(StiReport.ChangeType(this["AllowableTax"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// TaxDeductHalfOf is its own column and is not derived from TaxDeduct in this class.
			/// </summary>
			public virtual System.Decimal TaxDeductHalfOf
			{
				get
				{
					return ((System.Decimal)(StiReport.ChangeType(this["TaxDeductHalfOf"], typeof(System.Decimal), true)));
				}
			}
			
			/// <summary>
			/// IncomeCode is converted to Int32, so any code held as text in the source must parse
			/// as a whole number.
			/// </summary>
			public virtual System.Int32 IncomeCode
			{
				get
				{
					return ((System.Int32)(StiReport.ChangeType(this["IncomeCode"], typeof(System.Int32), true)));
				}
			}
			
			public virtual System.String TrackId
			{
				get
				{
					return ((System.String)(StiReport.ChangeType(this["TrackId"], typeof(System.String), true)));
				}
			}
		}
	}
}
