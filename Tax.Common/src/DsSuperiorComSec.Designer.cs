namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsSuperiorComSec")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsSuperiorComSec : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CompanyDataTable : global::System.Data.TypedTableBase<CompanyRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnEmployerNo0 = base.Columns["EmployerNo0"];
                this.columnEmployerNo1 = base.Columns["EmployerNo1"];
                this.columnProfileId = base.Columns["ProfileId"];
                this.columnName = base.Columns["Name"];
                this.columnGSTRegisterNo = base.Columns["GSTRegisterNo"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnReferenceNo = base.Columns["ReferenceNo"];
                this.columnRequestDate = base.Columns["RequestDate"];
                this.columnDateIncorporate = base.Columns["DateIncorporate"];
                this.columnPurposeId = base.Columns["PurposeId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnSSMId = base.Columns["SSMId"];
                this.columnSSMCode = base.Columns["SSMCode"];
                this.columnSSMName = base.Columns["SSMName"];
                this.columnSectionC1 = base.Columns["SectionC1"];
                this.columnSectionC2 = base.Columns["SectionC2"];
                this.columnSectionC3 = base.Columns["SectionC3"];
                this.columnSectionC4 = base.Columns["SectionC4"];
                this.columnSectionC5 = base.Columns["SectionC5"];
                this.columnSectionC8 = base.Columns["SectionC8"];
                this.columnStatusId = base.Columns["StatusId"];
                this.columnExCompanyName = base.Columns["ExCompanyName"];
                this.columnExBusRegisterNo0 = base.Columns["ExBusRegisterNo0"];
                this.columnExBusRegisterNo1 = base.Columns["ExBusRegisterNo1"];
                this.columnExDateOfChange = base.Columns["ExDateOfChange"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnUseSystemSec = base.Columns["UseSystemSec"];
                this.columnUDName = base.Columns["UDName"];
                this.columnUDAddress = base.Columns["UDAddress"];
                this.columnUDPostCode = base.Columns["UDPostCode"];
                this.columnUDTown = base.Columns["UDTown"];
                this.columnUDState = base.Columns["UDState"];
                this.columnUDTelNo0 = base.Columns["UDTelNo0"];
                this.columnUDTelNo1 = base.Columns["UDTelNo1"];
                this.columnUDFaxNo0 = base.Columns["UDFaxNo0"];
                this.columnUDFaxNo1 = base.Columns["UDFaxNo1"];
                this.columnUDContactPerson = base.Columns["UDContactPerson"];
                this.columnUDBusRegisterNo0 = base.Columns["UDBusRegisterNo0"];
                this.columnUDBusRegisterNo1 = base.Columns["UDBusRegisterNo1"];
                this.columnUDEmail = base.Columns["UDEmail"];
                this.columnApprovalDate = base.Columns["ApprovalDate"];
                this.columnApprovalNo = base.Columns["ApprovalNo"];
                this.columnChequeNo = base.Columns["ChequeNo"];
                this.columnUseCash = base.Columns["UseCash"];
                this.columnAmount = base.Columns["Amount"];
                this.columnSysName = base.Columns["SysName"];
                this.columnSysAddress = base.Columns["SysAddress"];
                this.columnSysPostCode = base.Columns["SysPostCode"];
                this.columnSysTown = base.Columns["SysTown"];
                this.columnSysState = base.Columns["SysState"];
                this.columnSysTelNo0 = base.Columns["SysTelNo0"];
                this.columnSysTelNo1 = base.Columns["SysTelNo1"];
                this.columnSysFaxNo0 = base.Columns["SysFaxNo0"];
                this.columnSysFaxNo1 = base.Columns["SysFaxNo1"];
                this.columnSysContactPerson = base.Columns["SysContactPerson"];
                this.columnSysBusRegisterNo0 = base.Columns["SysBusRegisterNo0"];
                this.columnSysBusRegisterNo1 = base.Columns["SysBusRegisterNo1"];
                this.columnSysEmail = base.Columns["SysEmail"];
                this.columnIdentId = base.Columns["IdentId"];
                this.columnRegAddress = base.Columns["RegAddress"];
                this.columnRegPostCode = base.Columns["RegPostCode"];
                this.columnRegTown = base.Columns["RegTown"];
                this.columnRegState = base.Columns["RegState"];
                this.columnBusAddress = base.Columns["BusAddress"];
                this.columnBusPostCode = base.Columns["BusPostCode"];
                this.columnBusTown = base.Columns["BusTown"];
                this.columnBusState = base.Columns["BusState"];
                this.columnBookKeptAddressUse = base.Columns["BookKeptAddressUse"];
                this.columnBookKeptAddress = base.Columns["BookKeptAddress"];
                this.columnBookKeptPostCode = base.Columns["BookKeptPostCode"];
                this.columnBookKeptTown = base.Columns["BookKeptTown"];
                this.columnBookKeptState = base.Columns["BookKeptState"];
                this.columnFromWorkDay = base.Columns["FromWorkDay"];
                this.columnToWorkDay = base.Columns["ToWorkDay"];
                this.columnFromWorkHour = base.Columns["FromWorkHour"];
                this.columnToWorkHour = base.Columns["ToWorkHour"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnElectionArticleNo = base.Columns["ElectionArticleNo"];
                this.columnArticleNo = base.Columns["ArticleNo"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPPhoneCodeCountryId = base.Columns["HPPhoneCodeCountryId"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnFaxNo0 = base.Columns["FaxNo0"];
                this.columnFaxNo1 = base.Columns["FaxNo1"];
                this.columnDeclareTown = base.Columns["DeclareTown"];
                this.columnDeclareState = base.Columns["DeclareState"];
                this.columnAuthoriseCapital = base.Columns["AuthoriseCapital"];
                this.columnPaidUpCapital = base.Columns["PaidUpCapital"];
                this.columnParValue = base.Columns["ParValue"];
                this.columnUnitShare = base.Columns["UnitShare"];
                this.columnLastAccMadeDate = base.Columns["LastAccMadeDate"];
                this.columnNextAccDueDate = base.Columns["NextAccDueDate"];
                this.columnFirstAccIsAlarm = base.Columns["FirstAccIsAlarm"];
                this.columnSecondAccIsAlarm = base.Columns["SecondAccIsAlarm"];
                this.columnThirdAccIsAlarm = base.Columns["ThirdAccIsAlarm"];
                this.columnFirstAccIsNoted = base.Columns["FirstAccIsNoted"];
                this.columnSecondAccIsNoted = base.Columns["SecondAccIsNoted"];
                this.columnThirdAccIsNoted = base.Columns["ThirdAccIsNoted"];
                this.columnFirstAccRemindDate = base.Columns["FirstAccRemindDate"];
                this.columnSecondAccRemindDate = base.Columns["SecondAccRemindDate"];
                this.columnThirdAccRemindDate = base.Columns["ThirdAccRemindDate"];
                this.columnFirstAccRemindMonth = base.Columns["FirstAccRemindMonth"];
                this.columnSecondAccRemindMonth = base.Columns["SecondAccRemindMonth"];
                this.columnThirdAccRemindMonth = base.Columns["ThirdAccRemindMonth"];
                this.columnLastARMadeDate = base.Columns["LastARMadeDate"];
                this.columnNextARDueDate = base.Columns["NextARDueDate"];
                this.columnFirstARIsAlarm = base.Columns["FirstARIsAlarm"];
                this.columnSecondARIsAlarm = base.Columns["SecondARIsAlarm"];
                this.columnThirdARIsAlarm = base.Columns["ThirdARIsAlarm"];
                this.columnFirstARIsNoted = base.Columns["FirstARIsNoted"];
                this.columnSecondARIsNoted = base.Columns["SecondARIsNoted"];
                this.columnThirdARIsNoted = base.Columns["ThirdARIsNoted"];
                this.columnFirstARRemindDate = base.Columns["FirstARRemindDate"];
                this.columnSecondARRemindDate = base.Columns["SecondARRemindDate"];
                this.columnThirdARRemindDate = base.Columns["ThirdARRemindDate"];
                this.columnFirstARRemindMonth = base.Columns["FirstARRemindMonth"];
                this.columnSecondARRemindMonth = base.Columns["SecondARRemindMonth"];
                this.columnThirdARRemindMonth = base.Columns["ThirdARRemindMonth"];
                this.columnCommonSealHeldInDate = base.Columns["CommonSealHeldInDate"];
                this.columnCommonSealHeldOutDate = base.Columns["CommonSealHeldOutDate"];
                this.columnIsNonActive = base.Columns["IsNonActive"];
                this.columnIsPLC = base.Columns["IsPLC"];
            }
        }
    }
}

#pragma warning restore 1591
