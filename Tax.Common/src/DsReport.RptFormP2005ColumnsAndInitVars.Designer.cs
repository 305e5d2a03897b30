#pragma warning disable 1591

namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RptFormP2005DataTable : global::System.Data.TypedTableBase<RptFormP2005Row> {
            
            private global::System.Data.DataColumn columnTaxId;
            
            private global::System.Data.DataColumn columnPersonId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnTaxYear;
            
            private global::System.Data.DataColumn columnTaxType;
            
            private global::System.Data.DataColumn columnNoOfPartners;
            
            private global::System.Data.DataColumn columnTaxRefNumber;
            
            private global::System.Data.DataColumn columnTaxRefNumber2;
            
            private global::System.Data.DataColumn columnTaxRefNumber3;
            
            private global::System.Data.DataColumn columnCompliancePublicRule;
            
            private global::System.Data.DataColumn columnIsRecordKeeping;
            
            private global::System.Data.DataColumn columnCountryCode;
            
            private global::System.Data.DataColumn columnCorAddress;
            
            private global::System.Data.DataColumn columnCorPostCode;
            
            private global::System.Data.DataColumn columnCorState;
            
            private global::System.Data.DataColumn columnCorTown;
            
            private global::System.Data.DataColumn columnRegAddress;
            
            private global::System.Data.DataColumn columnRegPostCode;
            
            private global::System.Data.DataColumn columnRegState;
            
            private global::System.Data.DataColumn columnRegTown;
            
            private global::System.Data.DataColumn columnBasisApport;
            
            private global::System.Data.DataColumn columnBusId;
            
            private global::System.Data.DataColumn columnBusCode;
            
            private global::System.Data.DataColumn columnBusAddress;
            
            private global::System.Data.DataColumn columnBusPostcode;
            
            private global::System.Data.DataColumn columnBusState;
            
            private global::System.Data.DataColumn columnBusTown;
            
            private global::System.Data.DataColumn columnBusRegisterNo;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnBankAccNo;
            
            private global::System.Data.DataColumn columnBankAddress;
            
            private global::System.Data.DataColumn columnBankPostCode;
            
            private global::System.Data.DataColumn columnBankState;
            
            private global::System.Data.DataColumn columnBankTown;
            
            private global::System.Data.DataColumn columnAccAddress;
            
            private global::System.Data.DataColumn columnAccPostCode;
            
            private global::System.Data.DataColumn columnAccState;
            
            private global::System.Data.DataColumn columnAccTown;
            
            private global::System.Data.DataColumn columnTelNumber;
            
            private global::System.Data.DataColumn columnHPNumber;
            
            private global::System.Data.DataColumn columnPrecedentName;
            
            private global::System.Data.DataColumn columnEmployerNumber;
            
            private global::System.Data.DataColumn columnDAdminName;
            
            private global::System.Data.DataColumn columnDAdminICNumber;
            
            private global::System.Data.DataColumn columnDAdminOldICNo;
            
            private global::System.Data.DataColumn columnDAdminPassportNo;
            
            private global::System.Data.DataColumn columnDAdminArmyNo;
            
            private global::System.Data.DataColumn columnDAdminPoliceNo;
            
            private global::System.Data.DataColumn columnDecName;
            
            private global::System.Data.DataColumn columnDecUseCard;
            
            private global::System.Data.DataColumn columnDecCardNo;
            
            private global::System.Data.DataColumn columnDecFormMadeBy;
            
            private global::System.Data.DataColumn columnDecPayerSignDate;
            
            private global::System.Data.DataColumn columnDecPayerPayDate;
            
            private global::System.Data.DataColumn columnDecAgentSignDate;
            
            private global::System.Data.DataColumn columnDecDesignation;
            
            private global::System.Data.DataColumn columnDecAgentDesignation;
            
            private global::System.Data.DataColumn columnFirmName;
            
            private global::System.Data.DataColumn columnFirmAddress;
            
            private global::System.Data.DataColumn columnFirmPostCode;
            
            private global::System.Data.DataColumn columnFirmTown;
            
            private global::System.Data.DataColumn columnFirmState;
            
            private global::System.Data.DataColumn columnFirmTelNumber;
            
            private global::System.Data.DataColumn columnFirmHPNumber;
            
            private global::System.Data.DataColumn columnFirmEmail;
            
            private global::System.Data.DataColumn columnFirmAuditLicenceNo;
            
            private global::System.Data.DataColumn columnFirmBusRegisterNo;
            
            private global::System.Data.DataColumn column1ItemNo;
            
            private global::System.Data.DataColumn column1TypeOfIncome;
            
            private global::System.Data.DataColumn column1PaidYear;
            
            private global::System.Data.DataColumn column1GrossAmount;
            
            private global::System.Data.DataColumn column1TaxDeduct;
            
            private global::System.Data.DataColumn column2ItemNo;
            
            private global::System.Data.DataColumn column2TypeOfIncome;
            
            private global::System.Data.DataColumn column2PaidYear;
            
            private global::System.Data.DataColumn column2GrossAmount;
            
            private global::System.Data.DataColumn column2TaxDeduct;
            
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
            
            private global::System.Data.DataColumn column1Name;
            
            private global::System.Data.DataColumn column1CountryCode;
            
            private global::System.Data.DataColumn column1CardNo;
            
            private global::System.Data.DataColumn column1TaxType;
            
            private global::System.Data.DataColumn column1TaxRefNumber;
            
            private global::System.Data.DataColumn column1AppointDate;
            
            private global::System.Data.DataColumn column1CessationDate;
            
            private global::System.Data.DataColumn column1Share;
            
            private global::System.Data.DataColumn column1HaveBenefit1;
            
            private global::System.Data.DataColumn column1HaveBenefit2;
            
            private global::System.Data.DataColumn column1HaveBenefit3;
            
            private global::System.Data.DataColumn column2Name;
            
            private global::System.Data.DataColumn column2CountryCode;
            
            private global::System.Data.DataColumn column2CardNo;
            
            private global::System.Data.DataColumn column2TaxType;
            
            private global::System.Data.DataColumn column2TaxRefNumber;
            
            private global::System.Data.DataColumn column2AppointDate;
            
            private global::System.Data.DataColumn column2CessationDate;
            
            private global::System.Data.DataColumn column2Share;
            
            private global::System.Data.DataColumn column2HaveBenefit1;
            
            private global::System.Data.DataColumn column2HaveBenefit2;
            
            private global::System.Data.DataColumn column2HaveBenefit3;
            
            private global::System.Data.DataColumn column3Name;
            
            private global::System.Data.DataColumn column3CountryCode;
            
            private global::System.Data.DataColumn column3CardNo;
            
            private global::System.Data.DataColumn column3TaxType;
            
            private global::System.Data.DataColumn column3TaxRefNumber;
            
            private global::System.Data.DataColumn column3AppointDate;
            
            private global::System.Data.DataColumn column3CessationDate;
            
            private global::System.Data.DataColumn column3Share;
            
            private global::System.Data.DataColumn column3HaveBenefit1;
            
            private global::System.Data.DataColumn column3HaveBenefit2;
            
            private global::System.Data.DataColumn column3HaveBenefit3;
            
            private global::System.Data.DataColumn column4Name;
            
            private global::System.Data.DataColumn column4CountryCode;
            
            private global::System.Data.DataColumn column4CardNo;
            
            private global::System.Data.DataColumn column4TaxType;
            
            private global::System.Data.DataColumn column4TaxRefNumber;
            
            private global::System.Data.DataColumn column4AppointDate;
            
            private global::System.Data.DataColumn column4CessationDate;
            
            private global::System.Data.DataColumn column4Share;
            
            private global::System.Data.DataColumn column4HaveBenefit1;
            
            private global::System.Data.DataColumn column4HaveBenefit2;
            
            private global::System.Data.DataColumn column4HaveBenefit3;
            
            private global::System.Data.DataColumn column5Name;
            
            private global::System.Data.DataColumn column5CountryCode;
            
            private global::System.Data.DataColumn column5CardNo;
            
            private global::System.Data.DataColumn column5TaxType;
            
            private global::System.Data.DataColumn column5TaxRefNumber;
            
            private global::System.Data.DataColumn column5AppointDate;
            
            private global::System.Data.DataColumn column5CessationDate;
            
            private global::System.Data.DataColumn column5Share;

            private global::System.Data.DataColumn column5HaveBenefit1;

            private global::System.Data.DataColumn column5HaveBenefit2;

            private global::System.Data.DataColumn column5HaveBenefit3;

            private global::System.Data.DataColumn column6Name;

            private global::System.Data.DataColumn column6CountryCode;

            private global::System.Data.DataColumn column6CardNo;

            private global::System.Data.DataColumn column6TaxType;

            private global::System.Data.DataColumn column6TaxRefNumber;

            private global::System.Data.DataColumn column6AppointDate;

            private global::System.Data.DataColumn column6CessationDate;

            private global::System.Data.DataColumn column6Share;

            private global::System.Data.DataColumn column6HaveBenefit1;

            private global::System.Data.DataColumn column6HaveBenefit2;

            private global::System.Data.DataColumn column6HaveBenefit3;

            private global::System.Data.DataColumn column7Name;

            private global::System.Data.DataColumn column7CountryCode;

            private global::System.Data.DataColumn column7CardNo;

            private global::System.Data.DataColumn column7TaxType;

            private global::System.Data.DataColumn column7TaxRefNumber;

            private global::System.Data.DataColumn column7AppointDate;

            private global::System.Data.DataColumn column7CessationDate;

            private global::System.Data.DataColumn column7Share;

            private global::System.Data.DataColumn column7HaveBenefit1;

            private global::System.Data.DataColumn column7HaveBenefit2;

            private global::System.Data.DataColumn column7HaveBenefit3;

            private global::System.Data.DataColumn column8Name;

            private global::System.Data.DataColumn column8CountryCode;

            private global::System.Data.DataColumn column8CardNo;

            private global::System.Data.DataColumn column8TaxType;

            private global::System.Data.DataColumn column8TaxRefNumber;

            private global::System.Data.DataColumn column8AppointDate;

            private global::System.Data.DataColumn column8CessationDate;

            private global::System.Data.DataColumn column8Share;

            private global::System.Data.DataColumn column8HaveBenefit1;

            private global::System.Data.DataColumn column8HaveBenefit2;

            private global::System.Data.DataColumn column8HaveBenefit3;

            private global::System.Data.DataColumn columnTotalD1;

            private global::System.Data.DataColumn columnTotalD2;

            private global::System.Data.DataColumn columnTotalD3;

            private global::System.Data.DataColumn columnTotalD4;

            private global::System.Data.DataColumn columnTotalD5;

            private global::System.Data.DataColumn columnTotalD6;

            private global::System.Data.DataColumn columnTotalD7;

            private global::System.Data.DataColumn columnTotalD8;

            private global::System.Data.DataColumn columnTotalD9;

            private global::System.Data.DataColumn columnTotalB1a;

            private global::System.Data.DataColumn columnTotalB1b;

            private global::System.Data.DataColumn columnTotalB2a;

            private global::System.Data.DataColumn columnTotalB2b;

            private global::System.Data.DataColumn columnTotalB3a;

            private global::System.Data.DataColumn columnTotalB3b;

            private global::System.Data.DataColumn columnTotalC1a;

            private global::System.Data.DataColumn columnTotalC1b;

            private global::System.Data.DataColumn columnTotalC2a;

            private global::System.Data.DataColumn columnTotalC2b;

            private global::System.Data.DataColumn columnTotalC3a;

            private global::System.Data.DataColumn columnTotalC3b;

            private global::System.Data.DataColumn columnTotalC4;

            private global::System.Data.DataColumn columnTotalA2a;

            private global::System.Data.DataColumn columnTotalA3a;

            private global::System.Data.DataColumn columnTotalA4a;

            private global::System.Data.DataColumn columnTotalA5a;

            private global::System.Data.DataColumn columnTotalA7;

            private global::System.Data.DataColumn columnMBusCode;

            private global::System.Data.DataColumn columnMTaxRefNumber;

            private global::System.Data.DataColumn columnTotalA10a;

            private global::System.Data.DataColumn columnTotalA11a;

            private global::System.Data.DataColumn columnTotalA12a;

            private global::System.Data.DataColumn columnTotalA14;

            private global::System.Data.DataColumn columnOcp30Issue;

            private global::System.Data.DataColumn columnAmendmentNo;

            private global::System.Data.DataColumn columnOcp30Date;

            private global::System.Data.DataColumn columnAcp30Date;

            private global::System.Data.DataColumn column1Portion;

            private global::System.Data.DataColumn column2Portion;

            private global::System.Data.DataColumn column3Portion;

            private global::System.Data.DataColumn column4Portion;

            private global::System.Data.DataColumn column5Portion;

            private global::System.Data.DataColumn column6Portion;

            private global::System.Data.DataColumn column7Portion;

            private global::System.Data.DataColumn column8Portion;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnNoOfPartners = base.Columns["NoOfPartners"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnTaxRefNumber3 = base.Columns["TaxRefNumber3"];
                this.columnCompliancePublicRule = base.Columns["CompliancePublicRule"];
                this.columnIsRecordKeeping = base.Columns["IsRecordKeeping"];
                this.columnCountryCode = base.Columns["CountryCode"];
                this.columnCorAddress = base.Columns["CorAddress"];
                this.columnCorPostCode = base.Columns["CorPostCode"];
                this.columnCorState = base.Columns["CorState"];
                this.columnCorTown = base.Columns["CorTown"];
                this.columnRegAddress = base.Columns["RegAddress"];
                this.columnRegPostCode = base.Columns["RegPostCode"];
                this.columnRegState = base.Columns["RegState"];
                this.columnRegTown = base.Columns["RegTown"];
                this.columnBasisApport = base.Columns["BasisApport"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusAddress = base.Columns["BusAddress"];
                this.columnBusPostcode = base.Columns["BusPostcode"];
                this.columnBusState = base.Columns["BusState"];
                this.columnBusTown = base.Columns["BusTown"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnEmail = base.Columns["Email"];
                this.columnBankName = base.Columns["BankName"];
                this.columnBankAccNo = base.Columns["BankAccNo"];
                this.columnBankAddress = base.Columns["BankAddress"];
                this.columnBankPostCode = base.Columns["BankPostCode"];
                this.columnBankState = base.Columns["BankState"];
                this.columnBankTown = base.Columns["BankTown"];
                this.columnAccAddress = base.Columns["AccAddress"];
                this.columnAccPostCode = base.Columns["AccPostCode"];
                this.columnAccState = base.Columns["AccState"];
                this.columnAccTown = base.Columns["AccTown"];
                this.columnTelNumber = base.Columns["TelNumber"];
                this.columnHPNumber = base.Columns["HPNumber"];
                this.columnPrecedentName = base.Columns["PrecedentName"];
                this.columnEmployerNumber = base.Columns["EmployerNumber"];
                this.columnDAdminName = base.Columns["DAdminName"];
                this.columnDAdminICNumber = base.Columns["DAdminICNumber"];
                this.columnDAdminOldICNo = base.Columns["DAdminOldICNo"];
                this.columnDAdminPassportNo = base.Columns["DAdminPassportNo"];
                this.columnDAdminArmyNo = base.Columns["DAdminArmyNo"];
                this.columnDAdminPoliceNo = base.Columns["DAdminPoliceNo"];
                this.columnDecName = base.Columns["DecName"];
                this.columnDecUseCard = base.Columns["DecUseCard"];
                this.columnDecCardNo = base.Columns["DecCardNo"];
                this.columnDecFormMadeBy = base.Columns["DecFormMadeBy"];
                this.columnDecPayerSignDate = base.Columns["DecPayerSignDate"];
                this.columnDecPayerPayDate = base.Columns["DecPayerPayDate"];
                this.columnDecAgentSignDate = base.Columns["DecAgentSignDate"];
                this.columnDecDesignation = base.Columns["DecDesignation"];
                this.columnDecAgentDesignation = base.Columns["DecAgentDesignation"];
                this.columnFirmName = base.Columns["FirmName"];
                this.columnFirmAddress = base.Columns["FirmAddress"];
                this.columnFirmPostCode = base.Columns["FirmPostCode"];
                this.columnFirmTown = base.Columns["FirmTown"];
                this.columnFirmState = base.Columns["FirmState"];
                this.columnFirmTelNumber = base.Columns["FirmTelNumber"];
                this.columnFirmHPNumber = base.Columns["FirmHPNumber"];
                this.columnFirmEmail = base.Columns["FirmEmail"];
                this.columnFirmAuditLicenceNo = base.Columns["FirmAuditLicenceNo"];
                this.columnFirmBusRegisterNo = base.Columns["FirmBusRegisterNo"];
                this.column1ItemNo = base.Columns["1ItemNo"];
                this.column1TypeOfIncome = base.Columns["1TypeOfIncome"];
                this.column1PaidYear = base.Columns["1PaidYear"];
                this.column1GrossAmount = base.Columns["1GrossAmount"];
                this.column1TaxDeduct = base.Columns["1TaxDeduct"];
                this.column2ItemNo = base.Columns["2ItemNo"];
                this.column2TypeOfIncome = base.Columns["2TypeOfIncome"];
                this.column2PaidYear = base.Columns["2PaidYear"];
                this.column2GrossAmount = base.Columns["2GrossAmount"];
                this.column2TaxDeduct = base.Columns["2TaxDeduct"];
                this.columnHaveDisposal = base.Columns["HaveDisposal"];
                this.columnDisposalDeclared = base.Columns["DisposalDeclared"];
                this.columnPicPage1 = base.Columns["PicPage1"];
                this.columnPicPage2 = base.Columns["PicPage2"];
                this.columnPicPage3 = base.Columns["PicPage3"];
                this.columnPicPage4 = base.Columns["PicPage4"];
                this.columnPicPage5 = base.Columns["PicPage5"];
                this.columnPicPage6 = base.Columns["PicPage6"];
                this.columnPicPage7 = base.Columns["PicPage7"];
                this.columnPicPage8 = base.Columns["PicPage8"];
                this.columnClaimCode1 = base.Columns["ClaimCode1"];
                this.columnClaimCode2 = base.Columns["ClaimCode2"];
                this.columnClaimCode3 = base.Columns["ClaimCode3"];
                this.columnClaimCode4 = base.Columns["ClaimCode4"];
                this.columnClaimCode5 = base.Columns["ClaimCode5"];
                this.columnClaimCode6 = base.Columns["ClaimCode6"];
                this.columnClaimCode7 = base.Columns["ClaimCode7"];
                this.columnClaimCode8 = base.Columns["ClaimCode8"];
                this.columnClaimCode9 = base.Columns["ClaimCode9"];
                this.columnClaimCode10 = base.Columns["ClaimCode10"];
                this.columnClaimAmt1 = base.Columns["ClaimAmt1"];
                this.columnClaimAmt2 = base.Columns["ClaimAmt2"];
                this.columnClaimAmt3 = base.Columns["ClaimAmt3"];
                this.columnClaimAmt4 = base.Columns["ClaimAmt4"];
                this.columnClaimAmt5 = base.Columns["ClaimAmt5"];
                this.columnClaimAmt6 = base.Columns["ClaimAmt6"];
                this.columnClaimAmt7 = base.Columns["ClaimAmt7"];
                this.columnClaimAmt8 = base.Columns["ClaimAmt8"];
                this.columnClaimAmt9 = base.Columns["ClaimAmt9"];
                this.columnClaimAmt10 = base.Columns["ClaimAmt10"];
                this.columnTotalClaimAmt = base.Columns["TotalClaimAmt"];
                this.columnS107AgrossAmt = base.Columns["S107AgrossAmt"];
                this.columnS109grossAmt = base.Columns["S109grossAmt"];
                this.columnS109AgrossAmt = base.Columns["S109AgrossAmt"];
                this.columnS109BgrossAmt = base.Columns["S109BgrossAmt"];
                this.columnS107AlhdnmAmt = base.Columns["S107AlhdnmAmt"];
                this.columnS109lhdnmAmt = base.Columns["S109lhdnmAmt"];
                this.columnS109AlhdnmAmt = base.Columns["S109AlhdnmAmt"];
                this.columnS109BlhdnmAmt = base.Columns["S109BlhdnmAmt"];
                this.column1Name = base.Columns["1Name"];
                this.column1CountryCode = base.Columns["1CountryCode"];
                this.column1CardNo = base.Columns["1CardNo"];
                this.column1TaxType = base.Columns["1TaxType"];
                this.column1TaxRefNumber = base.Columns["1TaxRefNumber"];
                this.column1AppointDate = base.Columns["1AppointDate"];
                this.column1CessationDate = base.Columns["1CessationDate"];
                this.column1Share = base.Columns["1Share"];
                this.column1HaveBenefit1 = base.Columns["1HaveBenefit1"];
                this.column1HaveBenefit2 = base.Columns["1HaveBenefit2"];
                this.column1HaveBenefit3 = base.Columns["1HaveBenefit3"];
                this.column2Name = base.Columns["2Name"];
                this.column2CountryCode = base.Columns["2CountryCode"];
                this.column2CardNo = base.Columns["2CardNo"];
                this.column2TaxType = base.Columns["2TaxType"];
                this.column2TaxRefNumber = base.Columns["2TaxRefNumber"];
                this.column2AppointDate = base.Columns["2AppointDate"];
                this.column2CessationDate = base.Columns["2CessationDate"];
                this.column2Share = base.Columns["2Share"];
                this.column2HaveBenefit1 = base.Columns["2HaveBenefit1"];
                this.column2HaveBenefit2 = base.Columns["2HaveBenefit2"];
                this.column2HaveBenefit3 = base.Columns["2HaveBenefit3"];
                this.column3Name = base.Columns["3Name"];
                this.column3CountryCode = base.Columns["3CountryCode"];
                this.column3CardNo = base.Columns["3CardNo"];
                this.column3TaxType = base.Columns["3TaxType"];
                this.column3TaxRefNumber = base.Columns["3TaxRefNumber"];
                this.column3AppointDate = base.Columns["3AppointDate"];
                this.column3CessationDate = base.Columns["3CessationDate"];
                this.column3Share = base.Columns["3Share"];
                this.column3HaveBenefit1 = base.Columns["3HaveBenefit1"];
                this.column3HaveBenefit2 = base.Columns["3HaveBenefit2"];
                this.column3HaveBenefit3 = base.Columns["3HaveBenefit3"];
                this.column4Name = base.Columns["4Name"];
                this.column4CountryCode = base.Columns["4CountryCode"];
                this.column4CardNo = base.Columns["4CardNo"];
                this.column4TaxType = base.Columns["4TaxType"];
                this.column4TaxRefNumber = base.Columns["4TaxRefNumber"];
                this.column4AppointDate = base.Columns["4AppointDate"];
                this.column4CessationDate = base.Columns["4CessationDate"];
                this.column4Share = base.Columns["4Share"];
                this.column4HaveBenefit1 = base.Columns["4HaveBenefit1"];
                this.column4HaveBenefit2 = base.Columns["4HaveBenefit2"];
                this.column4HaveBenefit3 = base.Columns["4HaveBenefit3"];
                this.column5Name = base.Columns["5Name"];
                this.column5CountryCode = base.Columns["5CountryCode"];
                this.column5CardNo = base.Columns["5CardNo"];
                this.column5TaxType = base.Columns["5TaxType"];
                this.column5TaxRefNumber = base.Columns["5TaxRefNumber"];
                this.column5AppointDate = base.Columns["5AppointDate"];
                this.column5CessationDate = base.Columns["5CessationDate"];
                this.column5Share = base.Columns["5Share"];
                this.column5HaveBenefit1 = base.Columns["5HaveBenefit1"];
                this.column5HaveBenefit2 = base.Columns["5HaveBenefit2"];
                this.column5HaveBenefit3 = base.Columns["5HaveBenefit3"];
                this.column6Name = base.Columns["6Name"];
                this.column6CountryCode = base.Columns["6CountryCode"];
                this.column6CardNo = base.Columns["6CardNo"];
                this.column6TaxType = base.Columns["6TaxType"];
                this.column6TaxRefNumber = base.Columns["6TaxRefNumber"];
                this.column6AppointDate = base.Columns["6AppointDate"];
                this.column6CessationDate = base.Columns["6CessationDate"];
                this.column6Share = base.Columns["6Share"];
                this.column6HaveBenefit1 = base.Columns["6HaveBenefit1"];
                this.column6HaveBenefit2 = base.Columns["6HaveBenefit2"];
                this.column6HaveBenefit3 = base.Columns["6HaveBenefit3"];
                this.column7Name = base.Columns["7Name"];
                this.column7CountryCode = base.Columns["7CountryCode"];
                this.column7CardNo = base.Columns["7CardNo"];
                this.column7TaxType = base.Columns["7TaxType"];
                this.column7TaxRefNumber = base.Columns["7TaxRefNumber"];
                this.column7AppointDate = base.Columns["7AppointDate"];
                this.column7CessationDate = base.Columns["7CessationDate"];
                this.column7Share = base.Columns["7Share"];
                this.column7HaveBenefit1 = base.Columns["7HaveBenefit1"];
                this.column7HaveBenefit2 = base.Columns["7HaveBenefit2"];
                this.column7HaveBenefit3 = base.Columns["7HaveBenefit3"];
                this.column8Name = base.Columns["8Name"];
                this.column8CountryCode = base.Columns["8CountryCode"];
                this.column8CardNo = base.Columns["8CardNo"];
                this.column8TaxType = base.Columns["8TaxType"];
                this.column8TaxRefNumber = base.Columns["8TaxRefNumber"];
                this.column8AppointDate = base.Columns["8AppointDate"];
                this.column8CessationDate = base.Columns["8CessationDate"];
                this.column8Share = base.Columns["8Share"];
                this.column8HaveBenefit1 = base.Columns["8HaveBenefit1"];
                this.column8HaveBenefit2 = base.Columns["8HaveBenefit2"];
                this.column8HaveBenefit3 = base.Columns["8HaveBenefit3"];
                this.columnTotalD1 = base.Columns["TotalD1"];
                this.columnTotalD2 = base.Columns["TotalD2"];
                this.columnTotalD3 = base.Columns["TotalD3"];
                this.columnTotalD4 = base.Columns["TotalD4"];
                this.columnTotalD5 = base.Columns["TotalD5"];
                this.columnTotalD6 = base.Columns["TotalD6"];
                this.columnTotalD7 = base.Columns["TotalD7"];
                this.columnTotalD8 = base.Columns["TotalD8"];
                this.columnTotalD9 = base.Columns["TotalD9"];
                this.columnTotalB1a = base.Columns["TotalB1a"];
                this.columnTotalB1b = base.Columns["TotalB1b"];
                this.columnTotalB2a = base.Columns["TotalB2a"];
                this.columnTotalB2b = base.Columns["TotalB2b"];
                this.columnTotalB3a = base.Columns["TotalB3a"];
                this.columnTotalB3b = base.Columns["TotalB3b"];
                this.columnTotalC1a = base.Columns["TotalC1a"];
                this.columnTotalC1b = base.Columns["TotalC1b"];
                this.columnTotalC2a = base.Columns["TotalC2a"];
                this.columnTotalC2b = base.Columns["TotalC2b"];
                this.columnTotalC3a = base.Columns["TotalC3a"];
                this.columnTotalC3b = base.Columns["TotalC3b"];
                this.columnTotalC4 = base.Columns["TotalC4"];
                this.columnTotalA2a = base.Columns["TotalA2a"];
                this.columnTotalA3a = base.Columns["TotalA3a"];
                this.columnTotalA4a = base.Columns["TotalA4a"];
                this.columnTotalA5a = base.Columns["TotalA5a"];
                this.columnTotalA7 = base.Columns["TotalA7"];
                this.columnMBusCode = base.Columns["MBusCode"];
                this.columnMTaxRefNumber = base.Columns["MTaxRefNumber"];
                this.columnTotalA10a = base.Columns["TotalA10a"];
                this.columnTotalA11a = base.Columns["TotalA11a"];
                this.columnTotalA12a = base.Columns["TotalA12a"];
                this.columnTotalA14 = base.Columns["TotalA14"];
                this.columnOcp30Issue = base.Columns["Ocp30Issue"];
                this.columnAmendmentNo = base.Columns["AmendmentNo"];
                this.columnOcp30Date = base.Columns["Ocp30Date"];
                this.columnAcp30Date = base.Columns["Acp30Date"];
                this.column1Portion = base.Columns["1Portion"];
                this.column2Portion = base.Columns["2Portion"];
                this.column3Portion = base.Columns["3Portion"];
                this.column4Portion = base.Columns["4Portion"];
                this.column5Portion = base.Columns["5Portion"];
                this.column6Portion = base.Columns["6Portion"];
                this.column7Portion = base.Columns["7Portion"];
                this.column8Portion = base.Columns["8Portion"];
            }
            
        }
        
    }
}

#pragma warning restore 1591
