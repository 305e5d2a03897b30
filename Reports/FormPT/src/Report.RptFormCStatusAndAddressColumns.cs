/*
 * Exposes the columns of the form's data table as typed, read-only properties on the nested data
 * source class, with one property per column. Every getter passes a string key to the source's
 * indexer to get the raw cell, hands that value and a target type to StiReport.ChangeType, and
 * casts the result to the property's declared type. Nothing is cached. Each access reads and
 * converts again, so the value tracks whichever row the source is on at the moment it is read. The
 * properties share no state beyond the underlying table and never call one another, so they can be
 * read in any order.
 */
using Stimulsoft.Report.Dictionary;
using System;

namespace Reports
{
    public partial class Report : global::Stimulsoft.Report.StiReport
    {
        public partial class RptFormCDataSource : StiDataTableSource
        {
            /// <summary>
            /// Every property below follows the same pattern. The indexer is given the column name
            /// and returns the cell as object, ChangeType is asked for the target type with true as
            /// its third argument, and the outer cast converts the object back. For bool, the cast
            /// is an unbox, so ChangeType must return a boxed Boolean; an unbox of null throws a
            /// NullReferenceException. The eight LabuanHaveTransactionWithRelatedCompany properties
            /// differ only in the number at the end of both the name and the key.
            /// </summary>
            public virtual bool LabuanHaveTransactionWithRelatedCompany3 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["LabuanHaveTransactionWithRelatedCompany3"], typeof(System.Boolean), true)));
            public virtual bool LabuanHaveTransactionWithRelatedCompany4 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["LabuanHaveTransactionWithRelatedCompany4"], typeof(System.Boolean), true)));
            public virtual bool LabuanHaveTransactionWithRelatedCompany5 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["LabuanHaveTransactionWithRelatedCompany5"], typeof(System.Boolean), true)));
            public virtual bool LabuanHaveTransactionWithRelatedCompany6 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["LabuanHaveTransactionWithRelatedCompany6"], typeof(System.Boolean), true)));
            public virtual bool LabuanHaveTransactionWithRelatedCompany7 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["LabuanHaveTransactionWithRelatedCompany7"], typeof(System.Boolean), true)));
            public virtual bool LabuanHaveTransactionWithRelatedCompany8 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["LabuanHaveTransactionWithRelatedCompany8"], typeof(System.Boolean), true)));
            public virtual bool LabuanHaveTransactionWithRelatedCompany9 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["LabuanHaveTransactionWithRelatedCompany9"], typeof(System.Boolean), true)));
            public virtual bool LabuanHaveTransactionWithRelatedCompany10 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["LabuanHaveTransactionWithRelatedCompany10"], typeof(System.Boolean), true)));
            /// <summary>
            /// The five SHolderUseCard accessors return int and apply no range check. Whatever
            /// integer the converted cell holds, such as 0, 1 or a negative number, reaches the
            /// caller unchanged. As with bool, the cast unboxes, so only a boxed Int32 from
            /// ChangeType gets through.
            /// </summary>
            public virtual int SHolderUseCard1 => ((System.Int32)(global::Stimulsoft.Report.StiReport.ChangeType(this["SHolderUseCard1"], typeof(System.Int32), true)));
            public virtual int SHolderUseCard2 => ((System.Int32)(global::Stimulsoft.Report.StiReport.ChangeType(this["SHolderUseCard2"], typeof(System.Int32), true)));
            public virtual int SHolderUseCard3 => ((System.Int32)(global::Stimulsoft.Report.StiReport.ChangeType(this["SHolderUseCard3"], typeof(System.Int32), true)));
            public virtual int SHolderUseCard4 => ((System.Int32)(global::Stimulsoft.Report.StiReport.ChangeType(this["SHolderUseCard4"], typeof(System.Int32), true)));
            public virtual int SHolderUseCard5 => ((System.Int32)(global::Stimulsoft.Report.StiReport.ChangeType(this["SHolderUseCard5"], typeof(System.Int32), true)));
            /// <summary>
            /// This is a plain integer code. No enum or lookup is applied in this class, so report
            /// expressions that use it compare it against raw numbers.
            /// </summary>
            public virtual int StatusOfBusiness => ((System.Int32)(global::Stimulsoft.Report.StiReport.ChangeType(this["StatusOfBusiness"], typeof(System.Int32), true)));
            /// <summary>
            /// String accessors behave differently from the value-type ones. Casting null to string
            /// is legal, so if ChangeType hands back null, GSTRegisterNo returns null instead of
            /// throwing. Callers that format or concatenate it must allow for null as well as empty
            /// text.
            /// </summary>
            public virtual string GSTRegisterNo => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["GSTRegisterNo"], typeof(System.String), true)));
            public virtual bool ClaimInputTax => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["ClaimInputTax"], typeof(System.Boolean), true)));
            public virtual bool IsETrading => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["IsETrading"], typeof(System.Boolean), true)));
            /// <summary>
            /// This is declared int rather than bool, so an expression that tests it must compare
            /// it with a number and cannot use it directly as a condition.
            /// </summary>
            public virtual int ClaimIncentiveSec127 => ((System.Int32)(global::Stimulsoft.Report.StiReport.ChangeType(this["ClaimIncentiveSec127"], typeof(System.Int32), true)));
            public virtual bool IsLabuanEntity => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["IsLabuanEntity"], typeof(System.Boolean), true)));
            /// <summary>
            /// The three 4S6S accessors read three separate columns. Nothing here checks that they
            /// belong to the same holder or that they are filled together, so any of them may be
            /// null while the others hold text.
            /// </summary>
            public virtual string SHolderName4S6S => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["SHolderName4S6S"], typeof(System.String), true)));
            public virtual string SHolderTaxRefNumber4S6S => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["SHolderTaxRefNumber4S6S"], typeof(System.String), true)));
            public virtual string SHolderBusRegisterNo4S6S => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["SHolderBusRegisterNo4S6S"], typeof(System.String), true)));
            /// <summary>
            /// The property type is DateTime, not DateTime?, so it can never return null. For an
            /// empty cell, ChangeType must yield a boxed DateTime, otherwise the unboxing cast
            /// throws.
            /// </summary>
            public virtual System.DateTime DateOfOperation => ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["DateOfOperation"], typeof(System.DateTime), true)));
            public virtual bool CorAddressIsTaxAgentAddress => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["CorAddressIsTaxAgentAddress"], typeof(System.Boolean), true)));
            /// <summary>
            /// Loan amounts are decimal, so a converted value such as 1234.56 stays exactly
            /// 1234.56, with none of the binary rounding that double would bring. The ToDirector
            /// and FromDirector series come from separate columns, and no netting or totalling
            /// between them happens in this class.
            /// </summary>
            public virtual decimal DirectorLoanToDirector1 => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["DirectorLoanToDirector1"], typeof(System.Decimal), true)));
            public virtual decimal DirectorLoanToDirector2 => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["DirectorLoanToDirector2"], typeof(System.Decimal), true)));
            public virtual decimal DirectorLoanToDirector3 => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["DirectorLoanToDirector3"], typeof(System.Decimal), true)));
            public virtual decimal DirectorLoanToDirector4 => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["DirectorLoanToDirector4"], typeof(System.Decimal), true)));
            public virtual decimal DirectorLoanToDirector5 => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["DirectorLoanToDirector5"], typeof(System.Decimal), true)));
            public virtual decimal DirectorLoanFromDirector1 => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["DirectorLoanFromDirector1"], typeof(System.Decimal), true)));
            public virtual decimal DirectorLoanFromDirector2 => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["DirectorLoanFromDirector2"], typeof(System.Decimal), true)));
            /// <summary>
            /// Declaration order has no effect on binding, because each property names its own key.
            /// DirectorLoanFromDirector3, declared after slots 4 and 5, reads column
            /// DirectorLoanFromDirector3 exactly as it would if it sat between 2 and 4.
            /// </summary>
            public virtual decimal DirectorLoanFromDirector4 => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["DirectorLoanFromDirector4"], typeof(System.Decimal), true)));
            public virtual decimal DirectorLoanFromDirector5 => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["DirectorLoanFromDirector5"], typeof(System.Decimal), true)));
            public virtual decimal DirectorLoanFromDirector3 => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["DirectorLoanFromDirector3"], typeof(System.Decimal), true)));
            /// <summary>
            /// There is one flag for each director slot from 1 to 5. The flags match the loan
            /// columns only through the shared slot number in their names. The class does not link
            /// a flag to an amount, so a true flag with zero loans, or the reverse, comes through
            /// as stored.
            /// </summary>
            public virtual bool DirectorIsServiceDirector1 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["DirectorIsServiceDirector1"], typeof(System.Boolean), true)));
            public virtual bool DirectorIsServiceDirector2 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["DirectorIsServiceDirector2"], typeof(System.Boolean), true)));
            public virtual bool DirectorIsServiceDirector3 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["DirectorIsServiceDirector3"], typeof(System.Boolean), true)));
            public virtual bool DirectorIsServiceDirector4 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["DirectorIsServiceDirector4"], typeof(System.Boolean), true)));
            public virtual bool DirectorIsServiceDirector5 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["DirectorIsServiceDirector5"], typeof(System.Boolean), true)));
            /// <summary>
            /// IsClaimIB, IsPLC and IsGLC are read from three independent columns. No mutual
            /// exclusion is enforced, so any combination of true and false values can be returned.
            /// </summary>
            public virtual bool IsClaimIB => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["IsClaimIB"], typeof(System.Boolean), true)));
            public virtual bool IsPLC => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["IsPLC"], typeof(System.Boolean), true)));
            public virtual bool IsGLC => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["IsGLC"], typeof(System.Boolean), true)));
            /// <summary>
            /// These five amounts are each paired by name with a HaveXFigureRecord flag further
            /// down, but each half of a pair comes from its own column. An amount of 0 with a flag
            /// of true, or an amount of 500 with false, is returned exactly as stored, because this
            /// class never derives the flag from the amount.
            /// </summary>
            public virtual decimal RentalFigure => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["RentalFigure"], typeof(System.Decimal), true)));
            public virtual decimal RoyaltyFigure => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["RoyaltyFigure"], typeof(System.Decimal), true)));
            public virtual decimal PremiumFigure => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["PremiumFigure"], typeof(System.Decimal), true)));
            public virtual decimal InterestFigure => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["InterestFigure"], typeof(System.Decimal), true)));
            public virtual decimal DiscountFigure => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["DiscountFigure"], typeof(System.Decimal), true)));
            /// <summary>
            /// The flags are read independently of the figures above. A caller that needs to know
            /// whether a record exists should use these flags, not a test of the amount against
            /// zero, since the two columns can disagree.
            /// </summary>
            public virtual bool HaveRentalFigureRecord => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveRentalFigureRecord"], typeof(System.Boolean), true)));
            public virtual bool HaveRoyaltyFigureRecord => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveRoyaltyFigureRecord"], typeof(System.Boolean), true)));
            public virtual bool HavePremiumFigureRecord => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HavePremiumFigureRecord"], typeof(System.Boolean), true)));
            public virtual bool HaveInterestFigureRecord => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveInterestFigureRecord"], typeof(System.Boolean), true)));
            public virtual bool HaveDiscountFigureRecord => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveDiscountFigureRecord"], typeof(System.Boolean), true)));
            public virtual string IdentSName => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(System.String), true)));
            /// <summary>
            /// TaxRefNumber, TaxRefNumber2 and TaxRefNumber3 are three independent string columns.
            /// None is built from another, and each may be null or empty on its own.
            /// </summary>
            public virtual string TaxRefNumber => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(System.String), true)));
            public virtual string TaxRefNumber2 => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(System.String), true)));
            public virtual string TaxRefNumber3 => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber3"], typeof(System.String), true)));
            /// <summary>
            /// PrepareAccountBaseOn and ForeignEquity are raw integer codes. They are returned
            /// without any mapping, so their meaning lies with whoever fills the table and whoever
            /// reads the report.
            /// </summary>
            public virtual int PrepareAccountBaseOn => ((System.Int32)(global::Stimulsoft.Report.StiReport.ChangeType(this["PrepareAccountBaseOn"], typeof(System.Int32), true)));
            public virtual int ForeignEquity => ((System.Int32)(global::Stimulsoft.Report.StiReport.ChangeType(this["ForeignEquity"], typeof(System.Int32), true)));
            /// <summary>
            /// This value is read independently of ForeignEquity and has no scale or bound applied.
            /// A stored 30 comes back as 30m and a stored 0.30 as 0.30m, so the caller must know
            /// which convention the data uses.
            /// </summary>
            public virtual decimal ForeignEquityPercent => ((System.Decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["ForeignEquityPercent"], typeof(System.Decimal), true)));
            /// <summary>
            /// FinancePeriodFrom and FinancePeriodTo are read separately. Nothing here checks that
            /// From comes before To, and neither date is computed from the other.
            /// </summary>
            public virtual System.DateTime FinancePeriodFrom => ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["FinancePeriodFrom"], typeof(System.DateTime), true)));
            public virtual System.DateTime FinancePeriodTo => ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["FinancePeriodTo"], typeof(System.DateTime), true)));
            public virtual bool IsRecordKeeping => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["IsRecordKeeping"], typeof(System.Boolean), true)));
            /// <summary>
            /// This is an integer code with no conversion beyond ChangeType to Int32, and it is
            /// returned as stored.
            /// </summary>
            public virtual int GrpReliefProvision => ((System.Int32)(global::Stimulsoft.Report.StiReport.ChangeType(this["GrpReliefProvision"], typeof(System.Int32), true)));
            public virtual bool IsMalaysiaCitizen => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["IsMalaysiaCitizen"], typeof(System.Boolean), true)));
            public virtual bool CompliancePublicRule => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["CompliancePublicRule"], typeof(System.Boolean), true)));
            /// <summary>
            /// AccAddressUse is an integer read on its own. This class does not use it to choose
            /// between the Acc, Cor, Reg or Bus address groups below; it only exposes the raw
            /// value.
            /// </summary>
            public virtual int AccAddressUse => ((System.Int32)(global::Stimulsoft.Report.StiReport.ChangeType(this["AccAddressUse"], typeof(System.Int32), true)));
            public virtual bool IsElectricFilling => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["IsElectricFilling"], typeof(System.Boolean), true)));
            /// <summary>
            /// The sixteen HaveStatus flags, numbered 1 to 16, are independent columns. Setting one
            /// does not affect the others here, so more than one can be true, or none at all.
            /// </summary>
            public virtual bool HaveStatus1 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus1"], typeof(System.Boolean), true)));
            public virtual bool HaveStatus2 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus2"], typeof(System.Boolean), true)));
            public virtual bool HaveStatus3 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus3"], typeof(System.Boolean), true)));
            public virtual bool HaveStatus4 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus4"], typeof(System.Boolean), true)));
            public virtual bool HaveStatus5 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus5"], typeof(System.Boolean), true)));
            public virtual bool HaveStatus6 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus6"], typeof(System.Boolean), true)));
            public virtual bool HaveStatus7 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus7"], typeof(System.Boolean), true)));
            public virtual bool HaveStatus8 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus8"], typeof(System.Boolean), true)));
            public virtual bool HaveStatus9 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus9"], typeof(System.Boolean), true)));
            public virtual bool HaveStatus10 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus10"], typeof(System.Boolean), true)));
            public virtual bool HaveStatus11 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus11"], typeof(System.Boolean), true)));
            public virtual bool HaveStatus12 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus12"], typeof(System.Boolean), true)));
            public virtual bool HaveStatus13 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus13"], typeof(System.Boolean), true)));
            public virtual bool HaveStatus14 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus14"], typeof(System.Boolean), true)));
            public virtual bool HaveStatus15 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus15"], typeof(System.Boolean), true)));
            public virtual bool HaveStatus16 => ((System.Boolean)(global::Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus16"], typeof(System.Boolean), true)));
            /// <summary>
            /// CountryCode, CountryCode3 and CountryName each come from their own column. None is
            /// looked up from or checked against the others.
            /// </summary>
            public virtual string CountryCode => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(System.String), true)));
            public virtual string CountryCode3 => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["CountryCode3"], typeof(System.String), true)));
            public virtual string CountryName => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(System.String), true)));
            public virtual string AccAddress => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["AccAddress"], typeof(System.String), true)));
            public virtual string AccAddress1 => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["AccAddress1"], typeof(System.String), true)));
            public virtual string AccAddress2 => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["AccAddress2"], typeof(System.String), true)));
            public virtual string AccAddress3 => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["AccAddress3"], typeof(System.String), true)));
            public virtual string AccPostCode => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["AccPostCode"], typeof(System.String), true)));
            public virtual string AccState => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["AccState"], typeof(System.String), true)));
            public virtual string AccTown => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["AccTown"], typeof(System.String), true)));
            /// <summary>
            /// The correspondence group is read as stored even when CorAddressIsTaxAgentAddress is
            /// true. This class only exposes that flag and never swaps these values for any other
            /// address.
            /// </summary>
            public virtual string CorAddress => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["CorAddress"], typeof(System.String), true)));
            public virtual string CorAddress1 => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["CorAddress1"], typeof(System.String), true)));
            public virtual string CorAddress2 => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["CorAddress2"], typeof(System.String), true)));
            public virtual string CorAddress3 => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["CorAddress3"], typeof(System.String), true)));
            public virtual string CorPostCode => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["CorPostCode"], typeof(System.String), true)));
            public virtual string CorState => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["CorState"], typeof(System.String), true)));
            public virtual string CorTown => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["CorTown"], typeof(System.String), true)));
            /// <summary>
            /// The registered address group follows the same shape as the Acc and Cor groups. Every
            /// field is a string, and each may be null when the cell converts to null.
            /// </summary>
            public virtual string RegAddress => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["RegAddress"], typeof(System.String), true)));
            public virtual string RegAddress1 => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["RegAddress1"], typeof(System.String), true)));
            public virtual string RegAddress2 => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["RegAddress2"], typeof(System.String), true)));
            public virtual string RegAddress3 => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["RegAddress3"], typeof(System.String), true)));
            public virtual string RegPostCode => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["RegPostCode"], typeof(System.String), true)));
            public virtual string RegState => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["RegState"], typeof(System.String), true)));
            public virtual string RegTown => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["RegTown"], typeof(System.String), true)));
            /// <summary>
            /// BusId is read as int, so its cast unboxes and needs a boxed Int32 from ChangeType.
            /// BusCode and BusRegisterNo below are strings and may be null.
            /// </summary>
            public virtual int BusId => ((System.Int32)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(System.Int32), true)));
            public virtual string BusCode => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(System.String), true)));
            public virtual string BusRegisterNo => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(System.String), true)));
            /// <summary>
            /// The business address group has the same shape as the other three. Its combined
            /// address and its line fields are independent columns.
            /// </summary>
            public virtual string BusAddress => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusAddress"], typeof(System.String), true)));
            public virtual string BusAddress1 => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusAddress1"], typeof(System.String), true)));
            public virtual string BusAddress2 => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusAddress2"], typeof(System.String), true)));
            public virtual string BusAddress3 => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusAddress3"], typeof(System.String), true)));
            /// <summary>
            /// The key is spelled BusPostcode rather than BusPostCode, as the other groups spell
            /// it. The string, not the property name, decides which column is read, so changing the
            /// key changes the binding.
            /// </summary>
            public virtual string BusPostcode => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusPostcode"], typeof(System.String), true)));
            public virtual string BusState => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusState"], typeof(System.String), true)));
            public virtual string BusTown => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusTown"], typeof(System.String), true)));
            /// <summary>
            /// BusTelNumber returns the number exactly as stored in its column, with no formatting
            /// applied.
            /// </summary>
            public virtual string BusTelNumber => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusTelNumber"], typeof(System.String), true)));
            /// <summary>
            /// The dashed form is read from a column of its own and is not derived from
            /// BusTelNumber. The two values can therefore disagree if the table does.
            /// </summary>
            public virtual string BusTelNumberWithDash => ((System.String)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusTelNumberWithDash"], typeof(System.String), true)));
        }
    }
}
