/*
 * Typed row accessors for the Financial_Particular report, one nested class per table of the
 * DsPartN data set, from opening stock through royalty. Each class derives from
 * StiDataTableSource, and its constructor binds it to one table by name and alias. Each read-only
 * property takes one column of the row the source is on through the string indexer, passes it to
 * StiReport.ChangeType with the target type and true, and casts the result. The Relation
 * properties instead call GetParentData with a relation name and wrap the result in a
 * ParentRelation type whose name matches that relation.
 */
namespace Reports {
    
    
    public partial class Financial_Particular : Stimulsoft.Report.StiReport {
        
        public partial class DALBEREXOpeningStockDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The column value arrives as object, and the (int) cast unboxes it. That works only
            /// when ChangeType hands back a boxed int; a boxed long or a null reaching this cast
            /// throws instead of converting.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxId is read straight from its own column on every access, with no relation or
            /// lookup involved, so it shows whatever the current row holds.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear comes back as a plain int, so comparing or sorting it in report expressions
            /// is numeric: 9 comes before 10.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The (string) cast is a reference conversion: a null result passes through as null,
            /// while a non-string object returned by ChangeType would raise InvalidCastException
            /// here.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each read calls GetParentData with the relation name and builds a new wrapper around
            /// the result. Two reads therefore give two distinct wrapper objects, so compare their
            /// values, not the references.
            /// </summary>
            public virtual ParentRelationDALBEREXOpeningStockRelation RelationDALBEREXOpeningStock {
                get {
                    return new ParentRelationDALBEREXOpeningStockRelation(GetParentData("RelationDALBEREXOpeningStock"));
                }
            }
        }
        
        /// <summary>
        /// Row accessors for table DALBEREXOtherBusIncome. Every property is a fresh read and conversion
        /// of the named column, and nothing is cached between reads.
        /// </summary>
        public class DALBEREXOtherBusIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The first argument names the table as DataSet.Table, here table DALBEREXOtherBusIncome in
            /// DsPartN. The second and third give the name and alias that report expressions use.
            /// All three must match the data set registered with the report, or the source binds to
            /// nothing.
            /// </summary>
            public DALBEREXOtherBusIncomeDataSource() : 
                    base("DsPartN.DALBEREXOtherBusIncome", "DALBEREXOtherBusIncome", "DALBEREXOtherBusIncome", null) {
            }
            
