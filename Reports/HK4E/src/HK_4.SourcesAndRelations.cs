/*
 * Gives the HK_4 report typed, read-only access to four tables of a data set named DsReport, and
 * to parent rows reached through two named relations. Each table class binds itself to one table
 * by name in its constructor. It exposes each column as a property that reads the value by column
 * name and converts it to a fixed .NET type through the base class's ChangeType. The expenditure
 * and tenant-info sources also have a property that fetches the related parent row with
 * GetParentData and wraps it in one of the two relation row classes, whose columns match those of
 * the property table. The classes keep no fields of their own, so every value is read at the
 * moment it is asked for.
 */
using Stimulsoft.Report;

namespace Reports
{
    public partial class HK_4 : StiReport
    {
            #region Relations

        /// <summary>
        /// Wraps the parent row reached from RptExpenditureDataSource through the relation named
        /// "RelationPropertyNExpenditure". Its column list is the same as RptPropertyDataSource's,
        /// so a column added to that table needs a matching property here before it can be read
        /// with a typed getter through the relation.
        /// </summary>
        public class ParentRelationPropertyNExpenditureRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Hands the given row to the base class, so every property below reads from that row
            /// and not from any data source position; the row is the one returned by GetParentData
            /// in RptExpenditureDataSource.RelationPropertyNExpenditure.
            /// </summary>
            public ParentRelationPropertyNExpenditureRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    // The value is looked up by the column name string, so the string must match
                    // the data set's column name exactly. ChangeType converts it, and the explicit
                    // cast then unboxes the result, which fails at run time if the object is not
                    // exactly an int; a null result would throw here rather than yield 0.
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int PropertyItemNo
            {
                get
                {
                    return (int)ChangeType(this["PropertyItemNo"], typeof(int), true);
                }
            }
            /// <summary>
            /// String columns go through the same conversion with typeof(string); the cast to
            /// string is a reference cast, so a null result passes through as null instead of
            /// throwing as the int and decimal casts would.
            /// </summary>
            public virtual string PropertyType
            {
                get
                {
                    return (string)ChangeType(this["PropertyType"], typeof(string), true);
                }
            }
            /// <summary>
            /// A plain DateTime cannot hold null, so this property has no way to report a missing
            /// date; it returns whatever ChangeType produces, or throws on the cast.
            /// </summary>
            public virtual System.DateTime RentalDate
            {
                get
                {
                    return (System.DateTime)ChangeType(this["RentalDate"], typeof(System.DateTime), true);
                }
            }
            public virtual string Address
            {
                get
                {
                    return (string)ChangeType(this["Address"], typeof(string), true);
                }
            }
            /// <summary>
            /// Amount and percentage columns come back as decimal, so sums in report expressions
            /// use base-10 arithmetic without binary rounding: 0.1m + 0.2m is exactly 0.3m.
            /// </summary>
            public virtual decimal TotalRental
            {
                get
                {
                    return (decimal)ChangeType(this["TotalRental"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return (decimal)ChangeType(this["TotalExpenditure"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Returned exactly as stored; nothing here scales it, so whether 50 or 0.5 stands for
            /// half is set by the data and by the expressions that use it.
            /// </summary>
            public virtual decimal PartnerPercent
            {
                get
                {
                    return (decimal)ChangeType(this["PartnerPercent"], typeof(decimal), true);
                }
            }
            public virtual string Remark
            {
                get
                {
                    return (string)ChangeType(this["Remark"], typeof(string), true);
                }
            }
            /// <summary>
            /// OwnRental and OwnExpenditure are read from their own columns; they are not worked
            /// out here from TotalRental, TotalExpenditure and PartnerPercent.
            /// </summary>
            public virtual decimal OwnRental
            {
                get
                {
                    return (decimal)ChangeType(this["OwnRental"], typeof(decimal), true);
                }
            }
            public virtual decimal OwnExpenditure
            {
                get
                {
                    return (decimal)ChangeType(this["OwnExpenditure"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// BusinessId and BusId are two separate columns read by separate name strings; neither
            /// is derived from the other in this class.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            public virtual int BusId
            {
                get
                {
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }
            public virtual int Account
            {
                get
                {
                    return (int)ChangeType(this["Account"], typeof(int), true);
                }
            }
            public virtual int SourceId
            {
                get
                {
                    return (int)ChangeType(this["SourceId"], typeof(int), true);
                }
            }
            public virtual string TenantName
            {
                get
                {
                    return (string)ChangeType(this["TenantName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Int columns such as TenantTaxType, TenantStatus and TenantRentReductionMethod are
            /// returned as raw numbers; no mapping to text or enum happens here.
            /// </summary>
            public virtual int TenantTaxType
            {
                get
                {
                    return (int)ChangeType(this["TenantTaxType"], typeof(int), true);
                }
            }
            public virtual string TenantTaxRefNo0
            {
                get
                {
                    return (string)ChangeType(this["TenantTaxRefNo0"], typeof(string), true);
                }
            }
            public virtual string TenantTaxRefNumber
            {
                get
                {
                    return (string)ChangeType(this["TenantTaxRefNumber"], typeof(string), true);
                }
            }
            public virtual string TenantBusRegisterNo
            {
                get
                {
                    return (string)ChangeType(this["TenantBusRegisterNo"], typeof(string), true);
                }
            }
            public virtual int TenantStatus
            {
                get
                {
                    return (int)ChangeType(this["TenantStatus"], typeof(int), true);
                }
            }
            public virtual string TenantCertificateNo
            {
                get
                {
                    return (string)ChangeType(this["TenantCertificateNo"], typeof(string), true);
                }
            }
            public virtual int TenantRentReductionMethod
            {
                get
                {
                    return (int)ChangeType(this["TenantRentReductionMethod"], typeof(int), true);
                }
            }
        }

        /// <summary>
        /// Wraps the parent row reached from RptRentalTenantInfoDataSource through the relation
        /// named "Relation_TenantInfo". It has the same columns as
        /// ParentRelationPropertyNExpenditureRelation and RptPropertyDataSource, but it is a
        /// separate class, so a change to one column list is not carried over to the others.
        /// </summary>
        public class ParentRelation_TenantInfoRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Keeps the row produced by GetParentData in
            /// RptRentalTenantInfoDataSource.Relation_TenantInfo; all getters below read from it.
            /// </summary>
            public ParentRelation_TenantInfoRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }

            /// <summary>
            /// Same read-and-convert pattern as the first relation class; TaxId and PropertyItemNo
            /// also exist on RptRentalTenantInfo itself, so these two can be read either from the
            /// child row or from this parent row.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int PropertyItemNo
            {
                get
                {
                    return (int)ChangeType(this["PropertyItemNo"], typeof(int), true);
                }
            }
            public virtual string PropertyType
            {
                get
                {
                    return (string)ChangeType(this["PropertyType"], typeof(string), true);
                }
            }
            public virtual System.DateTime RentalDate
            {
                get
                {
                    return (System.DateTime)ChangeType(this["RentalDate"], typeof(System.DateTime), true);
                }
            }
            public virtual string Address
            {
                get
                {
                    return (string)ChangeType(this["Address"], typeof(string), true);
                }
            }
            public virtual decimal TotalRental
            {
                get
                {
                    return (decimal)ChangeType(this["TotalRental"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return (decimal)ChangeType(this["TotalExpenditure"], typeof(decimal), true);
                }
            }
            public virtual decimal PartnerPercent
            {
                get
                {
                    return (decimal)ChangeType(this["PartnerPercent"], typeof(decimal), true);
                }
            }
            public virtual string Remark
            {
                get
                {
                    return (string)ChangeType(this["Remark"], typeof(string), true);
                }
            }
            public virtual decimal OwnRental
            {
                get
                {
                    return (decimal)ChangeType(this["OwnRental"], typeof(decimal), true);
                }
            }
            public virtual decimal OwnExpenditure
            {
                get
                {
                    return (decimal)ChangeType(this["OwnExpenditure"], typeof(decimal), true);
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            public virtual int BusId
            {
                get
                {
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }
            public virtual int Account
            {
                get
                {
                    return (int)ChangeType(this["Account"], typeof(int), true);
                }
            }
            public virtual int SourceId
            {
                get
                {
                    return (int)ChangeType(this["SourceId"], typeof(int), true);
                }
            }
            /// <summary>
            /// Tenant columns exist only on the property-shaped rows; RptRentalTenantInfo has none
            /// of its own, so a report reaches the tenant name for a tenant-info row only through
            /// this wrapper.
            /// </summary>
            public virtual string TenantName
            {
                get
                {
                    return (string)ChangeType(this["TenantName"], typeof(string), true);
                }
            }
            public virtual int TenantTaxType
            {
                get
                {
                    return (int)ChangeType(this["TenantTaxType"], typeof(int), true);
                }
            }
            public virtual string TenantTaxRefNo0
            {
                get
                {
                    return (string)ChangeType(this["TenantTaxRefNo0"], typeof(string), true);
                }
            }
            public virtual string TenantTaxRefNumber
            {
                get
                {
                    return (string)ChangeType(this["TenantTaxRefNumber"], typeof(string), true);
                }
            }
            public virtual string TenantBusRegisterNo
            {
                get
                {
                    return (string)ChangeType(this["TenantBusRegisterNo"], typeof(string), true);
                }
            }
            public virtual int TenantStatus
            {
                get
                {
                    return (int)ChangeType(this["TenantStatus"], typeof(int), true);
                }
            }
            public virtual string TenantCertificateNo
            {
                get
                {
                    return (string)ChangeType(this["TenantCertificateNo"], typeof(string), true);
                }
            }
            public virtual int TenantRentReductionMethod
            {
                get
                {
                    return (int)ChangeType(this["TenantRentReductionMethod"], typeof(int), true);
                }
            }
        }

        #endregion
            #region DataSources

        /// <summary>
        /// Binds to "DsReport.RptRentalHeader". Unlike the expenditure and tenant-info sources it
        /// has no relation property, so no parent row is reachable from it through this class.
        /// </summary>
        public class RptRentalHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument names the table inside the DsReport data set, the next two give
            /// "RptRentalHeader" as name and alias, and the fourth is passed as null; the strings
            /// must match the report dictionary for the source to find its data.
            /// </summary>
            public RptRentalHeaderDataSource() :
                base ("DsReport.RptRentalHeader", "RptRentalHeader", "RptRentalHeader", null)
            {
            }

            /// <summary>
            /// Getters on a data table source read the column from the row the source is currently
            /// on, so the value changes as the report moves through the rows.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual string FileNo
            {
                get
                {
                    return (string)ChangeType(this["FileNo"], typeof(string), true);
                }
            }
            public virtual string IdentSName
            {
                get
                {
                    return (string)ChangeType(this["IdentSName"], typeof(string), true);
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
                    return (string)ChangeType(this["Name"], typeof(string), true);
                }
            }
            public virtual int TaxYear
            {
                get
                {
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
            /// <summary>
            /// TaxRefNumber and TaxRefNumber2 are distinct columns, each read by its own name.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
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
            public virtual string BusRegisterNo
            {
                get
                {
                    return (string)ChangeType(this["BusRegisterNo"], typeof(string), true);
                }
            }
            /// <summary>
            /// Source1Amt to Source4Amt and TotalSourceAmt are five independent columns; nothing in
            /// this class adds the four up, so TotalSourceAmt is whatever the data set supplies.
            /// </summary>
            public virtual decimal Source1Amt
            {
                get
                {
                    return (decimal)ChangeType(this["Source1Amt"], typeof(decimal), true);
                }
            }
            public virtual decimal Source2Amt
            {
                get
                {
                    return (decimal)ChangeType(this["Source2Amt"], typeof(decimal), true);
                }
            }
            public virtual decimal Source3Amt
            {
                get
                {
                    return (decimal)ChangeType(this["Source3Amt"], typeof(decimal), true);
                }
            }
            public virtual decimal Source4Amt
            {
                get
                {
                    return (decimal)ChangeType(this["Source4Amt"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalSourceAmt
            {
                get
                {
                    return (decimal)ChangeType(this["TotalSourceAmt"], typeof(decimal), true);
                }
            }
        }

        /// <summary>
        /// Binds to "DsReport.RptProperty"; its column list is the one repeated in both relation
        /// row classes.
        /// </summary>
        public class RptPropertyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Same constructor pattern as the header source, with "RptProperty" as table name,
            /// name and alias.
            /// </summary>
            public RptPropertyDataSource() :
                base ("DsReport.RptProperty", "RptProperty", "RptProperty", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int PropertyItemNo
            {
                get
                {
                    return (int)ChangeType(this["PropertyItemNo"], typeof(int), true);
                }
            }
            public virtual string PropertyType
            {
                get
                {
                    return (string)ChangeType(this["PropertyType"], typeof(string), true);
                }
            }
            /// <summary>
            /// RentalDate is read as a non-nullable DateTime, with the same behaviour on missing
            /// values as in the relation classes.
            /// </summary>
            public virtual System.DateTime RentalDate
            {
                get
                {
                    return (System.DateTime)ChangeType(this["RentalDate"], typeof(System.DateTime), true);
                }
            }
            public virtual string Address
            {
                get
                {
                    return (string)ChangeType(this["Address"], typeof(string), true);
                }
            }
            public virtual decimal TotalRental
            {
                get
                {
                    return (decimal)ChangeType(this["TotalRental"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return (decimal)ChangeType(this["TotalExpenditure"], typeof(decimal), true);
                }
            }
            public virtual decimal PartnerPercent
            {
                get
                {
                    return (decimal)ChangeType(this["PartnerPercent"], typeof(decimal), true);
                }
            }
            public virtual string Remark
            {
                get
                {
                    return (string)ChangeType(this["Remark"], typeof(string), true);
                }
            }
            public virtual decimal OwnRental
            {
                get
                {
                    return (decimal)ChangeType(this["OwnRental"], typeof(decimal), true);
                }
            }
            public virtual decimal OwnExpenditure
            {
                get
                {
                    return (decimal)ChangeType(this["OwnExpenditure"], typeof(decimal), true);
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            public virtual int BusId
            {
                get
                {
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }
            public virtual int Account
            {
                get
                {
                    return (int)ChangeType(this["Account"], typeof(int), true);
                }
            }
            public virtual int SourceId
            {
                get
                {
                    return (int)ChangeType(this["SourceId"], typeof(int), true);
                }
            }
            /// <summary>
            /// The tenant columns from here down are also on this table, so a report driven by
            /// RptProperty can read them directly without going through a relation.
            /// </summary>
            public virtual string TenantName
            {
                get
                {
                    return (string)ChangeType(this["TenantName"], typeof(string), true);
                }
            }
            public virtual int TenantTaxType
            {
                get
                {
                    return (int)ChangeType(this["TenantTaxType"], typeof(int), true);
                }
            }
            public virtual string TenantTaxRefNo0
            {
                get
                {
                    return (string)ChangeType(this["TenantTaxRefNo0"], typeof(string), true);
                }
            }
            public virtual string TenantTaxRefNumber
            {
                get
                {
                    return (string)ChangeType(this["TenantTaxRefNumber"], typeof(string), true);
                }
            }
            public virtual string TenantBusRegisterNo
            {
                get
                {
                    return (string)ChangeType(this["TenantBusRegisterNo"], typeof(string), true);
                }
            }
            public virtual int TenantStatus
            {
                get
                {
                    return (int)ChangeType(this["TenantStatus"], typeof(int), true);
                }
            }
            public virtual string TenantCertificateNo
            {
                get
                {
                    return (string)ChangeType(this["TenantCertificateNo"], typeof(string), true);
                }
            }
            public virtual int TenantRentReductionMethod
            {
                get
                {
                    return (int)ChangeType(this["TenantRentReductionMethod"], typeof(int), true);
                }
            }
        }

        /// <summary>
        /// Binds to "DsReport.RptExpenditure". Each row carries TaxId and PropertyItemNo along with
        /// its own ExpendItemNo, and exposes the related parent row through
        /// RelationPropertyNExpenditure.
        /// </summary>
        public class RptExpenditureDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptExpenditureDataSource() :
                base ("DsReport.RptExpenditure", "RptExpenditure", "RptExpenditure", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int PropertyItemNo
            {
                get
                {
                    return (int)ChangeType(this["PropertyItemNo"], typeof(int), true);
                }
            }
            /// <summary>
            /// ExpendItemNo is read as an int like the other item numbers; no uniqueness or
            /// ordering is enforced here.
            /// </summary>
            public virtual int ExpendItemNo
            {
                get
                {
                    return (int)ChangeType(this["ExpendItemNo"], typeof(int), true);
                }
            }
            public virtual string ExpendName
            {
                get
                {
                    return (string)ChangeType(this["ExpendName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Amount and TotalAmount are separate columns; neither is computed here from the other
            /// or from PartnerPercent.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)ChangeType(this["Amount"], typeof(decimal), true);
                }
            }
            public virtual decimal PartnerPercent
            {
                get
                {
                    return (decimal)ChangeType(this["PartnerPercent"], typeof(decimal), true);
                }
            }
            public virtual string Remark
            {
                get
                {
                    return (string)ChangeType(this["Remark"], typeof(string), true);
                }
            }
            public virtual decimal TotalAmount
            {
                get
                {
                    return (decimal)ChangeType(this["TotalAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Each read calls GetParentData with the relation name and allocates a new wrapper, so
            /// repeated reads in one expression repeat that lookup. The name string must match the
            /// relation defined for the report, since the lookup is by name.
            /// </summary>
            public virtual ParentRelationPropertyNExpenditureRelation RelationPropertyNExpenditure
            {
                get
                {
                    return new ParentRelationPropertyNExpenditureRelation(this.GetParentData("RelationPropertyNExpenditure"));
                }
            }

        }

        /// <summary>
        /// Binds to "DsReport.RptRentalTenantInfo". Besides PageNo, each row holds six numbered
        /// groups, One through Six, side by side, each with a date, an original rent amount, a
        /// reduction and a percent.
        /// </summary>
        public class RptRentalTenantInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptRentalTenantInfoDataSource() :
                base ("DsReport.RptRentalTenantInfo", "RptRentalTenantInfo", "RptRentalTenantInfo", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual int PropertyItemNo
            {
                get
                {
                    return (int)ChangeType(this["PropertyItemNo"], typeof(int), true);
                }
            }
            /// <summary>
            /// PageNo is an ordinary data column read like the others; it is not taken from the
            /// report's own paging.
            /// </summary>
            public virtual int PageNo
            {
                get
                {
                    return (int)ChangeType(this["PageNo"], typeof(int), true);
                }
            }
            /// <summary>
            /// Group One. Groups Two to Six repeat these four columns with only the prefix changed,
            /// so a seventh group would need four more properties with the same naming.
            /// </summary>
            public virtual System.DateTime OneRentDate
            {
                get
                {
                    return (System.DateTime)ChangeType(this["OneRentDate"], typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// The original amount and the reduction are kept as separate columns; no net rent is
            /// worked out here, so any difference is computed in report expressions or in the data
            /// set.
            /// </summary>
            public virtual decimal OneOriRentAmt
            {
                get
                {
                    return (decimal)ChangeType(this["OneOriRentAmt"], typeof(decimal), true);
                }
            }
            public virtual decimal OneRentReduction
            {
                get
                {
                    return (decimal)ChangeType(this["OneRentReduction"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Read as stored, like PartnerPercent; no scaling or range check is applied.
            /// </summary>
            public virtual decimal OnePercent
            {
                get
                {
                    return (decimal)ChangeType(this["OnePercent"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Group Two, the same four columns as group One under the "Two" prefix.
            /// </summary>
            public virtual System.DateTime TwoRentDate
            {
                get
                {
                    return (System.DateTime)ChangeType(this["TwoRentDate"], typeof(System.DateTime), true);
                }
            }
            public virtual decimal TwoOriRentAmt
            {
                get
                {
                    return (decimal)ChangeType(this["TwoOriRentAmt"], typeof(decimal), true);
                }
            }
            public virtual decimal TwoRentReduction
            {
                get
                {
                    return (decimal)ChangeType(this["TwoRentReduction"], typeof(decimal), true);
                }
            }
            public virtual decimal TwoPercent
            {
                get
                {
                    return (decimal)ChangeType(this["TwoPercent"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Group Three, same layout as the groups before it.
            /// </summary>
            public virtual System.DateTime ThreeRentDate
            {
                get
                {
                    return (System.DateTime)ChangeType(this["ThreeRentDate"], typeof(System.DateTime), true);
                }
            }
            public virtual decimal ThreeOriRentAmt
            {
                get
                {
                    return (decimal)ChangeType(this["ThreeOriRentAmt"], typeof(decimal), true);
                }
            }
            public virtual decimal ThreeRentReduction
            {
                get
                {
                    return (decimal)ChangeType(this["ThreeRentReduction"], typeof(decimal), true);
                }
            }
            public virtual decimal ThreePercent
            {
                get
                {
                    return (decimal)ChangeType(this["ThreePercent"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Group Four, same layout.
            /// </summary>
            public virtual System.DateTime FourRentDate
            {
                get
                {
                    return (System.DateTime)ChangeType(this["FourRentDate"], typeof(System.DateTime), true);
                }
            }
            public virtual decimal FourOriRentAmt
            {
                get
                {
                    return (decimal)ChangeType(this["FourOriRentAmt"], typeof(decimal), true);
                }
            }
            public virtual decimal FourRentReduction
            {
                get
                {
                    return (decimal)ChangeType(this["FourRentReduction"], typeof(decimal), true);
                }
            }
            public virtual decimal FourPercent
            {
                get
                {
                    return (decimal)ChangeType(this["FourPercent"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Group Five, same layout.
            /// </summary>
            public virtual System.DateTime FiveRentDate
            {
                get
                {
                    return (System.DateTime)ChangeType(this["FiveRentDate"], typeof(System.DateTime), true);
                }
            }
            public virtual decimal FiveOriRentAmt
            {
                get
                {
                    return (decimal)ChangeType(this["FiveOriRentAmt"], typeof(decimal), true);
                }
            }
            public virtual decimal FiveRentReduction
            {
                get
                {
                    return (decimal)ChangeType(this["FiveRentReduction"], typeof(decimal), true);
                }
            }
            public virtual decimal FivePercent
            {
                get
                {
                    return (decimal)ChangeType(this["FivePercent"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Group Six, the last group this class exposes; a row with fewer periods still returns
            /// values for it, whatever ChangeType gives for those columns.
            /// </summary>
            public virtual System.DateTime SixRentDate
            {
                get
                {
                    return (System.DateTime)ChangeType(this["SixRentDate"], typeof(System.DateTime), true);
                }
            }
            public virtual decimal SixOriRentAmt
            {
                get
                {
                    return (decimal)ChangeType(this["SixOriRentAmt"], typeof(decimal), true);
                }
            }
            public virtual decimal SixRentReduction
            {
                get
                {
                    return (decimal)ChangeType(this["SixRentReduction"], typeof(decimal), true);
                }
            }
            public virtual decimal SixPercent
            {
                get
                {
                    return (decimal)ChangeType(this["SixPercent"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Each read looks up the parent through "Relation_TenantInfo" and wraps it in a new
            /// ParentRelation_TenantInfoRelation. Tenant columns such as TenantName and
            /// TenantRentReductionMethod are read from that parent row, since this table has no
            /// tenant columns of its own.
            /// </summary>
            public virtual ParentRelation_TenantInfoRelation Relation_TenantInfo
            {
                get
                {
                    return new ParentRelation_TenantInfoRelation(this.GetParentData("Relation_TenantInfo"));
                }
            }

        }

        #endregion
    }
}
