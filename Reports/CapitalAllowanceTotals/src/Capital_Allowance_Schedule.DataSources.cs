/*
 * Typed, read-only column accessors let the Capital_Allowance_Schedule report read its data inside
 * compiled expressions. Four nested data sources each bind to one table of the DsReport data.
 * Every property getter fetches a column by its name through the indexer, passes the raw value to
 * the report's ChangeType helper with the target type and a true flag, then casts the result. The
 * summary source reaches a related parent row through the relation named RelationSummary and wraps
 * it in ParentRelationSummaryRelation, whose accessors match the capital allowance source column
 * for column. TaxId appears in all four sources, and BusinessId and BusId appear in three of them.
 */
namespace Reports
{
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;

    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Wraps a single parent row rather than a whole table, so its getters read from the
        /// StiDataRow it was built with and not from a source's current position. Its 33 column
        /// names, property types and order match RptCAS_CapitalAllowanceDataSource entry for entry.
        /// This lets an expression read a parent field with the same property name it uses on the
        /// capital allowance source. A column added to one of the two classes does not appear in
        /// the other.
        /// </summary>
        public class ParentRelationSummaryRelation : StiDataRow
        {
            /// <summary>
            /// Passes the row straight to StiDataRow with no check of its own. RelationSummary
            /// builds a new instance around whatever GetParentData returns, each time that property
            /// is read.
            /// </summary>
            public ParentRelationSummaryRelation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Every getter in this file has the same three steps: index by the column name string,
            /// convert with ChangeType(value, type, true), then cast. The string literal must match
            /// the column name in the data exactly. If a column is renamed in the data, the literal
            /// has to be edited, while the property name can stay as it is.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // The cast to int is an unboxing, so it succeeds only when ChangeType hands
                    // back a boxed int. If a boxed long held 7 instead, the cast would raise
                    // InvalidCastException and not convert it to 7. Unboxing a null into int would
                    // raise NullReferenceException.
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int AssetCatId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["AssetCatId"], typeof(int), true)));
                }
            }

            public virtual string AssetCatName
            {
                get
                {
                    // String getters use a reference cast, so a null returned by ChangeType passes
                    // through as null without throwing. The int, decimal and bool getters behave
                    // differently here because they unbox.
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["AssetCatName"], typeof(string), true)));
                }
            }

            public virtual string AssetGroupName
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["AssetGroupName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// BusinessId and BusId are read from two different column names. Nothing in this class
            /// compares them or derives one from the other.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual string BusCode
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }

            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }

            public virtual int AssetId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["AssetId"], typeof(int), true)));
                }
            }

            public virtual string AssetDesc
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["AssetDesc"], typeof(string), true)));
                }
            }

            public virtual int HirePYear
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["HirePYear"], typeof(int), true)));
                }
            }

            /// <summary>
            /// IARate and AARate are int while the amounts around them are decimal. In C#, mixing
            /// the two converts the int, so 1000.00m * 20 gives 20000.00m with nothing lost. By
            /// contrast, dividing one int by another truncates the result, so 15 / 100 gives 0.
            /// </summary>
            public virtual int IARate
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["IARate"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The QE columns form a group of four decimals (BrForward, Additional, Disposal,
            /// CarForward), and the RE group below has the same four parts. Each column is read on
            /// its own, and nothing here checks that the parts of a group add up.
            /// </summary>
            public virtual decimal QEBrForward
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["QEBrForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal QEAdditional
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["QEAdditional"], typeof(decimal), true)));
                }
            }

            public virtual decimal QEDisposal
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["QEDisposal"], typeof(decimal), true)));
                }
            }

            public virtual decimal QECarForward
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["QECarForward"], typeof(decimal), true)));
                }
            }

            public virtual int AARate
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["AARate"], typeof(int), true)));
                }
            }

            public virtual decimal REBrForward
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["REBrForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal REAdditional
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["REAdditional"], typeof(decimal), true)));
                }
            }

            public virtual decimal REDisposal
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["REDisposal"], typeof(decimal), true)));
                }
            }

            public virtual decimal InitialAllowance
            {
                get
                {
                    // InitialAllowance, AnnualAllowance and AllowableAllowance are stored columns
                    // read as decimal. They are not computed here from the QE or RE values or from
                    // the two rates.
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["InitialAllowance"], typeof(decimal), true)));
                }
            }

            public virtual decimal AnnualAllowance
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["AnnualAllowance"], typeof(decimal), true)));
                }
            }

            public virtual decimal AllowableAllowance
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["AllowableAllowance"], typeof(decimal), true)));
                }
            }

            public virtual decimal RECarForward
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["RECarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal OriginalCost
            {
                get
                {
                    // OriginalCost and OCost are separate columns with separate name literals.
                    // Neither getter derives its value from the other.
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["OriginalCost"], typeof(decimal), true)));
                }
            }

            public virtual bool IsCalYearToYear
            {
                get
                {
                    // This getter unboxes to bool, so it also depends on ChangeType returning a
                    // boxed bool for every row, including rows where the column holds no value.
                    return ((bool)(Capital_Allowance_Schedule.ChangeType(this["IsCalYearToYear"], typeof(bool), true)));
                }
            }

            public virtual decimal OCost
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["OCost"], typeof(decimal), true)));
                }
            }

            public virtual int FMethodId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["FMethodId"], typeof(int), true)));
                }
            }

            public virtual int OrderId
            {
                get
                {
                    // OrderId and OrderNo are both int columns. This class only reads them and
                    // applies no ordering itself.
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }

            public virtual string RemarkSymbol
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["RemarkSymbol"], typeof(string), true)));
                }
            }

            public virtual string BusRemark
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }

            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }

            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }

        /// <summary>
        /// Holds header-level fields. It has TaxId but no BusinessId or BusId column, so no row in
        /// it can be matched to a single business by those keys. Its getters read the source's
        /// current row, so each property's value depends on where the engine has positioned the
        /// source when the expression runs.
        /// </summary>
        public class RptCAS_ComputeHeaderDataSource : StiDataTableSource
        {
            /// <summary>
            /// The dotted first argument names the table inside the DsReport data that this source
            /// reads. The next two arguments give the source's own name and alias, which are
            /// identical here. The last argument is passed as null.
            /// </summary>
            public RptCAS_ComputeHeaderDataSource() : 
                    base("DsReport.RptCAS_ComputeHeader", "RptCAS_ComputeHeader", "RptCAS_ComputeHeader", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual string Name
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["Name"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TaxYear is read as int, so expressions can compare it or do arithmetic on it
            /// directly without parsing text.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual string TaxRefNumber
            {
                get
                {
                    // TaxRefNumber and TaxRefNumber2 are two independent string columns. Because
                    // they are strings, a value stored as the text 00123 reaches the report
                    // unchanged, whereas an int property would show 123.
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }

            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }

            public virtual string ICNumber
            {
                get
                {
                    // ICNumber, IdentSName and FileNo are also read as strings, so any separators
                    // or letters in the data arrive as stored, with no numeric conversion.
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }

            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }

            public virtual string FileNo
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }

            public virtual string CARemarkSymbolSentence
            {
                get
                {
                    // The two sentence columns exist only on this source. The per-row RemarkSymbol
                    // lives on the capital allowance rows and on the parent wrapper.
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["CARemarkSymbolSentence"], typeof(string), true)));
                }
            }

            public virtual string DisposalRemarkSymbolSentence
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["DisposalRemarkSymbolSentence"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Provides one row per capital allowance entry, with the same 33 columns as
        /// ParentRelationSummaryRelation. The parent row reached from the summary source goes
        /// through that wrapper, not through this class. A property added here is therefore not
        /// available on RelationSummary unless it is also added there.
        /// </summary>
        public class RptCAS_CapitalAllowanceDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds to the RptCAS_CapitalAllowance table in DsReport, using the same argument
            /// pattern as the header source: a dotted table path, then identical name and alias,
            /// then null.
            /// </summary>
            public RptCAS_CapitalAllowanceDataSource() : 
                    base("DsReport.RptCAS_CapitalAllowance", "RptCAS_CapitalAllowance", "RptCAS_CapitalAllowance", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    // TaxId, BusinessId and BusId here use the same column names as in CARemark
                    // and the summary source. This class does not match rows between sources
                    // itself.
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int AssetCatId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["AssetCatId"], typeof(int), true)));
                }
            }

            public virtual string AssetCatName
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["AssetCatName"], typeof(string), true)));
                }
            }

            public virtual string AssetGroupName
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["AssetGroupName"], typeof(string), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual string BusCode
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }

            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }

            public virtual int AssetId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["AssetId"], typeof(int), true)));
                }
            }

            public virtual string AssetDesc
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["AssetDesc"], typeof(string), true)));
                }
            }

            /// <summary>
            /// HirePYear is read as int like the rate columns. The result is whatever ChangeType
            /// produces for typeof(int), unboxed without rounding.
            /// </summary>
            public virtual int HirePYear
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["HirePYear"], typeof(int), true)));
                }
            }

            public virtual int IARate
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["IARate"], typeof(int), true)));
                }
            }

            public virtual decimal QEBrForward
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["QEBrForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal QEAdditional
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["QEAdditional"], typeof(decimal), true)));
                }
            }

            public virtual decimal QEDisposal
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["QEDisposal"], typeof(decimal), true)));
                }
            }

            public virtual decimal QECarForward
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["QECarForward"], typeof(decimal), true)));
                }
            }

            public virtual int AARate
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["AARate"], typeof(int), true)));
                }
            }

            public virtual decimal REBrForward
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["REBrForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal REAdditional
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["REAdditional"], typeof(decimal), true)));
                }
            }

            public virtual decimal REDisposal
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["REDisposal"], typeof(decimal), true)));
                }
            }

            public virtual decimal InitialAllowance
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["InitialAllowance"], typeof(decimal), true)));
                }
            }

            public virtual decimal AnnualAllowance
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["AnnualAllowance"], typeof(decimal), true)));
                }
            }

            public virtual decimal AllowableAllowance
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["AllowableAllowance"], typeof(decimal), true)));
                }
            }

            public virtual decimal RECarForward
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["RECarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal OriginalCost
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["OriginalCost"], typeof(decimal), true)));
                }
            }

            public virtual bool IsCalYearToYear
            {
                get
                {
                    // This is the same bool unboxing as on the parent wrapper. The rule about a
                    // boxed bool from ChangeType applies to every row of this source as well.
                    return ((bool)(Capital_Allowance_Schedule.ChangeType(this["IsCalYearToYear"], typeof(bool), true)));
                }
            }

            public virtual decimal OCost
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["OCost"], typeof(decimal), true)));
                }
            }

            public virtual int FMethodId
            {
                get
                {
                    // FMethodId is a plain int column. The class holds no mapping from its values
                    // to any label or behaviour.
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["FMethodId"], typeof(int), true)));
                }
            }

            public virtual int OrderId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }

            public virtual string RemarkSymbol
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["RemarkSymbol"], typeof(string), true)));
                }
            }

            public virtual string BusRemark
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }

            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// OrderNo closes the column set, which is identical to the wrapper's. Both classes
            /// list the columns in the same order, so they are easy to compare side by side.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }

        /// <summary>
        /// Remark source with three keys, one text column and one flag. The flag is only read here,
        /// so anything that acts on IsShowCARemark does so outside this class.
        /// </summary>
        public class CARemarkDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds to the CARemark table in DsReport. The name and alias are both CARemark, the
            /// same as the text column below.
            /// </summary>
            public CARemarkDataSource() : 
                    base("DsReport.CARemark", "CARemark", "CARemark", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The property shares its name with the source's name and alias, but it reads only the
            /// column called CARemark in the current row.
            /// </summary>
            public virtual string CARemark
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["CARemark"], typeof(string), true)));
                }
            }

            public virtual bool IsShowCARemark
            {
                get
                {
                    // Unboxes to bool, so the flag column must come back from ChangeType as a
                    // boxed bool on every row. A boxed value of any other type would raise
                    // InvalidCastException.
                    return ((bool)(Capital_Allowance_Schedule.ChangeType(this["IsShowCARemark"], typeof(bool), true)));
                }
            }
        }

        /// <summary>
        /// Spreads four categories across one row. Slots One to Four each hold a category name and
        /// five decimal amounts, so a single current row yields four side-by-side groups. Slot
        /// properties differ only by suffix: BalanceChargeThree, for example, reads the column
        /// BalanceChargeThree. There is no indexed access, so a fifth slot would need six more
        /// properties.
        /// </summary>
        public class RptCAS_CapitalAllowanceSummaryDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds to the RptCAS_CapitalAllowanceSummary table in DsReport, with the same dotted
            /// path, duplicated name and alias, and null last argument as the other sources.
            /// </summary>
            public RptCAS_CapitalAllowanceSummaryDataSource() : 
                    base("DsReport.RptCAS_CapitalAllowanceSummary", "RptCAS_CapitalAllowanceSummary", "RptCAS_CapitalAllowanceSummary", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    // The summary keys repeat those of CARemark (TaxId, BusinessId, BusId), but it
                    // has no AssetId or AssetCatId column, so none of its rows identifies a single
                    // asset.
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(Capital_Allowance_Schedule.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual string AssetCatNameOne
            {
                get
                {
                    // Each slot starts with a string category name, followed by Initial, Annual
                    // and Allowable allowance amounts plus BalanceCharge and BalanceAllowance. The
                    // row-level sources have no columns for those last two amounts.
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["AssetCatNameOne"], typeof(string), true)));
                }
            }

            public virtual decimal InitialAllowanceOne
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["InitialAllowanceOne"], typeof(decimal), true)));
                }
            }

            public virtual decimal AnnualAllowanceOne
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["AnnualAllowanceOne"], typeof(decimal), true)));
                }
            }

            public virtual decimal AllowableAllowanceOne
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["AllowableAllowanceOne"], typeof(decimal), true)));
                }
            }

            public virtual decimal BalanceChargeOne
            {
                get
                {
                    // BalanceChargeOne and BalanceAllowanceOne are separate columns. Neither is
                    // derived from the other, and nothing here stops a row from holding non-zero
                    // values in both.
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["BalanceChargeOne"], typeof(decimal), true)));
                }
            }

            public virtual decimal BalanceAllowanceOne
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["BalanceAllowanceOne"], typeof(decimal), true)));
                }
            }

            public virtual string AssetCatNameTwo
            {
                get
                {
                    // Slot Two repeats slot One's six columns under the Two suffix. Because each
                    // slot reads its own columns, slots One and Two can name different categories
                    // in the same row.
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["AssetCatNameTwo"], typeof(string), true)));
                }
            }

            public virtual decimal InitialAllowanceTwo
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["InitialAllowanceTwo"], typeof(decimal), true)));
                }
            }

            public virtual decimal AnnualAllowanceTwo
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["AnnualAllowanceTwo"], typeof(decimal), true)));
                }
            }

            public virtual decimal AllowableAllowanceTwo
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["AllowableAllowanceTwo"], typeof(decimal), true)));
                }
            }

            public virtual decimal BalanceChargeTwo
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["BalanceChargeTwo"], typeof(decimal), true)));
                }
            }

            public virtual decimal BalanceAllowanceTwo
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["BalanceAllowanceTwo"], typeof(decimal), true)));
                }
            }

            public virtual string AssetCatNameThree
            {
                get
                {
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["AssetCatNameThree"], typeof(string), true)));
                }
            }

            public virtual decimal InitialAllowanceThree
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["InitialAllowanceThree"], typeof(decimal), true)));
                }
            }

            public virtual decimal AnnualAllowanceThree
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["AnnualAllowanceThree"], typeof(decimal), true)));
                }
            }

            public virtual decimal AllowableAllowanceThree
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["AllowableAllowanceThree"], typeof(decimal), true)));
                }
            }

            public virtual decimal BalanceChargeThree
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["BalanceChargeThree"], typeof(decimal), true)));
                }
            }

            public virtual decimal BalanceAllowanceThree
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["BalanceAllowanceThree"], typeof(decimal), true)));
                }
            }

            public virtual string AssetCatNameFour
            {
                get
                {
                    // Slot Four is the last slot. Its six getters mirror the earlier slots, and no
                    // property combines the four slots into totals.
                    return ((string)(Capital_Allowance_Schedule.ChangeType(this["AssetCatNameFour"], typeof(string), true)));
                }
            }

            public virtual decimal InitialAllowanceFour
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["InitialAllowanceFour"], typeof(decimal), true)));
                }
            }

            public virtual decimal AnnualAllowanceFour
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["AnnualAllowanceFour"], typeof(decimal), true)));
                }
            }

            public virtual decimal AllowableAllowanceFour
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["AllowableAllowanceFour"], typeof(decimal), true)));
                }
            }

            public virtual decimal BalanceChargeFour
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["BalanceChargeFour"], typeof(decimal), true)));
                }
            }

            public virtual decimal BalanceAllowanceFour
            {
                get
                {
                    return ((decimal)(Capital_Allowance_Schedule.ChangeType(this["BalanceAllowanceFour"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Gives expressions on a summary row a typed view of the parent row reached through
            /// the relation named RelationSummary. Each read calls GetParentData again and
            /// allocates a fresh wrapper. Reading three fields, such as RelationSummary.TaxId,
            /// RelationSummary.BusId and RelationSummary.OrderNo, therefore performs three lookups
            /// and builds three wrappers.
            /// </summary>
            public virtual Capital_Allowance_Schedule.ParentRelationSummaryRelation RelationSummary
            {
                get
                {
                    // The relation name string must match the relation's name in the report
                    // dictionary exactly. Whatever GetParentData returns, including the case where
                    // no parent row matches, is handed to the wrapper constructor as is.
                    return new Capital_Allowance_Schedule.ParentRelationSummaryRelation(this.GetParentData("RelationSummary"));
                }
            }
        }
    }
}
