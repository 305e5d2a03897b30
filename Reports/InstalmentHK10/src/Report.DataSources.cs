/*
 * Exposes six report tables to a Stimulsoft report as typed data sources, one nested class per
 * table, each bound in its constructor to a table of the DsReport data set. Each property getter
 * reads one column of the source's current row through the indexer. It converts the raw value with
 * StiReport.ChangeType to the declared type and casts the returned object back to that type. TaxId
 * is the one column every source exposes. Nothing is cached, so each read reflects whichever row
 * the report engine has positioned the source on.
 */
namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Source for the RptInstalmentOtherPayment table, pairing a TaxId with an
        /// OtherPaymentAmount in each row.
        /// </summary>
        public class RptInstalmentOtherPaymentDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The dotted first argument names the table within the DsReport data set. The table
            /// name is repeated as the source's name and alias, and the last argument is null, the
            /// same pattern every constructor here follows.
            /// </summary>
            public RptInstalmentOtherPaymentDataSource() : 
                    base("DsReport.RptInstalmentOtherPayment", "RptInstalmentOtherPayment", "RptInstalmentOtherPayment", null)
            {
            }
            
            /// <summary>
            /// The quoted column name, not the property name, decides which column is read, so
            /// renaming a column in the data set means editing the string literal as well.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // ChangeType hands back an object, which the (int) cast unboxes. The type
                    // passed to ChangeType and the cast must name the same value type, or the
                    // unbox throws InvalidCastException.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Converted to decimal, as is every column here whose name ends in Amount; a change of
            /// type must touch both typeof(decimal) and the cast.
            /// </summary>
            public virtual decimal OtherPaymentAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherPaymentAmount"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Source for the RptInstalmentPreYear table; each row carries a TaxId, a YearIncome, an
        /// employer number and name, and a StdAmount.
        /// </summary>
        public class RptInstalmentPreYearDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptInstalmentPreYearDataSource() : 
                    base("DsReport.RptInstalmentPreYear", "RptInstalmentPreYear", "RptInstalmentPreYear", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// YearIncome is converted to int, not decimal like the Amount columns; changing its
            /// type means changing both typeof(int) and the cast together.
            /// </summary>
            public virtual int YearIncome
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["YearIncome"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The employer identifier column is EmployerNo here but EmployerNumber in
            /// RptInstalmentEmployerDataSource, so code reading both sources must use each class's
            /// own column name.
            /// </summary>
            public virtual string EmployerNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerNo"], typeof(string), true)));
                }
            }
            
            public virtual string NameOfEmployer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }
            
            public virtual decimal StdAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["StdAmount"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Source for the RptInstalmentHeader table. Each row holds a TaxId, the person's id and
        /// name, the tax year, two reference numbers, an IC number and the zakat, current-year and
        /// previous-year amounts.
        /// </summary>
        public class RptInstalmentHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptInstalmentHeaderDataSource() : 
                    base("DsReport.RptInstalmentHeader", "RptInstalmentHeader", "RptInstalmentHeader", null)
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
            /// String columns go through the same ChangeType call with typeof(string). The cast to
            /// string is a reference cast, so a null result passes through instead of throwing.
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
            /// TaxRefNumber2 is read from its own column. Neither reference-number getter falls
            /// back on the other when its value is empty or null.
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
            
            public virtual decimal ZakatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ZakatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurYearAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurYearAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PreYearAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PreYearAmount"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Source for the RptInstalmentEmployer table, holding per row a TaxId, an employer's name
        /// and number, a PaymentYear and three totals.
        /// </summary>
        public class RptInstalmentEmployerDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptInstalmentEmployerDataSource() : 
                    base("DsReport.RptInstalmentEmployer", "RptInstalmentEmployer", "RptInstalmentEmployer", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual string NameOfEmployer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }
            
            public virtual int PaymentYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaymentYear"], typeof(int), true)));
                }
            }
            
            public virtual string EmployerNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerNumber"], typeof(string), true)));
                }
            }
            
            public virtual decimal TotalStdAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalStdAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The Total columns are read exactly as stored; no summing happens in this class, so
            /// any aggregation has already been done in the data set that fills the table.
            /// </summary>
            public virtual decimal TotalCP38Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCP38Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalZakatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalZakatAmount"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Source for the RptInstalmentSelf table: a CP500Amount alongside a TaxId in each row.
        /// </summary>
        public class RptInstalmentSelfDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptInstalmentSelfDataSource() : 
                    base("DsReport.RptInstalmentSelf", "RptInstalmentSelf", "RptInstalmentSelf", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual decimal CP500Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CP500Amount"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Source for the RptInstalmentSection107D table: a Section107DAmount alongside a TaxId in
        /// each row.
        /// </summary>
        public class RptInstalmentSection107DDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptInstalmentSection107DDataSource() : 
                    base("DsReport.RptInstalmentSection107D", "RptInstalmentSection107D", "RptInstalmentSection107D", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual decimal Section107DAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Section107DAmount"], typeof(decimal), true)));
                }
            }
        }
    }
}
