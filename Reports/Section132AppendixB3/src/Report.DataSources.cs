/*
 * Exposes three tables of the DsSection132133 dataset to the Stimulsoft report as typed data
 * sources nested in the partial Report class: line items, their totals, and header details. Each
 * class passes a dataset-qualified table name, a name and an alias to the StiDataTableSource base,
 * which binds it to that table. Every property reads one column of the row the source is currently
 * on through the base indexer and converts it with StiReport.ChangeType before casting. Property
 * values therefore change as the report engine moves through rows. The classes keep no state
 * beyond what the base holds.
 */
namespace Reports
{
    using System.ComponentModel;
    using System.Collections.Generic;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Dictionary;
    
    /// <summary>
    /// Represents a report object.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Typed view of the Section132 table, with columns for TaxId, SItemNo, Description,
        /// Amount, TaxDeduct, IncomeCode and TrackId.
        /// </summary>
        public class Section132DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {            
            /// <summary>
            /// The first argument is the table's name in its source, prefixed with the dataset
            /// name; the second and third are the name and alias the report uses for this source.
            /// </summary>
            public Section132DataSource() : 
                base("DsSection132133.Section132", "Section132", "Section132")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    // Looks up the TaxId column of the current row by name, asks ChangeType for an
                    // int and then unboxes the result. Converting first matters because a direct
                    // unboxing cast to int throws if the column holds a boxed long or short. Every
                    // other getter follows the same pattern with its own column name and type.
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int))));
                }
            }

            public virtual int SItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SItemNo"], typeof(int))));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string))));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    // Reading as decimal keeps money amounts exact, with none of the rounding a
                    // double would bring; TaxDeduct and the decimal totals below work the same
                    // way.
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal))));
                }
            }

            public virtual decimal TaxDeduct
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeduct"], typeof(decimal))));
                }
            }

            public virtual int IncomeCode
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IncomeCode"], typeof(int))));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string))));
                }
            }
        }

        /// <summary>
        /// Typed view of the Section132Total table: a TaxId plus a set of decimal totals, each read
        /// from the current row like the item source above.
        /// </summary>
        public class Section132TotalDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
        
            /// <summary>
            /// Uses the same dataset prefix as the item source, so both bind to tables of
            /// DsSection132133.
            /// </summary>
            public Section132TotalDataSource() : 
                base("DsSection132133.Section132Total", "Section132Total", "Section132Total")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int))));
                }
            }

            /// <summary>
            /// TotalU and TotalB to TotalH each read the decimal column of the same name. Renaming
            /// a property does not break the binding, but changing the string passed to the indexer
            /// does, because the column is found by that string.
            /// </summary>
            public virtual decimal TotalU
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalU"], typeof(decimal))));
                }
            }

            public virtual decimal TotalB
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalB"], typeof(decimal))));
                }
            }

            public virtual decimal TotalC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC"], typeof(decimal))));
                }
            }

            public virtual decimal TotalD
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalD"], typeof(decimal))));
                }
            }

            public virtual decimal TotalE
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE"], typeof(decimal))));
                }
            }

            public virtual decimal TotalF
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalF"], typeof(decimal))));
                }
            }

            public virtual decimal TotalG
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalG"], typeof(decimal))));
                }
            }

            public virtual decimal TotalH
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalH"], typeof(decimal))));
                }
            }

            /// <summary>
            /// The last four totals follow the same decimal pattern, and each string must match a
            /// column in the Section132Total table.
            /// </summary>
            public virtual decimal TotalTaxDeduct
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalTaxDeduct"], typeof(decimal))));
                }
            }

            public virtual decimal TotalGrossAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalGrossAmount"], typeof(decimal))));
                }
            }

            public virtual decimal TotalIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalIncome"], typeof(decimal))));
                }
            }

            public virtual decimal TotalTaxCharge
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalTaxCharge"], typeof(decimal))));
                }
            }
        }

        /// <summary>
        /// Typed view of the RptHKHeader table, holding PersonId, Name, TaxYear, TaxRefNumber,
        /// TaxRefNumber2, ICNumber and BusRegisterNo alongside TaxId.
        /// </summary>
        public class RptHKHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
        
            /// <summary>
            /// Binds to RptHKHeader in the same dataset as the two Section132 tables.
            /// </summary>
            public RptHKHeaderDataSource() : 
                base("DsSection132133.RptHKHeader", "RptHKHeader", "RptHKHeader")
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int))));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int))));
                }
            }

            public virtual string Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string))));
                }
            }

            /// <summary>
            /// TaxYear is converted to int, while the reference numbers below stay strings, so any
            /// leading zeros or separators in them are kept as stored.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int))));
                }
            }

            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string))));
                }
            }

            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string))));
                }
            }

            public virtual string ICNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ICNumber"], typeof(string))));
                }
            }

            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string))));
                }
            }
        }
    }
}
