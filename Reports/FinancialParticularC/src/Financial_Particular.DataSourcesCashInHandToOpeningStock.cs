namespace Reports {
    
    public partial class Financial_Particular : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Represents the class designer DALBEREXCashInHandDataSource from the 'DsPartN' dataset.
        /// </summary>
        public partial class DALBEREXCashInHandDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                // The key "PersonId" must match the dataset column name character for character.
                // Renaming this property does not rename the column it reads. The indexer reads
                // the value at the source's current row, so the result changes as the report
                // engine moves through rows.
                get {
                    // The cast after ChangeType unboxes, so it only works when the converted
                    // object is exactly a boxed int. A boxed long, a boxed decimal or a null
                    // reference reaching this cast throws instead of giving a number.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PItemNo.
            /// </summary>
            public virtual int PItemNo {
                get {
                    // The same exact-int unboxing rule as PersonId applies here. A PItemNo that
                    // does not come out of ChangeType as a boxed int fails on read with
                    // InvalidCastException.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    // TaxId is read independently of TaxYear. Nothing in this getter checks that
                    // the two agree for the row.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    // TaxYear comes back as a plain int, not a date type. Filters and groupings on
                    // it therefore compare numerically; for example, 2019 < 2020 sorts correctly
                    // without any parsing.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    // This is a reference cast, unlike the int casts above. If ChangeType hands
                    // back null, the null passes straight through, so anything formatting TrackId
                    // has to allow for it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets parent data relation RelationDALBEREXCashInHand.
            /// </summary>
            public virtual ParentRelationDALBEREXCashInHandRelation RelationDALBEREXCashInHand {
                // Nothing is cached. Every read calls GetParentData and builds a new wrapper, so
                // an expression touching this relation once per field pays one lookup and one
                // allocation each time.
                get {
                    // The relation is looked up by name, so "RelationDALBEREXCashInHand" must match the
                    // relation defined for the DsPartN dataset. A mismatch compiles cleanly and
                    // only shows up when the report runs.
                    return new ParentRelationDALBEREXCashInHandRelation(this.GetParentData("RelationDALBEREXCashInHand"));
                }
            }
        }
        
        /// <summary>
        /// Represents the class designer DALBEREXClosingStockDataSource from the 'DsPartN' dataset.
        /// </summary>
        public class DALBEREXClosingStockDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class designer DALBEREXClosingStockDataSource.
            /// </summary>
            public DALBEREXClosingStockDataSource() : base("DsPartN.DALBEREXClosingStock", "DALBEREXClosingStock", "DALBEREXClosingStock", null) {
            }
            
            /// <summary>
            /// Gets the value of the column Amount.
            /// </summary>
            public virtual decimal Amount {
                get {
                    // Amount is requested as typeof(decimal) before the unboxing cast, because a
                    // boxed double or int would not unbox to decimal directly. Staying in decimal
                    // keeps money sums exact; for example, 0.1m + 0.2m is 0.3m.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    // BusId and BusinessId are separate columns read by separate string keys.
                    // Swapping the two keys would still compile, but each property would silently
                    // read the other column.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    // BusinessId is read as its own column and is not derived from BusId. The
                    // getter does not assume the two values are equal.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column Description.
            /// </summary>
            public virtual string Description {
                get {
                    // A null coming back from ChangeType survives this cast, so a report text
                    // bound to Description may print nothing for that row.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    // The unboxing to int means the converted value must be a boxed int exactly; a
                    // null here ends in an exception, not zero.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PItemNo.
            /// </summary>
            public virtual int PItemNo {
                get {
                    // The item number is returned unchanged, so any ordering by PItemNo is
                    // numeric; for example, item 10 sorts after item 9.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    // The year is returned exactly as converted; no range check is made on it
                    // here.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    // TrackId is the only identifier in this class read as a string, so a null
                    // result is possible here where the int columns would throw instead.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets parent data relation RelationDALBEREXClosingStock.
            /// </summary>
            public virtual ParentRelationDALBEREXClosingStockRelation RelationDALBEREXClosingStock {
                // A new ParentRelationDALBEREXClosingStockRelation is built on every read. Keep a local
                // if the parent row is needed several times in one expression.
                get {
                    // Closing stock shares its full column layout with opening stock. Only the
                    // table name passed to the constructor and this relation name keep the two
                    // apart, so both strings must stay distinct.
                    return new ParentRelationDALBEREXClosingStockRelation(this.GetParentData("RelationDALBEREXClosingStock"));
                }
            }
        }
        
        /// <summary>
        /// Represents the class designer DALBEREXContractDataSource from the 'DsPartN' dataset.
        /// </summary>
        public class DALBEREXContractDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class designer DALBEREXContractDataSource.
            /// </summary>
            public DALBEREXContractDataSource() : base("DsPartN.DALBEREXContract", "DALBEREXContract", "DALBEREXContract", null) {
            }
            
            /// <summary>
            /// Gets the value of the column Amount.
            /// </summary>
            public virtual decimal Amount {
                get {
                    // Contract amounts go through the same decimal conversion and unboxing as
                    // every other table. A non-decimal result from ChangeType throws here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    // The key "BusId" must stay spelled exactly as the dataset column. Its sibling
                    // "BusinessId" differs only by a few letters, which makes a wrong key easy to
                    // miss.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column Description.
            /// </summary>
            public virtual string Description {
                get {
                    // Returns whatever ChangeType produces for the column, including null, since a
                    // string cast never fails on null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    // The same exact-int unboxing rule applies; a null row value throws rather
                    // than yielding a default.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PItemNo.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    // TaxYear is an int on every table in this dataset, so cross-table comparisons
                    // of it need no conversion.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets parent data relation RelationDALBEREXContract.
            /// </summary>
            public virtual ParentRelationDALBEREXContractRelation RelationDALBEREXContract {
                get {
                    // The relation name is a literal string tied to the DsPartN dataset, so
                    // renaming the relation there requires changing this string too.
                    return new ParentRelationDALBEREXContractRelation(this.GetParentData("RelationDALBEREXContract"));
                }
            }
        }
        
        /// <summary>
        /// Represents the class designer DALBEREXCostOfProductionDataSource from the 'DsPartN' dataset.
        /// </summary>
        public class DALBEREXCostOfProductionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class designer DALBEREXCostOfProductionDataSource.
            /// </summary>
            public DALBEREXCostOfProductionDataSource() : base("DsPartN.DALBEREXCostOfProduction", "DALBEREXCostOfProduction", "DALBEREXCostOfProduction", null) {
            }
            
            /// <summary>
            /// Gets the value of the column Amount.
            /// </summary>
            public virtual decimal Amount {
                get {
                    // Cost of production is read as decimal like the other amounts. Summing it
                    // with values from other tables in this report therefore stays in decimal with
                    // no rounding from binary floating point.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    // An unboxing cast needs an exact boxed int. A column typed as long or short
                    // in the data must still come out of ChangeType as int.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column Description.
            /// </summary>
            public virtual string Description {
                get {
                    // Description passes through the string cast unchanged, including a null
                    // result.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PItemNo.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    // TaxId is returned as an int with no lookup, so joining it to another table
                    // is left to the report's relations.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets parent data relation RelationDALBEREXCostOfProduction.
            /// </summary>
            public virtual ParentRelationDALBEREXCostOfProductionRelation RelationDALBEREXCostOfProduction {
                get {
                    // Each read allocates a fresh parent wrapper. Reading it inside a per-row
                    // expression repeats that work for every row printed.
                    return new ParentRelationDALBEREXCostOfProductionRelation(this.GetParentData("RelationDALBEREXCostOfProduction"));
                }
            }
        }
        
        /// <summary>
        /// Represents the class designer DALBEREXForeignCurExGainDataSource from the 'DsPartN' dataset.
        /// </summary>
        public class DALBEREXForeignCurExGainDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class designer DALBEREXForeignCurExGainDataSource.
            /// </summary>
            public DALBEREXForeignCurExGainDataSource() : base("DsPartN.DALBEREXForeignCurExGain", "DALBEREXForeignCurExGain", "DALBEREXForeignCurExGain", null) {
            }
            
            /// <summary>
            /// Gets the value of the column Amount.
            /// </summary>
            public virtual decimal Amount {
                get {
                    // The gain and loss tables use separate Amount columns. This getter reads the
                    // gain table only and does nothing to the value's sign.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column Description.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PItemNo.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets parent data relation RelationDALBEREXForeignCurExGain.
            /// </summary>
            public virtual ParentRelationDALBEREXForeignCurExGainRelation RelationDALBEREXForeignCurExGain {
                get {
                    // This relation is distinct from RelationDALBEREXForeignCurExLoss. Pointing both
                    // names at the same relation would compile and merge gains and losses under
                    // one parent.
                    return new ParentRelationDALBEREXForeignCurExGainRelation(this.GetParentData("RelationDALBEREXForeignCurExGain"));
                }
            }
        }
        
        /// <summary>
        /// Represents the class designer DALBEREXForeignCurExLossDataSource from the 'DsPartN' dataset.
        /// </summary>
        public class DALBEREXForeignCurExLossDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class designer DALBEREXForeignCurExLossDataSource.
            /// </summary>
            public DALBEREXForeignCurExLossDataSource() : base("DsPartN.DALBEREXForeignCurExLoss", "DALBEREXForeignCurExLoss", "DALBEREXForeignCurExLoss", null) {
            }
            
            /// <summary>
            /// Gets the value of the column Amount.
            /// </summary>
            public virtual decimal Amount {
                get {
                    // Nothing here flips the sign. Whether a loss is stored as a positive or
                    // negative figure is decided by the data, so totals that net gains against
                    // losses must follow that convention.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    // The same exact-int unboxing rule as the gain table; the two classes differ
                    // only in table and relation names.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column Description.
            /// </summary>
            public virtual string Description {
                get {
                    // A null Description passes through unchanged, as in every other table here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PItemNo.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets parent data relation RelationDALBEREXForeignCurExLoss.
            /// </summary>
            public virtual ParentRelationDALBEREXForeignCurExLossRelation RelationDALBEREXForeignCurExLoss {
                get {
                    // Built fresh on every read, like the other relation getters; no parent data
                    // is held between reads.
                    return new ParentRelationDALBEREXForeignCurExLossRelation(this.GetParentData("RelationDALBEREXForeignCurExLoss"));
                }
            }
        }
        
        /// <summary>
        /// Represents the class designer DALBEREXInterestDataSource from the 'DsPartN' dataset.
        /// </summary>
        public class DALBEREXInterestDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class designer DALBEREXInterestDataSource.
            /// </summary>
            public DALBEREXInterestDataSource() : base("DsPartN.DALBEREXInterest", "DALBEREXInterest", "DALBEREXInterest", null) {
            }
            
            /// <summary>
            /// Gets the value of the column Amount.
            /// </summary>
            public virtual decimal Amount {
                get {
                    // Interest amounts keep full decimal precision from ChangeType. Any rounding
                    // for display happens in the report format, not here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    // "BusId" must match the interest table's column name exactly. A wrong key
                    // fails only when the report runs.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column Description.
            /// </summary>
            public virtual string Description {
                get {
                    // Returns null if ChangeType does, with no replacement text supplied here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PItemNo.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    // TrackId comes back as a string, so comparing it with a number in a report
                    // expression needs an explicit conversion.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets parent data relation RelationDALBEREXInterest.
            /// </summary>
            public virtual ParentRelationDALBEREXInterestRelation RelationDALBEREXInterest {
                get {
                    // The relation name must match the one registered for the interest table; the
                    // wrapper is rebuilt on every read.
                    return new ParentRelationDALBEREXInterestRelation(this.GetParentData("RelationDALBEREXInterest"));
                }
            }
        }
        
        /// <summary>
        /// Represents the class designer DALBEREXInvestmentDataSource from the 'DsPartN' dataset.
        /// </summary>
        public class DALBEREXInvestmentDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class designer DALBEREXInvestmentDataSource.
            /// </summary>
            public DALBEREXInvestmentDataSource() : base("DsPartN.DALBEREXInvestment", "DALBEREXInvestment", "DALBEREXInvestment", null) {
            }
            
            /// <summary>
            /// Gets the value of the column Amount.
            /// </summary>
            public virtual decimal Amount {
                get {
                    // The member is virtual, so a subclass can override Amount. Report expressions
                    // bound to this property then read the override, not the raw column.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    // BusinessId is unboxed as an exact int; a null in the column throws rather
                    // than giving zero.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column Description.
            /// </summary>
            public virtual string Description {
                get {
                    // The string cast accepts null, so an empty investment description may reach
                    // the report as null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PItemNo.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets parent data relation RelationDALBEREXInvestment.
            /// </summary>
            public virtual ParentRelationDALBEREXInvestmentRelation RelationDALBEREXInvestment {
                get {
                    // The relation name is matched by string at run time; a wrong name is not
                    // caught at compile time.
                    return new ParentRelationDALBEREXInvestmentRelation(this.GetParentData("RelationDALBEREXInvestment"));
                }
            }
        }
        
        /// <summary>
        /// Represents the class designer DALBEREXLandDataSource from the 'DsPartN' dataset.
        /// </summary>
        public class DALBEREXLandDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class designer DALBEREXLandDataSource.
            /// </summary>
            public DALBEREXLandDataSource() : base("DsPartN.DALBEREXLand", "DALBEREXLand", "DALBEREXLand", null) {
            }
            
            /// <summary>
            /// Gets the value of the column Amount.
            /// </summary>
            public virtual decimal Amount {
                get {
                    // Land amounts are decimal. Adding them to the other decimal totals needs no
                    // conversion, while mixing them with double would.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    // The same exact-int rule as every BusId getter; only a boxed int unboxes
                    // here.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column Description.
            /// </summary>
            public virtual string Description {
                get {
                    // A null Description passes through this cast unchanged.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PItemNo.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets parent data relation RelationDALBEREXLand.
            /// </summary>
            public virtual ParentRelationDALBEREXLandRelation RelationDALBEREXLand {
                get {
                    // A new wrapper is built on each read; keep a local when reading several
                    // parent fields for one row.
                    return new ParentRelationDALBEREXLandRelation(this.GetParentData("RelationDALBEREXLand"));
                }
            }
        }
        
        /// <summary>
        /// Represents the class designer DALBEREXLoanFromDirectorDataSource from the 'DsPartN' dataset.
        /// </summary>
        public class DALBEREXLoanFromDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class designer DALBEREXLoanFromDirectorDataSource.
            /// </summary>
            public DALBEREXLoanFromDirectorDataSource() : base("DsPartN.DALBEREXLoanFromDirector", "DALBEREXLoanFromDirector", "DALBEREXLoanFromDirector", null) {
            }
            
            /// <summary>
            /// Gets the value of the column Amount.
            /// </summary>
            public virtual decimal Amount {
                get {
                    // Loans from and to a director live in separate tables with the same columns.
                    // This getter carries no direction, so direction comes only from which table
                    // is read.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    // The key "BusId" must match this table's column; the loan tables repeat the
                    // same names, so copied code keeps working only if the columns match.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column Description.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PItemNo.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets parent data relation RelationDALBEREXLoanFromDirector.
            /// </summary>
            public virtual ParentRelationDALBEREXLoanFromDirectorRelation RelationDALBEREXLoanFromDirector {
                get {
                    // This must stay distinct from RelationDALBEREXLoanToDirector. Both share the same
                    // shape, so confusing the two names compiles but reports loans the wrong way
                    // round.
                    return new ParentRelationDALBEREXLoanFromDirectorRelation(this.GetParentData("RelationDALBEREXLoanFromDirector"));
                }
            }
        }
        
        /// <summary>
        /// Represents the class designer DALBEREXLoansDataSource from the 'DsPartN' dataset.
        /// </summary>
        public class DALBEREXLoansDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class designer DALBEREXLoansDataSource.
            /// </summary>
            public DALBEREXLoansDataSource() : base("DsPartN.DALBEREXLoans", "DALBEREXLoans", "DALBEREXLoans", null) {
            }
            
            /// <summary>
            /// Gets the value of the column Amount.
            /// </summary>
            public virtual decimal Amount {
                get {
                    // General loans have their own table and Amount column. Summing them with the
                    // director loan tables happens in the report, not here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column Description.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PItemNo.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets parent data relation RelationDALBEREXLoans.
            /// </summary>
            public virtual ParentRelationDALBEREXLoansRelation RelationDALBEREXLoans {
                get {
                    // A fresh parent wrapper is created on every read of this property.
                    return new ParentRelationDALBEREXLoansRelation(this.GetParentData("RelationDALBEREXLoans"));
                }
            }
        }
        
        /// <summary>
        /// Represents the class designer DALBEREXLoanToDirectorDataSource from the 'DsPartN' dataset.
        /// </summary>
        public class DALBEREXLoanToDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class designer DALBEREXLoanToDirectorDataSource.
            /// </summary>
            public DALBEREXLoanToDirectorDataSource() : base("DsPartN.DALBEREXLoanToDirector", "DALBEREXLoanToDirector", "DALBEREXLoanToDirector", null) {
            }
            
            /// <summary>
            /// Gets the value of the column Amount.
            /// </summary>
            public virtual decimal Amount {
                get {
                    // The same decimal unboxing as LoanFromDirector. Nothing here changes the sign
                    // to show that the money flows the other way.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column Description.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PItemNo.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets parent data relation RelationDALBEREXLoanToDirector.
            /// </summary>
            public virtual ParentRelationDALBEREXLoanToDirectorRelation RelationDALBEREXLoanToDirector {
                get {
                    // The relation name string is the only thing linking this class to its parent.
                    // It must differ from the loan-from-director relation name.
                    return new ParentRelationDALBEREXLoanToDirectorRelation(this.GetParentData("RelationDALBEREXLoanToDirector"));
                }
            }
        }
        
        /// <summary>
        /// Represents the class designer DALBEREXLongTermLiabilityDataSource from the 'DsPartN' dataset.
        /// </summary>
        public class DALBEREXLongTermLiabilityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class designer DALBEREXLongTermLiabilityDataSource.
            /// </summary>
            public DALBEREXLongTermLiabilityDataSource() : base("DsPartN.DALBEREXLongTermLiability", "DALBEREXLongTermLiability", "DALBEREXLongTermLiability", null) {
            }
            
            /// <summary>
            /// Gets the value of the column Amount.
            /// </summary>
            public virtual decimal Amount {
                get {
                    // Long-term liability amounts are returned as stored. No rule here checks
                    // whether they are positive.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column Description.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PItemNo.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets parent data relation RelationDALBEREXLongTermLiability.
            /// </summary>
            public virtual ParentRelationDALBEREXLongTermLiabilityRelation RelationDALBEREXLongTermLiability {
                get {
                    // The relation is resolved by name on every read, with no caching between
                    // calls.
                    return new ParentRelationDALBEREXLongTermLiabilityRelation(this.GetParentData("RelationDALBEREXLongTermLiability"));
                }
            }
        }
        
        /// <summary>
        /// Represents the class designer DALBEREXMaintenanceDataSource from the 'DsPartN' dataset.
        /// </summary>
        public class DALBEREXMaintenanceDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class designer DALBEREXMaintenanceDataSource.
            /// </summary>
            public DALBEREXMaintenanceDataSource() : base("DsPartN.DALBEREXMaintenance", "DALBEREXMaintenance", "DALBEREXMaintenance", null) {
            }
            
            /// <summary>
            /// Gets the value of the column Amount.
            /// </summary>
            public virtual decimal Amount {
                get {
                    // Maintenance amounts use the same exact-decimal unboxing; a non-decimal
                    // result from ChangeType throws InvalidCastException.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column Description.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PItemNo.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets parent data relation RelationDALBEREXMaintenance.
            /// </summary>
            public virtual ParentRelationDALBEREXMaintenanceRelation RelationDALBEREXMaintenance {
                get {
                    // The relation name must match the dataset's definition; each read builds a
                    // new wrapper.
                    return new ParentRelationDALBEREXMaintenanceRelation(this.GetParentData("RelationDALBEREXMaintenance"));
                }
            }
        }
        
        /// <summary>
        /// Represents the class designer DALBEREXNonTaxableProfitDataSource from the 'DsPartN' dataset.
        /// </summary>
        public class DALBEREXNonTaxableProfitDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class designer DALBEREXNonTaxableProfitDataSource.
            /// </summary>
            public DALBEREXNonTaxableProfitDataSource() : base("DsPartN.DALBEREXNonTaxableProfit", "DALBEREXNonTaxableProfit", "DALBEREXNonTaxableProfit", null) {
            }
            
            /// <summary>
            /// Gets the value of the column Amount.
            /// </summary>
            public virtual decimal Amount {
                get {
                    // Non-taxable profit is read like any other amount. Excluding it from taxable
                    // totals is left to the report's expressions.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column Description.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PItemNo.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets parent data relation RelationDALBEREXNonTaxableProfit.
            /// </summary>
            public virtual ParentRelationDALBEREXNonTaxableProfitRelation RelationDALBEREXNonTaxableProfit {
                get {
                    // A new wrapper is built per read, so the parent is fetched again each time.
                    return new ParentRelationDALBEREXNonTaxableProfitRelation(this.GetParentData("RelationDALBEREXNonTaxableProfit"));
                }
            }
        }
        
        /// <summary>
        /// Represents the class designer DALBEREXOpeningStockDataSource from the 'DsPartN' dataset.
        /// </summary>
        public partial class DALBEREXOpeningStockDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class designer DALBEREXOpeningStockDataSource.
            /// </summary>
            public DALBEREXOpeningStockDataSource() : base("DsPartN.DALBEREXOpeningStock", "DALBEREXOpeningStock", "DALBEREXOpeningStock", null) {
            }
            
            /// <summary>
            /// Gets the value of the column Amount.
            /// </summary>
            public virtual decimal Amount {
                get {
                    // Opening stock has the same column layout as closing stock. Only the
                    // constructor's table name and the class keep them apart, so the
                    // "DsPartN.DALBEREXOpeningStock" string must not be copied over from the closing
                    // stock class.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    // The same exact-int unboxing rule applies; a null BusId throws when read.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column Description.
            /// </summary>
            public virtual string Description {
                get {
                    // A null Description passes through this cast, as in the other tables.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the value of the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    // PersonId is unboxed as an exact int; any other boxed type reaching the cast
                    // throws InvalidCastException.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
        }
    }
}
