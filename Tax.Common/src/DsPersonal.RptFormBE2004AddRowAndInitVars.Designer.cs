#pragma warning disable 1591

namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPersonal : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RptFormBE2004DataTable : global::System.Data.TypedTableBase<RptFormBE2004Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn ResE7Column {
                get {
                    return this.columnResE7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn PicPage1Column {
                get {
                    return this.columnPicPage1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn PicPage2Column {
                get {
                    return this.columnPicPage2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn PicPage3Column {
                get {
                    return this.columnPicPage3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn PicPage4Column {
                get {
                    return this.columnPicPage4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn PicPage5Column {
                get {
                    return this.columnPicPage5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn PicPage6Column {
                get {
                    return this.columnPicPage6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public RptFormBE2004Row this[int index] {
                get {
                    return ((RptFormBE2004Row)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event RptFormBE2004RowChangeEventHandler RptFormBE2004RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event RptFormBE2004RowChangeEventHandler RptFormBE2004RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event RptFormBE2004RowChangeEventHandler RptFormBE2004RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event RptFormBE2004RowChangeEventHandler RptFormBE2004RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void AddRptFormBE2004Row(RptFormBE2004Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public RptFormBE2004Row AddRptFormBE2004Row(int TaxId, int PersonId, string Name, string IdentSName, string FileNo, int TaxYear, string TaxRefNumber, string TaxRefNumber2, string TaxRefNumber3, string ICNumber, string ICNumber2, string OldICNo, string PoliceNo, string PassportNo, string ArmyNo, bool IsMalaysiaCitizen, bool IsMale, bool CompliancePublicRule, int TypeOfAssessment, int AssessmentOf, string CountryCode, string CorAddress, string CorPostCode, string CorState, string CorTown, string ResAddress, string ResPostCode, string ResState, string ResTown, string BusAddress, string BusPostcode, string BusState, string BusTown, string NameOfEmployer, string PayrollNo, string EmployerNumber, string EmployerTelNumber, string Email, string BankName, string BankAccNo, string BankAddress, string BankPostCode, string BankState, string BankTown, string TelNumber, System.DateTime DateOfMarriage, System.DateTime DateOfDivorce, int PersonalStatus, int HusWifeTaxId, string HusWifeName, string HusWifeTaxRefNumber, string HusWifeOldICNo, string HusWifeICNumber, string HusWifePoliceNo, string HusWifePassportNo, string HusWifeArmyNo, string DAdminName, string DAdminICNumber, string DAdminOldICNo, string DAdminPassportNo, string DAdminArmyNo, string DAdminPoliceNo, string DecName, int DecUseCard, string DecCardNo, int DecFormMadeBy, System.DateTime DecPayerSignDate, System.DateTime DecPayerPayDate, System.DateTime DecAgentSignDate, string DecBankName, string DecChequeNo, string DecAgentDesignation, string FirmName, string FirmAddress, string FirmPostCode, string FirmTown, string FirmState, string FirmTelNumber, string FirmHPNumber, string FirmEmail, string FirmAuditLicenceNo, string FirmBusRegisterNo, int _1ItemNo, string _1TypeOfIncome, int _1PaidYear, decimal _1GrossAmount, decimal _1ProvidentFund, int _2ItemNo, string _2TypeOfIncome, int _2PaidYear, decimal _2GrossAmount, decimal _2ProvidentFund, int _3ItemNo, string _3TypeOfIncome, int _3PaidYear, decimal _3GrossAmount, decimal _3ProvidentFund, bool HaveDisposal, bool DisposalDeclared, decimal TotalC1, decimal TotalC2, decimal TotalC3, decimal TotalC4, decimal TotalC5, decimal TotalC6, decimal TotalC7, decimal TotalC8, decimal TotalC9, decimal TotalC10, decimal TotalC11, decimal TotalC12, decimal TotalC13, decimal TotalC14, decimal TotalC15, decimal TotalC16, decimal TotalC17a, decimal TotalC17b, decimal TotalC18a, decimal TotalC18b, decimal TotalC18c, decimal D1, decimal D2, decimal D3, decimal D4, decimal D5, decimal D6, decimal D7, decimal D6D7, decimal D8, decimal D9, decimal D10, decimal D11, decimal D10D11, decimal D12, decimal D13, int D14a100Number, decimal D14a100, int D14a50Number, decimal D14a50, decimal D14a, int D14c100Number, decimal D14c100, int D14c50Number, decimal D14c50, decimal D14c, decimal D14b1001, decimal D14b1002, decimal D14b1003, decimal D14b1004, decimal D14b1005, decimal D14b501, decimal D14b502, decimal D14b503, decimal D14b504, decimal D14b505, decimal D14b, decimal D15, decimal D16, decimal D17, decimal D18, decimal D19, decimal D20, decimal TotalE1, decimal TotalE2a1, decimal TotalE2a2, decimal TotalE2b1, decimal TotalE2b2, decimal TotalE2bRate, decimal TotalE3, decimal TotalE4, decimal TotalE5, decimal TotalE6, decimal TotalE7, decimal TotalE8, decimal TotalE9, decimal TotalE10, decimal TotalE11, decimal TotalE12, decimal TotalE13, decimal TotalE14, decimal TotalF1, decimal TotalF2, decimal TotalF3, decimal TotalF4, decimal TotalF5, decimal PartD_D2, decimal PartD_D3, decimal PartD_D4, decimal PartD_D5, decimal PartD_D6D7, decimal PartD_D7, decimal PartD_D8, decimal PartD_D9, decimal PartD_D10D11, decimal PartD_D12, decimal PartD_D13, decimal PartD_D14a100, decimal PartD_D14a50, decimal PartD_D14c100, decimal PartD_D14c50, decimal PartD_D15, decimal PartD_D16, decimal PartD_D17, decimal PartD_D18, decimal ResE4, decimal ResE5, decimal ResE7, byte[] PicPage1, byte[] PicPage2, byte[] PicPage3, byte[] PicPage4, byte[] PicPage5, byte[] PicPage6) {
                RptFormBE2004Row rowRptFormBE2004Row = ((RptFormBE2004Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxId,
                        PersonId,
                        Name,
                        IdentSName,
                        FileNo,
                        TaxYear,
                        TaxRefNumber,
                        TaxRefNumber2,
                        TaxRefNumber3,
                        ICNumber,
                        ICNumber2,
                        OldICNo,
                        PoliceNo,
                        PassportNo,
                        ArmyNo,
                        IsMalaysiaCitizen,
                        IsMale,
                        CompliancePublicRule,
                        TypeOfAssessment,
                        AssessmentOf,
                        CountryCode,
                        CorAddress,
                        CorPostCode,
                        CorState,
                        CorTown,
                        ResAddress,
                        ResPostCode,
                        ResState,
                        ResTown,
                        BusAddress,
                        BusPostcode,
                        BusState,
                        BusTown,
                        NameOfEmployer,
                        PayrollNo,
                        EmployerNumber,
                        EmployerTelNumber,
                        Email,
                        BankName,
                        BankAccNo,
                        BankAddress,
                        BankPostCode,
                        BankState,
                        BankTown,
                        TelNumber,
                        DateOfMarriage,
                        DateOfDivorce,
                        PersonalStatus,
                        HusWifeTaxId,
                        HusWifeName,
                        HusWifeTaxRefNumber,
                        HusWifeOldICNo,
                        HusWifeICNumber,
                        HusWifePoliceNo,
                        HusWifePassportNo,
                        HusWifeArmyNo,
                        DAdminName,
                        DAdminICNumber,
                        DAdminOldICNo,
                        DAdminPassportNo,
                        DAdminArmyNo,
                        DAdminPoliceNo,
                        DecName,
                        DecUseCard,
                        DecCardNo,
                        DecFormMadeBy,
                        DecPayerSignDate,
                        DecPayerPayDate,
                        DecAgentSignDate,
                        DecBankName,
                        DecChequeNo,
                        DecAgentDesignation,
                        FirmName,
                        FirmAddress,
                        FirmPostCode,
                        FirmTown,
                        FirmState,
                        FirmTelNumber,
                        FirmHPNumber,
                        FirmEmail,
                        FirmAuditLicenceNo,
                        FirmBusRegisterNo,
                        _1ItemNo,
                        _1TypeOfIncome,
                        _1PaidYear,
                        _1GrossAmount,
                        _1ProvidentFund,
                        _2ItemNo,
                        _2TypeOfIncome,
                        _2PaidYear,
                        _2GrossAmount,
                        _2ProvidentFund,
                        _3ItemNo,
                        _3TypeOfIncome,
                        _3PaidYear,
                        _3GrossAmount,
                        _3ProvidentFund,
                        HaveDisposal,
                        DisposalDeclared,
                        TotalC1,
                        TotalC2,
                        TotalC3,
                        TotalC4,
                        TotalC5,
                        TotalC6,
                        TotalC7,
                        TotalC8,
                        TotalC9,
                        TotalC10,
                        TotalC11,
                        TotalC12,
                        TotalC13,
                        TotalC14,
                        TotalC15,
                        TotalC16,
                        TotalC17a,
                        TotalC17b,
                        TotalC18a,
                        TotalC18b,
                        TotalC18c,
                        D1,
                        D2,
                        D3,
                        D4,
                        D5,
                        D6,
                        D7,
                        D6D7,
                        D8,
                        D9,
                        D10,
                        D11,
                        D10D11,
                        D12,
                        D13,
                        D14a100Number,
                        D14a100,
                        D14a50Number,
                        D14a50,
                        D14a,
                        D14c100Number,
                        D14c100,
                        D14c50Number,
                        D14c50,
                        D14c,
                        D14b1001,
                        D14b1002,
                        D14b1003,
                        D14b1004,
                        D14b1005,
                        D14b501,
                        D14b502,
                        D14b503,
                        D14b504,
                        D14b505,
                        D14b,
                        D15,
                        D16,
                        D17,
                        D18,
                        D19,
                        D20,
                        TotalE1,
                        TotalE2a1,
                        TotalE2a2,
                        TotalE2b1,
                        TotalE2b2,
                        TotalE2bRate,
                        TotalE3,
                        TotalE4,
                        TotalE5,
                        TotalE6,
                        TotalE7,
                        TotalE8,
                        TotalE9,
                        TotalE10,
                        TotalE11,
                        TotalE12,
                        TotalE13,
                        TotalE14,
                        TotalF1,
                        TotalF2,
                        TotalF3,
                        TotalF4,
                        TotalF5,
                        PartD_D2,
                        PartD_D3,
                        PartD_D4,
                        PartD_D5,
                        PartD_D6D7,
                        PartD_D7,
                        PartD_D8,
                        PartD_D9,
                        PartD_D10D11,
                        PartD_D12,
                        PartD_D13,
                        PartD_D14a100,
                        PartD_D14a50,
                        PartD_D14c100,
                        PartD_D14c50,
                        PartD_D15,
                        PartD_D16,
                        PartD_D17,
                        PartD_D18,
                        ResE4,
                        ResE5,
                        ResE7,
                        PicPage1,
                        PicPage2,
                        PicPage3,
                        PicPage4,
                        PicPage5,
                        PicPage6};
                rowRptFormBE2004Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptFormBE2004Row);
                return rowRptFormBE2004Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public RptFormBE2004Row FindByTaxId(int TaxId) {
                return ((RptFormBE2004Row)(this.Rows.Find(new object[] {
                            TaxId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RptFormBE2004DataTable cln = ((RptFormBE2004DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptFormBE2004DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnIdentSName = base.Columns["IdentSName"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnTaxRefNumber3 = base.Columns["TaxRefNumber3"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnICNumber2 = base.Columns["ICNumber2"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnPoliceNo = base.Columns["PoliceNo"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnArmyNo = base.Columns["ArmyNo"];
                this.columnIsMalaysiaCitizen = base.Columns["IsMalaysiaCitizen"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnCompliancePublicRule = base.Columns["CompliancePublicRule"];
                this.columnTypeOfAssessment = base.Columns["TypeOfAssessment"];
                this.columnAssessmentOf = base.Columns["AssessmentOf"];
                this.columnCountryCode = base.Columns["CountryCode"];
                this.columnCorAddress = base.Columns["CorAddress"];
                this.columnCorPostCode = base.Columns["CorPostCode"];
                this.columnCorState = base.Columns["CorState"];
                this.columnCorTown = base.Columns["CorTown"];
                this.columnResAddress = base.Columns["ResAddress"];
                this.columnResPostCode = base.Columns["ResPostCode"];
                this.columnResState = base.Columns["ResState"];
                this.columnResTown = base.Columns["ResTown"];
                this.columnBusAddress = base.Columns["BusAddress"];
                this.columnBusPostcode = base.Columns["BusPostcode"];
                this.columnBusState = base.Columns["BusState"];
                this.columnBusTown = base.Columns["BusTown"];
                this.columnNameOfEmployer = base.Columns["NameOfEmployer"];
                this.columnPayrollNo = base.Columns["PayrollNo"];
                this.columnEmployerNumber = base.Columns["EmployerNumber"];
                this.columnEmployerTelNumber = base.Columns["EmployerTelNumber"];
                this.columnEmail = base.Columns["Email"];
                this.columnBankName = base.Columns["BankName"];
                this.columnBankAccNo = base.Columns["BankAccNo"];
                this.columnBankAddress = base.Columns["BankAddress"];
                this.columnBankPostCode = base.Columns["BankPostCode"];
                this.columnBankState = base.Columns["BankState"];
                this.columnBankTown = base.Columns["BankTown"];
                this.columnTelNumber = base.Columns["TelNumber"];
                this.columnDateOfMarriage = base.Columns["DateOfMarriage"];
                this.columnDateOfDivorce = base.Columns["DateOfDivorce"];
                this.columnPersonalStatus = base.Columns["PersonalStatus"];
                this.columnHusWifeTaxId = base.Columns["HusWifeTaxId"];
                this.columnHusWifeName = base.Columns["HusWifeName"];
                this.columnHusWifeTaxRefNumber = base.Columns["HusWifeTaxRefNumber"];
                this.columnHusWifeOldICNo = base.Columns["HusWifeOldICNo"];
                this.columnHusWifeICNumber = base.Columns["HusWifeICNumber"];
                this.columnHusWifePoliceNo = base.Columns["HusWifePoliceNo"];
                this.columnHusWifePassportNo = base.Columns["HusWifePassportNo"];
                this.columnHusWifeArmyNo = base.Columns["HusWifeArmyNo"];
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
                this.columnDecBankName = base.Columns["DecBankName"];
                this.columnDecChequeNo = base.Columns["DecChequeNo"];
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
                this.column1ProvidentFund = base.Columns["1ProvidentFund"];
                this.column2ItemNo = base.Columns["2ItemNo"];
                this.column2TypeOfIncome = base.Columns["2TypeOfIncome"];
                this.column2PaidYear = base.Columns["2PaidYear"];
                this.column2GrossAmount = base.Columns["2GrossAmount"];
                this.column2ProvidentFund = base.Columns["2ProvidentFund"];
                this.column3ItemNo = base.Columns["3ItemNo"];
                this.column3TypeOfIncome = base.Columns["3TypeOfIncome"];
                this.column3PaidYear = base.Columns["3PaidYear"];
                this.column3GrossAmount = base.Columns["3GrossAmount"];
                this.column3ProvidentFund = base.Columns["3ProvidentFund"];
                this.columnHaveDisposal = base.Columns["HaveDisposal"];
                this.columnDisposalDeclared = base.Columns["DisposalDeclared"];
                this.columnTotalC1 = base.Columns["TotalC1"];
                this.columnTotalC2 = base.Columns["TotalC2"];
                this.columnTotalC3 = base.Columns["TotalC3"];
                this.columnTotalC4 = base.Columns["TotalC4"];
                this.columnTotalC5 = base.Columns["TotalC5"];
                this.columnTotalC6 = base.Columns["TotalC6"];
                this.columnTotalC7 = base.Columns["TotalC7"];
                this.columnTotalC8 = base.Columns["TotalC8"];
                this.columnTotalC9 = base.Columns["TotalC9"];
                this.columnTotalC10 = base.Columns["TotalC10"];
                this.columnTotalC11 = base.Columns["TotalC11"];
                this.columnTotalC12 = base.Columns["TotalC12"];
                this.columnTotalC13 = base.Columns["TotalC13"];
                this.columnTotalC14 = base.Columns["TotalC14"];
                this.columnTotalC15 = base.Columns["TotalC15"];
                this.columnTotalC16 = base.Columns["TotalC16"];
                this.columnTotalC17a = base.Columns["TotalC17a"];
                this.columnTotalC17b = base.Columns["TotalC17b"];
                this.columnTotalC18a = base.Columns["TotalC18a"];
                this.columnTotalC18b = base.Columns["TotalC18b"];
                this.columnTotalC18c = base.Columns["TotalC18c"];
                this.columnD1 = base.Columns["D1"];
                this.columnD2 = base.Columns["D2"];
                this.columnD3 = base.Columns["D3"];
                this.columnD4 = base.Columns["D4"];
                this.columnD5 = base.Columns["D5"];
                this.columnD6 = base.Columns["D6"];
                this.columnD7 = base.Columns["D7"];
                this.columnD6D7 = base.Columns["D6D7"];
                this.columnD8 = base.Columns["D8"];
                this.columnD9 = base.Columns["D9"];
                this.columnD10 = base.Columns["D10"];
                this.columnD11 = base.Columns["D11"];
                this.columnD10D11 = base.Columns["D10D11"];
                this.columnD12 = base.Columns["D12"];
                this.columnD13 = base.Columns["D13"];
                this.columnD14a100Number = base.Columns["D14a100Number"];
                this.columnD14a100 = base.Columns["D14a100"];
                this.columnD14a50Number = base.Columns["D14a50Number"];
                this.columnD14a50 = base.Columns["D14a50"];
                this.columnD14a = base.Columns["D14a"];
                this.columnD14c100Number = base.Columns["D14c100Number"];
                this.columnD14c100 = base.Columns["D14c100"];
                this.columnD14c50Number = base.Columns["D14c50Number"];
                this.columnD14c50 = base.Columns["D14c50"];
                this.columnD14c = base.Columns["D14c"];
                this.columnD14b1001 = base.Columns["D14b1001"];
                this.columnD14b1002 = base.Columns["D14b1002"];
                this.columnD14b1003 = base.Columns["D14b1003"];
                this.columnD14b1004 = base.Columns["D14b1004"];
                this.columnD14b1005 = base.Columns["D14b1005"];
                this.columnD14b501 = base.Columns["D14b501"];
                this.columnD14b502 = base.Columns["D14b502"];
                this.columnD14b503 = base.Columns["D14b503"];
                this.columnD14b504 = base.Columns["D14b504"];
                this.columnD14b505 = base.Columns["D14b505"];
                this.columnD14b = base.Columns["D14b"];
                this.columnD15 = base.Columns["D15"];
                this.columnD16 = base.Columns["D16"];
                this.columnD17 = base.Columns["D17"];
                this.columnD18 = base.Columns["D18"];
                this.columnD19 = base.Columns["D19"];
                this.columnD20 = base.Columns["D20"];
                this.columnTotalE1 = base.Columns["TotalE1"];
                this.columnTotalE2a1 = base.Columns["TotalE2a1"];
                this.columnTotalE2a2 = base.Columns["TotalE2a2"];
                this.columnTotalE2b1 = base.Columns["TotalE2b1"];
                this.columnTotalE2b2 = base.Columns["TotalE2b2"];
                this.columnTotalE2bRate = base.Columns["TotalE2bRate"];
                this.columnTotalE3 = base.Columns["TotalE3"];
                this.columnTotalE4 = base.Columns["TotalE4"];
                this.columnTotalE5 = base.Columns["TotalE5"];
                this.columnTotalE6 = base.Columns["TotalE6"];
                this.columnTotalE7 = base.Columns["TotalE7"];
                this.columnTotalE8 = base.Columns["TotalE8"];
                this.columnTotalE9 = base.Columns["TotalE9"];
                this.columnTotalE10 = base.Columns["TotalE10"];
                this.columnTotalE11 = base.Columns["TotalE11"];
                this.columnTotalE12 = base.Columns["TotalE12"];
                this.columnTotalE13 = base.Columns["TotalE13"];
                this.columnTotalE14 = base.Columns["TotalE14"];
                this.columnTotalF1 = base.Columns["TotalF1"];
                this.columnTotalF2 = base.Columns["TotalF2"];
                this.columnTotalF3 = base.Columns["TotalF3"];
                this.columnTotalF4 = base.Columns["TotalF4"];
                this.columnTotalF5 = base.Columns["TotalF5"];
                this.columnPartD_D2 = base.Columns["PartD_D2"];
                this.columnPartD_D3 = base.Columns["PartD_D3"];
                this.columnPartD_D4 = base.Columns["PartD_D4"];
                this.columnPartD_D5 = base.Columns["PartD_D5"];
                this.columnPartD_D6D7 = base.Columns["PartD_D6D7"];
                this.columnPartD_D7 = base.Columns["PartD_D7"];
                this.columnPartD_D8 = base.Columns["PartD_D8"];
                this.columnPartD_D9 = base.Columns["PartD_D9"];
                this.columnPartD_D10D11 = base.Columns["PartD_D10D11"];
                this.columnPartD_D12 = base.Columns["PartD_D12"];
                this.columnPartD_D13 = base.Columns["PartD_D13"];
                this.columnPartD_D14a100 = base.Columns["PartD_D14a100"];
                this.columnPartD_D14a50 = base.Columns["PartD_D14a50"];
                this.columnPartD_D14c100 = base.Columns["PartD_D14c100"];
                this.columnPartD_D14c50 = base.Columns["PartD_D14c50"];
                this.columnPartD_D15 = base.Columns["PartD_D15"];
                this.columnPartD_D16 = base.Columns["PartD_D16"];
                this.columnPartD_D17 = base.Columns["PartD_D17"];
                this.columnPartD_D18 = base.Columns["PartD_D18"];
                this.columnResE4 = base.Columns["ResE4"];
                this.columnResE5 = base.Columns["ResE5"];
                this.columnResE7 = base.Columns["ResE7"];
                this.columnPicPage1 = base.Columns["PicPage1"];
                this.columnPicPage2 = base.Columns["PicPage2"];
                this.columnPicPage3 = base.Columns["PicPage3"];
                this.columnPicPage4 = base.Columns["PicPage4"];
                this.columnPicPage5 = base.Columns["PicPage5"];
                this.columnPicPage6 = base.Columns["PicPage6"];
            }
        }
    }
}

#pragma warning restore 1591
