/*
 * Declares four typed row readers: a header source with person and reference fields, a capital
 * allowance source of per-asset amounts, a disposal source of per-asset sale figures and remarks,
 * and a remark source with display flags. Each class passes its table names to the
 * StiDataTableSource base and exposes one read-only virtual property per column. Every getter
 * fetches the named column through the base indexer and converts it with StiReport.ChangeType
 * before casting. Values are therefore read afresh on each access and nothing is cached. TaxId is
 * a column in all four sources, and BusinessId and BusId are columns in the last three.
 */
using Reports;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System.ComponentModel;

namespace Reports
{
    /// <summary>
    /// Summary description for Disposal_Schedule_Report.
    /// </summary>
    public partial class Disposal_Schedule_Report : StiReport
    {
        #region StiReport Designer generated code - do not modify




        /// <summary>
        /// Typed reader over the RptCAS_ComputeHeader table. Its columns are identifiers, reference
        /// strings and two prebuilt remark sentences, with no amounts. TaxId is the only one of its
        /// column names that also appears in the other three sources.
        /// </summary>
        public class RptCAS_ComputeHeaderDataSource : StiDataTableSource
        {
            /// <summary>
            /// The first argument puts the DsReport prefix in front of the table name, the second
            /// and third repeat the bare name, and the fourth is passed as null. All four
            /// constructors in this region follow the same pattern.
            /// </summary>
            public RptCAS_ComputeHeaderDataSource() : 
                    base("DsReport.RptCAS_ComputeHeader", "RptCAS_ComputeHeader", "RptCAS_ComputeHeader",
                            null)
            {
            }
            /// <summary>
            /// Each getter takes the same three steps. It looks up the column by its literal name,
            /// lets StiReport.ChangeType coerce the value to the requested type with the third
            /// argument set to true, and then casts the result. The int cast unboxes, so it throws
            /// if the conversion hands back null; the string getters pass a null through unchanged.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            /// <summary>
            /// The indexer key is the string literal, not the property name. Renaming this property
            /// leaves the column it reads unchanged, while editing the literal changes the column.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }
            /// <summary>
            /// Read as an int like the identifiers rather than as a date, so any year arithmetic
            /// done on it is plain integer arithmetic.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            public virtual string TaxRefNumber
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true);
                }
            }
            /// <summary>
            /// A separate column from TaxRefNumber. The two getters are independent, and neither
            /// falls back to the other when its value is empty.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }
            public virtual string ICNumber
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ICNumber"], typeof(string), true);
                }
            }
            public virtual string FileNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["FileNo"], typeof(string), true);
                }
            }
            /// <summary>
            /// Returned exactly as the column holds it, with no trimming or formatting applied
            /// here.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["IdentSName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Returned as stored; this class does not build the sentence from the disposal
            /// source's RemarkSymbol values or from any other column.
            /// </summary>
            public virtual string DisposalRemarkSymbolSentence
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DisposalRemarkSymbolSentence"], typeof(string), true);
                }
            }
            public virtual string CARemarkSymbolSentence
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CARemarkSymbolSentence"], typeof(string), true);
                }
            }
        }

        /// <summary>
        /// Typed reader over RptCAS_CapitalAllowance, the widest of the four sources. It has ids
        /// and names for asset category, group, company and business, then paired QE and RE columns
        /// for brought forward, additional, disposal and carried forward figures, then allowance
        /// and cost columns. Amounts are decimal, rates and ids are int, and IsCalYearToYear is
        /// bool.
        /// </summary>
        public class RptCAS_CapitalAllowanceDataSource : StiDataTableSource
        {
            /// <summary>
            /// Same naming pattern as the header source, with RptCAS_CapitalAllowance as the table
            /// name.
            /// </summary>
            public RptCAS_CapitalAllowanceDataSource() : 
                    base("DsReport.RptCAS_CapitalAllowance", "RptCAS_CapitalAllowance", "RptCAS_CapitalAllowance",
                            null)
            {
            }
            public virtual int OrderId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["OrderId"], typeof(int), true);
                }
            }
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int AssetCatId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["AssetCatId"], typeof(int), true);
                }
            }
            public virtual string AssetCatName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AssetCatName"], typeof(string), true);
                }
            }
            public virtual string AssetGroupName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AssetGroupName"], typeof(string), true);
                }
            }
            /// <summary>
            /// BusinessId and BusId are two separate int columns read from different keys. Both
            /// appear under the same names in the disposal and remark sources.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            public virtual string CompanyName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyName"], typeof(string), true);
                }
            }
            public virtual int BusId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }
            public virtual string BusCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusCode"], typeof(string), true);
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusDescription"], typeof(string), true);
                }
            }
            /// <summary>
            /// AssetId and AssetDesc describe the row's asset; the disposal source reads columns
            /// with the same two names from its own table.
            /// </summary>
            public virtual int AssetId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["AssetId"], typeof(int), true);
                }
            }
            public virtual string AssetDesc
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AssetDesc"], typeof(string), true);
                }
            }
            public virtual int HirePYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this["HirePYear"], typeof(int), true);
                }
            }
            /// <summary>
            /// Read as an int, unlike the decimal amount columns around it; AARate is read the same
            /// way.
            /// </summary>
            public virtual int IARate
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IARate"], typeof(int), true);
                }
            }
            /// <summary>
            /// Each decimal getter unboxes after conversion, so a null result from ChangeType would
            /// throw here rather than yield zero. Nothing in this class totals the QE columns or
            /// checks them against one another.
            /// </summary>
            public virtual decimal QEBrForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["QEBrForward"], typeof(decimal), true);
                }
            }
            public virtual decimal QEAdditional
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["QEAdditional"], typeof(decimal), true);
                }
            }
            public virtual decimal QEDisposal
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["QEDisposal"], typeof(decimal), true);
                }
            }
            public virtual decimal QECarForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["QECarForward"], typeof(decimal), true);
                }
            }
            public virtual int AARate
            {
                get
                {
                    return (int)StiReport.ChangeType(this["AARate"], typeof(int), true);
                }
            }
            public virtual decimal REBrForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["REBrForward"], typeof(decimal), true);
                }
            }
            public virtual decimal REAdditional
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["REAdditional"], typeof(decimal), true);
                }
            }
            public virtual decimal REDisposal
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["REDisposal"], typeof(decimal), true);
                }
            }
            public virtual decimal InitialAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["InitialAllowance"], typeof(decimal), true);
                }
            }
            public virtual decimal AnnualAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AnnualAllowance"], typeof(decimal), true);
                }
            }
            public virtual decimal AllowableAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AllowableAllowance"], typeof(decimal), true);
                }
            }
            public virtual decimal RECarForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["RECarForward"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// OriginalCost and OCost are distinct columns with distinct keys, and neither getter
            /// derives its value from the other.
            /// </summary>
            public virtual decimal OriginalCost
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["OriginalCost"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The bool cast also unboxes, so the converted value must be a bool for this getter to
            /// return.
            /// </summary>
            public virtual bool IsCalYearToYear
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsCalYearToYear"], typeof(bool), true);
                }
            }
            public virtual decimal OCost
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["OCost"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Read as a plain int; this class holds no mapping from its values to names.
            /// </summary>
            public virtual int FMethodId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["FMethodId"], typeof(int), true);
                }
            }
        }

        /// <summary>
        /// Typed reader over RptCAS_Disposal. It repeats the category, group, company, business and
        /// asset columns of the capital allowance source, then adds sale figures, remark fields,
        /// SumOf columns and flags for write-off, apportionment and spread. REDisposal, OrderId and
        /// HirePYear share names with columns in that source but are read from this table's own
        /// rows.
        /// </summary>
        public class RptCAS_DisposalDataSource : StiDataTableSource
        {
            /// <summary>
            /// Follows the same DsReport-prefixed naming as the other constructors.
            /// </summary>
            public RptCAS_DisposalDataSource() : 
                    base("DsReport.RptCAS_Disposal", "RptCAS_Disposal", "RptCAS_Disposal",
                            null)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int AssetCatId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["AssetCatId"], typeof(int), true);
                }
            }
            public virtual string AssetCatName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AssetCatName"], typeof(string), true);
                }
            }
            public virtual string AssetGroupName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AssetGroupName"], typeof(string), true);
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            public virtual string CompanyName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CompanyName"], typeof(string), true);
                }
            }
            public virtual int BusId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }
            public virtual string BusCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusCode"], typeof(string), true);
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusDescription"], typeof(string), true);
                }
            }
            public virtual int AssetId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["AssetId"], typeof(int), true);
                }
            }
            public virtual string AssetDesc
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AssetDesc"], typeof(string), true);
                }
            }
            public virtual int HirePYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this["HirePYear"], typeof(int), true);
                }
            }
            /// <summary>
            /// Cost, AccDepreciation and NetBookValue are each read from their own key, one decimal
            /// per column.
            /// </summary>
            public virtual decimal Cost
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Cost"], typeof(decimal), true);
                }
            }
            public virtual decimal AccDepreciation
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AccDepreciation"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Read straight from its own column rather than computed from Cost and
            /// AccDepreciation, so the three values agree only as far as the table does.
            /// </summary>
            public virtual decimal NetBookValue
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["NetBookValue"], typeof(decimal), true);
                }
            }
            public virtual decimal SaleProceed
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SaleProceed"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Likewise read as stored, not derived from SaleProceed and NetBookValue.
            /// </summary>
            public virtual decimal PnL_OnSale
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["PnL_OnSale"], typeof(decimal), true);
                }
            }
            public virtual decimal DeemProceed
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DeemProceed"], typeof(decimal), true);
                }
            }
            public virtual decimal REDisposal
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["REDisposal"], typeof(decimal), true);
                }
            }
            public virtual decimal BalanceCharge
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BalanceCharge"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// RemarkId, Remark, RemarkSymbol and BusRemark are four independent columns. A row can
            /// carry any mix of them, and no getter resolves one from another.
            /// </summary>
            public virtual int RemarkId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["RemarkId"], typeof(int), true);
                }
            }
            public virtual string Remark
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Remark"], typeof(string), true);
                }
            }
            /// <summary>
            /// Read per row from the table; no summing happens in this class, despite the SumOf
            /// prefix.
            /// </summary>
            public virtual decimal SumOfQEBrForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SumOfQEBrForward"], typeof(decimal), true);
                }
            }
            public virtual decimal SumOfREBrForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SumOfREBrForward"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// OrderId and OrderNo are separate int columns in this source, whereas the capital
            /// allowance source has only OrderId.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["OrderId"], typeof(int), true);
                }
            }
            public virtual string RemarkSymbol
            {
                get
                {
                    return (string)StiReport.ChangeType(this["RemarkSymbol"], typeof(string), true);
                }
            }
            public virtual string BusRemark
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
            public virtual bool IsWrittenOff
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsWrittenOff"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Read as its own decimal column; no getter subtracts it from or adds it to Cost or
            /// the proceeds.
            /// </summary>
            public virtual decimal GrantAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["GrantAmt"], typeof(decimal), true);
                }
            }
            public virtual bool IsApportionment
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsApportionment"], typeof(bool), true);
                }
            }
            public virtual bool IsSpread
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsSpread"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Returned whatever IsSpread holds; the getter does not zero it when the flag is
            /// false.
            /// </summary>
            public virtual decimal SpreadAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SpreadAmt"], typeof(decimal), true);
                }
            }
            public virtual int OrderNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);
                }
            }
        }

        /// <summary>
        /// Typed reader over the DisposalRemark table. It holds the three key columns shared with
        /// the disposal source, the remark text and two bool flags.
        /// </summary>
        public class DisposalRemarkDataSource : StiDataTableSource
        {
            /// <summary>
            /// Unlike the other three, this table name has no RptCAS_ prefix, so the
            /// DsReport-qualified first argument is DsReport.DisposalRemark.
            /// </summary>
            public DisposalRemarkDataSource() : 
                    base("DsReport.DisposalRemark", "DisposalRemark", "DisposalRemark",
                            null)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            public virtual int BusId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }
            /// <summary>
            /// The property shares its name with the table but reads the DisposalRemark column of
            /// the current row.
            /// </summary>
            public virtual string DisposalRemark
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DisposalRemark"], typeof(string), true);
                }
            }
            /// <summary>
            /// The literal keeps the spelling Seperate, so a column spelled Separate would not be
            /// found by this key; the property name repeats the same spelling.
            /// </summary>
            public virtual bool IsShowDisposalRemarkInSeperatePage
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsShowDisposalRemarkInSeperatePage"], typeof(bool), true);
                }
            }
            /// <summary>
            /// A separate flag from IsShowDisposalRemarkInSeperatePage. The two are read
            /// independently, and nothing in this class makes one imply the other.
            /// </summary>
            public virtual bool IsShowDisposalRemark
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsShowDisposalRemark"], typeof(bool), true);
                }
            }
        }
        #endregion StiReport Designer generated code
    }
}
