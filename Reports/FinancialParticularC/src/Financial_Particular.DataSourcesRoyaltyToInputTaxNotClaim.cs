/*
 * Typed access to the rows of tables in a data set named DsPartN, for use by the
 * Financial_Particular report. Each nested class derives from StiDataTableSource and has one
 * getter per column. A getter looks up the column by its exact name through the source's string
 * indexer, passes the value through StiReport.ChangeType with the target type, and casts the
 * result. Nothing is cached, so every read reflects the row the source is positioned on at that
 * moment. Each class also has one relation property that passes a fixed relation name to
 * GetParentData and wraps the parent data it gets back.
 */
#region StiGenerator Code
namespace Reports {
    
    
    
    public partial class Financial_Particular : Stimulsoft.Report.StiReport {
        
        public partial class DALBEREXRoyaltyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Reads the PItemNo column of the current row. The string passed to the indexer, not
            /// the property name, picks the column, so renaming the column in the data set means
            /// changing this literal too.
            /// </summary>
            public virtual int PItemNo {
                get {
                    // The (int) cast is an unboxing cast: it succeeds only when ChangeType returns
                    // a boxed int, and a null result would throw here instead of giving 0.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Same lookup-convert-unbox pattern with the TaxId column. The return type is a plain
            /// int, so no row can report an absent tax id through this property.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Reads TaxYear afresh on each call; two calls separated by a move to another row can
            /// return different years, because the value is never stored on the object.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unlike the int getters, the string cast is a reference conversion, so a null coming
            /// back from ChangeType passes through and callers of TrackId must allow for null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The relation property hands base.GetParentData the literal "RelationDALBEREXRoyalty"
            /// and builds a wrapper of the matching ParentRelation type from the result; the
            /// literal must equal the relation's name in the report dictionary.
            /// </summary>
            public virtual Financial_Particular.ParentRelationDALBEREXRoyaltyRelation RelationDALBEREXRoyalty {
                get {
                    // A fresh wrapper object is created on every read of this property, so code
                    // that keeps one should read it again after the source moves to another row.
                    return new Financial_Particular.ParentRelationDALBEREXRoyaltyRelation( base.GetParentData("RelationDALBEREXRoyalty"));
                }
            }
        }
        
        /// <summary>
        /// Salary rows. It has a parameterless constructor that supplies every name itself, and it
        /// exposes nine typed columns plus one relation to a parent row.
        /// </summary>
        public class DALBEREXSalaryDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The dotted first string ties this source to the DALBEREXSalary table of the DsPartN data
            /// set. The next two strings give the report-side name and alias, so expressions that
            /// refer to DALBEREXSalary depend on them staying equal to the table name.
            /// </summary>
            public DALBEREXSalaryDataSource() : 
                    base("DsPartN.DALBEREXSalary", "DALBEREXSalary", "DALBEREXSalary", null) {
            }
            
            /// <summary>
            /// Amount is read as decimal, which holds money values exactly. For example, 0.10 plus
            /// 0.20 gives exactly 0.30, where double arithmetic would not. The unboxing cast needs
            /// a boxed decimal from ChangeType.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(  this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are separate columns of the same int type. Swapping the two
            /// literals would compile and run but silently return the other column's value.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Reads the column literally named BusinessId, not BusId; the two getters differ only
            /// in this string.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description comes back as a string and, like TrackId, may be null where an int
            /// getter could not be.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PersonId of the current row, converted to int and unboxed; a null result would throw
            /// rather than default.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo uses the same column name as the matching getter in every other source here,
            /// so one expression shape works across the tables.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxId is read by name, so its place among the properties has no effect on which
            /// value it returns.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear, read afresh on each call from the row the source currently points at.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId may be null for the same reason as Description: the string cast lets a null
            /// pass through.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns a wrapper for the parent row reached through the salary relation.
            /// </summary>
            public virtual Financial_Particular.ParentRelationDALBEREXSalaryRelation RelationDALBEREXSalary {
                get {
                    // A new relation wrapper is created per read, and it depends on the name
                    // RelationDALBEREXSalary matching the report's relation.
                    return new Financial_Particular.ParentRelationDALBEREXSalaryRelation( base.GetParentData("RelationDALBEREXSalary"));
                }
            }
        }
        
