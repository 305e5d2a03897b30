/*
 * Exposes three report data tables as typed, read-only row accessors for a Stimulsoft report: a
 * header table and two asset tables that share most of their columns. Each nested class derives
 * from StiDataTableSource, names its table in the base constructor, and turns each column into a
 * property. Each getter looks up its column by a string key through the base indexer and converts
 * the value with ChangeType. The getters pass no row argument, so the base class decides which row
 * is read. Every value is fetched again on each access, with no caching.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report.Dialogs;
    using System.Drawing.Printing;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Typed accessor for the header table; the constructor passes the dotted name
        /// "DsReport2008.RptHeader", then "RptHeader" twice and null, to the base class. Every
        /// property key must match a column of that table exactly. A misspelt key compiles without
        /// complaint and fails only when the report reads it.
        /// </summary>
        public class RptHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            // Methods
            public RptHeaderDataSource() : base("DsReport2008.RptHeader", "RptHeader", "RptHeader", null)
            {
            }

            // Properties
            public virtual int TaxId
            {
                // Runs on every read of TaxId, so two reads can return different values if the
                // base class has moved to another row in between.
                get
                {
                    // This is an unboxing cast, so ChangeType must return a boxed int. A boxed
                    // long or a null result would make the cast throw instead of converting.
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            public virtual string Name
            {
                get
                {
                    // String casts differ from the value-type casts in this class: a null returned
                    // by ChangeType passes through as a null Name rather than throwing.
                    return (string)ChangeType(this["Name"], typeof(string), true);
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    // TaxYear is read as an int and needs the same boxed-int result from
                    // ChangeType as TaxId and PersonId.
                    return (int)ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            public virtual string TaxRefNumber
            {
                get
                {
                    return (string)ChangeType(this["TaxRefNumber"], typeof(string), true);
                }
            }

            public virtual string TaxRefNumber2
            {
                get
                {
                    // TaxRefNumber2 reads its own column, separate from TaxRefNumber, and nothing
                    // here ties the two values together.
                    return (string)ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }

            public virtual string ICNumber
            {
                get
                {
                    return (string)ChangeType(this["ICNumber"], typeof(string), true);
                }
            }

            public virtual string FileNo
            {
                get
                {
                    return (string)ChangeType(this["FileNo"], typeof(string), true);
                }
            }

            public virtual string BusRegisterNo
            {
                get
                {
                    return (string)ChangeType(this["BusRegisterNo"], typeof(string), true);
                }
            }

            public virtual DateTime BasicPeriodFrom
            {
                get
                {
                    // The unboxing cast needs a DateTime from ChangeType, so a column value it
                    // cannot turn into a date makes this getter throw, not return a default.
                    return (DateTime)ChangeType(this["BasicPeriodFrom"], typeof(DateTime), true);
                }
            }

            public virtual DateTime BasicPeriodTo
            {
                get
                {
                    // Read independently of BasicPeriodFrom; nothing here checks that the From
                    // date comes before the To date.
                    return (DateTime)ChangeType(this["BasicPeriodTo"], typeof(DateTime), true);
                }
            }

            public virtual string IdentSName
            {
                get
                {
                    // Returns whatever string ChangeType yields for IdentSName, null included.
                    return (string)ChangeType(this["IdentSName"], typeof(string), true);
                }
            }
        }

        /// <summary>
        /// Typed accessor for the schedule table "DsReport2008.InvestmentTaxAllowanceSch". Its
        /// columns repeat those of the disposal source one for one, plus BusRemark, which only this
        /// class has. The two lists are kept apart by hand, so a column added to one is not added
        /// to the other.
        /// </summary>
        public class InvestmentTaxAllowanceSchDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            // Methods
            public InvestmentTaxAllowanceSchDataSource() : base("DsReport2008.InvestmentTaxAllowanceSch", "InvestmentTaxAllowanceSch", "InvestmentTaxAllowanceSch", null)
            {
            }

            // Properties
            public virtual int TaxId
            {
                get
                {
                    // The same TaxId key appears in all three sources, and each class reads it
                    // from its own table.
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int FMethodId
            {
                get
                {
                    return (int)ChangeType(this["FMethodId"], typeof(int), true);
                }
            }

            public virtual bool IsCalYearToYear
            {
                get
                {
                    // The bool cast needs a boxed bool from ChangeType, so a column value it
                    // cannot convert to bool makes this getter throw.
                    return (bool)ChangeType(this["IsCalYearToYear"], typeof(bool), true);
                }
            }

            public virtual int AssetCatId
            {
                get
                {
                    return (int)ChangeType(this["AssetCatId"], typeof(int), true);
                }
            }

            public virtual string AssetCatName
            {
                get
                {
                    return (string)ChangeType(this["AssetCatName"], typeof(string), true);
                }
            }

            public virtual string AssetGroupName
            {
                get
                {
                    return (string)ChangeType(this["AssetGroupName"], typeof(string), true);
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }

            public virtual string CompanyName
            {
                get
                {
                    return (string)ChangeType(this["CompanyName"], typeof(string), true);
                }
            }

            public virtual int BusId
            {
                get
                {
                    // BusId and BusinessId are separate keys read from separate columns, and
                    // nothing here relates one to the other.
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }

            public virtual string BusCode
            {
                get
                {
                    return (string)ChangeType(this["BusCode"], typeof(string), true);
                }
            }

            public virtual string BusDescription
            {
                get
                {
                    return (string)ChangeType(this["BusDescription"], typeof(string), true);
                }
            }

            public virtual int AssetId
            {
                get
                {
                    return (int)ChangeType(this["AssetId"], typeof(int), true);
                }
            }

            public virtual string AssetDesc
            {
                get
                {
                    return (string)ChangeType(this["AssetDesc"], typeof(string), true);
                }
            }

            public virtual decimal QE
            {
                get
                {
                    // Because the cast unboxes, a stored double such as 1500.5 only works if
                    // ChangeType returns it as a decimal 1500.5. Casting the raw boxed double
                    // straight to decimal would throw InvalidCastException.
                    return (decimal)ChangeType(this["QE"], typeof(decimal), true);
                }
            }

            public virtual int YA
            {
                get
                {
                    return (int)ChangeType(this["YA"], typeof(int), true);
                }
            }

            public virtual decimal ReinvAmt
            {
                get
                {
                    // ReinvAmt and CurReinvAmt are two independent decimal columns, and neither
                    // getter derives its value from the other.
                    return (decimal)ChangeType(this["ReinvAmt"], typeof(decimal), true);
                }
            }

            public virtual decimal CurReinvAmt
            {
                get
                {
                    return (decimal)ChangeType(this["CurReinvAmt"], typeof(decimal), true);
                }
            }

            public virtual string BusRemark
            {
                get
                {
                    // BusRemark is the only column the schedule source has that the disposal
                    // source lacks.
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
        }

        /// <summary>
        /// Typed accessor for the disposal table "DsReport2008.InvestmentTaxAllowanceDisposal",
        /// with the same keys and types as the schedule source minus BusRemark. Renaming a key in
        /// one of these classes leaves the matching key in the other unchanged.
        /// </summary>
        public class InvestmentTaxAllowanceDisposalDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            // Methods
            public InvestmentTaxAllowanceDisposalDataSource() : base("DsReport2008.InvestmentTaxAllowanceDisposal", "InvestmentTaxAllowanceDisposal", "InvestmentTaxAllowanceDisposal", null)
            {
            }

            // Properties
            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual int FMethodId
            {
                get
                {
                    return (int)ChangeType(this["FMethodId"], typeof(int), true);
                }
            }

            public virtual bool IsCalYearToYear
            {
                get
                {
                    // This reads its own table's IsCalYearToYear column, separate from the
                    // schedule source's column of the same name.
                    return (bool)ChangeType(this["IsCalYearToYear"], typeof(bool), true);
                }
            }

            public virtual int AssetCatId
            {
                get
                {
                    return (int)ChangeType(this["AssetCatId"], typeof(int), true);
                }
            }

            public virtual string AssetCatName
            {
                get
                {
                    return (string)ChangeType(this["AssetCatName"], typeof(string), true);
                }
            }

            public virtual string AssetGroupName
            {
                get
                {
                    return (string)ChangeType(this["AssetGroupName"], typeof(string), true);
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }

            public virtual string CompanyName
            {
                get
                {
                    return (string)ChangeType(this["CompanyName"], typeof(string), true);
                }
            }

            public virtual int BusId
            {
                get
                {
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }

            public virtual string BusCode
            {
                get
                {
                    return (string)ChangeType(this["BusCode"], typeof(string), true);
                }
            }

            public virtual string BusDescription
            {
                get
                {
                    return (string)ChangeType(this["BusDescription"], typeof(string), true);
                }
            }

            public virtual int AssetId
            {
                get
                {
                    return (int)ChangeType(this["AssetId"], typeof(int), true);
                }
            }

            public virtual string AssetDesc
            {
                get
                {
                    return (string)ChangeType(this["AssetDesc"], typeof(string), true);
                }
            }

            public virtual decimal QE
            {
                get
                {
                    // QE needs the same decimal conversion by ChangeType as in the schedule
                    // source, or the unboxing cast throws.
                    return (decimal)ChangeType(this["QE"], typeof(decimal), true);
                }
            }

            public virtual int YA
            {
                get
                {
                    return (int)ChangeType(this["YA"], typeof(int), true);
                }
            }

            public virtual decimal ReinvAmt
            {
                get
                {
                    return (decimal)ChangeType(this["ReinvAmt"], typeof(decimal), true);
                }
            }

            public virtual decimal CurReinvAmt
            {
                get
                {
                    // CurReinvAmt comes last in this source because this class has no BusRemark
                    // column after it.
                    return (decimal)ChangeType(this["CurReinvAmt"], typeof(decimal), true);
                }
            }
        }
    }
}
