/*
 * Exposes the RptMPartnershipHeader table of the same DsMPartnershipStatutoryIncome data set to
 * the report as a second typed data source nested in Report. The constructor binds it to the table
 * by path, and each read-only property reads one column of the current row, converts it with
 * StiReport.ChangeType and casts the result.
 */
namespace Reports
{
    using System.Collections.Generic;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Data;
    using Stimulsoft.Data.Engine;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Base.Json.Linq;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base;
    using Stimulsoft.Controls;
    using Stimulsoft.Controls.Win;
    using Stimulsoft.Controls.Win.DotNetBar;
    using Stimulsoft.Controls.Win.DotNetBar.Metro;
    using Stimulsoft.Controls.Win.Design;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Export;


    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Shares the TaxId, PersonId, TaxYear and BusRegisterNo column names with
        /// MPartnershipStatutoryIncomeDataSource, but neither class links their rows; each source
        /// is positioned on its own.
        /// </summary>
        public class RptMPartnershipHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Same binding scheme as the other source; the path must track the table name in the
            /// data set.
            /// </summary>
            public RptMPartnershipHeaderDataSource() : 
                    base("DsMPartnershipStatutoryIncome.RptMPartnershipHeader", "RptMPartnershipHeader", "RptMPartnershipHeader", null)
            {
            }
            
            #region StiDataTableSource Properties
            /// <summary>
            /// TaxId and PersonId unbox to int, so the converted value must be a boxed int or the
            /// cast throws.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            
            public virtual string Name
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            
            public virtual string TaxRefNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// TaxRefNumber and TaxRefNumber2 are distinct columns; each accessor reads only its
            /// own and neither falls back to the other.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }
            
            public virtual string ICNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// A column added to this table becomes reachable as a typed property only once a
            /// matching getter is written here.
            /// </summary>
            public virtual string BusRegisterNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true);
                }
            }
            #endregion
        }
    }
}
