/*
 * Gives the HK_4 report typed, named access to three tables of the DsReport data set and to a
 * parent row reached through a named relation. Each data source class is bound by its constructor
 * to one table: RptRentalHeader, RptProperty or RptExpenditure. Each class exposes every column as
 * a read-only virtual property that looks the value up by column name and converts it with
 * StiReport.ChangeType to the declared C# type. RptExpenditureDataSource reaches its parent
 * through the RelationPropertyNExpenditure relation and wraps that row in
 * ParentRelationPropertyNExpenditureRelation, which has the same columns as RptPropertyDataSource.
 * The classes declare no fields of their own, so every property read goes back to the underlying
 * row or source.
 */
namespace Reports
{

    public partial class HK_4 : Stimulsoft.Report.StiReport
    {
        /// Parent data relation PropertyNExpenditureRelation
        public class ParentRelationPropertyNExpenditureRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Takes a StiDataRow that has already been fetched and hands it straight to the base
            /// class. Every getter below reads from that row, so the wrapper can only show what the
            /// row it was built from holds.
            /// </summary>
            public ParentRelationPropertyNExpenditureRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// Every getter in this class follows one pattern: index the row by a column name given
            /// as a string, convert the result with ChangeType to the property's type, then cast.
            /// The string, not the property name, finds the column. Renaming a property leaves the
            /// lookup unchanged, while editing the string changes which column is read.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // Every ChangeType call in this document passes true as its third argument.
                    // Because int is a value type, the outer cast unboxes. It throws if ChangeType
                    // hands back null or a boxed value of another type.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PropertyItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyItemNo"], typeof(int), true)));
                }
            }
            /// <summary>
            /// String columns use a reference cast. Unlike the int, decimal, bool and DateTime
            /// getters, a null from ChangeType comes through as a null string instead of throwing.
            /// </summary>
            public virtual string PropertyType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyType"], typeof(string), true)));
                }
            }
            /// <summary>
            /// RentalDate is unboxed to System.DateTime, a value type, so it has the same unboxing
            /// requirement as the numeric getters.
            /// </summary>
            public virtual System.DateTime RentalDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["RentalDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string Address
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
                }
            }
            /// <summary>
            /// TotalRental and TotalExpenditure sit beside OwnRental and OwnExpenditure further
            /// down. All four are read exactly as stored. No getter in this class computes one
            /// value from another, so the report shows whatever the data set supplies.
            /// </summary>
            public virtual decimal TotalRental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRental"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// PartnerPercent is returned as a decimal with no scaling. Whether it is held as a
            /// fraction or as a whole number is decided by the data, not here.
            /// </summary>
            public virtual decimal PartnerPercent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartnerPercent"], typeof(decimal), true)));
                }
            }
            public virtual string Remark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            public virtual decimal OwnRental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnRental"], typeof(decimal), true)));
                }
            }
            public virtual decimal OwnExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnExpenditure"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// BusinessId and BusId are separate columns with separate getters. Each getter reads
            /// only its own column name, and neither falls back to the other.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Account is read as an int, so a non-numeric value in the column has to convert
            /// through ChangeType before the unboxing cast can succeed.
            /// </summary>
            public virtual int Account
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            public virtual int SourceId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SourceId"], typeof(int), true)));
                }
            }
            public virtual int SourceItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SourceItemNo"], typeof(int), true)));
                }
            }
            /// <summary>
            /// OwnRentalB4Exemption and OwnExpenditureB4Exemption are columns in their own right,
            /// distinct from OwnRental and OwnExpenditure. The report receives both pairs, and
            /// nothing here derives one pair from the other.
            /// </summary>
            public virtual decimal OwnRentalB4Exemption
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnRentalB4Exemption"], typeof(decimal), true)));
                }
            }
            public virtual decimal OwnExpenditureB4Exemption
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnExpenditureB4Exemption"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// HaveExemption is the only bool column of this row and is unboxed the same way as the
            /// numeric getters.
            /// </summary>
            public virtual bool HaveExemption
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveExemption"], typeof(bool), true)));
                }
            }
        }
        
        
        /// DataTable DsReport.RptRentalHeader
        public class RptRentalHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds this source to the DsReport.RptRentalHeader table, passes the RptRentalHeader
            /// string for the next two names and null for the last argument. These strings must
            /// stay in step with the table in the data set and with the name the report layout uses
            /// for this source.
            /// </summary>
            public RptRentalHeaderDataSource() : 
                    base("DsReport.RptRentalHeader", "RptRentalHeader", "RptRentalHeader", null)
            {
            }
            /// <summary>
            /// Like every column getter in the three data sources, this one reads the named column
            /// through the source's own indexer for the row the report is currently positioned on,
            /// then converts it with ChangeType.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// FileNo is a text column, so a missing value surfaces as a null string and not as an
            /// exception.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            /// <summary>
            /// TaxYear is held as an int rather than a date, so any year arithmetic in the layout
            /// works on plain integers.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Source1Amt to Source4Amt are four numbered columns, each with its own getter.
            /// TotalSourceAmt further down is read from its own column and is not summed from them,
            /// so it shows what the data set holds even if that differs from their sum.
            /// </summary>
            public virtual decimal Source1Amt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source1Amt"], typeof(decimal), true)));
                }
            }
            public virtual decimal Source2Amt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source2Amt"], typeof(decimal), true)));
                }
            }
            public virtual decimal Source3Amt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source3Amt"], typeof(decimal), true)));
                }
            }
            public virtual decimal Source4Amt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source4Amt"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalSourceAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalSourceAmt"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The four numbered B4Exemption amounts and the four Exemption amounts after them are
            /// further stored columns. This class does no arithmetic between them.
            /// </summary>
            public virtual decimal Source1AmtB4Exemption
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source1AmtB4Exemption"], typeof(decimal), true)));
                }
            }
            public virtual decimal Source2AmtB4Exemption
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source2AmtB4Exemption"], typeof(decimal), true)));
                }
            }
            public virtual decimal Source3AmtB4Exemption
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source3AmtB4Exemption"], typeof(decimal), true)));
                }
            }
            public virtual decimal Source4AmtB4Exemption
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Source4AmtB4Exemption"], typeof(decimal), true)));
                }
            }
            public virtual decimal Exemption1Amt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Exemption1Amt"], typeof(decimal), true)));
                }
            }
            public virtual decimal Exemption2Amt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Exemption2Amt"], typeof(decimal), true)));
                }
            }
            public virtual decimal Exemption3Amt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Exemption3Amt"], typeof(decimal), true)));
                }
            }
            public virtual decimal Exemption4Amt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Exemption4Amt"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalRentalFromPartnership is the last header column and, like the others, is a
            /// plain stored decimal passed through unchanged.
            /// </summary>
            public virtual decimal TotalRentalFromPartnership
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRentalFromPartnership"], typeof(decimal), true)));
                }
            }
        }
        
        /// DataTable DsReport.RptProperty
        public class RptPropertyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds this source to DsReport.RptProperty. Its getters match
            /// ParentRelationPropertyNExpenditureRelation one for one, with the same 19 names and
            /// types in the same order. A column added to one class and not the other can be read
            /// only through that one class.
            /// </summary>
            public RptPropertyDataSource() : 
                    base("DsReport.RptProperty", "RptProperty", "RptProperty", null)
            {
            }
            /// <summary>
            /// TaxId and PropertyItemNo are the first two columns here and in RptExpenditure, but
            /// the getters do no matching between tables. Any linking is left to the named
            /// relation.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PropertyItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyItemNo"], typeof(int), true)));
                }
            }
            public virtual string PropertyType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyType"], typeof(string), true)));
                }
            }
            /// <summary>
            /// RentalDate unboxes to DateTime, so the column needs a value that converts to a date
            /// for the cast to succeed.
            /// </summary>
            public virtual System.DateTime RentalDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["RentalDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string Address
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address"], typeof(string), true)));
                }
            }
            public virtual decimal TotalRental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRental"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal PartnerPercent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartnerPercent"], typeof(decimal), true)));
                }
            }
            public virtual string Remark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            /// <summary>
            /// OwnRental and OwnExpenditure are stored values, returned as they are without
            /// applying PartnerPercent or any other column.
            /// </summary>
            public virtual decimal OwnRental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnRental"], typeof(decimal), true)));
                }
            }
            public virtual decimal OwnExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int Account
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            public virtual int SourceId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SourceId"], typeof(int), true)));
                }
            }
            public virtual int SourceItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SourceItemNo"], typeof(int), true)));
                }
            }
            /// <summary>
            /// These B4Exemption columns mirror the ones on the relation wrapper. Keeping the names
            /// identical in both classes lets layout expressions read them the same way from either
            /// path.
            /// </summary>
            public virtual decimal OwnRentalB4Exemption
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnRentalB4Exemption"], typeof(decimal), true)));
                }
            }
            public virtual decimal OwnExpenditureB4Exemption
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OwnExpenditureB4Exemption"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// HaveExemption is unboxed to bool, so it relies on ChangeType returning a real
            /// boolean for the cast to succeed.
            /// </summary>
            public virtual bool HaveExemption
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveExemption"], typeof(bool), true)));
                }
            }
        }
        
        /// DataTable DsReport.RptExpenditure
        public class RptExpenditureDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds this source to DsReport.RptExpenditure, the only one of the three sources that
            /// reaches another row through a relation.
            /// </summary>
            public RptExpenditureDataSource() : 
                    base("DsReport.RptExpenditure", "RptExpenditure", "RptExpenditure", null)
            {
            }
            /// <summary>
            /// TaxId and PropertyItemNo share names with columns of RptProperty. The getters here
            /// only read this row's own values and never look at the parent.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PropertyItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyItemNo"], typeof(int), true)));
                }
            }
            /// <summary>
            /// ExpendItemNo is this table's own item number, read as an int next to PropertyItemNo.
            /// </summary>
            public virtual int ExpendItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ExpendItemNo"], typeof(int), true)));
                }
            }
            public virtual string ExpendName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ExpendName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Amount, TotalAmount and TotalAmountInDecimal2 are three separate stored decimals.
            /// None of them is computed or rounded in this class.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            public virtual decimal PartnerPercent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PartnerPercent"], typeof(decimal), true)));
                }
            }
            public virtual string Remark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            public virtual decimal TotalAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalAmountInDecimal2 is returned as a plain decimal. Any formatting the report
            /// applies happens in the layout, not in this getter.
            /// </summary>
            public virtual decimal TotalAmountInDecimal2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountInDecimal2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns the parent row of the current expenditure row as a typed wrapper, giving
            /// access to the same property columns that RptPropertyDataSource exposes.
            /// </summary>
            public virtual ParentRelationPropertyNExpenditureRelation RelationPropertyNExpenditure
            {
                get
                {
                    // GetParentData looks up the parent through the relation named by this string,
                    // which must match the relation's name in the report dictionary. A new wrapper
                    // is built on every read, so code that needs several parent columns can hold
                    // one instance instead of reading this property repeatedly.
                    return new ParentRelationPropertyNExpenditureRelation(this.GetParentData("RelationPropertyNExpenditure"));
                }
            }
        }
    }
}
