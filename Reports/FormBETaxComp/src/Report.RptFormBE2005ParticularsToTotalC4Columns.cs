/*
 * Exposes the columns of one report data table as typed, read-only properties on a Stimulsoft data
 * source nested inside the partial Report class. Each getter looks up a column by its string name
 * through the base class indexer, passes the raw value to StiReport.ChangeType with the target
 * type and true, and casts the result to the property's type. No field holds data and nothing is
 * cached, so every read repeats the lookup and conversion, and the properties can be read in any
 * order. Column keys are literal strings kept apart from the property names, so renaming a
 * property does not change which column it reads.
 */
namespace Reports {
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using System;
    
    
    public partial class Report : Stimulsoft.Report.StiReport {
        public partial class RptFormBE2005DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// The constructor hands the base class the dotted name "DsReport2007.RptFormBE2005" as
            /// its first argument, the plain "RptFormBE2005" as its second and third, and null as
            /// its fourth. The body is empty, so all setup is left to that base constructor. The
            /// getters below take no arguments and call nothing on this class, so they depend only
            /// on the base indexer finding their column names.
            /// </summary>
            public RptFormBE2005DataSource() : 
                    base("DsReport2007.RptFormBE2005", "RptFormBE2005", "RptFormBE2005", null) {
            }
            
            /// <summary>
            /// Reads the "TaxId" column as an int. It is virtual like every property here, so a
            /// derived data source can replace the lookup for one column without touching the
            /// others.
            /// </summary>
            public virtual int TaxId {
                get {
                    // The value returned by ChangeType is typed object, so the (int) here is an
                    // unboxing cast. It succeeds only if the boxed value is exactly an int; a null
                    // result or a boxed long would throw at this point rather than yield a
                    // default.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// String getters differ from the value-type ones in one way: a null coming out of
            /// ChangeType passes through the (string) cast unchanged. A caller can therefore
            /// receive null from Name and the other string properties where an int or bool property
            /// would throw.
            /// </summary>
            public virtual string Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Booleans go through the same path with typeof(bool). Because bool is a value type,
            /// this getter can only return true or false, and the unboxing cast throws if
            /// ChangeType hands back null.
            /// </summary>
            public virtual bool CorAddressIsTaxAgentAddress {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CorAddressIsTaxAgentAddress"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// TaxYear comes back as a plain int with no range check, so whatever integer the
            /// column holds reaches the report unchanged, whether it is a four-digit year or zero.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxType is also a raw int; nothing here maps its values to names or rejects values
            /// outside any set, so the meaning of each number lies outside this class.
            /// </summary>
            public virtual int TaxType {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxType"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxRefNumber, TaxRefNumber2 and TaxRefNumber3 read three separate columns. They are
            /// never joined or checked against each other here, so each one may be filled or empty
            /// on its own.
            /// </summary>
            public virtual string TaxRefNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNumber2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNumber3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber3"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual string IdentSName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ICNumber and ICNumber2 are two independent string columns, read in the same way as
            /// the TaxRefNumber group, with no formatting or trimming applied to either value.
            /// </summary>
            public virtual string ICNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            
            public virtual string ICNumber2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string OldICNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OldICNo"], typeof(string), true)));
                }
            }
            
            public virtual string PoliceNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PoliceNo"], typeof(string), true)));
                }
            }
            