            /// <summary>
            /// Amount is typed decimal, which keeps base-ten amounts exact: 0.10 plus 0.20 totals
            /// exactly 0.30, where double would drift. The unboxing cast needs ChangeType to return
            /// a boxed decimal, not a boxed double.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are two separate columns read independently; nothing in this
            /// class checks that they agree for a row.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description can come back null if ChangeType returns null, so expressions that call
            /// string methods on it need to allow for that case.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PersonId has only a getter, like every property in this class, so report expressions
            /// can read the column through it but never assign it.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// In this table the item number column is PItemNo. An expression written against
            /// ItemNo, as used by the asset tables, names a property this class does not have.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxId and TaxYear appear in most classes of this file, so expressions can filter
            /// several of these tables by the same pair of values.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The getter is virtual, so a derived source can change how TaxYear is read; the form
            /// here always goes through the indexer and ChangeType.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId is read as a string, not an int, so comparisons on it are textual: "10"
            /// sorts before "9".
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The relation name handed to GetParentData is a literal. Renaming
            /// RelationDALBEREXOtherBusIncome in the report dictionary means editing this string
            /// too, because the lookup is by this exact text.
            /// </summary>
            public virtual ParentRelationDALBEREXOtherBusIncomeRelation RelationDALBEREXOtherBusIncome {
                get {
                    return new ParentRelationDALBEREXOtherBusIncomeRelation(GetParentData("RelationDALBEREXOtherBusIncome"));
                }
            }
        }
        
        /// <summary>
        /// Row accessors for table DALBEREXOtherCurrentAsset. The item column is ItemNo, not PItemNo.
        /// </summary>
        public class DALBEREXOtherCurrentAssetDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to table DALBEREXOtherCurrentAsset in DsPartN, with name and alias both
            /// DALBEREXOtherCurrentAsset, following the same table, name, alias pattern as the
            /// other constructors here.
            /// </summary>
            public DALBEREXOtherCurrentAssetDataSource() : 
                    base("DsPartN.DALBEREXOtherCurrentAsset", "DALBEREXOtherCurrentAsset", "DALBEREXOtherCurrentAsset", null) {
            }
            
            /// <summary>
            /// ChangeType runs with typeof(decimal) and true on each read, and the boxed result is
            /// unboxed, so a report total over this column performs one conversion per row visited.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId is an int column; a value the data set holds as a wider integer type has to
            /// come back from ChangeType as an int, or the unboxing cast fails.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description is the free-text column of the row and passes through ChangeType with
            /// typeof(string), so what reaches the report is whatever string that call produces.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ItemNo is read from the ItemNo column. Shared report logic that also handles PItemNo
            /// tables must pick the property name per class.
            /// </summary>
            public virtual int ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PersonId is read per row with no check against any other table; joining it to a
            /// person record is left to report relations or expressions.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId is typed string like Description; the two differ only in which column the
            /// indexer is given.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns a new ParentRelationDALBEREXOtherCurrentAssetRelation built from
            /// GetParentData on each access; store it in a local if an expression needs several
            /// parent fields.
            /// </summary>
            public virtual ParentRelationDALBEREXOtherCurrentAssetRelation RelationDALBEREXOtherCurrentAsset {
                get {
                    return new ParentRelationDALBEREXOtherCurrentAssetRelation(GetParentData("RelationDALBEREXOtherCurrentAsset"));
                }
            }
        }
        
        /// <summary>
        /// Row accessors for table DALBEREXOtherCurrentLiability. The item column is ItemNo, like the
        /// asset and expenditure tables.
        /// </summary>
        public class DALBEREXOtherCurrentLiabilityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The two string pieces are joined at compile time into one constant, so the alias
            /// equals "DALBEREXOtherCurrentLiability", the same as the second argument. An edit to
            /// either piece changes the alias the report looks up.
            /// </summary>
            public DALBEREXOtherCurrentLiabilityDataSource() : 
                    base("DsPartN.DALBEREXOtherCurrentLiability", "DALBEREXOtherCurrentLiability", "DALBEREXOtherCurrentLiabili" +
                            "ty", null) {
            }
            
            /// <summary>
            /// Amount for a liability row is read the same way as for an asset row; any sign
            /// convention lives in the data set or the report, since this getter returns the stored
            /// value unchanged.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId has no setter, as with all columns in these classes, so the data set stays the
            /// single place where the value is set.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ItemNo here has the same name and type as in the asset and expenditure classes, so
            /// expressions can move between those three tables without renaming the item column.
            /// </summary>
            public virtual int ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear goes through the same int unboxing as the other key columns, so a missing
            /// value surfaces at the cast rather than as a zero chosen in this code.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId is passed to ChangeType with typeof(string) and the result is cast; a null
            /// from ChangeType returns null to the caller without error.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// GetParentData is given the relation name RelationDALBEREXOtherCurrentLiability,
            /// which matches the wrapper type's name; keeping the two in step lets a reader find
            /// the relation from the type.
            /// </summary>
            public virtual ParentRelationDALBEREXOtherCurrentLiabilityRelation RelationDALBEREXOtherCurrentLiability {
                get {
                    return new ParentRelationDALBEREXOtherCurrentLiabilityRelation(GetParentData("RelationDALBEREXOtherCurrentLiability"));
                }
            }
        }
        
        /// <summary>
        /// Row accessors for table DALBEREXOtherExpenditure. The item column is ItemNo.
        /// </summary>
        public class DALBEREXOtherExpenditureDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to table DALBEREXOtherExpenditure in DsPartN; name and alias are the same
            /// string, so expressions may refer to the source by either.
            /// </summary>
            public DALBEREXOtherExpenditureDataSource() : 
                    base("DsPartN.DALBEREXOtherExpenditure", "DALBEREXOtherExpenditure", "DALBEREXOtherExpenditure", null) {
            }
            
            /// <summary>
            /// Expenditure amounts are decimal, so summing many rows keeps exact cents: 1000 rows
            /// of 0.01 total exactly 10.00.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ItemNo is an int, so item numbers compare numerically here, unlike TrackId, which
            /// compares as text.
            /// </summary>
            public virtual int ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId is typed string like in every other class here; its value is returned as
            /// ChangeType produced it.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each access asks GetParentData for the parent row under
            /// RelationDALBEREXOtherExpenditure and wraps it in a fresh
            /// ParentRelationDALBEREXOtherExpenditureRelation.
            /// </summary>
            public virtual ParentRelationDALBEREXOtherExpenditureRelation RelationDALBEREXOtherExpenditure {
                get {
                    return new ParentRelationDALBEREXOtherExpenditureRelation(GetParentData("RelationDALBEREXOtherExpenditure"));
                }
            }
        }
        
        /// <summary>
        /// Row accessors for table DALBEREXOtherFixAsset. The item column is ItemNo.
        /// </summary>
        public class DALBEREXOtherFixAssetDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to table DALBEREXOtherFixAsset in DsPartN under name and alias
            /// DALBEREXOtherFixAsset; all three strings must keep their exact spelling for
            /// expressions that use the alias.
            /// </summary>
            public DALBEREXOtherFixAssetDataSource() : 
                    base("DsPartN.DALBEREXOtherFixAsset", "DALBEREXOtherFixAsset", "DALBEREXOtherFixAsset", null) {
            }
            
            /// <summary>
            /// Amount is decimal; an integer column value would need ChangeType to turn it into a
            /// decimal, because unboxing a boxed int as decimal throws.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ItemNo keys the fixed asset rows and is read the same way as ItemNo in the current
            /// asset table, through the indexer and an int unboxing.
            /// </summary>
            public virtual int ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The relation property is recomputed on every read; nothing ties the wrapper's
            /// lifetime to this source beyond the call that creates it.
            /// </summary>
            public virtual ParentRelationDALBEREXOtherFixAssetRelation RelationDALBEREXOtherFixAsset {
                get {
                    return new ParentRelationDALBEREXOtherFixAssetRelation(GetParentData("RelationDALBEREXOtherFixAsset"));
                }
            }
        }
        
        /// <summary>
        /// Row accessors for table DALBEREXOtherIncome. The item column is PItemNo.
        /// </summary>
        public class DALBEREXOtherIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to table DALBEREXOtherIncome in DsPartN, with the same string used as both
            /// name and alias.
            /// </summary>
            public DALBEREXOtherIncomeDataSource() : 
                    base("DsPartN.DALBEREXOtherIncome", "DALBEREXOtherIncome", "DALBEREXOtherIncome", null) {
            }
            
            /// <summary>
            /// Income amounts use decimal, so a value such as 1234.56 keeps both decimal places
            /// exactly through sums and comparisons in report expressions.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo, not ItemNo, is the item column here, matching the business income table
            /// rather than the asset tables.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId is returned as a string reference; empty and null results stay distinct
            /// because the getter does not normalise them.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// GetParentData looks up RelationDALBEREXOtherIncome by exact name, and the result is
            /// always wrapped, even when the lookup finds no parent row.
            /// </summary>
            public virtual ParentRelationDALBEREXOtherIncomeRelation RelationDALBEREXOtherIncome {
                get {
                    return new ParentRelationDALBEREXOtherIncomeRelation(GetParentData("RelationDALBEREXOtherIncome"));
                }
            }
        }
        
        /// <summary>
        /// Row accessors for table DALBEREXPlant. The item column is PItemNo.
        /// </summary>
        public class DALBEREXPlantDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to table DALBEREXPlant in DsPartN; the alias DALBEREXPlant is what report
            /// components name when they take data from this source.
            /// </summary>
            public DALBEREXPlantDataSource() : 
                    base("DsPartN.DALBEREXPlant", "DALBEREXPlant", "DALBEREXPlant", null) {
            }
            
            /// <summary>
            /// Amount is unboxed as decimal after ChangeType, so the column type in the data set
            /// must be convertible to decimal by that call.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo is an int item key; two rows with the same PItemNo are both returned as they
            /// are, since this class does no de-duplication.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A new ParentRelationDALBEREXPlantRelation is built from
            /// GetParentData("RelationDALBEREXPlant") on every read of this property.
            /// </summary>
            public virtual ParentRelationDALBEREXPlantRelation RelationDALBEREXPlant {
                get {
                    return new ParentRelationDALBEREXPlantRelation(GetParentData("RelationDALBEREXPlant"));
                }
            }
        }
        
        /// <summary>
        /// Row accessors for table DALBEREXProfessionalFee. The item column is PItemNo.
        /// </summary>
        public class DALBEREXProfessionalFeeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to table DALBEREXProfessionalFee in DsPartN, with name and alias both
            /// DALBEREXProfessionalFee.
            /// </summary>
            public DALBEREXProfessionalFeeDataSource() : 
                    base("DsPartN.DALBEREXProfessionalFee", "DALBEREXProfessionalFee", "DALBEREXProfessionalFee", null) {
            }
            
            /// <summary>
            /// Fee amounts are read as decimal through the same ChangeType call with true as every
            /// other column in this file.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo is the item column for this table; expressions copied from ItemNo tables
            /// need that name changed.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The relation string RelationDALBEREXProfessionalFee must stay identical to the
            /// relation's name in the report dictionary, because the lookup is by this exact text.
            /// </summary>
            public virtual ParentRelationDALBEREXProfessionalFeeRelation RelationDALBEREXProfessionalFee {
                get {
                    return new ParentRelationDALBEREXProfessionalFeeRelation(GetParentData("RelationDALBEREXProfessionalFee"));
                }
            }
        }
        
        /// <summary>
        /// Row accessors for table DALBEREXProfitLossApp. The item column is PItemNo.
        /// </summary>
        public class DALBEREXProfitLossAppDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to table DALBEREXProfitLossApp in DsPartN; the same string is passed as name
            /// and alias.
            /// </summary>
            public DALBEREXProfitLossAppDataSource() : 
                    base("DsPartN.DALBEREXProfitLossApp", "DALBEREXProfitLossApp", "DALBEREXProfitLossApp", null) {
            }
            
            /// <summary>
            /// Amount is decimal, so adding many profit and loss lines keeps exact base-ten totals:
            /// three rows of 0.10 sum to exactly 0.30.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo is unboxed as int; an item number stored as text would have to be turned
            /// into an int by ChangeType, or this cast throws.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Every read of this property calls GetParentData("RelationDALBEREXProfitLossApp")
            /// again, so cost grows with the number of expressions that use it per row.
            /// </summary>
            public virtual ParentRelationDALBEREXProfitLossAppRelation RelationDALBEREXProfitLossApp {
                get {
                    return new ParentRelationDALBEREXProfitLossAppRelation(GetParentData("RelationDALBEREXProfitLossApp"));
                }
            }
        }
        
        /// <summary>
        /// Row accessors for table DALBEREXPromotion. The item column is PItemNo.
        /// </summary>
        public class DALBEREXPromotionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to table DALBEREXPromotion in DsPartN under the name and alias
            /// DALBEREXPromotion.
            /// </summary>
            public DALBEREXPromotionDataSource() : 
                    base("DsPartN.DALBEREXPromotion", "DALBEREXPromotion", "DALBEREXPromotion", null) {
            }
            
            /// <summary>
            /// The promotion amount goes through ChangeType with typeof(decimal) and is unboxed; a
            /// boxed float or double reaching the cast raises InvalidCastException.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo is this table's item column and is read with the same int unboxing as the
            /// other key columns.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Wraps the parent data returned for RelationDALBEREXPromotion in a new
            /// ParentRelationDALBEREXPromotionRelation each time it is read.
            /// </summary>
            public virtual ParentRelationDALBEREXPromotionRelation RelationDALBEREXPromotion {
                get {
                    return new ParentRelationDALBEREXPromotionRelation(GetParentData("RelationDALBEREXPromotion"));
                }
            }
        }
        
        /// <summary>
        /// Row accessors for table DALBEREXPurchases. The item column is PItemNo.
        /// </summary>
        public class DALBEREXPurchasesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to table DALBEREXPurchases in DsPartN; name and alias are the same, like the
            /// other constructors here.
            /// </summary>
            public DALBEREXPurchasesDataSource() : 
                    base("DsPartN.DALBEREXPurchases", "DALBEREXPurchases", "DALBEREXPurchases", null) {
            }
            
            /// <summary>
            /// Purchases amounts are decimal, so a per-row sum such as 19.99 plus 0.01 gives
            /// exactly 20.00.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo is read per access with no cache, so a value changed in the data set shows
            /// on the next read.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The getter passes the literal RelationDALBEREXPurchases to GetParentData, so this
            /// relation name and the dictionary entry must match letter for letter.
            /// </summary>
            public virtual ParentRelationDALBEREXPurchasesRelation RelationDALBEREXPurchases {
                get {
                    return new ParentRelationDALBEREXPurchasesRelation(GetParentData("RelationDALBEREXPurchases"));
                }
            }
        }
        
        /// <summary>
        /// Row accessors for table DALBEREXRental. The item column is PItemNo.
        /// </summary>
        public class DALBEREXRentalDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to table DALBEREXRental in DsPartN with name and alias DALBEREXRental.
            /// </summary>
            public DALBEREXRentalDataSource() : 
                    base("DsPartN.DALBEREXRental", "DALBEREXRental", "DALBEREXRental", null) {
            }
            
            /// <summary>
            /// Rental amounts are read through ChangeType and unboxed as decimal, so they keep
            /// exact cents for totals.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo holds the item number for rental rows; the name differs from ItemNo in the
            /// asset and liability classes.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each read returns a new ParentRelationDALBEREXRentalRelation around
            /// GetParentData("RelationDALBEREXRental"), with no reuse between reads.
            /// </summary>
            public virtual ParentRelationDALBEREXRentalRelation RelationDALBEREXRental {
                get {
                    return new ParentRelationDALBEREXRentalRelation(GetParentData("RelationDALBEREXRental"));
                }
            }
        }
        
        /// <summary>
        /// Row accessors for table DALBEREXResearch. The item column is PItemNo.
        /// </summary>
        public class DALBEREXResearchDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to table DALBEREXResearch in DsPartN; the alias DALBEREXResearch is the one
            /// expressions use to name this source.
            /// </summary>
            public DALBEREXResearchDataSource() : 
                    base("DsPartN.DALBEREXResearch", "DALBEREXResearch", "DALBEREXResearch", null) {
            }
            
            /// <summary>
            /// Amount is decimal and read fresh each time, so a total built in an expression
            /// reflects the rows as they are when the report runs.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo is the item column; it is an int, so numeric item ordering such as 2 before
            /// 11 holds in sorts on it.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// GetParentData is asked for RelationDALBEREXResearch, and its result is wrapped on
            /// every access rather than stored on the source.
            /// </summary>
            public virtual ParentRelationDALBEREXResearchRelation RelationDALBEREXResearch {
                get {
                    return new ParentRelationDALBEREXResearchRelation(GetParentData("RelationDALBEREXResearch"));
                }
            }
        }
        
        /// <summary>
        /// Row accessors for table DALBEREXReserveAccount. The item column is PItemNo.
        /// </summary>
        public class DALBEREXReserveAccountDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to table DALBEREXReserveAccount in DsPartN with the same string as name and
            /// alias.
            /// </summary>
            public DALBEREXReserveAccountDataSource() : 
                    base("DsPartN.DALBEREXReserveAccount", "DALBEREXReserveAccount", "DALBEREXReserveAccount", null) {
            }
            
            /// <summary>
            /// Reserve account amounts are decimal and unboxed after ChangeType; the data set
            /// column has to be convertible to decimal by that call.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo is this table's item key and is read like PItemNo in the other income and
            /// expense classes.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A fresh ParentRelationDALBEREXReserveAccountRelation wraps the data GetParentData
            /// finds for RelationDALBEREXReserveAccount each time this is read.
            /// </summary>
            public virtual ParentRelationDALBEREXReserveAccountRelation RelationDALBEREXReserveAccount {
                get {
                    return new ParentRelationDALBEREXReserveAccountRelation(GetParentData("RelationDALBEREXReserveAccount"));
                }
            }
        }
        
        public partial class DALBEREXRoyaltyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds to table DALBEREXRoyalty in DsPartN, with name and alias both DALBEREXRoyalty.
            /// </summary>
            public DALBEREXRoyaltyDataSource() : 
                    base("DsPartN.DALBEREXRoyalty", "DALBEREXRoyalty", "DALBEREXRoyalty", null) {
            }
            
            /// <summary>
            /// Royalty amounts are decimal, read through ChangeType with typeof(decimal) and true
            /// and then unboxed.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId in the royalty table are read from separate columns, as in the
            /// other tables, with no cross-check between them.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description is cast as a string; a null from ChangeType passes through unchanged,
            /// and any other non-string value throws at the cast.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PersonId is unboxed as int, so the column must reach this cast as an int after
            /// ChangeType, or the read throws.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
        }
    }
}
