/*
 * Gives the report typed, read-only access to two tables of its data, as data source classes
 * nested in the partial Report class: one with the full CP204 form fields and one with header
 * fields. Each class hands its table names to the Stimulsoft StiDataTableSource base. Each
 * property reads one column through the base indexer by a literal column name, converts the value
 * with StiReport.ChangeType and casts it to the declared type. Neither class declares fields of
 * its own, so every read depends only on the state the base class keeps.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Typed view over the FormAllCP204 table. Every property has only a getter, so the report
        /// reads columns through it but never writes back. A few numeric columns are declared
        /// nullable, while most other numbers and dates are plain value types, and that choice
        /// decides what a caller can receive from each one.
        /// </summary>
        public class FormAllCP204DataSource: Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Passes the dotted source name, which names the table inside the DsReport data set,
            /// and the plain name used as the name and alias that report expressions refer to; the
            /// last argument is null. Changing any of these strings detaches the class from its
            /// table or from the report's references to it.
            /// </summary>
            public FormAllCP204DataSource() : 
                    base("DsReport.FormAllCP204", "FormAllCP204", "FormAllCP204", null)
            {
            }
            
            /// <summary>
            /// Every property follows this pattern: the string key must match the column name
            /// exactly, because the property name plays no part in the lookup. The raw value goes
            /// through ChangeType with the target type and is then cast, so a column held in
            /// another compatible type can still come out as int here, as long as the conversion
            /// succeeds.
            /// </summary>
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
            
            public virtual int CPType
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CPType"], typeof(int), true)));
                }
            }
            
            public virtual int RevisionMonth
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RevisionMonth"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Declared nullable, so an empty value can come back as null instead of a number.
            /// Check HasValue before doing arithmetic, because a lifted operation such as adding a
            /// null decimal? to 100 yields null, not 100.
            /// </summary>
            public virtual System.Nullable<decimal> EstTaxPayable
            {
                get
                {
                    return ((System.Nullable<decimal>)(Stimulsoft.Report.StiReport.ChangeType(this["EstTaxPayable"], typeof(System.Nullable<decimal>), true)));
                }
            }
            
            /// <summary>
            /// Unlike EstTaxPayable, this is a plain decimal. The cast unboxes whatever ChangeType
            /// returns, and unboxing a null reference to decimal throws, so this getter works only
            /// when the conversion yields a value for the row.
            /// </summary>
            public virtual decimal TotalAmtPaid
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmtPaid"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PreEstTaxPayable
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PreEstTaxPayable"], typeof(decimal), true)));
                }
            }
            
            public virtual System.Nullable<decimal> EstPercentPreYear
            {
                get
                {
                    return ((System.Nullable<decimal>)(Stimulsoft.Report.StiReport.ChangeType(this["EstPercentPreYear"], typeof(System.Nullable<decimal>), true)));
                }
            }
            
            /// <summary>
            /// Each date in the From and To pairs is read and cast on its own. A report that shows
            /// a period must read both properties, and nothing here checks that the From date comes
            /// before the To date.
            /// </summary>
            public virtual System.DateTime AccPeriodFrom
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccPeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime AccPeriodTo
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["AccPeriodTo"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime BasisPeriodFrom
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BasisPeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime BasisPeriodTo
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BasisPeriodTo"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The Ori and New period pairs are four separate columns with no link inside this
            /// class. Any comparison between them has to be made by whoever reads them.
            /// </summary>
            public virtual System.DateTime OriPeriodFrom
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["OriPeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime OriPeriodTo
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["OriPeriodTo"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime NewPeriodFrom
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["NewPeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime NewPeriodTo
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["NewPeriodTo"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime CommenceDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CommenceDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// FirstInstalNo and FirstInstalAmt are nullable, while FromInstalNo and ToInstalNo
            /// below are plain ints. The types allow a row with null here next to FromInstalNo 2
            /// and ToInstalNo 12, and this class does not reconcile the two.
            /// </summary>
            public virtual System.Nullable<int> FirstInstalNo
            {
                get
                {
                    return ((System.Nullable<int>)(Stimulsoft.Report.StiReport.ChangeType(this["FirstInstalNo"], typeof(System.Nullable<int>), true)));
                }
            }
            
            public virtual System.Nullable<decimal> FirstInstalAmt
            {
                get
                {
                    return ((System.Nullable<decimal>)(Stimulsoft.Report.StiReport.ChangeType(this["FirstInstalAmt"], typeof(System.Nullable<decimal>), true)));
                }
            }
            
            /// <summary>
            /// Read independently of ToInstalNo, and nothing here makes sure FromInstalNo is not
            /// greater than ToInstalNo. A count such as ToInstalNo - FromInstalNo + 1 (12 - 2 + 1 =
            /// 11) only makes sense if the data keeps that order.
            /// </summary>
            public virtual int FromInstalNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FromInstalNo"], typeof(int), true)));
                }
            }
            
            public virtual int ToInstalNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ToInstalNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Nullable like FirstInstalAmt, so the first and last amounts may each be missing
            /// independently of the instalment range above.
            /// </summary>
            public virtual System.Nullable<decimal> LastInstalAmt
            {
                get
                {
                    return ((System.Nullable<decimal>)(Stimulsoft.Report.StiReport.ChangeType(this["LastInstalAmt"], typeof(System.Nullable<decimal>), true)));
                }
            }
            
            public virtual System.DateTime YABasisPeriodFrom
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["YABasisPeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime YABasisPeriodTo
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["YABasisPeriodTo"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime YA2BasisPeriodFrom
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["YA2BasisPeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime YA2BasisPeriodTo
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["YA2BasisPeriodTo"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Strings are reference types, so the cast accepts a null result without throwing. A
            /// null CorAddress reaches the report as null, not as an empty string.
            /// </summary>
            public virtual string CorAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorAddress"], typeof(string), true)));
                }
            }
            
            public virtual string CorPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string CorState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorState"], typeof(string), true)));
                }
            }
            
            public virtual string CorTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorTown"], typeof(string), true)));
                }
            }
            
            public virtual string DecName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecName"], typeof(string), true)));
                }
            }
            
            public virtual string DecCardNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecCardNo"], typeof(string), true)));
                }
            }
            
            public virtual string DecTelNo0
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecTelNo0"], typeof(string), true)));
                }
            }
            
            public virtual string DecTelNo1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecTelNo1"], typeof(string), true)));
                }
            }
            
            public virtual string DecDesignation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecDesignation"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime DecSignDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecSignDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Returned as raw bytes with no decoding here. PicPage1 and PicPage2 are separate
            /// columns, and turning either into an image is left to whatever binds the column.
            /// </summary>
            public virtual byte[] PicPage1
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage1"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage2
            {
                get
                {
                    return ((byte[])(Stimulsoft.Report.StiReport.ChangeType(this["PicPage2"], typeof(byte[]), true)));
                }
            }
            
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime PrintDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PrintDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Address, PostCode, State and Town form a second address set beside the Cor-prefixed
            /// columns above. This class returns both sets and picks neither.
            /// </summary>
            public virtual string Address
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
                }
            }
            
            public virtual string PostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PostCode"], typeof(string), true)));
                }
            }
            
            public virtual string State
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["State"], typeof(string), true)));
                }
            }
            
            public virtual string Town
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Town"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as an int with no meaning attached to its values in this class. Any choice
            /// between the two address sets based on it happens outside these getters.
            /// </summary>
            public virtual int AddressUse
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AddressUse"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Typed as int, not bool, so a test on it must compare it with a number. Using it
            /// directly as an if condition will not compile.
            /// </summary>
            public virtual int IsSamePeriod
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSamePeriod"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view over the RptCP204Header table, using the same getter-only pattern as the form
        /// source. It exposes identifying fields only, without the amounts, dates or address
        /// columns of FormAllCP204DataSource.
        /// </summary>
        public class RptCP204HeaderDataSource: Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Same argument layout as the form source's constructor, pointing at the
            /// RptCP204Header table of the DsReport data set. The plain name doubles as the alias
            /// used in report expressions.
            /// </summary>
            public RptCP204HeaderDataSource() : 
                    base("DsReport.RptCP204Header", "RptCP204Header", "RptCP204Header", null)
            {
            }
            
            /// <summary>
            /// TaxId appears only in this header source. FormAllCP204DataSource has no such
            /// property, so it cannot be read through the form class.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Shares the column name PersonId with FormAllCP204DataSource, but each class reads
            /// its own table. Nothing in this class links a header row to a form row.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An int like the form source's TaxYear. Both are converted the same way, so equal
            /// stored values compare equal across the two classes.
            /// </summary>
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
            /// Read as text rather than a number. Whatever form the conversion to string produces
            /// is passed to the report unchanged.
            /// </summary>
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Also present in FormAllCP204DataSource under the same column name. Each copy is read
            /// from its own table, so the two can differ if the tables hold different values.
            /// </summary>
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
        }
    }
}
