#pragma warning disable 1591

namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport2007 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RptFormBE2005DataTable : global::System.Data.TypedTableBase<RptFormBE2005Row> {
            
            private global::System.Data.DataColumn columnTaxId;

            private global::System.Data.DataColumn columnTaxAgentAppoint;

            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnECommerceBusModel1;

            private global::System.Data.DataColumn columnECommerceBusModel2;

            private global::System.Data.DataColumn columnECommerceBusModel3;

            private global::System.Data.DataColumn columnECommerceBusModel4;

            private global::System.Data.DataColumn columnECommerceBusModel5;

            private global::System.Data.DataColumn columnECommerceBusModel6;

            private global::System.Data.DataColumn columnECommerceBusModel7;

            private global::System.Data.DataColumn columnMethodOfPaymentRefund;

            private global::System.Data.DataColumn columnDuitNowUseCard;

            private global::System.Data.DataColumn columnDuitNowCardNo;

            private global::System.Data.DataColumn columnTaxAgentName;

            private global::System.Data.DataColumn columnTaxAgentLicenseNo;

            private global::System.Data.DataColumn columnTaxAgentDesignation;

            private global::System.Data.DataColumn columnIsTaxBorneByEmployer;

            private global::System.Data.DataColumn columnGSTRegisterNo;

            private global::System.Data.DataColumn columnClaimIncentiveSec127;

            private global::System.Data.DataColumn columnSec127ApprovalNo1;

            private global::System.Data.DataColumn columnSec127ApprovalNo2;

            private global::System.Data.DataColumn columnSec127ApprovalNo3;

            private global::System.Data.DataColumn columnSec127ApprovalNo4;

            private global::System.Data.DataColumn columnSec127ApprovalNo5;

            private global::System.Data.DataColumn columnSec127Amount1;

            private global::System.Data.DataColumn columnSec127Amount2;

            private global::System.Data.DataColumn columnSec127Amount3;

            private global::System.Data.DataColumn columnSec127Amount4;

            private global::System.Data.DataColumn columnSec127Amount5;

            private global::System.Data.DataColumn columnClaimInputTax;

            private global::System.Data.DataColumn columnIsETrading;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnCorAddressIsTaxAgentAddress;

            private global::System.Data.DataColumn columnIsPersionablePublicServant;

            private global::System.Data.DataColumn columnReliefD9UseD9B;

            private global::System.Data.DataColumn columnDepartureLevyAmount;

            private global::System.Data.DataColumn columnDepartureLevyNoOfTrip;

            private global::System.Data.DataColumn columnNumberOfEmployment;

            private global::System.Data.DataColumn columnNumberOfBusiness;

            private global::System.Data.DataColumn columnNumberOfPartnership;

            private global::System.Data.DataColumn columnHaveFinancialOutsideMalaysia;

            private global::System.Data.DataColumn columnSysD2bMother;

            private global::System.Data.DataColumn columnSysD2bFather;

            private global::System.Data.DataColumn columnMotherNumber;

            private global::System.Data.DataColumn columnFatherNumber;

            private global::System.Data.DataColumn columnMotherIDNo;

            private global::System.Data.DataColumn columnFatherIDNo;

            private global::System.Data.DataColumn columnD2b;

            private global::System.Data.DataColumn columnSocso;

            private global::System.Data.DataColumn columnEVehicle;

            private global::System.Data.DataColumn columnTreatmentDisable;

            private global::System.Data.DataColumn columnTaxYear;

            private global::System.Data.DataColumn columnSpecialRelief;

            private global::System.Data.DataColumn columnDateOfBirth;

            private global::System.Data.DataColumn columnHavePioneerStatus;

            private global::System.Data.DataColumn columnTaxType;

            private global::System.Data.DataColumn columnTaxRefNumber;

            private global::System.Data.DataColumn columnTaxRefNumber2;

            private global::System.Data.DataColumn columnTaxRefNumber3;

            private global::System.Data.DataColumn columnFileNo;

            private global::System.Data.DataColumn columnIdentSName;

            private global::System.Data.DataColumn columnICNumber;

            private global::System.Data.DataColumn columnICNumber2;

            private global::System.Data.DataColumn columnOldICNo;

            private global::System.Data.DataColumn columnPoliceNo;

            private global::System.Data.DataColumn columnPassportNo;

            private global::System.Data.DataColumn columnLastPassportNo;

            private global::System.Data.DataColumn columnArmyNo;

            private global::System.Data.DataColumn columnIsMalaysiaCitizen;

            private global::System.Data.DataColumn columnIsMale;

            private global::System.Data.DataColumn columnCompliancePublicRule;

            private global::System.Data.DataColumn columnTypeOfAssessment;

            private global::System.Data.DataColumn columnAssessmentOf;

            private global::System.Data.DataColumn columnCountryCode;

            private global::System.Data.DataColumn columnCountryCode3;

            private global::System.Data.DataColumn columnCountryName;

            private global::System.Data.DataColumn columnCorAddress;

            private global::System.Data.DataColumn columnCorPostCode;

            private global::System.Data.DataColumn columnCorState;

            private global::System.Data.DataColumn columnCorTown;

            private global::System.Data.DataColumn columnCountryCorId;

            private global::System.Data.DataColumn columnCorCountryCode;

            private global::System.Data.DataColumn columnCorCountryCode3;

            private global::System.Data.DataColumn columnCorCountryName;

            private global::System.Data.DataColumn columnResAddress;

            private global::System.Data.DataColumn columnResPostCode;

            private global::System.Data.DataColumn columnResState;

            private global::System.Data.DataColumn columnResTown;

            private global::System.Data.DataColumn columnBusAddress;

            private global::System.Data.DataColumn columnBusPostcode;

            private global::System.Data.DataColumn columnBusState;

            private global::System.Data.DataColumn columnBusTown;

            private global::System.Data.DataColumn columnBusCountryCode;

            private global::System.Data.DataColumn columnBusCountryCode3;

            private global::System.Data.DataColumn columnCountryBusId;

            private global::System.Data.DataColumn columnBusCountryName;

            private global::System.Data.DataColumn columnNameOfEmployer;

            private global::System.Data.DataColumn columnPayrollNo;

            private global::System.Data.DataColumn columnEmployerNumber;

            private global::System.Data.DataColumn columnEmployerTelNumber;

            private global::System.Data.DataColumn columnEmail;

            private global::System.Data.DataColumn columnBankName;

            private global::System.Data.DataColumn columnBankAccNo;

            private global::System.Data.DataColumn columnBankAddress;

            private global::System.Data.DataColumn columnBankPostCode;

            private global::System.Data.DataColumn columnBankState;

            private global::System.Data.DataColumn columnBankTown;

            private global::System.Data.DataColumn columnTelNumber;

            private global::System.Data.DataColumn columnTelNumber2;

            private global::System.Data.DataColumn columnHPNumber;

            private global::System.Data.DataColumn columnHPNumber2;

            private global::System.Data.DataColumn columnHPPhoneCodeCountryId;

            private global::System.Data.DataColumn columnHPPhoneCodeNo;

            private global::System.Data.DataColumn columnDateOfMarriage;

            private global::System.Data.DataColumn columnDateOfDivorce;

            private global::System.Data.DataColumn columnPersonalStatus;

            private global::System.Data.DataColumn columnHusWifeTaxId;

            private global::System.Data.DataColumn columnHusWifeTaxType;

            private global::System.Data.DataColumn columnHusWifeName;

            private global::System.Data.DataColumn columnHusWifeDateOfBirth;

            private global::System.Data.DataColumn columnHusWifeTaxRefNumber;

            private global::System.Data.DataColumn columnHusWifeOldICNo;

            private global::System.Data.DataColumn columnHusWifeICNumber;

            private global::System.Data.DataColumn columnHusWifeICNumber2;

            private global::System.Data.DataColumn columnHusWifePoliceNo;

            private global::System.Data.DataColumn columnHusWifePassportNo;

            private global::System.Data.DataColumn columnHusWifeArmyNo;

            private global::System.Data.DataColumn columnHusWifeHaveBusiness;

            private global::System.Data.DataColumn columnHusWifeAgregateIncome;

            private global::System.Data.DataColumn columnHaveDeceaseAdmin;

            private global::System.Data.DataColumn columnDAdminName;

            private global::System.Data.DataColumn columnDAdminICNumber;

            private global::System.Data.DataColumn columnDAdminICNumber2;

            private global::System.Data.DataColumn columnDAdminOldICNo;

            private global::System.Data.DataColumn columnDAdminPassportNo;

            private global::System.Data.DataColumn columnDAdminArmyNo;

            private global::System.Data.DataColumn columnDAdminPoliceNo;

            private global::System.Data.DataColumn columnDecName;

            private global::System.Data.DataColumn columnDecUseCard;

            private global::System.Data.DataColumn columnDecCardNo;

            private global::System.Data.DataColumn columnDecCardNo2;

            private global::System.Data.DataColumn columnDecFormMadeBy;

            private global::System.Data.DataColumn columnDecPayerSignDate;

            private global::System.Data.DataColumn columnDecPayerPayDate;

            private global::System.Data.DataColumn columnDecAgentSignDate;

            private global::System.Data.DataColumn columnDecBankName;

            private global::System.Data.DataColumn columnDecChequeNo;

            private global::System.Data.DataColumn columnDecAgentDesignation;

            private global::System.Data.DataColumn columnFirmName;

            private global::System.Data.DataColumn columnFirmTaxType;

            private global::System.Data.DataColumn columnFirmTaxRefNumber;

            private global::System.Data.DataColumn columnFirmAddress;

            private global::System.Data.DataColumn columnFirmPostCode;

            private global::System.Data.DataColumn columnFirmTown;

            private global::System.Data.DataColumn columnFirmState;

            private global::System.Data.DataColumn columnFirmTelNumber;

            private global::System.Data.DataColumn columnFirmTelNumber2;

            private global::System.Data.DataColumn columnFirmHPNumber;

            private global::System.Data.DataColumn columnFirmEmail;

            private global::System.Data.DataColumn columnFirmAuditLicenceNo;

            private global::System.Data.DataColumn columnFirmBusRegisterNo;

            private global::System.Data.DataColumn column1ItemNo;

            private global::System.Data.DataColumn column1TypeOfIncome;

            private global::System.Data.DataColumn column1PaidYear;

            private global::System.Data.DataColumn column1GrossAmount;

            private global::System.Data.DataColumn column1ProvidentFund;

            private global::System.Data.DataColumn column2ItemNo;

            private global::System.Data.DataColumn column2TypeOfIncome;

            private global::System.Data.DataColumn column2PaidYear;

            private global::System.Data.DataColumn column2GrossAmount;

            private global::System.Data.DataColumn column2ProvidentFund;

            private global::System.Data.DataColumn column3ItemNo;

            private global::System.Data.DataColumn column3TypeOfIncome;

            private global::System.Data.DataColumn column3PaidYear;

            private global::System.Data.DataColumn column3GrossAmount;

            private global::System.Data.DataColumn column3ProvidentFund;

            private global::System.Data.DataColumn column4ItemNo;

            private global::System.Data.DataColumn column4TypeOfIncome;

            private global::System.Data.DataColumn column4PaidYear;

            private global::System.Data.DataColumn column4GrossAmount;

            private global::System.Data.DataColumn column4ProvidentFund;

            private global::System.Data.DataColumn column5ItemNo;

            private global::System.Data.DataColumn column5TypeOfIncome;

            private global::System.Data.DataColumn column5PaidYear;

            private global::System.Data.DataColumn column5GrossAmount;

            private global::System.Data.DataColumn column5ProvidentFund;

            private global::System.Data.DataColumn columnHaveDisposal;

            private global::System.Data.DataColumn columnDisposalDeclared;

            private global::System.Data.DataColumn columnTotalBusinessStatutoryIncome;

            private global::System.Data.DataColumn columnBusinessStatutoryIncomeOutMalaysia;

            private global::System.Data.DataColumn columnTotalC1;

            private global::System.Data.DataColumn columnTotalC2;

            private global::System.Data.DataColumn columnHaveDividendFigureRecord;

            private global::System.Data.DataColumn columnTotalDividendHusWife;

            private global::System.Data.DataColumn columnTotalC3;

            private global::System.Data.DataColumn columnTotalC4;

            private global::System.Data.DataColumn columnTotalRental;

            private global::System.Data.DataColumn columnHaveRentalFigureRecord;

            private global::System.Data.DataColumn columnTotalRoyaltyPremium;

            private global::System.Data.DataColumn columnTotalPursuant;

            private global::System.Data.DataColumn columnTotalC5;

            private global::System.Data.DataColumn columnTotalC6;

            private global::System.Data.DataColumn columnTotalC7;

            private global::System.Data.DataColumn columnTotalC8;

            private global::System.Data.DataColumn columnTotalC9;

            private global::System.Data.DataColumn columnTotalC10;

            private global::System.Data.DataColumn columnTotalC11;

            private global::System.Data.DataColumn columnTotalC12;

            private global::System.Data.DataColumn columnHaveInterestAndDiscountFigureRecord;

            private global::System.Data.DataColumn columnTotalC13;

            private global::System.Data.DataColumn columnTotalC13a;

            private global::System.Data.DataColumn columnTotalC13b;

            private global::System.Data.DataColumn columnTotalC13c;

            private global::System.Data.DataColumn columnTotalC13d;

            private global::System.Data.DataColumn columnTotalC13aOriginal;

            private global::System.Data.DataColumn columnTotalC13bOriginal;

            private global::System.Data.DataColumn columnTotalC13cOriginal;

            private global::System.Data.DataColumn columnTotalC13dOriginal;

            private global::System.Data.DataColumn columnTotalC13abcd;

            private global::System.Data.DataColumn columnTotalC13abc;

            private global::System.Data.DataColumn columnTotalC14;

            private global::System.Data.DataColumn columnTotalC15;

            private global::System.Data.DataColumn columnHaveOtherIncomeRecord;

            private global::System.Data.DataColumn columnTotalC16;

            private global::System.Data.DataColumn columnTotalC17;

            private global::System.Data.DataColumn columnTotalC17a;

            private global::System.Data.DataColumn columnTotalC17b;

            private global::System.Data.DataColumn columnTotalC18;

            private global::System.Data.DataColumn columnTotalC18a;

            private global::System.Data.DataColumn columnTotalC18b;

            private global::System.Data.DataColumn columnTotalC18c;

            private global::System.Data.DataColumn columnTotalC19;

            private global::System.Data.DataColumn columnTotalC20;

            private global::System.Data.DataColumn columnTotalC21;

            private global::System.Data.DataColumn columnTotalC22;

            private global::System.Data.DataColumn columnTotalC23;

            private global::System.Data.DataColumn columnTotalC24;

            private global::System.Data.DataColumn columnTotalC25;

            private global::System.Data.DataColumn columnTotalC26;

            private global::System.Data.DataColumn columnTotalC27;

            private global::System.Data.DataColumn columnTotalC28;

            private global::System.Data.DataColumn columnTotalC29;

            private global::System.Data.DataColumn columnTotalC30;

            private global::System.Data.DataColumn columnTotalC31;

            private global::System.Data.DataColumn columnTotalC32;

            private global::System.Data.DataColumn columnTotalC32A;

            private global::System.Data.DataColumn columnTotalC32B;

            private global::System.Data.DataColumn columnTotalC33a;

            private global::System.Data.DataColumn columnTotalC33b;

            private global::System.Data.DataColumn columnTotalC34a;

            private global::System.Data.DataColumn columnTotalC34b;

            private global::System.Data.DataColumn columnTotalC34c;

            private global::System.Data.DataColumn columnTotalC33;

            private global::System.Data.DataColumn columnTotalC34;

            private global::System.Data.DataColumn columnD1;

            private global::System.Data.DataColumn columnParentDental;

            private global::System.Data.DataColumn columnD2;

            private global::System.Data.DataColumn columnD2ParentDental;

            private global::System.Data.DataColumn columnD3;

            private global::System.Data.DataColumn columnD4;

            private global::System.Data.DataColumn columnD5;

            private global::System.Data.DataColumn columnD5B;

            private global::System.Data.DataColumn columnSelfEnhance;

            private global::System.Data.DataColumn columnD5SelfEnhance;

            private global::System.Data.DataColumn columnD6;

            private global::System.Data.DataColumn columnD6B;

            private global::System.Data.DataColumn columnD7;

            private global::System.Data.DataColumn columnDental;

            private global::System.Data.DataColumn columnVacine;

            private global::System.Data.DataColumn columnD6D7;

            private global::System.Data.DataColumn columnD8;

            private global::System.Data.DataColumn columnD8A;

            private global::System.Data.DataColumn columnLifeStyleSport;

            private global::System.Data.DataColumn columnD8B;

            private global::System.Data.DataColumn columnD8C;

            private global::System.Data.DataColumn columnD9;

            private global::System.Data.DataColumn columnD9A;

            private global::System.Data.DataColumn columnD10;

            private global::System.Data.DataColumn columnD11;

            private global::System.Data.DataColumn columnD10D11;

            private global::System.Data.DataColumn columnD12;

            private global::System.Data.DataColumn columnD13;

            private global::System.Data.DataColumn columnD14TotalClaim;

            private global::System.Data.DataColumn columnD14TotalOwnClaim;

            private global::System.Data.DataColumn columnD14TotalHusWifeClaim;

            private global::System.Data.DataColumn columnD14a100Number;

            private global::System.Data.DataColumn columnD14a100;

            private global::System.Data.DataColumn columnD14a50Number;

            private global::System.Data.DataColumn columnD14a50;

            private global::System.Data.DataColumn columnD14a;

            private global::System.Data.DataColumn columnD14c100Number;

            private global::System.Data.DataColumn columnD14c100;

            private global::System.Data.DataColumn columnD14c50Number;

            private global::System.Data.DataColumn columnD14c50;

            private global::System.Data.DataColumn columnD14c0100Number;

            private global::System.Data.DataColumn columnD14c0100;

            private global::System.Data.DataColumn columnD14c050Number;

            private global::System.Data.DataColumn columnD14c050;

            private global::System.Data.DataColumn columnD14c;

            private global::System.Data.DataColumn columnD14b1001;

            private global::System.Data.DataColumn columnD14b1002;

            private global::System.Data.DataColumn columnD14b1003;

            private global::System.Data.DataColumn columnD14b1004;

            private global::System.Data.DataColumn columnD14b1005;

            private global::System.Data.DataColumn columnD14b501;

            private global::System.Data.DataColumn columnD14b502;

            private global::System.Data.DataColumn columnD14b503;

            private global::System.Data.DataColumn columnD14b504;

            private global::System.Data.DataColumn columnD14b505;

            private global::System.Data.DataColumn columnD14b0100Number;

            private global::System.Data.DataColumn columnD14b0100;

            private global::System.Data.DataColumn columnD14b050Number;

            private global::System.Data.DataColumn columnD14b050;

            private global::System.Data.DataColumn columnD14b1100Number;

            private global::System.Data.DataColumn columnD14b1100;

            private global::System.Data.DataColumn columnD14b150Number;

            private global::System.Data.DataColumn columnD14b150;

            private global::System.Data.DataColumn columnD14b;

            private global::System.Data.DataColumn columnD15;

            private global::System.Data.DataColumn columnD15A;

            private global::System.Data.DataColumn columnD15AB;

            private global::System.Data.DataColumn columnD16;

            private global::System.Data.DataColumn columnD17;

            private global::System.Data.DataColumn columnD18;

            private global::System.Data.DataColumn columnD19;

            private global::System.Data.DataColumn columnOutMalaysiaIncome;

            private global::System.Data.DataColumn columnOutMalaysiaIncome2;

            private global::System.Data.DataColumn columnD20;

            private global::System.Data.DataColumn columnTotalSumOfReliefs;

            private global::System.Data.DataColumn columnChargeableIncomeDividend;

            private global::System.Data.DataColumn columnDividendFormulaFieldOne;

            private global::System.Data.DataColumn columnDividendFormulaFieldTwo;

            private global::System.Data.DataColumn columnDividendFormulaFieldThree;

            private global::System.Data.DataColumn columnDividendFormulaResult;

            private global::System.Data.DataColumn columnDividendFormulaRate;

            private global::System.Data.DataColumn columnTotalE1;

            private global::System.Data.DataColumn columnTotalE2a1;

            private global::System.Data.DataColumn columnTotalE2a2;

            private global::System.Data.DataColumn columnTotalE2a3;

            private global::System.Data.DataColumn columnTotalE2b1;

            private global::System.Data.DataColumn columnTotalE2b2;

            private global::System.Data.DataColumn columnTotalE2b3;

            private global::System.Data.DataColumn columnTotalE2bRate;

            private global::System.Data.DataColumn columnTotalE3;

            private global::System.Data.DataColumn columnTotalE4;

            private global::System.Data.DataColumn columnTotalE5;

            private global::System.Data.DataColumn columnTotalE6;

            private global::System.Data.DataColumn columnTotalE7;

            private global::System.Data.DataColumn columnTotalE8;

            private global::System.Data.DataColumn columnTotalE9;

            private global::System.Data.DataColumn columnTotalE10;

            private global::System.Data.DataColumn columnTotalE11;

            private global::System.Data.DataColumn columnTotalE12;

            private global::System.Data.DataColumn columnTotalE13;

            private global::System.Data.DataColumn columnTotalE13_Actual;

            private global::System.Data.DataColumn columnTotalE14;

            private global::System.Data.DataColumn columnTotalE14_Actual;

            private global::System.Data.DataColumn columnTotalE15;

            private global::System.Data.DataColumn columnTotalE16;

            private global::System.Data.DataColumn columnTotalE17;

            private global::System.Data.DataColumn columnTotalF1;

            private global::System.Data.DataColumn columnMTD;

            private global::System.Data.DataColumn columnSection107D;

            private global::System.Data.DataColumn columnCP500;

            private global::System.Data.DataColumn columnTotalF2;

            private global::System.Data.DataColumn columnTotalF3;

            private global::System.Data.DataColumn columnTotalF4;

            private global::System.Data.DataColumn columnTotalF5;

            private global::System.Data.DataColumn columnPartD_D2;

            private global::System.Data.DataColumn columnPartD_D2ParentDental;

            private global::System.Data.DataColumn columnPartD_D3;

            private global::System.Data.DataColumn columnPartD_D4;

            private global::System.Data.DataColumn columnPartD_D5;

            private global::System.Data.DataColumn columnPartD_D6D7;

            private global::System.Data.DataColumn columnPartD_D7;

            private global::System.Data.DataColumn columnPartD_Dental;

            private global::System.Data.DataColumn columnPartD_Vacine;

            private global::System.Data.DataColumn columnPartD_TreatmentDisable;

            private global::System.Data.DataColumn columnPartD_D8;

            private global::System.Data.DataColumn columnPartD_D9;

            private global::System.Data.DataColumn columnPartD_D9B;

            private global::System.Data.DataColumn columnPartD_D10D11;

            private global::System.Data.DataColumn columnPartD_D12;

            private global::System.Data.DataColumn columnPartD_D13;

            private global::System.Data.DataColumn columnPartD_D14a100;

            private global::System.Data.DataColumn columnPartD_D14a50;

            private global::System.Data.DataColumn columnPartD_D14c100;

            private global::System.Data.DataColumn columnPartD_D14c50;

            private global::System.Data.DataColumn columnPartD_D14c0100;

            private global::System.Data.DataColumn columnPartD_D14c050;

            private global::System.Data.DataColumn columnPartD_D15;

            private global::System.Data.DataColumn columnPartD_D16;

            private global::System.Data.DataColumn columnPartD_D17;

            private global::System.Data.DataColumn columnPartD_D18;

            private global::System.Data.DataColumn columnResE4;

            private global::System.Data.DataColumn columnResE5;

            private global::System.Data.DataColumn columnResE7;

            private global::System.Data.DataColumn columnPicPage1;

            private global::System.Data.DataColumn columnPicPage2;

            private global::System.Data.DataColumn columnPicPage3;

            private global::System.Data.DataColumn columnPicPage4;

            private global::System.Data.DataColumn columnPicPage5;

            private global::System.Data.DataColumn columnPicPage6;

            private global::System.Data.DataColumn columnPicPage7;

            private global::System.Data.DataColumn columnPicPage8;

            private global::System.Data.DataColumn columnPicPage9;

            private global::System.Data.DataColumn columnPicPage10;

            private global::System.Data.DataColumn columnPicPage11;

            private global::System.Data.DataColumn columnPicPage12;

            private global::System.Data.DataColumn columnTotalK1d1;

            private global::System.Data.DataColumn columnTotalK1d2;

            private global::System.Data.DataColumn columnTotalK2a1;

            private global::System.Data.DataColumn columnTotalK2a2;

            private global::System.Data.DataColumn columnTotalK2b1;

            private global::System.Data.DataColumn columnTotalK2b2;

            private global::System.Data.DataColumn columnTotalK2c1;

            private global::System.Data.DataColumn columnTotalK2c2;

            private global::System.Data.DataColumn columnTotalK2d1;

            private global::System.Data.DataColumn columnTotalK2d2;

            private global::System.Data.DataColumn columnTotalK2e1;

            private global::System.Data.DataColumn columnTotalK2e2;

            private global::System.Data.DataColumn columnTotalK2f1;

            private global::System.Data.DataColumn columnTotalK2f2;

            private global::System.Data.DataColumn columnTotalK3a1;

            private global::System.Data.DataColumn columnTotalK3a2;

            private global::System.Data.DataColumn columnTotalK3b1;

            private global::System.Data.DataColumn columnTotalK3b2;

            private global::System.Data.DataColumn columnTotalK3c1;

            private global::System.Data.DataColumn columnTotalK3c2;

            private global::System.Data.DataColumn columnTotalK3d1;

            private global::System.Data.DataColumn columnTotalK3d2;

            private global::System.Data.DataColumn columnTotalM1a;

            private global::System.Data.DataColumn columnTotalM1b;

            private global::System.Data.DataColumn columnTotalM2a;

            private global::System.Data.DataColumn columnTotalM2b;

            private global::System.Data.DataColumn columnTotalM3;

            private global::System.Data.DataColumn columnTotalM4;

            private global::System.Data.DataColumn columnTotalM5;

            private global::System.Data.DataColumn columnClaimCode1;

            private global::System.Data.DataColumn columnClaimCode2;

            private global::System.Data.DataColumn columnClaimCode3;

            private global::System.Data.DataColumn columnClaimCode4;

            private global::System.Data.DataColumn columnClaimCode5;

            private global::System.Data.DataColumn columnClaimCode6;

            private global::System.Data.DataColumn columnClaimCode7;

            private global::System.Data.DataColumn columnClaimCode8;

            private global::System.Data.DataColumn columnClaimCode9;

            private global::System.Data.DataColumn columnClaimCode10;

            private global::System.Data.DataColumn columnClaimAmt1;

            private global::System.Data.DataColumn columnClaimAmt2;

            private global::System.Data.DataColumn columnClaimAmt3;

            private global::System.Data.DataColumn columnClaimAmt4;

            private global::System.Data.DataColumn columnClaimAmt5;

            private global::System.Data.DataColumn columnClaimAmt6;

            private global::System.Data.DataColumn columnClaimAmt7;

            private global::System.Data.DataColumn columnClaimAmt8;

            private global::System.Data.DataColumn columnClaimAmt9;

            private global::System.Data.DataColumn columnClaimAmt10;

            private global::System.Data.DataColumn columnTotalClaimAmt;

            private global::System.Data.DataColumn columnS107AgrossAmt;

            private global::System.Data.DataColumn columnS109grossAmt;

            private global::System.Data.DataColumn columnS109AgrossAmt;

            private global::System.Data.DataColumn columnS109BgrossAmt;

            private global::System.Data.DataColumn columnS107AlhdnmAmt;

            private global::System.Data.DataColumn columnS109lhdnmAmt;

            private global::System.Data.DataColumn columnS109AlhdnmAmt;

            private global::System.Data.DataColumn columnS109BlhdnmAmt;

            private global::System.Data.DataColumn columnS109FgrossAmt;

            private global::System.Data.DataColumn columnC1BusCode;

            private global::System.Data.DataColumn columnC2BusCode;

            private global::System.Data.DataColumn columnC3BusCode;

            private global::System.Data.DataColumn columnC4TaxRefNumber;

            private global::System.Data.DataColumn columnC5TaxRefNumber;

            private global::System.Data.DataColumn columnC6TaxRefNumber;

            private global::System.Data.DataColumn columnIsRecordKeeping;

            private global::System.Data.DataColumn columnPioneerLossTotalF;

            private global::System.Data.DataColumn columnIncExpAllowanceBalCarForward;

            private global::System.Data.DataColumn columnIncExpAllowanceM7;

            private global::System.Data.DataColumn columnS7AAllowanceBalCarForward;

            private global::System.Data.DataColumn columnS7AAllowanceP4;

            private global::System.Data.DataColumn columnPioneerIncomeResLimitAmt;

            private global::System.Data.DataColumn columnPioneerIncomeTaxPercentAmt;

            private global::System.Data.DataColumn columnPioneerLossCarForward;

            private global::System.Data.DataColumn columnIncludePrePrinted;

            private global::System.Data.DataColumn columnWebPage;

            private global::System.Data.DataColumn columnCarryBackLose;

            private global::System.Data.DataColumn columnTotalC34Original;

            private global::System.Data.DataColumn columnTotalC32Original;

            private global::System.Data.DataColumn columnTaxStatus;

            private global::System.Data.DataColumn columnS109FlhdnmAmt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public RptFormBE2005DataTable() {
                this.TableName = "RptFormBE2005";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal RptFormBE2005DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected RptFormBE2005DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn TaxAgentAppointColumn {
                get {
                    return this.columnTaxAgentAppoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn ECommerceBusModel1Column {
                get {
                    return this.columnECommerceBusModel1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn ECommerceBusModel2Column {
                get {
                    return this.columnECommerceBusModel2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn ECommerceBusModel3Column {
                get {
                    return this.columnECommerceBusModel3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn ECommerceBusModel4Column {
                get {
                    return this.columnECommerceBusModel4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn ECommerceBusModel5Column {
                get {
                    return this.columnECommerceBusModel5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn ECommerceBusModel6Column {
                get {
                    return this.columnECommerceBusModel6;
                }
            }
        }
    }
}

#pragma warning restore 1591
