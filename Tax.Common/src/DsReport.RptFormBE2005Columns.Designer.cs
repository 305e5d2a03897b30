using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Tax.Common
{
    public partial class DsReport : DataSet
    {
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RptFormBE2005DataTable : TypedTableBase<RptFormBE2005Row>
        {
            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnIdentSName;
            private DataColumn columnHavePioneerStatus;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxType;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnTaxRefNumber3;
            private DataColumn columnFileNo;
            private DataColumn columnICNumber;
            private DataColumn columnICNumber2;
            private DataColumn columnOldICNo;
            private DataColumn columnPoliceNo;
            private DataColumn columnPassportNo;
            private DataColumn columnArmyNo;
            private DataColumn columnIsMalaysiaCitizen;
            private DataColumn columnIsMale;
            private DataColumn columnCompliancePublicRule;
            private DataColumn columnTypeOfAssessment;
            private DataColumn columnAssessmentOf;
            private DataColumn columnCountryCode;
            private DataColumn columnCorAddress;
            private DataColumn columnCorPostCode;
            private DataColumn columnCorState;
            private DataColumn columnCorTown;
            private DataColumn columnResAddress;
            private DataColumn columnResPostCode;
            private DataColumn columnResState;
            private DataColumn columnResTown;
            private DataColumn columnBusAddress;
            private DataColumn columnBusPostcode;
            private DataColumn columnBusState;
            private DataColumn columnBusTown;
            private DataColumn columnNameOfEmployer;
            private DataColumn columnPayrollNo;
            private DataColumn columnEmployerNumber;
            private DataColumn columnEmployerTelNumber;
            private DataColumn columnEmail;
            private DataColumn columnBankName;
            private DataColumn columnBankAccNo;
            private DataColumn columnBankAddress;
            private DataColumn columnBankPostCode;
            private DataColumn columnBankState;
            private DataColumn columnBankTown;
            private DataColumn columnTelNumber;
            private DataColumn columnDateOfMarriage;
            private DataColumn columnDateOfDivorce;
            private DataColumn columnPersonalStatus;
            private DataColumn columnHusWifeTaxId;
            private DataColumn columnHusWifeTaxType;
            private DataColumn columnHusWifeName;
            private DataColumn columnHusWifeTaxRefNumber;
            private DataColumn columnHusWifeOldICNo;
            private DataColumn columnHusWifeICNumber;
            private DataColumn columnHusWifePoliceNo;
            private DataColumn columnHusWifePassportNo;
            private DataColumn columnHusWifeArmyNo;
            private DataColumn columnHusWifeHaveBusiness;
            private DataColumn columnDAdminName;
            private DataColumn columnDAdminICNumber;
            private DataColumn columnDAdminOldICNo;
            private DataColumn columnDAdminPassportNo;
            private DataColumn columnDAdminArmyNo;
            private DataColumn columnDAdminPoliceNo;
            private DataColumn columnDecName;
            private DataColumn columnDecUseCard;
            private DataColumn columnDecCardNo;
            private DataColumn columnDecFormMadeBy;
            private DataColumn columnDecPayerSignDate;
            private DataColumn columnDecPayerPayDate;
            private DataColumn columnDecAgentSignDate;
            private DataColumn columnDecBankName;
            private DataColumn columnDecChequeNo;
            private DataColumn columnDecAgentDesignation;
            private DataColumn columnFirmName;
            private DataColumn columnFirmAddress;
            private DataColumn columnFirmPostCode;
            private DataColumn columnFirmTown;
            private DataColumn columnFirmState;
            private DataColumn columnFirmTelNumber;
            private DataColumn columnFirmHPNumber;
            private DataColumn columnFirmEmail;
            private DataColumn columnFirmAuditLicenceNo;
            private DataColumn columnFirmBusRegisterNo;
            private DataColumn column1ItemNo;
            private DataColumn column1TypeOfIncome;
            private DataColumn column1PaidYear;
            private DataColumn column1GrossAmount;
            private DataColumn column1ProvidentFund;
            private DataColumn column2ItemNo;
            private DataColumn column2TypeOfIncome;
            private DataColumn column2PaidYear;
            private DataColumn column2GrossAmount;
            private DataColumn column2ProvidentFund;
            private DataColumn column3ItemNo;
            private DataColumn column3TypeOfIncome;
            private DataColumn column3PaidYear;
            private DataColumn column3GrossAmount;
            private DataColumn column3ProvidentFund;
            private DataColumn column4ItemNo;
            private DataColumn column4TypeOfIncome;
            private DataColumn column4PaidYear;
            private DataColumn column4GrossAmount;
            private DataColumn column4ProvidentFund;
            private DataColumn column5ItemNo;
            private DataColumn column5TypeOfIncome;
            private DataColumn column5PaidYear;
            private DataColumn column5GrossAmount;
            private DataColumn column5ProvidentFund;
            private DataColumn columnHaveDisposal;
            private DataColumn columnDisposalDeclared;
            private DataColumn columnTotalC1;
            private DataColumn columnTotalC2;
            private DataColumn columnTotalC3;
            private DataColumn columnTotalC4;
            private DataColumn columnTotalC5;
            private DataColumn columnTotalC6;
            private DataColumn columnTotalC7;
            private DataColumn columnTotalC8;
            private DataColumn columnTotalC9;
            private DataColumn columnTotalC10;
            private DataColumn columnTotalC11;
            private DataColumn columnTotalC12;
            private DataColumn columnTotalC13;
            private DataColumn columnTotalC14;
            private DataColumn columnTotalC15;
            private DataColumn columnTotalC16;
            private DataColumn columnTotalC17;
            private DataColumn columnTotalC17a;
            private DataColumn columnTotalC17b;
            private DataColumn columnTotalC18;
            private DataColumn columnTotalC18a;
            private DataColumn columnTotalC18b;
            private DataColumn columnTotalC18c;
            private DataColumn columnTotalC19;
            private DataColumn columnTotalC20;
            private DataColumn columnTotalC21;
            private DataColumn columnTotalC22;
            private DataColumn columnTotalC23;
            private DataColumn columnTotalC24;
            private DataColumn columnTotalC25;
            private DataColumn columnTotalC26;
            private DataColumn columnTotalC27;
            private DataColumn columnTotalC28;
            private DataColumn columnTotalC29;
            private DataColumn columnTotalC30;
            private DataColumn columnTotalC31;
            private DataColumn columnTotalC32;
            private DataColumn columnTotalC32A;
            private DataColumn columnTotalC32B;
            private DataColumn columnTotalC33a;
            private DataColumn columnTotalC33b;
            private DataColumn columnTotalC34a;
            private DataColumn columnTotalC34b;
            private DataColumn columnTotalC34c;
            private DataColumn columnTotalC33;
            private DataColumn columnTotalC34;
            private DataColumn columnD1;
            private DataColumn columnD2;
            private DataColumn columnD3;
            private DataColumn columnD4;
            private DataColumn columnD5;
            private DataColumn columnD6;
            private DataColumn columnD7;
            private DataColumn columnD6D7;
            private DataColumn columnD8;
            private DataColumn columnD9;
            private DataColumn columnD10;
            private DataColumn columnD11;
            private DataColumn columnD10D11;
            private DataColumn columnD12;
            private DataColumn columnD13;
            private DataColumn columnD14a100Number;
            private DataColumn columnD14a100;
            private DataColumn columnD14a50Number;
            private DataColumn columnD14a50;
            private DataColumn columnD14a;
            private DataColumn columnD14c100Number;
            private DataColumn columnD14c100;
            private DataColumn columnD14c50Number;
            private DataColumn columnD14c50;
            private DataColumn columnD14c0100Number;
            private DataColumn columnD14c0100;
            private DataColumn columnD14c050Number;
            private DataColumn columnD14c050;
            private DataColumn columnD14c;
            private DataColumn columnD14b1001;
            private DataColumn columnD14b1002;
            private DataColumn columnD14b1003;
            private DataColumn columnD14b1004;
            private DataColumn columnD14b1005;
            private DataColumn columnD14b501;
            private DataColumn columnD14b502;
            private DataColumn columnD14b503;
            private DataColumn columnD14b504;
            private DataColumn columnD14b505;
            private DataColumn columnD14b0100Number;
            private DataColumn columnD14b0100;
            private DataColumn columnD14b050Number;
            private DataColumn columnD14b050;
            private DataColumn columnD14b1100Number;
            private DataColumn columnD14b1100;
            private DataColumn columnD14b150Number;
            private DataColumn columnD14b150;
            private DataColumn columnD14b;
            private DataColumn columnD15;
            private DataColumn columnD16;
            private DataColumn columnD17;
            private DataColumn columnD18;
            private DataColumn columnD19;
            private DataColumn columnD20;
            private DataColumn columnTotalE1;
            private DataColumn columnTotalE2a1;
            private DataColumn columnTotalE2a2;
            private DataColumn columnTotalE2b1;
            private DataColumn columnTotalE2b2;
            private DataColumn columnTotalE2bRate;
            private DataColumn columnTotalE3;
            private DataColumn columnTotalE4;
            private DataColumn columnTotalE5;
            private DataColumn columnTotalE6;
            private DataColumn columnTotalE7;
            private DataColumn columnTotalE8;
            private DataColumn columnTotalE9;
            private DataColumn columnTotalE10;
            private DataColumn columnTotalE11;
            private DataColumn columnTotalE12;
            private DataColumn columnTotalE13;
            private DataColumn columnTotalE14;
            private DataColumn columnTotalE15;
            private DataColumn columnTotalE16;
            private DataColumn columnTotalE17;
            private DataColumn columnTotalF1;
            private DataColumn columnTotalF2;
            private DataColumn columnTotalF3;
            private DataColumn columnTotalF4;
            private DataColumn columnTotalF5;
            private DataColumn columnPartD_D2;
            private DataColumn columnPartD_D3;
            private DataColumn columnPartD_D4;
            private DataColumn columnPartD_D5;
            private DataColumn columnPartD_D6D7;
            private DataColumn columnPartD_D7;
            private DataColumn columnPartD_D8;
            private DataColumn columnPartD_D9;
            private DataColumn columnPartD_D10D11;
            private DataColumn columnPartD_D12;
            private DataColumn columnPartD_D13;
            private DataColumn columnPartD_D14a100;
            private DataColumn columnPartD_D14a50;
            private DataColumn columnPartD_D14c100;
            private DataColumn columnPartD_D14c50;
            private DataColumn columnPartD_D14c0100;
            private DataColumn columnPartD_D14c050;
            private DataColumn columnPartD_D15;
            private DataColumn columnPartD_D16;
            private DataColumn columnPartD_D17;
            private DataColumn columnPartD_D18;
            private DataColumn columnResE4;
            private DataColumn columnResE5;
            private DataColumn columnResE7;
            private DataColumn columnPicPage1;
            private DataColumn columnPicPage2;
            private DataColumn columnPicPage3;
            private DataColumn columnPicPage4;
            private DataColumn columnPicPage5;
            private DataColumn columnPicPage6;
            private DataColumn columnPicPage7;
            private DataColumn columnPicPage8;
            private DataColumn columnPicPage9;
            private DataColumn columnPicPage10;
            private DataColumn columnPicPage11;
            private DataColumn columnPicPage12;
            private DataColumn columnTotalK1d1;
            private DataColumn columnTotalK1d2;
            private DataColumn columnTotalK2a1;
            private DataColumn columnTotalK2a2;
            private DataColumn columnTotalK2b1;
            private DataColumn columnTotalK2b2;
            private DataColumn columnTotalK2c1;
            private DataColumn columnTotalK2c2;
            private DataColumn columnTotalK2d1;
            private DataColumn columnTotalK2d2;
            private DataColumn columnTotalK2e1;
            private DataColumn columnTotalK2e2;
            private DataColumn columnTotalK2f1;
            private DataColumn columnTotalK2f2;
            private DataColumn columnTotalK3a1;
            private DataColumn columnTotalK3a2;
            private DataColumn columnTotalK3b1;
            private DataColumn columnTotalK3b2;
            private DataColumn columnTotalK3c1;
            private DataColumn columnTotalK3c2;
            private DataColumn columnTotalK3d1;
            private DataColumn columnTotalK3d2;
            private DataColumn columnTotalM1a;
            private DataColumn columnTotalM1b;
            private DataColumn columnTotalM2a;
            private DataColumn columnTotalM2b;
            private DataColumn columnTotalM3;
            private DataColumn columnTotalM4;
            private DataColumn columnTotalM5;
            private DataColumn columnClaimCode1;
            private DataColumn columnClaimCode2;
            private DataColumn columnClaimCode3;
            private DataColumn columnClaimCode4;
            private DataColumn columnClaimCode5;
            private DataColumn columnClaimCode6;
            private DataColumn columnClaimCode7;
            private DataColumn columnClaimCode8;
            private DataColumn columnClaimCode9;
            private DataColumn columnClaimCode10;
            private DataColumn columnClaimAmt1;
            private DataColumn columnClaimAmt2;
            private DataColumn columnClaimAmt3;
            private DataColumn columnClaimAmt4;
            private DataColumn columnClaimAmt5;
            private DataColumn columnClaimAmt6;
            private DataColumn columnClaimAmt7;
            private DataColumn columnClaimAmt8;
            private DataColumn columnClaimAmt9;
            private DataColumn columnClaimAmt10;
            private DataColumn columnTotalClaimAmt;
            private DataColumn columnS107AgrossAmt;
            private DataColumn columnS109grossAmt;
            private DataColumn columnS109AgrossAmt;
            private DataColumn columnS109BgrossAmt;
            private DataColumn columnS107AlhdnmAmt;
            private DataColumn columnS109lhdnmAmt;
            private DataColumn columnS109AlhdnmAmt;
            private DataColumn columnS109BlhdnmAmt;
            private DataColumn columnC1BusCode;
            private DataColumn columnC2BusCode;
            private DataColumn columnC3BusCode;
            private DataColumn columnC4TaxRefNumber;
            private DataColumn columnC5TaxRefNumber;
            private DataColumn columnC6TaxRefNumber;
            private DataColumn columnPioneerLossTotalF;
            private DataColumn columnIncExpAllowanceBalCarForward;
            private DataColumn columnIncExpAllowanceM7;
            private DataColumn columnS7AAllowanceBalCarForward;
            private DataColumn columnS7AAllowanceP4;
            private DataColumn columnPioneerIncomeResLimitAmt;
            private DataColumn columnPioneerIncomeTaxPercentAmt;
            private DataColumn columnPioneerLossCarForward;
            private DataColumn columnIsRecordKeeping;
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public RptFormBE2005DataTable()
            {
                this.TableName = "RptFormBE2005";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal RptFormBE2005DataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected RptFormBE2005DataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn TaxIdColumn
            {
                get
                {
                    return this.columnTaxId;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn PersonIdColumn
            {
                get
                {
                    return this.columnPersonId;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn IdentSNameColumn
            {
                get
                {
                    return this.columnIdentSName;
                }
            }

            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn HavePioneerStatusColumn
            {
                get
                {
                    return this.columnHavePioneerStatus;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn NameColumn
            {
                get
                {
                    return this.columnName;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn TaxYearColumn
            {
                get
                {
                    return this.columnTaxYear;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn TaxTypeColumn
            {
                get
                {
                    return this.columnTaxType;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn TaxRefNumberColumn
            {
                get
                {
                    return this.columnTaxRefNumber;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn TaxRefNumber2Column
            {
                get
                {
                    return this.columnTaxRefNumber2;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn TaxRefNumber3Column
            {
                get
                {
                    return this.columnTaxRefNumber3;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn FileNoColumn
            {
                get
                {
                    return this.columnFileNo;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn ICNumberColumn
            {
                get
                {
                    return this.columnICNumber;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn ICNumber2Column
            {
                get
                {
                    return this.columnICNumber2;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn OldICNoColumn
            {
                get
                {
                    return this.columnOldICNo;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn PoliceNoColumn
            {
                get
                {
                    return this.columnPoliceNo;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn PassportNoColumn
            {
                get
                {
                    return this.columnPassportNo;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn ArmyNoColumn
            {
                get
                {
                    return this.columnArmyNo;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn IsMalaysiaCitizenColumn
            {
                get
                {
                    return this.columnIsMalaysiaCitizen;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn IsMaleColumn
            {
                get
                {
                    return this.columnIsMale;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn CompliancePublicRuleColumn
            {
                get
                {
                    return this.columnCompliancePublicRule;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn TypeOfAssessmentColumn
            {
                get
                {
                    return this.columnTypeOfAssessment;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn AssessmentOfColumn
            {
                get
                {
                    return this.columnAssessmentOf;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn CountryCodeColumn
            {
                get
                {
                    return this.columnCountryCode;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn CorAddressColumn
            {
                get
                {
                    return this.columnCorAddress;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn CorPostCodeColumn
            {
                get
                {
                    return this.columnCorPostCode;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn CorStateColumn
            {
                get
                {
                    return this.columnCorState;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn CorTownColumn
            {
                get
                {
                    return this.columnCorTown;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn ResAddressColumn
            {
                get
                {
                    return this.columnResAddress;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn ResPostCodeColumn
            {
                get
                {
                    return this.columnResPostCode;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn ResStateColumn
            {
                get
                {
                    return this.columnResState;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn ResTownColumn
            {
                get
                {
                    return this.columnResTown;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn BusAddressColumn
            {
                get
                {
                    return this.columnBusAddress;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn BusPostcodeColumn
            {
                get
                {
                    return this.columnBusPostcode;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn BusStateColumn
            {
                get
                {
                    return this.columnBusState;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn BusTownColumn
            {
                get
                {
                    return this.columnBusTown;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn NameOfEmployerColumn
            {
                get
                {
                    return this.columnNameOfEmployer;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn PayrollNoColumn
            {
                get
                {
                    return this.columnPayrollNo;
                }
            }
        
            [DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public DataColumn EmployerNumberColumn
            {
                get
                {
                    return this.columnEmployerNumber;
                }
            }
        }
    }
}
