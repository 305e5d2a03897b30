/*
 * Declares, inside the partial Report class, two typed Stimulsoft data sources bound to tables of
 * the DsMPartnershipStatutoryIncome data set. MPartnershipStatutoryIncomeDataSource exposes the
 * detail columns and RptMPartnershipHeaderDataSource exposes the header columns. Each read-only
 * property looks up its column by a string name through the base indexer, converts the value with
 * StiReport.ChangeType and casts it to the property's type. The classes hold no state of their
 * own, so a property's value depends only on the row the base source points to when the property
 * is read.
 */
namespace Reports
{
    public partial class Report
    {
        #region DataSources
        
        /// <summary>
        /// Typed view over the MPartnershipStatutoryIncome table. Each getter finds its column by
        /// the string literal passed to the indexer, not by the property name, so renaming a
        /// property leaves the lookup unchanged, while changing a literal changes which column is
        /// read.
        /// </summary>
        public class MPartnershipStatutoryIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument joins the data set name and the table name with a dot, which ties
            /// this source to that table. The second and third arguments set the source's name and
            /// alias, both to the bare table name.
            /// </summary>
            public MPartnershipStatutoryIncomeDataSource() : 
                    base("DsMPartnershipStatutoryIncome.MPartnershipStatutoryIncome", "MPartnershipStatutoryIncome", "MPartnershipStatutoryIncome", null)
            {
            }
            
            /// <summary>
            /// Reads TaxId from the current row. The outer cast unboxes, so it succeeds only when
            /// ChangeType returns a boxed int; a boxed long or short would throw rather than widen
            /// or narrow. A null result would also throw, because a null cannot be unboxed to int.
            /// </summary>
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
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual int MPartnershipId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MPartnershipId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are separate columns, and each getter reads only its own
            /// literal name.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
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
            
            /// <summary>
            /// PPersonId is read from its own column, separate from PersonId, with the same
            /// unboxing rule as the other int getters.
            /// </summary>
            public virtual int PPersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PPersonId"], typeof(int), true)));
                }
            }
            
            public virtual int PartnershipType
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PartnershipType"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Money columns are read as decimal, which keeps currency amounts exact. The same
            /// unboxing rule applies, so ChangeType has to return a boxed decimal, not a double.
            /// </summary>
            public virtual decimal CurrentYearLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AdjustedIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustedIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceCharge
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalAPlusB is returned exactly as the table stores it. The getter does no addition,
            /// so the value is shown as is even if it does not match any sum of the other columns.
            /// </summary>
            public virtual decimal TotalAPlusB
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAPlusB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AbsorbCapitalAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AbsorbCapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceBrForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The bool cast unboxes in the same way, so the column's value must come back from
            /// ChangeType as a boxed bool.
            /// </summary>
            public virtual bool HavePreviousK5
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousK5"], typeof(bool), true)));
                }
            }
            
            public virtual decimal TotalK1K2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1K2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// K4ClaimabsorbeCurYear is used with the column name spelled exactly as written, and
            /// that spelling must match the table's column for the lookup to find it.
            /// </summary>
            public virtual decimal K4ClaimabsorbeCurYear
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K4ClaimabsorbeCurYear"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalCMinusD is read as stored. No subtraction takes place here, just as with
            /// TotalAPlusB.
            /// </summary>
            public virtual decimal TotalCMinusD
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCMinusD"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unlike the value-typed getters, the string cast is a reference conversion. If
            /// ChangeType yields null, that null is passed to the caller instead of throwing.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            public virtual decimal IncreaseExportAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual decimal TotalBenefit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBenefit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OrderId is read like the other int columns. Nothing in this class sorts rows or
            /// filters them by it.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            
            public virtual decimal Adjustment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AdjustmentWord is a separate string column beside the Adjustment amount. Neither
            /// getter derives its value from the other.
            /// </summary>
            public virtual string AdjustmentWord
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            public virtual decimal Overlapping
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Overlapping"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OverlappingWord is paired with the Overlapping amount in the same way, and it too is
            /// read independently as a string.
            /// </summary>
            public virtual string OverlappingWord
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OverlappingWord"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view over the RptMPartnershipHeader table in the same data set. TaxId, PersonId,
        /// TaxYear and BusRegisterNo are read with the same column names used by the detail source
        /// above.
        /// </summary>
        public class RptMPartnershipHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Follows the same constructor pattern as the detail source. The dotted name selects
            /// the RptMPartnershipHeader table, and the second and third arguments set the name and
            /// alias to that table name.
            /// </summary>
            public RptMPartnershipHeaderDataSource() : 
                    base("DsMPartnershipStatutoryIncome.RptMPartnershipHeader", "RptMPartnershipHeader", "RptMPartnershipHeader", null)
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
            
            /// <summary>
            /// Name is converted to string and then cast, so a null from ChangeType reaches report
            /// expressions as null.
            /// </summary>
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
            
            /// <summary>
            /// TaxRefNumber2 is a distinct column from TaxRefNumber. Each getter reads only the
            /// column named in its own literal.
            /// </summary>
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
            
            /// <summary>
            /// BusRegisterNo here and BusRegisterNo in the detail source read columns of the same
            /// name, each from its own table.
            /// </summary>
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
        }
        #endregion // DataSources
    }
}
