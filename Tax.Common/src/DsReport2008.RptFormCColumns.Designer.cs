namespace Tax.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport2008 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RptFormCDataTable : global::System.Data.TypedTableBase<RptFormCRow> {
            
            private global::System.Data.DataColumn columnTaxId;

            private global::System.Data.DataColumn columnIsDistributesProfitsToPartner;

            private global::System.Data.DataColumn columnIsCompMakeDividendPayment;

            private global::System.Data.DataColumn columnIsCompIssueDividendVoucher;

            private global::System.Data.DataColumn columnNumberIndShareHolderDividendExceedRM;

            private global::System.Data.DataColumn columnNewBusRegisterNumber;

            private global::System.Data.DataColumn columnECommerceBusModel1;

            private global::System.Data.DataColumn columnECommerceBusModel2;

            private global::System.Data.DataColumn columnECommerceBusModel3;

            private global::System.Data.DataColumn columnECommerceBusModel4;

            private global::System.Data.DataColumn columnECommerceBusModel5;

            private global::System.Data.DataColumn columnECommerceBusModel6;

            private global::System.Data.DataColumn columnECommerceBusModel7;

            private global::System.Data.DataColumn columnHaveDisposalCapitalAsset;

            private global::System.Data.DataColumn columnDisposalCapitalAssetDeclared;

            private global::System.Data.DataColumn columnTaxAgentAppoint;

            private global::System.Data.DataColumn columnIsFederalStateSBody;

            private global::System.Data.DataColumn columnIsPerEstablishInMalaysia;

            private global::System.Data.DataColumn columnIsImplementTaxGovernance;

            private global::System.Data.DataColumn columnForeignCompwithoutShareCapital;

            private global::System.Data.DataColumn columnCompParticipateIRBM;

            private global::System.Data.DataColumn columnTaxRebateSection6DAmt;

            private global::System.Data.DataColumn columnTaxAgentName;

            private global::System.Data.DataColumn columnTaxAgentLicenseNo;

            private global::System.Data.DataColumn columnTaxAgentDesignation;

            private global::System.Data.DataColumn columnHaveSchedule6;

            private global::System.Data.DataColumn columnHaveFinancialOutsideMalaysia;

            private global::System.Data.DataColumn columnCompLimitGuarantee;

            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnStatusOfCompanyDesc;

            private global::System.Data.DataColumn columnCbCR;

            private global::System.Data.DataColumn columnReportNoticeSubmitCbCR;

            private global::System.Data.DataColumn columnNoticeCbCRB4FYear;

            private global::System.Data.DataColumn columnTaxYear;

            private global::System.Data.DataColumn columnTaxType;

            private global::System.Data.DataColumn columnFileNo;

            private global::System.Data.DataColumn columnExemptionICBI;

            private global::System.Data.DataColumn columnHaveLabuanEntity;

            private global::System.Data.DataColumn columnLabuanName1;

            private global::System.Data.DataColumn columnLabuanName2;

            private global::System.Data.DataColumn columnLabuanName3;

            private global::System.Data.DataColumn columnLabuanName4;

            private global::System.Data.DataColumn columnLabuanName5;

            private global::System.Data.DataColumn columnLabuanName6;

            private global::System.Data.DataColumn columnLabuanName7;

            private global::System.Data.DataColumn columnLabuanName8;

            private global::System.Data.DataColumn columnLabuanName9;

            private global::System.Data.DataColumn columnLabuanName10;

            private global::System.Data.DataColumn columnLabuanCardNo1;

            private global::System.Data.DataColumn columnLabuanCardNo2;

            private global::System.Data.DataColumn columnLabuanCardNo3;

            private global::System.Data.DataColumn columnLabuanCardNo4;

            private global::System.Data.DataColumn columnLabuanCardNo5;

            private global::System.Data.DataColumn columnLabuanCardNo6;

            private global::System.Data.DataColumn columnLabuanCardNo7;

            private global::System.Data.DataColumn columnLabuanCardNo8;

            private global::System.Data.DataColumn columnLabuanCardNo9;

            private global::System.Data.DataColumn columnLabuanCardNo10;

            private global::System.Data.DataColumn columnLabuanTaxRefNumber1;

            private global::System.Data.DataColumn columnLabuanTaxRefNumber2;

            private global::System.Data.DataColumn columnLabuanTaxRefNumber3;

            private global::System.Data.DataColumn columnLabuanTaxRefNumber4;

            private global::System.Data.DataColumn columnLabuanTaxRefNumber5;

            private global::System.Data.DataColumn columnLabuanTaxRefNumber6;

            private global::System.Data.DataColumn columnLabuanTaxRefNumber7;

            private global::System.Data.DataColumn columnLabuanTaxRefNumber8;

            private global::System.Data.DataColumn columnLabuanTaxRefNumber9;

            private global::System.Data.DataColumn columnLabuanTaxRefNumber10;

            private global::System.Data.DataColumn columnLabuanHaveTransactionWithRelatedCompany1;

            private global::System.Data.DataColumn columnLabuanHaveTransactionWithRelatedCompany2;

            private global::System.Data.DataColumn columnLabuanHaveTransactionWithRelatedCompany3;

            private global::System.Data.DataColumn columnLabuanHaveTransactionWithRelatedCompany4;

            private global::System.Data.DataColumn columnLabuanHaveTransactionWithRelatedCompany5;

            private global::System.Data.DataColumn columnLabuanHaveTransactionWithRelatedCompany6;

            private global::System.Data.DataColumn columnLabuanHaveTransactionWithRelatedCompany7;

            private global::System.Data.DataColumn columnLabuanHaveTransactionWithRelatedCompany8;

            private global::System.Data.DataColumn columnLabuanHaveTransactionWithRelatedCompany9;

            private global::System.Data.DataColumn columnLabuanHaveTransactionWithRelatedCompany10;

            private global::System.Data.DataColumn columnSHolderUseCard1;

            private global::System.Data.DataColumn columnSHolderUseCard2;

            private global::System.Data.DataColumn columnSHolderUseCard3;

            private global::System.Data.DataColumn columnSHolderUseCard4;

            private global::System.Data.DataColumn columnSHolderUseCard5;

            private global::System.Data.DataColumn columnStatusOfBusiness;

            private global::System.Data.DataColumn columnGSTRegisterNo;

            private global::System.Data.DataColumn columnClaimInputTax;

            private global::System.Data.DataColumn columnIsETrading;

            private global::System.Data.DataColumn columnClaimIncentiveSec127;

            private global::System.Data.DataColumn columnIsLabuanEntity;

            private global::System.Data.DataColumn columnSHolderName4S6S;

            private global::System.Data.DataColumn columnSHolderTaxRefNumber4S6S;

            private global::System.Data.DataColumn columnSHolderBusRegisterNo4S6S;

            private global::System.Data.DataColumn columnDateOfOperation;

            private global::System.Data.DataColumn columnCorAddressIsTaxAgentAddress;

            private global::System.Data.DataColumn columnDirectorLoanToDirector1;

            private global::System.Data.DataColumn columnDirectorLoanToDirector2;

            private global::System.Data.DataColumn columnDirectorLoanToDirector3;

            private global::System.Data.DataColumn columnDirectorLoanToDirector4;

            private global::System.Data.DataColumn columnDirectorLoanToDirector5;

            private global::System.Data.DataColumn columnDirectorLoanFromDirector1;

            private global::System.Data.DataColumn columnDirectorLoanFromDirector2;

            private global::System.Data.DataColumn columnDirectorLoanFromDirector4;

            private global::System.Data.DataColumn columnDirectorLoanFromDirector5;

            private global::System.Data.DataColumn columnDirectorLoanFromDirector3;

            private global::System.Data.DataColumn columnDirectorIsServiceDirector1;

            private global::System.Data.DataColumn columnDirectorIsServiceDirector2;

            private global::System.Data.DataColumn columnDirectorIsServiceDirector3;

            private global::System.Data.DataColumn columnDirectorIsServiceDirector4;

            private global::System.Data.DataColumn columnDirectorIsServiceDirector5;

            private global::System.Data.DataColumn columnIsClaimIB;

            private global::System.Data.DataColumn columnIsPLC;

            private global::System.Data.DataColumn columnIsGLC;

            private global::System.Data.DataColumn columnRentalFigure;

            private global::System.Data.DataColumn columnRoyaltyFigure;

            private global::System.Data.DataColumn columnPremiumFigure;

            private global::System.Data.DataColumn columnInterestFigure;

            private global::System.Data.DataColumn columnDiscountFigure;

            private global::System.Data.DataColumn columnHaveRentalFigureRecord;

            private global::System.Data.DataColumn columnHaveRoyaltyFigureRecord;

            private global::System.Data.DataColumn columnHavePremiumFigureRecord;

            private global::System.Data.DataColumn columnHaveInterestFigureRecord;

            private global::System.Data.DataColumn columnHaveDiscountFigureRecord;

            private global::System.Data.DataColumn columnIdentSName;

            private global::System.Data.DataColumn columnTaxRefNumber;

            private global::System.Data.DataColumn columnTaxRefNumber2;

            private global::System.Data.DataColumn columnTaxRefNumber3;

            private global::System.Data.DataColumn columnPrepareAccountBaseOn;

            private global::System.Data.DataColumn columnForeignEquity;

            private global::System.Data.DataColumn columnForeignEquityPercent;

            private global::System.Data.DataColumn columnFinancePeriodFrom;

            private global::System.Data.DataColumn columnFinancePeriodTo;

            private global::System.Data.DataColumn columnIsRecordKeeping;

            private global::System.Data.DataColumn columnGrpReliefProvision;

            private global::System.Data.DataColumn columnIsMalaysiaCitizen;

            private global::System.Data.DataColumn columnCompliancePublicRule;

            private global::System.Data.DataColumn columnAccAddressUse;

            private global::System.Data.DataColumn columnIsElectricFilling;

            private global::System.Data.DataColumn columnHaveStatus1;

            private global::System.Data.DataColumn columnHaveStatus2;

            private global::System.Data.DataColumn columnHaveStatus3;

            private global::System.Data.DataColumn columnHaveStatus4;

            private global::System.Data.DataColumn columnHaveStatus5;

            private global::System.Data.DataColumn columnHaveStatus6;

            private global::System.Data.DataColumn columnHaveStatus7;

            private global::System.Data.DataColumn columnHaveStatus8;

            private global::System.Data.DataColumn columnHaveStatus9;

            private global::System.Data.DataColumn columnHaveStatus10;

            private global::System.Data.DataColumn columnHaveStatus11;

            private global::System.Data.DataColumn columnHaveStatus12;

            private global::System.Data.DataColumn columnHaveStatus13;

            private global::System.Data.DataColumn columnHaveStatus14;

            private global::System.Data.DataColumn columnHaveStatus15;

            private global::System.Data.DataColumn columnHaveStatus16;

            private global::System.Data.DataColumn columnCountryResId;

            private global::System.Data.DataColumn columnCountryCode;

            private global::System.Data.DataColumn columnCountryCode3;

            private global::System.Data.DataColumn columnCountryName;

            private global::System.Data.DataColumn columnAccAddress;

            private global::System.Data.DataColumn columnAccAddress1;

            private global::System.Data.DataColumn columnAccAddress2;

            private global::System.Data.DataColumn columnAccAddress3;

            private global::System.Data.DataColumn columnAccPostCode;

            private global::System.Data.DataColumn columnAccState;

            private global::System.Data.DataColumn columnAccTown;

            private global::System.Data.DataColumn columnAccCountryId;

            private global::System.Data.DataColumn columnAccCountryName;

            private global::System.Data.DataColumn columnAccCountryCode3;

            private global::System.Data.DataColumn columnCorAddress;

            private global::System.Data.DataColumn columnCorAddress1;

            private global::System.Data.DataColumn columnCorAddress2;

            private global::System.Data.DataColumn columnCorAddress3;

            private global::System.Data.DataColumn columnCorPostCode;

            private global::System.Data.DataColumn columnCorState;

            private global::System.Data.DataColumn columnCorTown;

            private global::System.Data.DataColumn columnCountryCorId;

            private global::System.Data.DataColumn columnCorCountryCode3;

            private global::System.Data.DataColumn columnCorCountryName;

            private global::System.Data.DataColumn columnRegAddress;

            private global::System.Data.DataColumn columnRegAddress1;

            private global::System.Data.DataColumn columnRegAddress2;

            private global::System.Data.DataColumn columnRegAddress3;

            private global::System.Data.DataColumn columnRegPostCode;

            private global::System.Data.DataColumn columnRegState;

            private global::System.Data.DataColumn columnRegTown;

            private global::System.Data.DataColumn columnBusId;

            private global::System.Data.DataColumn columnBusCode;

            private global::System.Data.DataColumn columnBusRegisterNo;

            private global::System.Data.DataColumn columnBusAddress;

            private global::System.Data.DataColumn columnBusAddress1;

            private global::System.Data.DataColumn columnBusAddress2;

            private global::System.Data.DataColumn columnBusAddress3;

            private global::System.Data.DataColumn columnBusPostcode;

            private global::System.Data.DataColumn columnBusState;

            private global::System.Data.DataColumn columnBusTown;

            private global::System.Data.DataColumn columnBusTelNumber;

            private global::System.Data.DataColumn columnBusTelNumberWithDash;

            private global::System.Data.DataColumn columnBusHPNumber;

            private global::System.Data.DataColumn columnBusHPNumberWithDash;

            private global::System.Data.DataColumn columnEmployerNumber;

            private global::System.Data.DataColumn columnEmail;

            private global::System.Data.DataColumn columnBankTypeAccRefund;

            private global::System.Data.DataColumn columnBankName;

            private global::System.Data.DataColumn columnBankAccNo;

            private global::System.Data.DataColumn columnBankIdentificationNo;

            private global::System.Data.DataColumn columnBankAddress;

            private global::System.Data.DataColumn columnBankPostCode;

            private global::System.Data.DataColumn columnBankState;

            private global::System.Data.DataColumn columnBankTown;

            private global::System.Data.DataColumn columnTelNumber;

            private global::System.Data.DataColumn columnDecName;

            private global::System.Data.DataColumn columnDecUseCard;

            private global::System.Data.DataColumn columnDecCardNo;

            private global::System.Data.DataColumn columnDecFormMadeBy;

            private global::System.Data.DataColumn columnDecPayerSignDate;

            private global::System.Data.DataColumn columnDecAgentSignDate;

            private global::System.Data.DataColumn columnDecAgentDesignation;

            private global::System.Data.DataColumn columnDecDesignation;

            private global::System.Data.DataColumn columnDecPayerPayDate;

            private global::System.Data.DataColumn columnDecBankName;

            private global::System.Data.DataColumn columnDecChequeNo;

            private global::System.Data.DataColumn columnDecChequeNo2;

            private global::System.Data.DataColumn columnDecPersonIsAuthorize;

            private global::System.Data.DataColumn columnFirmName;

            private global::System.Data.DataColumn columnFirmTaxType;

            private global::System.Data.DataColumn columnFirmTaxRefNumber;

            private global::System.Data.DataColumn columnFirmAddress;

            private global::System.Data.DataColumn columnFirmAddress1;

            private global::System.Data.DataColumn columnFirmAddress2;

            private global::System.Data.DataColumn columnFirmAddress3;

            private global::System.Data.DataColumn columnFirmPostCode;

            private global::System.Data.DataColumn columnFirmTown;

            private global::System.Data.DataColumn columnFirmState;

            private global::System.Data.DataColumn columnFirmTelNumber;

            private global::System.Data.DataColumn columnFirmTelNumber2;

            private global::System.Data.DataColumn columnFirmTelNo0;

            private global::System.Data.DataColumn columnFirmTelNo1;

            private global::System.Data.DataColumn columnFirmHPNumber;

            private global::System.Data.DataColumn columnFirmEmail;

            private global::System.Data.DataColumn columnFirmAuditLicenceNo;

            private global::System.Data.DataColumn columnFirmBusRegisterNo;

            private global::System.Data.DataColumn columnHaveDisposal;

            private global::System.Data.DataColumn columnDisposalDeclared;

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

            private global::System.Data.DataColumn columnPicPage13;

            private global::System.Data.DataColumn columnPicPage14;

            private global::System.Data.DataColumn columnPicPage15;

            private global::System.Data.DataColumn columnPicPage16;

            private global::System.Data.DataColumn columnPicPage17;

            private global::System.Data.DataColumn columnPicPage18;

            private global::System.Data.DataColumn columnPicPage19;

            private global::System.Data.DataColumn columnInMalSales;

            private global::System.Data.DataColumn columnOutMalSales;

            private global::System.Data.DataColumn columnInMalPurchase;

            private global::System.Data.DataColumn columnOutMalPurchase;

            private global::System.Data.DataColumn columnInMalPayment;

            private global::System.Data.DataColumn columnOutMalPayment;

            private global::System.Data.DataColumn columnInMalLoanTo;

            private global::System.Data.DataColumn columnOutMalLoanTo;

            private global::System.Data.DataColumn columnInMalLoanFrom;

            private global::System.Data.DataColumn columnOutMalLoanFrom;

            private global::System.Data.DataColumn columnInMalReceiptFrom;

            private global::System.Data.DataColumn columnOutMalReceiptFrom;

            private global::System.Data.DataColumn columnS107AgrossAmt;

            private global::System.Data.DataColumn columnS107DgrossAmt;

            private global::System.Data.DataColumn columnS107DlhdnmAmt;

            private global::System.Data.DataColumn columnS109grossAmt;

            private global::System.Data.DataColumn columnS109AgrossAmt;

            private global::System.Data.DataColumn columnS109BgrossAmt;

            private global::System.Data.DataColumn columnS107AlhdnmAmt;

            private global::System.Data.DataColumn columnS109lhdnmAmt;

            private global::System.Data.DataColumn columnS109AlhdnmAmt;

            private global::System.Data.DataColumn columnS109BlhdnmAmt;

            private global::System.Data.DataColumn columnDirectorTaxType1;

            private global::System.Data.DataColumn columnDirectorTaxType2;

            private global::System.Data.DataColumn columnDirectorTaxType3;

            private global::System.Data.DataColumn columnDirectorTaxType4;

            private global::System.Data.DataColumn columnDirectorTaxType5;

            private global::System.Data.DataColumn columnDirectorTaxNo1;

            private global::System.Data.DataColumn columnDirectorTaxNo2;

            private global::System.Data.DataColumn columnDirectorTaxNo3;

            private global::System.Data.DataColumn columnDirectorTaxNo4;

            private global::System.Data.DataColumn columnDirectorTaxNo5;

            private global::System.Data.DataColumn columnDirectorName1;

            private global::System.Data.DataColumn columnDirectorName2;

            private global::System.Data.DataColumn columnDirectorName3;

            private global::System.Data.DataColumn columnDirectorName4;

            private global::System.Data.DataColumn columnDirectorName5;

            private global::System.Data.DataColumn columnDirectorResAddress1;

            private global::System.Data.DataColumn columnDirectorResAddress2;

            private global::System.Data.DataColumn columnDirectorResAddress3;

            private global::System.Data.DataColumn columnDirectorResAddress4;

            private global::System.Data.DataColumn columnDirectorResAddress5;

            private global::System.Data.DataColumn columnDirectorResPostCode1;

            private global::System.Data.DataColumn columnDirectorResPostCode2;

            private global::System.Data.DataColumn columnDirectorResPostCode3;

            private global::System.Data.DataColumn columnDirectorResPostCode4;

            private global::System.Data.DataColumn columnDirectorResPostCode5;

            private global::System.Data.DataColumn columnDirectorResTown1;

            private global::System.Data.DataColumn columnDirectorResTown2;

            private global::System.Data.DataColumn columnDirectorResTown3;

            private global::System.Data.DataColumn columnDirectorResTown4;

            private global::System.Data.DataColumn columnDirectorResTown5;

            private global::System.Data.DataColumn columnDirectorResState1;

            private global::System.Data.DataColumn columnDirectorResState2;

            private global::System.Data.DataColumn columnDirectorResState3;

            private global::System.Data.DataColumn columnDirectorResState4;

            private global::System.Data.DataColumn columnDirectorResState5;

            private global::System.Data.DataColumn columnDirectorCountryResId1;

            private global::System.Data.DataColumn columnDirectorCountryResId2;

            private global::System.Data.DataColumn columnDirectorCountryResId3;

            private global::System.Data.DataColumn columnDirectorCountryResId4;

            private global::System.Data.DataColumn columnDirectorCountryResId5;

            private global::System.Data.DataColumn columnDirectorResCountryCode1;

            private global::System.Data.DataColumn columnDirectorResCountryCode2;

            private global::System.Data.DataColumn columnDirectorResCountryCode3;

            private global::System.Data.DataColumn columnDirectorResCountryCode4;

            private global::System.Data.DataColumn columnDirectorResCountryCode5;

            private global::System.Data.DataColumn columnDirectorResCountryCodeThree1;

            private global::System.Data.DataColumn columnDirectorResCountryCodeThree2;

            private global::System.Data.DataColumn columnDirectorResCountryCodeThree3;

            private global::System.Data.DataColumn columnDirectorResCountryCodeThree4;

            private global::System.Data.DataColumn columnDirectorResCountryCodeThree5;

            private global::System.Data.DataColumn columnDirectorResCountryName1;

            private global::System.Data.DataColumn columnDirectorResCountryName2;

            private global::System.Data.DataColumn columnDirectorResCountryName3;

            private global::System.Data.DataColumn columnDirectorResCountryName4;

            private global::System.Data.DataColumn columnDirectorResCountryName5;

            private global::System.Data.DataColumn columnDirectorUseCard1;

            private global::System.Data.DataColumn columnDirectorUseCard2;

            private global::System.Data.DataColumn columnDirectorUseCard3;

            private global::System.Data.DataColumn columnDirectorUseCard4;

            private global::System.Data.DataColumn columnDirectorUseCard5;

            private global::System.Data.DataColumn columnDirectorCardNo1;

            private global::System.Data.DataColumn columnDirectorCardNo2;

            private global::System.Data.DataColumn columnDirectorCardNo3;

            private global::System.Data.DataColumn columnDirectorCardNo4;

            private global::System.Data.DataColumn columnDirectorCardNo5;

            private global::System.Data.DataColumn columnDirectorShare1;

            private global::System.Data.DataColumn columnDirectorShare2;

            private global::System.Data.DataColumn columnDirectorShare3;

            private global::System.Data.DataColumn columnDirectorShare4;

            private global::System.Data.DataColumn columnDirectorShare5;

            private global::System.Data.DataColumn columnDirectorSalary1;

            private global::System.Data.DataColumn columnDirectorSalary2;

            private global::System.Data.DataColumn columnDirectorSalary3;

            private global::System.Data.DataColumn columnDirectorSalary4;

            private global::System.Data.DataColumn columnDirectorSalary5;

            private global::System.Data.DataColumn columnDirectorAllowance1;

            private global::System.Data.DataColumn columnDirectorAllowance2;

            private global::System.Data.DataColumn columnDirectorAllowance3;

            private global::System.Data.DataColumn columnDirectorAllowance4;

            private global::System.Data.DataColumn columnDirectorAllowance5;

            private global::System.Data.DataColumn columnDirectorTelNo1;

            private global::System.Data.DataColumn columnDirectorTelNo2;

            private global::System.Data.DataColumn columnDirectorTelNo3;

            private global::System.Data.DataColumn columnDirectorTelNo4;

            private global::System.Data.DataColumn columnDirectorTelNo5;

            private global::System.Data.DataColumn columnDirectorDateOfBirth1;

            private global::System.Data.DataColumn columnDirectorDateOfBirth2;

            private global::System.Data.DataColumn columnDirectorDateOfBirth3;

            private global::System.Data.DataColumn columnDirectorDateOfBirth4;

            private global::System.Data.DataColumn columnDirectorDateOfBirth5;

            private global::System.Data.DataColumn columnSHolderDateOfBirth1;

            private global::System.Data.DataColumn columnSHolderDateOfBirth2;

            private global::System.Data.DataColumn columnSHolderDateOfBirth3;

            private global::System.Data.DataColumn columnSHolderDateOfBirth4;

            private global::System.Data.DataColumn columnSHolderDateOfBirth5;

            private global::System.Data.DataColumn columnSHolderName1;

            private global::System.Data.DataColumn columnSHolderName1S;

            private global::System.Data.DataColumn columnSHolderName3S;

            private global::System.Data.DataColumn columnSHolderTaxRefNumber1S;

            private global::System.Data.DataColumn columnSHolderTaxRefNumber3S;

            private global::System.Data.DataColumn columnSHolderName2;

            private global::System.Data.DataColumn columnSHolderName3;

            private global::System.Data.DataColumn columnSHolderName4;

            private global::System.Data.DataColumn columnSHolderName5;

            private global::System.Data.DataColumn columnSHolderTaxType1;

            private global::System.Data.DataColumn columnSHolderTaxType2;

            private global::System.Data.DataColumn columnSHolderTaxType3;

            private global::System.Data.DataColumn columnSHolderTaxType4;

            private global::System.Data.DataColumn columnSHolderTaxType5;

            private global::System.Data.DataColumn columnSHolderTaxNo1;

            private global::System.Data.DataColumn columnSHolderTaxNo2;

            private global::System.Data.DataColumn columnSHolderTaxNo3;

            private global::System.Data.DataColumn columnSHolderTaxNo4;

            private global::System.Data.DataColumn columnSHolderTaxNo5;

            private global::System.Data.DataColumn columnSHolderResAddress1;

            private global::System.Data.DataColumn columnSHolderResAddress2;

            private global::System.Data.DataColumn columnSHolderResAddress3;

            private global::System.Data.DataColumn columnSHolderResAddress4;

            private global::System.Data.DataColumn columnSHolderResAddress5;

            private global::System.Data.DataColumn columnSHolderResPostCode1;

            private global::System.Data.DataColumn columnSHolderResPostCode2;

            private global::System.Data.DataColumn columnSHolderResPostCode3;

            private global::System.Data.DataColumn columnSHolderResPostCode4;

            private global::System.Data.DataColumn columnSHolderResPostCode5;

            private global::System.Data.DataColumn columnSHolderResTown1;

            private global::System.Data.DataColumn columnSHolderResTown2;

            private global::System.Data.DataColumn columnSHolderResTown3;

            private global::System.Data.DataColumn columnSHolderResTown4;

            private global::System.Data.DataColumn columnSHolderResTown5;

            private global::System.Data.DataColumn columnSHolderResState1;

            private global::System.Data.DataColumn columnSHolderResState2;

            private global::System.Data.DataColumn columnSHolderResState3;

            private global::System.Data.DataColumn columnSHolderResState4;

            private global::System.Data.DataColumn columnSHolderResState5;

            private global::System.Data.DataColumn columnSHolderCardNo1;

            private global::System.Data.DataColumn columnSHolderCardNo2;

            private global::System.Data.DataColumn columnSHolderCardNo3;

            private global::System.Data.DataColumn columnSHolderCardNo4;

            private global::System.Data.DataColumn columnSHolderCardNo5;

            private global::System.Data.DataColumn columnSHolderShare1;

            private global::System.Data.DataColumn columnSHolderShare2;

            private global::System.Data.DataColumn columnSHolderShare3;

            private global::System.Data.DataColumn columnSHolderShare4;

            private global::System.Data.DataColumn columnSHolderShare5;

            private global::System.Data.DataColumn columnSHolderCountryCode1S;

            private global::System.Data.DataColumn columnSHolderCountryCodeThree1S;

            private global::System.Data.DataColumn columnSHolderCountryName1S;

            private global::System.Data.DataColumn columnSHolderCountryCode3S;

            private global::System.Data.DataColumn columnSHolderCountryCodeThree3S;

            private global::System.Data.DataColumn columnSHolderCountryName3S;

            private global::System.Data.DataColumn columnSHolderCountryResCode1;

            private global::System.Data.DataColumn columnSHolderCountryResCode2;

            private global::System.Data.DataColumn columnSHolderCountryResCode3;

            private global::System.Data.DataColumn columnSHolderCountryResCode4;

            private global::System.Data.DataColumn columnSHolderCountryResCode5;

            private global::System.Data.DataColumn columnSHolderCountryResCodeThree1;

            private global::System.Data.DataColumn columnSHolderCountryResCodeThree2;

            private global::System.Data.DataColumn columnSHolderCountryResCodeThree3;

            private global::System.Data.DataColumn columnSHolderCountryResCodeThree4;

            private global::System.Data.DataColumn columnSHolderCountryResCodeThree5;

            private global::System.Data.DataColumn columnSHolderCountryCode1;

            private global::System.Data.DataColumn columnSHolderCountryCode2;

            private global::System.Data.DataColumn columnSHolderCountryCode3;

            private global::System.Data.DataColumn columnSHolderCountryCode4;

            private global::System.Data.DataColumn columnSHolderCountryCode5;

            private global::System.Data.DataColumn columnSHolderCountryCodeThree1;

            private global::System.Data.DataColumn columnSHolderCountryCodeThree2;

            private global::System.Data.DataColumn columnSHolderCountryCodeThree3;

            private global::System.Data.DataColumn columnSHolderCountryCodeThree4;

            private global::System.Data.DataColumn columnSHolderCountryCodeThree5;

            private global::System.Data.DataColumn columnSHolderCountryResName1;

            private global::System.Data.DataColumn columnSHolderCountryResName2;

            private global::System.Data.DataColumn columnSHolderCountryResName3;

            private global::System.Data.DataColumn columnSHolderCountryResName4;

            private global::System.Data.DataColumn columnSHolderCountryResName5;

            private global::System.Data.DataColumn columnSHolderCountryName1;

            private global::System.Data.DataColumn columnSHolderCountryName2;

            private global::System.Data.DataColumn columnSHolderCountryName3;

            private global::System.Data.DataColumn columnSHolderCountryName4;

            private global::System.Data.DataColumn columnSHolderCountryName5;

            private global::System.Data.DataColumn columnSHolderRelationCode1;

            private global::System.Data.DataColumn columnSHolderRelationCode2;

            private global::System.Data.DataColumn columnSHolderRelationCode3;

            private global::System.Data.DataColumn columnSHolderRelationCode4;

            private global::System.Data.DataColumn columnSHolderRelationCode5;

            private global::System.Data.DataColumn columnPartGCompanyTotalAmt;

            private global::System.Data.DataColumn columnPartGPaidYear;

            private global::System.Data.DataColumn columnPartGTypeOfIncome;

            private global::System.Data.DataColumn columnPartG1CompanyTotalAmt;

            private global::System.Data.DataColumn columnPartG2CompanyTotalAmt;

            private global::System.Data.DataColumn columnPartG3CompanyTotalAmt;

            private global::System.Data.DataColumn columnPartG1PaidYear;

            private global::System.Data.DataColumn columnPartG2PaidYear;

            private global::System.Data.DataColumn columnPartG3PaidYear;

            private global::System.Data.DataColumn columnPartG1TypeOfIncome;

            private global::System.Data.DataColumn columnPartG2TypeOfIncome;

            private global::System.Data.DataColumn columnPartG3TypeOfIncome;

            private global::System.Data.DataColumn columnDividend;

            private global::System.Data.DataColumn columnSec110Dividend;

            private global::System.Data.DataColumn columnRent;

            private global::System.Data.DataColumn columnHaveRentRecord;

            private global::System.Data.DataColumn columnOtherIncome;

            private global::System.Data.DataColumn columnHaveOtherIncomeRecord;

            private global::System.Data.DataColumn columnSec110other;

            private global::System.Data.DataColumn columnInterest;

            private global::System.Data.DataColumn columnHaveInterestRecord;

            private global::System.Data.DataColumn columnPursuant;

            private global::System.Data.DataColumn columnProSch4;

            private global::System.Data.DataColumn columnProSch4BalCarForward;

            private global::System.Data.DataColumn columnQuaSch4A;

            private global::System.Data.DataColumn columnQuaSch4ABalCarForward;

            private global::System.Data.DataColumn columnQuaSch4B;

            private global::System.Data.DataColumn columnQuaSch4BBalCarForward;

            private global::System.Data.DataColumn columnExpAllSec60F;

            private global::System.Data.DataColumn columnDonation;

            private global::System.Data.DataColumn columnBusZakat;

            private global::System.Data.DataColumn columnGrpReliefCompany;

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

            private global::System.Data.DataColumn columnC1BusCode;

            private global::System.Data.DataColumn columnC2BusCode;

            private global::System.Data.DataColumn columnC3BusCode;

            private global::System.Data.DataColumn columnC4BusCode;

            private global::System.Data.DataColumn columnC5BusCode;

            private global::System.Data.DataColumn columnC1BusId;

            private global::System.Data.DataColumn columnC2BusId;

            private global::System.Data.DataColumn columnC3BusId;

            private global::System.Data.DataColumn columnC4BusId;

            private global::System.Data.DataColumn columnC5BusId;

            private global::System.Data.DataColumn columnTotalC1;

            private global::System.Data.DataColumn columnTotalC2;

            private global::System.Data.DataColumn columnTotalC3;

            private global::System.Data.DataColumn columnTotalC4;

            private global::System.Data.DataColumn columnTotalC5;

            private global::System.Data.DataColumn columnC6TaxRefNumber;

            private global::System.Data.DataColumn columnC7TaxRefNumber;

            private global::System.Data.DataColumn columnC8TaxRefNumber;

            private global::System.Data.DataColumn columnC9TaxRefNumber;

            private global::System.Data.DataColumn columnC10TaxRefNumber;

            private global::System.Data.DataColumn columnTotalC6;

            private global::System.Data.DataColumn columnTotalC7;

            private global::System.Data.DataColumn columnTotalC8;

            private global::System.Data.DataColumn columnTotalC9;

            private global::System.Data.DataColumn columnTotalC10;

            private global::System.Data.DataColumn columnTotalBusinessStatutoryIncome;

            private global::System.Data.DataColumn columnBusinessStatutoryIncomeOutMalaysia;

            private global::System.Data.DataColumn columnTotalC11;

            private global::System.Data.DataColumn columnTotalC12;

            private global::System.Data.DataColumn columnFCS107C;

            private global::System.Data.DataColumn columnTotalC13;

            private global::System.Data.DataColumn columnTotalC18;

            private global::System.Data.DataColumn columnTotalC19;

            private global::System.Data.DataColumn columnTotalC20;

            private global::System.Data.DataColumn columnTotalC21;

            private global::System.Data.DataColumn columnTotalC25;

            private global::System.Data.DataColumn columnTotalC29;

            private global::System.Data.DataColumn columnOutMalaysiaIncome2;

            private global::System.Data.DataColumn columnTotalC32;

            private global::System.Data.DataColumn columnOutMalaysiaIncome;

            private global::System.Data.DataColumn columnOutMalaysiaIncomeTax;

            private global::System.Data.DataColumn columnTotalA1;

            private global::System.Data.DataColumn columnFirstCIncome;

            private global::System.Data.DataColumn columnFirstIncomeTax;

            private global::System.Data.DataColumn columnSecondCIncome;

            private global::System.Data.DataColumn columnSecondIncomeTax;

            private global::System.Data.DataColumn columnThirdCIncome;

            private global::System.Data.DataColumn columnThirdIncomeTax;

            private global::System.Data.DataColumn columnTotalA8;

            private global::System.Data.DataColumn columnTotalA8AfterTaxRebateSection6D;

            private global::System.Data.DataColumn columnSec6BRebateAmount;

            private global::System.Data.DataColumn columnSec6BRebateBalCarForward;

            private global::System.Data.DataColumn columnSection110B;

            private global::System.Data.DataColumn columnSec132Amt;

            private global::System.Data.DataColumn columnSec133Amt;

            private global::System.Data.DataColumn columnTotalA15;

            private global::System.Data.DataColumn columnTotalA16;

            private global::System.Data.DataColumn columnTotalA17;

            private global::System.Data.DataColumn columnTotalB1;

            private global::System.Data.DataColumn columnTotalB3;

            private global::System.Data.DataColumn columnTotalB4;

            private global::System.Data.DataColumn columnTotalE1a;

            private global::System.Data.DataColumn columnTotalE2a;

            private global::System.Data.DataColumn columnTotalE3a;

            private global::System.Data.DataColumn columnTotalE4a;

            private global::System.Data.DataColumn columnTotalE5a;

            private global::System.Data.DataColumn columnTotalE1b;

            private global::System.Data.DataColumn columnTotalE2b;

            private global::System.Data.DataColumn columnTotalE3b;

            private global::System.Data.DataColumn columnTotalE4b;

            private global::System.Data.DataColumn columnTotalE5b;

            private global::System.Data.DataColumn columnTotalE6a;

            private global::System.Data.DataColumn columnTotalE7a;

            private global::System.Data.DataColumn columnTotalE8a;

            private global::System.Data.DataColumn columnTotalE9a;

            private global::System.Data.DataColumn columnTotalE10a;

            private global::System.Data.DataColumn columnTotalE6b;

            private global::System.Data.DataColumn columnTotalE7b;

            private global::System.Data.DataColumn columnTotalE8b;

            private global::System.Data.DataColumn columnTotalE9b;

            private global::System.Data.DataColumn columnTotalE10b;

            private global::System.Data.DataColumn columnTotalE11;

            private global::System.Data.DataColumn columnTotalE11a;

            private global::System.Data.DataColumn columnTotalE11b;

            private global::System.Data.DataColumn columnTotalE12;

            private global::System.Data.DataColumn columnAdvanceRule;

            private global::System.Data.DataColumn columnMatDifference;

            private global::System.Data.DataColumn columnComplianceAdvanceRule;

            private global::System.Data.DataColumn columnAdvancePricing;

            private global::System.Data.DataColumn columnTransferPricing;

            private global::System.Data.DataColumn columnMatDifferencePricing;

            private global::System.Data.DataColumn columnComplianceAdvancePricing;

            private global::System.Data.DataColumn columnEstTaxPayable;

            private global::System.Data.DataColumn columnIncludePrePrinted;

            private global::System.Data.DataColumn columnIsSubstantialChange;

            private global::System.Data.DataColumn columnS109EgrossAmt;

            private global::System.Data.DataColumn columnS109ElhdnmAmt;

            private global::System.Data.DataColumn columnAuditorCompName;

            private global::System.Data.DataColumn columnAuditorTaxType;

            private global::System.Data.DataColumn columnAuditorTaxRefNumber;

            private global::System.Data.DataColumn columnAuditorAddress;

            private global::System.Data.DataColumn columnAuditorAddress1;

            private global::System.Data.DataColumn columnAuditorAddress2;

            private global::System.Data.DataColumn columnAuditorAddress3;

            private global::System.Data.DataColumn columnAuditorPostCode;

            private global::System.Data.DataColumn columnAuditorTown;

            private global::System.Data.DataColumn columnAuditorState;

            private global::System.Data.DataColumn columnAuditorCountryId;

            private global::System.Data.DataColumn columnAuditorCountryCode3;

            private global::System.Data.DataColumn columnAuditorCountryName;

            private global::System.Data.DataColumn columnAuditorTelNumber;

            private global::System.Data.DataColumn columnAuditorEmail;

            private global::System.Data.DataColumn columnAuditorBusRegisterNo;

            private global::System.Data.DataColumn columnBasicPeriodFrom;

            private global::System.Data.DataColumn columnBasicPeriodTo;

            private global::System.Data.DataColumn columnPioneerLossTotalF;

            private global::System.Data.DataColumn columnPioneerLossCarForward;

            private global::System.Data.DataColumn columnPioneerIncomeTaxPercentAmt;

            private global::System.Data.DataColumn columnPioneerIncomeResLimitAmt;

            private global::System.Data.DataColumn columnS7AAllowanceP4;

            private global::System.Data.DataColumn columnS7AAllowanceBalCarForward;

            private global::System.Data.DataColumn columnIncExpAllowanceM7;

            private global::System.Data.DataColumn columnIncExpAllowanceBalCarForward;

            private global::System.Data.DataColumn columnS109FgrossAmt;

            private global::System.Data.DataColumn columnS109FlhdnmAmt;

            private global::System.Data.DataColumn columnS109GgrossAmt;

            private global::System.Data.DataColumn columnS109GlhdnmAmt;

            private global::System.Data.DataColumn columnTotalC13a;

            private global::System.Data.DataColumn columnTotalC13b;

            private global::System.Data.DataColumn columnTotalC13c;

            private global::System.Data.DataColumn columnTotalC13d;

            private global::System.Data.DataColumn columnTotalC13abc;

            private global::System.Data.DataColumn columnC24;

            private global::System.Data.DataColumn columnC25;

            private global::System.Data.DataColumn columnC26;

            private global::System.Data.DataColumn columnC29;

            private global::System.Data.DataColumn columnPicPage20;

            private global::System.Data.DataColumn columnCarryBackLose;

            private global::System.Data.DataColumn columnTotalC29Original;

            private global::System.Data.DataColumn columnExemptCode1;

            private global::System.Data.DataColumn columnExemptCode2;

            private global::System.Data.DataColumn columnExemptCode3;

            private global::System.Data.DataColumn columnExemptCode4;

            private global::System.Data.DataColumn columnExemptCode5;

            private global::System.Data.DataColumn columnExemptCode6;

            private global::System.Data.DataColumn columnExemptCode7;

            private global::System.Data.DataColumn columnExemptCode8;

            private global::System.Data.DataColumn columnExemptCode9;

            private global::System.Data.DataColumn columnExemptCode10;

            private global::System.Data.DataColumn columnExemptAmt1;

            private global::System.Data.DataColumn columnExemptAmt2;

            private global::System.Data.DataColumn columnExemptAmt3;

            private global::System.Data.DataColumn columnExemptAmt4;

            private global::System.Data.DataColumn columnExemptAmt5;

            private global::System.Data.DataColumn columnExemptAmt6;

            private global::System.Data.DataColumn columnExemptAmt7;

            private global::System.Data.DataColumn columnExemptAmt8;

            private global::System.Data.DataColumn columnExemptAmt9;

            private global::System.Data.DataColumn columnExemptAmt10;

            private global::System.Data.DataColumn columnTotalExemptAmt;

            private global::System.Data.DataColumn columnWebPage;

            private global::System.Data.DataColumn columnTaxStatus;

            private global::System.Data.DataColumn columnIsSME;

            private global::System.Data.DataColumn columnTaxRateUse;

            private global::System.Data.DataColumn columnCOfficerTaxType;

            private global::System.Data.DataColumn columnCOfficerTaxNo;

            private global::System.Data.DataColumn columnCOfficerName;

            private global::System.Data.DataColumn columnCOfficerUseCard;

            private global::System.Data.DataColumn columnCOfficerCardNo;

            private global::System.Data.DataColumn columnCOfficerEmail;

            private global::System.Data.DataColumn columnCOfficerTelNo;

            private global::System.Data.DataColumn columnCOfficerAddress;

            private global::System.Data.DataColumn columnCOfficerPostCode;

            private global::System.Data.DataColumn columnCOfficerTown;

            private global::System.Data.DataColumn columnCOfficerCountryName;

            private global::System.Data.DataColumn columnCOfficerState;
        }
    }
}
