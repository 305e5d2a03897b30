/*
 * Defines typed row accessors over the report's data tables, so report expressions can read a
 * column as a C# property instead of indexing by name. Each class derives from StiDataTableSource,
 * and each property getter does the same three steps. It looks up the column by a string literal
 * through the inherited indexer, passes the raw value to the inherited ChangeType with the target
 * type and the flag true, and casts the result to the property type. No values are cached in
 * fields, so every access goes back to the data source. The classes share no state with one
 * another.
 */
#region StiReport compiler generated namespaces
using System;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

#endregion StiReport compiler generated namespaces

namespace Reports
{
    public partial class TaxCompM : Stimulsoft.Report.StiReport
    {
        public partial class BusinessIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Pattern for every property in this document: the string literal picks the column,
            /// ChangeType converts the raw value toward the requested type, and the outer cast
            /// turns the returned object into the property's type. The getter is virtual, so a
            /// subclass can change how the value is produced without changing callers.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    // The int cast is an unboxing cast, so it only succeeds when ChangeType
                    // returns a boxed int. If it returned null, this line would throw
                    // NullReferenceException. If it returned a boxed long or short, it would throw
                    // InvalidCastException.
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }
    
            /// <summary>
            /// A string cast lets null through unchanged, so unlike the int and decimal properties
            /// this getter cannot fail on a null result, and callers must be ready to receive null.
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    // The lookup uses this literal, not the property name. Renaming the property
                    // leaves the column it reads unchanged, but editing the literal changes which
                    // column is read.
                    return (string)ChangeType(this["CompanyName"], typeof(string), true);
                }
            }
    
            public virtual string BusCode
            {
                get
                {
                    return (string)ChangeType(this["BusCode"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Read as an int like BusId, with the same unboxing rule: any result other than a
            /// boxed int makes the cast throw.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return (int)ChangeType(this["OrderNo"], typeof(int), true);
                }
            }
    
            /// <summary>
            /// Unboxing to decimal needs a boxed decimal exactly. A boxed double such as 1234.5
            /// would not unbox here, so ChangeType has to produce the decimal before this cast
            /// runs.
            /// </summary>
            public virtual decimal StatutoryIncome
            {
                get
                {
                    return (decimal)ChangeType(this["StatutoryIncome"], typeof(decimal), true);
                }
            }
    
            /// <summary>
            /// Last column of this accessor set. Like CompanyName and BusCode it is a string, so an
            /// empty or null cell comes back as whatever ChangeType returns, without an exception
            /// from the cast.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
        }
        
        /// <summary>
        /// Accessor for the PartnershipIncome table, with three int key columns, two strings and
        /// one decimal. Unlike BusinessIncomeDataSource this class is not partial, so all of its
        /// members are shown here.
        /// </summary>
        public class PartnershipIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first base argument joins the data set name DsReport2007 and the table name with
            /// a dot. The other two arguments are the bare table name, and this is the only binding
            /// this class sets up.
            /// </summary>
            public PartnershipIncomeDataSource() : 
                    base("DsReport2007.PartnershipIncome", "PartnershipIncome", "PartnershipIncome")
            {
            }
    
            /// <summary>
            /// TaxId appears in several classes here. Each class reads it from its own table, so
            /// matching values across tables depends on the data, not on this code.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
    
            public virtual int OrderNo
            {
                get
                {
                    return (int)ChangeType(this["OrderNo"], typeof(int), true);
                }
            }
    
            /// <summary>
            /// MPartnershipId and BusinessId are read from two separate columns. Nothing in this
            /// class relates one to the other.
            /// </summary>
            public virtual int MPartnershipId
            {
                get
                {
                    return (int)ChangeType(this["MPartnershipId"], typeof(int), true);
                }
            }
    
            public virtual int BusinessId
            {
                get
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
    
            /// <summary>
            /// Reference numbers are read as strings, so leading zeros or separators in the stored
            /// text are kept as they are rather than parsed into a number.
            /// </summary>
            public virtual string TaxRefNumber
            {
                get
                {
                    return (string)ChangeType(this["TaxRefNumber"], typeof(string), true);
                }
            }
    
            public virtual string CompanyName
            {
                get
                {
                    return (string)ChangeType(this["CompanyName"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Uses the same column name as BusinessIncomeDataSource.StatutoryIncome. The two
            /// properties read different tables, because each class binds its own table in its
            /// constructor.
            /// </summary>
            public virtual decimal StatutoryIncome
            {
                get
                {
                    return (decimal)ChangeType(this["StatutoryIncome"], typeof(decimal), true);
                }
            }
        }
        
        /// <summary>
        /// Row accessor with four columns: a TaxId, an item number, a text description and a
        /// decimal amount. QualifyExpenditureSch4ADataSource and PursuantDataSource follow the same
        /// layout.
        /// </summary>
        public class QualifyExpenditureSch4DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the QualifyExpenditureSch4 table of DsReport2007, using the same
            /// three-argument form as the other constructors in this document.
            /// </summary>
            public QualifyExpenditureSch4DataSource() : 
                    base("DsReport2007.QualifyExpenditureSch4", "QualifyExpenditureSch4", "QualifyExpenditureSch4")
            {
            }
    
            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
    
            /// <summary>
            /// Item number within the table, read as an int. A non-int result makes the unboxing
            /// cast throw, as with every int property here.
            /// </summary>
            public virtual int QItemNo
            {
                get
                {
                    return (int)ChangeType(this["QItemNo"], typeof(int), true);
                }
            }
    
            public virtual string Description
            {
                get
                {
                    return (string)ChangeType(this["Description"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Decimal amount for the row. A null or non-decimal result from ChangeType would make
            /// this cast throw, so a table whose Amount cells can be empty relies on ChangeType to
            /// supply a decimal.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)ChangeType(this["Amount"], typeof(decimal), true);
                }
            }
        }
        
        /// <summary>
        /// Same four properties as QualifyExpenditureSch4DataSource, bound to the
        /// QualifyExpenditureSch4A table instead. The classes are independent, so a change to one
        /// is not carried over to the other.
        /// </summary>
        public class QualifyExpenditureSch4ADataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Only the table name differs from the Sch4 constructor. Both names must match tables
            /// in DsReport2007 for either source to resolve.
            /// </summary>
            public QualifyExpenditureSch4ADataSource() : 
                    base("DsReport2007.QualifyExpenditureSch4A", "QualifyExpenditureSch4A", "QualifyExpenditureSch4A")
            {
            }
    
            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
    
            public virtual int QItemNo
            {
                get
                {
                    return (int)ChangeType(this["QItemNo"], typeof(int), true);
                }
            }
    
            public virtual string Description
            {
                get
                {
                    return (string)ChangeType(this["Description"], typeof(string), true);
                }
            }
    
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)ChangeType(this["Amount"], typeof(decimal), true);
                }
            }
        }
        
        /// <summary>
        /// Same shape as the two qualify-expenditure sources, except that the item-number column is
        /// named PItemNo instead of QItemNo.
        /// </summary>
        public class PursuantDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the Pursuant table of DsReport2007.
            /// </summary>
            public PursuantDataSource() : 
                    base("DsReport2007.Pursuant", "Pursuant", "Pursuant")
            {
            }
    
            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
    
            /// <summary>
            /// Reads PItemNo. Code moved over from the Sch4 classes must use this column name,
            /// because asking for QItemNo would look up a different column.
            /// </summary>
            public virtual int PItemNo
            {
                get
                {
                    return (int)ChangeType(this["PItemNo"], typeof(int), true);
                }
            }
    
            public virtual string Description
            {
                get
                {
                    return (string)ChangeType(this["Description"], typeof(string), true);
                }
            }
    
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)ChangeType(this["Amount"], typeof(decimal), true);
                }
            }
        }
        
        /// <summary>
        /// Widest of the smaller accessors. It mixes int identifiers, several decimal balances and
        /// string business details for one row of the MPartnershipStatutoryIncome table.
        /// </summary>
        public class MPartnershipStatutoryIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the MPartnershipStatutoryIncome table of DsReport2007.
            /// </summary>
            public MPartnershipStatutoryIncomeDataSource() : 
                    base("DsReport2007.MPartnershipStatutoryIncome", "MPartnershipStatutoryIncome", "MPartnershipStatutoryIncome")
            {
            }
    
            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
    
            public virtual int PersonId
            {
                get
                {
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }
    
            /// <summary>
            /// TaxYear is an int here, so a year such as 2009 is read as a plain number, and the
            /// unboxing rule applies if the stored value is of another numeric type.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
    
            public virtual int MPartnershipId
            {
                get
                {
                    return (int)ChangeType(this["MPartnershipId"], typeof(int), true);
                }
            }
    
            /// <summary>
            /// Both BusId and BusinessId exist in this table. They are read from distinct columns,
            /// so choosing the wrong property silently yields the other column's value rather than
            /// an error.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }
    
            public virtual int BusinessId
            {
                get
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
    
            public virtual int PartnerId
            {
                get
                {
                    return (int)ChangeType(this["PartnerId"], typeof(int), true);
                }
            }
    
            public virtual string PartnerName
            {
                get
                {
                    return (string)ChangeType(this["PartnerName"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// PPersonId is a separate column from PersonId, and each getter reads only its own
            /// literal.
            /// </summary>
            public virtual int PPersonId
            {
                get
                {
                    return (int)ChangeType(this["PPersonId"], typeof(int), true);
                }
            }
    
            /// <summary>
            /// First of the decimal columns in this class. Every decimal getter from here down to
            /// TotalBenefit has the same cast rule: only a boxed decimal survives the unboxing.
            /// </summary>
            public virtual decimal CurrentYearLoss
            {
                get
                {
                    return (decimal)ChangeType(this["CurrentYearLoss"], typeof(decimal), true);
                }
            }
    
            public virtual decimal AdjustedIncome
            {
                get
                {
                    return (decimal)ChangeType(this["AdjustedIncome"], typeof(decimal), true);
                }
            }
    
            public virtual decimal BalanceCharge
            {
                get
                {
                    return (decimal)ChangeType(this["BalanceCharge"], typeof(decimal), true);
                }
            }
    
            /// <summary>
            /// The balance properties each read a separate column and do no arithmetic. Any
            /// relation between them, such as a total, has to be computed by the caller.
            /// </summary>
            public virtual decimal BalanceBrForward
            {
                get
                {
                    return (decimal)ChangeType(this["BalanceBrForward"], typeof(decimal), true);
                }
            }
    
            public virtual decimal BalanceAllowance
            {
                get
                {
                    return (decimal)ChangeType(this["BalanceAllowance"], typeof(decimal), true);
                }
            }
    
            public virtual decimal BalanceCarForward
            {
                get
                {
                    return (decimal)ChangeType(this["BalanceCarForward"], typeof(decimal), true);
                }
            }
    
            public virtual decimal IncreaseExportAllowance
            {
                get
                {
                    return (decimal)ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true);
                }
            }
    
            /// <summary>
            /// Business code and description are strings, so these two getters pass null through
            /// where the decimal getters around them would throw.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return (string)ChangeType(this["BusCode"], typeof(string), true);
                }
            }
    
            public virtual string BusDescription
            {
                get
                {
                    return (string)ChangeType(this["BusDescription"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Last column of this source, read as a decimal like the balances above it.
            /// </summary>
            public virtual decimal TotalBenefit
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBenefit"], typeof(decimal), true);
                }
            }
        }
        
        public partial class RptFormM2009DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds the RptFormM2009 table of DsReport2007. This class is partial and carries one
            /// wide row of identity, address, employer, bank, spouse and declaration fields.
            /// </summary>
            public RptFormM2009DataSource() : 
                    base("DsReport2007.RptFormM2009", "RptFormM2009", "RptFormM2009")
            {
            }
    
            /// <summary>
            /// TaxId and PersonId lead this row as int columns, read with the same unboxing rule as
            /// the ints in the other classes.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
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
    
            public virtual int TaxType
            {
                get
                {
                    return (int)ChangeType(this["TaxType"], typeof(int), true);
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
            /// TaxRefNumber, TaxRefNumber2 and TaxRefNumber3 are three independent string columns.
            /// Each getter reads only its own literal, and none is derived from another.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }
    
            public virtual string TaxRefNumber3
            {
                get
                {
                    return (string)ChangeType(this["TaxRefNumber3"], typeof(string), true);
                }
            }
    
            public virtual string FileNo
            {
                get
                {
                    return (string)ChangeType(this["FileNo"], typeof(string), true);
                }
            }
    
            public virtual string ICNumber
            {
                get
                {
                    return (string)ChangeType(this["ICNumber"], typeof(string), true);
                }
            }
    
            public virtual string ICNumber2
            {
                get
                {
                    return (string)ChangeType(this["ICNumber2"], typeof(string), true);
                }
            }
    
            public virtual string OldICNo
            {
                get
                {
                    return (string)ChangeType(this["OldICNo"], typeof(string), true);
                }
            }
    
            public virtual string PoliceNo
            {
                get
                {
                    return (string)ChangeType(this["PoliceNo"], typeof(string), true);
                }
            }
    
            public virtual string PassportNo
            {
                get
                {
                    return (string)ChangeType(this["PassportNo"], typeof(string), true);
                }
            }
    
            public virtual string LastPassportNo
            {
                get
                {
                    return (string)ChangeType(this["LastPassportNo"], typeof(string), true);
                }
            }
    
            public virtual string ArmyNo
            {
                get
                {
                    return (string)ChangeType(this["ArmyNo"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Unboxing to bool needs a boxed bool. A boxed int such as 1 would throw
            /// InvalidCastException unless ChangeType has already turned it into a bool.
            /// </summary>
            public virtual bool IsMalaysiaCitizen
            {
                get
                {
                    return (bool)ChangeType(this["IsMalaysiaCitizen"], typeof(bool), true);
                }
            }
    
            public virtual bool IsMale
            {
                get
                {
                    return (bool)ChangeType(this["IsMale"], typeof(bool), true);
                }
            }
    
            public virtual bool CompliancePublicRule
            {
                get
                {
                    return (bool)ChangeType(this["CompliancePublicRule"], typeof(bool), true);
                }
            }
    
            /// <summary>
            /// TypeOfAssessment and AssessmentOf are read as raw ints. Any meaning of their values
            /// lies outside this class, which does not check or map them.
            /// </summary>
            public virtual int TypeOfAssessment
            {
                get
                {
                    return (int)ChangeType(this["TypeOfAssessment"], typeof(int), true);
                }
            }
    
            public virtual int AssessmentOf
            {
                get
                {
                    return (int)ChangeType(this["AssessmentOf"], typeof(int), true);
                }
            }
    
            public virtual string CountryCode
            {
                get
                {
                    return (string)ChangeType(this["CountryCode"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Four column groups follow: correspondence (Cor), residence (Res), business (Bus) and
            /// bank addresses. Each group splits into address, postcode, state and town strings,
            /// each read from its own column.
            /// </summary>
            public virtual string CorAddress
            {
                get
                {
                    return (string)ChangeType(this["CorAddress"], typeof(string), true);
                }
            }
    
            public virtual string CorPostCode
            {
                get
                {
                    return (string)ChangeType(this["CorPostCode"], typeof(string), true);
                }
            }
    
            public virtual string CorState
            {
                get
                {
                    return (string)ChangeType(this["CorState"], typeof(string), true);
                }
            }
    
            public virtual string CorTown
            {
                get
                {
                    return (string)ChangeType(this["CorTown"], typeof(string), true);
                }
            }
    
            public virtual string ResAddress
            {
                get
                {
                    return (string)ChangeType(this["ResAddress"], typeof(string), true);
                }
            }
    
            public virtual string ResPostCode
            {
                get
                {
                    return (string)ChangeType(this["ResPostCode"], typeof(string), true);
                }
            }
    
            public virtual string ResState
            {
                get
                {
                    return (string)ChangeType(this["ResState"], typeof(string), true);
                }
            }
    
            public virtual string ResTown
            {
                get
                {
                    return (string)ChangeType(this["ResTown"], typeof(string), true);
                }
            }
    
            public virtual string BusAddress
            {
                get
                {
                    return (string)ChangeType(this["BusAddress"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Spelled BusPostcode with a lower-case c, unlike CorPostCode, ResPostCode and
            /// BankPostCode. The literal must match the column's exact spelling.
            /// </summary>
            public virtual string BusPostcode
            {
                get
                {
                    return (string)ChangeType(this["BusPostcode"], typeof(string), true);
                }
            }
    
            public virtual string BusState
            {
                get
                {
                    return (string)ChangeType(this["BusState"], typeof(string), true);
                }
            }
    
            public virtual string BusTown
            {
                get
                {
                    return (string)ChangeType(this["BusTown"], typeof(string), true);
                }
            }
    
            public virtual string NameOfEmployer
            {
                get
                {
                    return (string)ChangeType(this["NameOfEmployer"], typeof(string), true);
                }
            }
    
            public virtual string PayrollNo
            {
                get
                {
                    return (string)ChangeType(this["PayrollNo"], typeof(string), true);
                }
            }
    
            public virtual string EmployerNumber
            {
                get
                {
                    return (string)ChangeType(this["EmployerNumber"], typeof(string), true);
                }
            }
    
            public virtual string EmployerTelNumber
            {
                get
                {
                    return (string)ChangeType(this["EmployerTelNumber"], typeof(string), true);
                }
            }
    
            public virtual string Email
            {
                get
                {
                    return (string)ChangeType(this["Email"], typeof(string), true);
                }
            }
    
            public virtual string BankName
            {
                get
                {
                    return (string)ChangeType(this["BankName"], typeof(string), true);
                }
            }
    
            public virtual string BankAccNo
            {
                get
                {
                    return (string)ChangeType(this["BankAccNo"], typeof(string), true);
                }
            }
    
            public virtual string BankAddress
            {
                get
                {
                    return (string)ChangeType(this["BankAddress"], typeof(string), true);
                }
            }
    
            public virtual string BankPostCode
            {
                get
                {
                    return (string)ChangeType(this["BankPostCode"], typeof(string), true);
                }
            }
    
            public virtual string BankState
            {
                get
                {
                    return (string)ChangeType(this["BankState"], typeof(string), true);
                }
            }
    
            public virtual string BankTown
            {
                get
                {
                    return (string)ChangeType(this["BankTown"], typeof(string), true);
                }
            }
    
            public virtual string TelNumber
            {
                get
                {
                    return (string)ChangeType(this["TelNumber"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// DateTime is a value type, so this cast has the same rule as int and decimal: a null
            /// result from ChangeType throws rather than giving an empty date.
            /// </summary>
            public virtual System.DateTime DateOfMarriage
            {
                get
                {
                    return (System.DateTime)ChangeType(this["DateOfMarriage"], typeof(System.DateTime), true);
                }
            }
    
            public virtual System.DateTime DateOfDivorce
            {
                get
                {
                    return (System.DateTime)ChangeType(this["DateOfDivorce"], typeof(System.DateTime), true);
                }
            }
    
            public virtual int PersonalStatus
            {
                get
                {
                    return (int)ChangeType(this["PersonalStatus"], typeof(int), true);
                }
            }
    
            /// <summary>
            /// From here to HusWifeDateOfBirth the spouse columns mirror the identity columns
            /// above: ints for tax id and type, strings for the numbers, a bool and two dates.
            /// </summary>
            public virtual int HusWifeTaxId
            {
                get
                {
                    return (int)ChangeType(this["HusWifeTaxId"], typeof(int), true);
                }
            }
    
            public virtual int HusWifeTaxType
            {
                get
                {
                    return (int)ChangeType(this["HusWifeTaxType"], typeof(int), true);
                }
            }
    
            public virtual string HusWifeName
            {
                get
                {
                    return (string)ChangeType(this["HusWifeName"], typeof(string), true);
                }
            }
    
            public virtual string HusWifeTaxRefNumber
            {
                get
                {
                    return (string)ChangeType(this["HusWifeTaxRefNumber"], typeof(string), true);
                }
            }
    
            public virtual string HusWifeOldICNo
            {
                get
                {
                    return (string)ChangeType(this["HusWifeOldICNo"], typeof(string), true);
                }
            }
    
            public virtual string HusWifeICNumber
            {
                get
                {
                    return (string)ChangeType(this["HusWifeICNumber"], typeof(string), true);
                }
            }
    
            public virtual string HusWifePoliceNo
            {
                get
                {
                    return (string)ChangeType(this["HusWifePoliceNo"], typeof(string), true);
                }
            }
    
            public virtual string HusWifePassportNo
            {
                get
                {
                    return (string)ChangeType(this["HusWifePassportNo"], typeof(string), true);
                }
            }
    
            public virtual string HusWifeArmyNo
            {
                get
                {
                    return (string)ChangeType(this["HusWifeArmyNo"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// A bool column, so the same boxed-bool requirement applies as for IsMale and
            /// CompliancePublicRule.
            /// </summary>
            public virtual bool HusWifeHaveBusiness
            {
                get
                {
                    return (bool)ChangeType(this["HusWifeHaveBusiness"], typeof(bool), true);
                }
            }
    
            public virtual string HusWifeLastPassportNo
            {
                get
                {
                    return (string)ChangeType(this["HusWifeLastPassportNo"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// Both spouse dates are DateTime values and fall under the value-type unboxing rule
            /// described for DateOfMarriage.
            /// </summary>
            public virtual System.DateTime HusWifePassportExpiryDate
            {
                get
                {
                    return (System.DateTime)ChangeType(this["HusWifePassportExpiryDate"], typeof(System.DateTime), true);
                }
            }
    
            public virtual System.DateTime HusWifeDateOfBirth
            {
                get
                {
                    return (System.DateTime)ChangeType(this["HusWifeDateOfBirth"], typeof(System.DateTime), true);
                }
            }
    
            /// <summary>
            /// The DAdmin columns are six strings, so none of these getters can throw from its
            /// cast.
            /// </summary>
            public virtual string DAdminName
            {
                get
                {
                    return (string)ChangeType(this["DAdminName"], typeof(string), true);
                }
            }
    
            public virtual string DAdminICNumber
            {
                get
                {
                    return (string)ChangeType(this["DAdminICNumber"], typeof(string), true);
                }
            }
    
            public virtual string DAdminOldICNo
            {
                get
                {
                    return (string)ChangeType(this["DAdminOldICNo"], typeof(string), true);
                }
            }
    
            public virtual string DAdminPassportNo
            {
                get
                {
                    return (string)ChangeType(this["DAdminPassportNo"], typeof(string), true);
                }
            }
    
            public virtual string DAdminArmyNo
            {
                get
                {
                    return (string)ChangeType(this["DAdminArmyNo"], typeof(string), true);
                }
            }
    
            public virtual string DAdminPoliceNo
            {
                get
                {
                    return (string)ChangeType(this["DAdminPoliceNo"], typeof(string), true);
                }
            }
    
            public virtual string DecName
            {
                get
                {
                    return (string)ChangeType(this["DecName"], typeof(string), true);
                }
            }
    
            /// <summary>
            /// DecUseCard and DecFormMadeBy are read as ints, while DecCardNo between them is a
            /// string. The cast each one applies follows its declared property type.
            /// </summary>
            public virtual int DecUseCard
            {
                get
                {
                    return (int)ChangeType(this["DecUseCard"], typeof(int), true);
                }
            }
    
            public virtual string DecCardNo
            {
                get
                {
                    return (string)ChangeType(this["DecCardNo"], typeof(string), true);
                }
            }
    
            public virtual int DecFormMadeBy
            {
                get
                {
                    return (int)ChangeType(this["DecFormMadeBy"], typeof(int), true);
                }
            }
    
            /// <summary>
            /// The three Dec date getters are value-type casts, so any of them throws if ChangeType
            /// yields null for that row.
            /// </summary>
            public virtual System.DateTime DecPayerSignDate
            {
                get
                {
                    return (System.DateTime)ChangeType(this["DecPayerSignDate"], typeof(System.DateTime), true);
                }
            }
    
            public virtual System.DateTime DecPayerPayDate
            {
                get
                {
                    return (System.DateTime)ChangeType(this["DecPayerPayDate"], typeof(System.DateTime), true);
                }
            }
    
            public virtual System.DateTime DecAgentSignDate
            {
                get
                {
                    return (System.DateTime)ChangeType(this["DecAgentSignDate"], typeof(System.DateTime), true);
                }
            }
    
            /// <summary>
            /// Last column of the row. As a string it is returned without a value-type cast, so a
            /// null result passes through to the report expression unchanged.
            /// </summary>
            public virtual string DecBankName
            {
                get
                {
                    return (string)ChangeType(this["DecBankName"], typeof(string), true);
                }
            }
        }
    }
}
