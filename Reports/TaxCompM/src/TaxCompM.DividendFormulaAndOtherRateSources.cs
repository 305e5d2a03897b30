/*
 * Defines typed data source classes nested in the TaxCompM report. Each derives from
 * StiDataTableSource and exposes read-only properties that fetch one column of the current row by
 * name through the indexer, convert it with StiReport.ChangeType and cast it to the property's
 * type. Because every getter reads through the indexer, its value follows whichever row the source
 * is on when the report evaluates it, and nothing is cached between calls. Four sources share one
 * seven-column shape for items at other rates, and a fifth holds donation lines. The form-level
 * source carries totals, dividend formula figures and flags for which kinds of figure records
 * exist.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class TaxCompM : Stimulsoft.Report.StiReport
    {
        #region Data Source Classes
        public partial class RptFormM2009DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Properties		
            /// <summary>
            /// Each getter finds its column by the literal string passed to the indexer, so that
            /// string, not the property name, has to match the column in the bound table. Renaming
            /// only the property or only the column breaks the link between them.
            /// </summary>
            public virtual decimal TotalRental
            {
                get
                {
                    // ChangeType is given typeof(decimal) and the result is then unboxed with a
                    // decimal cast, so the type passed in and the cast must stay the same;
                    // unboxing a value of another boxed type throws.
                    return (decimal)StiReport.ChangeType(this["TotalRental"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalRoyaltyPremium
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalRoyaltyPremium"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalC13d
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalC13d"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Read from its own column, separate from TotalC13d; neither value is derived from the
            /// other in this class.
            /// </summary>
            public virtual decimal TotalC13dOriginal
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalC13dOriginal"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The Have...Record flags are read as stored values; nothing here computes them from
            /// the totals or the figure columns.
            /// </summary>
            public virtual bool HaveRentalFigureRecord
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveRentalFigureRecord"], typeof(bool), true);
                }
            }

            public virtual decimal ChargeableIncomeDividend
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ChargeableIncomeDividend"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The three formula fields, the result and the rate are five independent columns. This
            /// class does not compute DividendFormulaResult from the fields or the rate, so they
            /// agree only if the data that fills the table keeps them in agreement.
            /// </summary>
            public virtual decimal DividendFormulaFieldOne
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DividendFormulaFieldOne"], typeof(decimal), true);
                }
            }
            public virtual decimal DividendFormulaFieldTwo
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DividendFormulaFieldTwo"], typeof(decimal), true);
                }
            }
            public virtual decimal DividendFormulaFieldThree
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DividendFormulaFieldThree"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Returned as stored, not recalculated; changing a field column leaves this value
            /// unchanged unless the table's producer updates it too.
            /// </summary>
            public virtual decimal DividendFormulaResult
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DividendFormulaResult"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Held as decimal like the amounts, so any rate scale, such as a fraction or a
            /// percentage, comes from the data and not from this getter.
            /// </summary>
            public virtual decimal DividendFormulaRate
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DividendFormulaRate"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Read like the other totals, as a decimal converted from the named column.
            /// </summary>
            public virtual decimal TotalDividendHusWife
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalDividendHusWife"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Converted to bool and unboxed, so the column must hold something ChangeType can turn
            /// into a bool for the cast to succeed.
            /// </summary>
            public virtual bool HaveDividendFigureRecord
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveDividendFigureRecord"], typeof(bool), true);
                }
            }

            public virtual bool HaveOtherIncomeRecord
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveOtherIncomeRecord"], typeof(bool), true);
                }
            }

            public virtual bool HaveInterestAndDiscountFigureRecord
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveInterestAndDiscountFigureRecord"], typeof(bool), true);
                }
            }
            #endregion
        }
        
        /// <summary>
        /// One row per item in the OtherRateOtherIncome table, with an id, an item number, a
        /// description, an amount, a rate type, a tax deduction and a track id.
        /// </summary>
        public class OtherRateOtherIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors
            /// <summary>
            /// The first argument names the table in the DsReport2007 data set that the source
            /// binds to; the next two give the name and alias by which the report refers to it.
            /// </summary>
            public OtherRateOtherIncomeDataSource ():base(@"DsReport2007.OtherRateOtherIncome", "OtherRateOtherIncome", "OtherRateOtherIncome", null)
            {
            }
            #endregion

            #region Properties		
            /// <summary>
            /// Converted to int and unboxed with an int cast, so the type given to ChangeType and
            /// the cast must match.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int ItemNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ItemNo"], typeof(int), true);
                }
            }
            public virtual string Description
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }
            public virtual decimal Amt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Amt"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// RateType is read as a decimal, not as an integer code, matching the typeof(decimal)
            /// passed to ChangeType; changing it to int means changing both the cast and the type
            /// argument.
            /// </summary>
            public virtual decimal RateType
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["RateType"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TaxDeduct is read from its own column and is not derived from Amt or RateType here.
            /// </summary>
            public virtual decimal TaxDeduct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The string cast is a reference conversion, so if ChangeType returns null, the
            /// property returns null instead of throwing, unlike the int and decimal getters, whose
            /// unboxing casts need a value.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            #endregion
        }

        /// <summary>
        /// Has the same seven properties and column names as OtherRateOtherIncomeDataSource but
        /// binds to the OtherRateInterest table. Report expressions can treat the four other-rate
        /// sources alike only while their column names stay the same.
        /// </summary>
        public class OtherRateInterestDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors
            /// <summary>
            /// Binds to DsReport2007.OtherRateInterest under the name and alias OtherRateInterest;
            /// the other-rate sources differ only in this table name.
            /// </summary>
            public OtherRateInterestDataSource () : base(@"DsReport2007.OtherRateInterest", "OtherRateInterest", "OtherRateInterest", null)
            {
            }
            #endregion

            #region Properties		
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int ItemNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ItemNo"], typeof(int), true);
                }
            }
            public virtual string Description
            {
                get
                {
                    // The repeated string cast has the same effect as a single one.
                    return (string)(string)StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }
            public virtual decimal Amt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Amt"], typeof(decimal), true);
                }
            }
            public virtual decimal RateType
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["RateType"], typeof(decimal), true);
                }
            }
            public virtual decimal TaxDeduct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true);
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            #endregion
        }

        /// <summary>
        /// Another source with the same shape, bound to the OtherRateRoyalty table.
        /// </summary>
        public class OtherRateRoyaltyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors
            /// <summary>
            /// The constructor only forwards names to the base class; column access happens later
            /// through the getters.
            /// </summary>
            public OtherRateRoyaltyDataSource ()
            : base(@"DsReport2007.OtherRateRoyalty", "OtherRateRoyalty", "OtherRateRoyalty", null)
            {
            }
            #endregion

            #region Properties		
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int ItemNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ItemNo"], typeof(int), true);
                }
            }
            public virtual string Description
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }
            public virtual decimal Amt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Amt"], typeof(decimal), true);
                }
            }
            public virtual decimal RateType
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["RateType"], typeof(decimal), true);
                }
            }
            public virtual decimal TaxDeduct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true);
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            #endregion
        }

        /// <summary>
        /// Another source with the same shape, bound to the OtherRateSection4A table; its getters
        /// match those of the other three.
        /// </summary>
        public class OtherRateSection4ADataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors
            /// <summary>
            /// Binds to DsReport2007.OtherRateSection4A under the name and alias
            /// OtherRateSection4A.
            /// </summary>
            public OtherRateSection4ADataSource ()
            : base(@"DsReport2007.OtherRateSection4A", "OtherRateSection4A", "OtherRateSection4A", null)
            {
            }
            #endregion

            #region Properties		
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int ItemNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this["ItemNo"], typeof(int), true);
                }
            }
            public virtual string Description
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }
            public virtual decimal Amt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Amt"], typeof(decimal), true);
                }
            }
            public virtual decimal RateType
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["RateType"], typeof(decimal), true);
                }
            }
            public virtual decimal TaxDeduct
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true);
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            #endregion
        }

        /// <summary>
        /// Donation lines use the column names CItemNo and Amount instead of ItemNo and Amt, and
        /// have no rate type or tax deduction columns. Expressions written for the other-rate
        /// sources therefore do not carry over to this one unchanged.
        /// </summary>
        public class DonationC34DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructors
            /// <summary>
            /// Binds to DsReport2007.DonationC34 under the name and alias DonationC34.
            /// </summary>
            public DonationC34DataSource ()	: base(@"DsReport2007.DonationC34", "DonationC34", "DonationC34", null)
            {
            }
            #endregion

            #region Properties		
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Read from CItemNo, not ItemNo; a table that names this column ItemNo will not match
            /// this getter.
            /// </summary>
            public virtual int CItemNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this["CItemNo"], typeof(int), true);
                }
            }
            public virtual string Description
            {
                get
                {
                    return (string)(string)StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }
            /// <summary>
            /// Read from the Amount column, whereas the other-rate sources read Amt.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// As with the other string getters, a null from ChangeType passes through the cast as
            /// null.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)(string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            #endregion
        }
        

        #endregion
    }
}
