/*
 * Gives typed, read-only access to four tables of a dividend statement's data, each as a data
 * source class nested in the partial Report class. Every class binds itself to one DsReport table
 * in its constructor and defines one property per column. Each getter reads its column from the
 * current row through the base indexer, passes the value to Report.ChangeType with the declared
 * type, and casts the result. Values are converted again on every read and nothing is cached.
 * TaxId is a column in all four sources.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Exposes the RptDividends table: amounts as decimal, payment and year-end dates as
        /// DateTime, identifiers as int, and flags as bool.
        /// </summary>
        public class RptDividendsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region StiDataSource Methods

            /// <summary>
            /// Binds by the dotted DsReport.RptDividends path and uses RptDividends as both name
            /// and alias, so the strings must stay in step with the data set's table name if it is
            /// renamed.
            /// </summary>
            public RptDividendsDataSource() : 
                    base("DsReport.RptDividends", "RptDividends", "RptDividends", null)
            { 
            }
            
            public virtual int TaxId 
            {
                get 
                {
                    // Converts the current row's TaxId with Report.ChangeType, then unboxes the
                    // result. Unboxing to int succeeds only when the converter returns a boxed
                    // int, so a boxed long or decimal would throw InvalidCastException here. Every
                    // property below follows the same pattern with its own column name and type.
                    return ((int)(Report.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int DividendItemNo 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["DividendItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int DividendType 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["DividendType"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime DateOfPayment 
            {
                get 
                {
                    // The result is unboxed to DateTime, so the column must convert to a real
                    // DateTime; any other boxed type throws at this cast.
                    return ((System.DateTime)(Report.ChangeType(this["DateOfPayment"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string WarrantNo 
            {
                get 
                {
                    // For string columns the cast is a reference cast. If the converter returns
                    // null, WarrantNo is null rather than an exception, and code that formats it
                    // should allow for that.
                    return ((string)(Report.ChangeType(this["WarrantNo"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyName 
            {
                get 
                {
                    return ((string)(Report.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            public virtual decimal GrossDividend 
            {
                get 
                {
                    // GrossDividend, TaxDeduct and NetDividend are each read from their own
                    // column. Nothing here computes one from the others, so any relation between
                    // them comes from the supplied data.
                    return ((decimal)(Report.ChangeType(this["GrossDividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxDeduct 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["TaxDeduct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetDividend 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["NetDividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxRate 
            {
                get 
                {
                    // The rate is returned as stored, with no scaling. Whether a rate is held as
                    // 15 or 0.15 depends entirely on the data.
                    return ((decimal)(Report.ChangeType(this["TaxRate"], typeof(decimal), true)));
                }
            }
            
            public virtual string Remark 
            {
                get 
                {
                    return ((string)(Report.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            
            public virtual bool IsNonTax 
            {
                get 
                {
                    // Unboxed to bool, so ChangeType must yield an actual bool. A flag stored as
                    // another type needs the converter to turn it into bool, or this cast throws.
                    return ((bool)(Report.ChangeType(this["IsNonTax"], typeof(bool), true)));
                }
            }
            
            public virtual int BusinessId 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusId is a separate column from BusinessId. Each getter reads only its own name, so
            /// the two are not tied together in this class.
            /// </summary>
            public virtual int BusId 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int Account 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime FinanceYearEnd 
            {
                get 
                {
                    // Same DateTime conversion as DateOfPayment, applied to the FinanceYearEnd
                    // column.
                    return ((System.DateTime)(Report.ChangeType(this["FinanceYearEnd"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual decimal NetDividendRG 
            {
                get 
                {
                    // NetDividendRG and ValueYRG are separate decimal columns, and neither getter
                    // derives its value from NetDividend or any other property.
                    return ((decimal)(Report.ChangeType(this["NetDividendRG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ValueYRG 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["ValueYRG"], typeof(decimal), true)));
                }
            }
            
            public virtual bool IsRegrossItem_HK_3 
            {
                get 
                {
                    // The underscored name must match the table's column exactly, because the
                    // indexer looks columns up by this string.
                    return ((bool)(Report.ChangeType(this["IsRegrossItem_HK_3"], typeof(bool), true)));
                }
            }
            #endregion
        }

        /// <summary>
        /// Exposes the RptDividendHeader table: person and tax identifiers, reference numbers and
        /// the decimal totals and values for the statement.
        /// </summary>
        public class RptDividendHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region StiDataSource Methods

            /// <summary>
            /// Binds to DsReport.RptDividendHeader, with RptDividendHeader as both name and alias.
            /// </summary>
            public RptDividendHeaderDataSource() : 
                    base("DsReport.RptDividendHeader", "RptDividendHeader", "RptDividendHeader", null)
            { 
            }
            
            public virtual int TaxId 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string Name 
            {
                get 
                {
                    return ((string)(Report.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear 
            {
                get 
                {
                    // TaxYear is an int column. The code does not link it to any DateTime column
                    // in the other sources.
                    return ((int)(Report.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber 
            {
                get 
                {
                    return ((string)(Report.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxRefNumber2 is its own string column and is read independently of TaxRefNumber. It
            /// may be null in the same way as other strings.
            /// </summary>
            public virtual string TaxRefNumber2 
            {
                get 
                {
                    return ((string)(Report.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string ICNumber 
            {
                get 
                {
                    return ((string)(Report.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            
            public virtual decimal DividendTotalInterest 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["DividendTotalInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxRate 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["TaxRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ValueX, ValueY, ValueXRound and the _NG and _G variants are each separate decimal
            /// columns. No getter computes one from another, so any rounding in ValueXRound comes
            /// from the data.
            /// </summary>
            public virtual decimal ValueX 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["ValueX"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ValueY 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["ValueY"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ValueXRound 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["ValueXRound"], typeof(decimal), true)));
                }
            }
            
            public virtual string BusRegisterNo 
            {
                get 
                {
                    return ((string)(Report.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual decimal ValueX_NG 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["ValueX_NG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ValueX_G 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["ValueX_G"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ValueY_NG 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["ValueY_NG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ValueY_G 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["ValueY_G"], typeof(decimal), true)));
                }
            }
            
            public virtual string FileNo 
            {
                get 
                {
                    return ((string)(Report.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual string IdentSName 
            {
                get 
                {
                    // Last column of the header source. Adding a column means adding a getter in
                    // the same form, with the exact column name and a type that ChangeType can
                    // produce.
                    return ((string)(Report.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            #endregion
        }

        /// <summary>
        /// Exposes the RptDividendInterest table: one decimal Amount per row, keyed by tax, person,
        /// year, business and account identifiers, plus a Remark.
        /// </summary>
        public class RptDividendInterestDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region StiDataSource Methods

            /// <summary>
            /// Binds to DsReport.RptDividendInterest, with RptDividendInterest as both name and
            /// alias.
            /// </summary>
            public RptDividendInterestDataSource() : 
                    base("DsReport.RptDividendInterest", "RptDividendInterest", "RptDividendInterest", null)
            { 
            }
            
            public virtual int TaxId 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SumItemNo is an int column in this table only. It is read like the other
            /// identifiers, with no ordering applied here.
            /// </summary>
            public virtual int SumItemNo 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["SumItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual int BusId 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int Account 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            public virtual decimal Amount 
            {
                get 
                {
                    // Amount is the only monetary column in this source, returned as a decimal
                    // unchanged from the row.
                    return ((decimal)(Report.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual string Remark 
            {
                get 
                {
                    return ((string)(Report.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            #endregion
        }

        /// <summary>
        /// Exposes the DividendAllocate table: per-partner rows with gross dividend, tax deducted,
        /// allowed expenditure, rate and two further decimal amounts.
        /// </summary>
        public class DividendAllocateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region StiDataSource Methods

            /// <summary>
            /// Binds to DsReport.DividendAllocate, with DividendAllocate as both name and alias.
            /// </summary>
            public DividendAllocateDataSource() : 
                    base("DsReport.DividendAllocate", "DividendAllocate", "DividendAllocate", null)
            { 
            }
            
            public virtual int TaxId 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PartnerId and PartnerName are separate columns. The name is not looked up from the
            /// id in this class.
            /// </summary>
            public virtual int PartnerId 
            {
                get 
                {
                    return ((int)(Report.ChangeType(this["PartnerId"], typeof(int), true)));
                }
            }
            
            public virtual string PartnerName 
            {
                get 
                {
                    return ((string)(Report.ChangeType(this["PartnerName"], typeof(string), true)));
                }
            }
            
            public virtual decimal GrossDividend 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["GrossDividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxDeduct 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["TaxDeduct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AllowExpenditure 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["AllowExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxRate 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["TaxRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// RGrossDividend and RTaxDeduct are separate columns from GrossDividend and TaxDeduct,
            /// and are read as stored without any calculation from them.
            /// </summary>
            public virtual decimal RGrossDividend 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["RGrossDividend"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Final property of the allocation source. Like every getter here, it converts on each
            /// access, so repeated reads for one row repeat the conversion.
            /// </summary>
            public virtual decimal RTaxDeduct 
            {
                get 
                {
                    return ((decimal)(Report.ChangeType(this["RTaxDeduct"], typeof(decimal), true)));
                }
            }
            #endregion
        }

    }
}
