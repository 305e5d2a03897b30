/*
 * Exposes six typed views over tables of the DsReport data set for a Stimulsoft report, one nested
 * StiDataTableSource subclass per table; each constructor passes the DsReport-qualified name, the
 * alias and the table name to the base class. Each property reads one column of the source's
 * current row by its literal name through the indexer, converts it with StiReport.ChangeType to
 * the declared type and casts the result. Nothing is cached or stored, so a value reflects
 * whichever row the source is on when the report engine asks for it. Each of the six classes
 * exposes a TaxId column next to its own fields.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.Serialization.Formatters.Binary;
using Stimulsoft.Base;
using Stimulsoft.Base.Chart;
using Stimulsoft.Base.Design;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Viewer;
using System.Xml.Serialization;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Maps;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Reports
{
    /// <summary>
    /// Behaviour of Business Logic.
    /// </summary>
    public partial class Report : StiReport
    {
        /// <summary>
        /// Behaviour of the RptInstalmentPreYear's DataSource.
        /// </summary>
        public class RptInstalmentPreYearDataSource : StiDataTableSource
        {
            /// <summary>
            /// Initialization DataPage.
            /// </summary>
			public RptInstalmentPreYearDataSource() : base(@"DsReport.RptInstalmentPreYear", @"RptInstalmentPreYear", @"RptInstalmentPreYear", null)
            {
            }

            /// <summary>
            /// Attribute TaxId Behaviour.
            /// </summary>
            public virtual int TaxId 
            {
                // The getter reads the current row on every access and stores nothing, so two
                // reads during different rows of a band return different values.
                get 
                {
                    // The column is looked up by the string "TaxId", not by the property name.
                    // Renaming the property leaves the binding alone, but a typo in the literal
                    // only shows up when the row is read at run time.
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute YearIncome Behaviour.
            /// </summary>
            public virtual int YearIncome 
            {
                // This is a plain int column, kept separate from the TaxYear and PaymentYear
                // columns that appear in the other sources.
                get 
                {
                    // The cast must name the same type as the typeof argument. Unboxing a boxed
                    // int as any other value type throws InvalidCastException, so changing one
                    // without the other breaks the report at run time.
                    return (int)StiReport.ChangeType(this["YearIncome"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute EmployerNo Behaviour.
            /// </summary>
            public virtual string EmployerNo 
            {
                // Here the employer is identified by a string. The Employer source uses
                // EmployerNumber, also a string, and the Zakat and CurYear sources use EmployerId,
                // an int. Comparing these values across sources needs an explicit conversion.
                get 
                {
                    // Casting to string is a reference cast rather than an unboxing. A null result
                    // passes through as null, but any non-string object coming back from
                    // ChangeType would throw InvalidCastException.
                    return (string)StiReport.ChangeType(this["EmployerNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// Attribute NameOfEmployer Behaviour.
            /// </summary>
            public virtual string NameOfEmployer 
            {
                get 
                {
                    return (string)StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true);
                }
            }

            /// <summary>
            /// Attribute StdAmount Behaviour.
            /// </summary>
            public virtual decimal StdAmount 
            {
                // The value is read the same way as the other amount columns in this file.
                get 
                {
                    // Money columns are typed decimal throughout the file, so totals built from
                    // them avoid the binary rounding that double would introduce.
                    return (decimal)StiReport.ChangeType(this["StdAmount"], typeof(decimal), true);
                }
            }

        } 

        /// <summary>
        /// Behaviour of the RptInstalmentHeader's DataSource.
        /// </summary>
        public class RptInstalmentHeaderDataSource : StiDataTableSource
        {
            /// <summary>
            /// Initialization DataPage.
            /// </summary>
			public RptInstalmentHeaderDataSource() : base(@"DsReport.RptInstalmentHeader", @"RptInstalmentHeader", @"RptInstalmentHeader", null)
            {
            }

            /// <summary>
            /// Attribute TaxId Behaviour.
            /// </summary>
            public virtual int TaxId 
            {
                // The same TaxId getter is repeated in every source class, so each table carries
                // the key independently.
                get 
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute PersonId Behaviour.
            /// </summary>
            public virtual int PersonId 
            {
                // PersonId exists only in the header source. None of the other five classes
                // exposes it.
                get 
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute Name Behaviour.
            /// </summary>
            public virtual string Name 
            {
                get 
                {
                    // The column literal "Name" is generic. A table column with that exact name
                    // must exist in RptInstalmentHeader, or the lookup fails when the row is read.
                    return (string)StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }

            /// <summary>
            /// Attribute TaxYear Behaviour.
            /// </summary>
            public virtual int TaxYear 
            {
                get 
                {
                    // TaxYear is read as int, so any arithmetic on it, such as a previous-year
                    // comparison, stays in integer math without further conversion.
                    return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute TaxRefNumber Behaviour.
            /// </summary>
            public virtual string TaxRefNumber 
            {
                get 
                {
                    // TaxRefNumber and TaxRefNumber2 map to two distinct columns. Each literal
                    // must match its own column, because swapping the strings would silently
                    // exchange the values shown.
                    return (string)StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// Attribute TaxRefNumber2 Behaviour.
            /// </summary>
            public virtual string TaxRefNumber2 
            {
                get 
                {
                    return (string)StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }

            /// <summary>
            /// Attribute ICNumber Behaviour.
            /// </summary>
            public virtual string ICNumber 
            {
                get 
                {
                    // ICNumber is kept as text, so leading zeros or separators stored in the
                    // column survive.
                    return (string)StiReport.ChangeType(this["ICNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// Attribute ZakatAmount Behaviour.
            /// </summary>
            public virtual decimal ZakatAmount 
            {
                // ZakatAmount, CurYearAmount and PreYearAmount are three independent columns of
                // the header row. Nothing in this class derives one from the others.
                get 
                {
                    // The explicit (decimal) unboxing requires ChangeType to hand back a boxed
                    // decimal, which the typeof(decimal) argument requests.
                    return (decimal)StiReport.ChangeType(this["ZakatAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Attribute CurYearAmount Behaviour.
            /// </summary>
            public virtual decimal CurYearAmount 
            {
                get 
                {
                    // The value comes straight from the column. No currency formatting or rounding
                    // is applied here.
                    return (decimal)StiReport.ChangeType(this["CurYearAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Attribute PreYearAmount Behaviour.
            /// </summary>
            public virtual decimal PreYearAmount 
            {
                get 
                {
                    return (decimal)StiReport.ChangeType(this["PreYearAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Attribute FileNo Behaviour.
            /// </summary>
            public virtual string FileNo 
            {
                // FileNo is one of the string-typed header fields, read with the same
                // lookup-convert-cast pattern as the others.
                get 
                {
                    return (string)StiReport.ChangeType(this["FileNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// Attribute IdentSName Behaviour.
            /// </summary>
            public virtual string IdentSName 
            {
                get 
                {
                    // The column literal is used exactly as written, "IdentSName".
                    return (string)StiReport.ChangeType(this["IdentSName"], typeof(string), true);
                }
            }

        } 

        /// <summary>
        /// Behaviour of the RptInstalmentEmployer's DataSource.
        /// </summary>
        public class RptInstalmentEmployerDataSource : StiDataTableSource
        {
            /// <summary>
            /// Initialization DataPage.
            /// </summary>
			public RptInstalmentEmployerDataSource() : base(@"DsReport.RptInstalmentEmployer", @"RptInstalmentEmployer", @"RptInstalmentEmployer", null)
            {
            }

            /// <summary>
            /// Attribute TaxId Behaviour.
            /// </summary>
            public virtual int TaxId 
            {
                // This source has no per-payment rows of its own in the shown members. Its amount
                // fields are the TotalStdAmount, TotalCP38Amount and TotalZakatAmount columns.
                get 
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute NameOfEmployer Behaviour.
            /// </summary>
            public virtual string NameOfEmployer 
            {
                get 
                {
                    return (string)StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true);
                }
            }

            /// <summary>
            /// Attribute PaymentYear Behaviour.
            /// </summary>
            public virtual int PaymentYear 
            {
                // PaymentYear is an int column, distinct from the header's TaxYear. Matching the
                // two requires comparing values taken from separate sources.
                get 
                {
                    return (int)StiReport.ChangeType(this["PaymentYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute EmployerNumber Behaviour.
            /// </summary>
            public virtual string EmployerNumber 
            {
                get 
                {
                    return (string)StiReport.ChangeType(this["EmployerNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// Attribute TotalStdAmount Behaviour.
            /// </summary>
            public virtual decimal TotalStdAmount 
            {
                get 
                {
                    // Each Total* property returns the stored column value. No summing over rows
                    // happens in this class.
                    return (decimal)StiReport.ChangeType(this["TotalStdAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Attribute TotalCP38Amount Behaviour.
            /// </summary>
            public virtual decimal TotalCP38Amount 
            {
                get 
                {
                    // The digits in "TotalCP38Amount" are part of the literal column name and must
                    // match the table exactly.
                    return (decimal)StiReport.ChangeType(this["TotalCP38Amount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Attribute TotalZakatAmount Behaviour.
            /// </summary>
            public virtual decimal TotalZakatAmount 
            {
                get 
                {
                    return (decimal)StiReport.ChangeType(this["TotalZakatAmount"], typeof(decimal), true);
                }
            }

        } 

        /// <summary>
        /// Behaviour of the RptInstalmentZakat's DataSource.
        /// </summary>
        public class RptInstalmentZakatDataSource : StiDataTableSource
        {
            /// <summary>
            /// Initialization DataPage.
            /// </summary>
			public RptInstalmentZakatDataSource() : base(@"DsReport.RptInstalmentZakat", @"RptInstalmentZakat", @"RptInstalmentZakat", null)
            {
            }

            /// <summary>
            /// Attribute TaxId Behaviour.
            /// </summary>
            public virtual int TaxId 
            {
                get 
                {
                    // The Zakat source shares its column set with the CurYear source except for
                    // InstalMethod, so a change to one class's shared columns may need the same
                    // change in the other.
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute ZItemNo Behaviour.
            /// </summary>
            public virtual int ZItemNo 
            {
                get 
                {
                    // ZItemNo and InstalType are int columns, so any grouping or filtering on them
                    // in the report compares numbers rather than text.
                    return (int)StiReport.ChangeType(this["ZItemNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute InstalType Behaviour.
            /// </summary>
            public virtual int InstalType 
            {
                get 
                {
                    return (int)StiReport.ChangeType(this["InstalType"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute ReceiptNo Behaviour.
            /// </summary>
            public virtual string ReceiptNo 
            {
                get 
                {
                    return (string)StiReport.ChangeType(this["ReceiptNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// Attribute DeductionDate Behaviour.
            /// </summary>
            public virtual DateTime DeductionDate 
            {
                // DateTime is a value type, so this getter depends on ChangeType returning a boxed
                // DateTime. Any other boxed type fails the unboxing.
                get 
                {
                    // The date is returned unformatted. Date layout is left to whatever displays
                    // the value.
                    return (DateTime)StiReport.ChangeType(this["DeductionDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Attribute Amount Behaviour.
            /// </summary>
            public virtual decimal Amount 
            {
                get 
                {
                    // Amount is the per-row value for this source, unlike the Total* columns of
                    // the Employer source.
                    return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Attribute EmployerId Behaviour.
            /// </summary>
            public virtual int EmployerId 
            {
                get 
                {
                    // EmployerId is an int here, while the employer name next to it is a string
                    // column read from the same row.
                    return (int)StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute NameOfEmployer Behaviour.
            /// </summary>
            public virtual string NameOfEmployer 
            {
                get 
                {
                    // NameOfEmployer appears in four of the six sources (PreYear, Employer, Zakat
                    // and CurYear), each reading its own table's column of that name.
                    return (string)StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true);
                }
            }

        } 

        /// <summary>
        /// Behaviour of the RptInstalmentSelf's DataSource.
        /// </summary>
        public class RptInstalmentSelfDataSource : StiDataTableSource
        {
            /// <summary>
            /// Initialization DataPage.
            /// </summary>
			public RptInstalmentSelfDataSource() : base(@"DsReport.RptInstalmentSelf", @"RptInstalmentSelf", @"RptInstalmentSelf", null)
            {
            }

            /// <summary>
            /// Attribute TaxId Behaviour.
            /// </summary>
            public virtual int TaxId 
            {
                get 
                {
                    // The Self source exposes only two columns: the shared TaxId and the
                    // CP500Amount below.
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute CP500Amount Behaviour.
            /// </summary>
            public virtual decimal CP500Amount 
            {
                get 
                {
                    // CP500Amount is read as decimal, in the same way as the other amount columns
                    // in the file.
                    return (decimal)StiReport.ChangeType(this["CP500Amount"], typeof(decimal), true);
                }
            }

        } 

        /// <summary>
        /// Behaviour of the RptInstalmentCurYear's DataSource.
        /// </summary>
        public class RptInstalmentCurYearDataSource : StiDataTableSource
        {
            /// <summary>
            /// Initialization DataPage.
            /// </summary>
			public RptInstalmentCurYearDataSource() : base(@"DsReport.RptInstalmentCurYear", @"RptInstalmentCurYear", @"RptInstalmentCurYear", null)
            {
            }

            /// <summary>
            /// Attribute TaxId Behaviour.
            /// </summary>
            public virtual int TaxId 
            {
                get 
                {
                    // The CurYear source repeats the Zakat source's getters one for one. The only
                    // extra member is InstalMethod.
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute ZItemNo Behaviour.
            /// </summary>
            public virtual int ZItemNo 
            {
                get 
                {
                    // ZItemNo is read as int, as in the Zakat source, so values from the two
                    // sources compare directly.
                    return (int)StiReport.ChangeType(this["ZItemNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute InstalType Behaviour.
            /// </summary>
            public virtual int InstalType 
            {
                get 
                {
                    return (int)StiReport.ChangeType(this["InstalType"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute ReceiptNo Behaviour.
            /// </summary>
            public virtual string ReceiptNo 
            {
                get 
                {
                    // ReceiptNo is text in both the Zakat and CurYear sources.
                    return (string)StiReport.ChangeType(this["ReceiptNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// Attribute DeductionDate Behaviour.
            /// </summary>
            public virtual DateTime DeductionDate 
            {
                get 
                {
                    // The same DateTime unboxing rule applies here as in the Zakat source's
                    // DeductionDate.
                    return (DateTime)StiReport.ChangeType(this["DeductionDate"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Attribute Amount Behaviour.
            /// </summary>
            public virtual decimal Amount 
            {
                get 
                {
                    // Amount is read from the current CurYear row, independent of the header's
                    // CurYearAmount column.
                    return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Attribute EmployerId Behaviour.
            /// </summary>
            public virtual int EmployerId 
            {
                get 
                {
                    return (int)StiReport.ChangeType(this["EmployerId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Attribute NameOfEmployer Behaviour.
            /// </summary>
            public virtual string NameOfEmployer 
            {
                get 
                {
                    return (string)StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true);
                }
            }

            /// <summary>
            /// Attribute InstalMethod Behaviour.
            /// </summary>
            public virtual int InstalMethod 
            {
                // InstalMethod is the one column the CurYear source has and the Zakat source
                // lacks.
                get 
                {
                    // Like every getter here, this one performs a fresh indexer lookup and
                    // conversion on each call, so repeated reads in an expression repeat that
                    // work.
                    return (int)StiReport.ChangeType(this["InstalMethod"], typeof(int), true);
                }
            }

        } 

    }
}