            public virtual string PassportNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassportNo"], typeof(string), true)));
                }
            }
            
            public virtual string LastPassportNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LastPassportNo"], typeof(string), true)));
                }
            }
            
            public virtual string ArmyNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ArmyNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IsMalaysiaCitizen and IsMale are read as bool with no third state. Any column value
            /// that ChangeType cannot turn into a bool would surface as an exception from this
            /// getter.
            /// </summary>
            public virtual bool IsMalaysiaCitizen {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMalaysiaCitizen"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsMale {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }
            
            public virtual bool CompliancePublicRule {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompliancePublicRule"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// TypeOfAssessment and AssessmentOf are returned as plain ints; neither is validated
            /// or tied to the other in this class.
            /// </summary>
            public virtual int TypeOfAssessment {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfAssessment"], typeof(int), true)));
                }
            }
            
            public virtual int AssessmentOf {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssessmentOf"], typeof(int), true)));
                }
            }
            
            public virtual string CountryCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Cor, Res and Bus address groups each read four string columns: address,
            /// postcode, state and town. Each group is independent, and the
            /// CorAddressIsTaxAgentAddress flag above is read separately without altering what
            /// these getters return.
            /// </summary>
            public virtual string CorAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorAddress"], typeof(string), true)));
                }
            }
            
            public virtual string CorPostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string CorState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorState"], typeof(string), true)));
                }
            }
            
            public virtual string CorTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorTown"], typeof(string), true)));
                }
            }
            
            public virtual string ResAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResAddress"], typeof(string), true)));
                }
            }
            
            public virtual string ResPostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string ResState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResState"], typeof(string), true)));
                }
            }
            
            public virtual string ResTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResTown"], typeof(string), true)));
                }
            }
            
            public virtual string BusAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusAddress"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This column key is "BusPostcode" with a lowercase c, unlike "CorPostCode" and
            /// "ResPostCode". The property name keeps the same spelling as its key, so the lookup
            /// string must stay exactly as written to reach this column.
            /// </summary>
            public virtual string BusPostcode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusPostcode"], typeof(string), true)));
                }
            }
            
            public virtual string BusState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusState"], typeof(string), true)));
                }
            }
            
            public virtual string BusTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusTown"], typeof(string), true)));
                }
            }
            
            public virtual string NameOfEmployer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }
            
            public virtual string PayrollNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollNo"], typeof(string), true)));
                }
            }
            
            public virtual string EmployerNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerNumber"], typeof(string), true)));
                }
            }
            
            public virtual string EmployerTelNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerTelNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Email {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Bank group reads six string columns, BankName through BankTown, each looked up
            /// separately, so a missing column would affect only its own getter.
            /// </summary>
            public virtual string BankName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankName"], typeof(string), true)));
                }
            }
            
            public virtual string BankAccNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankAccNo"], typeof(string), true)));
                }
            }
            
            public virtual string BankAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankAddress"], typeof(string), true)));
                }
            }
            
            public virtual string BankPostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string BankState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankState"], typeof(string), true)));
                }
            }
            
            public virtual string BankTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankTown"], typeof(string), true)));
                }
            }
            
            public virtual string TelNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TelNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TelNumber2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TelNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateOfMarriage is converted with typeof(System.DateTime). DateTime is a value type,
            /// so this property cannot return null: an absent date must come out of ChangeType as
            /// some DateTime value, or the unboxing cast throws.
            /// </summary>
            public virtual System.DateTime DateOfMarriage {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfMarriage"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// DateOfDivorce follows the same rule as DateOfMarriage. Nothing here compares the two
            /// dates or checks that one comes before the other.
            /// </summary>
            public virtual System.DateTime DateOfDivorce {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfDivorce"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// PersonalStatus is a raw int with no mapping to named states in this class.
            /// </summary>
            public virtual int PersonalStatus {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonalStatus"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// HusWifeTaxId and HusWifeTaxType mirror TaxId and TaxType but read their own columns.
            /// The two sets of values are never linked or compared here.
            /// </summary>
            public virtual int HusWifeTaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeTaxId"], typeof(int), true)));
                }
            }
            
            public virtual int HusWifeTaxType {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeTaxType"], typeof(int), true)));
                }
            }
            
            public virtual string HusWifeName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeName"], typeof(string), true)));
                }
            }
            
            public virtual string HusWifeTaxRefNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeTaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string HusWifeOldICNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeOldICNo"], typeof(string), true)));
                }
            }
            
            public virtual string HusWifeICNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeICNumber"], typeof(string), true)));
                }
            }
            
            public virtual string HusWifeICNumber2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeICNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string HusWifePoliceNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifePoliceNo"], typeof(string), true)));
                }
            }
            
            public virtual string HusWifePassportNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifePassportNo"], typeof(string), true)));
                }
            }
            
            public virtual string HusWifeArmyNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeArmyNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// HusWifeHaveBusiness is a bool read on its own, with no effect on whether the other
            /// HusWife columns are read.
            /// </summary>
            public virtual bool HusWifeHaveBusiness {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeHaveBusiness"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// HaveDeceaseAdmin is read independently of the DAdmin string columns that follow.
            /// Nothing here hides or clears those strings when the flag is false, so any check has
            /// to be made by whoever reads both.
            /// </summary>
            public virtual bool HaveDeceaseAdmin {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveDeceaseAdmin"], typeof(bool), true)));
                }
            }
            
            public virtual string DAdminName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminName"], typeof(string), true)));
                }
            }
            
            public virtual string DAdminICNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminICNumber"], typeof(string), true)));
                }
            }
            
            public virtual string DAdminICNumber2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminICNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string DAdminOldICNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminOldICNo"], typeof(string), true)));
                }
            }
            
            public virtual string DAdminPassportNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminPassportNo"], typeof(string), true)));
                }
            }
            
            public virtual string DAdminArmyNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminArmyNo"], typeof(string), true)));
                }
            }
            
            public virtual string DAdminPoliceNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminPoliceNo"], typeof(string), true)));
                }
            }
            
            public virtual string DecName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DecUseCard is an int, not a bool. Any integer stored in the column is passed through
            /// as is.
            /// </summary>
            public virtual int DecUseCard {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DecUseCard"], typeof(int), true)));
                }
            }
            
            public virtual string DecCardNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecCardNo"], typeof(string), true)));
                }
            }
            
            public virtual string DecCardNo2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecCardNo2"], typeof(string), true)));
                }
            }
            
            public virtual int DecFormMadeBy {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DecFormMadeBy"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// DecPayerSignDate, DecPayerPayDate and DecAgentSignDate are three separate DateTime
            /// reads. Like DateOfMarriage, none of them can yield null.
            /// </summary>
            public virtual System.DateTime DecPayerSignDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecPayerSignDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DecPayerPayDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecPayerPayDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DecAgentSignDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecAgentSignDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string DecBankName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecBankName"], typeof(string), true)));
                }
            }
            
            public virtual string DecChequeNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecChequeNo"], typeof(string), true)));
                }
            }
            
            public virtual string DecAgentDesignation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecAgentDesignation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Firm group reads eleven string columns, from FirmName through FirmBusRegisterNo,
            /// each by its own literal key with no shared lookup.
            /// </summary>
            public virtual string FirmName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmName"], typeof(string), true)));
                }
            }
            
            public virtual string FirmAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmAddress"], typeof(string), true)));
                }
            }
            
            public virtual string FirmPostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string FirmTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmTown"], typeof(string), true)));
                }
            }
            
            public virtual string FirmState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmState"], typeof(string), true)));
                }
            }
            
            public virtual string FirmTelNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmTelNumber"], typeof(string), true)));
                }
            }
            
            public virtual string FirmTelNumber2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmTelNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string FirmHPNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmHPNumber"], typeof(string), true)));
                }
            }
            
            public virtual string FirmEmail {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmEmail"], typeof(string), true)));
                }
            }
            
            public virtual string FirmAuditLicenceNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmAuditLicenceNo"], typeof(string), true)));
                }
            }
            
            public virtual string FirmBusRegisterNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmBusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column keys such as "1ItemNo" begin with a digit, which a C# identifier cannot do,
            /// so each property adds the prefix n while its lookup string keeps the original name.
            /// For example, n3GrossAmount reads "3GrossAmount".
            /// </summary>
            public virtual int n1ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["1ItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// n1TypeOfIncome is the string member of the first five-column group: ItemNo,
            /// TypeOfIncome, PaidYear, GrossAmount and ProvidentFund.
            /// </summary>
            public virtual string n1TypeOfIncome {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["1TypeOfIncome"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// n1PaidYear is an int with no range check, read separately from TaxYear and never
            /// compared with it here.
            /// </summary>
            public virtual int n1PaidYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["1PaidYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Amounts use decimal, which stores base-ten fractions exactly. If these values are
            /// summed, 0.10 + 0.20 gives exactly 0.30, where double would not.
            /// </summary>
            public virtual decimal n1GrossAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["1GrossAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// n1ProvidentFund is read on its own and is not subtracted from or otherwise combined
            /// with n1GrossAmount in this class.
            /// </summary>
            public virtual decimal n1ProvidentFund {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["1ProvidentFund"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The second group repeats the first with the prefix 2 on every key. Each of the five
            /// numbered groups uses the same five column suffixes.
            /// </summary>
            public virtual int n2ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["2ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string n2TypeOfIncome {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["2TypeOfIncome"], typeof(string), true)));
                }
            }
            
            public virtual int n2PaidYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["2PaidYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal n2GrossAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["2GrossAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal n2ProvidentFund {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["2ProvidentFund"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Group 3 reads "3ItemNo", "3TypeOfIncome", "3PaidYear", "3GrossAmount" and
            /// "3ProvidentFund".
            /// </summary>
            public virtual int n3ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["3ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string n3TypeOfIncome {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["3TypeOfIncome"], typeof(string), true)));
                }
            }
            
            public virtual int n3PaidYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["3PaidYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal n3GrossAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["3GrossAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal n3ProvidentFund {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["3ProvidentFund"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Group 4 uses the same pattern. There are exactly five numbered groups, so a sixth
            /// set of columns would have no properties here.
            /// </summary>
            public virtual int n4ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["4ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string n4TypeOfIncome {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["4TypeOfIncome"], typeof(string), true)));
                }
            }
            
            public virtual int n4PaidYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["4PaidYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal n4GrossAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["4GrossAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal n4ProvidentFund {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["4ProvidentFund"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Group 5 is the last numbered group. Its keys run "5ItemNo" through "5ProvidentFund".
            /// </summary>
            public virtual int n5ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["5ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string n5TypeOfIncome {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["5TypeOfIncome"], typeof(string), true)));
                }
            }
            
            public virtual int n5PaidYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["5PaidYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal n5GrossAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["5GrossAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal n5ProvidentFund {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["5ProvidentFund"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// HaveDisposal and DisposalDeclared are two separate bool columns; neither getter
            /// depends on the other.
            /// </summary>
            public virtual bool HaveDisposal {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveDisposal"], typeof(bool), true)));
                }
            }
            
            public virtual bool DisposalDeclared {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DisposalDeclared"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// TotalC1 is read directly from its column, not computed from the numbered groups or
            /// any other property in this class.
            /// </summary>
            public virtual decimal TotalC1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC4 is the last of four decimal total columns, C1 to C4, each read the same way.
            /// Any relation between these totals and the other columns would have to be kept by the
            /// data that fills them.
            /// </summary>
            public virtual decimal TotalC4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC4"], typeof(decimal), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
