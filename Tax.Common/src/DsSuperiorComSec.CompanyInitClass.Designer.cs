#pragma warning disable 1591

namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsSuperiorComSec : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CompanyDataTable : global::System.Data.TypedTableBase<CompanyRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnCompId = new global::System.Data.DataColumn("CompId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnTaxRefNo0 = new global::System.Data.DataColumn("TaxRefNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnTaxRefNo1 = new global::System.Data.DataColumn("TaxRefNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnEmployerNo0 = new global::System.Data.DataColumn("EmployerNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerNo0);
                this.columnEmployerNo1 = new global::System.Data.DataColumn("EmployerNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployerNo1);
                this.columnProfileId = new global::System.Data.DataColumn("ProfileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnGSTRegisterNo = new global::System.Data.DataColumn("GSTRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTRegisterNo);
                this.columnBusRegisterNo0 = new global::System.Data.DataColumn("BusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo0);
                this.columnBusRegisterNo1 = new global::System.Data.DataColumn("BusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo1);
                this.columnReferenceNo = new global::System.Data.DataColumn("ReferenceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNo);
                this.columnRequestDate = new global::System.Data.DataColumn("RequestDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestDate);
                this.columnDateIncorporate = new global::System.Data.DataColumn("DateIncorporate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateIncorporate);
                this.columnPurposeId = new global::System.Data.DataColumn("PurposeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurposeId);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnSSMId = new global::System.Data.DataColumn("SSMId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSMId);
                this.columnSSMCode = new global::System.Data.DataColumn("SSMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSMCode);
                this.columnSSMName = new global::System.Data.DataColumn("SSMName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSMName);
                this.columnSectionC1 = new global::System.Data.DataColumn("SectionC1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionC1);
                this.columnSectionC2 = new global::System.Data.DataColumn("SectionC2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionC2);
                this.columnSectionC3 = new global::System.Data.DataColumn("SectionC3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionC3);
                this.columnSectionC4 = new global::System.Data.DataColumn("SectionC4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionC4);
                this.columnSectionC5 = new global::System.Data.DataColumn("SectionC5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionC5);
                this.columnSectionC8 = new global::System.Data.DataColumn("SectionC8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionC8);
                this.columnStatusId = new global::System.Data.DataColumn("StatusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusId);
                this.columnExCompanyName = new global::System.Data.DataColumn("ExCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExCompanyName);
                this.columnExBusRegisterNo0 = new global::System.Data.DataColumn("ExBusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExBusRegisterNo0);
                this.columnExBusRegisterNo1 = new global::System.Data.DataColumn("ExBusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExBusRegisterNo1);
                this.columnExDateOfChange = new global::System.Data.DataColumn("ExDateOfChange", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExDateOfChange);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnUseSystemSec = new global::System.Data.DataColumn("UseSystemSec", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseSystemSec);
                this.columnUDName = new global::System.Data.DataColumn("UDName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDName);
                this.columnUDAddress = new global::System.Data.DataColumn("UDAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDAddress);
                this.columnUDPostCode = new global::System.Data.DataColumn("UDPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDPostCode);
                this.columnUDTown = new global::System.Data.DataColumn("UDTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDTown);
                this.columnUDState = new global::System.Data.DataColumn("UDState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDState);
                this.columnUDTelNo0 = new global::System.Data.DataColumn("UDTelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDTelNo0);
                this.columnUDTelNo1 = new global::System.Data.DataColumn("UDTelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDTelNo1);
                this.columnUDFaxNo0 = new global::System.Data.DataColumn("UDFaxNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDFaxNo0);
                this.columnUDFaxNo1 = new global::System.Data.DataColumn("UDFaxNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDFaxNo1);
                this.columnUDContactPerson = new global::System.Data.DataColumn("UDContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDContactPerson);
                this.columnUDBusRegisterNo0 = new global::System.Data.DataColumn("UDBusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDBusRegisterNo0);
                this.columnUDBusRegisterNo1 = new global::System.Data.DataColumn("UDBusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDBusRegisterNo1);
                this.columnUDEmail = new global::System.Data.DataColumn("UDEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUDEmail);
                this.columnApprovalDate = new global::System.Data.DataColumn("ApprovalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovalDate);
                this.columnApprovalNo = new global::System.Data.DataColumn("ApprovalNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovalNo);
                this.columnChequeNo = new global::System.Data.DataColumn("ChequeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChequeNo);
                this.columnUseCash = new global::System.Data.DataColumn("UseCash", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseCash);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnSysName = new global::System.Data.DataColumn("SysName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysName);
                this.columnSysAddress = new global::System.Data.DataColumn("SysAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysAddress);
                this.columnSysPostCode = new global::System.Data.DataColumn("SysPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysPostCode);
                this.columnSysTown = new global::System.Data.DataColumn("SysTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysTown);
                this.columnSysState = new global::System.Data.DataColumn("SysState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysState);
                this.columnSysTelNo0 = new global::System.Data.DataColumn("SysTelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysTelNo0);
                this.columnSysTelNo1 = new global::System.Data.DataColumn("SysTelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysTelNo1);
                this.columnSysFaxNo0 = new global::System.Data.DataColumn("SysFaxNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysFaxNo0);
                this.columnSysFaxNo1 = new global::System.Data.DataColumn("SysFaxNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysFaxNo1);
                this.columnSysContactPerson = new global::System.Data.DataColumn("SysContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysContactPerson);
                this.columnSysBusRegisterNo0 = new global::System.Data.DataColumn("SysBusRegisterNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysBusRegisterNo0);
                this.columnSysBusRegisterNo1 = new global::System.Data.DataColumn("SysBusRegisterNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysBusRegisterNo1);
                this.columnSysEmail = new global::System.Data.DataColumn("SysEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysEmail);
                this.columnIdentId = new global::System.Data.DataColumn("IdentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentId);
                this.columnRegAddress = new global::System.Data.DataColumn("RegAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegAddress);
                this.columnRegPostCode = new global::System.Data.DataColumn("RegPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegPostCode);
                this.columnRegTown = new global::System.Data.DataColumn("RegTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTown);
                this.columnRegState = new global::System.Data.DataColumn("RegState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegState);
                this.columnBusAddress = new global::System.Data.DataColumn("BusAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusAddress);
                this.columnBusPostCode = new global::System.Data.DataColumn("BusPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusPostCode);
                this.columnBusTown = new global::System.Data.DataColumn("BusTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusTown);
                this.columnBusState = new global::System.Data.DataColumn("BusState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusState);
                this.columnBookKeptAddressUse = new global::System.Data.DataColumn("BookKeptAddressUse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookKeptAddressUse);
                this.columnBookKeptAddress = new global::System.Data.DataColumn("BookKeptAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookKeptAddress);
                this.columnBookKeptPostCode = new global::System.Data.DataColumn("BookKeptPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookKeptPostCode);
                this.columnBookKeptTown = new global::System.Data.DataColumn("BookKeptTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookKeptTown);
                this.columnBookKeptState = new global::System.Data.DataColumn("BookKeptState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookKeptState);
                this.columnFromWorkDay = new global::System.Data.DataColumn("FromWorkDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWorkDay);
                this.columnToWorkDay = new global::System.Data.DataColumn("ToWorkDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWorkDay);
                this.columnFromWorkHour = new global::System.Data.DataColumn("FromWorkHour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromWorkHour);
                this.columnToWorkHour = new global::System.Data.DataColumn("ToWorkHour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToWorkHour);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnCreateDateTime = new global::System.Data.DataColumn("CreateDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDateTime);
                this.columnEditBy = new global::System.Data.DataColumn("EditBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditBy);
                this.columnEditDateTime = new global::System.Data.DataColumn("EditDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditDateTime);
                this.columnElectionArticleNo = new global::System.Data.DataColumn("ElectionArticleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectionArticleNo);
                this.columnArticleNo = new global::System.Data.DataColumn("ArticleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArticleNo);
                this.columnTelNo0 = new global::System.Data.DataColumn("TelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new global::System.Data.DataColumn("TelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnHPPhoneCodeCountryId = new global::System.Data.DataColumn("HPPhoneCodeCountryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHPPhoneCodeCountryId);
                this.columnHPNo0 = new global::System.Data.DataColumn("HPNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHPNo0);
                this.columnHPNo1 = new global::System.Data.DataColumn("HPNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHPNo1);
                this.columnFaxNo0 = new global::System.Data.DataColumn("FaxNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo0);
                this.columnFaxNo1 = new global::System.Data.DataColumn("FaxNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNo1);
                this.columnDeclareTown = new global::System.Data.DataColumn("DeclareTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareTown);
                this.columnDeclareState = new global::System.Data.DataColumn("DeclareState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclareState);
                this.columnAuthoriseCapital = new global::System.Data.DataColumn("AuthoriseCapital", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthoriseCapital);
                this.columnPaidUpCapital = new global::System.Data.DataColumn("PaidUpCapital", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidUpCapital);
                this.columnParValue = new global::System.Data.DataColumn("ParValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParValue);
                this.columnUnitShare = new global::System.Data.DataColumn("UnitShare", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitShare);
                this.columnLastAccMadeDate = new global::System.Data.DataColumn("LastAccMadeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastAccMadeDate);
                this.columnNextAccDueDate = new global::System.Data.DataColumn("NextAccDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextAccDueDate);
                this.columnFirstAccIsAlarm = new global::System.Data.DataColumn("FirstAccIsAlarm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstAccIsAlarm);
                this.columnSecondAccIsAlarm = new global::System.Data.DataColumn("SecondAccIsAlarm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondAccIsAlarm);
                this.columnThirdAccIsAlarm = new global::System.Data.DataColumn("ThirdAccIsAlarm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdAccIsAlarm);
                this.columnFirstAccIsNoted = new global::System.Data.DataColumn("FirstAccIsNoted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstAccIsNoted);
                this.columnSecondAccIsNoted = new global::System.Data.DataColumn("SecondAccIsNoted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondAccIsNoted);
                this.columnThirdAccIsNoted = new global::System.Data.DataColumn("ThirdAccIsNoted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdAccIsNoted);
                this.columnFirstAccRemindDate = new global::System.Data.DataColumn("FirstAccRemindDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstAccRemindDate);
                this.columnSecondAccRemindDate = new global::System.Data.DataColumn("SecondAccRemindDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondAccRemindDate);
                this.columnThirdAccRemindDate = new global::System.Data.DataColumn("ThirdAccRemindDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdAccRemindDate);
                this.columnFirstAccRemindMonth = new global::System.Data.DataColumn("FirstAccRemindMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstAccRemindMonth);
                this.columnSecondAccRemindMonth = new global::System.Data.DataColumn("SecondAccRemindMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondAccRemindMonth);
                this.columnThirdAccRemindMonth = new global::System.Data.DataColumn("ThirdAccRemindMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdAccRemindMonth);
                this.columnLastARMadeDate = new global::System.Data.DataColumn("LastARMadeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastARMadeDate);
                this.columnNextARDueDate = new global::System.Data.DataColumn("NextARDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextARDueDate);
                this.columnFirstARIsAlarm = new global::System.Data.DataColumn("FirstARIsAlarm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstARIsAlarm);
                this.columnSecondARIsAlarm = new global::System.Data.DataColumn("SecondARIsAlarm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondARIsAlarm);
                this.columnThirdARIsAlarm = new global::System.Data.DataColumn("ThirdARIsAlarm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdARIsAlarm);
                this.columnFirstARIsNoted = new global::System.Data.DataColumn("FirstARIsNoted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstARIsNoted);
                this.columnSecondARIsNoted = new global::System.Data.DataColumn("SecondARIsNoted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondARIsNoted);
                this.columnThirdARIsNoted = new global::System.Data.DataColumn("ThirdARIsNoted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdARIsNoted);
                this.columnFirstARRemindDate = new global::System.Data.DataColumn("FirstARRemindDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstARRemindDate);
                this.columnSecondARRemindDate = new global::System.Data.DataColumn("SecondARRemindDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondARRemindDate);
                this.columnThirdARRemindDate = new global::System.Data.DataColumn("ThirdARRemindDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdARRemindDate);
                this.columnFirstARRemindMonth = new global::System.Data.DataColumn("FirstARRemindMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstARRemindMonth);
                this.columnSecondARRemindMonth = new global::System.Data.DataColumn("SecondARRemindMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondARRemindMonth);
                this.columnThirdARRemindMonth = new global::System.Data.DataColumn("ThirdARRemindMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThirdARRemindMonth);
                this.columnCommonSealHeldInDate = new global::System.Data.DataColumn("CommonSealHeldInDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommonSealHeldInDate);
                this.columnCommonSealHeldOutDate = new global::System.Data.DataColumn("CommonSealHeldOutDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommonSealHeldOutDate);
                this.columnIsNonActive = new global::System.Data.DataColumn("IsNonActive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNonActive);
                this.columnIsPLC = new global::System.Data.DataColumn("IsPLC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPLC);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("CompanyKey1", new global::System.Data.DataColumn[] {
                                this.columnCompId}, true));
                this.columnCompId.AllowDBNull = false;
                this.columnCompId.Unique = true;
                this.columnCompId.DefaultValue = 0;
                this.columnProfileId.DefaultValue = 0;
                this.columnName.AllowDBNull = false;
                this.columnReferenceNo.AllowDBNull = false;
                this.columnReferenceNo.MaxLength = 20;
                this.columnRequestDate.AllowDBNull = false;
                this.columnPurposeId.AllowDBNull = false;
                this.columnTypeId.AllowDBNull = false;
                this.columnSSMId.AllowDBNull = false;
                this.columnSectionC1.MaxLength = 500;
                this.columnSectionC2.MaxLength = 500;
                this.columnSectionC3.MaxLength = 500;
                this.columnSectionC4.MaxLength = 500;
                this.columnSectionC5.MaxLength = 500;
                this.columnStatusId.AllowDBNull = false;
                this.columnUseSystemSec.DefaultValue = true;
                this.columnUseCash.DefaultValue = true;
                this.columnAmount.DefaultValue = global::System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnIdentId.DefaultValue = 0;
                this.columnBookKeptAddressUse.AllowDBNull = false;
                this.columnBookKeptAddressUse.DefaultValue = 1;
                this.columnFromWorkDay.DefaultValue = 1;
                this.columnToWorkDay.DefaultValue = 6;
                this.columnCreateBy.AllowDBNull = false;
                this.columnEditBy.AllowDBNull = false;
                this.columnEditBy.DefaultValue = 0;
                this.columnHPPhoneCodeCountryId.DefaultValue = 131;
                this.columnAuthoriseCapital.DefaultValue = global::System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPaidUpCapital.DefaultValue = global::System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnParValue.DefaultValue = global::System.Decimal.Parse("1", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnUnitShare.DefaultValue = global::System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnFirstAccIsAlarm.DefaultValue = false;
                this.columnSecondAccIsAlarm.DefaultValue = false;
                this.columnThirdAccIsAlarm.DefaultValue = false;
                this.columnFirstAccIsNoted.DefaultValue = false;
                this.columnSecondAccIsNoted.DefaultValue = false;
                this.columnThirdAccIsNoted.DefaultValue = false;
                this.columnFirstAccRemindMonth.DefaultValue = 0;
                this.columnSecondAccRemindMonth.DefaultValue = 0;
                this.columnThirdAccRemindMonth.DefaultValue = 0;
                this.columnFirstARIsAlarm.DefaultValue = false;
                this.columnSecondARIsAlarm.DefaultValue = false;
                this.columnThirdARIsAlarm.DefaultValue = false;
                this.columnFirstARIsNoted.DefaultValue = false;
                this.columnSecondARIsNoted.DefaultValue = false;
                this.columnThirdARIsNoted.DefaultValue = false;
                this.columnFirstARRemindMonth.DefaultValue = 0;
                this.columnSecondARRemindMonth.DefaultValue = 0;
                this.columnThirdARRemindMonth.DefaultValue = 0;
                this.columnIsNonActive.DefaultValue = false;
                this.columnIsPLC.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public CompanyRow NewCompanyRow() {
                return ((CompanyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CompanyRowChanged != null)) {
                    this.CompanyRowChanged(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CompanyRowChanging != null)) {
                    this.CompanyRowChanging(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CompanyRowDeleted != null)) {
                    this.CompanyRowDeleted(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CompanyRowDeleting != null)) {
                    this.CompanyRowDeleting(this, new CompanyRowChangeEvent(((CompanyRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
