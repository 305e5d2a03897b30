/*
 * Gives report expressions typed access to three data tables and one parent relation, so columns
 * can be read as int, string, decimal or DateTime instead of raw objects. Each data source class
 * binds to a named table through its base constructor. Each property looks up its column by name
 * on every read, converts it with ChangeType and then casts it. The expenditure source also
 * exposes a parent row reached through a named relation. That row is wrapped in a class whose
 * columns match the property source, so an expenditure line can read fields of its linked row.
 * Nothing is cached, so each read reflects whatever the base class indexer returns at that moment.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Summary description for HK_4.
    /// </summary>
    public partial class HK_4 : Stimulsoft.Report.StiReport
    {
        #region Dictionary
        /// <summary>
        /// Wraps a single parent data row fetched through a relation rather than a whole table. Its
        /// column list is the same as RptPropertyDataSource's, by name and type, so the two need to
        /// change together if a column is added, renamed or retyped.
        /// </summary>
        public class ParentRelationPropertyNExpenditureRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Takes the row handed back by GetParentData. The wrapper declares no fields of its
            /// own, so everything it returns comes through the base class from this row.
            /// </summary>
            public ParentRelationPropertyNExpenditureRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// Every getter follows one pattern. The indexer fetches the column by its string name,
            /// ChangeType converts the object to the target type with true as its third argument,
            /// and the cast unboxes the result, so ChangeType has to return exactly that type. The
            /// string is the only link to the data, so renaming the column without changing it
            /// breaks this property.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PropertyItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["PropertyItemNo"], typeof(int), true)));
                }
            }
            public virtual string PropertyType
            {
                get
                {
                    return ((string)(ChangeType(this["PropertyType"], typeof(string), true)));
                }
            }
            public virtual System.DateTime RentalDate
            {
                get
                {
                    // The DateTime cast is an unboxing, so it succeeds only if ChangeType hands
                    // back a DateTime and not some other date representation.
                    return ((System.DateTime)(ChangeType(this["RentalDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string Address
            {
                get
                {
                    return ((string)(ChangeType(this["Address"], typeof(string), true)));
                }
            }
            public virtual decimal TotalRental
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalRental"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal PartnerPercent
            {
                get
                {
                    return ((decimal)(ChangeType(this["PartnerPercent"], typeof(decimal), true)));
                }
            }
            public virtual string Remark
            {
                get
                {
                    return ((string)(ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            public virtual decimal OwnRental
            {
                get
                {
                    return ((decimal)(ChangeType(this["OwnRental"], typeof(decimal), true)));
                }
            }
            public virtual decimal OwnExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["OwnExpenditure"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// BusinessId and BusId are two distinct columns read under different names. Neither is
            /// derived from or checked against the other here.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int Account
            {
                get
                {
                    return ((int)(ChangeType(this["Account"], typeof(int), true)));
                }
            }
            public virtual int SourceId
            {
                get
                {
                    return ((int)(ChangeType(this["SourceId"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Binds to the table named RptRentalHeader. Its columns carry identity and reference
        /// fields, the tax year, four source amounts and a total.
        /// </summary>
        public class RptRentalHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first string adds a DsReport prefix to the table name, the next two repeat the
            /// bare name, and the last argument is null. These strings have to match the names the
            /// data is registered under, or the source will not find its table.
            /// </summary>
            public RptRentalHeaderDataSource() : 
                    base("DsReport.RptRentalHeader", "RptRentalHeader", "RptRentalHeader", null)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual string FileNo
            {
                get
                {
                    return ((string)(ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual string Name
            {
                get
                {
                    return ((string)(ChangeType(this["Name"], typeof(string), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Source1Amt to Source4Amt and TotalSourceAmt are each read from their own column.
            /// This class does no summing, so TotalSourceAmt is whatever the data supplies, even if
            /// it differs from the sum of the four parts.
            /// </summary>
            public virtual decimal Source1Amt
            {
                get
                {
                    return ((decimal)(ChangeType(this["Source1Amt"], typeof(decimal), true)));
                }
            }
            public virtual decimal Source2Amt
            {
                get
                {
                    return ((decimal)(ChangeType(this["Source2Amt"], typeof(decimal), true)));
                }
            }
            public virtual decimal Source3Amt
            {
                get
                {
                    return ((decimal)(ChangeType(this["Source3Amt"], typeof(decimal), true)));
                }
            }
            public virtual decimal Source4Amt
            {
                get
                {
                    return ((decimal)(ChangeType(this["Source4Amt"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalSourceAmt
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalSourceAmt"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Has the same column set, names and types as ParentRelationPropertyNExpenditureRelation.
        /// It reads through the table source bound to RptProperty instead of through a single
        /// parent row.
        /// </summary>
        public class RptPropertyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Uses the same naming pattern as the header source, with DsReport.RptProperty as the
            /// prefixed name.
            /// </summary>
            public RptPropertyDataSource() : 
                    base("DsReport.RptProperty", "RptProperty", "RptProperty", null)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// PropertyItemNo and TaxId also appear as columns of the expenditure source. This
            /// class does not compare them with anything.
            /// </summary>
            public virtual int PropertyItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["PropertyItemNo"], typeof(int), true)));
                }
            }
            public virtual string PropertyType
            {
                get
                {
                    return ((string)(ChangeType(this["PropertyType"], typeof(string), true)));
                }
            }
            public virtual System.DateTime RentalDate
            {
                get
                {
                    return ((System.DateTime)(ChangeType(this["RentalDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string Address
            {
                get
                {
                    return ((string)(ChangeType(this["Address"], typeof(string), true)));
                }
            }
            public virtual decimal TotalRental
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalRental"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal PartnerPercent
            {
                get
                {
                    return ((decimal)(ChangeType(this["PartnerPercent"], typeof(decimal), true)));
                }
            }
            public virtual string Remark
            {
                get
                {
                    return ((string)(ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            /// <summary>
            /// OwnRental and OwnExpenditure are separate columns alongside TotalRental,
            /// TotalExpenditure and PartnerPercent. No share is computed from the percent in this
            /// code, so for example a total of 1000 at 50 percent yields whatever OwnRental the
            /// data holds, not a value derived here.
            /// </summary>
            public virtual decimal OwnRental
            {
                get
                {
                    return ((decimal)(ChangeType(this["OwnRental"], typeof(decimal), true)));
                }
            }
            public virtual decimal OwnExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["OwnExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int Account
            {
                get
                {
                    return ((int)(ChangeType(this["Account"], typeof(int), true)));
                }
            }
            public virtual int SourceId
            {
                get
                {
                    return ((int)(ChangeType(this["SourceId"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Binds to RptExpenditure. Each row carries ExpendItemNo, ExpendName and amounts alongside
        /// TaxId and PropertyItemNo, and can step up to a parent row through a named relation.
        /// </summary>
        public class RptExpenditureDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Follows the same constructor pattern as the other sources, so
            /// DsReport.RptExpenditure and the repeated RptExpenditure name must match the
            /// registered table.
            /// </summary>
            public RptExpenditureDataSource() : 
                    base("DsReport.RptExpenditure", "RptExpenditure", "RptExpenditure", null)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PropertyItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["PropertyItemNo"], typeof(int), true)));
                }
            }
            public virtual int ExpendItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["ExpendItemNo"], typeof(int), true)));
                }
            }
            public virtual string ExpendName
            {
                get
                {
                    return ((string)(ChangeType(this["ExpendName"], typeof(string), true)));
                }
            }
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This PartnerPercent is read from the expenditure row itself. It is independent of
            /// the PartnerPercent on the parent row reached through RelationPropertyNExpenditure.
            /// </summary>
            public virtual decimal PartnerPercent
            {
                get
                {
                    return ((decimal)(ChangeType(this["PartnerPercent"], typeof(decimal), true)));
                }
            }
            public virtual string Remark
            {
                get
                {
                    return ((string)(ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            /// <summary>
            /// TotalAmount and TotalAmountInDecimal2 are both read as decimal from two separate
            /// columns. No rounding happens in this class, so any difference between them comes
            /// from the data.
            /// </summary>
            public virtual decimal TotalAmount
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalAmountInDecimal2
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalAmountInDecimal2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns the parent row reached through the relation named
            /// RelationPropertyNExpenditure. The row is typed with the wrapper class above so its
            /// columns can be read like those of a property row.
            /// </summary>
            public virtual ParentRelationPropertyNExpenditureRelation RelationPropertyNExpenditure
            {
                get
                {
                    // Builds a new wrapper on every read and calls GetParentData each time with
                    // the relation name as a string, so that name has to match the relation
                    // registered for this data. Reading several parent fields in one expression
                    // creates one wrapper per access.
                    return new ParentRelationPropertyNExpenditureRelation(this.GetParentData("RelationPropertyNExpenditure"));
                }
            }
        }
        #endregion Dictionary
    }
}
