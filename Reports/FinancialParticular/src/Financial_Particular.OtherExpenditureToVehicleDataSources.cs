/*
 * Gives the Financial_Particular report typed, read-only access to tables whose source names carry
 * the DsPartN prefix. Each table has its own nested class, so report expressions read int, string
 * and decimal values instead of raw objects. Every column getter looks its column up by string
 * name through the indexer inherited from StiDataTableSource, passes the raw value through
 * StiReport.ChangeType and casts the result. Relation getters follow a named relation with
 * GetParentData and wrap the parent data in a typed relation class. The getters cache nothing, so
 * every read reflects the row the source is on when the property is evaluated.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    /// <summary>
    /// Represents the class of a strongly typed report.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        #region PNOtherExpenditure
        /// <summary>
        /// Represents the strongly typed data source.
        /// </summary>
        public partial class PNOtherExpenditureDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// The int cast unboxes the object that ChangeType returns, so it needs that object to
            /// be a boxed int. The typeof argument and the cast must name the same type; changing
            /// one without the other throws InvalidCastException on the first read. The column name
            /// is a plain string, so a mismatch with the table shows up only at run time, never at
            /// compile time.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    // True is passed as the third ChangeType argument for every column in this
                    // file. A new column written with the same call shape converts its value the
                    // same way as its neighbours.
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// BusId is a separate column from BusinessId. Both are read independently, and neither
            /// getter derives its value from the other.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The column string here is ItemNo, as in the three sources that follow. The sources
            /// from PNInputTaxNotClaim onward read PItemNo instead. The string must match this
            /// table's column, so recheck it whenever a property is moved between classes.
            /// </summary>
            public virtual int ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The string cast is a reference conversion, so a null result passes through as null.
            /// The int and decimal casts in this class throw on null instead, so code reading
            /// Description should allow for a null value.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Amount is the only decimal column, so sums built on it in the report use decimal
            /// arithmetic rather than binary floating point.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TrackId is read as a string like Description and follows the same null rule.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Every read builds a new ParentRelationPNOtherExpenditureRelation around the result
            /// of GetParentData. Nothing is cached, so an expression that follows the relation
            /// several times per row constructs a wrapper each time.
            /// </summary>
            public virtual ParentRelationPNOtherExpenditureRelation RelationPNOtherExpenditure
            {
                get
                {
                    // The relation name string must match the relation defined for this source in
                    // the report dictionary. It is resolved only when the property is read.
                    return new ParentRelationPNOtherExpenditureRelation(GetParentData("RelationPNOtherExpenditure"));
                }
            }
        }
        #endregion
        #region PNOtherCurrentLiability
        /// <summary>
        /// Typed source for the PNOtherCurrentLiability table. Besides the business, item,
        /// description, amount and track columns, it exposes TaxId, PersonId and TaxYear. It is not
        /// declared partial, so its members are exactly those written here.
        /// </summary>
        public class PNOtherCurrentLiabilityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// The base call sets the source name to the qualified DsPartN.PNOtherCurrentLiability
            /// and uses the bare table name PNOtherCurrentLiability for both the name and the
            /// alias, with null as the last argument. The constructor does no other work; the
            /// getters below do all column access.
            /// </summary>
            public PNOtherCurrentLiabilityDataSource() : 
                    base("DsPartN.PNOtherCurrentLiability", "PNOtherCurrentLiability", "PNOtherCurrentLiability", null)
            {
            }

            /// <summary>
            /// TaxId goes through the same unboxing cast as the other int columns. A table value of
            /// another numeric type has to be turned into an int by ChangeType before the cast can
            /// succeed.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// TaxYear is a plain int column, not a date. Any year comparison or arithmetic in the
            /// report works on the integer exactly as stored.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The column string is ItemNo rather than PItemNo, as in the expenditure source. It is
            /// the string, not the property name, that ties this property to the table.
            /// </summary>
            public virtual int ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The cast succeeds only if ChangeType produced a boxed decimal, so the
            /// typeof(decimal) argument must stay in step with the property type if either is
            /// changed.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Follows RelationPNOtherCurrentLiability. The relation string has to follow any
            /// rename of that relation in the dictionary, while the wrapper's type name is
            /// independent of it.
            /// </summary>
            public virtual ParentRelationPNOtherCurrentLiabilityRelation RelationPNOtherCurrentLiability
            {
                get
                {
                    return new ParentRelationPNOtherCurrentLiabilityRelation(GetParentData("RelationPNOtherCurrentLiability"));
                }
            }
        }
        #endregion
        #region PNOtherFixAsset
        /// <summary>
        /// Typed source for the PNOtherFixAsset table. It has the same column set and column
        /// strings as the current-liability source above, including ItemNo.
        /// </summary>
        public class PNOtherFixAssetDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Produces DsPartN.PNOtherFixAsset as the source name and PNOtherFixAsset as name and
            /// alias. The prefix and table name are joined with a dot in a single literal, not
            /// assembled at run time.
            /// </summary>
            public PNOtherFixAssetDataSource() : 
                    base("DsPartN.PNOtherFixAsset", "PNOtherFixAsset", "PNOtherFixAsset", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// TaxYear, like TaxId and PersonId, is returned as an int with no range check.
            /// Whatever integer the row holds reaches the report unchanged.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Description is read afresh from the current row on each access. Reading it after the
            /// source moves to another row gives that row's text, not a remembered value.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The wrapper's constructor receives whatever GetParentData returns for
            /// RelationPNOtherFixAsset. Any handling of a row without a matching parent is
            /// therefore left to the wrapper and the library, not to this getter.
            /// </summary>
            public virtual ParentRelationPNOtherFixAssetRelation RelationPNOtherFixAsset
            {
                get
                {
                    return new ParentRelationPNOtherFixAssetRelation(GetParentData("RelationPNOtherFixAsset"));
                }
            }
        }
        #endregion
        #region PNOtherCurrentAsset
        /// <summary>
        /// Typed source for the PNOtherCurrentAsset table. It is the last source in this file whose
        /// item column string is ItemNo.
        /// </summary>
        public class PNOtherCurrentAssetDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Source name DsPartN.PNOtherCurrentAsset; name and alias PNOtherCurrentAsset; null as
            /// the final argument, as in every constructor here.
            /// </summary>
            public PNOtherCurrentAssetDataSource() : 
                    base("DsPartN.PNOtherCurrentAsset", "PNOtherCurrentAsset", "PNOtherCurrentAsset", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TrackId is a string column read the same way as Description, so a null result passes
            /// through the cast.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The relation string RelationPNOtherCurrentAsset is identical to the property name.
            /// Keeping them aligned makes the dictionary relation easy to find from the property.
            /// </summary>
            public virtual ParentRelationPNOtherCurrentAssetRelation RelationPNOtherCurrentAsset
            {
                get
                {
                    return new ParentRelationPNOtherCurrentAssetRelation(GetParentData("RelationPNOtherCurrentAsset"));
                }
            }
        }
        #endregion
        #region PNInputTaxNotClaim
        /// <summary>
        /// Typed source for PNInputTaxNotClaim. From this source on, the item column is read from
        /// PItemNo; the other columns match the asset and liability sources.
        /// </summary>
        public class PNInputTaxNotClaimDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Registers DsPartN.PNInputTaxNotClaim as the source name and PNInputTaxNotClaim as
            /// both name and alias.
            /// </summary>
            public PNInputTaxNotClaimDataSource() : 
                    base("DsPartN.PNInputTaxNotClaim", "PNInputTaxNotClaim", "PNInputTaxNotClaim", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// PItemNo is read from a column of exactly that name. The property keeps the P, so
            /// report expressions for this source use PItemNo where the first four sources use
            /// ItemNo.
            /// </summary>
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Each access wraps the parent data found through RelationPNInputTaxNotClaim in a new
            /// typed relation object; nothing is stored between reads.
            /// </summary>
            public virtual ParentRelationPNInputTaxNotClaimRelation RelationPNInputTaxNotClaim
            {
                get
                {
                    return new ParentRelationPNInputTaxNotClaimRelation(GetParentData("RelationPNInputTaxNotClaim"));
                }
            }
        }
        #endregion
        #region PNSales
        /// <summary>
        /// Typed source for the PNSales table. It has TaxId, PersonId, TaxYear, BusinessId, BusId,
        /// PItemNo, Description, Amount and TrackId, plus one parent relation.
        /// </summary>
        public class PNSalesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// For example, this call gives DsPartN.PNSales as the source name and PNSales as both
            /// name and alias, with null last.
            /// </summary>
            public PNSalesDataSource() : 
                    base("DsPartN.PNSales", "PNSales", "PNSales", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// PItemNo is an int column. Like the other int getters, it throws rather than
            /// returning a default if the converted object is not a boxed int.
            /// </summary>
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Amount is exposed as decimal, so sales totals computed from it in the report stay in
            /// decimal arithmetic.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The relation string RelationPNSales must match the dictionary entry exactly; it is
            /// looked up by name on every read.
            /// </summary>
            public virtual ParentRelationPNSalesRelation RelationPNSales
            {
                get
                {
                    return new ParentRelationPNSalesRelation(GetParentData("RelationPNSales"));
                }
            }
        }
        #endregion
        #region PNOpeningStock
        /// <summary>
        /// Typed source for PNOpeningStock. It shares its column layout with PNClosingStock below,
        /// and only the table and relation names differ between the two.
        /// </summary>
        public class PNOpeningStockDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Source name DsPartN.PNOpeningStock, name and alias PNOpeningStock.
            /// </summary>
            public PNOpeningStockDataSource() : 
                    base("DsPartN.PNOpeningStock", "PNOpeningStock", "PNOpeningStock", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Item column read from PItemNo, in line with the other sources from
            /// PNInputTaxNotClaim onward.
            /// </summary>
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Builds a ParentRelationPNOpeningStockRelation from the parent data of
            /// RelationPNOpeningStock each time the property is evaluated.
            /// </summary>
            public virtual ParentRelationPNOpeningStockRelation RelationPNOpeningStock
            {
                get
                {
                    return new ParentRelationPNOpeningStockRelation(GetParentData("RelationPNOpeningStock"));
                }
            }
        }
        #endregion
        #region PNClosingStock
        /// <summary>
        /// Typed source for PNClosingStock, with the same columns and conversions as
        /// PNOpeningStock.
        /// </summary>
        public class PNClosingStockDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Source name DsPartN.PNClosingStock, name and alias PNClosingStock. A report that
            /// uses both stock sources tells them apart only by these strings.
            /// </summary>
            public PNClosingStockDataSource() : 
                    base("DsPartN.PNClosingStock", "PNClosingStock", "PNClosingStock", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Follows RelationPNClosingStock. Its wrapper type differs from the opening-stock one,
            /// so the two relations cannot be swapped without a type change at the call site.
            /// </summary>
            public virtual ParentRelationPNClosingStockRelation RelationPNClosingStock
            {
                get
                {
                    return new ParentRelationPNClosingStockRelation(GetParentData("RelationPNClosingStock"));
                }
            }
        }
        #endregion
        #region PNOtherBusIncome
        /// <summary>
        /// Typed source for PNOtherBusIncome, with the PItemNo layout shared by the income sources
        /// that follow.
        /// </summary>
        public class PNOtherBusIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Source name DsPartN.PNOtherBusIncome, name and alias PNOtherBusIncome.
            /// </summary>
            public PNOtherBusIncomeDataSource() : 
                    base("DsPartN.PNOtherBusIncome", "PNOtherBusIncome", "PNOtherBusIncome", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The decimal cast here behaves as in every other Amount getter: a converted value of
            /// any other type makes the read throw.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returns a fresh ParentRelationPNOtherBusIncomeRelation over the parent data of
            /// RelationPNOtherBusIncome on every read.
            /// </summary>
            public virtual ParentRelationPNOtherBusIncomeRelation RelationPNOtherBusIncome
            {
                get
                {
                    return new ParentRelationPNOtherBusIncomeRelation(GetParentData("RelationPNOtherBusIncome"));
                }
            }
        }
        #endregion
        #region PNDividend
        /// <summary>
        /// Typed source for PNDividend, with the same nine columns and one relation as the
        /// neighbouring income sources.
        /// </summary>
        public class PNDividendDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Source name DsPartN.PNDividend, name and alias PNDividend.
            /// </summary>
            public PNDividendDataSource() : 
                    base("DsPartN.PNDividend", "PNDividend", "PNDividend", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The relation is resolved by the string RelationPNDividend at read time, so a
            /// mistyped name is not caught until the property is used.
            /// </summary>
            public virtual ParentRelationPNDividendRelation RelationPNDividend
            {
                get
                {
                    return new ParentRelationPNDividendRelation(GetParentData("RelationPNDividend"));
                }
            }
        }
        #endregion
        #region PNInterest
        /// <summary>
        /// Typed source for PNInterest, laid out like PNDividend.
        /// </summary>
        public class PNInterestDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Source name DsPartN.PNInterest, name and alias PNInterest.
            /// </summary>
            public PNInterestDataSource() : 
                    base("DsPartN.PNInterest", "PNInterest", "PNInterest", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// TaxYear is read as an int from the current row, so filtering on a year compares
            /// integers, not dates.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Wraps the parent data of RelationPNInterest in a new
            /// ParentRelationPNInterestRelation each time.
            /// </summary>
            public virtual ParentRelationPNInterestRelation RelationPNInterest
            {
                get
                {
                    return new ParentRelationPNInterestRelation(GetParentData("RelationPNInterest"));
                }
            }
        }
        #endregion
        #region PNRent
        /// <summary>
        /// Typed source for PNRent, using the same column strings as the other PItemNo sources.
        /// </summary>
        public class PNRentDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Source name DsPartN.PNRent, name and alias PNRent.
            /// </summary>
            public PNRentDataSource() : 
                    base("DsPartN.PNRent", "PNRent", "PNRent", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Follows RelationPNRent. As with the other relations, the getter holds no state, and
            /// the wrapper is rebuilt per access.
            /// </summary>
            public virtual ParentRelationPNRentRelation RelationPNRent
            {
                get
                {
                    return new ParentRelationPNRentRelation(GetParentData("RelationPNRent"));
                }
            }
        }
        #endregion
        #region PNOtherIncome
        /// <summary>
        /// Typed source for PNOtherIncome, laid out like PNRent.
        /// </summary>
        public class PNOtherIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Source name DsPartN.PNOtherIncome, name and alias PNOtherIncome.
            /// </summary>
            public PNOtherIncomeDataSource() : 
                    base("DsPartN.PNOtherIncome", "PNOtherIncome", "PNOtherIncome", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The wrapper built here covers the parent data of RelationPNOtherIncome for the row
            /// current at the moment of the read.
            /// </summary>
            public virtual ParentRelationPNOtherIncomeRelation RelationPNOtherIncome
            {
                get
                {
                    return new ParentRelationPNOtherIncomeRelation(GetParentData("RelationPNOtherIncome"));
                }
            }
        }
        #endregion
        #region PNLand
        /// <summary>
        /// Typed source for PNLand, with TaxId, PersonId, TaxYear, business and item keys,
        /// Description, Amount, TrackId and one relation.
        /// </summary>
        public class PNLandDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Source name DsPartN.PNLand, name and alias PNLand.
            /// </summary>
            public PNLandDataSource() : 
                    base("DsPartN.PNLand", "PNLand", "PNLand", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Follows RelationPNLand by name and wraps the result in ParentRelationPNLandRelation
            /// on every access.
            /// </summary>
            public virtual ParentRelationPNLandRelation RelationPNLand
            {
                get
                {
                    return new ParentRelationPNLandRelation(GetParentData("RelationPNLand"));
                }
            }
        }
        #endregion
        #region PNPlant
        /// <summary>
        /// Typed source for PNPlant, laid out like PNLand.
        /// </summary>
        public class PNPlantDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Source name DsPartN.PNPlant, name and alias PNPlant.
            /// </summary>
            public PNPlantDataSource() : 
                    base("DsPartN.PNPlant", "PNPlant", "PNPlant", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Follows RelationPNPlant; as elsewhere, the relation string must match the
            /// dictionary, and nothing is cached.
            /// </summary>
            public virtual ParentRelationPNPlantRelation RelationPNPlant
            {
                get
                {
                    return new ParentRelationPNPlantRelation(GetParentData("RelationPNPlant"));
                }
            }
        }
        #endregion
        #region PNVehicle
        public partial class PNVehicleDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Source name DsPartN.PNVehicle, name and alias PNVehicle, with null as the last
            /// argument like the other constructors.
            /// </summary>
            public PNVehicleDataSource() : 
                    base("DsPartN.PNVehicle", "PNVehicle", "PNVehicle", null)
            {
            }

            /// <summary>
            /// TaxId for the vehicle rows uses the same by-name lookup and unboxing cast as every
            /// other int column here.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// PItemNo is the item column for vehicle rows, in line with the other sources from
            /// PNInputTaxNotClaim onward.
            /// </summary>
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
        }
        #endregion
    }
}
