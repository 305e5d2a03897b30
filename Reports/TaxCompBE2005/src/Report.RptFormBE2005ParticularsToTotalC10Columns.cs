/*
 * Exposes one row of the RptFormBE2005 table to a Stimulsoft report as typed, read-only
 * properties. RptFormBE2005DataSource is nested in the partial Report class and binds to the table
 * through its base constructor. Each property reads one column by a string key through the
 * inherited indexer. It then converts the value with StiReport.ChangeType and casts it to the
 * declared type. No property caches its value, so every read goes back to the indexer, and the
 * class keeps no state of its own beyond what the base data source holds.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class RptFormBE2005DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Passes three strings and a null to the base constructor. The first string is a data
            /// set name and a table name joined by a dot, and the next two repeat the table name
            /// alone. The constructor holds no other link to the table, so renaming the data set or
            /// table means changing these strings to match.
            /// </summary>
            public RptFormBE2005DataSource() :
                    base("DsReport2007.RptFormBE2005", "RptFormBE2005", "RptFormBE2005", null)
            {
            }
            

            /// <summary>
            /// Like every property in this class, the getter is virtual and read-only, and it
            /// converts on each access. The string key given to the indexer, not the property name,
            /// decides which column is read. Renaming the property leaves the binding intact, but
            /// changing the key breaks it.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // ChangeType is asked for typeof(int) before the cast because unboxing an
                    // object to int needs an exact boxed int. If the column held a boxed long 42L,
                    // a direct (int) cast would throw InvalidCastException. The conversion step is
                    // what lets the cast succeed when the stored type differs. If the conversion
                    // returned null, unboxing to int would throw NullReferenceException.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

             /// <summary>
             /// Read the same way as TaxId but from its own column. A row carries both values, and
             /// nothing in this class checks that they relate to each other.
             /// </summary>
             public virtual int  PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
        
             /// <summary>
             /// A string cast on null passes null through instead of throwing. So if the conversion
             /// yields null, callers get null here, unlike the int, bool, decimal and DateTime
             /// getters, which cannot return null.
             /// </summary>
             public virtual string  Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// A separate flag column, converted to bool before the cast, because only an exact
            /// boxed bool unboxes to bool. The getter only reports the flag: it does not swap the
            /// Cor address columns for any other address when the flag is set.
            /// </summary>
            public virtual bool  CorAddressIsTaxAgentAddress
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CorAddressIsTaxAgentAddress"], typeof(bool), true)));
                }
            }
        
             /// <summary>
             /// Returned as a plain int rather than a date, so any comparison or arithmetic on the
             /// year in report expressions is integer arithmetic.
             /// </summary>
             public virtual int  TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
        
             /// <summary>
             /// Passed through as the raw int stored in the column, with no mapping of its values
             /// in this class.
             /// </summary>
             public virtual int  TaxType
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxType"], typeof(int), true)));
                }
            }
        
             /// <summary>
             /// TaxRefNumber, TaxRefNumber2 and TaxRefNumber3 are three independent string columns
             /// read by separate keys. The getters neither combine them nor fall back from one to
             /// another when a value is empty.
             /// </summary>
             public virtual string  TaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
        
             public virtual string  TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
        
             public virtual string  TaxRefNumber3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber3"], typeof(string), true)));
                }
            }
        
             public virtual string  FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
        
             public virtual string  IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
        
             /// <summary>
             /// ICNumber and ICNumber2 are separate keys in the same row, read independently like
             /// the three TaxRefNumber columns.
             /// </summary>
             public virtual string  ICNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
        
             public virtual string  ICNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber2"], typeof(string), true)));
                }
            }
        
             /// <summary>
             /// The identity-document columns from OldICNo through ArmyNo are returned as strings.
             /// Nothing here parses them as numbers, so text values made of digits keep any leading
             /// zeros.
             /// </summary>
             public virtual string  OldICNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OldICNo"], typeof(string), true)));
                }
            }
        
             public virtual string  PoliceNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PoliceNo"], typeof(string), true)));
                }
            }
        
             public virtual string  PassportNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassportNo"], typeof(string), true)));
                }
            }
        
             public virtual string  LastPassportNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LastPassportNo"], typeof(string), true)));
                }
            }
        
             public virtual string  ArmyNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ArmyNo"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// Each bool getter from here to CompliancePublicRule unboxes a converted value. If the
            /// column is stored as a number or text, it reaches bool only through ChangeType.
            /// </summary>
            public virtual bool  IsMalaysiaCitizen
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMalaysiaCitizen"], typeof(bool), true)));
                }
            }
        
            public virtual bool  IsMale
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }
        
            public virtual bool  CompliancePublicRule
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompliancePublicRule"], typeof(bool), true)));
                }
            }
        
             /// <summary>
             /// TypeOfAssessment and AssessmentOf are two separate int columns, each returned
             /// unmapped.
             /// </summary>
             public virtual int  TypeOfAssessment
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfAssessment"], typeof(int), true)));
                }
            }
        
             public virtual int  AssessmentOf
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssessmentOf"], typeof(int), true)));
                }
            }
        
             public virtual string  CountryCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }
        
             /// <summary>
             /// The Cor, Res and Bus blocks each split an address into four string columns:
             /// address, post code, state and town. Each part is read independently, and nothing
             /// here assembles them into one line or checks that they are filled together.
             /// </summary>
             public virtual string  CorAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorAddress"], typeof(string), true)));
                }
            }
        
             public virtual string  CorPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorPostCode"], typeof(string), true)));
                }
            }
        
             public virtual string  CorState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorState"], typeof(string), true)));
                }
            }
        
             public virtual string  CorTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorTown"], typeof(string), true)));
                }
            }
        
             public virtual string  ResAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResAddress"], typeof(string), true)));
                }
            }
        
             public virtual string  ResPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResPostCode"], typeof(string), true)));
                }
            }
        
             public virtual string  ResState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResState"], typeof(string), true)));
                }
            }
        
             public virtual string  ResTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ResTown"], typeof(string), true)));
                }
            }
        
             public virtual string  BusAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusAddress"], typeof(string), true)));
                }
            }
        
             /// <summary>
             /// Keys are matched as written. This key spells the post code part with a lowercase c,
             /// unlike CorPostCode and ResPostCode, so the key has to follow the column's exact
             /// spelling rather than the pattern of its neighbours.
             /// </summary>
             public virtual string  BusPostcode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusPostcode"], typeof(string), true)));
                }
            }
        
             public virtual string  BusState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusState"], typeof(string), true)));
                }
            }
        
             public virtual string  BusTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusTown"], typeof(string), true)));
                }
            }
        
             /// <summary>
             /// The employer columns are all strings. This includes EmployerNumber and
             /// EmployerTelNumber, so any separators or leading zeros in stored text come back
             /// unchanged.
             /// </summary>
             public virtual string  NameOfEmployer
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }
        
             public virtual string  PayrollNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollNo"], typeof(string), true)));
                }
            }
        
             public virtual string  EmployerNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerNumber"], typeof(string), true)));
                }
            }
        
             public virtual string  EmployerTelNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerTelNumber"], typeof(string), true)));
                }
            }
        
             public virtual string  Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Email"], typeof(string), true)));
                }
            }
        
             /// <summary>
             /// The Bank block repeats the four-part address layout used for Cor, Res and Bus, with
             /// the bank name and account number as two further string columns. BankAccNo stays a
             /// string, so long account numbers are not limited to any integer range.
             /// </summary>
             public virtual string  BankName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankName"], typeof(string), true)));
                }
            }
        
             public virtual string  BankAccNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankAccNo"], typeof(string), true)));
                }
            }
        
             public virtual string  BankAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankAddress"], typeof(string), true)));
                }
            }
        
             public virtual string  BankPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankPostCode"], typeof(string), true)));
                }
            }
        
             public virtual string  BankState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankState"], typeof(string), true)));
                }
            }
        
             public virtual string  BankTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankTown"], typeof(string), true)));
                }
            }
        
             public virtual string  TelNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TelNumber"], typeof(string), true)));
                }
            }
        
             /// <summary>
             /// Unboxed as System.DateTime, a non-nullable value type, so this property has no way
             /// to return an absent date. If the conversion hands back null, the unbox throws
             /// NullReferenceException rather than returning a default date.
             /// </summary>
             public virtual System.DateTime  DateOfMarriage
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfMarriage"], typeof(System.DateTime), true)));
                }
            }
        
             /// <summary>
             /// Converted the same way as DateOfMarriage. The two date columns are read
             /// independently, and no ordering between them is checked here.
             /// </summary>
             public virtual System.DateTime  DateOfDivorce
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfDivorce"], typeof(System.DateTime), true)));
                }
            }
        
             /// <summary>
             /// Returned as the raw int code. Like TaxType, it has no mapping in this class.
             /// </summary>
             public virtual int  PersonalStatus
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonalStatus"], typeof(int), true)));
                }
            }
        
             /// <summary>
             /// HusWifeTaxId and HusWifeTaxType are ints, while the other HusWife columns are
             /// strings. This mirrors the person's own TaxId, TaxType and identity columns, but
             /// every HusWife value has its own key in the same row.
             /// </summary>
             public virtual int  HusWifeTaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeTaxId"], typeof(int), true)));
                }
            }
        
             public virtual int  HusWifeTaxType
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeTaxType"], typeof(int), true)));
                }
            }
        
             public virtual string  HusWifeName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeName"], typeof(string), true)));
                }
            }
        
             public virtual string  HusWifeTaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeTaxRefNumber"], typeof(string), true)));
                }
            }
        
             public virtual string  HusWifeOldICNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeOldICNo"], typeof(string), true)));
                }
            }
        
             public virtual string  HusWifeICNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeICNumber"], typeof(string), true)));
                }
            }
        
             public virtual string  HusWifePoliceNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifePoliceNo"], typeof(string), true)));
                }
            }
        
             public virtual string  HusWifePassportNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifePassportNo"], typeof(string), true)));
                }
            }
        
             public virtual string  HusWifeArmyNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeArmyNo"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// A separate bool column for the HusWife record, converted and unboxed like the
            /// person's flags.
            /// </summary>
            public virtual bool  HusWifeHaveBusiness
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HusWifeHaveBusiness"], typeof(bool), true)));
                }
            }
        
             /// <summary>
             /// The DAdmin block holds a name and five identity-number strings. These are a subset
             /// of the document columns kept for the person, each under a DAdmin key.
             /// </summary>
             public virtual string  DAdminName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminName"], typeof(string), true)));
                }
            }
        
             public virtual string  DAdminICNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminICNumber"], typeof(string), true)));
                }
            }
        
             public virtual string  DAdminOldICNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminOldICNo"], typeof(string), true)));
                }
            }
        
             public virtual string  DAdminPassportNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminPassportNo"], typeof(string), true)));
                }
            }
        
             public virtual string  DAdminArmyNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminArmyNo"], typeof(string), true)));
                }
            }
        
             public virtual string  DAdminPoliceNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DAdminPoliceNo"], typeof(string), true)));
                }
            }
        
             /// <summary>
             /// The Dec columns mix types: DecUseCard and DecFormMadeBy are ints, the three Dec
             /// dates are DateTime, and the rest are strings. Each getter's target type must be one
             /// ChangeType can produce from what its column stores.
             /// </summary>
             public virtual string  DecName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecName"], typeof(string), true)));
                }
            }
        
             /// <summary>
             /// Declared as int rather than bool, so the column can carry more than two values. The
             /// getter passes the code through unchanged.
             /// </summary>
             public virtual int  DecUseCard
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DecUseCard"], typeof(int), true)));
                }
            }
        
             public virtual string  DecCardNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecCardNo"], typeof(string), true)));
                }
            }
        
             /// <summary>
             /// Another int code passed through as stored, with no mapping here.
             /// </summary>
             public virtual int  DecFormMadeBy
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DecFormMadeBy"], typeof(int), true)));
                }
            }
        
             /// <summary>
             /// DecPayerSignDate, DecPayerPayDate and DecAgentSignDate are independent DateTime
             /// columns. Each is unboxed separately, so the null rule described for DateOfMarriage
             /// applies to each one, and no order between the dates is enforced.
             /// </summary>
             public virtual System.DateTime  DecPayerSignDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecPayerSignDate"], typeof(System.DateTime), true)));
                }
            }
        
             public virtual System.DateTime  DecPayerPayDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecPayerPayDate"], typeof(System.DateTime), true)));
                }
            }
        
             public virtual System.DateTime  DecAgentSignDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecAgentSignDate"], typeof(System.DateTime), true)));
                }
            }
        
             public virtual string  DecBankName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecBankName"], typeof(string), true)));
                }
            }
        
             public virtual string  DecChequeNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecChequeNo"], typeof(string), true)));
                }
            }
        
             public virtual string  DecAgentDesignation
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecAgentDesignation"], typeof(string), true)));
                }
            }
        
             /// <summary>
             /// The Firm block stores its address parts, two phone columns, an email and two
             /// licence or register numbers, all as strings read one key at a time.
             /// </summary>
             public virtual string  FirmName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmName"], typeof(string), true)));
                }
            }
        
             public virtual string  FirmAddress
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmAddress"], typeof(string), true)));
                }
            }
        
             public virtual string  FirmPostCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmPostCode"], typeof(string), true)));
                }
            }
        
             public virtual string  FirmTown
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmTown"], typeof(string), true)));
                }
            }
        
             public virtual string  FirmState
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmState"], typeof(string), true)));
                }
            }
        
             public virtual string  FirmTelNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmTelNumber"], typeof(string), true)));
                }
            }
        
             public virtual string  FirmHPNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmHPNumber"], typeof(string), true)));
                }
            }
        
             public virtual string  FirmEmail
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmEmail"], typeof(string), true)));
                }
            }
        
             public virtual string  FirmAuditLicenceNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmAuditLicenceNo"], typeof(string), true)));
                }
            }
        
             public virtual string  FirmBusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FirmBusRegisterNo"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// C# identifiers cannot begin with a digit, so the property adds an n in front while
            /// the column key keeps its leading digit. The groups n1 to n5 each have the same five
            /// columns: ItemNo and PaidYear as int, TypeOfIncome as string, and GrossAmount and
            /// ProvidentFund as decimal. Items are laid out across columns rather than rows, so
            /// each row holds five item slots, and a sixth slot would need five new properties
            /// keyed 6ItemNo, 6TypeOfIncome and so on.
            /// </summary>
            public virtual int n1ItemNo
            {
                get
                {
                    // The key is "1ItemNo", not "n1ItemNo". Only the property name carries the n.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["1ItemNo"], typeof(int), true)));
                }
            }
        
            public virtual string n1TypeOfIncome
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["1TypeOfIncome"], typeof(string), true)));
                }
            }

            public virtual int n1PaidYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["1PaidYear"], typeof(int), true)));
                }
            }
        
            /// <summary>
            /// Unboxing to decimal needs an exact boxed decimal. A boxed double 1.5 would throw
            /// InvalidCastException on a direct cast, which is why ChangeType is asked for
            /// typeof(decimal) first.
            /// </summary>
            public virtual decimal n1GrossAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["1GrossAmount"], typeof(decimal), true)));
                }
            }
        
            /// <summary>
            /// Read from its own column. Nothing here adds it to or subtracts it from
            /// n1GrossAmount.
            /// </summary>
            public virtual decimal n1ProvidentFund
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["1ProvidentFund"], typeof(decimal), true)));
                }
            }
        
            /// <summary>
            /// The second item slot has the same layout as n1, with keys prefixed 2. The digits in
            /// the property and the key must stay in step: n2PaidYear reads "2PaidYear", and
            /// pointing it at "1PaidYear" would silently repeat the first slot.
            /// </summary>
            public virtual int n2ItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["2ItemNo"], typeof(int), true)));
                }
            }
        
            public virtual string n2TypeOfIncome
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["2TypeOfIncome"], typeof(string), true)));
                }
            }

            public virtual int n2PaidYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["2PaidYear"], typeof(int), true)));
                }
            }
        
            public virtual decimal n2GrossAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["2GrossAmount"], typeof(decimal), true)));
                }
            }
        
            public virtual decimal n2ProvidentFund
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["2ProvidentFund"], typeof(decimal), true)));
                }
            }
        
            /// <summary>
            /// The third item slot, keyed with the prefix 3, uses the same five column types as the
            /// first two slots.
            /// </summary>
            public virtual int n3ItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["3ItemNo"], typeof(int), true)));
                }
            }
        
            public virtual string n3TypeOfIncome
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["3TypeOfIncome"], typeof(string), true)));
                }
            }

            public virtual int n3PaidYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["3PaidYear"], typeof(int), true)));
                }
            }
        
            public virtual decimal n3GrossAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["3GrossAmount"], typeof(decimal), true)));
                }
            }
        
            public virtual decimal n3ProvidentFund
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["3ProvidentFund"], typeof(decimal), true)));
                }
            }
        
            /// <summary>
            /// The fourth item slot, keyed with the prefix 4.
            /// </summary>
            public virtual int n4ItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["4ItemNo"], typeof(int), true)));
                }
            }
        
            public virtual string n4TypeOfIncome
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["4TypeOfIncome"], typeof(string), true)));
                }
            }

            public virtual int n4PaidYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["4PaidYear"], typeof(int), true)));
                }
            }
        
            public virtual decimal n4GrossAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["4GrossAmount"], typeof(decimal), true)));
                }
            }
        
            public virtual decimal n4ProvidentFund
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["4ProvidentFund"], typeof(decimal), true)));
                }
            }
        
            /// <summary>
            /// The fifth and last item slot, keyed with the prefix 5. No property reads a slot
            /// beyond this one.
            /// </summary>
            public virtual int n5ItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["5ItemNo"], typeof(int), true)));
                }
            }
        
            public virtual string n5TypeOfIncome
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["5TypeOfIncome"], typeof(string), true)));
                }
            }

            public virtual int n5PaidYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["5PaidYear"], typeof(int), true)));
                }
            }
        
            public virtual decimal n5GrossAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["5GrossAmount"], typeof(decimal), true)));
                }
            }
        
            public virtual decimal n5ProvidentFund
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["5ProvidentFund"], typeof(decimal), true)));
                }
            }
        
            /// <summary>
            /// HaveDisposal and DisposalDeclared are two separate flags. The getters return each
            /// one as converted and do not relate one to the other.
            /// </summary>
            public virtual bool HaveDisposal
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveDisposal"], typeof(bool), true)));
                }
            }
        
            public virtual bool DisposalDeclared
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DisposalDeclared"], typeof(bool), true)));
                }
            }
        
             /// <summary>
             /// The ten decimal totals TotalC1 to TotalC10 are each read from their own column.
             /// None is computed from the item slots above, so a total reflects only what the row
             /// already holds. For example, the n1 to n5 GrossAmount values could sum to a figure
             /// different from any TotalC value without anything here noticing.
             /// </summary>
             public virtual decimal  TotalC1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC1"], typeof(decimal), true)));
                }
            }
        
             public virtual decimal  TotalC2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC2"], typeof(decimal), true)));
                }
            }
        
             public virtual decimal  TotalC3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC3"], typeof(decimal), true)));
                }
            }
        
             public virtual decimal  TotalC4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC4"], typeof(decimal), true)));
                }
            }
        
             public virtual decimal  TotalC5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC5"], typeof(decimal), true)));
                }
            }
        
             public virtual decimal  TotalC6
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC6"], typeof(decimal), true)));
                }
            }
        
             public virtual decimal  TotalC7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC7"], typeof(decimal), true)));
                }
            }
        
             public virtual decimal  TotalC8
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC8"], typeof(decimal), true)));
                }
            }
        
             public virtual decimal  TotalC9
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC9"], typeof(decimal), true)));
                }
            }
        
             /// <summary>
             /// The last of the ten totals. Each total has a fixed property and key rather than an
             /// index, so an eleventh would need both a new property and a matching TotalC11
             /// column.
             /// </summary>
             public virtual decimal  TotalC10
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC10"], typeof(decimal), true)));
                }
            }
        }
    }
}
