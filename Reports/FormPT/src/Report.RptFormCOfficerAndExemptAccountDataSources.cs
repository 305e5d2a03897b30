/*
 * Gives report expressions typed, read-only access to the columns of six data sources nested in
 * the report class: the main source of officer, country, income and flag fields, plus the group
 * relief company, exempt account info, exempt account income, exempt account and business loss
 * adjustment tables. Every getter works the same way. It reads the named column through the data
 * source's string indexer, passes that value to StiReport.ChangeType with the target type and
 * true, and casts the result. No class keeps state or computes anything, so each value is whatever
 * the row currently in use holds. The five classes that declare a constructor name their
 * DsReport2008 table in the base call, so those strings must match the tables the report is given.
 */
namespace Reports
{



#region DataSources



public partial class Report : Stimulsoft.Report.StiReport
{
    public partial class RptFormCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {

        /// <summary>
        /// Like every column in this file, this one is virtual and has only a getter. A derived
        /// source may override how it is read, but report code can never write a value back into
        /// the row through it.
        /// </summary>
        public virtual string COfficerTaxNo
        {
            get
            {
                // The column name is a plain string looked up at run time, so the compiler never
                // checks it against the table. A misspelled name still builds. The (string) cast
                // accepts a null result, so unlike the int, decimal, bool and DateTime getters,
                // this one can hand null to an expression instead of throwing.
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["COfficerTaxNo"], typeof(string), true)));
            }
        }

        public virtual string COfficerName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["COfficerName"], typeof(string), true)));
            }
        }

        /// <summary>
        /// Typed int although the name reads like a flag. Expressions see the stored number rather
        /// than true or false, so tests on it must compare with a number.
        /// </summary>
        public virtual int COfficerUseCard
        {
            get
            {
                // The cast to int unboxes whatever ChangeType returns, so it only works when that
                // result is a boxed int. A null result throws NullReferenceException here, and a
                // boxed value of another numeric type, such as a long, throws
                // InvalidCastException.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["COfficerUseCard"], typeof(int), true)));
            }
        }

        public virtual string COfficerCardNo
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["COfficerCardNo"], typeof(string), true)));
            }
        }

        public virtual string COfficerEmail
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["COfficerEmail"], typeof(string), true)));
            }
        }

        public virtual string COfficerTelNo
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["COfficerTelNo"], typeof(string), true)));
            }
        }

        /// <summary>
        /// The contact and address columns from COfficerEmail through COfficerState are separate
        /// string reads. Nothing here joins or formats them, so any expression that prints a full
        /// address must put the parts together itself.
        /// </summary>
        public virtual string COfficerAddress
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["COfficerAddress"], typeof(string), true)));
            }
        }

        public virtual string COfficerPostCode
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["COfficerPostCode"], typeof(string), true)));
            }
        }

        public virtual string COfficerTown
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["COfficerTown"], typeof(string), true)));
            }
        }

        public virtual string COfficerCountryName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["COfficerCountryName"], typeof(string), true)));
            }
        }

        public virtual string COfficerState
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["COfficerState"], typeof(string), true)));
            }
        }

        /// <summary>
        /// Amounts are typed decimal, which holds base-ten values such as 1234.56 exactly, without
        /// the rounding a double would add. As with the int getters, the cast succeeds only when
        /// ChangeType yields a boxed decimal.
        /// </summary>
        public virtual decimal OutMalaysiaIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OutMalaysiaIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal OutMalaysiaIncomeTax
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OutMalaysiaIncomeTax"], typeof(decimal), true)));
            }
        }

        /// <summary>
        /// An int read on its own among the amount columns. Nothing in this class ties it to the
        /// AccCountry, CorCountry or AuditorCountry groups further down.
        /// </summary>
        public virtual int CountryResId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
            }
        }

        /// <summary>
        /// A separate column from OutMalaysiaIncome. This getter reads only its own name and
        /// neither adds to nor derives from the earlier amount.
        /// </summary>
        public virtual decimal OutMalaysiaIncome2
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OutMalaysiaIncome2"], typeof(decimal), true)));
            }
        }

        public virtual decimal TotalBusinessStatutoryIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessStatutoryIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal BusinessStatutoryIncomeOutMalaysia
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessStatutoryIncomeOutMalaysia"], typeof(decimal), true)));
            }
        }

        /// <summary>
        /// AccCountryName, AccCountryCode3 and AccCountryId are three independent reads of the same
        /// row. No code here checks that the name and code agree with the id, and the CorCountry
        /// and AuditorCountry groups below follow the same layout with the same lack of checks.
        /// </summary>
        public virtual string AccCountryName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccCountryName"], typeof(string), true)));
            }
        }

        public virtual string AccCountryCode3
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccCountryCode3"], typeof(string), true)));
            }
        }

        public virtual int AccCountryId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AccCountryId"], typeof(int), true)));
            }
        }

        /// <summary>
        /// Bool getters need ChangeType to return a boxed bool. Any other result, null included,
        /// makes the cast throw rather than fall back to false.
        /// </summary>
        public virtual bool TaxAgentAppoint
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TaxAgentAppoint"], typeof(bool), true)));
            }
        }

        /// <summary>
        /// ECommerceBusModel1 through ECommerceBusModel7 are seven separate bool reads. Nothing
        /// here requires exactly one, or any, of them to be true, so a row with several set is
        /// passed through unchanged.
        /// </summary>
        public virtual bool ECommerceBusModel1
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ECommerceBusModel1"], typeof(bool), true)));
            }
        }

        public virtual bool ECommerceBusModel2
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ECommerceBusModel2"], typeof(bool), true)));
            }
        }

        public virtual bool ECommerceBusModel3
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ECommerceBusModel3"], typeof(bool), true)));
            }
        }

        public virtual bool ECommerceBusModel4
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ECommerceBusModel4"], typeof(bool), true)));
            }
        }

        public virtual bool ECommerceBusModel5
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ECommerceBusModel5"], typeof(bool), true)));
            }
        }

        public virtual bool ECommerceBusModel6
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ECommerceBusModel6"], typeof(bool), true)));
            }
        }

        public virtual bool ECommerceBusModel7
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ECommerceBusModel7"], typeof(bool), true)));
            }
        }

        /// <summary>
        /// This flag and DisposalCapitalAssetDeclared below are read independently. A row where the
        /// second is true and this one false reaches the report as stored, because no getter
        /// relates the two.
        /// </summary>
        public virtual bool HaveDisposalCapitalAsset
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveDisposalCapitalAsset"], typeof(bool), true)));
            }
        }

        public virtual bool DisposalCapitalAssetDeclared
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DisposalCapitalAssetDeclared"], typeof(bool), true)));
            }
        }

        public virtual int CountryCorId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCorId"], typeof(int), true)));
            }
        }

        public virtual string CorCountryCode3
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorCountryCode3"], typeof(string), true)));
            }
        }

        public virtual string CorCountryName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorCountryName"], typeof(string), true)));
            }
        }

        public virtual int AuditorCountryId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AuditorCountryId"], typeof(int), true)));
            }
        }

        public virtual string AuditorCountryCode3
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditorCountryCode3"], typeof(string), true)));
            }
        }

        public virtual string AuditorCountryName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditorCountryName"], typeof(string), true)));
            }
        }

        /// <summary>
        /// Typed string rather than a number, so a text value in the table keeps its leading zeros
        /// and separators when shown.
        /// </summary>
        public virtual string NewBusRegisterNumber
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NewBusRegisterNumber"], typeof(string), true)));
            }
        }

        public virtual bool IsDistributesProfitsToPartner
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsDistributesProfitsToPartner"], typeof(bool), true)));
            }
        }
    }

    /// <summary>
    /// Exposes the GroupReliefCompany table: int identifiers and type codes, three reference
    /// strings, a basis period and an Amount. The class is not partial, so every member it has is
    /// declared here.
    /// </summary>
    public class GroupReliefCompanyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {

        /// <summary>
        /// The base call passes the dotted path DsReport2008.GroupReliefCompany, then the bare
        /// table name twice, then null. These strings identify the table the source reads, so
        /// renaming that table means changing all three names together.
        /// </summary>
        public GroupReliefCompanyDataSource() :
                base("DsReport2008.GroupReliefCompany", "GroupReliefCompany", "GroupReliefCompany", null)
        {
        }

        public virtual int TaxId
        {
            get
            {
                // TaxId heads each of the five sources that declare a constructor. In each one it
                // is an int read that throws on a null result, like the other value-type getters.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }

        public virtual int QId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["QId"], typeof(int), true)));
            }
        }

        public virtual int QItemNo
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["QItemNo"], typeof(int), true)));
            }
        }

        public virtual int PersonId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
            }
        }

        public virtual int TaxYear
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
            }
        }

        public virtual string Name
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
            }
        }

        public virtual int CompanyId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyId"], typeof(int), true)));
            }
        }

        public virtual int TaxType
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxType"], typeof(int), true)));
            }
        }

        /// <summary>
        /// TaxRefNo0, TaxRefNo1 and TaxRefNo2 are three separate string columns. They are not
        /// concatenated here, so any full reference built from them is put together by the
        /// expression that uses them.
        /// </summary>
        public virtual string TaxRefNo0
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNo0"], typeof(string), true)));
            }
        }

        public virtual string TaxRefNo1
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNo1"], typeof(string), true)));
            }
        }

        public virtual string TaxRefNo2
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNo2"], typeof(string), true)));
            }
        }

        /// <summary>
        /// DateTime is a value type, so, as with the numeric getters, a null from ChangeType makes
        /// this cast throw instead of yielding an empty date.
        /// </summary>
        public virtual System.DateTime BasisPeriodFrom
        {
            get
            {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BasisPeriodFrom"], typeof(System.DateTime), true)));
            }
        }

        /// <summary>
        /// Read separately from BasisPeriodFrom. Nothing here checks that the end date falls on or
        /// after the start date.
        /// </summary>
        public virtual System.DateTime BasisPeriodTo
        {
            get
            {
                return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BasisPeriodTo"], typeof(System.DateTime), true)));
            }
        }

        /// <summary>
        /// The only amount in this source, read as a decimal from the current GroupReliefCompany
        /// row. No total across rows is kept in this class.
        /// </summary>
        public virtual decimal Amount
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
            }
        }
    }

    /// <summary>
    /// The smallest source here, made up of a TaxId and two decimal amounts read from the
    /// ExemptAccountInfo table.
    /// </summary>
    public class ExemptAccountInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {

        /// <summary>
        /// Same base-call pattern as the group relief source, here naming
        /// DsReport2008.ExemptAccountInfo. The first string and the two bare names must stay in
        /// step with that table.
        /// </summary>
        public ExemptAccountInfoDataSource() :
                base("DsReport2008.ExemptAccountInfo", "ExemptAccountInfo", "ExemptAccountInfo", null)
        {
        }

        public virtual int TaxId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }

        public virtual decimal TaxExemptDivIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxExemptDivIncome"], typeof(decimal), true)));
            }
        }

        /// <summary>
        /// Read as stored. This class does not sum any other column to produce it, so its value
        /// depends entirely on the table behind it.
        /// </summary>
        public virtual decimal TotalH19
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH19"], typeof(decimal), true)));
            }
        }
    }

    /// <summary>
    /// The widest of the exempt account sources: a TaxId, one decimal per income column, and a
    /// TrackId string, each read straight from the current ExemptAccountIncome row.
    /// </summary>
    public class ExemptAccountIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {

        /// <summary>
        /// Names DsReport2008.ExemptAccountIncome in the base call, following the same argument
        /// order as the other constructors in this file.
        /// </summary>
        public ExemptAccountIncomeDataSource() :
                base("DsReport2008.ExemptAccountIncome", "ExemptAccountIncome", "ExemptAccountIncome", null)
        {
        }

        public virtual int TaxId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }

        /// <summary>
        /// Each income getter from here to the end of the class is independent, and the class has
        /// no total property. Any sum across them, for example 100.00 foreign plus 250.00 pioneer
        /// giving 350.00, must be worked out by the caller.
        /// </summary>
        public virtual decimal ForeignIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForeignIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal PioneerIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PioneerIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal AppServiceProjectExIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AppServiceProjectExIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal SubSection60AExIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SubSection60AExIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal SubSection60BExIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SubSection60BExIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal VentureCapCompIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VentureCapCompIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal VentureCapMCompIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VentureCapMCompIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal OpHeadQuarterCompIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpHeadQuarterCompIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal InterProCentreExIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterProCentreExIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal RegDisCentreExIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegDisCentreExIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal ForeignFundCompIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForeignFundCompIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal CloseEndFundCompIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CloseEndFundCompIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal DomesticTourIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DomesticTourIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal Section54AShippingIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Section54AShippingIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal Par1273BExIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Par1273BExIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal OrganiserIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OrganiserIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal OffshoreIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OffshoreIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal ProvisionExIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ProvisionExIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal AppFoodProjectIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AppFoodProjectIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal ConferencePromoterIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ConferencePromoterIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal BionexusIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BionexusIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal BankOutsideIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BankOutsideIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal SPVehicleIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SPVehicleIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal IslamicTakafulIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IslamicTakafulIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal IslamicFundIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IslamicFundIncome"], typeof(decimal), true)));
            }
        }

        /// <summary>
        /// A string column placed among the decimals. ExemptAccountDataSource reads a column with
        /// the same name, but nothing here compares the two values.
        /// </summary>
        public virtual string TrackId
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
            }
        }

        /// <summary>
        /// TSukuk and AUSukuk follow TrackId and are read the same way as the earlier income
        /// amounts, each from its own column.
        /// </summary>
        public virtual decimal TSukuk
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TSukuk"], typeof(decimal), true)));
            }
        }

        public virtual decimal AUSukuk
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AUSukuk"], typeof(decimal), true)));
            }
        }
    }

    /// <summary>
    /// Exposes the ExemptAccount table: three int identifiers, five decimal amounts, a TrackId
    /// string and a previous-year flag, all read from the current row.
    /// </summary>
    public class ExemptAccountDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {

        /// <summary>
        /// Names DsReport2008.ExemptAccount in the base call, in the same argument order as the
        /// other constructors in this file.
        /// </summary>
        public ExemptAccountDataSource() :
                base("DsReport2008.ExemptAccount", "ExemptAccount", "ExemptAccount", null)
        {
        }

        public virtual int TaxId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }

        public virtual int PersonId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
            }
        }

        public virtual int TaxYear
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
            }
        }

        /// <summary>
        /// BalanceBrForward, CreditInAccount, Adjustment, TaxExempt and BalanceCarForward each come
        /// from their own column. The carried-forward balance is not recomputed from the other
        /// four, so the report shows whatever value the table holds.
        /// </summary>
        public virtual decimal BalanceBrForward
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
            }
        }

        public virtual decimal CreditInAccount
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CreditInAccount"], typeof(decimal), true)));
            }
        }

        public virtual decimal Adjustment
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
            }
        }

        public virtual decimal TaxExempt
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxExempt"], typeof(decimal), true)));
            }
        }

        public virtual decimal BalanceCarForward
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
            }
        }

        public virtual string TrackId
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
            }
        }

        /// <summary>
        /// Reads only this table's HavePreviousYearData column. BusAdjustmentLossCompDataSource has
        /// its own column with the same name, and the two getters never consult each other.
        /// </summary>
        public virtual bool HavePreviousYearData
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousYearData"], typeof(bool), true)));
            }
        }
    }

    public partial class BusAdjustmentLossCompDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {

        /// <summary>
        /// Names DsReport2008.BusAdjustmentLossComp with the same base-call pattern. Because the
        /// class is partial, more members may be declared alongside it under the same type.
        /// </summary>
        public BusAdjustmentLossCompDataSource() :
                base("DsReport2008.BusAdjustmentLossComp", "BusAdjustmentLossComp", "BusAdjustmentLossComp", null)
        {
        }

        /// <summary>
        /// TaxId, PersonId and TaxYear open this source in the same order as
        /// ExemptAccountDataSource. Each is an int read and throws on a null result.
        /// </summary>
        public virtual int TaxId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }

        public virtual int PersonId
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
            }
        }

        public virtual int TaxYear
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
            }
        }

        /// <summary>
        /// AllStatutoryIncome, LossBrForward, AdjustmentA and LossCarForward are stored amounts.
        /// None of them is derived here from the others.
        /// </summary>
        public virtual decimal AllStatutoryIncome
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllStatutoryIncome"], typeof(decimal), true)));
            }
        }

        public virtual decimal LossBrForward
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LossBrForward"], typeof(decimal), true)));
            }
        }

        public virtual decimal AdjustmentA
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentA"], typeof(decimal), true)));
            }
        }

        public virtual decimal LossCarForward
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LossCarForward"], typeof(decimal), true)));
            }
        }

        public virtual decimal BrForwardWaive
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
            }
        }

        /// <summary>
        /// TotalC through TotalG, TotalJ, TotalD1 and TotalD2 are all read as stored. This class
        /// does no arithmetic, so each total is exactly what the table supplies.
        /// </summary>
        public virtual decimal TotalC
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
            }
        }

        public virtual decimal TotalD
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
            }
        }

        public virtual decimal TotalE
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
            }
        }

        public virtual decimal TotalF
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF"], typeof(decimal), true)));
            }
        }

        public virtual decimal TotalG
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
            }
        }

        /// <summary>
        /// Read from this row alone. It is not summed here from the Amount column of
        /// GroupReliefCompanyDataSource.
        /// </summary>
        public virtual decimal GroupReliefSurrender
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GroupReliefSurrender"], typeof(decimal), true)));
            }
        }

        public virtual decimal TotalJ
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
            }
        }

        public virtual bool HavePreviousYearData
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousYearData"], typeof(bool), true)));
            }
        }

        public virtual bool IsSubstantialChange
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubstantialChange"], typeof(bool), true)));
            }
        }

        /// <summary>
        /// Declared after the bool flags but read the same way as TotalD. The getters do not relate
        /// TotalD1 or TotalD2 to TotalD.
        /// </summary>
        public virtual decimal TotalD1
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD1"], typeof(decimal), true)));
            }
        }

        public virtual decimal TotalD2
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD2"], typeof(decimal), true)));
            }
        }

        public virtual decimal CarryBackLose
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CarryBackLose"], typeof(decimal), true)));
            }
        }

        /// <summary>
        /// The last column of this source. As a bool read, a stored value that ChangeType cannot
        /// turn into a bool throws at the cast.
        /// </summary>
        public virtual bool CheckForFeit60F
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CheckForFeit60F"], typeof(bool), true)));
            }
        }
    }
}

#endregion DataSources
}
