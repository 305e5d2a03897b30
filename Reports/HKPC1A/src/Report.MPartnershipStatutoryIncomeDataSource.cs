/*
 * Exposes one table of the DsMPartnershipStatutoryIncome data set to a Stimulsoft report as a
 * typed data source, nested inside the partial Report class so report code can reach it. The
 * constructor binds the instance to the table by name. Each read-only property then fetches one
 * column of the row the source is positioned on through the base indexer, converts it with
 * StiReport.ChangeType and casts it to the property's type. No state is kept beyond what the base
 * class holds, so the values follow the engine as it moves from row to row.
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
        /// Derives from StiDataTableSource, which lets the engine enumerate and position rows; this
        /// class adds only typed column accessors and holds no data of its own.
        /// </summary>
        public class MPartnershipStatutoryIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first string points the source at the MPartnershipStatutoryIncome table inside
            /// the DsMPartnershipStatutoryIncome data set, and the next two strings give its name
            /// and alias. If the table is renamed in the data set, this path must change with it.
            /// </summary>
            public MPartnershipStatutoryIncomeDataSource() : 
                    base("DsMPartnershipStatutoryIncome.MPartnershipStatutoryIncome", "MPartnershipStatutoryIncome", "MPartnershipStatutoryIncome", null)
            {
            }
            
            #region StiDataTableSource Properties
            /// <summary>
            /// Every accessor follows one pattern: the quoted column name must match a column the
            /// data set supplies, ChangeType is called with true as its third argument, and the
            /// returned object is cast straight to the property type. Because that cast unboxes,
            /// the converted value must be exactly the target type, here an int, or an
            /// InvalidCastException is thrown.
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
            
            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Read per row like the other identifiers; nothing in this class checks that
            /// MPartnershipId, BusinessId or BusId agree with each other or with TaxId.
            /// </summary>
            public virtual int MPartnershipId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["MPartnershipId"], typeof(int), true);
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            
            public virtual int BusId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }
            
            public virtual int PartnerId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PartnerId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// PartnerName and the other string accessors return a reference type, so their type
            /// can represent a missing value, while the int, decimal and bool accessors cannot.
            /// </summary>
            public virtual string PartnerName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["PartnerName"], typeof(string), true);
                }
            }
            
            public virtual int PPersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PPersonId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// PartnershipType arrives as a plain int; no mapping from its numbers to meanings is
            /// defined here.
            /// </summary>
            public virtual int PartnershipType
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PartnershipType"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Money amounts such as CurrentYearLoss are read as decimal, which keeps base-ten
            /// figures exact rather than rounding them to binary fractions.
            /// </summary>
            public virtual decimal CurrentYearLoss
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearLoss"], typeof(decimal), true);
                }
            }
            
            public virtual decimal AdjustedIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AdjustedIncome"], typeof(decimal), true);
                }
            }
            
            public virtual decimal BalanceCharge
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceCharge"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TotalAPlusB is read as a stored column; this getter adds nothing up, so it changes
            /// only when the data set supplies a new value.
            /// </summary>
            public virtual decimal TotalAPlusB
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAPlusB"], typeof(decimal), true);
                }
            }
            
            public virtual decimal AbsorbCapitalAllowance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AbsorbCapitalAllowance"], typeof(decimal), true);
                }
            }
            
            public virtual decimal BalanceBrForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true);
                }
            }
            
            public virtual decimal BalanceAllowance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceAllowance"], typeof(decimal), true);
                }
            }
            
            public virtual decimal BalanceCarForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// HavePreviousK5 is unboxed to bool, so ChangeType must yield a boolean for the cast
            /// to succeed.
            /// </summary>
            public virtual bool HavePreviousK5
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousK5"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// TotalK1K2 and TotalCMinusD also come straight from the data set; no sum or
            /// difference is computed in this class.
            /// </summary>
            public virtual decimal TotalK1K2
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalK1K2"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// The column name must keep exactly this spelling, K4ClaimabsorbeCurYear, or the
            /// indexer will not reach the column.
            /// </summary>
            public virtual decimal K4ClaimabsorbeCurYear
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K4ClaimabsorbeCurYear"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalCMinusD
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCMinusD"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TrackId is typed as string, so it is returned as converted text and is not parsed as
            /// a number.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            
            public virtual decimal IncreaseExportAllowance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true);
                }
            }
            
            public virtual string BusCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true);
                }
            }
            
            public virtual string CompanyName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true);
                }
            }
            
            public virtual string BusRegisterNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true);
                }
            }
            
            public virtual decimal TotalBenefit
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBenefit"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// OrderId is exposed like any other column; this class does not sort by it, so rows
            /// come in whatever order the source holds them.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Adjustment is a decimal and AdjustmentWord below is a separate string column; the
            /// two are read independently and nothing here keeps them in step.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }
            
            public virtual string AdjustmentWord
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }
            #endregion
        }
    }
}
