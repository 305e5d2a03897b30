// Part of the typed DataSet DsSuperiorComSec: its tables, their rows, row-change events and handlers.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    public partial class DsSuperiorComSec : DataSet {

        private CompanyDataTable tableCompany;

        private CompanyBeneficialOwnerFromDataTable tableCompanyBeneficialOwnerFrom;

        private CompanyBeneficialOwnerToDataTable tableCompanyBeneficialOwnerTo;

        private DividendVoucherDataTable tableDividendVoucher;

        private CompanyCertificateDataTable tableCompanyCertificate;

        private CompanyDirectorDataTable tableCompanyDirector;

        private UserDataTable tableUser;

        public DsSuperiorComSec() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsSuperiorComSec(SerializationInfo info, StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)) {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
                if ((ds.Tables["Company"] != null)) {
                    base.Tables.Add(new CompanyDataTable(ds.Tables["Company"]));
                }
                if ((ds.Tables["CompanyBeneficialOwnerFrom"] != null)) {
                    base.Tables.Add(new CompanyBeneficialOwnerFromDataTable(ds.Tables["CompanyBeneficialOwnerFrom"]));
                }
                if ((ds.Tables["CompanyBeneficialOwnerTo"] != null)) {
                    base.Tables.Add(new CompanyBeneficialOwnerToDataTable(ds.Tables["CompanyBeneficialOwnerTo"]));
                }
                if ((ds.Tables["DividendVoucher"] != null)) {
                    base.Tables.Add(new DividendVoucherDataTable(ds.Tables["DividendVoucher"]));
                }
                if ((ds.Tables["CompanyCertificate"] != null)) {
                    base.Tables.Add(new CompanyCertificateDataTable(ds.Tables["CompanyCertificate"]));
                }
                if ((ds.Tables["CompanyDirector"] != null)) {
                    base.Tables.Add(new CompanyDirectorDataTable(ds.Tables["CompanyDirector"]));
                }
                if ((ds.Tables["User"] != null)) {
                    base.Tables.Add(new UserDataTable(ds.Tables["User"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DividendVoucherDataTable DividendVoucher {
            get {
                return this.tableDividendVoucher;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompanyCertificateDataTable CompanyCertificate {
            get {
                return this.tableCompanyCertificate;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompanyDirectorDataTable CompanyDirector {
            get {
                return this.tableCompanyDirector;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public UserDataTable User {
            get {
                return this.tableUser;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompanyDataTable Company {
            get {
                return this.tableCompany;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompanyBeneficialOwnerFromDataTable CompanyBeneficialOwnerFrom {
            get {
                return this.tableCompanyBeneficialOwnerFrom;
            }
        }

        public override DataSet Clone() {
            DsSuperiorComSec cln = ((DsSuperiorComSec)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableCompany = ((CompanyDataTable)(base.Tables["Company"]));
            if ((initTable == true)) {
                if ((this.tableCompany != null)) {
                    this.tableCompany.InitVars();
                }
            }
            this.tableCompanyBeneficialOwnerFrom = ((CompanyBeneficialOwnerFromDataTable)(base.Tables["CompanyBeneficialOwnerFrom"]));
            if ((initTable == true)) {
                if ((this.tableCompanyBeneficialOwnerFrom != null)) {
                    this.tableCompanyBeneficialOwnerFrom.InitVars();
                }
            }
            this.tableCompanyBeneficialOwnerTo = ((CompanyBeneficialOwnerToDataTable)(base.Tables["CompanyBeneficialOwnerTo"]));
            if ((initTable == true)) {
                if ((this.tableCompanyBeneficialOwnerTo != null)) {
                    this.tableCompanyBeneficialOwnerTo.InitVars();
                }
            }
            this.tableDividendVoucher = ((DividendVoucherDataTable)(base.Tables["DividendVoucher"]));
            if ((initTable == true)) {
                if ((this.tableDividendVoucher != null)) {
                    this.tableDividendVoucher.InitVars();
                }
            }
            this.tableCompanyCertificate = ((CompanyCertificateDataTable)(base.Tables["CompanyCertificate"]));
            if ((initTable == true)) {
                if ((this.tableCompanyCertificate != null)) {
                    this.tableCompanyCertificate.InitVars();
                }
            }
            this.tableCompanyDirector = ((CompanyDirectorDataTable)(base.Tables["CompanyDirector"]));
            if ((initTable == true)) {
                if ((this.tableCompanyDirector != null)) {
                    this.tableCompanyDirector.InitVars();
                }
            }
            this.tableUser = ((UserDataTable)(base.Tables["User"]));
            if ((initTable == true)) {
                if ((this.tableUser != null)) {
                    this.tableUser.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsSuperiorComSec";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsSuperiorComSec.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
            this.tableCompanyBeneficialOwnerFrom = new CompanyBeneficialOwnerFromDataTable();
            base.Tables.Add(this.tableCompanyBeneficialOwnerFrom);
            this.tableCompanyBeneficialOwnerTo = new CompanyBeneficialOwnerToDataTable();
            base.Tables.Add(this.tableCompanyBeneficialOwnerTo);
            this.tableDividendVoucher = new DividendVoucherDataTable();
            base.Tables.Add(this.tableDividendVoucher);
            this.tableCompanyCertificate = new CompanyCertificateDataTable();
            base.Tables.Add(this.tableCompanyCertificate);
            this.tableCompanyDirector = new CompanyDirectorDataTable();
            base.Tables.Add(this.tableCompanyDirector);
            this.tableUser = new UserDataTable();
            base.Tables.Add(this.tableUser);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void CompanyRowChangeEventHandler(object sender, CompanyRowChangeEvent e);

        public delegate void CompanyBeneficialOwnerFromRowChangeEventHandler(object sender, CompanyBeneficialOwnerFromRowChangeEvent e);

        public partial class CompanyDataTable {

            private DataColumn columnCompId;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnEmployerNo0;
            private DataColumn columnEmployerNo1;
            private DataColumn columnProfileId;
            private DataColumn columnName;
            private DataColumn columnGSTRegisterNo;
            private DataColumn columnBusRegisterNo0;
            private DataColumn columnBusRegisterNo1;
            private DataColumn columnReferenceNo;
            private DataColumn columnRequestDate;
            private DataColumn columnDateIncorporate;
            private DataColumn columnPurposeId;
            private DataColumn columnTypeId;
            private DataColumn columnSSMId;
            private DataColumn columnSSMCode;
            private DataColumn columnSSMName;
            private DataColumn columnSectionC1;
            private DataColumn columnSectionC2;
            private DataColumn columnSectionC3;
            private DataColumn columnSectionC4;
            private DataColumn columnSectionC5;
            private DataColumn columnSectionC8;
            private DataColumn columnStatusId;
            private DataColumn columnExCompanyName;
            private DataColumn columnExBusRegisterNo0;
            private DataColumn columnExBusRegisterNo1;
            private DataColumn columnExDateOfChange;
            private DataColumn columnTrackId;
            private DataColumn columnUseSystemSec;
            private DataColumn columnUDName;
            private DataColumn columnUDAddress;
            private DataColumn columnUDPostCode;
            private DataColumn columnUDTown;
            private DataColumn columnUDState;
            private DataColumn columnUDTelNo0;
            private DataColumn columnUDTelNo1;
            private DataColumn columnUDFaxNo0;
            private DataColumn columnUDFaxNo1;
            private DataColumn columnUDContactPerson;
            private DataColumn columnUDBusRegisterNo0;
            private DataColumn columnUDBusRegisterNo1;
            private DataColumn columnUDEmail;
            private DataColumn columnApprovalDate;
            private DataColumn columnApprovalNo;
            private DataColumn columnChequeNo;
            private DataColumn columnUseCash;
            private DataColumn columnAmount;
            private DataColumn columnSysName;
            private DataColumn columnSysAddress;
            private DataColumn columnSysPostCode;
            private DataColumn columnSysTown;
            private DataColumn columnSysState;
            private DataColumn columnSysTelNo0;
            private DataColumn columnSysTelNo1;
            private DataColumn columnSysFaxNo0;
            private DataColumn columnSysFaxNo1;
            private DataColumn columnSysContactPerson;
            private DataColumn columnSysBusRegisterNo0;
            private DataColumn columnSysBusRegisterNo1;
            private DataColumn columnSysEmail;
            private DataColumn columnIdentId;
            private DataColumn columnRegAddress;
            private DataColumn columnRegPostCode;
            private DataColumn columnRegTown;
            private DataColumn columnRegState;
            private DataColumn columnBusAddress;
            private DataColumn columnBusPostCode;
            private DataColumn columnBusTown;
            private DataColumn columnBusState;
            private DataColumn columnBookKeptAddressUse;
            private DataColumn columnBookKeptAddress;
            private DataColumn columnBookKeptPostCode;
            private DataColumn columnBookKeptTown;
            private DataColumn columnBookKeptState;
            private DataColumn columnFromWorkDay;
            private DataColumn columnToWorkDay;
            private DataColumn columnFromWorkHour;
            private DataColumn columnToWorkHour;
            private DataColumn columnCreateBy;
            private DataColumn columnCreateDateTime;
            private DataColumn columnEditBy;
            private DataColumn columnEditDateTime;
            private DataColumn columnElectionArticleNo;
            private DataColumn columnArticleNo;
            private DataColumn columnTelNo0;
            private DataColumn columnTelNo1;
            private DataColumn columnHPPhoneCodeCountryId;
            private DataColumn columnHPNo0;
            private DataColumn columnHPNo1;
            private DataColumn columnFaxNo0;
            private DataColumn columnFaxNo1;
            private DataColumn columnDeclareTown;
            private DataColumn columnDeclareState;
            private DataColumn columnAuthoriseCapital;
            private DataColumn columnPaidUpCapital;
            private DataColumn columnParValue;
            private DataColumn columnUnitShare;
            private DataColumn columnLastAccMadeDate;
            private DataColumn columnNextAccDueDate;
            private DataColumn columnFirstAccIsAlarm;
            private DataColumn columnSecondAccIsAlarm;
            private DataColumn columnThirdAccIsAlarm;
            private DataColumn columnFirstAccIsNoted;
            private DataColumn columnSecondAccIsNoted;
            private DataColumn columnThirdAccIsNoted;
            private DataColumn columnFirstAccRemindDate;
            private DataColumn columnSecondAccRemindDate;
            private DataColumn columnThirdAccRemindDate;
            private DataColumn columnFirstAccRemindMonth;
            private DataColumn columnSecondAccRemindMonth;
            private DataColumn columnThirdAccRemindMonth;
            private DataColumn columnLastARMadeDate;
            private DataColumn columnNextARDueDate;
            private DataColumn columnFirstARIsAlarm;
            private DataColumn columnSecondARIsAlarm;
            private DataColumn columnThirdARIsAlarm;
            private DataColumn columnFirstARIsNoted;
            private DataColumn columnSecondARIsNoted;
            private DataColumn columnThirdARIsNoted;
            private DataColumn columnFirstARRemindDate;
            private DataColumn columnSecondARRemindDate;
            private DataColumn columnThirdARRemindDate;
            private DataColumn columnFirstARRemindMonth;
            private DataColumn columnSecondARRemindMonth;
            private DataColumn columnThirdARRemindMonth;
            private DataColumn columnCommonSealHeldInDate;
            private DataColumn columnCommonSealHeldOutDate;
            private DataColumn columnIsNonActive;
            private DataColumn columnIsPLC;

            public CompanyDataTable() {
                this.TableName = "Company";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyDataTable(DataTable table) {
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

            public event CompanyRowChangeEventHandler CompanyRowChanging;

            public event CompanyRowChangeEventHandler CompanyRowChanged;

            public event CompanyRowChangeEventHandler CompanyRowDeleting;

            public event CompanyRowChangeEventHandler CompanyRowDeleted;
        }

        public partial class CompanyRow : DataRow {

            private CompanyDataTable tableCompany;

            internal CompanyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompany = ((CompanyDataTable)(this.Table));
            }
        }

        public class CompanyRowChangeEvent : EventArgs {

            private CompanyRow eventRow;

            private DataRowAction eventAction;

            public CompanyRowChangeEvent(CompanyRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class CompanyBeneficialOwnerFromDataTable {

            private DataColumn columnCompId;
            private DataColumn columnMPostDate;
            private DataColumn columnMPostId;
            private DataColumn columnActId;
            private DataColumn columnActSubId;
            private DataColumn columnIsSubSet;
            private DataColumn columnItemNo;
            private DataColumn columnEventId;
            private DataColumn columnIsBeneficialOwner;
            private DataColumn columnBeneficialId;
            private DataColumn columnIsCompany;
            private DataColumn columnIsDirector;
            private DataColumn columnIsMember;
            private DataColumn columnShowIt;
            private DataColumn columnBODate;
            private DataColumn columnBONoticeMonth;
            private DataColumn columnOriginalIsDirector;
            private DataColumn columnOriginalIsMember;
            private DataColumn columnOrderNo;
            private DataColumn columnOrderNoItemNo;
            private DataColumn columnBeneficialName;
            private DataColumn columnIsMale;
            private DataColumn columnOwnPercent;
            private DataColumn columnTotalUnitShare;
            private DataColumn columnBOCeaseDate;
            private DataColumn columnCreateBy;
            private DataColumn columnCreateDateTime;
            private DataColumn columnEditBy;
            private DataColumn columnEditDateTime;
            private DataColumn columnSystemCompId;
            private DataColumn columnRepresentBy;
            private DataColumn columnFolioNo;
            private DataColumn columnAddressId;
            private DataColumn columnAddress;
            private DataColumn columnAddressOne;
            private DataColumn columnAddressTwo;
            private DataColumn columnAddressThree;
            private DataColumn columnPostCode;
            private DataColumn columnTown;
            private DataColumn columnState;
            private DataColumn columnCountryId;
            private DataColumn columnICNo0;
            private DataColumn columnICNo1;
            private DataColumn columnICNo2;
            private DataColumn columnPassportNo;
            private DataColumn columnOldICNo;
            private DataColumn columnRaceId;
            private DataColumn columnCountryResId;
            private DataColumn columnDateOfBirth;
            private DataColumn columnOccupation;
            private DataColumn columnDateIncorporate;
            private DataColumn columnBusRegisterNo0;
            private DataColumn columnBusRegisterNo1;
            private DataColumn columnNewBusRegisterNumber;
            private DataColumn columnControlByCitizen;
            private DataColumn columnNative;
            private DataColumn columnTrackId;
            private DataColumn columnCountryName;
            private DataColumn columnCountryAdjective;
            private DataColumn columnRaceName;
            private DataColumn columnUseCustomID;
            private DataColumn columnCustomID;
            private DataColumn columnPassportNoExpiryDate;
            private DataColumn columnTelNo1;
            private DataColumn columnTelNo0;
            private DataColumn columnHPNo0;
            private DataColumn columnHPNo1;
            private DataColumn columnFaxNo0;
            private DataColumn columnFaxNo1;
            private DataColumn columnEmail;
            private DataColumn columnCustomText;
            private DataColumn columnLinkItem;

            public CompanyBeneficialOwnerFromDataTable() {
                this.TableName = "CompanyBeneficialOwnerFrom";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyBeneficialOwnerFromDataTable(DataTable table) {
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

            public event CompanyBeneficialOwnerFromRowChangeEventHandler CompanyBeneficialOwnerFromRowChanging;

            public event CompanyBeneficialOwnerFromRowChangeEventHandler CompanyBeneficialOwnerFromRowChanged;

            public event CompanyBeneficialOwnerFromRowChangeEventHandler CompanyBeneficialOwnerFromRowDeleting;

            public event CompanyBeneficialOwnerFromRowChangeEventHandler CompanyBeneficialOwnerFromRowDeleted;

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnMPostDate = base.Columns["MPostDate"];
                this.columnMPostId = base.Columns["MPostId"];
                this.columnActId = base.Columns["ActId"];
                this.columnActSubId = base.Columns["ActSubId"];
                this.columnIsSubSet = base.Columns["IsSubSet"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnEventId = base.Columns["EventId"];
                this.columnIsBeneficialOwner = base.Columns["IsBeneficialOwner"];
                this.columnBeneficialId = base.Columns["BeneficialId"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnIsDirector = base.Columns["IsDirector"];
                this.columnIsMember = base.Columns["IsMember"];
                this.columnShowIt = base.Columns["ShowIt"];
                this.columnBODate = base.Columns["BODate"];
                this.columnBONoticeMonth = base.Columns["BONoticeMonth"];
                this.columnOriginalIsDirector = base.Columns["OriginalIsDirector"];
                this.columnOriginalIsMember = base.Columns["OriginalIsMember"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnOrderNoItemNo = base.Columns["OrderNoItemNo"];
                this.columnBeneficialName = base.Columns["BeneficialName"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnOwnPercent = base.Columns["OwnPercent"];
                this.columnTotalUnitShare = base.Columns["TotalUnitShare"];
                this.columnBOCeaseDate = base.Columns["BOCeaseDate"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnSystemCompId = base.Columns["SystemCompId"];
                this.columnRepresentBy = base.Columns["RepresentBy"];
                this.columnFolioNo = base.Columns["FolioNo"];
                this.columnAddressId = base.Columns["AddressId"];
                this.columnAddress = base.Columns["Address"];
                this.columnAddressOne = base.Columns["AddressOne"];
                this.columnAddressTwo = base.Columns["AddressTwo"];
                this.columnAddressThree = base.Columns["AddressThree"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnRaceId = base.Columns["RaceId"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnOccupation = base.Columns["Occupation"];
                this.columnDateIncorporate = base.Columns["DateIncorporate"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnNewBusRegisterNumber = base.Columns["NewBusRegisterNumber"];
                this.columnControlByCitizen = base.Columns["ControlByCitizen"];
                this.columnNative = base.Columns["Native"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnCountryAdjective = base.Columns["CountryAdjective"];
                this.columnRaceName = base.Columns["RaceName"];
                this.columnUseCustomID = base.Columns["UseCustomID"];
                this.columnCustomID = base.Columns["CustomID"];
                this.columnPassportNoExpiryDate = base.Columns["PassportNoExpiryDate"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnFaxNo0 = base.Columns["FaxNo0"];
                this.columnFaxNo1 = base.Columns["FaxNo1"];
                this.columnEmail = base.Columns["Email"];
                this.columnCustomText = base.Columns["CustomText"];
                this.columnLinkItem = base.Columns["LinkItem"];
            }
        }

        public partial class CompanyBeneficialOwnerFromRow : DataRow {

            private CompanyBeneficialOwnerFromDataTable tableCompanyBeneficialOwnerFrom;

            internal CompanyBeneficialOwnerFromRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyBeneficialOwnerFrom = ((CompanyBeneficialOwnerFromDataTable)(this.Table));
            }
        }

        public class CompanyBeneficialOwnerFromRowChangeEvent : EventArgs {

            private CompanyBeneficialOwnerFromRow eventRow;

            private DataRowAction eventAction;

            public CompanyBeneficialOwnerFromRowChangeEvent(CompanyBeneficialOwnerFromRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompanyBeneficialOwnerFromRow Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class CompanyBeneficialOwnerToDataTable {

            public CompanyBeneficialOwnerToDataTable() {
                this.TableName = "CompanyBeneficialOwnerTo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyBeneficialOwnerToDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnIsSelect = base.Columns["IsSelect"];
                this.columnShare = base.Columns["Share"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnUseCard = base.Columns["UseCard"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnCompId = base.Columns["CompId"];
                this.columnJALinkId = base.Columns["JALinkId"];
                this.columnPhoneNumber = base.Columns["PhoneNumber"];
                this.columnIdentificationNumber = base.Columns["IdentificationNumber"];
                this.columnDesignationOrPositionEtc = base.Columns["DesignationOrPositionEtc"];
                this.columnRecordMode = base.Columns["RecordMode"];
                this.columnMPostDate = base.Columns["MPostDate"];
                this.columnMPostId = base.Columns["MPostId"];
                this.columnActId = base.Columns["ActId"];
                this.columnActSubId = base.Columns["ActSubId"];
                this.columnIsSubSet = base.Columns["IsSubSet"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnEventId = base.Columns["EventId"];
                this.columnIsAddNew = base.Columns["IsAddNew"];
                this.columnIsBeneficialOwner = base.Columns["IsBeneficialOwner"];
                this.columnShowIt = base.Columns["ShowIt"];
                this.columnBeneficialId = base.Columns["BeneficialId"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnIsDirector = base.Columns["IsDirector"];
                this.columnIsMember = base.Columns["IsMember"];
                this.columnOriginalIsDirector = base.Columns["OriginalIsDirector"];
                this.columnOriginalIsMember = base.Columns["OriginalIsMember"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnOrderNoItemNo = base.Columns["OrderNoItemNo"];
                this.columnBeneficialName = base.Columns["BeneficialName"];
                this.columnSystemCompId = base.Columns["SystemCompId"];
                this.columnIsMale = base.Columns["IsMale"];
                this.columnOwnPercent = base.Columns["OwnPercent"];
                this.columnFromOwnPercent = base.Columns["FromOwnPercent"];
                this.columnOwnPercentDecimalPlace = base.Columns["OwnPercentDecimalPlace"];
                this.columnFromOwnPercentDecimalPlace = base.Columns["FromOwnPercentDecimalPlace"];
                this.columnBODate = base.Columns["BODate"];
                this.columnBONoticeMonth = base.Columns["BONoticeMonth"];
                this.columnBOBecomeDate = base.Columns["BOBecomeDate"];
                this.columnBONoticeDate = base.Columns["BONoticeDate"];
                this.columnBOReceivedDate = base.Columns["BOReceivedDate"];
                this.columnBOCeaseDate = base.Columns["BOCeaseDate"];
                this.columnCreateBy = base.Columns["CreateBy"];
                this.columnCreateDateTime = base.Columns["CreateDateTime"];
                this.columnEditBy = base.Columns["EditBy"];
                this.columnEditDateTime = base.Columns["EditDateTime"];
                this.columnBOTypeId = base.Columns["BOTypeId"];
                this.columnBOCriteriaA = base.Columns["BOCriteriaA"];
                this.columnBOCriteriaB = base.Columns["BOCriteriaB"];
                this.columnBOCriteriaC = base.Columns["BOCriteriaC"];
                this.columnBOCriteriaD = base.Columns["BOCriteriaD"];
                this.columnBOCriteriaE = base.Columns["BOCriteriaE"];
                this.columnBOCriteriaF = base.Columns["BOCriteriaF"];
                this.columnRepresentBy = base.Columns["RepresentBy"];
                this.columnFolioNo = base.Columns["FolioNo"];
                this.columnAddressId = base.Columns["AddressId"];
                this.columnAddress = base.Columns["Address"];
                this.columnAddressOne = base.Columns["AddressOne"];
                this.columnAddressTwo = base.Columns["AddressTwo"];
                this.columnAddressThree = base.Columns["AddressThree"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnResCountryCode3 = base.Columns["ResCountryCode3"];
                this.columnResCountryName = base.Columns["ResCountryName"];
                this.columnBusAddressId = base.Columns["BusAddressId"];
                this.columnBusAddress = base.Columns["BusAddress"];
                this.columnBusAddressOne = base.Columns["BusAddressOne"];
                this.columnBusAddressTwo = base.Columns["BusAddressTwo"];
                this.columnBusAddressThree = base.Columns["BusAddressThree"];
                this.columnBusPostCode = base.Columns["BusPostCode"];
                this.columnBusTown = base.Columns["BusTown"];
                this.columnBusState = base.Columns["BusState"];
                this.columnBusCountryId = base.Columns["BusCountryId"];
                this.columnBusCountryCode3 = base.Columns["BusCountryCode3"];
                this.columnBusCountryName = base.Columns["BusCountryName"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnRaceId = base.Columns["RaceId"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnCountryCode3 = base.Columns["CountryCode3"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnOccupation = base.Columns["Occupation"];
                this.columnDateIncorporate = base.Columns["DateIncorporate"];
                this.columnBusRegisterNo0 = base.Columns["BusRegisterNo0"];
                this.columnBusRegisterNo1 = base.Columns["BusRegisterNo1"];
                this.columnNewBusRegisterNumber = base.Columns["NewBusRegisterNumber"];
                this.columnControlByCitizen = base.Columns["ControlByCitizen"];
                this.columnNative = base.Columns["Native"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnCountryAdjective = base.Columns["CountryAdjective"];
                this.columnRaceName = base.Columns["RaceName"];
                this.columnUseCustomID = base.Columns["UseCustomID"];
                this.columnCustomID = base.Columns["CustomID"];
                this.columnPassportNoExpiryDate = base.Columns["PassportNoExpiryDate"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnFaxNo0 = base.Columns["FaxNo0"];
                this.columnFaxNo1 = base.Columns["FaxNo1"];
                this.columnEmail = base.Columns["Email"];
                this.columnCustomText = base.Columns["CustomText"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnTypeCode = base.Columns["TypeCode"];
                this.columnTypeName = base.Columns["TypeName"];
                this.columnIDTypeId = base.Columns["IDTypeId"];
                this.columnIDTypeCode = base.Columns["IDTypeCode"];
                this.columnIDTypeName = base.Columns["IDTypeName"];
                this.columnCitizenshipId = base.Columns["CitizenshipId"];
                this.columnCitizenshipCode = base.Columns["CitizenshipCode"];
                this.columnCitizenshipName = base.Columns["CitizenshipName"];
                this.columnIsJointArrangement = base.Columns["IsJointArrangement"];
                this.columnIsJointShareholder = base.Columns["IsJointShareholder"];
                this.columnBOCriteriaAPercent1 = base.Columns["BOCriteriaAPercent1"];
                this.columnBOCriteriaAPercent2 = base.Columns["BOCriteriaAPercent2"];
                this.columnBOCriteriaBPercent1 = base.Columns["BOCriteriaBPercent1"];
                this.columnBOCriteriaBPercent2 = base.Columns["BOCriteriaBPercent2"];
                this.columnBOCriteriaFPercent1 = base.Columns["BOCriteriaFPercent1"];
                this.columnBOCriteriaEPercent1 = base.Columns["BOCriteriaEPercent1"];
                this.columnEnactmentAct = base.Columns["EnactmentAct"];
                this.columnCeaseId = base.Columns["CeaseId"];
                this.columnCeaseCode = base.Columns["CeaseCode"];
                this.columnCeaseName = base.Columns["CeaseName"];
                this.columnCeaseReason = base.Columns["CeaseReason"];
                this.columnDateChange = base.Columns["DateChange"];
                this.columnDateRecorded = base.Columns["DateRecorded"];
                this.columnLinkItem = base.Columns["LinkItem"];
                this.columnCatId = base.Columns["CatId"];
                this.columnCatCode = base.Columns["CatCode"];
                this.columnCatName = base.Columns["CatName"];
                this.columnIsSeniorManagement = base.Columns["IsSeniorManagement"];
                this.columnSMReasonId = base.Columns["SMReasonId"];
            }

            protected override Type GetRowType() {
                return typeof(CompanyBeneficialOwnerToRow);
            }
        }

        public partial class CompanyBeneficialOwnerToRow : DataRow {

            private CompanyBeneficialOwnerToDataTable tableCompanyBeneficialOwnerTo;

            internal CompanyBeneficialOwnerToRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyBeneficialOwnerTo = ((CompanyBeneficialOwnerToDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DividendVoucherDataTable : TypedTableBase<DividendVoucherRow> {

            private DataColumn columnCompId;
            private DataColumn columnName;
            private DataColumn columnIsCompany;
            private DataColumn columnPaymentDate;

            public DividendVoucherDataTable() {
                this.TableName = "DividendVoucher";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DividendVoucherDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnName = base.Columns["Name"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnPaymentDate = base.Columns["PaymentDate"];
            }

            private void InitClass() {
                this.columnCompId = new DataColumn("CompId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnIsCompany = new DataColumn("IsCompany", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnPaymentDate = new DataColumn("PaymentDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnPaymentDate);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DividendVoucherRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DividendVoucherRow);
            }
        }

        public partial class DividendVoucherRow : DataRow {

            private DividendVoucherDataTable tableDividendVoucher;

            internal DividendVoucherRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividendVoucher = ((DividendVoucherDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CompanyCertificateDataTable : TypedTableBase<CompanyCertificateRow> {

            private DataColumn columnCompId;
            private DataColumn columnName;

            public CompanyCertificateDataTable() {
                this.TableName = "CompanyCertificate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyCertificateDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnCompId = new DataColumn("CompId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyCertificateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyCertificateRow);
            }
        }

        public partial class CompanyCertificateRow : DataRow {

            private CompanyCertificateDataTable tableCompanyCertificate;

            internal CompanyCertificateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyCertificate = ((CompanyCertificateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CompanyDirectorDataTable : TypedTableBase<CompanyDirectorRow> {

            private DataColumn columnCompId;
            private DataColumn columnName;

            public CompanyDirectorDataTable() {
                this.TableName = "CompanyDirector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyDirectorDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnCompId = base.Columns["CompId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnCompId = new DataColumn("CompId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyDirectorRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyDirectorRow);
            }
        }

        public partial class CompanyDirectorRow : DataRow {

            private CompanyDirectorDataTable tableCompanyDirector;

            internal CompanyDirectorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyDirector = ((CompanyDirectorDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class UserDataTable : TypedTableBase<UserRow> {

            private DataColumn columnUserId;
            private DataColumn columnLoginName;
            private DataColumn columnPassword;
            private DataColumn columnUserName;
            private DataColumn columnPrivilegeId;
            private DataColumn columnTrackId;

            public UserDataTable() {
                this.TableName = "User";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal UserDataTable(DataTable table) {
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

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public UserRow this[int index] {
                get {
                    return ((UserRow)(this.Rows[index]));
                }
            }

            internal void InitVars() {
                this.columnUserId = base.Columns["UserId"];
                this.columnLoginName = base.Columns["LoginName"];
                this.columnPassword = base.Columns["Password"];
                this.columnUserName = base.Columns["UserName"];
                this.columnPrivilegeId = base.Columns["PrivilegeId"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnUserId = new DataColumn("UserId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnLoginName = new DataColumn("LoginName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLoginName);
                this.columnPassword = new DataColumn("Password", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnPrivilegeId = new DataColumn("PrivilegeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPrivilegeId);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new UserRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(UserRow);
            }
        }

        public partial class UserRow : DataRow {

            private UserDataTable tableUser;

            internal UserRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableUser = ((UserDataTable)(this.Table));
            }
        }
    }
}
