/*
 * Defines, inside the partial Report class, a Stimulsoft data source for the DonationC34 table
 * whose properties read the current row's columns by name and convert each to a typed value for
 * report expressions.
 */
using System.Collections.Generic;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
namespace Reports {
	public partial class Report : Stimulsoft.Report.StiReport {
	
		#region DataSources
		
		public class DonationC34DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			/// <summary>
			/// The base call passes the qualified table name "DsReport2007.DonationC34", then the
			/// alias and name.
			/// </summary>
			public DonationC34DataSource() : 
					base("DsReport2007.DonationC34", "DonationC34", "DonationC34", null) {
			}
			
			public virtual int TaxId {
				get {
					// Each getter looks its column up by string key, so a renamed column must be
					// renamed here too.
					return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
				}
			}
			
			public virtual int CItemNo {
				get {
					return (int)StiReport.ChangeType(this["CItemNo"], typeof(int), true);
				}
			}
			
			public virtual string Description {
				get {
					return (string)StiReport.ChangeType(this["Description"], typeof(string), true);
				}
			}
			
			public virtual decimal Amount {
				get {
					return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true);
				}
			}
			
			public virtual string TrackId {
				get {
					return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
				}
			}
		}
		#endregion
    }
}