        /// <summary>
        /// Sales rows. Its columns match the salary source, but its relation property and lookup
        /// string use the spelling Salas.
        /// </summary>
        public class DALBEREXSalesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The first string binds the DsPartN.DALBEREXSales table, and the other two must stay equal
            /// for report expressions to resolve.
            /// </summary>
            public DALBEREXSalesDataSource() : 
                    base("DsPartN.DALBEREXSales", "DALBEREXSales", "DALBEREXSales", null) {
            }
            
            /// <summary>
            /// Amount for a sales row. It is decimal here as in every source in this class, so
            /// totals across tables add without rounding drift.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(  this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId for the current sales row; the int unboxing rule of the other getters applies.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId, kept apart from BusId only by the column literal.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description of the sales row; it may be null.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PersonId of the sales row.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo of the sales row.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxId of the sales row.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear of the sales row.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId of the sales row; it may be null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The property name and the wrapper type both carry the same Salas spelling as the
            /// lookup string, so report expressions that walk to the parent must use that spelling
            /// as well.
            /// </summary>
            public virtual Financial_Particular.ParentRelationDALBEREXSalasRelation RelationDALBEREXSalas {
                get {
                    // The lookup uses the literal name RelationDALBEREXSalas, which differs from the
                    // table name DALBEREXSales. Changing either string alone breaks the link to the
                    // parent row.
                    return new Financial_Particular.ParentRelationDALBEREXSalasRelation( base.GetParentData("RelationDALBEREXSalas"));
                }
            }
        }
        
        /// <summary>
        /// Stock rows, bound to the DALBEREXStock table. It is a different table from the stock
        /// option source, even though one name starts with the other.
        /// </summary>
        public class DALBEREXStockDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// This constructor binds the DsPartN.DALBEREXStock table by its dotted name.
            /// </summary>
            public DALBEREXStockDataSource() : 
                    base("DsPartN.DALBEREXStock", "DALBEREXStock", "DALBEREXStock", null) {
            }
            
