namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport2007 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RptFormM2009DataTable : global::System.Data.TypedTableBase<RptFormM2009Row> {

            private global::System.Data.DataColumn columnTaxId;

            private global::System.Data.DataColumn columnTaxAgentAppoint;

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

            private global::System.Data.DataColumn columnPersonId;

            private global::System.Data.DataColumn columnGSTRegisterNo;

            private global::System.Data.DataColumn columnNumberOfEmployment;

            private global::System.Data.DataColumn columnNumberOfBusiness;

            private global::System.Data.DataColumn columnNumberOfPartnership;

            private global::System.Data.DataColumn columnHaveFinancialOutsideMalaysia;

            private global::System.Data.DataColumn columnClaimInputTax;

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

            private global::System.Data.DataColumn columnIsETrading;

            private global::System.Data.DataColumn columnHavePioneerStatus;

            private global::System.Data.DataColumn columnHaveDeceaseAdmin;

            private global::System.Data.DataColumn columnTotalRoyaltyPremium;

            private global::System.Data.DataColumn columnTotalRental;

            private global::System.Data.DataColumn columnHaveRentalFigureRecord;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnSpecialRelief;

            private global::System.Data.DataColumn columnCorAddressIsTaxAgentAddress;

            private global::System.Data.DataColumn columnTaxYear;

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

            private global::System.Data.DataColumn columnTelNo0;

            private global::System.Data.DataColumn columnTelNo1;

            private global::System.Data.DataColumn columnTelNumber2;

            private global::System.Data.DataColumn columnHPNumber2;

            private global::System.Data.DataColumn columnHPPhoneCodeCountryId;

            private global::System.Data.DataColumn columnHPPhoneCodeNo;

            private global::System.Data.DataColumn columnDateOfMarriage;

            private global::System.Data.DataColumn columnDateOfDivorce;

            private global::System.Data.DataColumn columnPersonalStatus;

            private global::System.Data.DataColumn columnHusWifeTaxId;

            private global::System.Data.DataColumn columnHusWifeTaxType;

            private global::System.Data.DataColumn columnHusWifeName;

            private global::System.Data.DataColumn columnHusWifeTaxRefNumber;

            private global::System.Data.DataColumn columnHusWifeOldICNo;

            private global::System.Data.DataColumn columnHusWifeICNumber;

            private global::System.Data.DataColumn columnHusWifeICNumber2;

            private global::System.Data.DataColumn columnHusWifePoliceNo;

            private global::System.Data.DataColumn columnHusWifePassportNo;

            private global::System.Data.DataColumn columnHusWifeArmyNo;

            private global::System.Data.DataColumn columnHusWifeHaveBusiness;

            private global::System.Data.DataColumn columnHusWifeAgregateIncome;

            private global::System.Data.DataColumn columnHusWifeLastPassportNo;

            private global::System.Data.DataColumn columnHusWifePassportExpiryDate;

            private global::System.Data.DataColumn columnHusWifeDateOfBirth;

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

            private global::System.Data.DataColumn columnFirmTelNo0;

            private global::System.Data.DataColumn columnFirmTelNo1;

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

            private global::System.Data.DataColumn columnHaveDisposal;

            private global::System.Data.DataColumn columnDisposalDeclared;

            private global::System.Data.DataColumn columnTotalC1;

            private global::System.Data.DataColumn columnTotalC2;

            private global::System.Data.DataColumn columnTotalC3;

            private global::System.Data.DataColumn columnTotalC4;

            private global::System.Data.DataColumn columnTotalC5;

            private global::System.Data.DataColumn columnTotalC6;

            private global::System.Data.DataColumn columnTotalC7;

            private global::System.Data.DataColumn columnTotalC8;

            private global::System.Data.DataColumn columnTotalC9;

            private global::System.Data.DataColumn columnTotalC10;

            private global::System.Data.DataColumn columnTotalC11;

            private global::System.Data.DataColumn columnHaveDividendFigureRecord;

            private global::System.Data.DataColumn columnTotalDividendHusWife;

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

            private global::System.Data.DataColumn columnTotalC13abc;

            private global::System.Data.DataColumn columnTotalC13abcd;

            private global::System.Data.DataColumn columnTotalC14;

            private global::System.Data.DataColumn columnTotalC15;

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

            private global::System.Data.DataColumn columnTotalC26;

            private global::System.Data.DataColumn columnTotalC27;

            private global::System.Data.DataColumn columnTotalC28;

            private global::System.Data.DataColumn columnTotalC29;

            private global::System.Data.DataColumn columnTotalC30;

            private global::System.Data.DataColumn columnTotalC31;

            private global::System.Data.DataColumn columnTotalC32;

            private global::System.Data.DataColumn columnTotalC34;

            private global::System.Data.DataColumn columnTotalC35;

            private global::System.Data.DataColumn columnTotalC36;

            private global::System.Data.DataColumn columnD1;

            private global::System.Data.DataColumn columnD2a;

            private global::System.Data.DataColumn columnD2aRate;

            private global::System.Data.DataColumn columnD2aIncomeTax;

            private global::System.Data.DataColumn columnD2b;

            private global::System.Data.DataColumn columnD2bRate;

            private global::System.Data.DataColumn columnD2bIncomeTax;

            private global::System.Data.DataColumn columnD2c;

            private global::System.Data.DataColumn columnD2cRate;

            private global::System.Data.DataColumn columnD2cIncomeTax;

            private global::System.Data.DataColumn columnD3;

            private global::System.Data.DataColumn columnD4;

            private global::System.Data.DataColumn columnD5;

            private global::System.Data.DataColumn columnD6;

            private global::System.Data.DataColumn columnD7;

            private global::System.Data.DataColumn columnD8;

            private global::System.Data.DataColumn columnD9;

            private global::System.Data.DataColumn columnD10;

            private global::System.Data.DataColumn columnD11;

            private global::System.Data.DataColumn columnE1;

            private global::System.Data.DataColumn columnE2;

            private global::System.Data.DataColumn columnE3;

            private global::System.Data.DataColumn columnE4;

            private global::System.Data.DataColumn columnTotalK1;

            private global::System.Data.DataColumn columnTotalF1;

            private global::System.Data.DataColumn columnMTD;

            private global::System.Data.DataColumn columnCP500;

            private global::System.Data.DataColumn columnTotalF2;

            private global::System.Data.DataColumn columnTotalF3;

            private global::System.Data.DataColumn columnTotalF4;

            private global::System.Data.DataColumn columnTotalF5;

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

            private global::System.Data.DataColumn columnPicPage13;

            private global::System.Data.DataColumn columnPicPage14;

            private global::System.Data.DataColumn columnChargeableIncomeDividend;

            private global::System.Data.DataColumn columnDividendFormulaFieldOne;

            private global::System.Data.DataColumn columnDividendFormulaFieldTwo;

            private global::System.Data.DataColumn columnDividendFormulaFieldThree;

            private global::System.Data.DataColumn columnDividendFormulaResult;

            private global::System.Data.DataColumn columnDividendFormulaRate;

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

            private global::System.Data.DataColumn columnClaimAmt1;

            private global::System.Data.DataColumn columnClaimAmt2;

            private global::System.Data.DataColumn columnClaimAmt3;

            private global::System.Data.DataColumn columnClaimAmt4;

            private global::System.Data.DataColumn columnTotalClaimAmt;

            private global::System.Data.DataColumn columnS107AgrossAmt;

            private global::System.Data.DataColumn columnS109grossAmt;

            private global::System.Data.DataColumn columnS109AgrossAmt;

            private global::System.Data.DataColumn columnS109BgrossAmt;

            private global::System.Data.DataColumn columnS109FgrossAmt;

            private global::System.Data.DataColumn columnS107AlhdnmAmt;

            private global::System.Data.DataColumn columnS109lhdnmAmt;

            private global::System.Data.DataColumn columnS109AlhdnmAmt;

            private global::System.Data.DataColumn columnS109BlhdnmAmt;

            private global::System.Data.DataColumn columnS109FlhdnmAmt;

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

            private global::System.Data.DataColumn columnHaveEmploymentRecord;

            private global::System.Data.DataColumn columnInterestAmt;

            private global::System.Data.DataColumn columnInterestTaxDeduct;

            private global::System.Data.DataColumn columnOtherIncomeAmt;

            private global::System.Data.DataColumn columnOtherIncomeTaxDeduct;

            private global::System.Data.DataColumn columnRoyaltyAmt;

            private global::System.Data.DataColumn columnRoyaltyTaxDeduct;

            private global::System.Data.DataColumn columnSection4AAmt;

            private global::System.Data.DataColumn columnSection4ATaxDeduct;

            private global::System.Data.DataColumn columnn5PercentAmt;

            private global::System.Data.DataColumn columnn5PercentTaxDeduct;

            private global::System.Data.DataColumn columnn8PercentAmt;

            private global::System.Data.DataColumn columnn8PercentTaxDeduct;

            private global::System.Data.DataColumn columnn10PercentAmt;

            private global::System.Data.DataColumn columnn10PercentTaxDeduct;

            private global::System.Data.DataColumn columnn12PercentAmt;

            private global::System.Data.DataColumn columnn12PercentTaxDeduct;

            private global::System.Data.DataColumn columnn15PercentAmt;

            private global::System.Data.DataColumn columnn15PercentTaxDeduct;

            private global::System.Data.DataColumn columnOtherIncomeDesc;

            private global::System.Data.DataColumn columnPerAddress;

            private global::System.Data.DataColumn columnPerPostCode;

            private global::System.Data.DataColumn columnPerTown;

            private global::System.Data.DataColumn columnPerState;

            private global::System.Data.DataColumn columnPassportExpiryDate;

            private global::System.Data.DataColumn columnDateOfBirth;

            private global::System.Data.DataColumn columnEmployerAmountExempted;

            private global::System.Data.DataColumn columnEmployerCountryCode;

            private global::System.Data.DataColumn columnEmployerCountryCode3;

            private global::System.Data.DataColumn columnEmployerCountryName;

            private global::System.Data.DataColumn columnEmployerClaimExemptUnder;

            private global::System.Data.DataColumn columnTaxStatus;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public RptFormM2009DataTable() {
                this.TableName = "RptFormM2009";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal RptFormM2009DataTable(global::System.Data.DataTable table) {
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
            protected RptFormM2009DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn ECommerceBusModel7Column {
                get {
                    return this.columnECommerceBusModel7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn MethodOfPaymentRefundColumn {
                get {
                    return this.columnMethodOfPaymentRefund;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn DuitNowUseCardColumn {
                get {
                    return this.columnDuitNowUseCard;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn DuitNowCardNoColumn {
                get {
                    return this.columnDuitNowCardNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn TaxAgentNameColumn {
                get {
                    return this.columnTaxAgentName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn TaxAgentLicenseNoColumn {
                get {
                    return this.columnTaxAgentLicenseNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn TaxAgentDesignationColumn {
                get {
                    return this.columnTaxAgentDesignation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn IsTaxBorneByEmployerColumn {
                get {
                    return this.columnIsTaxBorneByEmployer;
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
            public global::System.Data.DataColumn GSTRegisterNoColumn {
                get {
                    return this.columnGSTRegisterNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn NumberOfEmploymentColumn {
                get {
                    return this.columnNumberOfEmployment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn NumberOfBusinessColumn {
                get {
                    return this.columnNumberOfBusiness;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn NumberOfPartnershipColumn {
                get {
                    return this.columnNumberOfPartnership;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn HaveFinancialOutsideMalaysiaColumn {
                get {
                    return this.columnHaveFinancialOutsideMalaysia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn ClaimInputTaxColumn {
                get {
                    return this.columnClaimInputTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn ClaimIncentiveSec127Column {
                get {
                    return this.columnClaimIncentiveSec127;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn Sec127ApprovalNo1Column {
                get {
                    return this.columnSec127ApprovalNo1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn Sec127ApprovalNo2Column {
                get {
                    return this.columnSec127ApprovalNo2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn Sec127ApprovalNo3Column {
                get {
                    return this.columnSec127ApprovalNo3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn Sec127ApprovalNo4Column {
                get {
                    return this.columnSec127ApprovalNo4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn Sec127ApprovalNo5Column {
                get {
                    return this.columnSec127ApprovalNo5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn Sec127Amount1Column {
                get {
                    return this.columnSec127Amount1;
                }
            }
        }
    }
}
