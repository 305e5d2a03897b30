namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPaySlip : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RptFormE2008DataTable : global::System.Data.TypedTableBase<RptFormE2008Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public RptFormE2008Row AddRptFormE2008Row(int TaxId, int PersonId, int TaxYear, int BusinessId, bool TaxAgentAppoint, string TaxAgentName, string TaxAgentLicenseNo, string FirmAuditLicenceNo, string FirmName, int FirmTaxType, string FirmTaxRefNumber, string FirmAddress, string FirmAddress1, string FirmAddress2, string FirmAddress3, string FirmPostCode, string FirmTown, string FirmState, string FirmTelNumber, string FirmTelNumber2, string FirmTelNo0, string FirmTelNo1, string FirmHPNumber, string FirmEmail, string FirmBusRegisterNo, bool IsCompany, string BusRegisterNo, string NewBusRegisterNumber, int StatusOfBusiness, int TaxType, string CompanyName, string TaxRefNumber, string TaxRefNumber2, string TaxRefNumber3, string ICNumber, string ICNumber2, string OldICNo, string PassportNo, string CorAddress, string CorAddress1, string CorAddress2, string CorAddress3, string CorPostCode, string CorState, string CorTown, int CountryCorId, string CorCountryCode, string CorCountryCode3, string CorCountryName, string EmployerNumber, string EmployerTelNumber, string EmployerHPNumber, string Email, bool IncludePrePrinted, int TotalCurEmployee, int TotalNewEmployee, int TotalEmployeeLeftMalaysia, int TotalSTDEmployee, int TotalCesEmployee, byte[] PicPage1, byte[] PicPage5, byte[] PicPage4, byte[] PicPage3, byte[] PicPage2, string DecName, int DecUseCard, string DecDesignation, System.DateTime DecPayerSignDate, string DecCardNo, int DecFormMadeBy, int ReportLeftMalaysia) {
                RptFormE2008Row rowRptFormE2008Row = ((RptFormE2008Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxId,
                        PersonId,
                        TaxYear,
                        BusinessId,
                        TaxAgentAppoint,
                        TaxAgentName,
                        TaxAgentLicenseNo,
                        FirmAuditLicenceNo,
                        FirmName,
                        FirmTaxType,
                        FirmTaxRefNumber,
                        FirmAddress,
                        FirmAddress1,
                        FirmAddress2,
                        FirmAddress3,
                        FirmPostCode,
                        FirmTown,
                        FirmState,
                        FirmTelNumber,
                        FirmTelNumber2,
                        FirmTelNo0,
                        FirmTelNo1,
                        FirmHPNumber,
                        FirmEmail,
                        FirmBusRegisterNo,
                        IsCompany,
                        BusRegisterNo,
                        NewBusRegisterNumber,
                        StatusOfBusiness,
                        TaxType,
                        CompanyName,
                        TaxRefNumber,
                        TaxRefNumber2,
                        TaxRefNumber3,
                        ICNumber,
                        ICNumber2,
                        OldICNo,
                        PassportNo,
                        CorAddress,
                        CorAddress1,
                        CorAddress2,
                        CorAddress3,
                        CorPostCode,
                        CorState,
                        CorTown,
                        CountryCorId,
                        CorCountryCode,
                        CorCountryCode3,
                        CorCountryName,
                        EmployerNumber,
                        EmployerTelNumber,
                        EmployerHPNumber,
                        Email,
                        IncludePrePrinted,
                        TotalCurEmployee,
                        TotalNewEmployee,
                        TotalEmployeeLeftMalaysia,
                        TotalSTDEmployee,
                        TotalCesEmployee,
                        PicPage1,
                        PicPage5,
                        PicPage4,
                        PicPage3,
                        PicPage2,
                        DecName,
                        DecUseCard,
                        DecDesignation,
                        DecPayerSignDate,
                        DecCardNo,
                        DecFormMadeBy,
                        ReportLeftMalaysia};
                rowRptFormE2008Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptFormE2008Row);
                return rowRptFormE2008Row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public RptFormE2008Row FindByTaxIdPersonIdTaxYearBusinessId(int TaxId, int PersonId, int TaxYear, int BusinessId) {
                return ((RptFormE2008Row)(this.Rows.Find(new object[] {
                            TaxId,
                            PersonId,
                            TaxYear,
                            BusinessId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RptFormE2008DataTable cln = ((RptFormE2008DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptFormE2008DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnTaxAgentAppoint = base.Columns["TaxAgentAppoint"];
                this.columnTaxAgentName = base.Columns["TaxAgentName"];
                this.columnTaxAgentLicenseNo = base.Columns["TaxAgentLicenseNo"];
                this.columnFirmAuditLicenceNo = base.Columns["FirmAuditLicenceNo"];
                this.columnFirmName = base.Columns["FirmName"];
                this.columnFirmTaxType = base.Columns["FirmTaxType"];
                this.columnFirmTaxRefNumber = base.Columns["FirmTaxRefNumber"];
                this.columnFirmAddress = base.Columns["FirmAddress"];
                this.columnFirmAddress1 = base.Columns["FirmAddress1"];
                this.columnFirmAddress2 = base.Columns["FirmAddress2"];
                this.columnFirmAddress3 = base.Columns["FirmAddress3"];
                this.columnFirmPostCode = base.Columns["FirmPostCode"];
                this.columnFirmTown = base.Columns["FirmTown"];
                this.columnFirmState = base.Columns["FirmState"];
                this.columnFirmTelNumber = base.Columns["FirmTelNumber"];
                this.columnFirmTelNumber2 = base.Columns["FirmTelNumber2"];
                this.columnFirmTelNo0 = base.Columns["FirmTelNo0"];
                this.columnFirmTelNo1 = base.Columns["FirmTelNo1"];
                this.columnFirmHPNumber = base.Columns["FirmHPNumber"];
                this.columnFirmEmail = base.Columns["FirmEmail"];
                this.columnFirmBusRegisterNo = base.Columns["FirmBusRegisterNo"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnNewBusRegisterNumber = base.Columns["NewBusRegisterNumber"];
                this.columnStatusOfBusiness = base.Columns["StatusOfBusiness"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnTaxRefNumber3 = base.Columns["TaxRefNumber3"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnICNumber2 = base.Columns["ICNumber2"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnCorAddress = base.Columns["CorAddress"];
                this.columnCorAddress1 = base.Columns["CorAddress1"];
                this.columnCorAddress2 = base.Columns["CorAddress2"];
                this.columnCorAddress3 = base.Columns["CorAddress3"];
                this.columnCorPostCode = base.Columns["CorPostCode"];
                this.columnCorState = base.Columns["CorState"];
                this.columnCorTown = base.Columns["CorTown"];
                this.columnCountryCorId = base.Columns["CountryCorId"];
                this.columnCorCountryCode = base.Columns["CorCountryCode"];
                this.columnCorCountryCode3 = base.Columns["CorCountryCode3"];
                this.columnCorCountryName = base.Columns["CorCountryName"];
                this.columnEmployerNumber = base.Columns["EmployerNumber"];
                this.columnEmployerTelNumber = base.Columns["EmployerTelNumber"];
                this.columnEmployerHPNumber = base.Columns["EmployerHPNumber"];
                this.columnEmail = base.Columns["Email"];
                this.columnIncludePrePrinted = base.Columns["IncludePrePrinted"];
                this.columnTotalCurEmployee = base.Columns["TotalCurEmployee"];
                this.columnTotalNewEmployee = base.Columns["TotalNewEmployee"];
                this.columnTotalEmployeeLeftMalaysia = base.Columns["TotalEmployeeLeftMalaysia"];
                this.columnTotalSTDEmployee = base.Columns["TotalSTDEmployee"];
                this.columnTotalCesEmployee = base.Columns["TotalCesEmployee"];
                this.columnPicPage1 = base.Columns["PicPage1"];
                this.columnPicPage5 = base.Columns["PicPage5"];
                this.columnPicPage4 = base.Columns["PicPage4"];
                this.columnPicPage3 = base.Columns["PicPage3"];
                this.columnPicPage2 = base.Columns["PicPage2"];
                this.columnDecName = base.Columns["DecName"];
                this.columnDecUseCard = base.Columns["DecUseCard"];
                this.columnDecDesignation = base.Columns["DecDesignation"];
                this.columnDecPayerSignDate = base.Columns["DecPayerSignDate"];
                this.columnDecCardNo = base.Columns["DecCardNo"];
                this.columnDecFormMadeBy = base.Columns["DecFormMadeBy"];
                this.columnReportLeftMalaysia = base.Columns["ReportLeftMalaysia"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new global::System.Data.DataColumn("BusinessId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnTaxAgentAppoint = new global::System.Data.DataColumn("TaxAgentAppoint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAgentAppoint);
                this.columnTaxAgentName = new global::System.Data.DataColumn("TaxAgentName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAgentName);
                this.columnTaxAgentLicenseNo = new global::System.Data.DataColumn("TaxAgentLicenseNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAgentLicenseNo);
                this.columnFirmAuditLicenceNo = new global::System.Data.DataColumn("FirmAuditLicenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAuditLicenceNo);
                this.columnFirmName = new global::System.Data.DataColumn("FirmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmName);
                this.columnFirmTaxType = new global::System.Data.DataColumn("FirmTaxType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmTaxType);
                this.columnFirmTaxRefNumber = new global::System.Data.DataColumn("FirmTaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmTaxRefNumber);
                this.columnFirmAddress = new global::System.Data.DataColumn("FirmAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAddress);
                this.columnFirmAddress1 = new global::System.Data.DataColumn("FirmAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAddress1);
                this.columnFirmAddress2 = new global::System.Data.DataColumn("FirmAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAddress2);
                this.columnFirmAddress3 = new global::System.Data.DataColumn("FirmAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAddress3);
                this.columnFirmPostCode = new global::System.Data.DataColumn("FirmPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmPostCode);
                this.columnFirmTown = new global::System.Data.DataColumn("FirmTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmTown);
                this.columnFirmState = new global::System.Data.DataColumn("FirmState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmState);
                this.columnFirmTelNumber = new global::System.Data.DataColumn("FirmTelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmTelNumber);
                this.columnFirmTelNumber2 = new global::System.Data.DataColumn("FirmTelNumber2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmTelNumber2);
                this.columnFirmTelNo0 = new global::System.Data.DataColumn("FirmTelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmTelNo0);
                this.columnFirmTelNo1 = new global::System.Data.DataColumn("FirmTelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmTelNo1);
                this.columnFirmHPNumber = new global::System.Data.DataColumn("FirmHPNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmHPNumber);
                this.columnFirmEmail = new global::System.Data.DataColumn("FirmEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmEmail);
                this.columnFirmBusRegisterNo = new global::System.Data.DataColumn("FirmBusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmBusRegisterNo);
                this.columnIsCompany = new global::System.Data.DataColumn("IsCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnBusRegisterNo = new global::System.Data.DataColumn("BusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnNewBusRegisterNumber = new global::System.Data.DataColumn("NewBusRegisterNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewBusRegisterNumber);
                this.columnStatusOfBusiness = new global::System.Data.DataColumn("StatusOfBusiness", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusOfBusiness);
                this.columnTaxType = new global::System.Data.DataColumn("TaxType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnTaxRefNumber = new global::System.Data.DataColumn("TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new global::System.Data.DataColumn("TaxRefNumber2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnTaxRefNumber3 = new global::System.Data.DataColumn("TaxRefNumber3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber3);
                this.columnICNumber = new global::System.Data.DataColumn("ICNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnICNumber2 = new global::System.Data.DataColumn("ICNumber2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICNumber2);
                this.columnOldICNo = new global::System.Data.DataColumn("OldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnCorAddress = new global::System.Data.DataColumn("CorAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorAddress);
                this.columnCorAddress1 = new global::System.Data.DataColumn("CorAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorAddress1);
                this.columnCorAddress2 = new global::System.Data.DataColumn("CorAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorAddress2);
                this.columnCorAddress3 = new global::System.Data.DataColumn("CorAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorAddress3);
                this.columnCorPostCode = new global::System.Data.DataColumn("CorPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorPostCode);
                this.columnCorState = new global::System.Data.DataColumn("CorState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorState);
                this.columnCorTown = new global::System.Data.DataColumn("CorTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorTown);
                this.columnCountryCorId = new global::System.Data.DataColumn("CountryCorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryCorId);
                this.columnCorCountryCode = new global::System.Data.DataColumn("CorCountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorCountryCode);
                this.columnCorCountryCode3 = new global::System.Data.DataColumn("CorCountryCode3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorCountryCode3);
                this.columnCorCountryName = new global::System.Data.DataColumn("CorCountryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorCountryName);
                this.columnEmployerNumber = new global::System.Data.DataColumn("EmployerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerNumber);
                this.columnEmployerTelNumber = new global::System.Data.DataColumn("EmployerTelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerTelNumber);
                this.columnEmployerHPNumber = new global::System.Data.DataColumn("EmployerHPNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerHPNumber);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnIncludePrePrinted = new global::System.Data.DataColumn("IncludePrePrinted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludePrePrinted);
                this.columnTotalCurEmployee = new global::System.Data.DataColumn("TotalCurEmployee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCurEmployee);
                this.columnTotalNewEmployee = new global::System.Data.DataColumn("TotalNewEmployee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalNewEmployee);
                this.columnTotalEmployeeLeftMalaysia = new global::System.Data.DataColumn("TotalEmployeeLeftMalaysia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalEmployeeLeftMalaysia);
                this.columnTotalSTDEmployee = new global::System.Data.DataColumn("TotalSTDEmployee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalSTDEmployee);
                this.columnTotalCesEmployee = new global::System.Data.DataColumn("TotalCesEmployee", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCesEmployee);
                this.columnPicPage1 = new global::System.Data.DataColumn("PicPage1", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage1);
                this.columnPicPage5 = new global::System.Data.DataColumn("PicPage5", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage5);
                this.columnPicPage4 = new global::System.Data.DataColumn("PicPage4", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage4);
                this.columnPicPage3 = new global::System.Data.DataColumn("PicPage3", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage3);
                this.columnPicPage2 = new global::System.Data.DataColumn("PicPage2", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage2);
                this.columnDecName = new global::System.Data.DataColumn("DecName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecName);
                this.columnDecUseCard = new global::System.Data.DataColumn("DecUseCard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecUseCard);
                this.columnDecDesignation = new global::System.Data.DataColumn("DecDesignation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecDesignation);
                this.columnDecPayerSignDate = new global::System.Data.DataColumn("DecPayerSignDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecPayerSignDate);
                this.columnDecCardNo = new global::System.Data.DataColumn("DecCardNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecCardNo);
                this.columnDecFormMadeBy = new global::System.Data.DataColumn("DecFormMadeBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecFormMadeBy);
                this.columnReportLeftMalaysia = new global::System.Data.DataColumn("ReportLeftMalaysia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportLeftMalaysia);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("RptFormE2008Key1", new global::System.Data.DataColumn[] {
                                this.columnTaxId,
                                this.columnPersonId,
                                this.columnTaxYear,
                                this.columnBusinessId}, true));
                this.columnTaxId.AllowDBNull = false;
                this.columnPersonId.AllowDBNull = false;
                this.columnTaxYear.AllowDBNull = false;
                this.columnBusinessId.AllowDBNull = false;
                this.columnTaxAgentAppoint.DefaultValue = false;
                this.columnFirmTaxType.DefaultValue = 0;
                this.columnIsCompany.AllowDBNull = false;
                this.columnIsCompany.DefaultValue = false;
                this.columnStatusOfBusiness.AllowDBNull = false;
                this.columnStatusOfBusiness.DefaultValue = 1;
                this.columnCountryCorId.AllowDBNull = false;
                this.columnCountryCorId.DefaultValue = 131;
                this.columnIncludePrePrinted.DefaultValue = true;
                this.columnTotalCurEmployee.DefaultValue = 0;
                this.columnTotalNewEmployee.DefaultValue = 0;
                this.columnTotalEmployeeLeftMalaysia.DefaultValue = 0;
                this.columnTotalSTDEmployee.DefaultValue = 0;
                this.columnTotalCesEmployee.DefaultValue = 0;
                this.columnReportLeftMalaysia.DefaultValue = 0;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public RptFormE2008Row NewRptFormE2008Row() {
                return ((RptFormE2008Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RptFormE2008Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RptFormE2008Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptFormE2008RowChanged != null)) {
                    this.RptFormE2008RowChanged(this, new RptFormE2008RowChangeEvent(((RptFormE2008Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptFormE2008RowChanging != null)) {
                    this.RptFormE2008RowChanging(this, new RptFormE2008RowChangeEvent(((RptFormE2008Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptFormE2008RowDeleted != null)) {
                    this.RptFormE2008RowDeleted(this, new RptFormE2008RowChangeEvent(((RptFormE2008Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptFormE2008RowDeleting != null)) {
                    this.RptFormE2008RowDeleting(this, new RptFormE2008RowChangeEvent(((RptFormE2008Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void RemoveRptFormE2008Row(RptFormE2008Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsPaySlip ds = new DsPaySlip();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RptFormE2008DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
