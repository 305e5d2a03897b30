namespace Tax.Common {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPersonal : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PersonalDataTable : global::System.Data.TypedTableBase<PersonalRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnCompParticipateIRBM = base.Columns["CompParticipateIRBM"];
                this.columnForeignCompwithoutShareCapital = base.Columns["ForeignCompwithoutShareCapital"];
                this.columnCompPartIRBM = base.Columns["CompPartIRBM"];
                this.columnECommerceBusModel1 = base.Columns["ECommerceBusModel1"];
                this.columnECommerceBusModel2 = base.Columns["ECommerceBusModel2"];
                this.columnECommerceBusModel3 = base.Columns["ECommerceBusModel3"];
                this.columnECommerceBusModel4 = base.Columns["ECommerceBusModel4"];
                this.columnECommerceBusModel5 = base.Columns["ECommerceBusModel5"];
                this.columnECommerceBusModel6 = base.Columns["ECommerceBusModel6"];
                this.columnECommerceBusModel7 = base.Columns["ECommerceBusModel7"];
                this.columnNewBusRegisterNumber = base.Columns["NewBusRegisterNumber"];
                this.columnIsTaxBorneByEmployer = base.Columns["IsTaxBorneByEmployer"];
                this.columnMethodOfPaymentRefund = base.Columns["MethodOfPaymentRefund"];
                this.columnDuitNowUseCard = base.Columns["DuitNowUseCard"];
                this.columnDuitNowCardNo = base.Columns["DuitNowCardNo"];
                this.columnIsFederalStateSBody = base.Columns["IsFederalStateSBody"];
                this.columnIsPerEstablishInMalaysia = base.Columns["IsPerEstablishInMalaysia"];
                this.columnIsImplementTaxGovernance = base.Columns["IsImplementTaxGovernance"];
                this.columnIsPLC = base.Columns["IsPLC"];
                this.columnIsGLC = base.Columns["IsGLC"];
                this.columneFilingID = base.Columns["eFilingID"];
                this.columnIsLinkSection132TotalB = base.Columns["IsLinkSection132TotalB"];
                this.columnIsLinkSection133TotalB = base.Columns["IsLinkSection133TotalB"];
                this.columnSection132TotalB = base.Columns["Section132TotalB"];
                this.columnSection133TotalB = base.Columns["Section133TotalB"];
                this.columneFilingPassword = base.Columns["eFilingPassword"];
                this.columneFilingType = base.Columns["eFilingType"];
                this.columnCalPenalty = base.Columns["CalPenalty"];
                this.columnTaxRebateSection6D = base.Columns["TaxRebateSection6D"];
                this.columnTaxRebateSection6DAmt = base.Columns["TaxRebateSection6DAmt"];
                this.columnTaxRateUse = base.Columns["TaxRateUse"];
                this.columnFirmId = base.Columns["FirmId"];
                this.columnBankTypeAccRefund = base.Columns["BankTypeAccRefund"];
                this.columnBankIdentificationNo = base.Columns["BankIdentificationNo"];
                this.columnIsPersionablePublicServant = base.Columns["IsPersionablePublicServant"];
                this.columnReliefD9UseD9B = base.Columns["ReliefD9UseD9B"];
                this.columnHaveFinancialOutsideMalaysia = base.Columns["HaveFinancialOutsideMalaysia"];
                this.columnNumberOfEmployment = base.Columns["NumberOfEmployment"];
                this.columnUseSystemNumberOfEmployment = base.Columns["UseSystemNumberOfEmployment"];
                this.columnNumberOfBusiness = base.Columns["NumberOfBusiness"];
                this.columnUseSystemNumberOfBusiness = base.Columns["UseSystemNumberOfBusiness"];
                this.columnNumberOfPartnership = base.Columns["NumberOfPartnership"];
                this.columnUseSystemNumberOfPartnership = base.Columns["UseSystemNumberOfPartnership"];
                this.columnCorAddressIsTaxAgentAddress = base.Columns["CorAddressIsTaxAgentAddress"];
                this.columnCbCR = base.Columns["CbCR"];
                this.columnReportNoticeSubmitCbCR = base.Columns["ReportNoticeSubmitCbCR"];
                this.columnNoticeCbCRB4FYear = base.Columns["NoticeCbCRB4FYear"];
                this.columnIdentId = base.Columns["IdentId"];
                this.columnDateOfOperation = base.Columns["DateOfOperation"];
                this.columnIsClaimIB = base.Columns["IsClaimIB"];
                this.columnGSTRegisterNo = base.Columns["GSTRegisterNo"];
                this.columnStatusOfCompanyDesc = base.Columns["StatusOfCompanyDesc"];
                this.columnClaimInputTax = base.Columns["ClaimInputTax"];
                this.columnIsETrading = base.Columns["IsETrading"];
                this.columnClaimIncentiveSec127 = base.Columns["ClaimIncentiveSec127"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnName = base.Columns["Name"];
                this.columnTitle = base.Columns["Title"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnPoliceNo = base.Columns["PoliceNo"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnArmyNo = base.Columns["ArmyNo"];
                this.columnIsMalaysiaCitizen = base.Columns["IsMalaysiaCitizen"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnPersonalStatus = base.Columns["PersonalStatus"];
                this.columnDateOfMarriage = base.Columns["DateOfMarriage"];
                this.columnDateOfDivorce = base.Columns["DateOfDivorce"];
                this.columnTypeOfAssessment = base.Columns["TypeOfAssessment"];
                this.columnAssessmentOf = base.Columns["AssessmentOf"];
                this.columnCompliancePublicRule = base.Columns["CompliancePublicRule"];
                this.columnCorAddress = base.Columns["CorAddress"];
                this.columnCorPostCode = base.Columns["CorPostCode"];
                this.columnCorState = base.Columns["CorState"];
                this.columnCorTown = base.Columns["CorTown"];
                this.columnCountryCorId = base.Columns["CountryCorId"];
                this.columnResAddress = base.Columns["ResAddress"];
                this.columnResPostCode = base.Columns["ResPostCode"];
                this.columnResState = base.Columns["ResState"];
                this.columnResTown = base.Columns["ResTown"];
                this.columnAccAddress = base.Columns["AccAddress"];
                this.columnAccPostCode = base.Columns["AccPostCode"];
                this.columnAccState = base.Columns["AccState"];
                this.columnAccTown = base.Columns["AccTown"];
                this.columnAccCountryId = base.Columns["AccCountryId"];
                this.columnRegAddress = base.Columns["RegAddress"];
                this.columnRegPostCode = base.Columns["RegPostCode"];
                this.columnRegTown = base.Columns["RegTown"];
                this.columnRegState = base.Columns["RegState"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnHPPhoneCodeCountryId = base.Columns["HPPhoneCodeCountryId"];
                this.columnEmployerNo0 = base.Columns["EmployerNo0"];
                this.columnEmployerNo1 = base.Columns["EmployerNo1"];
                this.columnEmail = base.Columns["Email"];
                this.columnBankName = base.Columns["BankName"];
                this.columnBankAccNo = base.Columns["BankAccNo"];
                this.columnBankAddress = base.Columns["BankAddress"];
                this.columnBankPostCode = base.Columns["BankPostCode"];
                this.columnBankState = base.Columns["BankState"];
                this.columnBankTown = base.Columns["BankTown"];
                this.columnHusWifeTaxId = base.Columns["HusWifeTaxId"];
                this.columnIsDisableHusWife = base.Columns["IsDisableHusWife"];
                this.columnHusWifeName = base.Columns["HusWifeName"];
                this.columnHusWifeTaxType = base.Columns["HusWifeTaxType"];
                this.columnHusWifeTaxRefNo0 = base.Columns["HusWifeTaxRefNo0"];
                this.columnHusWifeTaxRefNo1 = base.Columns["HusWifeTaxRefNo1"];
                this.columnHusWifeTaxRefNo2 = base.Columns["HusWifeTaxRefNo2"];
                this.columnHusWifeOldICNo = base.Columns["HusWifeOldICNo"];
                this.columnHusWifeICNo0 = base.Columns["HusWifeICNo0"];
                this.columnHusWifeICNo1 = base.Columns["HusWifeICNo1"];
                this.columnHusWifeICNo2 = base.Columns["HusWifeICNo2"];
                this.columnHusWifePoliceNo = base.Columns["HusWifePoliceNo"];
                this.columnHusWifePassportNo = base.Columns["HusWifePassportNo"];
                this.columnHusWifeArmyNo = base.Columns["HusWifeArmyNo"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIsCompleted = base.Columns["IsCompleted"];
                this.columnIsCompletedFormE = base.Columns["IsCompletedFormE"];
                this.columnIsDisablePerson = base.Columns["IsDisablePerson"];
                this.columnBasisApport = base.Columns["BasisApport"];
                this.columnBusAddress = base.Columns["BusAddress"];
                this.columnBusPostCode = base.Columns["BusPostCode"];
                this.columnBusTown = base.Columns["BusTown"];
                this.columnBusState = base.Columns["BusState"];
                this.columnBusTelPhoneCodeCountryId = base.Columns["BusTelPhoneCodeCountryId"];
                this.columnBusTelNo0 = base.Columns["BusTelNo0"];
                this.columnBusTelNo1 = base.Columns["BusTelNo1"];
                this.columnBusHPPhoneCodeCountryId = base.Columns["BusHPPhoneCodeCountryId"];
                this.columnBusHPNo0 = base.Columns["BusHPNo0"];
                this.columnBusHPNo1 = base.Columns["BusHPNo1"];
                this.columnCommerceDate = base.Columns["CommerceDate"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnBusNonActive = base.Columns["BusNonActive"];
                this.columnIsPartnership = base.Columns["IsPartnership"];
                this.columnFinancePeriodFrom = base.Columns["FinancePeriodFrom"];
                this.columnFinancePeriodTo = base.Columns["FinancePeriodTo"];
                this.columnIsRecordKeeping = base.Columns["IsRecordKeeping"];
                this.columnUseForm = base.Columns["UseForm"];
                this.columnHaveSpouseRelief = base.Columns["HaveSpouseRelief"];
                this.columnPrepareAccountBaseOn = base.Columns["PrepareAccountBaseOn"];
                this.columnForeignEquity = base.Columns["ForeignEquity"];
                this.columnForeignEquityPercent = base.Columns["ForeignEquityPercent"];
                this.columnAccAddressUse = base.Columns["AccAddressUse"];
                this.columnIsElectricFilling = base.Columns["IsElectricFilling"];
                this.columnGrpReliefProvision = base.Columns["GrpReliefProvision"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnIsLLP = base.Columns["IsLLP"];
                this.columnPaidUpCapital = base.Columns["PaidUpCapital"];
                this.columnAdvanceRule = base.Columns["AdvanceRule"];
                this.columnMatDifference = base.Columns["MatDifference"];
                this.columnComplianceAdvanceRule = base.Columns["ComplianceAdvanceRule"];
                this.columnComplianceAdvancePricing = base.Columns["ComplianceAdvancePricing"];
                this.columnMatDifferencePricing = base.Columns["MatDifferencePricing"];
                this.columnStatusOfBusiness = base.Columns["StatusOfBusiness"];
                this.columnAdvancePricing = base.Columns["AdvancePricing"];
                this.columnTransferPricing = base.Columns["TransferPricing"];
                this.columnCompLimitGuarantee = base.Columns["CompLimitGuarantee"];
                this.columnIsSubstantialChange = base.Columns["IsSubstantialChange"];
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
                this.columnLastPassportNo = base.Columns["LastPassportNo"];
                this.columnIsSME = base.Columns["IsSME"];
                this.columnPassportExpiryDate = base.Columns["PassportExpiryDate"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnPerAddress = base.Columns["PerAddress"];
                this.columnPerPostCode = base.Columns["PerPostCode"];
                this.columnPerTown = base.Columns["PerTown"];
                this.columnPerState = base.Columns["PerState"];
                this.columnHusWifePassportExpiryDate = base.Columns["HusWifePassportExpiryDate"];
                this.columnHusWifeDateOfBirth = base.Columns["HusWifeDateOfBirth"];
                this.columnHusWifeLastPassportNo = base.Columns["HusWifeLastPassportNo"];
                this.columnIsLock = base.Columns["IsLock"];
                this.columnWebPage = base.Columns["WebPage"];
                this.columnLockDateTime = base.Columns["LockDateTime"];
                this.columnBusinessIncomeRemark = base.Columns["BusinessIncomeRemark"];
                this.columnIsShowBusinessIncomeRemark = base.Columns["IsShowBusinessIncomeRemark"];
                this.columnTaxCompRemark = base.Columns["TaxCompRemark"];
                this.columnIsShowTaxCompRemark = base.Columns["IsShowTaxCompRemark"];
                this.columnReliefRemark = base.Columns["ReliefRemark"];
                this.columnIsShowReliefRemark = base.Columns["IsShowReliefRemark"];
                this.columnOtherIncomeRemark = base.Columns["OtherIncomeRemark"];
                this.columnIsShowOtherIncomeRemark = base.Columns["IsShowOtherIncomeRemark"];
            }
        }
    }
}

#pragma warning restore 1591
