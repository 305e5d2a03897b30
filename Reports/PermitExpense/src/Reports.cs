using System;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Represents a strongly typed report.
    /// </summary>
    public partial class Report: Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Represents the 'DsOtherDeduction.PermitExpenseDesc1' data source/table.
        /// </summary>
        public class PermitExpenseDesc1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Initializes a new instance.
            /// </summary>
            public PermitExpenseDesc1DataSource() :
                base("DsOtherDeduction.PermitExpenseDesc1", "PermitExpenseDesc1", "PermitExpenseDesc1", null)
            {
            }

            /// <summary>
            /// Gets value from the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                // The value is read from the current row of the table on every access and is never
                // cached, so moving through rows changes the result.
                get
                {
                    // The cast to int needs ChangeType to hand back a boxed int. The true flag
                    // asks it to convert nulls, so a missing TaxId can still satisfy the unboxing
                    // cast.
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets value from the 'PersonId' column.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    // This uses the same conversion as TaxId. It is an int rather than a string,
                    // so any column value that cannot be converted to a number fails here, not
                    // when the report lays out the form.
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets value from the 'TaxYear' column.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets value from the 'Description' column.
            /// </summary>
            public virtual String Description
            {
                get
                {
                    // A String cast accepts null, so an empty Description can reach the expense
                    // line as null rather than as an exception.
                    return (String)StiReport.ChangeType(this["Description"], typeof(String), true);
                }
            }

            /// <summary>
            /// Gets value from the 'Amount' column.
            /// </summary>
            public virtual Decimal Amount
            {
                get
                {
                    // Amount is read as Decimal, which keeps currency lines from picking up binary
                    // rounding when the report sums them.
                    return (Decimal)StiReport.ChangeType(this["Amount"], typeof(Decimal), true);
                }
            }

            /// <summary>
            /// Gets value from the 'RefNo' column.
            /// </summary>
            public virtual String RefNo
            {
                get
                {
                    // RefNo is kept as text, so leading zeros or separators in the reference are
                    // shown unchanged.
                    return (String)StiReport.ChangeType(this["RefNo"], typeof(String), true);
                }
            }

            /// <summary>
            /// Gets value from the 'TrackId' column.
            /// </summary>
            public virtual String TrackId
            {
                get
                {
                    // TrackId appears in both tables with the same name and type. It is read here
                    // per line, independently of the summary table.
                    return (String)StiReport.ChangeType(this["TrackId"], typeof(String), true);
                }
            }
        }

        /// <summary>
        /// Represents the 'DsOtherDeduction.PermitExpense' data source/table.
        /// </summary>
        public class PermitExpenseDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Initializes a new instance.
            /// </summary>
            public PermitExpenseDataSource() :
                base("DsOtherDeduction.PermitExpense", "PermitExpense", "PermitExpense", null)
            {
            }

            /// <summary>
            /// Gets value from the 'TaxId' column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // This is the same int conversion as the line table. The values of the two
                    // tables are never compared in this class.
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets value from the 'PersonId' column.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets value from the 'TaxYear' column.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets value from the 'GRealInvestment' column.
            /// </summary>
            public virtual Decimal GRealInvestment
            {
                get
                {
                    // Each gross income figure is a separate Decimal column. Totals are not
                    // computed from them here, so they stay whatever the source row holds.
                    return (Decimal)StiReport.ChangeType(this["GRealInvestment"], typeof(Decimal), true);
                }
            }

            /// <summary>
            /// Gets value from the 'Remark' column.
            /// </summary>
            public virtual String Remark
            {
                get
                {
                    return (String)StiReport.ChangeType(this["Remark"], typeof(String), true);
                }
            }

            /// <summary>
            /// Gets value from the 'TrackId' column.
            /// </summary>
            public virtual String TrackId
            {
                get
                {
                    return (String)StiReport.ChangeType(this["TrackId"], typeof(String), true);
                }
            }

            /// <summary>
            /// Gets value from the 'GrossDividend' column.
            /// </summary>
            public virtual Decimal GrossDividend
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["GrossDividend"], typeof(Decimal), true);
                }
            }

            /// <summary>
            /// Gets value from the 'GrossRental' column.
            /// </summary>
            public virtual Decimal GrossRental
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["GrossRental"], typeof(Decimal), true);
                }
            }

            /// <summary>
            /// Gets value from the 'GrossInterest' column.
            /// </summary>
            public virtual Decimal GrossInterest
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["GrossInterest"], typeof(Decimal), true);
                }
            }

            /// <summary>
            /// Gets value from the 'GrossTEDividend' column.
            /// </summary>
            public virtual Decimal GrossTEDividend
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["GrossTEDividend"], typeof(Decimal), true);
                }
            }

            /// <summary>
            /// Gets value from the 'IsNewRecord' column.
            /// </summary>
            public virtual Boolean IsNewRecord
            {
                get
                {
                    // A Boolean cast needs ChangeType to yield a real bool. The true flag asks it
                    // to convert nulls, which keeps an unset flag from failing the unboxing.
                    return (Boolean)StiReport.ChangeType(this["IsNewRecord"], typeof(Boolean), true);
                }
            }

            /// <summary>
            /// Gets value from the 'TotalPermitExpense' column.
            /// </summary>
            public virtual Decimal TotalPermitExpense
            {
                get
                {
                    // TotalPermitExpense is taken as stored. Nothing here checks it against
                    // TotalA, TotalB, TotalC or the line amounts.
                    return (Decimal)StiReport.ChangeType(this["TotalPermitExpense"], typeof(Decimal), true);
                }
            }

            /// <summary>
            /// Gets value from the 'TotalAmount' column.
            /// </summary>
            public virtual Decimal TotalAmount
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalAmount"], typeof(Decimal), true);
                }
            }

            /// <summary>
            /// Gets value from the 'FivePercentTotalB' column.
            /// </summary>
            public virtual Decimal FivePercentTotalB
            {
                get
                {
                    // FivePercentTotalB is read from its own column and not derived from TotalB in
                    // this class. If the rule behind it changes, the source data must change, not
                    // this accessor.
                    return (Decimal)StiReport.ChangeType(this["FivePercentTotalB"], typeof(Decimal), true);
                }
            }

            /// <summary>
            /// Gets value from the 'TotalA' column.
            /// </summary>
            public virtual Decimal TotalA
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalA"], typeof(Decimal), true);
                }
            }

            /// <summary>
            /// Gets value from the 'TotalB' column.
            /// </summary>
            public virtual Decimal TotalB
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalB"], typeof(Decimal), true);
                }
            }

            /// <summary>
            /// Gets value from the 'TaxRefNumber' column.
            /// </summary>
            public virtual String TaxRefNumber
            {
                get
                {
                    // TaxRefNumber and TaxRefNumber2 are separate columns with no link enforced
                    // here. Either one may be null independently.
                    return (String)StiReport.ChangeType(this["TaxRefNumber"], typeof(String), true);
                }
            }

            /// <summary>
            /// Gets value from the 'BusRegisterNo' column.
            /// </summary>
            public virtual String BusRegisterNo
            {
                get
                {
                    return (String)StiReport.ChangeType(this["BusRegisterNo"], typeof(String), true);
                }
            }

            /// <summary>
            /// Gets value from the 'FileNo' column.
            /// </summary>
            public virtual String FileNo
            {
                get
                {
                    return (String)StiReport.ChangeType(this["FileNo"], typeof(String), true);
                }
            }

            /// <summary>
            /// Gets value from the 'ICNumber' column.
            /// </summary>
            public virtual String ICNumber
            {
                get
                {
                    return (String)StiReport.ChangeType(this["ICNumber"], typeof(String), true);
                }
            }

            /// <summary>
            /// Gets value from the 'TaxRefNumber2' column.
            /// </summary>
            public virtual String TaxRefNumber2
            {
                get
                {
                    return (String)StiReport.ChangeType(this["TaxRefNumber2"], typeof(String), true);
                }
            }

            /// <summary>
            /// Gets value from the 'TotalC' column.
            /// </summary>
            public virtual Decimal TotalC
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC"], typeof(Decimal), true);
                }
            }

            /// <summary>
            /// Gets value from the 'Name' column.
            /// </summary>
            public virtual String Name
            {
                get
                {
                    return (String)StiReport.ChangeType(this["Name"], typeof(String), true);
                }
            }

            /// <summary>
            /// Gets value from the 'BasicPeriodFrom' column.
            /// </summary>
            public virtual DateTime BasicPeriodFrom
            {
                get
                {
                    // A DateTime cast cannot take null, so the true flag must turn an empty
                    // BasicPeriodFrom into a value that unboxes. No ordering against BasicPeriodTo
                    // is checked.
                    return (DateTime)StiReport.ChangeType(this["BasicPeriodFrom"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets value from the 'BasicPeriodTo' column.
            /// </summary>
            public virtual DateTime BasicPeriodTo
            {
                get
                {
                    // This is read the same way as BasicPeriodFrom. The period end may come before
                    // the start if the source row holds it that way.
                    return (DateTime)StiReport.ChangeType(this["BasicPeriodTo"], typeof(DateTime), true);
                }
            }

            /// <summary>
            /// Gets value from the 'GrossSTDividend' column.
            /// </summary>
            public virtual Decimal GrossSTDividend
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["GrossSTDividend"], typeof(Decimal), true);
                }
            }

            /// <summary>
            /// Gets value from the 'PermitExpenseDesc1TotalAmt' column.
            /// </summary>
            public virtual Decimal PermitExpenseDesc1TotalAmt
            {
                get
                {
                    // This total of the line amounts arrives precomputed in the summary row. If
                    // the line table is filtered, it may no longer match the sum of the shown
                    // Amount values.
                    return (Decimal)StiReport.ChangeType(this["PermitExpenseDesc1TotalAmt"], typeof(Decimal), true);
                }
            }

            /// <summary>
            /// Gets value from the 'IdentSName' column.
            /// </summary>
            public virtual String IdentSName
            {
                get
                {
                    return (String)StiReport.ChangeType(this["IdentSName"], typeof(String), true);
                }
            }

            /// <summary>
            /// Gets value from the 'GrossUnitTrust' column.
            /// </summary>
            public virtual Decimal GrossUnitTrust
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["GrossUnitTrust"], typeof(Decimal), true);
                }
            }

            /// <summary>
            /// Gets value from the 'UseNewFormula' column.
            /// </summary>
            public virtual Boolean UseNewFormula
            {
                get
                {
                    // UseNewFormula only reports the flag stored in the row. Which layout or
                    // figures depend on it is decided outside this class.
                    return (Boolean)StiReport.ChangeType(this["UseNewFormula"], typeof(Boolean), true);
                }
            }

            /// <summary>
            /// Gets value from the 'ItemCDescription' column.
            /// </summary>
            public virtual String ItemCDescription
            {
                get
                {
                    return (String)StiReport.ChangeType(this["ItemCDescription"], typeof(String), true);
                }
            }

            /// <summary>
            /// Gets value from the 'ItemCFigures' column.
            /// </summary>
            public virtual String ItemCFigures
            {
                get
                {
                    // The item figures are text, not Decimal, so they are shown as formatted in
                    // the source and cannot be totalled without parsing.
                    return (String)StiReport.ChangeType(this["ItemCFigures"], typeof(String), true);
                }
            }

            /// <summary>
            /// Gets value from the 'ItemBDescription' column.
            /// </summary>
            public virtual String ItemBDescription
            {
                get
                {
                    return (String)StiReport.ChangeType(this["ItemBDescription"], typeof(String), true);
                }
            }

            /// <summary>
            /// Gets value from the 'ItemBFigures' column.
            /// </summary>
            public virtual String ItemBFigures
            {
                get
                {
                    // ItemBFigures mirrors ItemCFigures: it is a string and is displayed as stored
                    // next to its description.
                    return (String)StiReport.ChangeType(this["ItemBFigures"], typeof(String), true);
                }
            }
        }
    }
}