            /// <summary>
            /// Amount for a stock row, converted to decimal and unboxed.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(  this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId for a stock row.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId for a stock row.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description for a stock row; it may be null.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PersonId for a stock row.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo for a stock row.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxId for a stock row.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear for a stock row.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId for a stock row; it may be null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The relation literal RelationDALBEREXStock follows the usual pattern of the prefix
            /// plus the table suffix.
            /// </summary>
            public virtual Financial_Particular.ParentRelationDALBEREXStockRelation RelationDALBEREXStock {
                get {
                    return new Financial_Particular.ParentRelationDALBEREXStockRelation( base.GetParentData("RelationDALBEREXStock"));
                }
            }
        }
        
        /// <summary>
        /// Stock option rows. The whole dotted string selects the table, so DALBEREXStockOption
        /// binds on its own and never shares rows with DALBEREXStock despite the common prefix.
        /// </summary>
        public class DALBEREXStockOptionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// This constructor binds the DsPartN.DALBEREXStockOption table by its dotted name.
            /// </summary>
            public DALBEREXStockOptionDataSource() : 
                    base("DsPartN.DALBEREXStockOption", "DALBEREXStockOption", "DALBEREXStockOption", null) {
            }
            
            /// <summary>
            /// Amount for a stock option row, as decimal.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(  this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId for a stock option row.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId for a stock option row.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description for a stock option row; it may be null.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PersonId for a stock option row.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo for a stock option row.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxId for a stock option row.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear for a stock option row.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId for a stock option row; it may be null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The relation is looked up by its own name, distinct from the stock relation, so each
            /// of the two sources reaches its own parent.
            /// </summary>
            public virtual Financial_Particular.ParentRelationDALBEREXStockOptionRelation RelationDALBEREXStockOption {
                get {
                    return new Financial_Particular.ParentRelationDALBEREXStockOptionRelation( base.GetParentData("RelationDALBEREXStockOption"));
                }
            }
        }
        
        /// <summary>
        /// Sundry creditor rows. The class has the same column getters as the sundry debtor source,
        /// so the class and table name alone decide which rows are read.
        /// </summary>
        public class DALBEREXSundryCreditorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// This constructor binds the DsPartN.DALBEREXSundryCreditor table by its dotted name.
            /// </summary>
            public DALBEREXSundryCreditorDataSource() : 
                    base("DsPartN.DALBEREXSundryCreditor", "DALBEREXSundryCreditor", "DALBEREXSundryCreditor", null) {
            }
            
            /// <summary>
            /// Amount for a sundry creditor row, as decimal.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(  this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId for a sundry creditor row.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId for a sundry creditor row.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description for a sundry creditor row; it may be null.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PersonId for a sundry creditor row.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo for a sundry creditor row.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxId for a sundry creditor row.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear for a sundry creditor row.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId for a sundry creditor row; it may be null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The parent of a sundry creditor row is reached through
            /// RelationDALBEREXSundryCreditor.
            /// </summary>
            public virtual Financial_Particular.ParentRelationDALBEREXSundryCreditorRelation RelationDALBEREXSundryCreditor {
                get {
                    return new Financial_Particular.ParentRelationDALBEREXSundryCreditorRelation( base.GetParentData("RelationDALBEREXSundryCreditor"));
                }
            }
        }
        
        /// <summary>
        /// Sundry debtor rows. Only the one word in the table and relation names separates this
        /// source from the creditor one.
        /// </summary>
        public class DALBEREXSundryDebtorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// This constructor binds the DsPartN.DALBEREXSundryDebtor table by its dotted name.
            /// </summary>
            public DALBEREXSundryDebtorDataSource() : 
                    base("DsPartN.DALBEREXSundryDebtor", "DALBEREXSundryDebtor", "DALBEREXSundryDebtor", null) {
            }
            
            /// <summary>
            /// Amount for a sundry debtor row, as decimal.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(  this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId for a sundry debtor row.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId for a sundry debtor row.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description for a sundry debtor row; it may be null.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PersonId for a sundry debtor row.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo for a sundry debtor row.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxId for a sundry debtor row.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear for a sundry debtor row.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId for a sundry debtor row; it may be null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The parent of a sundry debtor row is reached through RelationDALBEREXSundryDebtor.
            /// </summary>
            public virtual Financial_Particular.ParentRelationDALBEREXSundryDebtorRelation RelationDALBEREXSundryDebtor {
                get {
                    return new Financial_Particular.ParentRelationDALBEREXSundryDebtorRelation( base.GetParentData("RelationDALBEREXSundryDebtor"));
                }
            }
        }
        
        /// <summary>
        /// Technical fee rows, bound to the DALBEREXTechnicalFee table and read with the same nine
        /// typed getters.
        /// </summary>
        public class DALBEREXTechnicalFeeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// This constructor binds the DsPartN.DALBEREXTechnicalFee table by its dotted name.
            /// </summary>
            public DALBEREXTechnicalFeeDataSource() : 
                    base("DsPartN.DALBEREXTechnicalFee", "DALBEREXTechnicalFee", "DALBEREXTechnicalFee", null) {
            }
            
            /// <summary>
            /// Amount for a technical fee row, as decimal.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(  this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId for a technical fee row.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId for a technical fee row.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description for a technical fee row; it may be null.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PersonId for a technical fee row.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo for a technical fee row.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxId for a technical fee row.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear for a technical fee row.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId for a technical fee row; it may be null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The technical fee relation follows the prefixed naming pattern, unlike the vehicle,
            /// director fee and input tax sources.
            /// </summary>
            public virtual Financial_Particular.ParentRelationDALBEREXTechnicalFeeRelation RelationDALBEREXTechnicalFee {
                get {
                    return new Financial_Particular.ParentRelationDALBEREXTechnicalFeeRelation( base.GetParentData("RelationDALBEREXTechnicalFee"));
                }
            }
        }
        
        /// <summary>
        /// Trade creditor rows, a different table from the sundry creditor source, which has the
        /// same columns.
        /// </summary>
        public class DALBEREXTradeCreditorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// This constructor binds the DsPartN.DALBEREXTradeCreditor table by its dotted name.
            /// </summary>
            public DALBEREXTradeCreditorDataSource() : 
                    base("DsPartN.DALBEREXTradeCreditor", "DALBEREXTradeCreditor", "DALBEREXTradeCreditor", null) {
            }
            
            /// <summary>
            /// Amount for a trade creditor row, as decimal.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(  this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId for a trade creditor row.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId for a trade creditor row.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description for a trade creditor row; it may be null.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PersonId for a trade creditor row.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo for a trade creditor row.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxId for a trade creditor row.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear for a trade creditor row.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId for a trade creditor row; it may be null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The parent of a trade creditor row is reached through RelationDALBEREXTradeCreditor.
            /// </summary>
            public virtual Financial_Particular.ParentRelationDALBEREXTradeCreditorRelation RelationDALBEREXTradeCreditor {
                get {
                    return new Financial_Particular.ParentRelationDALBEREXTradeCreditorRelation( base.GetParentData("RelationDALBEREXTradeCreditor"));
                }
            }
        }
        
        /// <summary>
        /// Trade debtor rows, the counterpart of the trade creditor source, with the same columns.
        /// </summary>
        public class DALBEREXTradeDebtorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// This constructor binds the DsPartN.DALBEREXTradeDebtor table by its dotted name.
            /// </summary>
            public DALBEREXTradeDebtorDataSource() : 
                    base("DsPartN.DALBEREXTradeDebtor", "DALBEREXTradeDebtor", "DALBEREXTradeDebtor", null) {
            }
            
            /// <summary>
            /// Amount for a trade debtor row, as decimal.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(  this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId for a trade debtor row.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId for a trade debtor row.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description for a trade debtor row; it may be null.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PersonId for a trade debtor row.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo for a trade debtor row.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxId for a trade debtor row.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear for a trade debtor row.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId for a trade debtor row; it may be null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The parent of a trade debtor row is reached through RelationDALBEREXTradeDebtor.
            /// </summary>
            public virtual Financial_Particular.ParentRelationDALBEREXTradeDebtorRelation RelationDALBEREXTradeDebtor {
                get {
                    return new Financial_Particular.ParentRelationDALBEREXTradeDebtorRelation( base.GetParentData("RelationDALBEREXTradeDebtor"));
                }
            }
        }
        
        /// <summary>
        /// Travel rows, bound to the DALBEREXTravel table and read with the same nine typed
        /// getters.
        /// </summary>
        public class DALBEREXTravelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// This constructor binds the DsPartN.DALBEREXTravel table by its dotted name.
            /// </summary>
            public DALBEREXTravelDataSource() : 
                    base("DsPartN.DALBEREXTravel", "DALBEREXTravel", "DALBEREXTravel", null) {
            }
            
            /// <summary>
            /// Amount for a travel row, as decimal.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(  this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId for a travel row.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId for a travel row.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description for a travel row; it may be null.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PersonId for a travel row.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo for a travel row.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxId for a travel row.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear for a travel row.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId for a travel row; it may be null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The parent of a travel row is reached through RelationDALBEREXTravel.
            /// </summary>
            public virtual Financial_Particular.ParentRelationDALBEREXTravelRelation RelationDALBEREXTravel {
                get {
                    return new Financial_Particular.ParentRelationDALBEREXTravelRelation( base.GetParentData("RelationDALBEREXTravel"));
                }
            }
        }
        
        /// <summary>
        /// Vehicle rows, with the same column set as the salary source but a relation name that
        /// does not follow the DALBEREX pattern.
        /// </summary>
        public class DALBEREXVehicleDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// This constructor binds the DsPartN.DALBEREXVehicle table by its dotted name.
            /// </summary>
            public DALBEREXVehicleDataSource() : 
                    base("DsPartN.DALBEREXVehicle", "DALBEREXVehicle", "DALBEREXVehicle", null) {
            }
            
            /// <summary>
            /// Amount for a vehicle row, as decimal.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(  this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusId for a vehicle row.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId for a vehicle row.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description for a vehicle row; it may be null.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PersonId for a vehicle row.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo for a vehicle row.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxId for a vehicle row.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear for a vehicle row.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TrackId for a vehicle row; it may be null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The property name and wrapper type drop the prefix as well, so expressions reach the
            /// vehicle parent through RelationVehicle.
            /// </summary>
            public virtual Financial_Particular.ParentRelationVehicleRelation RelationVehicle {
                get {
                    // This relation is named RelationVehicle, without the DALBEREX prefix the class and
                    // table carry, and the lookup depends on that exact string.
                    return new Financial_Particular.ParentRelationVehicleRelation( base.GetParentData("RelationVehicle"));
                }
            }
        }
        
        /// <summary>
        /// Director fee rows. Its properties are declared in a different order, starting with TaxId
        /// and ending with Amount and TrackId, but every getter looks up its column by name, so
        /// declaration order changes no value.
        /// </summary>
        public class DALBEREXDirectorFeeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// This constructor binds the DsPartN.DALBEREXDirectorFee table by its dotted name.
            /// </summary>
            public DALBEREXDirectorFeeDataSource() : 
                    base("DsPartN.DALBEREXDirectorFee", "DALBEREXDirectorFee", "DALBEREXDirectorFee", null) {
            }
            
            /// <summary>
            /// TaxId for a director fee row; it is listed first here, which does not affect the
            /// lookup.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PersonId for a director fee row.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear for a director fee row.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId for a director fee row.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusId for a director fee row.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo for a director fee row.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description for a director fee row; it may be null.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Amount for a director fee row, as decimal; unboxing needs a boxed decimal from
            /// ChangeType.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(  this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TrackId for a director fee row; it may be null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The property name matches the unprefixed relation literal, so expressions use
            /// RelationDirectorFee.
            /// </summary>
            public virtual Financial_Particular.ParentRelationDirectorFeeRelation RelationDirectorFee {
                get {
                    // The relation name RelationDirectorFee drops the DALBEREX prefix that the table
                    // name carries, and the lookup depends on that exact string.
                    return new Financial_Particular.ParentRelationDirectorFeeRelation( base.GetParentData("RelationDirectorFee"));
                }
            }
        }
        
        /// <summary>
        /// Input tax not claimed rows. It declares its properties in the same order as the director
        /// fee source, and every getter is still looked up by column name.
        /// </summary>
        public class DALBEREXInputTaxNotClaimDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// This constructor binds the DsPartN.DALBEREXInputTaxNotClaim table by its dotted name.
            /// </summary>
            public DALBEREXInputTaxNotClaimDataSource() : 
                    base("DsPartN.DALBEREXInputTaxNotClaim", "DALBEREXInputTaxNotClaim", "DALBEREXInputTaxNotClaim", null) {
            }
            
            /// <summary>
            /// TaxId for an input tax row.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PersonId for an input tax row.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear for an input tax row.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId for an input tax row.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusId for an input tax row.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PItemNo for an input tax row.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(  this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description for an input tax row; it may be null.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Amount for an input tax row, as decimal.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(  this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TrackId for an input tax row; it may be null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(  this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Expressions reach this parent through the unprefixed property name
            /// RelationInputTaxNotClaim, matching the lookup string.
            /// </summary>
            public virtual Financial_Particular.ParentRelationInputTaxNotClaimRelation RelationInputTaxNotClaim {
                get {
                    // The relation name RelationInputTaxNotClaim drops the DALBEREX prefix, and the
                    // lookup depends on that exact string.
                    return new Financial_Particular.ParentRelationInputTaxNotClaimRelation( base.GetParentData("RelationInputTaxNotClaim"));
                }
            }
        }
    }
}
#endregion StiGenerator Code
