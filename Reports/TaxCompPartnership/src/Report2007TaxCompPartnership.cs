/*
 * Gives the Stimulsoft report typed, read-only access to partnership tax computation data. This
 * covers partner membership rows, a tax computation header, statutory income per business, and
 * per-partner allocation tables for royalty, gain, interest, dividend, rental, donation and
 * qualifying expenditure amounts, plus business figures in column pairs. Relation classes wrap one
 * StiDataRow and read its columns by name. Data source classes are bound to a table of the
 * DsReport2007 set and read columns through the source itself. Every column getter converts the
 * raw value with StiReport.ChangeType and casts it, so nothing is cached. Navigation properties
 * follow named parent relations: allocation and statutory income rows lead to a partnership
 * member, and member rows lead to the header.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Relation class for ParentPartnershipMember8Relation.
        /// </summary>
        public partial class ParentPartnershipMember8Relation : StiDataRow
        {
            /// <summary>
            /// Reads the partner key of the wrapped member row. Every column getter in this file
            /// follows one pattern. The indexer looks the value up by column name,
            /// StiReport.ChangeType converts it to the requested type, and a C# cast turns the
            /// returned object into the property type. The column name is a plain string, so a name
            /// that does not match the data set column is only caught when the getter runs, never
            /// by the compiler.
            /// </summary>
            public virtual int PartnerId
            { 
                get
                {
                    // The cast to int unboxes the object ChangeType returns, so it succeeds only
                    // when that object is a boxed int. A null or differently typed result would
                    // throw at this cast instead of giving zero. The string getters differ: a null
                    // result passes through their cast unchanged.
                    return (int) (StiReport.ChangeType(base["PartnerId"], typeof(int), true));
                }

            }
            /// <summary>
            /// Returned as a plain int with no mapping in this class, so code comparing it must
            /// know the stored values.
            /// </summary>
            public virtual int TaxType
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["TaxType"], typeof(int), true));
                }

            }
            /// <summary>
            /// TaxRefNo0, TaxRefNo1 and TaxRefNo2 are three separate string columns, each read on
            /// its own. No getter joins or trims them. If ChangeType yields null, the string cast
            /// keeps it null, so code that formats or concatenates these must allow for null as
            /// well as empty text.
            /// </summary>
            public virtual string TaxRefNo0
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["TaxRefNo0"], typeof(string), true));
                }

            }
            public virtual string TaxRefNo1
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["TaxRefNo1"], typeof(string), true));
                }

            }
            public virtual string TaxRefNo2
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["TaxRefNo2"], typeof(string), true));
                }

            }
            /// <summary>
            /// DateTime is a value type, so this cast is an unboxing like the int columns and
            /// succeeds only when ChangeType hands back a boxed DateTime. The property is not
            /// DateTime?, so a caller cannot see a missing date as null through it.
            /// </summary>
            public virtual DateTime AppointDate
            { 
                get
                {
                    return (DateTime) (StiReport.ChangeType(base["AppointDate"], typeof(DateTime), true));
                }

            }
            /// <summary>
            /// Read the same way as AppointDate and independently of it. Nothing here checks that
            /// the cessation date comes after the appointment date, so any such ordering rule has
            /// to be applied by the caller or the report.
            /// </summary>
            public virtual DateTime CessationDate
            { 
                get
                {
                    return (DateTime) (StiReport.ChangeType(base["CessationDate"], typeof(DateTime), true));
                }

            }
            public virtual int CountryResId
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["CountryResId"], typeof(int), true));
                }

            }
            /// <summary>
            /// CardNo is text while UseCard, just below, is typed as int rather than bool. A
            /// template testing UseCard must therefore compare it with a number instead of using it
            /// as a condition.
            /// </summary>
            public virtual string CardNo
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["CardNo"], typeof(string), true));
                }

            }
            public virtual int UseCard
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["UseCard"], typeof(int), true));
                }

            }
            public virtual string TrackId
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["TrackId"], typeof(string), true));
                }

            }
            public virtual string MemberType
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["MemberType"], typeof(string), true));
                }

            }
            /// <summary>
            /// IsPartnership and IsPrecedent are the only bool columns on this member row. They are
            /// unboxed like the int ones, so a non-bool result from ChangeType would throw here.
            /// PartnershipStatus, between them, stays an int.
            /// </summary>
            public virtual bool IsPartnership
            { 
                get
                {
                    return (bool) (StiReport.ChangeType(base["IsPartnership"], typeof(bool), true));
                }

            }
            public virtual int PartnershipStatus
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["PartnershipStatus"], typeof(int), true));
                }

            }
            public virtual bool IsPrecedent
            { 
                get
                {
                    return (bool) (StiReport.ChangeType(base["IsPrecedent"], typeof(bool), true));
                }

            }public virtual ParentTaxCompPartnershipHeaderRelation TaxCompPartnershipHeader
            { 
                // Navigates from this member row to its header row through the relation named
                // TaxCompPartnershipHeaderPartnershipMember. GetParentData runs on every read, and
                // its result is wrapped in a new ParentTaxCompPartnershipHeaderRelation each time.
                // Two reads therefore give two separate wrapper objects, so keep one in a local
                // when reading several header columns.
                get
                {
                    return new ParentTaxCompPartnershipHeaderRelation(GetParentData("TaxCompPartnershipHeaderPartnershipMember"));
                }
            }
        }//ParentPartnershipMember8Relation

        /// <summary>
        /// Relation class for ParentTaxCompPartnershipHeaderRelation.
        /// </summary>
        public class ParentTaxCompPartnershipHeaderRelation : StiDataRow
        {
            /// <summary>
            /// Hands the given row to the base StiDataRow so that the column indexer reads from it.
            /// In this file it is always built from a GetParentData result. No values are copied
            /// here; each property below reads the wrapped row only when it is called.
            /// </summary>
            public ParentTaxCompPartnershipHeaderRelation(StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// TaxId, PersonId and TaxYear identify the computation the header belongs to. Each is
            /// an int unboxed from ChangeType's result, with the same throwing behaviour as the
            /// member row's int columns.
            /// </summary>
            public virtual int TaxId
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["TaxId"], typeof(int), true));
                }

            }
            public virtual int PersonId
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["PersonId"], typeof(int), true));
                }

            }
            public virtual string Name
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["Name"], typeof(string), true));
                }

            }
            public virtual int TaxYear
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["TaxYear"], typeof(int), true));
                }

            }
            /// <summary>
            /// The header names its reference columns TaxRefNumber and TaxRefNumber2, while member
            /// rows use TaxRefNo0 to TaxRefNo2. The names differ, so an expression moved from one
            /// class to the other must have its column names changed as well.
            /// </summary>
            public virtual string TaxRefNumber
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["TaxRefNumber"], typeof(string), true));
                }

            }
            public virtual string TaxRefNumber2
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["TaxRefNumber2"], typeof(string), true));
                }

            }
            /// <summary>
            /// ICNumber and FileNo are plain text columns, returned as stored with no formatting or
            /// validation.
            /// </summary>
            public virtual string ICNumber
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["ICNumber"], typeof(string), true));
                }

            }
            public virtual string FileNo
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["FileNo"], typeof(string), true));
                }

            }
            /// <summary>
            /// Last column of the header. This class declares no navigation property, so within
            /// this file the header is the top of the relation chain that starts at allocation and
            /// income rows.
            /// </summary>
            public virtual string IdentSName
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["IdentSName"], typeof(string), true));
                }

            }
        }//ParentTaxCompPartnershipHeaderRelation

        /// <summary>
        /// Relation class for ParentPartnershipMember9Relation.
        /// </summary>
        public class ParentPartnershipMember9Relation : StiDataRow
        {
            /// <summary>
            /// Same constructor contract as the header wrapper: the row passed in becomes the base
            /// row that every getter reads. Compared with ParentPartnershipMember8Relation, this
            /// wrapper also exposes TaxId, PersonId, TaxYear and Name ahead of the shared member
            /// columns.
            /// </summary>
            public ParentPartnershipMember9Relation(StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// TaxId is read from the member row itself. It can be compared with
            /// TaxCompPartnershipHeader.TaxId, reached through the navigation property below, to
            /// confirm that the relation led to the matching header.
            /// </summary>
            public virtual int TaxId
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["TaxId"], typeof(int), true));
                }

            }
            public virtual int PersonId
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["PersonId"], typeof(int), true));
                }

            }
            public virtual int TaxYear
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["TaxYear"], typeof(int), true));
                }

            }
            /// <summary>
            /// Name is a string and may come back null, like the other string columns. It sits
            /// between TaxYear and PartnerId, and each of these is a separate column read.
            /// </summary>
            public virtual string Name
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["Name"], typeof(string), true));
                }

            }
            public virtual int PartnerId
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["PartnerId"], typeof(int), true));
                }

            }
            public virtual int TaxType
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["TaxType"], typeof(int), true));
                }

            }
            /// <summary>
            /// The three reference columns repeat those of ParentPartnershipMember8Relation under
            /// the same names. Expressions written against one member wrapper therefore read the
            /// same columns through the other.
            /// </summary>
            public virtual string TaxRefNo0
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["TaxRefNo0"], typeof(string), true));
                }

            }
            public virtual string TaxRefNo1
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["TaxRefNo1"], typeof(string), true));
                }

            }
            public virtual string TaxRefNo2
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["TaxRefNo2"], typeof(string), true));
                }

            }
            /// <summary>
            /// AppointDate and CessationDate are unboxed DateTime values with no null form, exactly
            /// as on the other member wrapper.
            /// </summary>
            public virtual DateTime AppointDate
            { 
                get
                {
                    return (DateTime) (StiReport.ChangeType(base["AppointDate"], typeof(DateTime), true));
                }

            }
            public virtual DateTime CessationDate
            { 
                get
                {
                    return (DateTime) (StiReport.ChangeType(base["CessationDate"], typeof(DateTime), true));
                }

            }
            public virtual int CountryResId
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["CountryResId"], typeof(int), true));
                }

            }
            public virtual string CardNo
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["CardNo"], typeof(string), true));
                }

            }
            /// <summary>
            /// UseCard is again an int, not a bool, and CardNo above it is text. Neither getter
            /// depends on the value of the other.
            /// </summary>
            public virtual int UseCard
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["UseCard"], typeof(int), true));
                }

            }
            public virtual string TrackId
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["TrackId"], typeof(string), true));
                }

            }
            public virtual string MemberType
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["MemberType"], typeof(string), true));
                }

            }
            public virtual bool IsPartnership
            { 
                get
                {
                    return (bool) (StiReport.ChangeType(base["IsPartnership"], typeof(bool), true));
                }

            }
            /// <summary>
            /// PartnershipStatus is an int even though IsPartnership next to it is a bool. Both are
            /// read from the same row independently, and no combined status is formed here.
            /// </summary>
            public virtual int PartnershipStatus
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["PartnershipStatus"], typeof(int), true));
                }

            }
            public virtual bool IsPrecedent
            { 
                get
                {
                    return (bool) (StiReport.ChangeType(base["IsPrecedent"], typeof(bool), true));
                }

            }public virtual ParentTaxCompPartnershipHeaderRelation TaxCompPartnershipHeader
            { 
                // Uses the same relation name as the other member wrapper, so both kinds of member
                // row reach the header through TaxCompPartnershipHeaderPartnershipMember. Renaming
                // that relation in the report dictionary means changing both strings, or the
                // lookup fails when the property is read.
                get
                {
                    return new ParentTaxCompPartnershipHeaderRelation(GetParentData("TaxCompPartnershipHeaderPartnershipMember"));
                }
            }
        }//ParentPartnershipMember9Relation

        /// <summary>
        /// Relation class for ParentMPartnershipStatutoryIncomeRelation.
        /// </summary>
        public class ParentMPartnershipStatutoryIncomeRelation : StiDataRow
        {
            /// <summary>
            /// Wraps the statutory income row passed in. Columns are then read from that row on
            /// demand, as in the other relation classes.
            /// </summary>
            public ParentMPartnershipStatutoryIncomeRelation(StiDataRow dataRow) : base(dataRow)
            {
            }
            public virtual int TaxId
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["TaxId"], typeof(int), true));
                }

            }
            public virtual int PersonId
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["PersonId"], typeof(int), true));
                }

            }
            public virtual int TaxYear
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["TaxYear"], typeof(int), true));
                }

            }
            /// <summary>
            /// MPartnershipId, BusId and BusinessId are three separate int columns. None is derived
            /// from another here, so a layout or filter must pick the one that its grouping or
            /// relation actually uses.
            /// </summary>
            public virtual int MPartnershipId
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["MPartnershipId"], typeof(int), true));
                }

            }
            public virtual int BusId
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["BusId"], typeof(int), true));
                }

            }
            public virtual int BusinessId
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["BusinessId"], typeof(int), true));
                }

            }
            public virtual int PartnerId
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["PartnerId"], typeof(int), true));
                }

            }
            /// <summary>
            /// PartnerName is stored on the income row itself. It can be read without following the
            /// PartnershipMember relation, which saves a parent lookup per row.
            /// </summary>
            public virtual string PartnerName
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["PartnerName"], typeof(string), true));
                }

            }
            /// <summary>
            /// PPersonId is a second person id column beside PersonId. Both are returned as stored,
            /// and this class draws no link between them.
            /// </summary>
            public virtual int PPersonId
            { 
                get
                {
                    return (int) (StiReport.ChangeType(base["PPersonId"], typeof(int), true));
                }

            }
            /// <summary>
            /// Money columns are decimal, so arithmetic in report expressions keeps exact base-ten
            /// values. For example, 0.10 plus 0.20 gives exactly 0.30 with no binary rounding,
            /// which matters when totals are compared to the cent.
            /// </summary>
            public virtual decimal CurrentYearLoss
            { 
                get
                {
                    return (decimal) (StiReport.ChangeType(base["CurrentYearLoss"], typeof(decimal), true));
                }

            }
            public virtual decimal AdjustedIncome
            { 
                get
                {
                    return (decimal) (StiReport.ChangeType(base["AdjustedIncome"], typeof(decimal), true));
                }

            }
            public virtual decimal BalanceCharge
            { 
                get
                {
                    return (decimal) (StiReport.ChangeType(base["BalanceCharge"], typeof(decimal), true));
                }

            }
            /// <summary>
            /// The balance columns are returned as stored. This class computes no balance, so a
            /// carried-forward figure is not checked against brought-forward plus allowance; any
            /// such check must be written as an expression.
            /// </summary>
            public virtual decimal BalanceBrForward
            { 
                get
                {
                    return (decimal) (StiReport.ChangeType(base["BalanceBrForward"], typeof(decimal), true));
                }

            }
            public virtual decimal BalanceAllowance
            { 
                get
                {
                    return (decimal) (StiReport.ChangeType(base["BalanceAllowance"], typeof(decimal), true));
                }

            }
            public virtual decimal BalanceCarForward
            { 
                get
                {
                    return (decimal) (StiReport.ChangeType(base["BalanceCarForward"], typeof(decimal), true));
                }

            }
            public virtual decimal IncreaseExportAllowance
            { 
                get
                {
                    return (decimal) (StiReport.ChangeType(base["IncreaseExportAllowance"], typeof(decimal), true));
                }

            }
            /// <summary>
            /// BusCode and BusDescription are text read from the income row. They are separate
            /// columns and may disagree with codes held elsewhere, since nothing here looks them
            /// up.
            /// </summary>
            public virtual string BusCode
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["BusCode"], typeof(string), true));
                }

            }
            public virtual string BusDescription
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["BusDescription"], typeof(string), true));
                }

            }
            public virtual decimal TotalBenefit
            { 
                get
                {
                    return (decimal) (StiReport.ChangeType(base["TotalBenefit"], typeof(decimal), true));
                }

            }
            /// <summary>
            /// BusRemark is the last column of the income row and, like the other strings, passes a
            /// null result through unchanged.
            /// </summary>
            public virtual string BusRemark
            { 
                get
                {
                    return (string) (StiReport.ChangeType(base["BusRemark"], typeof(string), true));
                }

            }public virtual ParentPartnershipMemberRelation PartnershipMember
            { 
                // Steps up from the income row to its partnership member through the relation
                // named PartnershipMemberMPartnershipStatutoryIncome. The parent is wrapped in a
                // new ParentPartnershipMemberRelation on each read.
                get
                {
                    return new ParentPartnershipMemberRelation(GetParentData("PartnershipMemberMPartnershipStatutoryIncome"));
                }
            }
        }//ParentMPartnershipStatutoryIncomeRelation

        /// <summary>
        /// Table DataSource class for RoyaltyAllocateTable.
        /// </summary>
        public class RoyaltyAllocateDataSource : StiDataTableSource
        {
            /// <summary>
            /// Binds the source to the RoyaltyAllocate table. The first argument is the dotted path
            /// DsReport2007.RoyaltyAllocate, the next two repeat the short name RoyaltyAllocate,
            /// and the last is passed as null. Every data source below uses the same four-argument
            /// pattern, so a new table means repeating it with that table's names.
            /// </summary>
            public RoyaltyAllocateDataSource() : base("DsReport2007.RoyaltyAllocate", "RoyaltyAllocate", "RoyaltyAllocate", null)
            {
        }
            /// <summary>
            /// The relation classes read base[...] on one wrapped row, but data source getters read
            /// this[...] on the source. The value therefore follows whichever row the source is
            /// positioned on when the getter runs, and reading outside a pass over the data can
            /// give a different row than expected.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            public virtual int PartnerId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["PartnerId"], typeof(int), true));
                }
            }
            public virtual string PartnerName
            {
                get
                {
                    return (string) (StiReport.ChangeType(this["PartnerName"], typeof(string), true));
                }
            }
            /// <summary>
            /// GrossIncome and TaxDeduct are independent decimal columns. No net amount is formed
            /// here; a net figure such as 1000 gross less 100 deducted giving 900 has to be written
            /// as an expression.
            /// </summary>
            public virtual decimal GrossIncome
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["GrossIncome"], typeof(decimal), true));
                }
            }
            public virtual decimal TaxDeduct
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// The relation name is built as PartnershipMember followed by the table name, here
            /// PartnershipMemberRoyaltyAllocate. The same rule gives PartnershipMemberGainAllocate,
            /// PartnershipMemberInterestAllocate and the other names below. The lookup uses
            /// base.GetParentData on the source, so it finds the parent of the current row.
            /// </summary>
            public virtual ParentPartnershipMemberRelation PartnershipMember
            { 
                get
                {
                    return new ParentPartnershipMemberRelation(base.GetParentData("PartnershipMemberRoyaltyAllocate"));
                }
            }
        }//RoyaltyAllocateDataSource

        /// <summary>
        /// Table DataSource class for GainAllocateTable.
        /// </summary>
        public class GainAllocateDataSource : StiDataTableSource
        {
            /// <summary>
            /// Bound to the GainAllocate table with the same constructor pattern as
            /// RoyaltyAllocateDataSource.
            /// </summary>
            public GainAllocateDataSource() : base("DsReport2007.GainAllocate", "GainAllocate", "GainAllocate", null)
            {
        }
            public virtual int TaxId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            /// <summary>
            /// IncomeCode appears on this allocation source only among those here. It is returned
            /// as a plain int with no meaning attached in this class.
            /// </summary>
            public virtual int IncomeCode
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["IncomeCode"], typeof(int), true));
                }
            }
            public virtual int PartnerId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["PartnerId"], typeof(int), true));
                }
            }
            public virtual string PartnerName
            {
                get
                {
                    return (string) (StiReport.ChangeType(this["PartnerName"], typeof(string), true));
                }
            }
            public virtual decimal GrossIncome
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["GrossIncome"], typeof(decimal), true));
                }
            }
            public virtual decimal TaxDeduct
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// Reaches the member through PartnershipMemberGainAllocate, following the same naming
            /// rule as the royalty source.
            /// </summary>
            public virtual ParentPartnershipMemberRelation PartnershipMember
            { 
                get
                {
                    return new ParentPartnershipMemberRelation(base.GetParentData("PartnershipMemberGainAllocate"));
                }
            }
        }//GainAllocateDataSource

        /// <summary>
        /// Table DataSource class for InterestAllocateTable.
        /// </summary>
        public class InterestAllocateDataSource : StiDataTableSource
        {
            /// <summary>
            /// Bound to the InterestAllocate table using the shared constructor pattern.
            /// </summary>
            public InterestAllocateDataSource() : base("DsReport2007.InterestAllocate", "InterestAllocate", "InterestAllocate", null)
            {
        }
            public virtual int TaxId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            public virtual int PartnerId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["PartnerId"], typeof(int), true));
                }
            }
            public virtual string PartnerName
            {
                get
                {
                    return (string) (StiReport.ChangeType(this["PartnerName"], typeof(string), true));
                }
            }
            public virtual decimal GrossIncome
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["GrossIncome"], typeof(decimal), true));
                }
            }
            public virtual decimal TaxDeduct
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// The interest, dividend and rental sources expose AllowExpenditure, while royalty and
            /// gain do not. A template shared across several sources can only use it with these
            /// three.
            /// </summary>
            public virtual decimal AllowExpenditure
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["AllowExpenditure"], typeof(decimal), true));
                }
            }
            public virtual ParentPartnershipMemberRelation PartnershipMember
            { 
                get
                {
                    // Reaches the member through PartnershipMemberInterestAllocate, one parent
                    // lookup per read.
                    return new ParentPartnershipMemberRelation(base.GetParentData("PartnershipMemberInterestAllocate"));
                }
            }
        }//InterestAllocateDataSource

        /// <summary>
        /// Table DataSource class for DividendAllocateTable.
        /// </summary>
        public class DividendAllocateDataSource : StiDataTableSource
        {
            /// <summary>
            /// Bound to the DividendAllocate table using the shared constructor pattern.
            /// </summary>
            public DividendAllocateDataSource() : base("DsReport2007.DividendAllocate", "DividendAllocate", "DividendAllocate", null)
            {
        }
            public virtual int TaxId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            public virtual int PartnerId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["PartnerId"], typeof(int), true));
                }
            }
            public virtual string PartnerName
            {
                get
                {
                    return (string) (StiReport.ChangeType(this["PartnerName"], typeof(string), true));
                }
            }
            /// <summary>
            /// This source names its amount GrossDividend instead of GrossIncome. An expression
            /// copied from the royalty, gain or interest source must change the column name.
            /// </summary>
            public virtual decimal GrossDividend
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["GrossDividend"], typeof(decimal), true));
                }
            }
            public virtual decimal TaxDeduct
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true));
                }
            }
            public virtual decimal AllowExpenditure
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["AllowExpenditure"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// TaxRate is a decimal read as stored, and this class does not apply it to
            /// GrossDividend. Whether it holds a fraction such as 0.25 or a percentage such as 25
            /// is decided by the data and by the expressions that use it.
            /// </summary>
            public virtual decimal TaxRate
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TaxRate"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// RGrossDividend and RTaxDeduct are separate stored columns. They are not computed
            /// here from GrossDividend, TaxDeduct or TaxRate.
            /// </summary>
            public virtual decimal RGrossDividend
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["RGrossDividend"], typeof(decimal), true));
                }
            }
            public virtual decimal RTaxDeduct
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["RTaxDeduct"], typeof(decimal), true));
                }
            }
            public virtual ParentPartnershipMemberRelation PartnershipMember
            { 
                get
                {
                    // Reaches the member through PartnershipMemberDividendAllocate.
                    return new ParentPartnershipMemberRelation(base.GetParentData("PartnershipMemberDividendAllocate"));
                }
            }
        }//DividendAllocateDataSource

        /// <summary>
        /// Table DataSource class for RentalAllocateTable.
        /// </summary>
        public class RentalAllocateDataSource : StiDataTableSource
        {
            /// <summary>
            /// Bound to the RentalAllocate table using the shared constructor pattern.
            /// </summary>
            public RentalAllocateDataSource() : base("DsReport2007.RentalAllocate", "RentalAllocate", "RentalAllocate", null)
            {
        }
            public virtual int TaxId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            public virtual int PartnerId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["PartnerId"], typeof(int), true));
                }
            }
            public virtual string PartnerName
            {
                get
                {
                    return (string) (StiReport.ChangeType(this["PartnerName"], typeof(string), true));
                }
            }
            /// <summary>
            /// The rental source exposes GrossRental and AllowExpenditure but no TaxDeduct column,
            /// unlike the interest and dividend sources.
            /// </summary>
            public virtual decimal GrossRental
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["GrossRental"], typeof(decimal), true));
                }
            }
            public virtual decimal AllowExpenditure
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["AllowExpenditure"], typeof(decimal), true));
                }
            }
            public virtual ParentPartnershipMemberRelation PartnershipMember
            { 
                get
                {
                    // Reaches the member through PartnershipMemberRentalAllocate.
                    return new ParentPartnershipMemberRelation(base.GetParentData("PartnershipMemberRentalAllocate"));
                }
            }
        }//RentalAllocateDataSource

        /// <summary>
        /// Table DataSource class for DonationAllocateTable.
        /// </summary>
        public class DonationAllocateDataSource : StiDataTableSource
        {
            /// <summary>
            /// Bound to the DonationAllocate table using the shared constructor pattern.
            /// </summary>
            public DonationAllocateDataSource() : base("DsReport2007.DonationAllocate", "DonationAllocate", "DonationAllocate", null)
            {
        }
            public virtual int TaxId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            public virtual int PartnerId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["PartnerId"], typeof(int), true));
                }
            }
            public virtual string PartnerName
            {
                get
                {
                    return (string) (StiReport.ChangeType(this["PartnerName"], typeof(string), true));
                }
            }
            /// <summary>
            /// TotalD3 through TotalD9 and TotalC32 through TotalC34 are ten independent decimal
            /// columns, and no grand total is formed here. For example, 100 in TotalD3 and 50 in
            /// TotalD4 become 150 only in an expression that adds them.
            /// </summary>
            public virtual decimal TotalD3
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TotalD3"], typeof(decimal), true));
                }
            }
            public virtual decimal TotalD4
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TotalD4"], typeof(decimal), true));
                }
            }
            public virtual decimal TotalD5
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TotalD5"], typeof(decimal), true));
                }
            }
            public virtual decimal TotalD6
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TotalD6"], typeof(decimal), true));
                }
            }
            public virtual decimal TotalD7
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TotalD7"], typeof(decimal), true));
                }
            }
            public virtual decimal TotalD8
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TotalD8"], typeof(decimal), true));
                }
            }
            public virtual decimal TotalD9
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TotalD9"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// The C columns follow the D columns but are read the same way, one stored value each,
            /// with no link to the D totals.
            /// </summary>
            public virtual decimal TotalC32
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TotalC32"], typeof(decimal), true));
                }
            }
            public virtual decimal TotalC33
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TotalC33"], typeof(decimal), true));
                }
            }
            public virtual decimal TotalC34
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TotalC34"], typeof(decimal), true));
                }
            }
            public virtual ParentPartnershipMemberRelation PartnershipMember
            { 
                get
                {
                    // Reaches the member through PartnershipMemberDonationAllocate.
                    return new ParentPartnershipMemberRelation(base.GetParentData("PartnershipMemberDonationAllocate"));
                }
            }
        }//DonationAllocateDataSource

        /// <summary>
        /// Table DataSource class for QualifyExpenditureSch4AllocateTable.
        /// </summary>
        public class QualifyExpenditureSch4AllocateDataSource : StiDataTableSource
        {
            /// <summary>
            /// Bound to the QualifyExpenditureSch4Allocate table using the shared constructor
            /// pattern.
            /// </summary>
            public QualifyExpenditureSch4AllocateDataSource() : base("DsReport2007.QualifyExpenditureSch4Allocate", "QualifyExpenditureSch4Allocate", "QualifyExpenditureSch4Allocate", null)
            {
        }
            public virtual int TaxId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            public virtual int PartnerId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["PartnerId"], typeof(int), true));
                }
            }
            public virtual string PartnerName
            {
                get
                {
                    return (string) (StiReport.ChangeType(this["PartnerName"], typeof(string), true));
                }
            }
            /// <summary>
            /// TotalSch4Amount and TotalSch4AAmount are two stored decimal totals. Neither is
            /// derived from the other in this class.
            /// </summary>
            public virtual decimal TotalSch4Amount
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TotalSch4Amount"], typeof(decimal), true));
                }
            }
            public virtual decimal TotalSch4AAmount
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["TotalSch4AAmount"], typeof(decimal), true));
                }
            }
            public virtual ParentPartnershipMemberRelation PartnershipMember
            { 
                get
                {
                    // Reaches the member through PartnershipMemberQualifyExpenditureSch4Allocate,
                    // again following the PartnershipMember-plus-table-name rule.
                    return new ParentPartnershipMemberRelation(base.GetParentData("PartnershipMemberQualifyExpenditureSch4Allocate"));
                }
            }
        }//QualifyExpenditureSch4AllocateDataSource

        /// <summary>
        /// Table DataSource class for BusinessPartnershipOtherInfoTable.
        /// </summary>
        public partial class BusinessPartnershipOtherInfoDataSource : StiDataTableSource
        {
            /// <summary>
            /// Bound to the BusinessPartnershipOtherInfo table in the same way as the allocation
            /// sources. Its getters read the source's current row through this[...].
            /// </summary>
            public BusinessPartnershipOtherInfoDataSource() : base("DsReport2007.BusinessPartnershipOtherInfo", "BusinessPartnershipOtherInfo", "BusinessPartnershipOtherInfo", null)
            {
        }
            public virtual int TaxId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            public virtual int PartnerId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["PartnerId"], typeof(int), true));
                }
            }
            public virtual string PartnerName
            {
                get
                {
                    return (string) (StiReport.ChangeType(this["PartnerName"], typeof(string), true));
                }
            }
            /// <summary>
            /// Carries both BusinessId and BusId, the same pair of column names found on
            /// ParentMPartnershipStatutoryIncomeRelation. Both are ints read independently.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["BusinessId"], typeof(int), true));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return (int) (StiReport.ChangeType(this["BusId"], typeof(int), true));
                }
            }
            public virtual string BusCode
            {
                get
                {
                    return (string) (StiReport.ChangeType(this["BusCode"], typeof(string), true));
                }
            }
            /// <summary>
            /// The numbered columns come in a and b pairs, each an independent decimal column. This
            /// class pairs them only by name; no getter relates an a value to its b partner or adds
            /// up any of them.
            /// </summary>
            public virtual decimal A1a
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A1a"], typeof(decimal), true));
                }
            }
            public virtual decimal A1b
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A1b"], typeof(decimal), true));
                }
            }
            public virtual decimal A2a
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A2a"], typeof(decimal), true));
                }
            }
            public virtual decimal A2b
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A2b"], typeof(decimal), true));
                }
            }
            public virtual decimal A3a
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A3a"], typeof(decimal), true));
                }
            }
            public virtual decimal A3b
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A3b"], typeof(decimal), true));
                }
            }
            public virtual decimal A4a
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A4a"], typeof(decimal), true));
                }
            }
            public virtual decimal A4b
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A4b"], typeof(decimal), true));
                }
            }
            public virtual decimal A5a
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A5a"], typeof(decimal), true));
                }
            }
            public virtual decimal A5b
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A5b"], typeof(decimal), true));
                }
            }
            public virtual decimal A6a
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A6a"], typeof(decimal), true));
                }
            }
            public virtual decimal A6b
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A6b"], typeof(decimal), true));
                }
            }
            public virtual decimal A7a
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A7a"], typeof(decimal), true));
                }
            }
            public virtual decimal A7b
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A7b"], typeof(decimal), true));
                }
            }
            public virtual decimal A8a
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A8a"], typeof(decimal), true));
                }
            }
            public virtual decimal A8b
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A8b"], typeof(decimal), true));
                }
            }
            public virtual decimal A9a
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A9a"], typeof(decimal), true));
                }
            }
            public virtual decimal A9b
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A9b"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// A10a and A10b continue the same paired pattern, each a direct read of its own
            /// column.
            /// </summary>
            public virtual decimal A10a
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A10a"], typeof(decimal), true));
                }
            }
            public virtual decimal A10b
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A10b"], typeof(decimal), true));
                }
            }
            public virtual decimal A11a
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A11a"], typeof(decimal), true));
                }
            }
            public virtual decimal A11b
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A11b"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// A14a and A14b are the last pair exposed. A table column without a typed property can
            /// still be read through the source indexer by its name, but without the typed
            /// conversion these getters perform.
            /// </summary>
            public virtual decimal A14a
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A14a"], typeof(decimal), true));
                }
            }
            public virtual decimal A14b
            {
                get
                {
                    return (decimal) (StiReport.ChangeType(this["A14b"], typeof(decimal), true));
                }
            }
        }//BusinessPartnershipOtherInfoDataSource

    }//Report
}//Reports
