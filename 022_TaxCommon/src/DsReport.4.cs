#pragma warning disable 1591

namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsReport")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RptFormC2006DataTable : global::System.Data.TypedTableBase<RptFormC2006Row> {

            /// <summary>
            /// Builds the schema of the single-row-per-return table. Columns are added first and
            /// keys, nullability and defaults are set afterwards. The order of the Columns.Add
            /// calls fixes each column's ordinal and its element order in XML, so code that reads a
            /// column by index depends on this sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                // Every column uses MappingType.Element, so WriteXml writes each value as a child
                // element of the row. A DBNull value is left out of the XML entirely rather than
                // written as an empty element.
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                // String, date and byte[] columns, including the page images, have no default and
                // start as DBNull. Check the generated IsXxxNull method before reading them,
                // because the typed accessor throws on a null value.
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // TaxYear, TaxType and PersonId have no default. They stay DBNull until they are
                // assigned.
                this.columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxType = new global::System.Data.DataColumn("TaxType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnFileNo = new global::System.Data.DataColumn("FileNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnIdentSName = new global::System.Data.DataColumn("IdentSName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                // The HaveStatus columns are added from 16 down to 2, so their ordinals run in
                // reverse of their numbers.
                this.columnHaveStatus1 = new global::System.Data.DataColumn("HaveStatus1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus1);
                this.columnHaveInterestRecord = new global::System.Data.DataColumn("HaveInterestRecord", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveInterestRecord);
                this.columnHaveOtherIncomeRecord = new global::System.Data.DataColumn("HaveOtherIncomeRecord", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveOtherIncomeRecord);
                this.columnHaveRentRecord = new global::System.Data.DataColumn("HaveRentRecord", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveRentRecord);
                this.columnHaveStatus16 = new global::System.Data.DataColumn("HaveStatus16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus16);
                this.columnHaveStatus15 = new global::System.Data.DataColumn("HaveStatus15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus15);
                this.columnHaveStatus14 = new global::System.Data.DataColumn("HaveStatus14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus14);
                this.columnHaveStatus13 = new global::System.Data.DataColumn("HaveStatus13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus13);
                this.columnHaveStatus12 = new global::System.Data.DataColumn("HaveStatus12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus12);
                this.columnHaveStatus11 = new global::System.Data.DataColumn("HaveStatus11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus11);
                this.columnHaveStatus10 = new global::System.Data.DataColumn("HaveStatus10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus10);
                this.columnHaveStatus9 = new global::System.Data.DataColumn("HaveStatus9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus9);
                this.columnHaveStatus8 = new global::System.Data.DataColumn("HaveStatus8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus8);
                this.columnHaveStatus7 = new global::System.Data.DataColumn("HaveStatus7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus7);
                this.columnHaveStatus6 = new global::System.Data.DataColumn("HaveStatus6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus6);
                this.columnHaveStatus5 = new global::System.Data.DataColumn("HaveStatus5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus5);
                this.columnHaveStatus4 = new global::System.Data.DataColumn("HaveStatus4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus4);
                this.columnHaveStatus3 = new global::System.Data.DataColumn("HaveStatus3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus3);
                this.columnHaveStatus2 = new global::System.Data.DataColumn("HaveStatus2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus2);
                this.columnTaxRefNumber = new global::System.Data.DataColumn("TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new global::System.Data.DataColumn("TaxRefNumber2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnTaxRefNumber3 = new global::System.Data.DataColumn("TaxRefNumber3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber3);
                this.columnForeignEquity = new global::System.Data.DataColumn("ForeignEquity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForeignEquity);
                this.columnFinancePeriodFrom = new global::System.Data.DataColumn("FinancePeriodFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePeriodFrom);
                this.columnFinancePeriodTo = new global::System.Data.DataColumn("FinancePeriodTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePeriodTo);
                this.columnIsRecordKeeping = new global::System.Data.DataColumn("IsRecordKeeping", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRecordKeeping);
                this.columnGrpReliefProvision = new global::System.Data.DataColumn("GrpReliefProvision", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrpReliefProvision);
                this.columnIsMalaysiaCitizen = new global::System.Data.DataColumn("IsMalaysiaCitizen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMalaysiaCitizen);
                this.columnCompliancePublicRule = new global::System.Data.DataColumn("CompliancePublicRule", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompliancePublicRule);
                this.columnAccAddressUse = new global::System.Data.DataColumn("AccAddressUse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccAddressUse);
                this.columnIsElectricFilling = new global::System.Data.DataColumn("IsElectricFilling", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsElectricFilling);
                this.columnStatusOfCompany = new global::System.Data.DataColumn("StatusOfCompany", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusOfCompany);
                this.columnCountryCode = new global::System.Data.DataColumn("CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryCode);
                this.columnAccAddress = new global::System.Data.DataColumn("AccAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccAddress);
                this.columnAccPostCode = new global::System.Data.DataColumn("AccPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccPostCode);
                this.columnAccState = new global::System.Data.DataColumn("AccState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccState);
                this.columnAccTown = new global::System.Data.DataColumn("AccTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccTown);
                this.columnCorAddress = new global::System.Data.DataColumn("CorAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorAddress);
                this.columnCorPostCode = new global::System.Data.DataColumn("CorPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorPostCode);
                this.columnCorState = new global::System.Data.DataColumn("CorState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorState);
                this.columnCorTown = new global::System.Data.DataColumn("CorTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorTown);
                this.columnRegAddress = new global::System.Data.DataColumn("RegAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegAddress);
                this.columnRegPostCode = new global::System.Data.DataColumn("RegPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegPostCode);
                this.columnRegState = new global::System.Data.DataColumn("RegState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegState);
                this.columnRegTown = new global::System.Data.DataColumn("RegTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTown);
                this.columnBusId = new global::System.Data.DataColumn("BusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusCode = new global::System.Data.DataColumn("BusCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusRegisterNo = new global::System.Data.DataColumn("BusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnBusAddress = new global::System.Data.DataColumn("BusAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusAddress);
                this.columnBusPostcode = new global::System.Data.DataColumn("BusPostcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusPostcode);
                this.columnBusState = new global::System.Data.DataColumn("BusState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusState);
                this.columnBusTown = new global::System.Data.DataColumn("BusTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusTown);
                this.columnBusTelNumber = new global::System.Data.DataColumn("BusTelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusTelNumber);
                this.columnEmployerNumber = new global::System.Data.DataColumn("EmployerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerNumber);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnBankAccNo = new global::System.Data.DataColumn("BankAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAccNo);
                this.columnBankAddress = new global::System.Data.DataColumn("BankAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAddress);
                this.columnBankPostCode = new global::System.Data.DataColumn("BankPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankPostCode);
                this.columnBankState = new global::System.Data.DataColumn("BankState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankState);
                this.columnBankTown = new global::System.Data.DataColumn("BankTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankTown);
                this.columnTelNumber = new global::System.Data.DataColumn("TelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNumber);
                this.columnDecName = new global::System.Data.DataColumn("DecName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecName);
                // DecUseCard and DecFormMadeBy are ints with no default, so they stay DBNull until
                // set.
                this.columnDecUseCard = new global::System.Data.DataColumn("DecUseCard", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecUseCard);
                this.columnDecCardNo = new global::System.Data.DataColumn("DecCardNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecCardNo);
                this.columnDecFormMadeBy = new global::System.Data.DataColumn("DecFormMadeBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecFormMadeBy);
                this.columnDecPayerSignDate = new global::System.Data.DataColumn("DecPayerSignDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecPayerSignDate);
                this.columnDecAgentSignDate = new global::System.Data.DataColumn("DecAgentSignDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecAgentSignDate);
                this.columnDecAgentDesignation = new global::System.Data.DataColumn("DecAgentDesignation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecAgentDesignation);
                this.columnDecDesignation = new global::System.Data.DataColumn("DecDesignation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecDesignation);
                this.columnDecPayerPayDate = new global::System.Data.DataColumn("DecPayerPayDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecPayerPayDate);
                this.columnDecBankName = new global::System.Data.DataColumn("DecBankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecBankName);
                this.columnDecChequeNo = new global::System.Data.DataColumn("DecChequeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecChequeNo);
                this.columnDecChequeNo2 = new global::System.Data.DataColumn("DecChequeNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecChequeNo2);
                this.columnFirmName = new global::System.Data.DataColumn("FirmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmName);
                this.columnFirmAddress = new global::System.Data.DataColumn("FirmAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAddress);
                this.columnFirmPostCode = new global::System.Data.DataColumn("FirmPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmPostCode);
                this.columnFirmTown = new global::System.Data.DataColumn("FirmTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmTown);
                this.columnFirmState = new global::System.Data.DataColumn("FirmState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmState);
                this.columnFirmTelNumber = new global::System.Data.DataColumn("FirmTelNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmTelNumber);
                this.columnFirmHPNumber = new global::System.Data.DataColumn("FirmHPNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmHPNumber);
                this.columnFirmEmail = new global::System.Data.DataColumn("FirmEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmEmail);
                this.columnFirmAuditLicenceNo = new global::System.Data.DataColumn("FirmAuditLicenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmAuditLicenceNo);
                this.columnFirmBusRegisterNo = new global::System.Data.DataColumn("FirmBusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmBusRegisterNo);
                this.columnHaveDisposal = new global::System.Data.DataColumn("HaveDisposal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveDisposal);
                this.columnDisposalDeclared = new global::System.Data.DataColumn("DisposalDeclared", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDisposalDeclared);
                // Each page image is held as a whole byte array in the row. A null page is DBNull,
                // not an empty array.
                this.columnPicPage1 = new global::System.Data.DataColumn("PicPage1", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage1);
                this.columnPicPage2 = new global::System.Data.DataColumn("PicPage2", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage2);
                this.columnPicPage3 = new global::System.Data.DataColumn("PicPage3", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage3);
                this.columnPicPage4 = new global::System.Data.DataColumn("PicPage4", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage4);
                this.columnPicPage5 = new global::System.Data.DataColumn("PicPage5", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage5);
                this.columnPicPage6 = new global::System.Data.DataColumn("PicPage6", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage6);
                this.columnPicPage7 = new global::System.Data.DataColumn("PicPage7", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage7);
                this.columnPicPage8 = new global::System.Data.DataColumn("PicPage8", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage8);
                this.columnPicPage9 = new global::System.Data.DataColumn("PicPage9", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage9);
                this.columnPicPage10 = new global::System.Data.DataColumn("PicPage10", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage10);
                this.columnPicPage11 = new global::System.Data.DataColumn("PicPage11", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage11);
                this.columnPicPage12 = new global::System.Data.DataColumn("PicPage12", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage12);
                this.columnPicPage13 = new global::System.Data.DataColumn("PicPage13", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage13);
                this.columnPicPage14 = new global::System.Data.DataColumn("PicPage14", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage14);
                this.columnPicPage15 = new global::System.Data.DataColumn("PicPage15", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage15);
                this.columnPicPage16 = new global::System.Data.DataColumn("PicPage16", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage16);
                this.columnPicPage17 = new global::System.Data.DataColumn("PicPage17", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage17);
                this.columnPicPage18 = new global::System.Data.DataColumn("PicPage18", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPicPage18);
                this.columnInMalSales = new global::System.Data.DataColumn("InMalSales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInMalSales);
                this.columnOutMalSales = new global::System.Data.DataColumn("OutMalSales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutMalSales);
                this.columnInMalPurchase = new global::System.Data.DataColumn("InMalPurchase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInMalPurchase);
                this.columnOutMalPurchase = new global::System.Data.DataColumn("OutMalPurchase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutMalPurchase);
                this.columnInMalPayment = new global::System.Data.DataColumn("InMalPayment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInMalPayment);
                this.columnOutMalPayment = new global::System.Data.DataColumn("OutMalPayment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutMalPayment);
                this.columnInMalLoanTo = new global::System.Data.DataColumn("InMalLoanTo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInMalLoanTo);
                this.columnOutMalLoanTo = new global::System.Data.DataColumn("OutMalLoanTo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutMalLoanTo);
                this.columnInMalLoanFrom = new global::System.Data.DataColumn("InMalLoanFrom", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInMalLoanFrom);
                this.columnOutMalLoanFrom = new global::System.Data.DataColumn("OutMalLoanFrom", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutMalLoanFrom);
                this.columnInMalReceiptFrom = new global::System.Data.DataColumn("InMalReceiptFrom", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInMalReceiptFrom);
                this.columnOutMalReceiptFrom = new global::System.Data.DataColumn("OutMalReceiptFrom", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutMalReceiptFrom);
                this.columnS107AgrossAmt = new global::System.Data.DataColumn("S107AgrossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS107AgrossAmt);
                this.columnS109grossAmt = new global::System.Data.DataColumn("S109grossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS109grossAmt);
                this.columnS109AgrossAmt = new global::System.Data.DataColumn("S109AgrossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS109AgrossAmt);
                this.columnS109BgrossAmt = new global::System.Data.DataColumn("S109BgrossAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS109BgrossAmt);
                this.columnS107AlhdnmAmt = new global::System.Data.DataColumn("S107AlhdnmAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS107AlhdnmAmt);
                this.columnS109lhdnmAmt = new global::System.Data.DataColumn("S109lhdnmAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS109lhdnmAmt);
                this.columnS109AlhdnmAmt = new global::System.Data.DataColumn("S109AlhdnmAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS109AlhdnmAmt);
                this.columnS109BlhdnmAmt = new global::System.Data.DataColumn("S109BlhdnmAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS109BlhdnmAmt);
                this.columnDirectorTaxType1 = new global::System.Data.DataColumn("DirectorTaxType1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorTaxType1);
                this.columnDirectorTaxType2 = new global::System.Data.DataColumn("DirectorTaxType2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorTaxType2);
                this.columnDirectorTaxType3 = new global::System.Data.DataColumn("DirectorTaxType3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorTaxType3);
                this.columnDirectorTaxNo1 = new global::System.Data.DataColumn("DirectorTaxNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorTaxNo1);
                this.columnDirectorTaxNo2 = new global::System.Data.DataColumn("DirectorTaxNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorTaxNo2);
                this.columnDirectorTaxNo3 = new global::System.Data.DataColumn("DirectorTaxNo3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorTaxNo3);
                this.columnDirectorName1 = new global::System.Data.DataColumn("DirectorName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorName1);
                this.columnDirectorName2 = new global::System.Data.DataColumn("DirectorName2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorName2);
                this.columnDirectorName3 = new global::System.Data.DataColumn("DirectorName3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorName3);
                this.columnDirectorCardNo1 = new global::System.Data.DataColumn("DirectorCardNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorCardNo1);
                this.columnDirectorCardNo2 = new global::System.Data.DataColumn("DirectorCardNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorCardNo2);
                this.columnDirectorCardNo3 = new global::System.Data.DataColumn("DirectorCardNo3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorCardNo3);
                this.columnDirectorShare1 = new global::System.Data.DataColumn("DirectorShare1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorShare1);
                this.columnDirectorShare2 = new global::System.Data.DataColumn("DirectorShare2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorShare2);
                this.columnDirectorShare3 = new global::System.Data.DataColumn("DirectorShare3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorShare3);
                this.columnDirectorSalary1 = new global::System.Data.DataColumn("DirectorSalary1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorSalary1);
                this.columnDirectorSalary2 = new global::System.Data.DataColumn("DirectorSalary2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorSalary2);
                this.columnDirectorSalary3 = new global::System.Data.DataColumn("DirectorSalary3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorSalary3);
                this.columnDirectorAllowance1 = new global::System.Data.DataColumn("DirectorAllowance1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorAllowance1);
                this.columnDirectorAllowance2 = new global::System.Data.DataColumn("DirectorAllowance2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorAllowance2);
                this.columnDirectorAllowance3 = new global::System.Data.DataColumn("DirectorAllowance3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorAllowance3);
                this.columnDirectorTelNo1 = new global::System.Data.DataColumn("DirectorTelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorTelNo1);
                this.columnDirectorTelNo2 = new global::System.Data.DataColumn("DirectorTelNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorTelNo2);
                this.columnDirectorTelNo3 = new global::System.Data.DataColumn("DirectorTelNo3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDirectorTelNo3);
                this.columnSHolderName1 = new global::System.Data.DataColumn("SHolderName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderName1);
                this.columnSHolderName2 = new global::System.Data.DataColumn("SHolderName2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderName2);
                this.columnSHolderName3 = new global::System.Data.DataColumn("SHolderName3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderName3);
                this.columnSHolderName4 = new global::System.Data.DataColumn("SHolderName4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderName4);
                this.columnSHolderName5 = new global::System.Data.DataColumn("SHolderName5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderName5);
                this.columnSHolderCardNo1 = new global::System.Data.DataColumn("SHolderCardNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderCardNo1);
                this.columnSHolderCardNo2 = new global::System.Data.DataColumn("SHolderCardNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderCardNo2);
                this.columnSHolderCardNo3 = new global::System.Data.DataColumn("SHolderCardNo3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderCardNo3);
                this.columnSHolderCardNo4 = new global::System.Data.DataColumn("SHolderCardNo4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderCardNo4);
                this.columnSHolderCardNo5 = new global::System.Data.DataColumn("SHolderCardNo5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderCardNo5);
                this.columnSHolderShare1 = new global::System.Data.DataColumn("SHolderShare1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderShare1);
                this.columnSHolderShare2 = new global::System.Data.DataColumn("SHolderShare2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderShare2);
                this.columnSHolderShare3 = new global::System.Data.DataColumn("SHolderShare3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderShare3);
                this.columnSHolderShare4 = new global::System.Data.DataColumn("SHolderShare4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderShare4);
                this.columnSHolderShare5 = new global::System.Data.DataColumn("SHolderShare5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderShare5);
                this.columnSHolderCountryCode1 = new global::System.Data.DataColumn("SHolderCountryCode1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderCountryCode1);
                this.columnSHolderCountryCode2 = new global::System.Data.DataColumn("SHolderCountryCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderCountryCode2);
                this.columnSHolderCountryCode3 = new global::System.Data.DataColumn("SHolderCountryCode3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderCountryCode3);
                this.columnSHolderCountryCode4 = new global::System.Data.DataColumn("SHolderCountryCode4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderCountryCode4);
                this.columnSHolderCountryCode5 = new global::System.Data.DataColumn("SHolderCountryCode5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderCountryCode5);
                this.columnSHolderRelationCode1 = new global::System.Data.DataColumn("SHolderRelationCode1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderRelationCode1);
                this.columnSHolderRelationCode2 = new global::System.Data.DataColumn("SHolderRelationCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderRelationCode2);
                this.columnSHolderRelationCode3 = new global::System.Data.DataColumn("SHolderRelationCode3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderRelationCode3);
                this.columnSHolderRelationCode4 = new global::System.Data.DataColumn("SHolderRelationCode4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderRelationCode4);
                this.columnSHolderRelationCode5 = new global::System.Data.DataColumn("SHolderRelationCode5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHolderRelationCode5);
                this.columnPartGCompanyTotalAmt = new global::System.Data.DataColumn("PartGCompanyTotalAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartGCompanyTotalAmt);
                this.columnDividend = new global::System.Data.DataColumn("Dividend", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDividend);
                this.columnSec110Dividend = new global::System.Data.DataColumn("Sec110Dividend", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec110Dividend);
                this.columnRent = new global::System.Data.DataColumn("Rent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRent);
                this.columnOtherIncome = new global::System.Data.DataColumn("OtherIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherIncome);
                this.columnSec110other = new global::System.Data.DataColumn("Sec110other", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec110other);
                this.columnInterest = new global::System.Data.DataColumn("Interest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterest);
                this.columnPursuant = new global::System.Data.DataColumn("Pursuant", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPursuant);
                this.columnProSch4 = new global::System.Data.DataColumn("ProSch4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProSch4);
                this.columnProSch4BalCarForward = new global::System.Data.DataColumn("ProSch4BalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProSch4BalCarForward);
                this.columnQuaSch4A = new global::System.Data.DataColumn("QuaSch4A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuaSch4A);
                this.columnQuaSch4ABalCarForward = new global::System.Data.DataColumn("QuaSch4ABalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuaSch4ABalCarForward);
                this.columnQuaSch4B = new global::System.Data.DataColumn("QuaSch4B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuaSch4B);
                this.columnQuaSch4BBalCarForward = new global::System.Data.DataColumn("QuaSch4BBalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuaSch4BBalCarForward);
                this.columnQuaDeductSch4C = new global::System.Data.DataColumn("QuaDeductSch4C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuaDeductSch4C);
                this.columnExpAllSec60F = new global::System.Data.DataColumn("ExpAllSec60F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpAllSec60F);
                this.columnDonation = new global::System.Data.DataColumn("Donation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDonation);
                this.columnBusZakat = new global::System.Data.DataColumn("BusZakat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusZakat);
                this.columnGrpReliefCompany = new global::System.Data.DataColumn("GrpReliefCompany", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrpReliefCompany);
                this.columnClaimCode1 = new global::System.Data.DataColumn("ClaimCode1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimCode1);
                this.columnClaimCode2 = new global::System.Data.DataColumn("ClaimCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimCode2);
                this.columnClaimCode3 = new global::System.Data.DataColumn("ClaimCode3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimCode3);
                this.columnClaimCode4 = new global::System.Data.DataColumn("ClaimCode4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimCode4);
                this.columnClaimCode5 = new global::System.Data.DataColumn("ClaimCode5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimCode5);
                this.columnClaimCode6 = new global::System.Data.DataColumn("ClaimCode6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimCode6);
                this.columnClaimCode7 = new global::System.Data.DataColumn("ClaimCode7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimCode7);
                this.columnClaimCode8 = new global::System.Data.DataColumn("ClaimCode8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimCode8);
                this.columnClaimCode9 = new global::System.Data.DataColumn("ClaimCode9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimCode9);
                this.columnClaimCode10 = new global::System.Data.DataColumn("ClaimCode10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimCode10);
                // ClaimAmt1 to ClaimAmt10 and TotalClaimAmt have no zero default, unlike the other
                // amounts. Summing them without null checks fails on any unset slot.
                this.columnClaimAmt1 = new global::System.Data.DataColumn("ClaimAmt1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimAmt1);
                this.columnClaimAmt2 = new global::System.Data.DataColumn("ClaimAmt2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimAmt2);
                this.columnClaimAmt3 = new global::System.Data.DataColumn("ClaimAmt3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimAmt3);
                this.columnClaimAmt4 = new global::System.Data.DataColumn("ClaimAmt4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimAmt4);
                this.columnClaimAmt5 = new global::System.Data.DataColumn("ClaimAmt5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimAmt5);
                this.columnClaimAmt6 = new global::System.Data.DataColumn("ClaimAmt6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimAmt6);
                this.columnClaimAmt7 = new global::System.Data.DataColumn("ClaimAmt7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimAmt7);
                this.columnClaimAmt8 = new global::System.Data.DataColumn("ClaimAmt8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimAmt8);
                this.columnClaimAmt9 = new global::System.Data.DataColumn("ClaimAmt9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimAmt9);
                this.columnClaimAmt10 = new global::System.Data.DataColumn("ClaimAmt10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClaimAmt10);
                this.columnTotalClaimAmt = new global::System.Data.DataColumn("TotalClaimAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalClaimAmt);
                this.columnC1BusCode = new global::System.Data.DataColumn("C1BusCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1BusCode);
                this.columnC2BusCode = new global::System.Data.DataColumn("C2BusCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2BusCode);
                this.columnC3BusCode = new global::System.Data.DataColumn("C3BusCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC3BusCode);
                this.columnC4BusCode = new global::System.Data.DataColumn("C4BusCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC4BusCode);
                this.columnC5BusCode = new global::System.Data.DataColumn("C5BusCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5BusCode);
                this.columnTotalC1 = new global::System.Data.DataColumn("TotalC1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC1);
                this.columnTotalC2 = new global::System.Data.DataColumn("TotalC2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC2);
                this.columnTotalC3 = new global::System.Data.DataColumn("TotalC3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC3);
                this.columnTotalC4 = new global::System.Data.DataColumn("TotalC4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC4);
                this.columnTotalC5 = new global::System.Data.DataColumn("TotalC5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC5);
                this.columnC6TaxRefNumber = new global::System.Data.DataColumn("C6TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC6TaxRefNumber);
                this.columnC7TaxRefNumber = new global::System.Data.DataColumn("C7TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7TaxRefNumber);
                this.columnC8TaxRefNumber = new global::System.Data.DataColumn("C8TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC8TaxRefNumber);
                this.columnC9TaxRefNumber = new global::System.Data.DataColumn("C9TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC9TaxRefNumber);
                this.columnC10TaxRefNumber = new global::System.Data.DataColumn("C10TaxRefNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC10TaxRefNumber);
                this.columnTotalC6 = new global::System.Data.DataColumn("TotalC6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC6);
                this.columnTotalC7 = new global::System.Data.DataColumn("TotalC7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC7);
                this.columnTotalC8 = new global::System.Data.DataColumn("TotalC8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC8);
                this.columnTotalC9 = new global::System.Data.DataColumn("TotalC9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC9);
                this.columnTotalC10 = new global::System.Data.DataColumn("TotalC10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC10);
                this.columnTotalC11 = new global::System.Data.DataColumn("TotalC11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC11);
                this.columnTotalC12 = new global::System.Data.DataColumn("TotalC12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC12);
                this.columnFCS107C = new global::System.Data.DataColumn("FCS107C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFCS107C);
                this.columnFRS107C = new global::System.Data.DataColumn("FRS107C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRS107C);
                this.columnFRS103A2 = new global::System.Data.DataColumn("FRS103A2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRS103A2);
                this.columnFRS103A3 = new global::System.Data.DataColumn("FRS103A3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRS103A3);
                this.columnTotalC13 = new global::System.Data.DataColumn("TotalC13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC13);
                this.columnTotalC19 = new global::System.Data.DataColumn("TotalC19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC19);
                this.columnTotalC20 = new global::System.Data.DataColumn("TotalC20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC20);
                this.columnTotalC21 = new global::System.Data.DataColumn("TotalC21", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC21);
                this.columnTotalC22 = new global::System.Data.DataColumn("TotalC22", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC22);
                this.columnTotalC28 = new global::System.Data.DataColumn("TotalC28", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC28);
                this.columnTotalC30 = new global::System.Data.DataColumn("TotalC30", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC30);
                this.columnTotalC32 = new global::System.Data.DataColumn("TotalC32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalC32);
                this.columnTotalA1 = new global::System.Data.DataColumn("TotalA1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalA1);
                this.columnFirstCIncome = new global::System.Data.DataColumn("FirstCIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCIncome);
                this.columnFirstIncomeTax = new global::System.Data.DataColumn("FirstIncomeTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstIncomeTax);
                this.columnSecondCIncome = new global::System.Data.DataColumn("SecondCIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCIncome);
                this.columnSecondIncomeTax = new global::System.Data.DataColumn("SecondIncomeTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondIncomeTax);
                this.columnTotalA8 = new global::System.Data.DataColumn("TotalA8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalA8);
                this.columnSec6BRebateAmount = new global::System.Data.DataColumn("Sec6BRebateAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec6BRebateAmount);
                this.columnSec6BRebateBalCarForward = new global::System.Data.DataColumn("Sec6BRebateBalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec6BRebateBalCarForward);
                this.columnTotalA10 = new global::System.Data.DataColumn("TotalA10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalA10);
                this.columnSec132Amt = new global::System.Data.DataColumn("Sec132Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec132Amt);
                this.columnSec133Amt = new global::System.Data.DataColumn("Sec133Amt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec133Amt);
                this.columnTotalA15 = new global::System.Data.DataColumn("TotalA15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalA15);
                this.columnTotalA16 = new global::System.Data.DataColumn("TotalA16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalA16);
                this.columnTotalA17 = new global::System.Data.DataColumn("TotalA17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalA17);
                this.columnTotalB1 = new global::System.Data.DataColumn("TotalB1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalB1);
                this.columnTotalB3 = new global::System.Data.DataColumn("TotalB3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalB3);
                this.columnTotalB4 = new global::System.Data.DataColumn("TotalB4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalB4);
                this.columnTotalE1a = new global::System.Data.DataColumn("TotalE1a", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE1a);
                this.columnTotalE2a = new global::System.Data.DataColumn("TotalE2a", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE2a);
                this.columnTotalE3a = new global::System.Data.DataColumn("TotalE3a", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE3a);
                this.columnTotalE4a = new global::System.Data.DataColumn("TotalE4a", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE4a);
                this.columnTotalE5a = new global::System.Data.DataColumn("TotalE5a", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE5a);
                this.columnTotalE1b = new global::System.Data.DataColumn("TotalE1b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE1b);
                this.columnTotalE2b = new global::System.Data.DataColumn("TotalE2b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE2b);
                this.columnTotalE3b = new global::System.Data.DataColumn("TotalE3b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE3b);
                this.columnTotalE4b = new global::System.Data.DataColumn("TotalE4b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE4b);
                this.columnTotalE5b = new global::System.Data.DataColumn("TotalE5b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE5b);
                this.columnTotalE6a = new global::System.Data.DataColumn("TotalE6a", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE6a);
                this.columnTotalE7a = new global::System.Data.DataColumn("TotalE7a", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE7a);
                this.columnTotalE8a = new global::System.Data.DataColumn("TotalE8a", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE8a);
                this.columnTotalE9a = new global::System.Data.DataColumn("TotalE9a", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE9a);
                this.columnTotalE10a = new global::System.Data.DataColumn("TotalE10a", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE10a);
                this.columnTotalE6b = new global::System.Data.DataColumn("TotalE6b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE6b);
                this.columnTotalE7b = new global::System.Data.DataColumn("TotalE7b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE7b);
                this.columnTotalE8b = new global::System.Data.DataColumn("TotalE8b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE8b);
                this.columnTotalE9b = new global::System.Data.DataColumn("TotalE9b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE9b);
                this.columnTotalE10b = new global::System.Data.DataColumn("TotalE10b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE10b);
                this.columnTotalE11 = new global::System.Data.DataColumn("TotalE11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE11);
                this.columnTotalE12 = new global::System.Data.DataColumn("TotalE12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalE12);
                this.columnAdvanceRule = new global::System.Data.DataColumn("AdvanceRule", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdvanceRule);
                this.columnMatDifference = new global::System.Data.DataColumn("MatDifference", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatDifference);
                this.columnComplianceAdvanceRule = new global::System.Data.DataColumn("ComplianceAdvanceRule", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComplianceAdvanceRule);
                this.columnAdvancePricing = new global::System.Data.DataColumn("AdvancePricing", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdvancePricing);
                this.columnMatDifferencePricing = new global::System.Data.DataColumn("MatDifferencePricing", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMatDifferencePricing);
                this.columnComplianceAdvancePricing = new global::System.Data.DataColumn("ComplianceAdvancePricing", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComplianceAdvancePricing);
                this.columnEstTaxPayable = new global::System.Data.DataColumn("EstTaxPayable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEstTaxPayable);
                // IncludePrePrinted has no default, unlike every other bool column here, so it
                // starts as DBNull.
                this.columnIncludePrePrinted = new global::System.Data.DataColumn("IncludePrePrinted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncludePrePrinted);
                this.columnIsSubstantialChange = new global::System.Data.DataColumn("IsSubstantialChange", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubstantialChange);
                this.columnBasicPeriodFrom = new global::System.Data.DataColumn("BasicPeriodFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodFrom);
                this.columnPioneerLossTotalF = new global::System.Data.DataColumn("PioneerLossTotalF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPioneerLossTotalF);
                this.columnPioneerLossCarForward = new global::System.Data.DataColumn("PioneerLossCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPioneerLossCarForward);
                this.columnPioneerIncomeTaxPercentAmt = new global::System.Data.DataColumn("PioneerIncomeTaxPercentAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPioneerIncomeTaxPercentAmt);
                this.columnPioneerIncomeResLimitAmt = new global::System.Data.DataColumn("PioneerIncomeResLimitAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPioneerIncomeResLimitAmt);
                this.columnS7AAllowanceP4 = new global::System.Data.DataColumn("S7AAllowanceP4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS7AAllowanceP4);
                this.columnS7AAllowanceBalCarForward = new global::System.Data.DataColumn("S7AAllowanceBalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS7AAllowanceBalCarForward);
                this.columnIncExpAllowanceM7 = new global::System.Data.DataColumn("IncExpAllowanceM7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncExpAllowanceM7);
                this.columnIncExpAllowanceBalCarForward = new global::System.Data.DataColumn("IncExpAllowanceBalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncExpAllowanceBalCarForward);
                this.columnBasicPeriodTo = new global::System.Data.DataColumn("BasicPeriodTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodTo);
                // Passing true makes TaxId the table's primary key. Rows.Find and merges match
                // rows by this value, and adding a second row with an existing TaxId throws a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DsReportKey47", new global::System.Data.DataColumn[] {
                                this.columnTaxId}, true));
                // A row added without a TaxId is rejected with a NoNullAllowedException, because
                // this int column has no default to fall back on.
                this.columnTaxId.AllowDBNull = false;
                // This repeats the uniqueness already enforced by the constraint above. Leaving it
                // out would not allow duplicate TaxId values.
                this.columnTaxId.Unique = true;
                // A default applies only when a row is created through NewRow and the column is
                // never assigned. Assigning DBNull.Value explicitly still leaves the column null.
                this.columnHaveStatus1.DefaultValue = ((bool)(false));
                this.columnHaveInterestRecord.DefaultValue = ((bool)(false));
                this.columnHaveOtherIncomeRecord.DefaultValue = ((bool)(false));
                this.columnHaveRentRecord.DefaultValue = ((bool)(false));
                this.columnHaveStatus16.DefaultValue = ((bool)(false));
                this.columnHaveStatus15.DefaultValue = ((bool)(false));
                this.columnHaveStatus14.DefaultValue = ((bool)(false));
                this.columnHaveStatus13.DefaultValue = ((bool)(false));
                this.columnHaveStatus12.DefaultValue = ((bool)(false));
                this.columnHaveStatus11.DefaultValue = ((bool)(false));
                this.columnHaveStatus10.DefaultValue = ((bool)(false));
                this.columnHaveStatus9.DefaultValue = ((bool)(false));
                this.columnHaveStatus8.DefaultValue = ((bool)(false));
                this.columnHaveStatus7.DefaultValue = ((bool)(false));
                this.columnHaveStatus6.DefaultValue = ((bool)(false));
                this.columnHaveStatus5.DefaultValue = ((bool)(false));
                this.columnHaveStatus4.DefaultValue = ((bool)(false));
                this.columnHaveStatus3.DefaultValue = ((bool)(false));
                this.columnHaveStatus2.DefaultValue = ((bool)(false));
                this.columnForeignEquity.DefaultValue = ((int)(0));
                // This is the only flag here whose default is true. A row that never sets it
                // reports record keeping as yes.
                this.columnIsRecordKeeping.DefaultValue = ((bool)(true));
                // The default is 1, not 0. A row that never sets this code gets 1.
                this.columnGrpReliefProvision.DefaultValue = ((int)(1));
                // AccAddressUse, StatusOfCompany and BusId below all default to 0. Reading them on
                // a fresh row returns 0, not a null.
                this.columnAccAddressUse.DefaultValue = ((int)(0));
                this.columnIsElectricFilling.DefaultValue = ((bool)(false));
                this.columnStatusOfCompany.DefaultValue = ((int)(0));
                this.columnBusId.DefaultValue = ((int)(0));
                // Each money column gets a decimal zero that matches its column type. As a result,
                // sums over unset amounts work without null checks, for example 0 + 0 + 1500.00 =
                // 1500.00.
                this.columnInMalSales.DefaultValue = ((decimal)(0m));
                this.columnOutMalSales.DefaultValue = ((decimal)(0m));
                this.columnInMalPurchase.DefaultValue = ((decimal)(0m));
                this.columnOutMalPurchase.DefaultValue = ((decimal)(0m));
                this.columnInMalPayment.DefaultValue = ((decimal)(0m));
                this.columnOutMalPayment.DefaultValue = ((decimal)(0m));
                this.columnInMalLoanTo.DefaultValue = ((decimal)(0m));
                this.columnOutMalLoanTo.DefaultValue = ((decimal)(0m));
                this.columnInMalLoanFrom.DefaultValue = ((decimal)(0m));
                this.columnOutMalLoanFrom.DefaultValue = ((decimal)(0m));
                this.columnInMalReceiptFrom.DefaultValue = ((decimal)(0m));
                this.columnOutMalReceiptFrom.DefaultValue = ((decimal)(0m));
                this.columnS107AgrossAmt.DefaultValue = ((decimal)(0m));
                this.columnS109grossAmt.DefaultValue = ((decimal)(0m));
                this.columnS109AgrossAmt.DefaultValue = ((decimal)(0m));
                this.columnS109BgrossAmt.DefaultValue = ((decimal)(0m));
                this.columnS107AlhdnmAmt.DefaultValue = ((decimal)(0m));
                this.columnS109lhdnmAmt.DefaultValue = ((decimal)(0m));
                this.columnS109AlhdnmAmt.DefaultValue = ((decimal)(0m));
                this.columnS109BlhdnmAmt.DefaultValue = ((decimal)(0m));
                // Director tax types default to 0 for all three director slots, whether or not
                // that slot is filled.
                this.columnDirectorTaxType1.DefaultValue = ((int)(0));
                this.columnDirectorTaxType2.DefaultValue = ((int)(0));
                this.columnDirectorTaxType3.DefaultValue = ((int)(0));
                // Share, salary and allowance amounts default to 0 for every director and
                // shareholder slot. An empty slot therefore prints as zero rather than blank.
                this.columnDirectorShare1.DefaultValue = ((decimal)(0m));
                this.columnDirectorShare2.DefaultValue = ((decimal)(0m));
                this.columnDirectorShare3.DefaultValue = ((decimal)(0m));
                this.columnDirectorSalary1.DefaultValue = ((decimal)(0m));
                this.columnDirectorSalary2.DefaultValue = ((decimal)(0m));
                this.columnDirectorSalary3.DefaultValue = ((decimal)(0m));
                this.columnDirectorAllowance1.DefaultValue = ((decimal)(0m));
                this.columnDirectorAllowance2.DefaultValue = ((decimal)(0m));
                this.columnDirectorAllowance3.DefaultValue = ((decimal)(0m));
                this.columnSHolderShare1.DefaultValue = ((decimal)(0m));
                this.columnSHolderShare2.DefaultValue = ((decimal)(0m));
                this.columnSHolderShare3.DefaultValue = ((decimal)(0m));
                this.columnSHolderShare4.DefaultValue = ((decimal)(0m));
                this.columnSHolderShare5.DefaultValue = ((decimal)(0m));
                // PartGCompanyTotalAmt is the only amount that may never be null. Because it also
                // has a zero default, a new row can still be added without assigning it. Assigning
                // DBNull later throws.
                this.columnPartGCompanyTotalAmt.AllowDBNull = false;
                this.columnPartGCompanyTotalAmt.DefaultValue = ((decimal)(0m));
                this.columnDividend.DefaultValue = ((decimal)(0m));
                this.columnSec110Dividend.DefaultValue = ((decimal)(0m));
                this.columnRent.DefaultValue = ((decimal)(0m));
                this.columnOtherIncome.DefaultValue = ((decimal)(0m));
                this.columnSec110other.DefaultValue = ((decimal)(0m));
                this.columnInterest.DefaultValue = ((decimal)(0m));
                this.columnPursuant.DefaultValue = ((decimal)(0m));
                this.columnProSch4.DefaultValue = ((decimal)(0m));
                this.columnProSch4BalCarForward.DefaultValue = ((decimal)(0m));
                this.columnQuaSch4A.DefaultValue = ((decimal)(0m));
                this.columnQuaSch4ABalCarForward.DefaultValue = ((decimal)(0m));
                this.columnQuaSch4B.DefaultValue = ((decimal)(0m));
                this.columnQuaSch4BBalCarForward.DefaultValue = ((decimal)(0m));
                this.columnQuaDeductSch4C.DefaultValue = ((decimal)(0m));
                this.columnExpAllSec60F.DefaultValue = ((decimal)(0m));
                this.columnDonation.DefaultValue = ((decimal)(0m));
                this.columnBusZakat.DefaultValue = ((decimal)(0m));
                this.columnGrpReliefCompany.DefaultValue = ((decimal)(0m));
                // The C totals and the F amounts start at zero, so unfilled lines of the
                // computation show 0.
                this.columnTotalC1.DefaultValue = ((decimal)(0m));
                this.columnTotalC2.DefaultValue = ((decimal)(0m));
                this.columnTotalC3.DefaultValue = ((decimal)(0m));
                this.columnTotalC4.DefaultValue = ((decimal)(0m));
                this.columnTotalC5.DefaultValue = ((decimal)(0m));
                this.columnTotalC6.DefaultValue = ((decimal)(0m));
                this.columnTotalC7.DefaultValue = ((decimal)(0m));
                this.columnTotalC8.DefaultValue = ((decimal)(0m));
                this.columnTotalC9.DefaultValue = ((decimal)(0m));
                this.columnTotalC10.DefaultValue = ((decimal)(0m));
                this.columnTotalC11.DefaultValue = ((decimal)(0m));
                this.columnTotalC12.DefaultValue = ((decimal)(0m));
                this.columnFCS107C.DefaultValue = ((decimal)(0m));
                this.columnFRS107C.DefaultValue = ((decimal)(0m));
                this.columnFRS103A2.DefaultValue = ((decimal)(0m));
                this.columnFRS103A3.DefaultValue = ((decimal)(0m));
                this.columnTotalC13.DefaultValue = ((decimal)(0m));
                this.columnTotalC19.DefaultValue = ((decimal)(0m));
                this.columnTotalC20.DefaultValue = ((decimal)(0m));
                this.columnTotalC21.DefaultValue = ((decimal)(0m));
                this.columnTotalC22.DefaultValue = ((decimal)(0m));
                this.columnTotalC28.DefaultValue = ((decimal)(0m));
                this.columnTotalC30.DefaultValue = ((decimal)(0m));
                this.columnTotalC32.DefaultValue = ((decimal)(0m));
                this.columnTotalA1.DefaultValue = ((decimal)(0m));
                this.columnFirstCIncome.DefaultValue = ((decimal)(0m));
                this.columnFirstIncomeTax.DefaultValue = ((decimal)(0m));
                this.columnSecondCIncome.DefaultValue = ((decimal)(0m));
                this.columnSecondIncomeTax.DefaultValue = ((decimal)(0m));
                this.columnTotalA8.DefaultValue = ((decimal)(0m));
                this.columnSec6BRebateAmount.DefaultValue = ((decimal)(0m));
                this.columnSec6BRebateBalCarForward.DefaultValue = ((decimal)(0m));
                this.columnTotalA10.DefaultValue = ((decimal)(0m));
                this.columnSec132Amt.DefaultValue = ((decimal)(0m));
                this.columnSec133Amt.DefaultValue = ((decimal)(0m));
                this.columnTotalA15.DefaultValue = ((decimal)(0m));
                this.columnTotalA16.DefaultValue = ((decimal)(0m));
                this.columnTotalA17.DefaultValue = ((decimal)(0m));
                this.columnTotalB1.DefaultValue = ((decimal)(0m));
                this.columnTotalB3.DefaultValue = ((decimal)(0m));
                this.columnTotalB4.DefaultValue = ((decimal)(0m));
                this.columnTotalE1a.DefaultValue = ((decimal)(0m));
                this.columnTotalE2a.DefaultValue = ((decimal)(0m));
                this.columnTotalE3a.DefaultValue = ((decimal)(0m));
                this.columnTotalE4a.DefaultValue = ((decimal)(0m));
                this.columnTotalE5a.DefaultValue = ((decimal)(0m));
                this.columnTotalE1b.DefaultValue = ((decimal)(0m));
                this.columnTotalE2b.DefaultValue = ((decimal)(0m));
                this.columnTotalE3b.DefaultValue = ((decimal)(0m));
                this.columnTotalE4b.DefaultValue = ((decimal)(0m));
                this.columnTotalE5b.DefaultValue = ((decimal)(0m));
                this.columnTotalE6a.DefaultValue = ((decimal)(0m));
                this.columnTotalE7a.DefaultValue = ((decimal)(0m));
                this.columnTotalE8a.DefaultValue = ((decimal)(0m));
                this.columnTotalE9a.DefaultValue = ((decimal)(0m));
                this.columnTotalE10a.DefaultValue = ((decimal)(0m));
                this.columnTotalE6b.DefaultValue = ((decimal)(0m));
                this.columnTotalE7b.DefaultValue = ((decimal)(0m));
                this.columnTotalE8b.DefaultValue = ((decimal)(0m));
                this.columnTotalE9b.DefaultValue = ((decimal)(0m));
                this.columnTotalE10b.DefaultValue = ((decimal)(0m));
                this.columnTotalE11.DefaultValue = ((decimal)(0m));
                this.columnTotalE12.DefaultValue = ((decimal)(0m));
                // AdvanceRule defaults to 2, not 0. A row that never sets it carries 2.
                this.columnAdvanceRule.DefaultValue = ((int)(2));
                this.columnMatDifference.DefaultValue = ((bool)(false));
                this.columnComplianceAdvanceRule.DefaultValue = ((bool)(false));
                // AdvancePricing also defaults to 2, matching AdvanceRule.
                this.columnAdvancePricing.DefaultValue = ((int)(2));
                this.columnMatDifferencePricing.DefaultValue = ((bool)(false));
                this.columnComplianceAdvancePricing.DefaultValue = ((bool)(false));
                this.columnEstTaxPayable.DefaultValue = ((decimal)(0m));
                // IsSubstantialChange is an int with a default of 0, not a bool.
                this.columnIsSubstantialChange.DefaultValue = ((int)(0));
                // Pioneer, allowance and carry-forward amounts default to zero like the other
                // money columns.
                this.columnPioneerLossTotalF.DefaultValue = ((decimal)(0m));
                this.columnPioneerLossCarForward.DefaultValue = ((decimal)(0m));
                this.columnPioneerIncomeTaxPercentAmt.DefaultValue = ((decimal)(0m));
                this.columnPioneerIncomeResLimitAmt.DefaultValue = ((decimal)(0m));
                this.columnS7AAllowanceP4.DefaultValue = ((decimal)(0m));
                this.columnS7AAllowanceBalCarForward.DefaultValue = ((decimal)(0m));
                this.columnIncExpAllowanceM7.DefaultValue = ((decimal)(0m));
                this.columnIncExpAllowanceBalCarForward.DefaultValue = ((decimal)(0m));
            }
        }
    }
}

#pragma warning restore 1591
