// Part of the typed DataSet DsPersonal: its tables, their rows, row-change events and handlers.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    public partial class DsPersonal : DataSet {

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PersonalBusinessDataTable PersonalBusiness {
            get {
                return this.tablePersonalBusiness;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PersonalBusinessCodeDataTable PersonalBusinessCode {
            get {
                return this.tablePersonalBusinessCode;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PersonalMPartnershipDataTable PersonalMPartnership {
            get {
                return this.tablePersonalMPartnership;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PersonalMPartnershipCodeDataTable PersonalMPartnershipCode {
            get {
                return this.tablePersonalMPartnershipCode;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PartnershipMemberDataTable PartnershipMember {
            get {
                return this.tablePartnershipMember;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PartnershipBasisAppointDataTable PartnershipBasisAppoint {
            get {
                return this.tablePartnershipBasisAppoint;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PartnershipBasisAppointMemberDataTable PartnershipBasisAppointMember {
            get {
                return this.tablePartnershipBasisAppointMember;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TaxFilePasswordDataTable TaxFilePassword {
            get {
                return this.tableTaxFilePassword;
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
        public CompanyShareHolderDataTable CompanyShareHolder {
            get {
                return this.tableCompanyShareHolder;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TaxFileNoDataTable TaxFileNo {
            get {
                return this.tableTaxFileNo;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PersonalIncentiveDataTable PersonalIncentive {
            get {
                return this.tablePersonalIncentive;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessStaffDataTable BusinessStaff {
            get {
                return this.tableBusinessStaff;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TaxCompRemarkDataTable TaxCompRemark {
            get {
                return this.tableTaxCompRemark;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MasterListCheckListDataTable MasterListCheckList {
            get {
                return this.tableMasterListCheckList;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OtherIncomeRemarkDataTable OtherIncomeRemark {
            get {
                return this.tableOtherIncomeRemark;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PersonalIRBDataTable PersonalIRB {
            get {
                return this.tablePersonalIRB;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PersonalSTDInfoDataTable PersonalSTDInfo {
            get {
                return this.tablePersonalSTDInfo;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompanyStatusOfCompanyDataTable CompanyStatusOfCompany {
            get {
                return this.tableCompanyStatusOfCompany;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessIncomeRemarkDataTable BusinessIncomeRemark {
            get {
                return this.tableBusinessIncomeRemark;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PersonalCP38InfoDataTable PersonalCP38Info {
            get {
                return this.tablePersonalCP38Info;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefRemarkDataTable ReliefRemark {
            get {
                return this.tableReliefRemark;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompanyRelationshipDataTable CompanyRelationship {
            get {
                return this.tableCompanyRelationship;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ClaimIncentiveSec127DetailDataTable ClaimIncentiveSec127Detail {
            get {
                return this.tableClaimIncentiveSec127Detail;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ContactInfoDataTable ContactInfo {
            get {
                return this.tableContactInfo;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompanyDirectorSubsection39OneRDataTable CompanyDirectorSubsection39OneR {
            get {
                return this.tableCompanyDirectorSubsection39OneR;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompanyCbCRDetailDataTable CompanyCbCRDetail {
            get {
                return this.tableCompanyCbCRDetail;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TaxFileRemarkDataTable TaxFileRemark {
            get {
                return this.tableTaxFileRemark;
            }
        }

        public override DataSet Clone() {
            DsPersonal cln = ((DsPersonal)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void PersonalInfoRowChangeEventHandler(object sender, PersonalInfoRowChangeEvent e);

        public delegate void WorkingSheetnComputationRowChangeEventHandler(object sender, WorkingSheetnComputationRowChangeEvent e);

        public delegate void RptFormBE2004RowChangeEventHandler(object sender, RptFormBE2004RowChangeEvent e);

        public delegate void PartNRowChangeEventHandler(object sender, PartNRowChangeEvent e);

        public delegate void PersonalPartnershipCodeRowChangeEventHandler(object sender, PersonalPartnershipCodeRowChangeEvent e);

        public delegate void PersonalIncentiveRowChangeEventHandler(object sender, PersonalIncentiveRowChangeEvent e);

        public partial class CompanySHolderSubsection39OneRDataTable {

            private DataColumn columnOldName;
            private DataColumn columnOldBOId;
            private DataColumn columnBOId;
            private DataColumn columnTaxType;
            private DataColumn columnOrderNo;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnTaxRefNo2;
            private DataColumn columnCardNo;
            private DataColumn columnUseCard;
            private DataColumn columnTelPhoneCodeCountryId;
            private DataColumn columnTelNo0;
            private DataColumn columnTelNo1;
            private DataColumn columnHPPhoneCodeCountryId;
            private DataColumn columnHPNo0;
            private DataColumn columnHPNo1;
            private DataColumn columnShare;
            private DataColumn columnSalary;
            private DataColumn columnLoanToDirector;
            private DataColumn columnLoanFromDirector;
            private DataColumn columnUseDeemInterestValue;
            private DataColumn columnAllowance;
            private DataColumn columnIsDirector;
            private DataColumn columnIsShareHolder;
            private DataColumn columnCountryResId;
            private DataColumn columnIsServiceDirector;
            private DataColumn columnResAddress;
            private DataColumn columnResPostCode;
            private DataColumn columnResState;
            private DataColumn columnResTown;
            private DataColumn columnDateOfBirth;
            private DataColumn columnEmail;
            private DataColumn columnRelationId;

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnName = base.Columns["Name"];
                this.columnShareId = base.Columns["ShareId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnSubsection39OneRId = base.Columns["Subsection39OneRId"];
                this.columnHavePayment = base.Columns["HavePayment"];
                this.columnAmount = base.Columns["Amount"];
                this.columnAmountAllowForDeductExemption = base.Columns["AmountAllowForDeductExemption"];
                this.columnAmountAllowForDeduct = base.Columns["AmountAllowForDeduct"];
                this.columnAmountNotAllow = base.Columns["AmountNotAllow"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnOldName = base.Columns["OldName"];
                this.columnOldBOId = base.Columns["OldBOId"];
                this.columnBOId = base.Columns["BOId"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnUseCard = base.Columns["UseCard"];
                this.columnTelPhoneCodeCountryId = base.Columns["TelPhoneCodeCountryId"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPPhoneCodeCountryId = base.Columns["HPPhoneCodeCountryId"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnShare = base.Columns["Share"];
                this.columnSalary = base.Columns["Salary"];
                this.columnLoanToDirector = base.Columns["LoanToDirector"];
                this.columnLoanFromDirector = base.Columns["LoanFromDirector"];
                this.columnUseDeemInterestValue = base.Columns["UseDeemInterestValue"];
                this.columnAllowance = base.Columns["Allowance"];
                this.columnIsDirector = base.Columns["IsDirector"];
                this.columnIsShareHolder = base.Columns["IsShareHolder"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnIsServiceDirector = base.Columns["IsServiceDirector"];
                this.columnResAddress = base.Columns["ResAddress"];
                this.columnResPostCode = base.Columns["ResPostCode"];
                this.columnResState = base.Columns["ResState"];
                this.columnResTown = base.Columns["ResTown"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnEmail = base.Columns["Email"];
                this.columnRelationId = base.Columns["RelationId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnShareId = new DataColumn("ShareId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShareId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnSubsection39OneRId = new DataColumn("Subsection39OneRId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSubsection39OneRId);
                this.columnHavePayment = new DataColumn("HavePayment", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePayment);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnAmountAllowForDeductExemption = new DataColumn("AmountAllowForDeductExemption", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountAllowForDeductExemption);
                this.columnAmountAllowForDeduct = new DataColumn("AmountAllowForDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountAllowForDeduct);
                this.columnAmountNotAllow = new DataColumn("AmountNotAllow", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountNotAllow);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnOldName = new DataColumn("OldName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOldName);
                this.columnOldBOId = new DataColumn("OldBOId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOldBOId);
                this.columnBOId = new DataColumn("BOId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBOId);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnTaxRefNo0 = new DataColumn("TaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnTaxRefNo1 = new DataColumn("TaxRefNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnTaxRefNo2 = new DataColumn("TaxRefNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo2);
                this.columnCardNo = new DataColumn("CardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCardNo);
                this.columnUseCard = new DataColumn("UseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUseCard);
                this.columnTelPhoneCodeCountryId = new DataColumn("TelPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTelPhoneCodeCountryId);
                this.columnTelNo0 = new DataColumn("TelNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new DataColumn("TelNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnHPPhoneCodeCountryId = new DataColumn("HPPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHPPhoneCodeCountryId);
                this.columnHPNo0 = new DataColumn("HPNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo0);
                this.columnHPNo1 = new DataColumn("HPNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo1);
                this.columnShare = new DataColumn("Share", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnShare);
                this.columnSalary = new DataColumn("Salary", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSalary);
                this.columnLoanToDirector = new DataColumn("LoanToDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanToDirector);
                this.columnLoanFromDirector = new DataColumn("LoanFromDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanFromDirector);
                this.columnUseDeemInterestValue = new DataColumn("UseDeemInterestValue", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseDeemInterestValue);
                this.columnAllowance = new DataColumn("Allowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowance);
                this.columnIsDirector = new DataColumn("IsDirector", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsDirector);
                this.columnIsShareHolder = new DataColumn("IsShareHolder", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShareHolder);
                this.columnCountryResId = new DataColumn("CountryResId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnIsServiceDirector = new DataColumn("IsServiceDirector", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsServiceDirector);
                this.columnResAddress = new DataColumn("ResAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResAddress);
                this.columnResPostCode = new DataColumn("ResPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResPostCode);
                this.columnResState = new DataColumn("ResState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResState);
                this.columnResTown = new DataColumn("ResTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResTown);
                this.columnDateOfBirth = new DataColumn("DateOfBirth", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnRelationId = new DataColumn("RelationId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRelationId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanySHolderSubsection39OneRRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanySHolderSubsection39OneRRow);
            }
        }

        public partial class CompanySHolderSubsection39OneRRow : DataRow {

            private CompanySHolderSubsection39OneRDataTable tableCompanySHolderSubsection39OneR;

            internal CompanySHolderSubsection39OneRRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanySHolderSubsection39OneR = ((CompanySHolderSubsection39OneRDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableCompanySHolderSubsection39OneR.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'CompanySHolderSubsection39OneR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySHolderSubsection39OneR.TaxIdColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableCompanySHolderSubsection39OneR.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'CompanySHolderSubsection39OneR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySHolderSubsection39OneR.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tableCompanySHolderSubsection39OneR.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'CompanySHolderSubsection39OneR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanySHolderSubsection39OneR.TaxYearColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class RptPersonalDataTable : TypedTableBase<RptPersonalRow> {

            public RptPersonalDataTable() {
                this.TableName = "RptPersonal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptPersonalDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptPersonalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptPersonalRow);
            }
        }

        public partial class RptPersonalRow : DataRow {

            private RptPersonalDataTable tableRptPersonal;

            internal RptPersonalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptPersonal = ((RptPersonalDataTable)(this.Table));
            }
        }

        public partial class PersonalDataTable {

            private DataColumn columnTaxId;
            private DataColumn columnCompParticipateIRBM;
            private DataColumn columnForeignCompwithoutShareCapital;
            private DataColumn columnCompPartIRBM;
            private DataColumn columnECommerceBusModel1;
            private DataColumn columnECommerceBusModel2;
            private DataColumn columnECommerceBusModel3;
            private DataColumn columnECommerceBusModel4;
            private DataColumn columnECommerceBusModel5;
            private DataColumn columnECommerceBusModel6;
            private DataColumn columnECommerceBusModel7;
            private DataColumn columnNewBusRegisterNumber;
            private DataColumn columnIsTaxBorneByEmployer;
            private DataColumn columnMethodOfPaymentRefund;
            private DataColumn columnDuitNowUseCard;
            private DataColumn columnDuitNowCardNo;
            private DataColumn columnIsFederalStateSBody;
            private DataColumn columnIsPerEstablishInMalaysia;
            private DataColumn columnIsImplementTaxGovernance;
            private DataColumn columnIsPLC;
            private DataColumn columnIsGLC;
            private DataColumn columneFilingID;
            private DataColumn columnIsLinkSection132TotalB;
            private DataColumn columnIsLinkSection133TotalB;
            private DataColumn columnSection132TotalB;
            private DataColumn columnSection133TotalB;
            private DataColumn columneFilingPassword;
            private DataColumn columneFilingType;
            private DataColumn columnCalPenalty;
            private DataColumn columnTaxRebateSection6D;
            private DataColumn columnTaxRebateSection6DAmt;
            private DataColumn columnTaxRateUse;
            private DataColumn columnFirmId;
            private DataColumn columnBankTypeAccRefund;
            private DataColumn columnBankIdentificationNo;
            private DataColumn columnIsPersionablePublicServant;
            private DataColumn columnReliefD9UseD9B;
            private DataColumn columnHaveFinancialOutsideMalaysia;
            private DataColumn columnNumberOfEmployment;
            private DataColumn columnUseSystemNumberOfEmployment;
            private DataColumn columnNumberOfBusiness;
            private DataColumn columnUseSystemNumberOfBusiness;
            private DataColumn columnNumberOfPartnership;
            private DataColumn columnUseSystemNumberOfPartnership;
            private DataColumn columnCorAddressIsTaxAgentAddress;
            private DataColumn columnCbCR;
            private DataColumn columnReportNoticeSubmitCbCR;
            private DataColumn columnNoticeCbCRB4FYear;
            private DataColumn columnIdentId;
            private DataColumn columnDateOfOperation;
            private DataColumn columnIsClaimIB;
            private DataColumn columnGSTRegisterNo;
            private DataColumn columnStatusOfCompanyDesc;
            private DataColumn columnClaimInputTax;
            private DataColumn columnIsETrading;
            private DataColumn columnClaimIncentiveSec127;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxType;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnTaxRefNo2;
            private DataColumn columnICNo0;
            private DataColumn columnICNo1;
            private DataColumn columnICNo2;
            private DataColumn columnName;
            private DataColumn columnTitle;
            private DataColumn columnOldICNo;
            private DataColumn columnPoliceNo;
            private DataColumn columnPassportNo;
            private DataColumn columnArmyNo;
            private DataColumn columnIsMalaysiaCitizen;
            private DataColumn columnIsMale;
            private DataColumn columnCountryResId;
            private DataColumn columnPersonalStatus;
            private DataColumn columnDateOfMarriage;
            private DataColumn columnDateOfDivorce;
            private DataColumn columnTypeOfAssessment;
            private DataColumn columnAssessmentOf;
            private DataColumn columnCompliancePublicRule;
            private DataColumn columnCorAddress;
            private DataColumn columnCorPostCode;
            private DataColumn columnCorState;
            private DataColumn columnCorTown;
            private DataColumn columnCountryCorId;
            private DataColumn columnResAddress;
            private DataColumn columnResPostCode;
            private DataColumn columnResState;
            private DataColumn columnResTown;
            private DataColumn columnAccAddress;
            private DataColumn columnAccPostCode;
            private DataColumn columnAccState;
            private DataColumn columnAccTown;
            private DataColumn columnAccCountryId;
            private DataColumn columnRegAddress;
            private DataColumn columnRegPostCode;
            private DataColumn columnRegTown;
            private DataColumn columnRegState;
            private DataColumn columnTelNo0;
            private DataColumn columnTelNo1;
            private DataColumn columnHPNo0;
            private DataColumn columnHPNo1;
            private DataColumn columnHPPhoneCodeCountryId;
            private DataColumn columnEmployerNo0;
            private DataColumn columnEmployerNo1;
            private DataColumn columnEmail;
            private DataColumn columnBankName;
            private DataColumn columnBankAccNo;
            private DataColumn columnBankAddress;
            private DataColumn columnBankPostCode;
            private DataColumn columnBankState;
            private DataColumn columnBankTown;
            private DataColumn columnHusWifeTaxId;
            private DataColumn columnIsDisableHusWife;
            private DataColumn columnHusWifeName;
            private DataColumn columnHusWifeTaxType;
            private DataColumn columnHusWifeTaxRefNo0;
            private DataColumn columnHusWifeTaxRefNo1;
            private DataColumn columnHusWifeTaxRefNo2;
            private DataColumn columnHusWifeOldICNo;
            private DataColumn columnHusWifeICNo0;
            private DataColumn columnHusWifeICNo1;
            private DataColumn columnHusWifeICNo2;
            private DataColumn columnHusWifePoliceNo;
            private DataColumn columnHusWifePassportNo;
            private DataColumn columnHusWifeArmyNo;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnICNumber;
            private DataColumn columnTrackId;
            private DataColumn columnIsCompleted;
            private DataColumn columnIsCompletedFormE;
            private DataColumn columnIsDisablePerson;
            private DataColumn columnBasisApport;
            private DataColumn columnBusAddress;
            private DataColumn columnBusPostCode;
            private DataColumn columnBusTown;
            private DataColumn columnBusState;
            private DataColumn columnBusTelPhoneCodeCountryId;
            private DataColumn columnBusTelNo0;
            private DataColumn columnBusTelNo1;
            private DataColumn columnBusHPPhoneCodeCountryId;
            private DataColumn columnBusHPNo0;
            private DataColumn columnBusHPNo1;
            private DataColumn columnCommerceDate;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnBusNonActive;
            private DataColumn columnIsPartnership;
            private DataColumn columnFinancePeriodFrom;
            private DataColumn columnFinancePeriodTo;
            private DataColumn columnIsRecordKeeping;
            private DataColumn columnUseForm;
            private DataColumn columnHaveSpouseRelief;
            private DataColumn columnPrepareAccountBaseOn;
            private DataColumn columnForeignEquity;
            private DataColumn columnForeignEquityPercent;
            private DataColumn columnAccAddressUse;
            private DataColumn columnIsElectricFilling;
            private DataColumn columnGrpReliefProvision;
            private DataColumn columnIsCompany;
            private DataColumn columnIsLLP;
            private DataColumn columnPaidUpCapital;
            private DataColumn columnAdvanceRule;
            private DataColumn columnMatDifference;
            private DataColumn columnComplianceAdvanceRule;
            private DataColumn columnComplianceAdvancePricing;
            private DataColumn columnMatDifferencePricing;
            private DataColumn columnStatusOfBusiness;
            private DataColumn columnAdvancePricing;
            private DataColumn columnTransferPricing;
            private DataColumn columnCompLimitGuarantee;
            private DataColumn columnIsSubstantialChange;
            private DataColumn columnBasicPeriodFrom;
            private DataColumn columnBasicPeriodTo;
            private DataColumn columnLastPassportNo;
            private DataColumn columnIsSME;
            private DataColumn columnPassportExpiryDate;
            private DataColumn columnDateOfBirth;
            private DataColumn columnPerAddress;
            private DataColumn columnPerPostCode;
            private DataColumn columnPerTown;
            private DataColumn columnPerState;
            private DataColumn columnHusWifePassportExpiryDate;
            private DataColumn columnHusWifeDateOfBirth;
            private DataColumn columnHusWifeLastPassportNo;
            private DataColumn columnIsLock;
            private DataColumn columnWebPage;
            private DataColumn columnLockDateTime;
            private DataColumn columnBusinessIncomeRemark;
            private DataColumn columnIsShowBusinessIncomeRemark;
            private DataColumn columnTaxCompRemark;
            private DataColumn columnIsShowTaxCompRemark;
            private DataColumn columnReliefRemark;
            private DataColumn columnIsShowReliefRemark;
            private DataColumn columnOtherIncomeRemark;
            private DataColumn columnIsShowOtherIncomeRemark;

            public PersonalDataTable() {
                this.TableName = "Personal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn CompParticipateIRBMColumn {
                get {
                    return this.columnCompParticipateIRBM;
                }
            }

            public DataColumn ForeignCompwithoutShareCapitalColumn {
                get {
                    return this.columnForeignCompwithoutShareCapital;
                }
            }

            public DataColumn ECommerceBusModel1Column {
                get {
                    return this.columnECommerceBusModel1;
                }
            }

            public DataColumn ECommerceBusModel2Column {
                get {
                    return this.columnECommerceBusModel2;
                }
            }

            public DataColumn ECommerceBusModel3Column {
                get {
                    return this.columnECommerceBusModel3;
                }
            }

            public DataColumn ECommerceBusModel4Column {
                get {
                    return this.columnECommerceBusModel4;
                }
            }

            public DataColumn ECommerceBusModel5Column {
                get {
                    return this.columnECommerceBusModel5;
                }
            }

            public DataColumn ECommerceBusModel6Column {
                get {
                    return this.columnECommerceBusModel6;
                }
            }

            public DataColumn ECommerceBusModel7Column {
                get {
                    return this.columnECommerceBusModel7;
                }
            }

            public DataColumn NewBusRegisterNumberColumn {
                get {
                    return this.columnNewBusRegisterNumber;
                }
            }

            public DataColumn MethodOfPaymentRefundColumn {
                get {
                    return this.columnMethodOfPaymentRefund;
                }
            }

            public DataColumn DuitNowUseCardColumn {
                get {
                    return this.columnDuitNowUseCard;
                }
            }

            public DataColumn DuitNowCardNoColumn {
                get {
                    return this.columnDuitNowCardNo;
                }
            }

            public DataColumn IsFederalStateSBodyColumn {
                get {
                    return this.columnIsFederalStateSBody;
                }
            }

            public DataColumn IsPerEstablishInMalaysiaColumn {
                get {
                    return this.columnIsPerEstablishInMalaysia;
                }
            }

            public DataColumn IsImplementTaxGovernanceColumn {
                get {
                    return this.columnIsImplementTaxGovernance;
                }
            }

            public DataColumn IsPLCColumn {
                get {
                    return this.columnIsPLC;
                }
            }

            public DataColumn IsGLCColumn {
                get {
                    return this.columnIsGLC;
                }
            }

            public DataColumn eFilingIDColumn {
                get {
                    return this.columneFilingID;
                }
            }

            public DataColumn eFilingPasswordColumn {
                get {
                    return this.columneFilingPassword;
                }
            }

            public DataColumn eFilingTypeColumn {
                get {
                    return this.columneFilingType;
                }
            }

            public DataColumn TaxRateUseColumn {
                get {
                    return this.columnTaxRateUse;
                }
            }

            public DataColumn FirmIdColumn {
                get {
                    return this.columnFirmId;
                }
            }

            public DataColumn BankTypeAccRefundColumn {
                get {
                    return this.columnBankTypeAccRefund;
                }
            }

            public DataColumn BankIdentificationNoColumn {
                get {
                    return this.columnBankIdentificationNo;
                }
            }

            public DataColumn IsPersionablePublicServantColumn {
                get {
                    return this.columnIsPersionablePublicServant;
                }
            }

            public DataColumn ReliefD9UseD9BColumn {
                get {
                    return this.columnReliefD9UseD9B;
                }
            }

            public DataColumn HaveFinancialOutsideMalaysiaColumn {
                get {
                    return this.columnHaveFinancialOutsideMalaysia;
                }
            }

            public DataColumn NumberOfEmploymentColumn {
                get {
                    return this.columnNumberOfEmployment;
                }
            }

            public DataColumn UseSystemNumberOfEmploymentColumn {
                get {
                    return this.columnUseSystemNumberOfEmployment;
                }
            }

            public DataColumn NumberOfBusinessColumn {
                get {
                    return this.columnNumberOfBusiness;
                }
            }

            public DataColumn UseSystemNumberOfBusinessColumn {
                get {
                    return this.columnUseSystemNumberOfBusiness;
                }
            }

            public DataColumn NumberOfPartnershipColumn {
                get {
                    return this.columnNumberOfPartnership;
                }
            }

            public DataColumn UseSystemNumberOfPartnershipColumn {
                get {
                    return this.columnUseSystemNumberOfPartnership;
                }
            }

            public DataColumn CorAddressIsTaxAgentAddressColumn {
                get {
                    return this.columnCorAddressIsTaxAgentAddress;
                }
            }

            public DataColumn CbCRColumn {
                get {
                    return this.columnCbCR;
                }
            }

            public DataColumn ReportNoticeSubmitCbCRColumn {
                get {
                    return this.columnReportNoticeSubmitCbCR;
                }
            }

            public DataColumn NoticeCbCRB4FYearColumn {
                get {
                    return this.columnNoticeCbCRB4FYear;
                }
            }

            public DataColumn IdentIdColumn {
                get {
                    return this.columnIdentId;
                }
            }

            public DataColumn DateOfOperationColumn {
                get {
                    return this.columnDateOfOperation;
                }
            }

            public DataColumn IsClaimIBColumn {
                get {
                    return this.columnIsClaimIB;
                }
            }

            public DataColumn GSTRegisterNoColumn {
                get {
                    return this.columnGSTRegisterNo;
                }
            }

            public DataColumn StatusOfCompanyDescColumn {
                get {
                    return this.columnStatusOfCompanyDesc;
                }
            }

            public DataColumn ClaimInputTaxColumn {
                get {
                    return this.columnClaimInputTax;
                }
            }

            public DataColumn IsETradingColumn {
                get {
                    return this.columnIsETrading;
                }
            }

            public DataColumn ClaimIncentiveSec127Column {
                get {
                    return this.columnClaimIncentiveSec127;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn TaxTypeColumn {
                get {
                    return this.columnTaxType;
                }
            }

            public DataColumn TaxRefNo0Column {
                get {
                    return this.columnTaxRefNo0;
                }
            }

            public DataColumn TaxRefNo1Column {
                get {
                    return this.columnTaxRefNo1;
                }
            }

            public DataColumn TaxRefNo2Column {
                get {
                    return this.columnTaxRefNo2;
                }
            }

            public DataColumn ICNo0Column {
                get {
                    return this.columnICNo0;
                }
            }

            public DataColumn ICNo1Column {
                get {
                    return this.columnICNo1;
                }
            }

            public DataColumn ICNo2Column {
                get {
                    return this.columnICNo2;
                }
            }

            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public DataColumn TitleColumn {
                get {
                    return this.columnTitle;
                }
            }

            public DataColumn OldICNoColumn {
                get {
                    return this.columnOldICNo;
                }
            }

            public DataColumn PoliceNoColumn {
                get {
                    return this.columnPoliceNo;
                }
            }

            public DataColumn PassportNoColumn {
                get {
                    return this.columnPassportNo;
                }
            }

            public DataColumn ArmyNoColumn {
                get {
                    return this.columnArmyNo;
                }
            }

            public DataColumn IsMalaysiaCitizenColumn {
                get {
                    return this.columnIsMalaysiaCitizen;
                }
            }

            public DataColumn IsMaleColumn {
                get {
                    return this.columnIsMale;
                }
            }

            public DataColumn CountryResIdColumn {
                get {
                    return this.columnCountryResId;
                }
            }

            public DataColumn PersonalStatusColumn {
                get {
                    return this.columnPersonalStatus;
                }
            }

            public DataColumn DateOfMarriageColumn {
                get {
                    return this.columnDateOfMarriage;
                }
            }

            public DataColumn DateOfDivorceColumn {
                get {
                    return this.columnDateOfDivorce;
                }
            }

            public DataColumn TypeOfAssessmentColumn {
                get {
                    return this.columnTypeOfAssessment;
                }
            }

            public DataColumn AssessmentOfColumn {
                get {
                    return this.columnAssessmentOf;
                }
            }

            public DataColumn CompliancePublicRuleColumn {
                get {
                    return this.columnCompliancePublicRule;
                }
            }

            public DataColumn CorAddressColumn {
                get {
                    return this.columnCorAddress;
                }
            }

            public DataColumn CorPostCodeColumn {
                get {
                    return this.columnCorPostCode;
                }
            }

            public DataColumn CorStateColumn {
                get {
                    return this.columnCorState;
                }
            }

            public DataColumn CorTownColumn {
                get {
                    return this.columnCorTown;
                }
            }

            public DataColumn CountryCorIdColumn {
                get {
                    return this.columnCountryCorId;
                }
            }

            public DataColumn ResAddressColumn {
                get {
                    return this.columnResAddress;
                }
            }

            public DataColumn ResPostCodeColumn {
                get {
                    return this.columnResPostCode;
                }
            }

            public DataColumn ResStateColumn {
                get {
                    return this.columnResState;
                }
            }

            public DataColumn ResTownColumn {
                get {
                    return this.columnResTown;
                }
            }

            public DataColumn AccAddressColumn {
                get {
                    return this.columnAccAddress;
                }
            }

            public DataColumn AccPostCodeColumn {
                get {
                    return this.columnAccPostCode;
                }
            }

            public DataColumn AccStateColumn {
                get {
                    return this.columnAccState;
                }
            }

            public DataColumn AccTownColumn {
                get {
                    return this.columnAccTown;
                }
            }

            public DataColumn AccCountryIdColumn {
                get {
                    return this.columnAccCountryId;
                }
            }

            public DataColumn RegAddressColumn {
                get {
                    return this.columnRegAddress;
                }
            }

            public DataColumn RegPostCodeColumn {
                get {
                    return this.columnRegPostCode;
                }
            }

            public DataColumn RegTownColumn {
                get {
                    return this.columnRegTown;
                }
            }

            public DataColumn RegStateColumn {
                get {
                    return this.columnRegState;
                }
            }

            public DataColumn TelNo0Column {
                get {
                    return this.columnTelNo0;
                }
            }

            public DataColumn TelNo1Column {
                get {
                    return this.columnTelNo1;
                }
            }

            public DataColumn HPNo0Column {
                get {
                    return this.columnHPNo0;
                }
            }

            public DataColumn HPNo1Column {
                get {
                    return this.columnHPNo1;
                }
            }

            public DataColumn HPPhoneCodeCountryIdColumn {
                get {
                    return this.columnHPPhoneCodeCountryId;
                }
            }

            public DataColumn EmployerNo0Column {
                get {
                    return this.columnEmployerNo0;
                }
            }

            public DataColumn EmployerNo1Column {
                get {
                    return this.columnEmployerNo1;
                }
            }

            public DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            public DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }

            public DataColumn BankAccNoColumn {
                get {
                    return this.columnBankAccNo;
                }
            }

            public DataColumn BankAddressColumn {
                get {
                    return this.columnBankAddress;
                }
            }

            public DataColumn BankPostCodeColumn {
                get {
                    return this.columnBankPostCode;
                }
            }

            public DataColumn BankStateColumn {
                get {
                    return this.columnBankState;
                }
            }

            public DataColumn BankTownColumn {
                get {
                    return this.columnBankTown;
                }
            }

            public DataColumn HusWifeTaxIdColumn {
                get {
                    return this.columnHusWifeTaxId;
                }
            }

            public DataColumn IsDisableHusWifeColumn {
                get {
                    return this.columnIsDisableHusWife;
                }
            }

            public DataColumn HusWifeNameColumn {
                get {
                    return this.columnHusWifeName;
                }
            }

            public DataColumn HusWifeTaxTypeColumn {
                get {
                    return this.columnHusWifeTaxType;
                }
            }

            public DataColumn HusWifeTaxRefNo0Column {
                get {
                    return this.columnHusWifeTaxRefNo0;
                }
            }

            public DataColumn HusWifeTaxRefNo1Column {
                get {
                    return this.columnHusWifeTaxRefNo1;
                }
            }

            public DataColumn HusWifeTaxRefNo2Column {
                get {
                    return this.columnHusWifeTaxRefNo2;
                }
            }

            public DataColumn HusWifeOldICNoColumn {
                get {
                    return this.columnHusWifeOldICNo;
                }
            }

            public DataColumn HusWifeICNo0Column {
                get {
                    return this.columnHusWifeICNo0;
                }
            }

            public DataColumn HusWifeICNo1Column {
                get {
                    return this.columnHusWifeICNo1;
                }
            }

            public DataColumn HusWifeICNo2Column {
                get {
                    return this.columnHusWifeICNo2;
                }
            }

            public DataColumn HusWifePoliceNoColumn {
                get {
                    return this.columnHusWifePoliceNo;
                }
            }

            public DataColumn HusWifePassportNoColumn {
                get {
                    return this.columnHusWifePassportNo;
                }
            }

            public DataColumn HusWifeArmyNoColumn {
                get {
                    return this.columnHusWifeArmyNo;
                }
            }

            public DataColumn TrackIdColumn {
                get {
                    return this.columnTrackId;
                }
            }

            public DataColumn IsDisablePersonColumn {
                get {
                    return this.columnIsDisablePerson;
                }
            }

            public DataColumn BasisApportColumn {
                get {
                    return this.columnBasisApport;
                }
            }

            public DataColumn BusAddressColumn {
                get {
                    return this.columnBusAddress;
                }
            }

            public DataColumn BusPostCodeColumn {
                get {
                    return this.columnBusPostCode;
                }
            }

            public DataColumn BusTownColumn {
                get {
                    return this.columnBusTown;
                }
            }

            public DataColumn BusStateColumn {
                get {
                    return this.columnBusState;
                }
            }

            public DataColumn BusTelPhoneCodeCountryIdColumn {
                get {
                    return this.columnBusTelPhoneCodeCountryId;
                }
            }

            public DataColumn BusTelNo0Column {
                get {
                    return this.columnBusTelNo0;
                }
            }

            public DataColumn BusTelNo1Column {
                get {
                    return this.columnBusTelNo1;
                }
            }

            public DataColumn BusHPPhoneCodeCountryIdColumn {
                get {
                    return this.columnBusHPPhoneCodeCountryId;
                }
            }

            public DataColumn BusHPNo0Column {
                get {
                    return this.columnBusHPNo0;
                }
            }

            public DataColumn BusHPNo1Column {
                get {
                    return this.columnBusHPNo1;
                }
            }

            public DataColumn CommerceDateColumn {
                get {
                    return this.columnCommerceDate;
                }
            }

            public DataColumn BusRegisterNoColumn {
                get {
                    return this.columnBusRegisterNo;
                }
            }

            public DataColumn BusNonActiveColumn {
                get {
                    return this.columnBusNonActive;
                }
            }

            public DataColumn FinancePeriodFromColumn {
                get {
                    return this.columnFinancePeriodFrom;
                }
            }

            public DataColumn FinancePeriodToColumn {
                get {
                    return this.columnFinancePeriodTo;
                }
            }

            public DataColumn IsRecordKeepingColumn {
                get {
                    return this.columnIsRecordKeeping;
                }
            }

            public DataColumn UseFormColumn {
                get {
                    return this.columnUseForm;
                }
            }

            public DataColumn HaveSpouseReliefColumn {
                get {
                    return this.columnHaveSpouseRelief;
                }
            }

            public DataColumn PrepareAccountBaseOnColumn {
                get {
                    return this.columnPrepareAccountBaseOn;
                }
            }

            public DataColumn ForeignEquityColumn {
                get {
                    return this.columnForeignEquity;
                }
            }

            public DataColumn ForeignEquityPercentColumn {
                get {
                    return this.columnForeignEquityPercent;
                }
            }

            public DataColumn AccAddressUseColumn {
                get {
                    return this.columnAccAddressUse;
                }
            }

            public DataColumn IsElectricFillingColumn {
                get {
                    return this.columnIsElectricFilling;
                }
            }

            public DataColumn GrpReliefProvisionColumn {
                get {
                    return this.columnGrpReliefProvision;
                }
            }

            public DataColumn PaidUpCapitalColumn {
                get {
                    return this.columnPaidUpCapital;
                }
            }

            public DataColumn AdvanceRuleColumn {
                get {
                    return this.columnAdvanceRule;
                }
            }

            public DataColumn MatDifferenceColumn {
                get {
                    return this.columnMatDifference;
                }
            }

            public DataColumn ComplianceAdvanceRuleColumn {
                get {
                    return this.columnComplianceAdvanceRule;
                }
            }

            public DataColumn ComplianceAdvancePricingColumn {
                get {
                    return this.columnComplianceAdvancePricing;
                }
            }

            public DataColumn MatDifferencePricingColumn {
                get {
                    return this.columnMatDifferencePricing;
                }
            }

            public DataColumn StatusOfBusinessColumn {
                get {
                    return this.columnStatusOfBusiness;
                }
            }

            public DataColumn AdvancePricingColumn {
                get {
                    return this.columnAdvancePricing;
                }
            }

            public DataColumn TransferPricingColumn {
                get {
                    return this.columnTransferPricing;
                }
            }

            public DataColumn CompLimitGuaranteeColumn {
                get {
                    return this.columnCompLimitGuarantee;
                }
            }

            public DataColumn IsSubstantialChangeColumn {
                get {
                    return this.columnIsSubstantialChange;
                }
            }

            public DataColumn BasicPeriodFromColumn {
                get {
                    return this.columnBasicPeriodFrom;
                }
            }

            public DataColumn BasicPeriodToColumn {
                get {
                    return this.columnBasicPeriodTo;
                }
            }

            public DataColumn LastPassportNoColumn {
                get {
                    return this.columnLastPassportNo;
                }
            }

            public DataColumn IsSMEColumn {
                get {
                    return this.columnIsSME;
                }
            }

            public DataColumn PassportExpiryDateColumn {
                get {
                    return this.columnPassportExpiryDate;
                }
            }

            public DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }

            public DataColumn PerAddressColumn {
                get {
                    return this.columnPerAddress;
                }
            }

            public DataColumn PerPostCodeColumn {
                get {
                    return this.columnPerPostCode;
                }
            }

            public DataColumn PerTownColumn {
                get {
                    return this.columnPerTown;
                }
            }

            public DataColumn PerStateColumn {
                get {
                    return this.columnPerState;
                }
            }

            public DataColumn HusWifePassportExpiryDateColumn {
                get {
                    return this.columnHusWifePassportExpiryDate;
                }
            }

            public DataColumn HusWifeDateOfBirthColumn {
                get {
                    return this.columnHusWifeDateOfBirth;
                }
            }

            public DataColumn HusWifeLastPassportNoColumn {
                get {
                    return this.columnHusWifeLastPassportNo;
                }
            }

            public DataColumn IsLockColumn {
                get {
                    return this.columnIsLock;
                }
            }

            public DataColumn WebPageColumn {
                get {
                    return this.columnWebPage;
                }
            }

            public DataColumn LockDateTimeColumn {
                get {
                    return this.columnLockDateTime;
                }
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PersonalRow this[int index] {
                get {
                    return ((PersonalRow)(this.Rows[index]));
                }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalRow);
            }
        }

        public partial class PersonalRow : DataRow {

            private PersonalDataTable tablePersonal;

            internal PersonalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonal = ((PersonalDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TaxIdColumn] = value;
                }
            }

            public bool CompParticipateIRBM {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.CompParticipateIRBMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CompParticipateIRBM\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.CompParticipateIRBMColumn] = value;
                }
            }

            public bool ForeignCompwithoutShareCapital {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.ForeignCompwithoutShareCapitalColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ForeignCompwithoutShareCapital\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ForeignCompwithoutShareCapitalColumn] = value;
                }
            }

            public bool ECommerceBusModel1 {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.ECommerceBusModel1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ECommerceBusModel1\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ECommerceBusModel1Column] = value;
                }
            }

            public bool ECommerceBusModel2 {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.ECommerceBusModel2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ECommerceBusModel2\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ECommerceBusModel2Column] = value;
                }
            }

            public bool ECommerceBusModel3 {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.ECommerceBusModel3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ECommerceBusModel3\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ECommerceBusModel3Column] = value;
                }
            }

            public bool ECommerceBusModel4 {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.ECommerceBusModel4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ECommerceBusModel4\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ECommerceBusModel4Column] = value;
                }
            }

            public bool ECommerceBusModel5 {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.ECommerceBusModel5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ECommerceBusModel5\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ECommerceBusModel5Column] = value;
                }
            }

            public bool ECommerceBusModel6 {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.ECommerceBusModel6Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ECommerceBusModel6\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ECommerceBusModel6Column] = value;
                }
            }

            public bool ECommerceBusModel7 {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.ECommerceBusModel7Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ECommerceBusModel7\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ECommerceBusModel7Column] = value;
                }
            }

            public string NewBusRegisterNumber {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.NewBusRegisterNumberColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NewBusRegisterNumber\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.NewBusRegisterNumberColumn] = value;
                }
            }

            public int MethodOfPaymentRefund {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.MethodOfPaymentRefundColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MethodOfPaymentRefund\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.MethodOfPaymentRefundColumn] = value;
                }
            }

            public int DuitNowUseCard {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.DuitNowUseCardColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DuitNowUseCard\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.DuitNowUseCardColumn] = value;
                }
            }

            public string DuitNowCardNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.DuitNowCardNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DuitNowCardNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.DuitNowCardNoColumn] = value;
                }
            }

            public bool IsFederalStateSBody {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsFederalStateSBodyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsFederalStateSBody\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsFederalStateSBodyColumn] = value;
                }
            }

            public bool IsPerEstablishInMalaysia {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsPerEstablishInMalaysiaColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsPerEstablishInMalaysia\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsPerEstablishInMalaysiaColumn] = value;
                }
            }

            public bool IsImplementTaxGovernance {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsImplementTaxGovernanceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsImplementTaxGovernance\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsImplementTaxGovernanceColumn] = value;
                }
            }

            public bool IsPLC {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsPLCColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsPLC\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsPLCColumn] = value;
                }
            }

            public bool IsGLC {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsGLCColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsGLC\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsGLCColumn] = value;
                }
            }

            public string eFilingID {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.eFilingIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'eFilingID\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.eFilingIDColumn] = value;
                }
            }

            public string eFilingPassword {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.eFilingPasswordColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'eFilingPassword\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.eFilingPasswordColumn] = value;
                }
            }

            public int eFilingType {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.eFilingTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'eFilingType\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.eFilingTypeColumn] = value;
                }
            }

            public decimal TaxRateUse {
                get {
                    try {
                        return ((decimal)(this[this.tablePersonal.TaxRateUseColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxRateUse\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TaxRateUseColumn] = value;
                }
            }

            public int FirmId {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.FirmIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FirmId\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.FirmIdColumn] = value;
                }
            }

            public int BankTypeAccRefund {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.BankTypeAccRefundColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BankTypeAccRefund\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BankTypeAccRefundColumn] = value;
                }
            }

            public string BankIdentificationNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BankIdentificationNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BankIdentificationNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BankIdentificationNoColumn] = value;
                }
            }

            public bool IsPersionablePublicServant {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsPersionablePublicServantColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsPersionablePublicServant\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsPersionablePublicServantColumn] = value;
                }
            }

            public bool ReliefD9UseD9B {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.ReliefD9UseD9BColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ReliefD9UseD9B\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ReliefD9UseD9BColumn] = value;
                }
            }

            public bool HaveFinancialOutsideMalaysia {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.HaveFinancialOutsideMalaysiaColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HaveFinancialOutsideMalaysia\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HaveFinancialOutsideMalaysiaColumn] = value;
                }
            }

            public int NumberOfEmployment {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.NumberOfEmploymentColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NumberOfEmployment\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.NumberOfEmploymentColumn] = value;
                }
            }

            public bool UseSystemNumberOfEmployment {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.UseSystemNumberOfEmploymentColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'UseSystemNumberOfEmployment\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.UseSystemNumberOfEmploymentColumn] = value;
                }
            }

            public int NumberOfBusiness {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.NumberOfBusinessColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NumberOfBusiness\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.NumberOfBusinessColumn] = value;
                }
            }

            public bool UseSystemNumberOfBusiness {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.UseSystemNumberOfBusinessColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'UseSystemNumberOfBusiness\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.UseSystemNumberOfBusinessColumn] = value;
                }
            }

            public int NumberOfPartnership {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.NumberOfPartnershipColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NumberOfPartnership\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.NumberOfPartnershipColumn] = value;
                }
            }

            public bool UseSystemNumberOfPartnership {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.UseSystemNumberOfPartnershipColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'UseSystemNumberOfPartnership\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.UseSystemNumberOfPartnershipColumn] = value;
                }
            }

            public bool CorAddressIsTaxAgentAddress {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.CorAddressIsTaxAgentAddressColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CorAddressIsTaxAgentAddress\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.CorAddressIsTaxAgentAddressColumn] = value;
                }
            }

            public int CbCR {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.CbCRColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CbCR\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.CbCRColumn] = value;
                }
            }

            public int ReportNoticeSubmitCbCR {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.ReportNoticeSubmitCbCRColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ReportNoticeSubmitCbCR\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ReportNoticeSubmitCbCRColumn] = value;
                }
            }

            public int NoticeCbCRB4FYear {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.NoticeCbCRB4FYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NoticeCbCRB4FYear\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.NoticeCbCRB4FYearColumn] = value;
                }
            }

            public int IdentId {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.IdentIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IdentId\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IdentIdColumn] = value;
                }
            }

            public global::System.DateTime DateOfOperation {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.DateOfOperationColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DateOfOperation\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.DateOfOperationColumn] = value;
                }
            }

            public bool IsClaimIB {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsClaimIBColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsClaimIB\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsClaimIBColumn] = value;
                }
            }

            public string GSTRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.GSTRegisterNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'GSTRegisterNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.GSTRegisterNoColumn] = value;
                }
            }

            public string StatusOfCompanyDesc {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.StatusOfCompanyDescColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'StatusOfCompanyDesc\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.StatusOfCompanyDescColumn] = value;
                }
            }

            public bool ClaimInputTax {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.ClaimInputTaxColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ClaimInputTax\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ClaimInputTaxColumn] = value;
                }
            }

            public bool IsETrading {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsETradingColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsETrading\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsETradingColumn] = value;
                }
            }

            public int ClaimIncentiveSec127 {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.ClaimIncentiveSec127Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ClaimIncentiveSec127\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ClaimIncentiveSec127Column] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TaxYearColumn] = value;
                }
            }

            public int TaxType {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.TaxTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxType\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TaxTypeColumn] = value;
                }
            }

            public string TaxRefNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.TaxRefNo0Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxRefNo0\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TaxRefNo0Column] = value;
                }
            }

            public string TaxRefNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.TaxRefNo1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxRefNo1\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TaxRefNo1Column] = value;
                }
            }

            public string TaxRefNo2 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.TaxRefNo2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxRefNo2\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TaxRefNo2Column] = value;
                }
            }

            public string ICNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.ICNo0Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ICNo0\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ICNo0Column] = value;
                }
            }

            public string ICNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.ICNo1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ICNo1\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ICNo1Column] = value;
                }
            }

            public string ICNo2 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.ICNo2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ICNo2\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ICNo2Column] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Name\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.NameColumn] = value;
                }
            }

            public string Title {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.TitleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Title\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TitleColumn] = value;
                }
            }

            public string OldICNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.OldICNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'OldICNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.OldICNoColumn] = value;
                }
            }

            public string PoliceNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.PoliceNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PoliceNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.PoliceNoColumn] = value;
                }
            }

            public string PassportNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.PassportNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PassportNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.PassportNoColumn] = value;
                }
            }

            public string ArmyNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.ArmyNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ArmyNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ArmyNoColumn] = value;
                }
            }

            public bool IsMalaysiaCitizen {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsMalaysiaCitizenColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsMalaysiaCitizen\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsMalaysiaCitizenColumn] = value;
                }
            }

            public bool IsMale {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsMaleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsMale\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsMaleColumn] = value;
                }
            }

            public int CountryResId {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.CountryResIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CountryResId\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.CountryResIdColumn] = value;
                }
            }

            public int PersonalStatus {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.PersonalStatusColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonalStatus\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.PersonalStatusColumn] = value;
                }
            }

            public global::System.DateTime DateOfMarriage {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.DateOfMarriageColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DateOfMarriage\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.DateOfMarriageColumn] = value;
                }
            }

            public global::System.DateTime DateOfDivorce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.DateOfDivorceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DateOfDivorce\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.DateOfDivorceColumn] = value;
                }
            }

            public int TypeOfAssessment {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.TypeOfAssessmentColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TypeOfAssessment\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TypeOfAssessmentColumn] = value;
                }
            }

            public int AssessmentOf {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.AssessmentOfColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AssessmentOf\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.AssessmentOfColumn] = value;
                }
            }

            public bool CompliancePublicRule {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.CompliancePublicRuleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CompliancePublicRule\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.CompliancePublicRuleColumn] = value;
                }
            }

            public string CorAddress {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.CorAddressColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CorAddress\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.CorAddressColumn] = value;
                }
            }

            public string CorPostCode {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.CorPostCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CorPostCode\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.CorPostCodeColumn] = value;
                }
            }

            public string CorState {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.CorStateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CorState\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.CorStateColumn] = value;
                }
            }

            public string CorTown {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.CorTownColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CorTown\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.CorTownColumn] = value;
                }
            }

            public int CountryCorId {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.CountryCorIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CountryCorId\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.CountryCorIdColumn] = value;
                }
            }

            public string ResAddress {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.ResAddressColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ResAddress\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ResAddressColumn] = value;
                }
            }

            public string ResPostCode {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.ResPostCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ResPostCode\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ResPostCodeColumn] = value;
                }
            }

            public string ResState {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.ResStateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ResState\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ResStateColumn] = value;
                }
            }

            public string ResTown {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.ResTownColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ResTown\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ResTownColumn] = value;
                }
            }

            public string AccAddress {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.AccAddressColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AccAddress\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.AccAddressColumn] = value;
                }
            }

            public string AccPostCode {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.AccPostCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AccPostCode\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.AccPostCodeColumn] = value;
                }
            }

            public string AccState {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.AccStateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AccState\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.AccStateColumn] = value;
                }
            }

            public string AccTown {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.AccTownColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AccTown\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.AccTownColumn] = value;
                }
            }

            public int AccCountryId {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.AccCountryIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AccCountryId\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.AccCountryIdColumn] = value;
                }
            }

            public string RegAddress {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.RegAddressColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RegAddress\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.RegAddressColumn] = value;
                }
            }

            public string RegPostCode {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.RegPostCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RegPostCode\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.RegPostCodeColumn] = value;
                }
            }

            public string RegTown {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.RegTownColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RegTown\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.RegTownColumn] = value;
                }
            }

            public string RegState {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.RegStateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'RegState\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.RegStateColumn] = value;
                }
            }

            public string TelNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.TelNo0Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TelNo0\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TelNo0Column] = value;
                }
            }

            public string TelNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.TelNo1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TelNo1\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TelNo1Column] = value;
                }
            }

            public string HPNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HPNo0Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HPNo0\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HPNo0Column] = value;
                }
            }

            public string HPNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HPNo1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HPNo1\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HPNo1Column] = value;
                }
            }

            public int HPPhoneCodeCountryId {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.HPPhoneCodeCountryIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HPPhoneCodeCountryId\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HPPhoneCodeCountryIdColumn] = value;
                }
            }

            public string EmployerNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.EmployerNo0Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EmployerNo0\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.EmployerNo0Column] = value;
                }
            }

            public string EmployerNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.EmployerNo1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EmployerNo1\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.EmployerNo1Column] = value;
                }
            }

            public string Email {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.EmailColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Email\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.EmailColumn] = value;
                }
            }

            public string BankName {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BankNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BankName\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BankNameColumn] = value;
                }
            }

            public string BankAccNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BankAccNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BankAccNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BankAccNoColumn] = value;
                }
            }

            public string BankAddress {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BankAddressColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BankAddress\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BankAddressColumn] = value;
                }
            }

            public string BankPostCode {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BankPostCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BankPostCode\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BankPostCodeColumn] = value;
                }
            }

            public string BankState {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BankStateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BankState\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BankStateColumn] = value;
                }
            }

            public string BankTown {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BankTownColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BankTown\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BankTownColumn] = value;
                }
            }

            public int HusWifeTaxId {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.HusWifeTaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifeTaxId\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifeTaxIdColumn] = value;
                }
            }

            public bool IsDisableHusWife {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsDisableHusWifeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsDisableHusWife\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsDisableHusWifeColumn] = value;
                }
            }

            public string HusWifeName {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HusWifeNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifeName\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifeNameColumn] = value;
                }
            }

            public int HusWifeTaxType {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.HusWifeTaxTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifeTaxType\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifeTaxTypeColumn] = value;
                }
            }

            public string HusWifeTaxRefNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HusWifeTaxRefNo0Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifeTaxRefNo0\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifeTaxRefNo0Column] = value;
                }
            }

            public string HusWifeTaxRefNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HusWifeTaxRefNo1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifeTaxRefNo1\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifeTaxRefNo1Column] = value;
                }
            }

            public string HusWifeTaxRefNo2 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HusWifeTaxRefNo2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifeTaxRefNo2\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifeTaxRefNo2Column] = value;
                }
            }

            public string HusWifeOldICNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HusWifeOldICNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifeOldICNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifeOldICNoColumn] = value;
                }
            }

            public string HusWifeICNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HusWifeICNo0Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifeICNo0\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifeICNo0Column] = value;
                }
            }

            public string HusWifeICNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HusWifeICNo1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifeICNo1\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifeICNo1Column] = value;
                }
            }

            public string HusWifeICNo2 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HusWifeICNo2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifeICNo2\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifeICNo2Column] = value;
                }
            }

            public string HusWifePoliceNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HusWifePoliceNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifePoliceNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifePoliceNoColumn] = value;
                }
            }

            public string HusWifePassportNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HusWifePassportNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifePassportNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifePassportNoColumn] = value;
                }
            }

            public string HusWifeArmyNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HusWifeArmyNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifeArmyNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifeArmyNoColumn] = value;
                }
            }

            public string TrackId {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.TrackIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TrackId\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TrackIdColumn] = value;
                }
            }

            public bool IsDisablePerson {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsDisablePersonColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsDisablePerson\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsDisablePersonColumn] = value;
                }
            }

            public int BasisApport {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.BasisApportColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BasisApport\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BasisApportColumn] = value;
                }
            }

            public string BusAddress {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BusAddressColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusAddress\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BusAddressColumn] = value;
                }
            }

            public string BusPostCode {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BusPostCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusPostCode\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BusPostCodeColumn] = value;
                }
            }

            public string BusTown {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BusTownColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusTown\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BusTownColumn] = value;
                }
            }

            public string BusState {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BusStateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusState\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BusStateColumn] = value;
                }
            }

            public int BusTelPhoneCodeCountryId {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.BusTelPhoneCodeCountryIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusTelPhoneCodeCountryId\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BusTelPhoneCodeCountryIdColumn] = value;
                }
            }

            public string BusTelNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BusTelNo0Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusTelNo0\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BusTelNo0Column] = value;
                }
            }

            public string BusTelNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BusTelNo1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusTelNo1\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BusTelNo1Column] = value;
                }
            }

            public int BusHPPhoneCodeCountryId {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.BusHPPhoneCodeCountryIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusHPPhoneCodeCountryId\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BusHPPhoneCodeCountryIdColumn] = value;
                }
            }

            public string BusHPNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BusHPNo0Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusHPNo0\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BusHPNo0Column] = value;
                }
            }

            public string BusHPNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BusHPNo1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusHPNo1\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BusHPNo1Column] = value;
                }
            }

            public global::System.DateTime CommerceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.CommerceDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CommerceDate\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.CommerceDateColumn] = value;
                }
            }

            public string BusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.BusRegisterNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusRegisterNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BusRegisterNoColumn] = value;
                }
            }

            public bool BusNonActive {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.BusNonActiveColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusNonActive\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BusNonActiveColumn] = value;
                }
            }

            public global::System.DateTime FinancePeriodFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.FinancePeriodFromColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FinancePeriodFrom\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.FinancePeriodFromColumn] = value;
                }
            }

            public global::System.DateTime FinancePeriodTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.FinancePeriodToColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FinancePeriodTo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.FinancePeriodToColumn] = value;
                }
            }

            public bool IsRecordKeeping {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsRecordKeepingColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsRecordKeeping\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsRecordKeepingColumn] = value;
                }
            }

            public int UseForm {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.UseFormColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'UseForm\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.UseFormColumn] = value;
                }
            }

            public bool HaveSpouseRelief {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.HaveSpouseReliefColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HaveSpouseRelief\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HaveSpouseReliefColumn] = value;
                }
            }

            public int PrepareAccountBaseOn {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.PrepareAccountBaseOnColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PrepareAccountBaseOn\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.PrepareAccountBaseOnColumn] = value;
                }
            }

            public int ForeignEquity {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.ForeignEquityColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ForeignEquity\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ForeignEquityColumn] = value;
                }
            }

            public decimal ForeignEquityPercent {
                get {
                    try {
                        return ((decimal)(this[this.tablePersonal.ForeignEquityPercentColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ForeignEquityPercent\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ForeignEquityPercentColumn] = value;
                }
            }

            public int AccAddressUse {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.AccAddressUseColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AccAddressUse\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.AccAddressUseColumn] = value;
                }
            }

            public bool IsElectricFilling {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsElectricFillingColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsElectricFilling\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsElectricFillingColumn] = value;
                }
            }

            public int GrpReliefProvision {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.GrpReliefProvisionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'GrpReliefProvision\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.GrpReliefProvisionColumn] = value;
                }
            }

            public decimal PaidUpCapital {
                get {
                    try {
                        return ((decimal)(this[this.tablePersonal.PaidUpCapitalColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PaidUpCapital\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.PaidUpCapitalColumn] = value;
                }
            }

            public int AdvanceRule {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.AdvanceRuleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AdvanceRule\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.AdvanceRuleColumn] = value;
                }
            }

            public bool MatDifference {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.MatDifferenceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MatDifference\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.MatDifferenceColumn] = value;
                }
            }

            public bool ComplianceAdvanceRule {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.ComplianceAdvanceRuleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ComplianceAdvanceRule\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ComplianceAdvanceRuleColumn] = value;
                }
            }

            public bool ComplianceAdvancePricing {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.ComplianceAdvancePricingColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ComplianceAdvancePricing\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.ComplianceAdvancePricingColumn] = value;
                }
            }

            public bool MatDifferencePricing {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.MatDifferencePricingColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MatDifferencePricing\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.MatDifferencePricingColumn] = value;
                }
            }

            public int StatusOfBusiness {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.StatusOfBusinessColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'StatusOfBusiness\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.StatusOfBusinessColumn] = value;
                }
            }

            public int AdvancePricing {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.AdvancePricingColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AdvancePricing\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.AdvancePricingColumn] = value;
                }
            }

            public int TransferPricing {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.TransferPricingColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TransferPricing\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.TransferPricingColumn] = value;
                }
            }

            public int CompLimitGuarantee {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.CompLimitGuaranteeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CompLimitGuarantee\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.CompLimitGuaranteeColumn] = value;
                }
            }

            public int IsSubstantialChange {
                get {
                    try {
                        return ((int)(this[this.tablePersonal.IsSubstantialChangeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsSubstantialChange\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsSubstantialChangeColumn] = value;
                }
            }

            public global::System.DateTime BasicPeriodFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.BasicPeriodFromColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BasicPeriodFrom\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BasicPeriodFromColumn] = value;
                }
            }

            public global::System.DateTime BasicPeriodTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.BasicPeriodToColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BasicPeriodTo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.BasicPeriodToColumn] = value;
                }
            }

            public string LastPassportNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.LastPassportNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LastPassportNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.LastPassportNoColumn] = value;
                }
            }

            public bool IsSME {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsSMEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsSME\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsSMEColumn] = value;
                }
            }

            public global::System.DateTime PassportExpiryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.PassportExpiryDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PassportExpiryDate\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.PassportExpiryDateColumn] = value;
                }
            }

            public global::System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.DateOfBirthColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DateOfBirth\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.DateOfBirthColumn] = value;
                }
            }

            public string PerAddress {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.PerAddressColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PerAddress\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.PerAddressColumn] = value;
                }
            }

            public string PerPostCode {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.PerPostCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PerPostCode\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.PerPostCodeColumn] = value;
                }
            }

            public string PerTown {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.PerTownColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PerTown\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.PerTownColumn] = value;
                }
            }

            public string PerState {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.PerStateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PerState\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.PerStateColumn] = value;
                }
            }

            public global::System.DateTime HusWifePassportExpiryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.HusWifePassportExpiryDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifePassportExpiryDate\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifePassportExpiryDateColumn] = value;
                }
            }

            public global::System.DateTime HusWifeDateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.HusWifeDateOfBirthColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifeDateOfBirth\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifeDateOfBirthColumn] = value;
                }
            }

            public string HusWifeLastPassportNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.HusWifeLastPassportNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HusWifeLastPassportNo\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.HusWifeLastPassportNoColumn] = value;
                }
            }

            public bool IsLock {
                get {
                    try {
                        return ((bool)(this[this.tablePersonal.IsLockColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IsLock\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.IsLockColumn] = value;
                }
            }

            public string WebPage {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.WebPageColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'WebPage\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.WebPageColumn] = value;
                }
            }

            public global::System.DateTime LockDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.LockDateTimeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LockDateTime\' in table \'Personal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.LockDateTimeColumn] = value;
                }
            }

            public bool IsBankIdentificationNoNull() {
                return this.IsNull(this.tablePersonal.BankIdentificationNoColumn);
            }

            public bool IsBankTypeAccRefundNull() {
                return this.IsNull(this.tablePersonal.BankTypeAccRefundColumn);
            }

            public bool IsCbCRNull() {
                return this.IsNull(this.tablePersonal.CbCRColumn);
            }

            public bool IsCommerceDateNull() {
                return this.IsNull(this.tablePersonal.CommerceDateColumn);
            }

            public bool IsDateOfBirthNull() {
                return this.IsNull(this.tablePersonal.DateOfBirthColumn);
            }

            public bool IsDateOfDivorceNull() {
                return this.IsNull(this.tablePersonal.DateOfDivorceColumn);
            }

            public bool IsDateOfMarriageNull() {
                return this.IsNull(this.tablePersonal.DateOfMarriageColumn);
            }

            public bool IsDateOfOperationNull() {
                return this.IsNull(this.tablePersonal.DateOfOperationColumn);
            }

            public bool IsDuitNowCardNoNull() {
                return this.IsNull(this.tablePersonal.DuitNowCardNoColumn);
            }

            public bool IsEmailNull() {
                return this.IsNull(this.tablePersonal.EmailColumn);
            }

            public bool IsForeignEquityPercentNull() {
                return this.IsNull(this.tablePersonal.ForeignEquityPercentColumn);
            }

            public bool IsGSTRegisterNoNull() {
                return this.IsNull(this.tablePersonal.GSTRegisterNoColumn);
            }

            public bool IsHusWifeArmyNoNull() {
                return this.IsNull(this.tablePersonal.HusWifeArmyNoColumn);
            }

            public bool IsHusWifeDateOfBirthNull() {
                return this.IsNull(this.tablePersonal.HusWifeDateOfBirthColumn);
            }

            public bool IsHusWifeICNo0Null() {
                return this.IsNull(this.tablePersonal.HusWifeICNo0Column);
            }

            public bool IsHusWifeICNo1Null() {
                return this.IsNull(this.tablePersonal.HusWifeICNo1Column);
            }

            public bool IsHusWifeICNo2Null() {
                return this.IsNull(this.tablePersonal.HusWifeICNo2Column);
            }

            public bool IsHusWifeLastPassportNoNull() {
                return this.IsNull(this.tablePersonal.HusWifeLastPassportNoColumn);
            }

            public bool IsHusWifeNameNull() {
                return this.IsNull(this.tablePersonal.HusWifeNameColumn);
            }

            public bool IsHusWifeOldICNoNull() {
                return this.IsNull(this.tablePersonal.HusWifeOldICNoColumn);
            }

            public bool IsHusWifePassportExpiryDateNull() {
                return this.IsNull(this.tablePersonal.HusWifePassportExpiryDateColumn);
            }

            public bool IsHusWifePassportNoNull() {
                return this.IsNull(this.tablePersonal.HusWifePassportNoColumn);
            }

            public bool IsHusWifePoliceNoNull() {
                return this.IsNull(this.tablePersonal.HusWifePoliceNoColumn);
            }

            public bool IsLockDateTimeNull() {
                return this.IsNull(this.tablePersonal.LockDateTimeColumn);
            }

            public bool IsPassportExpiryDateNull() {
                return this.IsNull(this.tablePersonal.PassportExpiryDateColumn);
            }

            public bool IsPerAddressNull() {
                return this.IsNull(this.tablePersonal.PerAddressColumn);
            }

            public bool IsPerPostCodeNull() {
                return this.IsNull(this.tablePersonal.PerPostCodeColumn);
            }

            public bool IsPerStateNull() {
                return this.IsNull(this.tablePersonal.PerStateColumn);
            }

            public bool IsPerTownNull() {
                return this.IsNull(this.tablePersonal.PerTownColumn);
            }

            public bool IsReportNoticeSubmitCbCRNull() {
                return this.IsNull(this.tablePersonal.ReportNoticeSubmitCbCRColumn);
            }

            public bool IsTitleNull() {
                return this.IsNull(this.tablePersonal.TitleColumn);
            }

            public bool IsWebPageNull() {
                return this.IsNull(this.tablePersonal.WebPageColumn);
            }

            public bool IseFilingIDNull() {
                return this.IsNull(this.tablePersonal.eFilingIDColumn);
            }

            public bool IseFilingPasswordNull() {
                return this.IsNull(this.tablePersonal.eFilingPasswordColumn);
            }

            public bool IseFilingTypeNull() {
                return this.IsNull(this.tablePersonal.eFilingTypeColumn);
            }
        }

        [Serializable]
        public partial class PersonalEmployerDataTable : TypedTableBase<PersonalEmployerRow> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnNameOfEmployer;
            private DataColumn columnPayrollNo;
            private DataColumn columnEmployerNo0;
            private DataColumn columnEmployerNo1;
            private DataColumn columnEmployerTelNo0;
            private DataColumn columnEmployerTelNo1;
            private DataColumn columnIsShowInForm;
            private DataColumn columnTrackId;

            public PersonalEmployerDataTable() {
                this.TableName = "PersonalEmployer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalEmployerDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnNameOfEmployer = base.Columns["NameOfEmployer"];
                this.columnPayrollNo = base.Columns["PayrollNo"];
                this.columnEmployerNo0 = base.Columns["EmployerNo0"];
                this.columnEmployerNo1 = base.Columns["EmployerNo1"];
                this.columnEmployerTelNo0 = base.Columns["EmployerTelNo0"];
                this.columnEmployerTelNo1 = base.Columns["EmployerTelNo1"];
                this.columnIsShowInForm = base.Columns["IsShowInForm"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnNameOfEmployer = new DataColumn("NameOfEmployer", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNameOfEmployer);
                this.columnPayrollNo = new DataColumn("PayrollNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPayrollNo);
                this.columnEmployerNo0 = new DataColumn("EmployerNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerNo0);
                this.columnEmployerNo1 = new DataColumn("EmployerNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerNo1);
                this.columnEmployerTelNo0 = new DataColumn("EmployerTelNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerTelNo0);
                this.columnEmployerTelNo1 = new DataColumn("EmployerTelNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerTelNo1);
                this.columnIsShowInForm = new DataColumn("IsShowInForm", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowInForm);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalEmployerRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalEmployerRow);
            }
        }

        public partial class PersonalEmployerRow : DataRow {

            private PersonalEmployerDataTable tablePersonalEmployer;

            internal PersonalEmployerRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalEmployer = ((PersonalEmployerDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalEmployer.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'PersonalEmployer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalEmployer.TaxIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class Personal_OtherInfoDataTable : TypedTableBase<Personal_OtherInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnHaveDisposal;
            private DataColumn columnDisposalDeclared;
            private DataColumn columnHaveDisposalCapitalAsset;
            private DataColumn columnDisposalCapitalAssetDeclared;
            private DataColumn columnOCP30Issue;
            private DataColumn columnAmendmentNo;
            private DataColumn columnOCP30Date;
            private DataColumn columnACP30Date;
            private DataColumn columnTrackId;

            public Personal_OtherInfoDataTable() {
                this.TableName = "Personal_OtherInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Personal_OtherInfoDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnHaveDisposal = base.Columns["HaveDisposal"];
                this.columnDisposalDeclared = base.Columns["DisposalDeclared"];
                this.columnHaveDisposalCapitalAsset = base.Columns["HaveDisposalCapitalAsset"];
                this.columnDisposalCapitalAssetDeclared = base.Columns["DisposalCapitalAssetDeclared"];
                this.columnOCP30Issue = base.Columns["OCP30Issue"];
                this.columnAmendmentNo = base.Columns["AmendmentNo"];
                this.columnOCP30Date = base.Columns["OCP30Date"];
                this.columnACP30Date = base.Columns["ACP30Date"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnHaveDisposal = new DataColumn("HaveDisposal", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveDisposal);
                this.columnDisposalDeclared = new DataColumn("DisposalDeclared", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDisposalDeclared);
                this.columnHaveDisposalCapitalAsset = new DataColumn("HaveDisposalCapitalAsset", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveDisposalCapitalAsset);
                this.columnDisposalCapitalAssetDeclared = new DataColumn("DisposalCapitalAssetDeclared", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDisposalCapitalAssetDeclared);
                this.columnOCP30Issue = new DataColumn("OCP30Issue", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnOCP30Issue);
                this.columnAmendmentNo = new DataColumn("AmendmentNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAmendmentNo);
                this.columnOCP30Date = new DataColumn("OCP30Date", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOCP30Date);
                this.columnACP30Date = new DataColumn("ACP30Date", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnACP30Date);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Personal_OtherInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Personal_OtherInfoRow);
            }
        }

        public partial class Personal_OtherInfoRow : DataRow {

            private Personal_OtherInfoDataTable tablePersonal_OtherInfo;

            internal Personal_OtherInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonal_OtherInfo = ((Personal_OtherInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DeceaseAdminDataTable : TypedTableBase<DeceaseAdminRow> {

            private DataColumn columnTaxId;
            private DataColumn columnName;
            private DataColumn columnICNo0;
            private DataColumn columnICNo1;
            private DataColumn columnICNo2;
            private DataColumn columnOldICNo;
            private DataColumn columnPoliceNo;
            private DataColumn columnArmyNo;
            private DataColumn columnPassportNo;
            private DataColumn columnTrackId;

            public DeceaseAdminDataTable() {
                this.TableName = "DeceaseAdmin";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DeceaseAdminDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnName = base.Columns["Name"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnPoliceNo = base.Columns["PoliceNo"];
                this.columnArmyNo = base.Columns["ArmyNo"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnICNo0 = new DataColumn("ICNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNo0);
                this.columnICNo1 = new DataColumn("ICNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNo1);
                this.columnICNo2 = new DataColumn("ICNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNo2);
                this.columnOldICNo = new DataColumn("OldICNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnPoliceNo = new DataColumn("PoliceNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPoliceNo);
                this.columnArmyNo = new DataColumn("ArmyNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnArmyNo);
                this.columnPassportNo = new DataColumn("PassportNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DeceaseAdminRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DeceaseAdminRow);
            }
        }

        public partial class DeceaseAdminRow : DataRow {

            private DeceaseAdminDataTable tableDeceaseAdmin;

            internal DeceaseAdminRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeceaseAdmin = ((DeceaseAdminDataTable)(this.Table));
            }
        }

        public partial class PersonalInfoDataTable {

            private DataColumn columnTaxId;
            private DataColumn columnTypeOfAssessment;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnNewBusRegisterNumber;
            private DataColumn columnEmployerNumber;
            private DataColumn columnTaxRefNumber3;
            private DataColumn columnTickAllBusinessCodeInReport;
            private DataColumn columnBreakDescriptionInAnalysisAccountReport;
            private DataColumn columnDescriptionSortByInAnalysisAccountReport;
            private DataColumn columnInclude_ZeroInBeginPrincipleAmt;
            private DataColumn columnInclude_ZeroOn_QECarForward;
            private DataColumn columnInclude_ZeroOn_REBrForward;
            private DataColumn columnNewPageOnAssetCategory;
            private DataColumn columnShowCASummary;
            private DataColumn columnShowAssetCategory;
            private DataColumn columnSperatePageByBusiness_CA;
            private DataColumn columnSperatePageByBusinessCode_CA;
            private DataColumn columnSeparatePageByBusiness_AA;
            private DataColumn columnSeparatePageByBusinessCode_AA;
            private DataColumn columnCA_SortByDateOfPurchase;
            private DataColumn columnFA_HideDateOfPurchase;
            private DataColumn columnFA_SortByDescription;
            private DataColumn columnFileNo;
            private DataColumn columnIdentSName;
            private DataColumn columnPersonalStatus;
            private DataColumn columnBasisPeriodFrom;
            private DataColumn columnBasisPeriodTo;
            private DataColumn columnFinancePeriodFrom;
            private DataColumn columnFinancePeriodTo;
            private DataColumn columnIRBName;
            private DataColumn columnCalPenalty;
            private DataColumn columnFirmName;
            private DataColumn columnFirmTelNumber;
            private DataColumn columnFirmHPNumber;
            private DataColumn columnFirmEmail;
            private DataColumn columnFirmAddress;
            private DataColumn columnFirmPostCode;
            private DataColumn columnFirmTown;
            private DataColumn columnFirmState;
            private DataColumn columnFirmAddressInfo;
            private DataColumn columnFirmAuditLicenseNo;
            private DataColumn columnAssessmentOf;
            private DataColumn columnIsMale;
            private DataColumn columnPersonId;
            private DataColumn columnTelNumber;
            private DataColumn columnHPNumber;
            private DataColumn columnEmail;
            private DataColumn columnICNumber;
            private DataColumn columnPassportNo;
            private DataColumn columnName;
            private DataColumn columnTitle;
            private DataColumn columnHusWifeTaxId;
            private DataColumn columnIsCompleted;
            private DataColumn columnIsCompletedFormE;
            private DataColumn columnTrackId;
            private DataColumn columnTaxYear;
            private DataColumn columnIsPartnership;
            private DataColumn columnUseForm;
            private DataColumn columnIsCompany;
            private DataColumn columnIsLLP;
            private DataColumn columnFirmId;
            private DataColumn columnTaxType;

            public PersonalInfoDataTable() {
                this.TableName = "PersonalInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalInfoDataTable(DataTable table) {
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

            public event PersonalInfoRowChangeEventHandler PersonalInfoRowChanging;

            public event PersonalInfoRowChangeEventHandler PersonalInfoRowChanged;

            public event PersonalInfoRowChangeEventHandler PersonalInfoRowDeleting;

            public event PersonalInfoRowChangeEventHandler PersonalInfoRowDeleted;
        }

        public partial class PersonalInfoRow : DataRow {

            private PersonalInfoDataTable tablePersonalInfo;

            internal PersonalInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalInfo = ((PersonalInfoDataTable)(this.Table));
            }
        }

        public class PersonalInfoRowChangeEvent : EventArgs {

            private PersonalInfoRow eventRow;

            private DataRowAction eventAction;

            public PersonalInfoRowChangeEvent(PersonalInfoRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PersonalInfoRow Row {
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

        public partial class WorkingSheetnComputationDataTable {

            private DataColumn columnTaxId;
            private DataColumn columnHaveReliefRemark;
            private DataColumn columnHaveBusinessIncomeRemark;
            private DataColumn columnHaveTaxCompRemark;
            private DataColumn columnCO_ControlledTransaction;
            private DataColumn columnCO_BO;
            private DataColumn columnCO_FinancialParticular;
            private DataColumn columnCO_FixAssetSchedule;
            private DataColumn columnWS_HK3;
            private DataColumn columnCO_DeemInterest;
            private DataColumn columnCO_ExemptionICBI;
            private DataColumn columnCO_HK3;
            private DataColumn columnWS_HK4;
            private DataColumn columnWS_HK4E;
            private DataColumn columnCO_HK4;
            private DataColumn columnWS_HK5;
            private DataColumn columnWS_HK6;
            private DataColumn columnCO_Interest;
            private DataColumn columnCO_Royalty;
            private DataColumn columnCO_Gain;
            private DataColumn columnWS_HK10;
            private DataColumn columnCO_HK10;
            private DataColumn columnWS_HK15;
            private DataColumn columnWS_HK14;
            private DataColumn columnWS_HK13;
            private DataColumn columnWS_HK11;
            private DataColumn columnWS_AllHK2;
            private DataColumn columnCO_BusinessIncome;
            private DataColumn columnCO_BusinessIncomeComparative;
            private DataColumn columnWS_HK1_3;
            private DataColumn columnCO_MPartnershipStatutoryIncome;
            private DataColumn columnWS_HK8;
            private DataColumn columnWS_HK9;
            private DataColumn columnCO_BusinessAnalysisAccount;
            private DataColumn columnWS_HK1_2;
            private DataColumn columnWS_HK1_2A;
            private DataColumn columnWS_HK1_2_3;
            private DataColumn columnWS_HK1_2_3A;
            private DataColumn columnWS_HK1_2_4;
            private DataColumn columnWS_HK1_2_4A;
            private DataColumn columnWS_HK1_2_1;
            private DataColumn columnWS_HK1_2_1A;
            private DataColumn columnWS_HK_J;
            private DataColumn columnWS_RK_T;
            private DataColumn columnWS_RK_S;
            private DataColumn columnWS_HKO;
            private DataColumn columnWS_HKP;
            private DataColumn columnCO_TaxPaid;
            private DataColumn columnCO_IncentiveClaim;
            private DataColumn columnCO_S108;
            private DataColumn columnCO_CapitalAllowance;
            private DataColumn columnCO_Disposal;
            private DataColumn columnCO_BusIntRes;
            private DataColumn columnCO_HirePurchase;
            private DataColumn columnWS_PioneerBusiness;
            private DataColumn columnWS_IncreaseExportAllowance;
            private DataColumn columnWS_7A_Allowance;
            private DataColumn columnWS_PioneerLoss;
            private DataColumn columnCO_ExemptIncome;
            private DataColumn columnCO_ReconciliationCA;
            private DataColumn columnCO_PermitExpense;
            private DataColumn columnCO_TaxComp_Revise;
            private DataColumn columnCO_TaxCompComparative;
            private DataColumn columnCO_ReInvestAllowance;
            private DataColumn columnWS_InvestmentTaxAllowance;
            private DataColumn columnCO_InvestmentTaxAllowance;

            public WorkingSheetnComputationDataTable() {
                this.TableName = "WorkingSheetnComputation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal WorkingSheetnComputationDataTable(DataTable table) {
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

            public event WorkingSheetnComputationRowChangeEventHandler WorkingSheetnComputationRowChanging;

            public event WorkingSheetnComputationRowChangeEventHandler WorkingSheetnComputationRowChanged;

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WorkingSheetnComputationRowChanging != null)) {
                    this.WorkingSheetnComputationRowChanging(this, new WorkingSheetnComputationRowChangeEvent(((WorkingSheetnComputationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WorkingSheetnComputationRowDeleted != null)) {
                    this.WorkingSheetnComputationRowDeleted(this, new WorkingSheetnComputationRowChangeEvent(((WorkingSheetnComputationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WorkingSheetnComputationRowDeleting != null)) {
                    this.WorkingSheetnComputationRowDeleting(this, new WorkingSheetnComputationRowChangeEvent(((WorkingSheetnComputationRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class WorkingSheetnComputationRow : DataRow {

            private WorkingSheetnComputationDataTable tableWorkingSheetnComputation;

            internal WorkingSheetnComputationRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkingSheetnComputation = ((WorkingSheetnComputationDataTable)(this.Table));
            }
        }

        public class WorkingSheetnComputationRowChangeEvent : EventArgs {

            private WorkingSheetnComputationRow eventRow;

            private DataRowAction eventAction;

            public WorkingSheetnComputationRowChangeEvent(WorkingSheetnComputationRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public WorkingSheetnComputationRow Row {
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

        [Serializable]
        public partial class PersonalBusinessDataTable : TypedTableBase<PersonalBusinessRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnCompanyName;
            private DataColumn columnTypeOfRegistrationId;
            private DataColumn columnNewBusRegisterNumber;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnAddress;
            private DataColumn columnPostCode;
            private DataColumn columnState;
            private DataColumn columnTown;
            private DataColumn columnEmail;
            private DataColumn columnCountryId;
            private DataColumn columnNonActive;
            private DataColumn columnCommerceDate;
            private DataColumn columnEmployerNo0;
            private DataColumn columnEmployerNo1;
            private DataColumn columnTelPhoneCodeCountryId;
            private DataColumn columnTelNo0;
            private DataColumn columnTelNo1;
            private DataColumn columnHPPhoneCodeCountryId;
            private DataColumn columnHPNo0;
            private DataColumn columnHPNo1;
            private DataColumn columnStatusOfBusiness;
            private DataColumn columnNoStaffInCompany;
            private DataColumn columnTrackId;
            private DataColumn columnIRBId;

            public PersonalBusinessDataTable() {
                this.TableName = "PersonalBusiness";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalBusinessDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn BusinessIdColumn {
                get {
                    return this.columnBusinessId;
                }
            }

            public DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            public DataColumn NewBusRegisterNumberColumn {
                get {
                    return this.columnNewBusRegisterNumber;
                }
            }

            public DataColumn BusRegisterNoColumn {
                get {
                    return this.columnBusRegisterNo;
                }
            }

            public DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }

            public DataColumn PostCodeColumn {
                get {
                    return this.columnPostCode;
                }
            }

            public DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            public DataColumn TownColumn {
                get {
                    return this.columnTown;
                }
            }

            public DataColumn NonActiveColumn {
                get {
                    return this.columnNonActive;
                }
            }

            public DataColumn CommerceDateColumn {
                get {
                    return this.columnCommerceDate;
                }
            }

            public DataColumn TelNo0Column {
                get {
                    return this.columnTelNo0;
                }
            }

            public DataColumn TelNo1Column {
                get {
                    return this.columnTelNo1;
                }
            }

            public DataColumn HPNo0Column {
                get {
                    return this.columnHPNo0;
                }
            }

            public DataColumn HPNo1Column {
                get {
                    return this.columnHPNo1;
                }
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnTypeOfRegistrationId = base.Columns["TypeOfRegistrationId"];
                this.columnNewBusRegisterNumber = base.Columns["NewBusRegisterNumber"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnState = base.Columns["State"];
                this.columnTown = base.Columns["Town"];
                this.columnEmail = base.Columns["Email"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnNonActive = base.Columns["NonActive"];
                this.columnCommerceDate = base.Columns["CommerceDate"];
                this.columnEmployerNo0 = base.Columns["EmployerNo0"];
                this.columnEmployerNo1 = base.Columns["EmployerNo1"];
                this.columnTelPhoneCodeCountryId = base.Columns["TelPhoneCodeCountryId"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPPhoneCodeCountryId = base.Columns["HPPhoneCodeCountryId"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnStatusOfBusiness = base.Columns["StatusOfBusiness"];
                this.columnNoStaffInCompany = base.Columns["NoStaffInCompany"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIRBId = base.Columns["IRBId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnTypeOfRegistrationId = new DataColumn("TypeOfRegistrationId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfRegistrationId);
                this.columnNewBusRegisterNumber = new DataColumn("NewBusRegisterNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNewBusRegisterNumber);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new DataColumn("PostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnState = new DataColumn("State", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnTown = new DataColumn("Town", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnCountryId = new DataColumn("CountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnNonActive = new DataColumn("NonActive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnNonActive);
                this.columnCommerceDate = new DataColumn("CommerceDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCommerceDate);
                this.columnEmployerNo0 = new DataColumn("EmployerNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerNo0);
                this.columnEmployerNo1 = new DataColumn("EmployerNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerNo1);
                this.columnTelPhoneCodeCountryId = new DataColumn("TelPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTelPhoneCodeCountryId);
                this.columnTelNo0 = new DataColumn("TelNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new DataColumn("TelNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnHPPhoneCodeCountryId = new DataColumn("HPPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHPPhoneCodeCountryId);
                this.columnHPNo0 = new DataColumn("HPNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo0);
                this.columnHPNo1 = new DataColumn("HPNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo1);
                this.columnStatusOfBusiness = new DataColumn("StatusOfBusiness", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStatusOfBusiness);
                this.columnNoStaffInCompany = new DataColumn("NoStaffInCompany", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnNoStaffInCompany);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIRBId = new DataColumn("IRBId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIRBId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalBusinessRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalBusinessRow);
            }
        }

        public partial class PersonalBusinessRow : DataRow {

            private PersonalBusinessDataTable tablePersonalBusiness;

            internal PersonalBusinessRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalBusiness = ((PersonalBusinessDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalBusiness.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.TaxIdColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalBusiness.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tablePersonalBusiness.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.TaxYearColumn] = value;
                }
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalBusiness.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.BusinessIdColumn] = value;
                }
            }

            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tablePersonalBusiness.CompanyNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CompanyName\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.CompanyNameColumn] = value;
                }
            }

            public string NewBusRegisterNumber {
                get {
                    try {
                        return ((string)(this[this.tablePersonalBusiness.NewBusRegisterNumberColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NewBusRegisterNumber\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.NewBusRegisterNumberColumn] = value;
                }
            }

            public string BusRegisterNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonalBusiness.BusRegisterNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusRegisterNo\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.BusRegisterNoColumn] = value;
                }
            }

            public string Address {
                get {
                    try {
                        return ((string)(this[this.tablePersonalBusiness.AddressColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Address\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.AddressColumn] = value;
                }
            }

            public string PostCode {
                get {
                    try {
                        return ((string)(this[this.tablePersonalBusiness.PostCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PostCode\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.PostCodeColumn] = value;
                }
            }

            public string State {
                get {
                    try {
                        return ((string)(this[this.tablePersonalBusiness.StateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'State\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.StateColumn] = value;
                }
            }

            public string Town {
                get {
                    try {
                        return ((string)(this[this.tablePersonalBusiness.TownColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Town\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.TownColumn] = value;
                }
            }

            public bool NonActive {
                get {
                    try {
                        return ((bool)(this[this.tablePersonalBusiness.NonActiveColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NonActive\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.NonActiveColumn] = value;
                }
            }

            public global::System.DateTime CommerceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonalBusiness.CommerceDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CommerceDate\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.CommerceDateColumn] = value;
                }
            }

            public string TelNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonalBusiness.TelNo0Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TelNo0\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.TelNo0Column] = value;
                }
            }

            public string TelNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonalBusiness.TelNo1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TelNo1\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.TelNo1Column] = value;
                }
            }

            public string HPNo0 {
                get {
                    try {
                        return ((string)(this[this.tablePersonalBusiness.HPNo0Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HPNo0\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.HPNo0Column] = value;
                }
            }

            public string HPNo1 {
                get {
                    try {
                        return ((string)(this[this.tablePersonalBusiness.HPNo1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HPNo1\' in table \'PersonalBusiness\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusiness.HPNo1Column] = value;
                }
            }

            public void SetCommerceDateNull() {
                this[this.tablePersonalBusiness.CommerceDateColumn] = global::System.Convert.DBNull;
            }
        }

        [Serializable]
        public partial class PersonalBusinessCodeDataTable : TypedTableBase<PersonalBusinessCodeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnRemark;
            private DataColumn columnOrderNo;
            private DataColumn columnHaveTaxIncentive;
            private DataColumn columnIncentiveId;
            private DataColumn columnIncentiveGrpId;
            private DataColumn columnRestrictLimitPercent;
            private DataColumn columnStartDate;
            private DataColumn columnEndDate;
            private DataColumn columnOldBusId;
            private DataColumn columnTrackId;
            private DataColumn columnCARemark;
            private DataColumn columnIsShowCARemark;
            private DataColumn columnIsShowCARemarkInSeperatePage;
            private DataColumn columnIsShowRefNoInReport;
            private DataColumn columnSummaryOfHirePurchaseRemark;
            private DataColumn columnIsShowSummaryOfHirePurchaseRemark;
            private DataColumn columnIsShowSummaryOfHirePurchaseRemarkInSeperatePage;
            private DataColumn columnFixedAssetAdditionScheduleRemark;
            private DataColumn columnIsShowFixedAssetAdditionScheduleRemark;
            private DataColumn columnIsShowFixedAssetAdditionScheduleRemarkInSeperatePage;
            private DataColumn columnDisposalRemark;
            private DataColumn columnIsShowDisposalRemark;
            private DataColumn columnIsShowDisposalRemarkInSeperatePage;

            public PersonalBusinessCodeDataTable() {
                this.TableName = "PersonalBusinessCode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalBusinessCodeDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn BusinessIdColumn {
                get {
                    return this.columnBusinessId;
                }
            }

            public DataColumn BusIdColumn {
                get {
                    return this.columnBusId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnRemark = base.Columns["Remark"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnHaveTaxIncentive = base.Columns["HaveTaxIncentive"];
                this.columnIncentiveId = base.Columns["IncentiveId"];
                this.columnIncentiveGrpId = base.Columns["IncentiveGrpId"];
                this.columnRestrictLimitPercent = base.Columns["RestrictLimitPercent"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnOldBusId = base.Columns["OldBusId"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnCARemark = base.Columns["CARemark"];
                this.columnIsShowCARemark = base.Columns["IsShowCARemark"];
                this.columnIsShowCARemarkInSeperatePage = base.Columns["IsShowCARemarkInSeperatePage"];
                this.columnIsShowRefNoInReport = base.Columns["IsShowRefNoInReport"];
                this.columnSummaryOfHirePurchaseRemark = base.Columns["SummaryOfHirePurchaseRemark"];
                this.columnIsShowSummaryOfHirePurchaseRemark = base.Columns["IsShowSummaryOfHirePurchaseRemark"];
                this.columnIsShowSummaryOfHirePurchaseRemarkInSeperatePage = base.Columns["IsShowSummaryOfHirePurchaseRemarkInSeperatePage"];
                this.columnFixedAssetAdditionScheduleRemark = base.Columns["FixedAssetAdditionScheduleRemark"];
                this.columnIsShowFixedAssetAdditionScheduleRemark = base.Columns["IsShowFixedAssetAdditionScheduleRemark"];
                this.columnIsShowFixedAssetAdditionScheduleRemarkInSeperatePage = base.Columns["IsShowFixedAssetAdditionScheduleRemarkInSeperatePage"];
                this.columnDisposalRemark = base.Columns["DisposalRemark"];
                this.columnIsShowDisposalRemark = base.Columns["IsShowDisposalRemark"];
                this.columnIsShowDisposalRemarkInSeperatePage = base.Columns["IsShowDisposalRemarkInSeperatePage"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnHaveTaxIncentive = new DataColumn("HaveTaxIncentive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveTaxIncentive);
                this.columnIncentiveId = new DataColumn("IncentiveId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveId);
                this.columnIncentiveGrpId = new DataColumn("IncentiveGrpId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveGrpId);
                this.columnRestrictLimitPercent = new DataColumn("RestrictLimitPercent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRestrictLimitPercent);
                this.columnStartDate = new DataColumn("StartDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new DataColumn("EndDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnOldBusId = new DataColumn("OldBusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOldBusId);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnCARemark = new DataColumn("CARemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCARemark);
                this.columnIsShowCARemark = new DataColumn("IsShowCARemark", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowCARemark);
                this.columnIsShowCARemarkInSeperatePage = new DataColumn("IsShowCARemarkInSeperatePage", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowCARemarkInSeperatePage);
                this.columnIsShowRefNoInReport = new DataColumn("IsShowRefNoInReport", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowRefNoInReport);
                this.columnSummaryOfHirePurchaseRemark = new DataColumn("SummaryOfHirePurchaseRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSummaryOfHirePurchaseRemark);
                this.columnIsShowSummaryOfHirePurchaseRemark = new DataColumn("IsShowSummaryOfHirePurchaseRemark", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowSummaryOfHirePurchaseRemark);
                this.columnIsShowSummaryOfHirePurchaseRemarkInSeperatePage = new DataColumn("IsShowSummaryOfHirePurchaseRemarkInSeperatePage", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowSummaryOfHirePurchaseRemarkInSeperatePage);
                this.columnFixedAssetAdditionScheduleRemark = new DataColumn("FixedAssetAdditionScheduleRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFixedAssetAdditionScheduleRemark);
                this.columnIsShowFixedAssetAdditionScheduleRemark = new DataColumn("IsShowFixedAssetAdditionScheduleRemark", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowFixedAssetAdditionScheduleRemark);
                this.columnIsShowFixedAssetAdditionScheduleRemarkInSeperatePage = new DataColumn("IsShowFixedAssetAdditionScheduleRemarkInSeperatePage", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowFixedAssetAdditionScheduleRemarkInSeperatePage);
                this.columnDisposalRemark = new DataColumn("DisposalRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDisposalRemark);
                this.columnIsShowDisposalRemark = new DataColumn("IsShowDisposalRemark", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowDisposalRemark);
                this.columnIsShowDisposalRemarkInSeperatePage = new DataColumn("IsShowDisposalRemarkInSeperatePage", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowDisposalRemarkInSeperatePage);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalBusinessCodeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalBusinessCodeRow);
            }
        }

        public partial class PersonalBusinessCodeRow : DataRow {

            private PersonalBusinessCodeDataTable tablePersonalBusinessCode;

            internal PersonalBusinessCodeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalBusinessCode = ((PersonalBusinessCodeDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalBusinessCode.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'PersonalBusinessCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusinessCode.TaxIdColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalBusinessCode.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'PersonalBusinessCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusinessCode.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tablePersonalBusinessCode.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'PersonalBusinessCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalBusinessCode.TaxYearColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class IDsDataTable : TypedTableBase<IDsRow> {

            public IDsDataTable() {
                this.TableName = "IDs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IDsDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IDsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IDsRow);
            }
        }

        public partial class IDsRow : DataRow {

            private IDsDataTable tableIDs;

            internal IDsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIDs = ((IDsDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessInfoDataTable : TypedTableBase<BusinessInfoRow> {

            public BusinessInfoDataTable() {
                this.TableName = "BusinessInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessInfoDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessInfoRow);
            }
        }

        public partial class BusinessInfoRow : DataRow {

            private BusinessInfoDataTable tableBusinessInfo;

            internal BusinessInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessInfo = ((BusinessInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PersonalSchMasterDataTable : TypedTableBase<PersonalSchMasterRow> {

            private DataColumn columnPersonId;

            public PersonalSchMasterDataTable() {
                this.TableName = "PersonalSchMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalSchMasterDataTable(DataTable table) {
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

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
            }

            private void InitClass() {
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalSchMasterRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalSchMasterRow);
            }
        }

        public partial class PersonalSchMasterRow : DataRow {

            private PersonalSchMasterDataTable tablePersonalSchMaster;

            internal PersonalSchMasterRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalSchMaster = ((PersonalSchMasterDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PersonalSchDetailsDataTable : TypedTableBase<PersonalSchDetailsRow> {

            private DataColumn columnPersonId;

            public PersonalSchDetailsDataTable() {
                this.TableName = "PersonalSchDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalSchDetailsDataTable(DataTable table) {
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

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
            }

            private void InitClass() {
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalSchDetailsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalSchDetailsRow);
            }
        }

        public partial class PersonalSchDetailsRow : DataRow {

            private PersonalSchDetailsDataTable tablePersonalSchDetails;

            internal PersonalSchDetailsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalSchDetails = ((PersonalSchDetailsDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessAssetDataTable : TypedTableBase<BusinessAssetRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;

            public BusinessAssetDataTable() {
                this.TableName = "BusinessAsset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessAssetDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn BusinessIdColumn {
                get {
                    return this.columnBusinessId;
                }
            }

            public DataColumn BusIdColumn {
                get {
                    return this.columnBusId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessAssetRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessAssetRow);
            }
        }

        public partial class BusinessAssetRow : DataRow {

            private BusinessAssetDataTable tableBusinessAsset;

            internal BusinessAssetRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessAsset = ((BusinessAssetDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PersonalMPartnershipDataTable : TypedTableBase<PersonalMPartnershipRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnMPartnershipId;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnCompanyName;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnAddress;
            private DataColumn columnPostCode;
            private DataColumn columnState;
            private DataColumn columnTown;
            private DataColumn columnOrderNo;
            private DataColumn columnTrackId;

            public PersonalMPartnershipDataTable() {
                this.TableName = "PersonalMPartnership";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalMPartnershipDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn MPartnershipIdColumn {
                get {
                    return this.columnMPartnershipId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnMPartnershipId = base.Columns["MPartnershipId"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnState = base.Columns["State"];
                this.columnTown = base.Columns["Town"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnMPartnershipId = new DataColumn("MPartnershipId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMPartnershipId);
                this.columnTaxRefNo0 = new DataColumn("TaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnTaxRefNo1 = new DataColumn("TaxRefNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new DataColumn("PostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnState = new DataColumn("State", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnTown = new DataColumn("Town", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalMPartnershipRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalMPartnershipRow);
            }
        }

        public partial class PersonalMPartnershipRow : DataRow {

            private PersonalMPartnershipDataTable tablePersonalMPartnership;

            internal PersonalMPartnershipRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalMPartnership = ((PersonalMPartnershipDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalMPartnership.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'PersonalMPartnership\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalMPartnership.TaxIdColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalMPartnership.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'PersonalMPartnership\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalMPartnership.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tablePersonalMPartnership.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'PersonalMPartnership\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalMPartnership.TaxYearColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PersonalMPartnershipCodeDataTable : TypedTableBase<PersonalMPartnershipCodeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnMPartnershipId;
            private DataColumn columnBusId;
            private DataColumn columnOrderNo;
            private DataColumn columnTrackId;
            private DataColumn columnOldBusId;

            public PersonalMPartnershipCodeDataTable() {
                this.TableName = "PersonalMPartnershipCode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalMPartnershipCodeDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn MPartnershipIdColumn {
                get {
                    return this.columnMPartnershipId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnMPartnershipId = base.Columns["MPartnershipId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnOldBusId = base.Columns["OldBusId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnMPartnershipId = new DataColumn("MPartnershipId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMPartnershipId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnOldBusId = new DataColumn("OldBusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOldBusId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalMPartnershipCodeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalMPartnershipCodeRow);
            }
        }

        public partial class PersonalMPartnershipCodeRow : DataRow {

            private PersonalMPartnershipCodeDataTable tablePersonalMPartnershipCode;

            internal PersonalMPartnershipCodeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalMPartnershipCode = ((PersonalMPartnershipCodeDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalMPartnershipCode.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'PersonalMPartnershipCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalMPartnershipCode.TaxIdColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalMPartnershipCode.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'PersonalMPartnershipCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalMPartnershipCode.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tablePersonalMPartnershipCode.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'PersonalMPartnershipCode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalMPartnershipCode.TaxYearColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class MPartnershipInfoDataTable : TypedTableBase<MPartnershipInfoRow> {

            public MPartnershipInfoDataTable() {
                this.TableName = "MPartnershipInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MPartnershipInfoDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MPartnershipInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(MPartnershipInfoRow);
            }
        }

        public partial class MPartnershipInfoRow : DataRow {

            private MPartnershipInfoDataTable tableMPartnershipInfo;

            internal MPartnershipInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMPartnershipInfo = ((MPartnershipInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class AllAddressDataTable : TypedTableBase<AllAddressRow> {

            public AllAddressDataTable() {
                this.TableName = "AllAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AllAddressDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AllAddressRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AllAddressRow);
            }
        }

        public partial class AllAddressRow : DataRow {

            private AllAddressDataTable tableAllAddress;

            internal AllAddressRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllAddress = ((AllAddressDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartnershipMemberDataTable : TypedTableBase<PartnershipMemberRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnName;
            private DataColumn columnPartnerId;
            private DataColumn columnTaxType;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnTaxRefNo2;
            private DataColumn columnAppointDate;
            private DataColumn columnCessationDate;
            private DataColumn columnTelNo0;
            private DataColumn columnTelNo1;
            private DataColumn columnHPNo0;
            private DataColumn columnHPNo1;
            private DataColumn columnHPPhoneCodeCountryId;
            private DataColumn columnEmail;
            private DataColumn columnResAddress;
            private DataColumn columnResPostCode;
            private DataColumn columnResTown;
            private DataColumn columnResState;
            private DataColumn columnCountryResId;
            private DataColumn columnUseCard;
            private DataColumn columnCardNo;
            private DataColumn columnIsPartnership;
            private DataColumn columnPartnershipStatus;
            private DataColumn columnIsPrecedent;
            private DataColumn columnOldName;
            private DataColumn columnOldPartnerId;
            private DataColumn columnTrackId;

            public PartnershipMemberDataTable() {
                this.TableName = "PartnershipMember";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartnershipMemberDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnName = base.Columns["Name"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnAppointDate = base.Columns["AppointDate"];
                this.columnCessationDate = base.Columns["CessationDate"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnHPPhoneCodeCountryId = base.Columns["HPPhoneCodeCountryId"];
                this.columnEmail = base.Columns["Email"];
                this.columnResAddress = base.Columns["ResAddress"];
                this.columnResPostCode = base.Columns["ResPostCode"];
                this.columnResTown = base.Columns["ResTown"];
                this.columnResState = base.Columns["ResState"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnUseCard = base.Columns["UseCard"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnIsPartnership = base.Columns["IsPartnership"];
                this.columnPartnershipStatus = base.Columns["PartnershipStatus"];
                this.columnIsPrecedent = base.Columns["IsPrecedent"];
                this.columnOldName = base.Columns["OldName"];
                this.columnOldPartnerId = base.Columns["OldPartnerId"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnTaxRefNo0 = new DataColumn("TaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnTaxRefNo1 = new DataColumn("TaxRefNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnTaxRefNo2 = new DataColumn("TaxRefNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo2);
                this.columnAppointDate = new DataColumn("AppointDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAppointDate);
                this.columnCessationDate = new DataColumn("CessationDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCessationDate);
                this.columnTelNo0 = new DataColumn("TelNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new DataColumn("TelNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnHPNo0 = new DataColumn("HPNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo0);
                this.columnHPNo1 = new DataColumn("HPNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo1);
                this.columnHPPhoneCodeCountryId = new DataColumn("HPPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHPPhoneCodeCountryId);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnResAddress = new DataColumn("ResAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResAddress);
                this.columnResPostCode = new DataColumn("ResPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResPostCode);
                this.columnResTown = new DataColumn("ResTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResTown);
                this.columnResState = new DataColumn("ResState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResState);
                this.columnCountryResId = new DataColumn("CountryResId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnUseCard = new DataColumn("UseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUseCard);
                this.columnCardNo = new DataColumn("CardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCardNo);
                this.columnIsPartnership = new DataColumn("IsPartnership", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsPartnership);
                this.columnPartnershipStatus = new DataColumn("PartnershipStatus", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnershipStatus);
                this.columnIsPrecedent = new DataColumn("IsPrecedent", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsPrecedent);
                this.columnOldName = new DataColumn("OldName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOldName);
                this.columnOldPartnerId = new DataColumn("OldPartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOldPartnerId);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartnershipMemberRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartnershipMemberRow);
            }
        }

        public partial class PartnershipMemberRow : DataRow {

            private PartnershipMemberDataTable tablePartnershipMember;

            internal PartnershipMemberRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnershipMember = ((PartnershipMemberDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tablePartnershipMember.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'PartnershipMember\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnershipMember.TaxIdColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tablePartnershipMember.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'PartnershipMember\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnershipMember.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tablePartnershipMember.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'PartnershipMember\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnershipMember.TaxYearColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PartnershipBasisAppointDataTable : TypedTableBase<PartnershipBasisAppointRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnAccount;
            private DataColumn columnStartDate;
            private DataColumn columnEndDate;
            private DataColumn columnIsApportion;
            private DataColumn columnPortion;
            private DataColumn columnTrackId;

            public PartnershipBasisAppointDataTable() {
                this.TableName = "PartnershipBasisAppoint";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartnershipBasisAppointDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnAccount = base.Columns["Account"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnIsApportion = base.Columns["IsApportion"];
                this.columnPortion = base.Columns["Portion"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnStartDate = new DataColumn("StartDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new DataColumn("EndDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnIsApportion = new DataColumn("IsApportion", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsApportion);
                this.columnPortion = new DataColumn("Portion", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPortion);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartnershipBasisAppointRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartnershipBasisAppointRow);
            }
        }

        public partial class PartnershipBasisAppointRow : DataRow {

            private PartnershipBasisAppointDataTable tablePartnershipBasisAppoint;

            internal PartnershipBasisAppointRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnershipBasisAppoint = ((PartnershipBasisAppointDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tablePartnershipBasisAppoint.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'PartnershipBasisAppoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnershipBasisAppoint.TaxIdColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tablePartnershipBasisAppoint.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'PartnershipBasisAppoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnershipBasisAppoint.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tablePartnershipBasisAppoint.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'PartnershipBasisAppoint\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnershipBasisAppoint.TaxYearColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PartnershipBasisAppointMemberDataTable : TypedTableBase<PartnershipBasisAppointMemberRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnName;
            private DataColumn columnPartnerId;
            private DataColumn columnAccount;
            private DataColumn columnShare;
            private DataColumn columnIsHoldBalApportion;
            private DataColumn columnPortion;
            private DataColumn columnIsApportion;
            private DataColumn columnTrackId;

            public PartnershipBasisAppointMemberDataTable() {
                this.TableName = "PartnershipBasisAppointMember";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartnershipBasisAppointMemberDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }

            public DataColumn AccountColumn {
                get {
                    return this.columnAccount;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnName = base.Columns["Name"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnAccount = base.Columns["Account"];
                this.columnShare = base.Columns["Share"];
                this.columnIsHoldBalApportion = base.Columns["IsHoldBalApportion"];
                this.columnPortion = base.Columns["Portion"];
                this.columnIsApportion = base.Columns["IsApportion"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnShare = new DataColumn("Share", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnShare);
                this.columnIsHoldBalApportion = new DataColumn("IsHoldBalApportion", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsHoldBalApportion);
                this.columnPortion = new DataColumn("Portion", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPortion);
                this.columnIsApportion = new DataColumn("IsApportion", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsApportion);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartnershipBasisAppointMemberRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartnershipBasisAppointMemberRow);
            }
        }

        public partial class PartnershipBasisAppointMemberRow : DataRow {

            private PartnershipBasisAppointMemberDataTable tablePartnershipBasisAppointMember;

            internal PartnershipBasisAppointMemberRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnershipBasisAppointMember = ((PartnershipBasisAppointMemberDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tablePartnershipBasisAppointMember.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'PartnershipBasisAppointMember\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnershipBasisAppointMember.TaxIdColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tablePartnershipBasisAppointMember.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'PartnershipBasisAppointMember\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnershipBasisAppointMember.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tablePartnershipBasisAppointMember.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'PartnershipBasisAppointMember\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartnershipBasisAppointMember.TaxYearColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class AssignedMemberDataTable : TypedTableBase<AssignedMemberRow> {

            public AssignedMemberDataTable() {
                this.TableName = "AssignedMember";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AssignedMemberDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AssignedMemberRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AssignedMemberRow);
            }
        }

        public partial class AssignedMemberRow : DataRow {

            private AssignedMemberDataTable tableAssignedMember;

            internal AssignedMemberRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssignedMember = ((AssignedMemberDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PersonalBusinessCode2DataTable : TypedTableBase<PersonalBusinessCode2Row> {

            public PersonalBusinessCode2DataTable() {
                this.TableName = "PersonalBusinessCode2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalBusinessCode2DataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalBusinessCode2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalBusinessCode2Row);
            }
        }

        public partial class PersonalBusinessCode2Row : DataRow {

            private PersonalBusinessCode2DataTable tablePersonalBusinessCode2;

            internal PersonalBusinessCode2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalBusinessCode2 = ((PersonalBusinessCode2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartnershipBasisAppointAccountDataTable : TypedTableBase<PartnershipBasisAppointAccountRow> {

            public PartnershipBasisAppointAccountDataTable() {
                this.TableName = "PartnershipBasisAppointAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartnershipBasisAppointAccountDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartnershipBasisAppointAccountRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartnershipBasisAppointAccountRow);
            }
        }

        public partial class PartnershipBasisAppointAccountRow : DataRow {

            private PartnershipBasisAppointAccountDataTable tablePartnershipBasisAppointAccount;

            internal PartnershipBasisAppointAccountRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnershipBasisAppointAccount = ((PartnershipBasisAppointAccountDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class AllPersonalBusinessCodesDataTable : TypedTableBase<AllPersonalBusinessCodesRow> {

            public AllPersonalBusinessCodesDataTable() {
                this.TableName = "AllPersonalBusinessCodes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AllPersonalBusinessCodesDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AllPersonalBusinessCodesRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AllPersonalBusinessCodesRow);
            }
        }

        public partial class AllPersonalBusinessCodesRow : DataRow {

            private AllPersonalBusinessCodesDataTable tableAllPersonalBusinessCodes;

            internal AllPersonalBusinessCodesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllPersonalBusinessCodes = ((AllPersonalBusinessCodesDataTable)(this.Table));
            }
        }

        public partial class RptFormBE2004DataTable {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnIdentSName;
            private DataColumn columnFileNo;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnTaxRefNumber3;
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
            private DataColumn columnHusWifeName;
            private DataColumn columnHusWifeTaxRefNumber;
            private DataColumn columnHusWifeOldICNo;
            private DataColumn columnHusWifeICNumber;
            private DataColumn columnHusWifePoliceNo;
            private DataColumn columnHusWifePassportNo;
            private DataColumn columnHusWifeArmyNo;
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
            private DataColumn columnTotalC17a;
            private DataColumn columnTotalC17b;
            private DataColumn columnTotalC18a;
            private DataColumn columnTotalC18b;
            private DataColumn columnTotalC18c;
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

            public RptFormBE2004DataTable() {
                this.TableName = "RptFormBE2004";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptFormBE2004DataTable(DataTable table) {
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

            public DataColumn D2Column {
                get {
                    return this.columnD2;
                }
            }

            public DataColumn D3Column {
                get {
                    return this.columnD3;
                }
            }

            public DataColumn D4Column {
                get {
                    return this.columnD4;
                }
            }

            public DataColumn D5Column {
                get {
                    return this.columnD5;
                }
            }

            public DataColumn D6Column {
                get {
                    return this.columnD6;
                }
            }

            public DataColumn D7Column {
                get {
                    return this.columnD7;
                }
            }

            public DataColumn D6D7Column {
                get {
                    return this.columnD6D7;
                }
            }

            public DataColumn D8Column {
                get {
                    return this.columnD8;
                }
            }

            public DataColumn D9Column {
                get {
                    return this.columnD9;
                }
            }

            public DataColumn D10Column {
                get {
                    return this.columnD10;
                }
            }

            public DataColumn D11Column {
                get {
                    return this.columnD11;
                }
            }

            public DataColumn D10D11Column {
                get {
                    return this.columnD10D11;
                }
            }

            public DataColumn D12Column {
                get {
                    return this.columnD12;
                }
            }

            public DataColumn D13Column {
                get {
                    return this.columnD13;
                }
            }

            public DataColumn D14a100NumberColumn {
                get {
                    return this.columnD14a100Number;
                }
            }

            public DataColumn D14a100Column {
                get {
                    return this.columnD14a100;
                }
            }

            public DataColumn D14a50NumberColumn {
                get {
                    return this.columnD14a50Number;
                }
            }

            public DataColumn D14a50Column {
                get {
                    return this.columnD14a50;
                }
            }

            public DataColumn D14aColumn {
                get {
                    return this.columnD14a;
                }
            }

            public DataColumn D14c100NumberColumn {
                get {
                    return this.columnD14c100Number;
                }
            }

            public DataColumn D14c100Column {
                get {
                    return this.columnD14c100;
                }
            }

            public DataColumn D14c50NumberColumn {
                get {
                    return this.columnD14c50Number;
                }
            }

            public DataColumn D14c50Column {
                get {
                    return this.columnD14c50;
                }
            }

            public DataColumn D14cColumn {
                get {
                    return this.columnD14c;
                }
            }

            public DataColumn D14b1001Column {
                get {
                    return this.columnD14b1001;
                }
            }

            public DataColumn D14b1002Column {
                get {
                    return this.columnD14b1002;
                }
            }

            public DataColumn D14b1003Column {
                get {
                    return this.columnD14b1003;
                }
            }

            public DataColumn D14b1004Column {
                get {
                    return this.columnD14b1004;
                }
            }

            public DataColumn D14b1005Column {
                get {
                    return this.columnD14b1005;
                }
            }

            public DataColumn D14b501Column {
                get {
                    return this.columnD14b501;
                }
            }

            public DataColumn D14b502Column {
                get {
                    return this.columnD14b502;
                }
            }

            public DataColumn D14b503Column {
                get {
                    return this.columnD14b503;
                }
            }

            public DataColumn D14b504Column {
                get {
                    return this.columnD14b504;
                }
            }

            public DataColumn D14b505Column {
                get {
                    return this.columnD14b505;
                }
            }

            public DataColumn D14bColumn {
                get {
                    return this.columnD14b;
                }
            }

            public DataColumn D15Column {
                get {
                    return this.columnD15;
                }
            }

            public DataColumn D16Column {
                get {
                    return this.columnD16;
                }
            }

            public DataColumn D17Column {
                get {
                    return this.columnD17;
                }
            }

            public DataColumn D18Column {
                get {
                    return this.columnD18;
                }
            }

            public DataColumn D19Column {
                get {
                    return this.columnD19;
                }
            }

            public DataColumn D20Column {
                get {
                    return this.columnD20;
                }
            }

            public DataColumn TotalE1Column {
                get {
                    return this.columnTotalE1;
                }
            }

            public DataColumn TotalE2a1Column {
                get {
                    return this.columnTotalE2a1;
                }
            }

            public DataColumn TotalE2a2Column {
                get {
                    return this.columnTotalE2a2;
                }
            }

            public DataColumn TotalE2b1Column {
                get {
                    return this.columnTotalE2b1;
                }
            }

            public DataColumn TotalE2b2Column {
                get {
                    return this.columnTotalE2b2;
                }
            }

            public DataColumn TotalE2bRateColumn {
                get {
                    return this.columnTotalE2bRate;
                }
            }

            public DataColumn TotalE3Column {
                get {
                    return this.columnTotalE3;
                }
            }

            public DataColumn TotalE4Column {
                get {
                    return this.columnTotalE4;
                }
            }

            public DataColumn TotalE5Column {
                get {
                    return this.columnTotalE5;
                }
            }

            public DataColumn TotalE6Column {
                get {
                    return this.columnTotalE6;
                }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptFormBE2004Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptFormBE2004Row);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RptFormBE2004RowChanged != null)) {
                    this.RptFormBE2004RowChanged(this, new RptFormBE2004RowChangeEvent(((RptFormBE2004Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RptFormBE2004RowChanging != null)) {
                    this.RptFormBE2004RowChanging(this, new RptFormBE2004RowChangeEvent(((RptFormBE2004Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RptFormBE2004RowDeleted != null)) {
                    this.RptFormBE2004RowDeleted(this, new RptFormBE2004RowChangeEvent(((RptFormBE2004Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RptFormBE2004RowDeleting != null)) {
                    this.RptFormBE2004RowDeleting(this, new RptFormBE2004RowChangeEvent(((RptFormBE2004Row)(e.Row)), e.Action));
                }
            }
        }

        public partial class RptFormBE2004Row {

            private RptFormBE2004DataTable tableRptFormBE2004;

            internal RptFormBE2004Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptFormBE2004 = ((RptFormBE2004DataTable)(this.Table));
            }
        }

        public class RptFormBE2004RowChangeEvent : EventArgs {

            private RptFormBE2004Row eventRow;

            private DataRowAction eventAction;

            public RptFormBE2004RowChangeEvent(RptFormBE2004Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public RptFormBE2004Row Row {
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

        public partial class PartNDataTable {

            private DataColumn columnTaxId;
            private DataColumn columnHaveFinanceInd;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusCompanyName;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnSales;
            private DataColumn columnOpeningStock;
            private DataColumn columnCostOfProduction;
            private DataColumn columnClosingStock;
            private DataColumn columnOtherBusIncome;
            private DataColumn columnDividend;
            private DataColumn columnInterest;
            private DataColumn columnRent;
            private DataColumn columnOtherIncome;
            private DataColumn columnLoanInterest;
            private DataColumn columnSalary;
            private DataColumn columnRental;
            private DataColumn columnContract;
            private DataColumn columnCommission;
            private DataColumn columnBadDebt;
            private DataColumn columnTravel;
            private DataColumn columnMaintenance;
            private DataColumn columnPromotion;
            private DataColumn columnOtherExpenses;
            private DataColumn columnTotalExpenses;
            private DataColumn columnNonAllowableExpenses;
            private DataColumn columnLand;
            private DataColumn columnPlant;
            private DataColumn columnVehicle;
            private DataColumn columnOtherFixAssets;
            private DataColumn columnTotalFixAssets;
            private DataColumn columnInvestment;
            private DataColumn columnStock;
            private DataColumn columnTradeDebtor;
            private DataColumn columnOtherDebtor;
            private DataColumn columnCashInHand;
            private DataColumn columnCashAtBank;
            private DataColumn columnOtherCurrentAssets;
            private DataColumn columnTotalCurrentAssets;
            private DataColumn columnLoans;
            private DataColumn columnTradeCreditor;
            private DataColumn columnOtherCreditor;
            private DataColumn columnTotalLiability;
            private DataColumn columnBalanceBroughtForward;
            private DataColumn columnAdvance;
            private DataColumn columnDrawing;
            private DataColumn columnCostOfSales;
            private DataColumn columnGrossProfitLoss;
            private DataColumn columnTotalIncomes;
            private DataColumn columnNetProfitLoss;
            private DataColumn columnTotalAssets;
            private DataColumn columnCurrentYearProfitLoss;
            private DataColumn columnBalanceCarryForward;
            private DataColumn columnCapitalAccount;
            private DataColumn columnTotalEquity;

            public PartNDataTable() {
                this.TableName = "PartN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartNDataTable(DataTable table) {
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

            public event PartNRowChangeEventHandler PartNRowChanging;

            public event PartNRowChangeEventHandler PartNRowChanged;

            public event PartNRowChangeEventHandler PartNRowDeleting;

            public event PartNRowChangeEventHandler PartNRowDeleted;
        }

        public partial class PartNRow : DataRow {

            private PartNDataTable tablePartN;

            internal PartNRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartN = ((PartNDataTable)(this.Table));
            }
        }

        public class PartNRowChangeEvent : EventArgs {

            private PartNRow eventRow;

            private DataRowAction eventAction;

            public PartNRowChangeEvent(PartNRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PartNRow Row {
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

        public partial class PersonalPartnershipDataTable {

            private DataColumn columnAccount;
            private DataColumn columnName;
            private DataColumn columnShare;
            private DataColumn columnIsHoldBalApportion;
            private DataColumn columnPortion;
            private DataColumn columnIsApportion;
            private DataColumn columnTrackId;
            private DataColumn columnMPartnershipId;
            private DataColumn columnBusId;

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn BusinessIdColumn {
                get {
                    return this.columnBusinessId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnState = base.Columns["State"];
                this.columnTown = base.Columns["Town"];
                this.columnNonActive = base.Columns["NonActive"];
                this.columnCommerceDate = base.Columns["CommerceDate"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnAccount = base.Columns["Account"];
                this.columnName = base.Columns["Name"];
                this.columnShare = base.Columns["Share"];
                this.columnIsHoldBalApportion = base.Columns["IsHoldBalApportion"];
                this.columnPortion = base.Columns["Portion"];
                this.columnIsApportion = base.Columns["IsApportion"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnMPartnershipId = base.Columns["MPartnershipId"];
                this.columnBusId = base.Columns["BusId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new DataColumn("PostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnState = new DataColumn("State", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnTown = new DataColumn("Town", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnNonActive = new DataColumn("NonActive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnNonActive);
                this.columnCommerceDate = new DataColumn("CommerceDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCommerceDate);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnShare = new DataColumn("Share", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnShare);
                this.columnIsHoldBalApportion = new DataColumn("IsHoldBalApportion", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsHoldBalApportion);
                this.columnPortion = new DataColumn("Portion", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPortion);
                this.columnIsApportion = new DataColumn("IsApportion", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsApportion);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnMPartnershipId = new DataColumn("MPartnershipId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMPartnershipId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalPartnershipRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalPartnershipRow);
            }
        }

        public partial class PersonalPartnershipRow : DataRow {

            private PersonalPartnershipDataTable tablePersonalPartnership;

            internal PersonalPartnershipRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalPartnership = ((PersonalPartnershipDataTable)(this.Table));
            }
        }

        public partial class PersonalPartnershipCodeDataTable {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnOrderNo;
            private DataColumn columnHaveTaxIncentive;
            private DataColumn columnIncentiveId;
            private DataColumn columnIncentiveGrpId;
            private DataColumn columnRestrictLimitPercent;
            private DataColumn columnStartDate;
            private DataColumn columnEndDate;

            public PersonalPartnershipCodeDataTable() {
                this.TableName = "PersonalPartnershipCode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalPartnershipCodeDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn BusinessIdColumn {
                get {
                    return this.columnBusinessId;
                }
            }

            public event PersonalPartnershipCodeRowChangeEventHandler PersonalPartnershipCodeRowChanging;

            public event PersonalPartnershipCodeRowChangeEventHandler PersonalPartnershipCodeRowChanged;

            public event PersonalPartnershipCodeRowChangeEventHandler PersonalPartnershipCodeRowDeleting;

            public event PersonalPartnershipCodeRowChangeEventHandler PersonalPartnershipCodeRowDeleted;

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnHaveTaxIncentive = base.Columns["HaveTaxIncentive"];
                this.columnIncentiveId = base.Columns["IncentiveId"];
                this.columnIncentiveGrpId = base.Columns["IncentiveGrpId"];
                this.columnRestrictLimitPercent = base.Columns["RestrictLimitPercent"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
            }
        }

        public partial class PersonalPartnershipCodeRow : DataRow {

            private PersonalPartnershipCodeDataTable tablePersonalPartnershipCode;

            internal PersonalPartnershipCodeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalPartnershipCode = ((PersonalPartnershipCodeDataTable)(this.Table));
            }
        }

        public class PersonalPartnershipCodeRowChangeEvent : EventArgs {

            private PersonalPartnershipCodeRow eventRow;

            private DataRowAction eventAction;

            public PersonalPartnershipCodeRowChangeEvent(PersonalPartnershipCodeRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PersonalPartnershipCodeRow Row {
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

        public partial class RptFormBE2005DataTable {

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptFormBE2005Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptFormBE2005Row);
            }
        }

        public partial class RptFormBE2005Row : DataRow {

            private RptFormBE2005DataTable tableRptFormBE2005;

            internal RptFormBE2005Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptFormBE2005 = ((RptFormBE2005DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessAdjustmentLossDataTable : TypedTableBase<BusinessAdjustmentLossRow> {

            public BusinessAdjustmentLossDataTable() {
                this.TableName = "BusinessAdjustmentLoss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessAdjustmentLossDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessAdjustmentLossRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessAdjustmentLossRow);
            }
        }

        public partial class BusinessAdjustmentLossRow : DataRow {

            private BusinessAdjustmentLossDataTable tableBusinessAdjustmentLoss;

            internal BusinessAdjustmentLossRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessAdjustmentLoss = ((BusinessAdjustmentLossDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class MSPartnershipDataTable : TypedTableBase<MSPartnershipRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnMPartnershipId;
            private DataColumn columnBusinessId;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnPPersonId;
            private DataColumn columnPartnershipType;

            public MSPartnershipDataTable() {
                this.TableName = "MSPartnership";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MSPartnershipDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn MPartnershipIdColumn {
                get {
                    return this.columnMPartnershipId;
                }
            }

            public DataColumn BusinessIdColumn {
                get {
                    return this.columnBusinessId;
                }
            }

            public DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }

            public DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }

            public DataColumn PPersonIdColumn {
                get {
                    return this.columnPPersonId;
                }
            }

            public DataColumn PartnershipTypeColumn {
                get {
                    return this.columnPartnershipType;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnMPartnershipId = base.Columns["MPartnershipId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnPPersonId = base.Columns["PPersonId"];
                this.columnPartnershipType = base.Columns["PartnershipType"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnMPartnershipId = new DataColumn("MPartnershipId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMPartnershipId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new DataColumn("PartnerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnPPersonId = new DataColumn("PPersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPPersonId);
                this.columnPartnershipType = new DataColumn("PartnershipType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnershipType);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MSPartnershipRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(MSPartnershipRow);
            }
        }

        public partial class MSPartnershipRow : DataRow {

            private MSPartnershipDataTable tableMSPartnership;

            internal MSPartnershipRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMSPartnership = ((MSPartnershipDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class MSPartnershipCodeDataTable : TypedTableBase<MSPartnershipCodeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnMPartnershipId;
            private DataColumn columnBusinessId;
            private DataColumn columnPartnerId;
            private DataColumn columnPartnerName;
            private DataColumn columnPPersonId;
            private DataColumn columnPartnershipType;

            public MSPartnershipCodeDataTable() {
                this.TableName = "MSPartnershipCode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MSPartnershipCodeDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn MPartnershipIdColumn {
                get {
                    return this.columnMPartnershipId;
                }
            }

            public DataColumn BusinessIdColumn {
                get {
                    return this.columnBusinessId;
                }
            }

            public DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }

            public DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }

            public DataColumn PPersonIdColumn {
                get {
                    return this.columnPPersonId;
                }
            }

            public DataColumn PartnershipTypeColumn {
                get {
                    return this.columnPartnershipType;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnMPartnershipId = base.Columns["MPartnershipId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnPPersonId = base.Columns["PPersonId"];
                this.columnPartnershipType = base.Columns["PartnershipType"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnMPartnershipId = new DataColumn("MPartnershipId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMPartnershipId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new DataColumn("PartnerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnPPersonId = new DataColumn("PPersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPPersonId);
                this.columnPartnershipType = new DataColumn("PartnershipType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnershipType);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MSPartnershipCodeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(MSPartnershipCodeRow);
            }
        }

        public partial class MSPartnershipCodeRow : DataRow {

            private MSPartnershipCodeDataTable tableMSPartnershipCode;

            internal MSPartnershipCodeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMSPartnershipCode = ((MSPartnershipCodeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxFilePasswordDataTable : TypedTableBase<TaxFilePasswordRow> {

            private DataColumn columnPersonId;
            private DataColumn columnPassword;

            public TaxFilePasswordDataTable() {
                this.TableName = "TaxFilePassword";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxFilePasswordDataTable(DataTable table) {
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

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPassword = base.Columns["Password"];
            }

            private void InitClass() {
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnPassword = new DataColumn("Password", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPassword);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxFilePasswordRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxFilePasswordRow);
            }
        }

        public partial class TaxFilePasswordRow : DataRow {

            private TaxFilePasswordDataTable tableTaxFilePassword;

            internal TaxFilePasswordRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxFilePassword = ((TaxFilePasswordDataTable)(this.Table));
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableTaxFilePassword.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'TaxFilePassword\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxFilePassword.PersonIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class CompanyDirectorDataTable : TypedTableBase<CompanyDirectorRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnName;
            private DataColumn columnDirectorId;
            private DataColumn columnOrderNo;
            private DataColumn columnTaxType;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnTaxRefNo2;
            private DataColumn columnCardNo;
            private DataColumn columnUseCard;
            private DataColumn columnTelPhoneCodeCountryId;
            private DataColumn columnTelNo0;
            private DataColumn columnTelNo1;
            private DataColumn columnHPPhoneCodeCountryId;
            private DataColumn columnHPNo0;
            private DataColumn columnHPNo1;
            private DataColumn columnShare;
            private DataColumn columnSalary;
            private DataColumn columnLoanToDirector;
            private DataColumn columnLoanFromDirector;
            private DataColumn columnUseDeemInterestValue;
            private DataColumn columnAllowance;
            private DataColumn columnDistributesProfitAmt;
            private DataColumn columnIsDistributesProfitsToPartner;
            private DataColumn columnIsAuthorize;
            private DataColumn columnIsShareHolder;
            private DataColumn columnIsBO;
            private DataColumn columnCountryResId;
            private DataColumn columnIsServiceDirector;
            private DataColumn columnUnitShare;
            private DataColumn columnHoldingEntities;
            private DataColumn columnResAddress;
            private DataColumn columnResPostCode;
            private DataColumn columnResState;
            private DataColumn columnResTown;
            private DataColumn columnRemark;
            private DataColumn columnIsShowRemark;
            private DataColumn columnIsResigned;
            private DataColumn columnResignedDate;
            private DataColumn columnDateOfBirth;
            private DataColumn columnEmail;
            private DataColumn columnIsShowInForm;
            private DataColumn columnTrackId;
            private DataColumn columnOldName;
            private DataColumn columnOldDirectorId;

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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public DataColumn DirectorIdColumn {
                get {
                    return this.columnDirectorId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnName = base.Columns["Name"];
                this.columnDirectorId = base.Columns["DirectorId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnUseCard = base.Columns["UseCard"];
                this.columnTelPhoneCodeCountryId = base.Columns["TelPhoneCodeCountryId"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPPhoneCodeCountryId = base.Columns["HPPhoneCodeCountryId"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnShare = base.Columns["Share"];
                this.columnSalary = base.Columns["Salary"];
                this.columnLoanToDirector = base.Columns["LoanToDirector"];
                this.columnLoanFromDirector = base.Columns["LoanFromDirector"];
                this.columnUseDeemInterestValue = base.Columns["UseDeemInterestValue"];
                this.columnAllowance = base.Columns["Allowance"];
                this.columnDistributesProfitAmt = base.Columns["DistributesProfitAmt"];
                this.columnIsDistributesProfitsToPartner = base.Columns["IsDistributesProfitsToPartner"];
                this.columnIsAuthorize = base.Columns["IsAuthorize"];
                this.columnIsShareHolder = base.Columns["IsShareHolder"];
                this.columnIsBO = base.Columns["IsBO"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnIsServiceDirector = base.Columns["IsServiceDirector"];
                this.columnUnitShare = base.Columns["UnitShare"];
                this.columnHoldingEntities = base.Columns["HoldingEntities"];
                this.columnResAddress = base.Columns["ResAddress"];
                this.columnResPostCode = base.Columns["ResPostCode"];
                this.columnResState = base.Columns["ResState"];
                this.columnResTown = base.Columns["ResTown"];
                this.columnRemark = base.Columns["Remark"];
                this.columnIsShowRemark = base.Columns["IsShowRemark"];
                this.columnIsResigned = base.Columns["IsResigned"];
                this.columnResignedDate = base.Columns["ResignedDate"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnEmail = base.Columns["Email"];
                this.columnIsShowInForm = base.Columns["IsShowInForm"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnOldName = base.Columns["OldName"];
                this.columnOldDirectorId = base.Columns["OldDirectorId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDirectorId = new DataColumn("DirectorId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDirectorId);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnTaxRefNo0 = new DataColumn("TaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnTaxRefNo1 = new DataColumn("TaxRefNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnTaxRefNo2 = new DataColumn("TaxRefNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo2);
                this.columnCardNo = new DataColumn("CardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCardNo);
                this.columnUseCard = new DataColumn("UseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUseCard);
                this.columnTelPhoneCodeCountryId = new DataColumn("TelPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTelPhoneCodeCountryId);
                this.columnTelNo0 = new DataColumn("TelNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new DataColumn("TelNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnHPPhoneCodeCountryId = new DataColumn("HPPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHPPhoneCodeCountryId);
                this.columnHPNo0 = new DataColumn("HPNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo0);
                this.columnHPNo1 = new DataColumn("HPNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo1);
                this.columnShare = new DataColumn("Share", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnShare);
                this.columnSalary = new DataColumn("Salary", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSalary);
                this.columnLoanToDirector = new DataColumn("LoanToDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanToDirector);
                this.columnLoanFromDirector = new DataColumn("LoanFromDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanFromDirector);
                this.columnUseDeemInterestValue = new DataColumn("UseDeemInterestValue", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseDeemInterestValue);
                this.columnAllowance = new DataColumn("Allowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowance);
                this.columnDistributesProfitAmt = new DataColumn("DistributesProfitAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDistributesProfitAmt);
                this.columnIsDistributesProfitsToPartner = new DataColumn("IsDistributesProfitsToPartner", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsDistributesProfitsToPartner);
                this.columnIsAuthorize = new DataColumn("IsAuthorize", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsAuthorize);
                this.columnIsShareHolder = new DataColumn("IsShareHolder", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShareHolder);
                this.columnIsBO = new DataColumn("IsBO", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsBO);
                this.columnCountryResId = new DataColumn("CountryResId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnIsServiceDirector = new DataColumn("IsServiceDirector", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsServiceDirector);
                this.columnUnitShare = new DataColumn("UnitShare", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitShare);
                this.columnHoldingEntities = new DataColumn("HoldingEntities", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHoldingEntities);
                this.columnResAddress = new DataColumn("ResAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResAddress);
                this.columnResPostCode = new DataColumn("ResPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResPostCode);
                this.columnResState = new DataColumn("ResState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResState);
                this.columnResTown = new DataColumn("ResTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResTown);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnIsShowRemark = new DataColumn("IsShowRemark", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowRemark);
                this.columnIsResigned = new DataColumn("IsResigned", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsResigned);
                this.columnResignedDate = new DataColumn("ResignedDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnResignedDate);
                this.columnDateOfBirth = new DataColumn("DateOfBirth", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnIsShowInForm = new DataColumn("IsShowInForm", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowInForm);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnOldName = new DataColumn("OldName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOldName);
                this.columnOldDirectorId = new DataColumn("OldDirectorId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOldDirectorId);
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

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyDirector.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.TaxIdColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyDirector.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tableCompanyDirector.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'CompanyDirector\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirector.TaxYearColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class CompanyShareHolderDataTable : TypedTableBase<CompanyShareHolderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnName;
            private DataColumn columnShareId;
            private DataColumn columnIsLabuanEntity;
            private DataColumn columnHaveTransactionWithRelatedCompany;
            private DataColumn columnOrderNo;
            private DataColumn columnTaxType;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnTaxRefNo2;
            private DataColumn columnRelationId;
            private DataColumn columnCardNo;
            private DataColumn columnUseCard;
            private DataColumn columnShare;
            private DataColumn columnDividendAmt;
            private DataColumn columnIssueDividendVoucher;
            private DataColumn columnIsDirector;
            private DataColumn columnIsBO;
            private DataColumn columnIsCompany;
            private DataColumn columnCountryResId;
            private DataColumn columnCountryOriId;
            private DataColumn columnUnitShare;
            private DataColumn columnHoldingEntities;
            private DataColumn columnResAddress;
            private DataColumn columnResPostCode;
            private DataColumn columnResState;
            private DataColumn columnResTown;
            private DataColumn columnRemark;
            private DataColumn columnIsShowRemark;
            private DataColumn columnIsShowInForm;
            private DataColumn columnDateOfBirth;
            private DataColumn columnTrackId;
            private DataColumn columnOldName;
            private DataColumn columnOldShareId;

            public CompanyShareHolderDataTable() {
                this.TableName = "CompanyShareHolder";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyShareHolderDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public DataColumn ShareIdColumn {
                get {
                    return this.columnShareId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnName = base.Columns["Name"];
                this.columnShareId = base.Columns["ShareId"];
                this.columnIsLabuanEntity = base.Columns["IsLabuanEntity"];
                this.columnHaveTransactionWithRelatedCompany = base.Columns["HaveTransactionWithRelatedCompany"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnRelationId = base.Columns["RelationId"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnUseCard = base.Columns["UseCard"];
                this.columnShare = base.Columns["Share"];
                this.columnDividendAmt = base.Columns["DividendAmt"];
                this.columnIssueDividendVoucher = base.Columns["IssueDividendVoucher"];
                this.columnIsDirector = base.Columns["IsDirector"];
                this.columnIsBO = base.Columns["IsBO"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnCountryOriId = base.Columns["CountryOriId"];
                this.columnUnitShare = base.Columns["UnitShare"];
                this.columnHoldingEntities = base.Columns["HoldingEntities"];
                this.columnResAddress = base.Columns["ResAddress"];
                this.columnResPostCode = base.Columns["ResPostCode"];
                this.columnResState = base.Columns["ResState"];
                this.columnResTown = base.Columns["ResTown"];
                this.columnRemark = base.Columns["Remark"];
                this.columnIsShowRemark = base.Columns["IsShowRemark"];
                this.columnIsShowInForm = base.Columns["IsShowInForm"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnOldName = base.Columns["OldName"];
                this.columnOldShareId = base.Columns["OldShareId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnShareId = new DataColumn("ShareId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShareId);
                this.columnIsLabuanEntity = new DataColumn("IsLabuanEntity", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsLabuanEntity);
                this.columnHaveTransactionWithRelatedCompany = new DataColumn("HaveTransactionWithRelatedCompany", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveTransactionWithRelatedCompany);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnTaxRefNo0 = new DataColumn("TaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnTaxRefNo1 = new DataColumn("TaxRefNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnTaxRefNo2 = new DataColumn("TaxRefNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo2);
                this.columnRelationId = new DataColumn("RelationId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRelationId);
                this.columnCardNo = new DataColumn("CardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCardNo);
                this.columnUseCard = new DataColumn("UseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUseCard);
                this.columnShare = new DataColumn("Share", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnShare);
                this.columnDividendAmt = new DataColumn("DividendAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDividendAmt);
                this.columnIssueDividendVoucher = new DataColumn("IssueDividendVoucher", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIssueDividendVoucher);
                this.columnIsDirector = new DataColumn("IsDirector", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsDirector);
                this.columnIsBO = new DataColumn("IsBO", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsBO);
                this.columnIsCompany = new DataColumn("IsCompany", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnCountryResId = new DataColumn("CountryResId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnCountryOriId = new DataColumn("CountryOriId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryOriId);
                this.columnUnitShare = new DataColumn("UnitShare", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitShare);
                this.columnHoldingEntities = new DataColumn("HoldingEntities", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHoldingEntities);
                this.columnResAddress = new DataColumn("ResAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResAddress);
                this.columnResPostCode = new DataColumn("ResPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResPostCode);
                this.columnResState = new DataColumn("ResState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResState);
                this.columnResTown = new DataColumn("ResTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResTown);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnIsShowRemark = new DataColumn("IsShowRemark", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowRemark);
                this.columnIsShowInForm = new DataColumn("IsShowInForm", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowInForm);
                this.columnDateOfBirth = new DataColumn("DateOfBirth", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnOldName = new DataColumn("OldName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOldName);
                this.columnOldShareId = new DataColumn("OldShareId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOldShareId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyShareHolderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyShareHolderRow);
            }
        }

        public partial class CompanyShareHolderRow : DataRow {

            private CompanyShareHolderDataTable tableCompanyShareHolder;

            internal CompanyShareHolderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyShareHolder = ((CompanyShareHolderDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyShareHolder.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'CompanyShareHolder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyShareHolder.TaxIdColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyShareHolder.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'CompanyShareHolder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyShareHolder.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tableCompanyShareHolder.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'CompanyShareHolder\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyShareHolder.TaxYearColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class DirectorNameDataTable : TypedTableBase<DirectorNameRow> {

            public DirectorNameDataTable() {
                this.TableName = "DirectorName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DirectorNameDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DirectorNameRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DirectorNameRow);
            }
        }

        public partial class DirectorNameRow : DataRow {

            private DirectorNameDataTable tableDirectorName;

            internal DirectorNameRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDirectorName = ((DirectorNameDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxFileNoDataTable : TypedTableBase<TaxFileNoRow> {

            private DataColumn columnPersonId;
            private DataColumn columnFileNo;

            public TaxFileNoDataTable() {
                this.TableName = "TaxFileNo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxFileNoDataTable(DataTable table) {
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

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnFileNo = base.Columns["FileNo"];
            }

            private void InitClass() {
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxFileNoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxFileNoRow);
            }
        }

        public partial class TaxFileNoRow : DataRow {

            private TaxFileNoDataTable tableTaxFileNo;

            internal TaxFileNoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxFileNo = ((TaxFileNoDataTable)(this.Table));
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableTaxFileNo.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'TaxFileNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxFileNo.PersonIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class ShareTableDataTable : TypedTableBase<ShareTableRow> {

            public ShareTableDataTable() {
                this.TableName = "ShareTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ShareTableDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ShareTableRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ShareTableRow);
            }
        }

        public partial class ShareTableRow : DataRow {

            private ShareTableDataTable tableShareTable;

            internal ShareTableRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableShareTable = ((ShareTableDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PortionTableDataTable : TypedTableBase<PortionTableRow> {

            public PortionTableDataTable() {
                this.TableName = "PortionTable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PortionTableDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PortionTableRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PortionTableRow);
            }
        }

        public partial class PortionTableRow : DataRow {

            private PortionTableDataTable tablePortionTable;

            internal PortionTableRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePortionTable = ((PortionTableDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BankInfoDataTable : TypedTableBase<BankInfoRow> {

            public BankInfoDataTable() {
                this.TableName = "BankInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BankInfoDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BankInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BankInfoRow);
            }
        }

        public partial class BankInfoRow : DataRow {

            private BankInfoDataTable tableBankInfo;

            internal BankInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBankInfo = ((BankInfoDataTable)(this.Table));
            }
        }

        public partial class FinancePeriodInfoDataTable : TypedTableBase<FinancePeriodInfoRow> {

            public FinancePeriodInfoDataTable() {
                this.TableName = "FinancePeriodInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal FinancePeriodInfoDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FinancePeriodInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(FinancePeriodInfoRow);
            }
        }

        public partial class FinancePeriodInfoRow : DataRow {

            private FinancePeriodInfoDataTable tableFinancePeriodInfo;

            internal FinancePeriodInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinancePeriodInfo = ((FinancePeriodInfoDataTable)(this.Table));
            }
        }

        public partial class PersonalIncentiveRow : DataRow {

            private PersonalIncentiveDataTable tablePersonalIncentive;

            internal PersonalIncentiveRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalIncentive = ((PersonalIncentiveDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalIncentive.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'PersonalIncentive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalIncentive.TaxIdColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalIncentive.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'PersonalIncentive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalIncentive.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tablePersonalIncentive.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'PersonalIncentive\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalIncentive.TaxYearColumn] = value;
                }
            }
        }

        public class PersonalIncentiveRowChangeEvent : EventArgs {

            private PersonalIncentiveRow eventRow;

            private DataRowAction eventAction;

            public PersonalIncentiveRowChangeEvent(PersonalIncentiveRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PersonalIncentiveRow Row {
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

        public partial class BusinessStaffDataTable {

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnIsCheck = base.Columns["IsCheck"];
                this.columnSOCSONo = base.Columns["SOCSONo"];
                this.columnCatOfEmployee = base.Columns["CatOfEmployee"];
                this.columnStatusOfEmployee = base.Columns["StatusOfEmployee"];
                this.columnDateOfRetireEndContract = base.Columns["DateOfRetireEndContract"];
                this.columnTotalRelief = base.Columns["TotalRelief"];
                this.columnName = base.Columns["Name"];
                this.columnIsExemptedAllowance = base.Columns["IsExemptedAllowance"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnICNo0 = base.Columns["ICNo0"];
                this.columnICNo1 = base.Columns["ICNo1"];
                this.columnICNo2 = base.Columns["ICNo2"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnPoliceNo = base.Columns["PoliceNo"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnArmyNo = base.Columns["ArmyNo"];
                this.columnEmployeeNo = base.Columns["EmployeeNo"];
                this.columnEPFNo = base.Columns["EPFNo"];
                this.columnCommencementDate = base.Columns["CommencementDate"];
                this.columnCessationDate = base.Columns["CessationDate"];
                this.columnIsLeftMalaysia = base.Columns["IsLeftMalaysia"];
                this.columnHaveSpouseRelief = base.Columns["HaveSpouseRelief"];
                this.columnHaveChildRelief = base.Columns["HaveChildRelief"];
                this.columnNoOfChild = base.Columns["NoOfChild"];
                this.columnIsShowInFormE = base.Columns["IsShowInFormE"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnBonusFrom = base.Columns["BonusFrom"];
                this.columnBonusTo = base.Columns["BonusTo"];
                this.columnReportLeftMalaysia = base.Columns["ReportLeftMalaysia"];
                this.columnLoanSubsidy = base.Columns["LoanSubsidy"];
                this.columnBillForTelephone = base.Columns["BillForTelephone"];
                this.columnParkingAllowance = base.Columns["ParkingAllowance"];
                this.columnMealAllowance = base.Columns["MealAllowance"];
                this.columnEmpOwnService = base.Columns["EmpOwnService"];
                this.columnTelephone = base.Columns["Telephone"];
                this.columnPTPTN = base.Columns["PTPTN"];
                this.columnMonthBroadBand = base.Columns["MonthBroadBand"];
                this.columnPaymentDetail = base.Columns["PaymentDetail"];
                this.columnApproveFundName = base.Columns["ApproveFundName"];
                this.columnDesignation = base.Columns["Designation"];
                this.columnSerialNo = base.Columns["SerialNo"];
                this.columnLHDNMBranch = base.Columns["LHDNMBranch"];
                this.columnUseAnnual = base.Columns["UseAnnual"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnIsCheck = new DataColumn("IsCheck", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCheck);
                this.columnSOCSONo = new DataColumn("SOCSONo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSOCSONo);
                this.columnCatOfEmployee = new DataColumn("CatOfEmployee", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCatOfEmployee);
                this.columnStatusOfEmployee = new DataColumn("StatusOfEmployee", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStatusOfEmployee);
                this.columnDateOfRetireEndContract = new DataColumn("DateOfRetireEndContract", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfRetireEndContract);
                this.columnTotalRelief = new DataColumn("TotalRelief", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalRelief);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnIsExemptedAllowance = new DataColumn("IsExemptedAllowance", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsExemptedAllowance);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnTaxRefNo0 = new DataColumn("TaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnTaxRefNo1 = new DataColumn("TaxRefNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnTaxRefNo2 = new DataColumn("TaxRefNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo2);
                this.columnICNo0 = new DataColumn("ICNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNo0);
                this.columnICNo1 = new DataColumn("ICNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNo1);
                this.columnICNo2 = new DataColumn("ICNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNo2);
                this.columnOldICNo = new DataColumn("OldICNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOldICNo);
                this.columnPoliceNo = new DataColumn("PoliceNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPoliceNo);
                this.columnPassportNo = new DataColumn("PassportNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnArmyNo = new DataColumn("ArmyNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnArmyNo);
                this.columnEmployeeNo = new DataColumn("EmployeeNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeNo);
                this.columnEPFNo = new DataColumn("EPFNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEPFNo);
                this.columnCommencementDate = new DataColumn("CommencementDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCommencementDate);
                this.columnCessationDate = new DataColumn("CessationDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCessationDate);
                this.columnIsLeftMalaysia = new DataColumn("IsLeftMalaysia", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsLeftMalaysia);
                this.columnHaveSpouseRelief = new DataColumn("HaveSpouseRelief", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveSpouseRelief);
                this.columnHaveChildRelief = new DataColumn("HaveChildRelief", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveChildRelief);
                this.columnNoOfChild = new DataColumn("NoOfChild", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNoOfChild);
                this.columnIsShowInFormE = new DataColumn("IsShowInFormE", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowInFormE);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnBonusFrom = new DataColumn("BonusFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBonusFrom);
                this.columnBonusTo = new DataColumn("BonusTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBonusTo);
                this.columnReportLeftMalaysia = new DataColumn("ReportLeftMalaysia", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnReportLeftMalaysia);
                this.columnLoanSubsidy = new DataColumn("LoanSubsidy", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanSubsidy);
                this.columnBillForTelephone = new DataColumn("BillForTelephone", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBillForTelephone);
                this.columnParkingAllowance = new DataColumn("ParkingAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnParkingAllowance);
                this.columnMealAllowance = new DataColumn("MealAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMealAllowance);
                this.columnEmpOwnService = new DataColumn("EmpOwnService", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEmpOwnService);
                this.columnTelephone = new DataColumn("Telephone", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTelephone);
                this.columnPTPTN = new DataColumn("PTPTN", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPTPTN);
                this.columnMonthBroadBand = new DataColumn("MonthBroadBand", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMonthBroadBand);
                this.columnPaymentDetail = new DataColumn("PaymentDetail", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPaymentDetail);
                this.columnApproveFundName = new DataColumn("ApproveFundName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnApproveFundName);
                this.columnDesignation = new DataColumn("Designation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDesignation);
                this.columnSerialNo = new DataColumn("SerialNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSerialNo);
                this.columnLHDNMBranch = new DataColumn("LHDNMBranch", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLHDNMBranch);
                this.columnUseAnnual = new DataColumn("UseAnnual", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseAnnual);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessStaffRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessStaffRow);
            }
        }

        public partial class BusinessStaffRow : DataRow {

            private BusinessStaffDataTable tableBusinessStaff;

            internal BusinessStaffRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessStaff = ((BusinessStaffDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableBusinessStaff.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'BusinessStaff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessStaff.TaxIdColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableBusinessStaff.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'BusinessStaff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessStaff.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tableBusinessStaff.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'BusinessStaff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBusinessStaff.TaxYearColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class TaxCompRemarkDataTable : TypedTableBase<TaxCompRemarkRow> {

            private DataColumn columnTaxId;
            private DataColumn columnTaxCompRemark;
            private DataColumn columnIsShowTaxCompRemark;

            public TaxCompRemarkDataTable() {
                this.TableName = "TaxCompRemark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxCompRemarkDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxCompRemark = base.Columns["TaxCompRemark"];
                this.columnIsShowTaxCompRemark = base.Columns["IsShowTaxCompRemark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxCompRemark = new DataColumn("TaxCompRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxCompRemark);
                this.columnIsShowTaxCompRemark = new DataColumn("IsShowTaxCompRemark", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowTaxCompRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxCompRemarkRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxCompRemarkRow);
            }
        }

        public partial class TaxCompRemarkRow : DataRow {

            private TaxCompRemarkDataTable tableTaxCompRemark;

            internal TaxCompRemarkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxCompRemark = ((TaxCompRemarkDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CARemarkDataTable : TypedTableBase<CARemarkRow> {

            public CARemarkDataTable() {
                this.TableName = "CARemark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CARemarkDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CARemarkRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CARemarkRow);
            }
        }

        public partial class CARemarkRow : DataRow {

            private CARemarkDataTable tableCARemark;

            internal CARemarkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCARemark = ((CARemarkDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class MobileTaxFileLockDataTable : TypedTableBase<MobileTaxFileLockRow> {

            public MobileTaxFileLockDataTable() {
                this.TableName = "MobileTaxFileLock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MobileTaxFileLockDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MobileTaxFileLockRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(MobileTaxFileLockRow);
            }
        }

        public partial class MobileTaxFileLockRow : DataRow {

            private MobileTaxFileLockDataTable tableMobileTaxFileLock;

            internal MobileTaxFileLockRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMobileTaxFileLock = ((MobileTaxFileLockDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class MasterListCheckListDataTable : TypedTableBase<MasterListCheckListRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnCheckId;
            private DataColumn columnCheckDate;
            private DataColumn columnRemark;
            private DataColumn columnTrackId;

            public MasterListCheckListDataTable() {
                this.TableName = "MasterListCheckList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MasterListCheckListDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnCheckId = base.Columns["CheckId"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnCheckId = new DataColumn("CheckId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCheckId);
                this.columnCheckDate = new DataColumn("CheckDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MasterListCheckListRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(MasterListCheckListRow);
            }
        }

        public partial class MasterListCheckListRow : DataRow {

            private MasterListCheckListDataTable tableMasterListCheckList;

            internal MasterListCheckListRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMasterListCheckList = ((MasterListCheckListDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class AppendixHDataTable : TypedTableBase<AppendixHRow> {

            public AppendixHDataTable() {
                this.TableName = "AppendixH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AppendixHDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AppendixHRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AppendixHRow);
            }
        }

        public partial class AppendixHRow : DataRow {

            private AppendixHDataTable tableAppendixH;

            internal AppendixHRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAppendixH = ((AppendixHDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class AppendixHInfoDataTable : TypedTableBase<AppendixHInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnIsCheck;

            public AppendixHInfoDataTable() {
                this.TableName = "AppendixHInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AppendixHInfoDataTable(DataTable table) {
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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnIsCheck = base.Columns["IsCheck"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnIsCheck = new DataColumn("IsCheck", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCheck);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AppendixHInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AppendixHInfoRow);
            }
        }

        public partial class AppendixHInfoRow : DataRow {

            private AppendixHInfoDataTable tableAppendixHInfo;

            internal AppendixHInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAppendixHInfo = ((AppendixHInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OtherIncomeRemarkDataTable : TypedTableBase<OtherIncomeRemarkRow> {

            private DataColumn columnTaxId;
            private DataColumn columnOtherIncomeRemark;
            private DataColumn columnIsShowOtherIncomeRemark;

            public OtherIncomeRemarkDataTable() {
                this.TableName = "OtherIncomeRemark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OtherIncomeRemarkDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnOtherIncomeRemark = base.Columns["OtherIncomeRemark"];
                this.columnIsShowOtherIncomeRemark = base.Columns["IsShowOtherIncomeRemark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnOtherIncomeRemark = new DataColumn("OtherIncomeRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOtherIncomeRemark);
                this.columnIsShowOtherIncomeRemark = new DataColumn("IsShowOtherIncomeRemark", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowOtherIncomeRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OtherIncomeRemarkRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OtherIncomeRemarkRow);
            }
        }

        public partial class OtherIncomeRemarkRow : DataRow {

            private OtherIncomeRemarkDataTable tableOtherIncomeRemark;

            internal OtherIncomeRemarkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherIncomeRemark = ((OtherIncomeRemarkDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PersonalIRBDataTable : TypedTableBase<PersonalIRBRow> {

            private DataColumn columnPersonId;
            private DataColumn columnIRBId;

            public PersonalIRBDataTable() {
                this.TableName = "PersonalIRB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalIRBDataTable(DataTable table) {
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

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnIRBId = base.Columns["IRBId"];
            }

            private void InitClass() {
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnIRBId = new DataColumn("IRBId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIRBId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalIRBRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalIRBRow);
            }
        }

        public partial class PersonalIRBRow : DataRow {

            private PersonalIRBDataTable tablePersonalIRB;

            internal PersonalIRBRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalIRB = ((PersonalIRBDataTable)(this.Table));
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalIRB.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'PersonalIRB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalIRB.PersonIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PersonalSTDInfoDataTable : TypedTableBase<PersonalSTDInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBusinessId;
            private DataColumn columnMonth1ReceiptNo;
            private DataColumn columnMonth2ReceiptNo;
            private DataColumn columnMonth3ReceiptNo;
            private DataColumn columnMonth4ReceiptNo;
            private DataColumn columnMonth5ReceiptNo;
            private DataColumn columnMonth6ReceiptNo;
            private DataColumn columnMonth7ReceiptNo;
            private DataColumn columnMonth8ReceiptNo;
            private DataColumn columnMonth9ReceiptNo;
            private DataColumn columnMonth10ReceiptNo;
            private DataColumn columnMonth11ReceiptNo;
            private DataColumn columnMonth12ReceiptNo;
            private DataColumn columnMonth12BReceiptNo;
            private DataColumn columnMonth1ReceiptDate;
            private DataColumn columnMonth2ReceiptDate;
            private DataColumn columnMonth3ReceiptDate;
            private DataColumn columnMonth4ReceiptDate;
            private DataColumn columnMonth5ReceiptDate;
            private DataColumn columnMonth6ReceiptDate;
            private DataColumn columnMonth7ReceiptDate;
            private DataColumn columnMonth8ReceiptDate;
            private DataColumn columnMonth9ReceiptDate;
            private DataColumn columnMonth10ReceiptDate;
            private DataColumn columnMonth11ReceiptDate;
            private DataColumn columnMonth12ReceiptDate;
            private DataColumn columnMonth12BReceiptDate;
            private DataColumn columnTrackId;

            public PersonalSTDInfoDataTable() {
                this.TableName = "PersonalSTDInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalSTDInfoDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnMonth1ReceiptNo = base.Columns["Month1ReceiptNo"];
                this.columnMonth2ReceiptNo = base.Columns["Month2ReceiptNo"];
                this.columnMonth3ReceiptNo = base.Columns["Month3ReceiptNo"];
                this.columnMonth4ReceiptNo = base.Columns["Month4ReceiptNo"];
                this.columnMonth5ReceiptNo = base.Columns["Month5ReceiptNo"];
                this.columnMonth6ReceiptNo = base.Columns["Month6ReceiptNo"];
                this.columnMonth7ReceiptNo = base.Columns["Month7ReceiptNo"];
                this.columnMonth8ReceiptNo = base.Columns["Month8ReceiptNo"];
                this.columnMonth9ReceiptNo = base.Columns["Month9ReceiptNo"];
                this.columnMonth10ReceiptNo = base.Columns["Month10ReceiptNo"];
                this.columnMonth11ReceiptNo = base.Columns["Month11ReceiptNo"];
                this.columnMonth12ReceiptNo = base.Columns["Month12ReceiptNo"];
                this.columnMonth12BReceiptNo = base.Columns["Month12BReceiptNo"];
                this.columnMonth1ReceiptDate = base.Columns["Month1ReceiptDate"];
                this.columnMonth2ReceiptDate = base.Columns["Month2ReceiptDate"];
                this.columnMonth3ReceiptDate = base.Columns["Month3ReceiptDate"];
                this.columnMonth4ReceiptDate = base.Columns["Month4ReceiptDate"];
                this.columnMonth5ReceiptDate = base.Columns["Month5ReceiptDate"];
                this.columnMonth6ReceiptDate = base.Columns["Month6ReceiptDate"];
                this.columnMonth7ReceiptDate = base.Columns["Month7ReceiptDate"];
                this.columnMonth8ReceiptDate = base.Columns["Month8ReceiptDate"];
                this.columnMonth9ReceiptDate = base.Columns["Month9ReceiptDate"];
                this.columnMonth10ReceiptDate = base.Columns["Month10ReceiptDate"];
                this.columnMonth11ReceiptDate = base.Columns["Month11ReceiptDate"];
                this.columnMonth12ReceiptDate = base.Columns["Month12ReceiptDate"];
                this.columnMonth12BReceiptDate = base.Columns["Month12BReceiptDate"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnMonth1ReceiptNo = new DataColumn("Month1ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth1ReceiptNo);
                this.columnMonth2ReceiptNo = new DataColumn("Month2ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth2ReceiptNo);
                this.columnMonth3ReceiptNo = new DataColumn("Month3ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth3ReceiptNo);
                this.columnMonth4ReceiptNo = new DataColumn("Month4ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth4ReceiptNo);
                this.columnMonth5ReceiptNo = new DataColumn("Month5ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth5ReceiptNo);
                this.columnMonth6ReceiptNo = new DataColumn("Month6ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth6ReceiptNo);
                this.columnMonth7ReceiptNo = new DataColumn("Month7ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth7ReceiptNo);
                this.columnMonth8ReceiptNo = new DataColumn("Month8ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth8ReceiptNo);
                this.columnMonth9ReceiptNo = new DataColumn("Month9ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth9ReceiptNo);
                this.columnMonth10ReceiptNo = new DataColumn("Month10ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth10ReceiptNo);
                this.columnMonth11ReceiptNo = new DataColumn("Month11ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth11ReceiptNo);
                this.columnMonth12ReceiptNo = new DataColumn("Month12ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth12ReceiptNo);
                this.columnMonth12BReceiptNo = new DataColumn("Month12BReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth12BReceiptNo);
                this.columnMonth1ReceiptDate = new DataColumn("Month1ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth1ReceiptDate);
                this.columnMonth2ReceiptDate = new DataColumn("Month2ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth2ReceiptDate);
                this.columnMonth3ReceiptDate = new DataColumn("Month3ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth3ReceiptDate);
                this.columnMonth4ReceiptDate = new DataColumn("Month4ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth4ReceiptDate);
                this.columnMonth5ReceiptDate = new DataColumn("Month5ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth5ReceiptDate);
                this.columnMonth6ReceiptDate = new DataColumn("Month6ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth6ReceiptDate);
                this.columnMonth7ReceiptDate = new DataColumn("Month7ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth7ReceiptDate);
                this.columnMonth8ReceiptDate = new DataColumn("Month8ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth8ReceiptDate);
                this.columnMonth9ReceiptDate = new DataColumn("Month9ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth9ReceiptDate);
                this.columnMonth10ReceiptDate = new DataColumn("Month10ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth10ReceiptDate);
                this.columnMonth11ReceiptDate = new DataColumn("Month11ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth11ReceiptDate);
                this.columnMonth12ReceiptDate = new DataColumn("Month12ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth12ReceiptDate);
                this.columnMonth12BReceiptDate = new DataColumn("Month12BReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth12BReceiptDate);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalSTDInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalSTDInfoRow);
            }
        }

        public partial class PersonalSTDInfoRow : DataRow {

            private PersonalSTDInfoDataTable tablePersonalSTDInfo;

            internal PersonalSTDInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalSTDInfo = ((PersonalSTDInfoDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalSTDInfo.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'PersonalSTDInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalSTDInfo.TaxIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class CompanyStatusOfCompanyDataTable : TypedTableBase<CompanyStatusOfCompanyRow> {

            private DataColumn columnTaxId;
            private DataColumn columnStatusId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnCompanyName;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnNewBusRegisterNumber;
            private DataColumn columnAddress;
            private DataColumn columnPostCode;
            private DataColumn columnState;
            private DataColumn columnTown;
            private DataColumn columnNonActive;
            private DataColumn columnCommerceDate;
            private DataColumn columnTelPhoneCodeCountryId;
            private DataColumn columnTelNo0;
            private DataColumn columnTelNo1;
            private DataColumn columnHPPhoneCodeCountryId;
            private DataColumn columnHPNo0;
            private DataColumn columnHPNo1;
            private DataColumn columnTrackId;
            private DataColumn columnIRBId;

            public CompanyStatusOfCompanyDataTable() {
                this.TableName = "CompanyStatusOfCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyStatusOfCompanyDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnStatusId = base.Columns["StatusId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnNewBusRegisterNumber = base.Columns["NewBusRegisterNumber"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnState = base.Columns["State"];
                this.columnTown = base.Columns["Town"];
                this.columnNonActive = base.Columns["NonActive"];
                this.columnCommerceDate = base.Columns["CommerceDate"];
                this.columnTelPhoneCodeCountryId = base.Columns["TelPhoneCodeCountryId"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPPhoneCodeCountryId = base.Columns["HPPhoneCodeCountryId"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnIRBId = base.Columns["IRBId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnStatusId = new DataColumn("StatusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStatusId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnNewBusRegisterNumber = new DataColumn("NewBusRegisterNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNewBusRegisterNumber);
                this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new DataColumn("PostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnState = new DataColumn("State", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnTown = new DataColumn("Town", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnNonActive = new DataColumn("NonActive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnNonActive);
                this.columnCommerceDate = new DataColumn("CommerceDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCommerceDate);
                this.columnTelPhoneCodeCountryId = new DataColumn("TelPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTelPhoneCodeCountryId);
                this.columnTelNo0 = new DataColumn("TelNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new DataColumn("TelNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnHPPhoneCodeCountryId = new DataColumn("HPPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHPPhoneCodeCountryId);
                this.columnHPNo0 = new DataColumn("HPNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo0);
                this.columnHPNo1 = new DataColumn("HPNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo1);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnIRBId = new DataColumn("IRBId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIRBId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyStatusOfCompanyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyStatusOfCompanyRow);
            }
        }

        public partial class CompanyStatusOfCompanyRow : DataRow {

            private CompanyStatusOfCompanyDataTable tableCompanyStatusOfCompany;

            internal CompanyStatusOfCompanyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyStatusOfCompany = ((CompanyStatusOfCompanyDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyStatusOfCompany.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'CompanyStatusOfCompany\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyStatusOfCompany.TaxIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PersonalAllTaxYearsDataTable : TypedTableBase<PersonalAllTaxYearsRow> {

            public PersonalAllTaxYearsDataTable() {
                this.TableName = "PersonalAllTaxYears";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalAllTaxYearsDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalAllTaxYearsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalAllTaxYearsRow);
            }
        }

        public partial class PersonalAllTaxYearsRow : DataRow {

            private PersonalAllTaxYearsDataTable tablePersonalAllTaxYears;

            internal PersonalAllTaxYearsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalAllTaxYears = ((PersonalAllTaxYearsDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PersonalNonActiveDataTable : TypedTableBase<PersonalNonActiveRow> {

            private DataColumn columnPersonId;
            private DataColumn columnNonActive;

            public PersonalNonActiveDataTable() {
                this.TableName = "PersonalNonActive";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalNonActiveDataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnNonActive = base.Columns["NonActive"];
            }

            private void InitClass() {
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnNonActive = new DataColumn("NonActive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnNonActive);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalNonActiveRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalNonActiveRow);
            }
        }

        public partial class PersonalNonActiveRow : DataRow {

            private PersonalNonActiveDataTable tablePersonalNonActive;

            internal PersonalNonActiveRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalNonActive = ((PersonalNonActiveDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessIncomeRemarkDataTable : TypedTableBase<BusinessIncomeRemarkRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBusinessIncomeRemark;
            private DataColumn columnIsShowBusinessIncomeRemark;

            public BusinessIncomeRemarkDataTable() {
                this.TableName = "BusinessIncomeRemark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessIncomeRemarkDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnBusinessIncomeRemark = base.Columns["BusinessIncomeRemark"];
                this.columnIsShowBusinessIncomeRemark = base.Columns["IsShowBusinessIncomeRemark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessIncomeRemark = new DataColumn("BusinessIncomeRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessIncomeRemark);
                this.columnIsShowBusinessIncomeRemark = new DataColumn("IsShowBusinessIncomeRemark", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowBusinessIncomeRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessIncomeRemarkRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessIncomeRemarkRow);
            }
        }

        public partial class BusinessIncomeRemarkRow : DataRow {

            private BusinessIncomeRemarkDataTable tableBusinessIncomeRemark;

            internal BusinessIncomeRemarkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessIncomeRemark = ((BusinessIncomeRemarkDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class SystemSettingDataTable : TypedTableBase<SystemSettingRow> {

            private DataColumn columnSettingId;
            private DataColumn columnWatermarkDesc;

            public SystemSettingDataTable() {
                this.TableName = "SystemSetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SystemSettingDataTable(DataTable table) {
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
                this.columnSettingId = base.Columns["SettingId"];
                this.columnWatermarkDesc = base.Columns["WatermarkDesc"];
            }

            private void InitClass() {
                this.columnSettingId = new DataColumn("SettingId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSettingId);
                this.columnWatermarkDesc = new DataColumn("WatermarkDesc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWatermarkDesc);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SystemSettingRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(SystemSettingRow);
            }
        }

        public partial class SystemSettingRow : DataRow {

            private SystemSettingDataTable tableSystemSetting;

            internal SystemSettingRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSystemSetting = ((SystemSettingDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PersonalCP38InfoDataTable : TypedTableBase<PersonalCP38InfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBusinessId;
            private DataColumn columnMonth1ReceiptNo;
            private DataColumn columnMonth2ReceiptNo;
            private DataColumn columnMonth3ReceiptNo;
            private DataColumn columnMonth4ReceiptNo;
            private DataColumn columnMonth5ReceiptNo;
            private DataColumn columnMonth6ReceiptNo;
            private DataColumn columnMonth7ReceiptNo;
            private DataColumn columnMonth8ReceiptNo;
            private DataColumn columnMonth9ReceiptNo;
            private DataColumn columnMonth10ReceiptNo;
            private DataColumn columnMonth11ReceiptNo;
            private DataColumn columnMonth12ReceiptNo;
            private DataColumn columnMonth1ReceiptDate;
            private DataColumn columnMonth2ReceiptDate;
            private DataColumn columnMonth3ReceiptDate;
            private DataColumn columnMonth4ReceiptDate;
            private DataColumn columnMonth5ReceiptDate;
            private DataColumn columnMonth6ReceiptDate;
            private DataColumn columnMonth7ReceiptDate;
            private DataColumn columnMonth8ReceiptDate;
            private DataColumn columnMonth9ReceiptDate;
            private DataColumn columnMonth10ReceiptDate;
            private DataColumn columnMonth11ReceiptDate;
            private DataColumn columnMonth12ReceiptDate;
            private DataColumn columnTrackId;

            public PersonalCP38InfoDataTable() {
                this.TableName = "PersonalCP38Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalCP38InfoDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnMonth1ReceiptNo = base.Columns["Month1ReceiptNo"];
                this.columnMonth2ReceiptNo = base.Columns["Month2ReceiptNo"];
                this.columnMonth3ReceiptNo = base.Columns["Month3ReceiptNo"];
                this.columnMonth4ReceiptNo = base.Columns["Month4ReceiptNo"];
                this.columnMonth5ReceiptNo = base.Columns["Month5ReceiptNo"];
                this.columnMonth6ReceiptNo = base.Columns["Month6ReceiptNo"];
                this.columnMonth7ReceiptNo = base.Columns["Month7ReceiptNo"];
                this.columnMonth8ReceiptNo = base.Columns["Month8ReceiptNo"];
                this.columnMonth9ReceiptNo = base.Columns["Month9ReceiptNo"];
                this.columnMonth10ReceiptNo = base.Columns["Month10ReceiptNo"];
                this.columnMonth11ReceiptNo = base.Columns["Month11ReceiptNo"];
                this.columnMonth12ReceiptNo = base.Columns["Month12ReceiptNo"];
                this.columnMonth1ReceiptDate = base.Columns["Month1ReceiptDate"];
                this.columnMonth2ReceiptDate = base.Columns["Month2ReceiptDate"];
                this.columnMonth3ReceiptDate = base.Columns["Month3ReceiptDate"];
                this.columnMonth4ReceiptDate = base.Columns["Month4ReceiptDate"];
                this.columnMonth5ReceiptDate = base.Columns["Month5ReceiptDate"];
                this.columnMonth6ReceiptDate = base.Columns["Month6ReceiptDate"];
                this.columnMonth7ReceiptDate = base.Columns["Month7ReceiptDate"];
                this.columnMonth8ReceiptDate = base.Columns["Month8ReceiptDate"];
                this.columnMonth9ReceiptDate = base.Columns["Month9ReceiptDate"];
                this.columnMonth10ReceiptDate = base.Columns["Month10ReceiptDate"];
                this.columnMonth11ReceiptDate = base.Columns["Month11ReceiptDate"];
                this.columnMonth12ReceiptDate = base.Columns["Month12ReceiptDate"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnMonth1ReceiptNo = new DataColumn("Month1ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth1ReceiptNo);
                this.columnMonth2ReceiptNo = new DataColumn("Month2ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth2ReceiptNo);
                this.columnMonth3ReceiptNo = new DataColumn("Month3ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth3ReceiptNo);
                this.columnMonth4ReceiptNo = new DataColumn("Month4ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth4ReceiptNo);
                this.columnMonth5ReceiptNo = new DataColumn("Month5ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth5ReceiptNo);
                this.columnMonth6ReceiptNo = new DataColumn("Month6ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth6ReceiptNo);
                this.columnMonth7ReceiptNo = new DataColumn("Month7ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth7ReceiptNo);
                this.columnMonth8ReceiptNo = new DataColumn("Month8ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth8ReceiptNo);
                this.columnMonth9ReceiptNo = new DataColumn("Month9ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth9ReceiptNo);
                this.columnMonth10ReceiptNo = new DataColumn("Month10ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth10ReceiptNo);
                this.columnMonth11ReceiptNo = new DataColumn("Month11ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth11ReceiptNo);
                this.columnMonth12ReceiptNo = new DataColumn("Month12ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMonth12ReceiptNo);
                this.columnMonth1ReceiptDate = new DataColumn("Month1ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth1ReceiptDate);
                this.columnMonth2ReceiptDate = new DataColumn("Month2ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth2ReceiptDate);
                this.columnMonth3ReceiptDate = new DataColumn("Month3ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth3ReceiptDate);
                this.columnMonth4ReceiptDate = new DataColumn("Month4ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth4ReceiptDate);
                this.columnMonth5ReceiptDate = new DataColumn("Month5ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth5ReceiptDate);
                this.columnMonth6ReceiptDate = new DataColumn("Month6ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth6ReceiptDate);
                this.columnMonth7ReceiptDate = new DataColumn("Month7ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth7ReceiptDate);
                this.columnMonth8ReceiptDate = new DataColumn("Month8ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth8ReceiptDate);
                this.columnMonth9ReceiptDate = new DataColumn("Month9ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth9ReceiptDate);
                this.columnMonth10ReceiptDate = new DataColumn("Month10ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth10ReceiptDate);
                this.columnMonth11ReceiptDate = new DataColumn("Month11ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth11ReceiptDate);
                this.columnMonth12ReceiptDate = new DataColumn("Month12ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnMonth12ReceiptDate);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalCP38InfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalCP38InfoRow);
            }
        }

        public partial class PersonalCP38InfoRow : DataRow {

            private PersonalCP38InfoDataTable tablePersonalCP38Info;

            internal PersonalCP38InfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalCP38Info = ((PersonalCP38InfoDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalCP38Info.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'PersonalCP38Info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalCP38Info.TaxIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class ReliefRemarkDataTable : TypedTableBase<ReliefRemarkRow> {

            private DataColumn columnTaxId;
            private DataColumn columnReliefRemark;
            private DataColumn columnIsShowReliefRemark;

            public ReliefRemarkDataTable() {
                this.TableName = "ReliefRemark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefRemarkDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnReliefRemark = base.Columns["ReliefRemark"];
                this.columnIsShowReliefRemark = base.Columns["IsShowReliefRemark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnReliefRemark = new DataColumn("ReliefRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReliefRemark);
                this.columnIsShowReliefRemark = new DataColumn("IsShowReliefRemark", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowReliefRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefRemarkRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefRemarkRow);
            }
        }

        public partial class ReliefRemarkRow : DataRow {

            private ReliefRemarkDataTable tableReliefRemark;

            internal ReliefRemarkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefRemark = ((ReliefRemarkDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BasisPeriodInfoDataTable : TypedTableBase<BasisPeriodInfoRow> {

            public BasisPeriodInfoDataTable() {
                this.TableName = "BasisPeriodInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BasisPeriodInfoDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BasisPeriodInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BasisPeriodInfoRow);
            }
        }

        public partial class BasisPeriodInfoRow : DataRow {

            private BasisPeriodInfoDataTable tableBasisPeriodInfo;

            internal BasisPeriodInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBasisPeriodInfo = ((BasisPeriodInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ExemptionICBIDataTable : TypedTableBase<ExemptionICBIRow> {

            private DataColumn columnTaxId;
            private DataColumn columnExemptionICBICurrentYearIsSystem;
            private DataColumn columnExemptionICBIPreviousYearIsSystem;
            private DataColumn columnExemptionICBICurrentStatutoryIncome;
            private DataColumn columnExemptionICBIPreviousStatutoryIncome;
            private DataColumn columnExemptionICBICurrentAggregateIncome;
            private DataColumn columnExemptionICBIPreviousAggregateIncome;
            private DataColumn columnExemptionICBICurrentChargeableIncome;
            private DataColumn columnExemptionICBIPreviousChargeableIncome;
            private DataColumn columnExemptionICBIIsSystem;
            private DataColumn columnExemptionICBIAmount;

            public ExemptionICBIDataTable() {
                this.TableName = "ExemptionICBI";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ExemptionICBIDataTable(DataTable table) {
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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnExemptionICBICurrentYearIsSystem = base.Columns["ExemptionICBICurrentYearIsSystem"];
                this.columnExemptionICBIPreviousYearIsSystem = base.Columns["ExemptionICBIPreviousYearIsSystem"];
                this.columnExemptionICBICurrentStatutoryIncome = base.Columns["ExemptionICBICurrentStatutoryIncome"];
                this.columnExemptionICBIPreviousStatutoryIncome = base.Columns["ExemptionICBIPreviousStatutoryIncome"];
                this.columnExemptionICBICurrentAggregateIncome = base.Columns["ExemptionICBICurrentAggregateIncome"];
                this.columnExemptionICBIPreviousAggregateIncome = base.Columns["ExemptionICBIPreviousAggregateIncome"];
                this.columnExemptionICBICurrentChargeableIncome = base.Columns["ExemptionICBICurrentChargeableIncome"];
                this.columnExemptionICBIPreviousChargeableIncome = base.Columns["ExemptionICBIPreviousChargeableIncome"];
                this.columnExemptionICBIIsSystem = base.Columns["ExemptionICBIIsSystem"];
                this.columnExemptionICBIAmount = base.Columns["ExemptionICBIAmount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnExemptionICBICurrentYearIsSystem = new DataColumn("ExemptionICBICurrentYearIsSystem", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemptionICBICurrentYearIsSystem);
                this.columnExemptionICBIPreviousYearIsSystem = new DataColumn("ExemptionICBIPreviousYearIsSystem", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemptionICBIPreviousYearIsSystem);
                this.columnExemptionICBICurrentStatutoryIncome = new DataColumn("ExemptionICBICurrentStatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemptionICBICurrentStatutoryIncome);
                this.columnExemptionICBIPreviousStatutoryIncome = new DataColumn("ExemptionICBIPreviousStatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemptionICBIPreviousStatutoryIncome);
                this.columnExemptionICBICurrentAggregateIncome = new DataColumn("ExemptionICBICurrentAggregateIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemptionICBICurrentAggregateIncome);
                this.columnExemptionICBIPreviousAggregateIncome = new DataColumn("ExemptionICBIPreviousAggregateIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemptionICBIPreviousAggregateIncome);
                this.columnExemptionICBICurrentChargeableIncome = new DataColumn("ExemptionICBICurrentChargeableIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemptionICBICurrentChargeableIncome);
                this.columnExemptionICBIPreviousChargeableIncome = new DataColumn("ExemptionICBIPreviousChargeableIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemptionICBIPreviousChargeableIncome);
                this.columnExemptionICBIIsSystem = new DataColumn("ExemptionICBIIsSystem", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnExemptionICBIIsSystem);
                this.columnExemptionICBIAmount = new DataColumn("ExemptionICBIAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemptionICBIAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExemptionICBIRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ExemptionICBIRow);
            }
        }

        public partial class ExemptionICBIRow : DataRow {

            private ExemptionICBIDataTable tableExemptionICBI;

            internal ExemptionICBIRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableExemptionICBI = ((ExemptionICBIDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CompanyRelationshipDataTable : TypedTableBase<CompanyRelationshipRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnName;
            private DataColumn columnShareId;
            private DataColumn columnRelationId;
            private DataColumn columnIsLabuanEntity;
            private DataColumn columnHaveTransactionWithRelatedCompany;
            private DataColumn columnTaxType;
            private DataColumn columnOrderNo;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnTaxRefNo2;
            private DataColumn columnCardNo;
            private DataColumn columnUseCard;
            private DataColumn columnShare;
            private DataColumn columnDividendAmt;
            private DataColumn columnIssueDividendVoucher;
            private DataColumn columnIsDirector;
            private DataColumn columnIsBO;
            private DataColumn columnIsCompany;
            private DataColumn columnCountryResId;
            private DataColumn columnCountryOriId;
            private DataColumn columnTrackId;
            private DataColumn columnUnitShare;
            private DataColumn columnHoldingEntities;
            private DataColumn columnResAddress;
            private DataColumn columnResPostCode;
            private DataColumn columnResState;
            private DataColumn columnResTown;
            private DataColumn columnRemark;
            private DataColumn columnIsShowRemark;
            private DataColumn columnIsShowInForm;
            private DataColumn columnDateOfBirth;
            private DataColumn columnBOId;
            private DataColumn columnTelPhoneCodeCountryId;
            private DataColumn columnTelNo0;
            private DataColumn columnTelNo1;
            private DataColumn columnHPPhoneCodeCountryId;
            private DataColumn columnHPNo0;
            private DataColumn columnHPNo1;
            private DataColumn columnSalary;
            private DataColumn columnLoanToDirector;
            private DataColumn columnLoanFromDirector;
            private DataColumn columnUseDeemInterestValue;
            private DataColumn columnAllowance;
            private DataColumn columnIsShareHolder;
            private DataColumn columnIsServiceDirector;
            private DataColumn columnEmail;
            private DataColumn columnOldName;
            private DataColumn columnOldBOId;

            public CompanyRelationshipDataTable() {
                this.TableName = "CompanyRelationship";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyRelationshipDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public DataColumn ShareIdColumn {
                get {
                    return this.columnShareId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnName = base.Columns["Name"];
                this.columnShareId = base.Columns["ShareId"];
                this.columnRelationId = base.Columns["RelationId"];
                this.columnIsLabuanEntity = base.Columns["IsLabuanEntity"];
                this.columnHaveTransactionWithRelatedCompany = base.Columns["HaveTransactionWithRelatedCompany"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnUseCard = base.Columns["UseCard"];
                this.columnShare = base.Columns["Share"];
                this.columnDividendAmt = base.Columns["DividendAmt"];
                this.columnIssueDividendVoucher = base.Columns["IssueDividendVoucher"];
                this.columnIsDirector = base.Columns["IsDirector"];
                this.columnIsBO = base.Columns["IsBO"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnCountryOriId = base.Columns["CountryOriId"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnUnitShare = base.Columns["UnitShare"];
                this.columnHoldingEntities = base.Columns["HoldingEntities"];
                this.columnResAddress = base.Columns["ResAddress"];
                this.columnResPostCode = base.Columns["ResPostCode"];
                this.columnResState = base.Columns["ResState"];
                this.columnResTown = base.Columns["ResTown"];
                this.columnRemark = base.Columns["Remark"];
                this.columnIsShowRemark = base.Columns["IsShowRemark"];
                this.columnIsShowInForm = base.Columns["IsShowInForm"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnBOId = base.Columns["BOId"];
                this.columnTelPhoneCodeCountryId = base.Columns["TelPhoneCodeCountryId"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPPhoneCodeCountryId = base.Columns["HPPhoneCodeCountryId"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnSalary = base.Columns["Salary"];
                this.columnLoanToDirector = base.Columns["LoanToDirector"];
                this.columnLoanFromDirector = base.Columns["LoanFromDirector"];
                this.columnUseDeemInterestValue = base.Columns["UseDeemInterestValue"];
                this.columnAllowance = base.Columns["Allowance"];
                this.columnIsShareHolder = base.Columns["IsShareHolder"];
                this.columnIsServiceDirector = base.Columns["IsServiceDirector"];
                this.columnEmail = base.Columns["Email"];
                this.columnOldName = base.Columns["OldName"];
                this.columnOldBOId = base.Columns["OldBOId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnShareId = new DataColumn("ShareId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShareId);
                this.columnRelationId = new DataColumn("RelationId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRelationId);
                this.columnIsLabuanEntity = new DataColumn("IsLabuanEntity", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsLabuanEntity);
                this.columnHaveTransactionWithRelatedCompany = new DataColumn("HaveTransactionWithRelatedCompany", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveTransactionWithRelatedCompany);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnTaxRefNo0 = new DataColumn("TaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnTaxRefNo1 = new DataColumn("TaxRefNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnTaxRefNo2 = new DataColumn("TaxRefNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo2);
                this.columnCardNo = new DataColumn("CardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCardNo);
                this.columnUseCard = new DataColumn("UseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUseCard);
                this.columnShare = new DataColumn("Share", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnShare);
                this.columnDividendAmt = new DataColumn("DividendAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDividendAmt);
                this.columnIssueDividendVoucher = new DataColumn("IssueDividendVoucher", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIssueDividendVoucher);
                this.columnIsDirector = new DataColumn("IsDirector", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsDirector);
                this.columnIsBO = new DataColumn("IsBO", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsBO);
                this.columnIsCompany = new DataColumn("IsCompany", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnCountryResId = new DataColumn("CountryResId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnCountryOriId = new DataColumn("CountryOriId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryOriId);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnUnitShare = new DataColumn("UnitShare", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnUnitShare);
                this.columnHoldingEntities = new DataColumn("HoldingEntities", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHoldingEntities);
                this.columnResAddress = new DataColumn("ResAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResAddress);
                this.columnResPostCode = new DataColumn("ResPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResPostCode);
                this.columnResState = new DataColumn("ResState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResState);
                this.columnResTown = new DataColumn("ResTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResTown);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnIsShowRemark = new DataColumn("IsShowRemark", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowRemark);
                this.columnIsShowInForm = new DataColumn("IsShowInForm", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowInForm);
                this.columnDateOfBirth = new DataColumn("DateOfBirth", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnBOId = new DataColumn("BOId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBOId);
                this.columnTelPhoneCodeCountryId = new DataColumn("TelPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTelPhoneCodeCountryId);
                this.columnTelNo0 = new DataColumn("TelNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new DataColumn("TelNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnHPPhoneCodeCountryId = new DataColumn("HPPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHPPhoneCodeCountryId);
                this.columnHPNo0 = new DataColumn("HPNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo0);
                this.columnHPNo1 = new DataColumn("HPNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo1);
                this.columnSalary = new DataColumn("Salary", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSalary);
                this.columnLoanToDirector = new DataColumn("LoanToDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanToDirector);
                this.columnLoanFromDirector = new DataColumn("LoanFromDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanFromDirector);
                this.columnUseDeemInterestValue = new DataColumn("UseDeemInterestValue", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseDeemInterestValue);
                this.columnAllowance = new DataColumn("Allowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowance);
                this.columnIsShareHolder = new DataColumn("IsShareHolder", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShareHolder);
                this.columnIsServiceDirector = new DataColumn("IsServiceDirector", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsServiceDirector);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnOldName = new DataColumn("OldName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOldName);
                this.columnOldBOId = new DataColumn("OldBOId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOldBOId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyRelationshipRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyRelationshipRow);
            }
        }

        public partial class CompanyRelationshipRow : DataRow {

            private CompanyRelationshipDataTable tableCompanyRelationship;

            internal CompanyRelationshipRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyRelationship = ((CompanyRelationshipDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyRelationship.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'CompanyRelationship\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyRelationship.TaxIdColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyRelationship.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'CompanyRelationship\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyRelationship.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tableCompanyRelationship.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'CompanyRelationship\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyRelationship.TaxYearColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class AllTaxYearDataTable : TypedTableBase<AllTaxYearRow> {

            public AllTaxYearDataTable() {
                this.TableName = "AllTaxYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AllTaxYearDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AllTaxYearRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AllTaxYearRow);
            }
        }

        public partial class AllTaxYearRow : DataRow {

            private AllTaxYearDataTable tableAllTaxYear;

            internal AllTaxYearRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllTaxYear = ((AllTaxYearDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ClaimIncentiveSec127DetailDataTable : TypedTableBase<ClaimIncentiveSec127DetailRow> {

            private DataColumn columnTaxId;
            private DataColumn columnAItemNo;
            private DataColumn columnApprovalNo;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ClaimIncentiveSec127DetailDataTable() {
                this.TableName = "ClaimIncentiveSec127Detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ClaimIncentiveSec127DetailDataTable(DataTable table) {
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

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnAItemNo = base.Columns["AItemNo"];
                this.columnApprovalNo = base.Columns["ApprovalNo"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnAItemNo = new DataColumn("AItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAItemNo);
                this.columnApprovalNo = new DataColumn("ApprovalNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnApprovalNo);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ClaimIncentiveSec127DetailRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ClaimIncentiveSec127DetailRow);
            }
        }

        public partial class ClaimIncentiveSec127DetailRow : DataRow {

            private ClaimIncentiveSec127DetailDataTable tableClaimIncentiveSec127Detail;

            internal ClaimIncentiveSec127DetailRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableClaimIncentiveSec127Detail = ((ClaimIncentiveSec127DetailDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class YouTubeListDataTable : TypedTableBase<YouTubeListRow> {

            public YouTubeListDataTable() {
                this.TableName = "YouTubeList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal YouTubeListDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new YouTubeListRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(YouTubeListRow);
            }
        }

        public partial class YouTubeListRow : DataRow {

            private YouTubeListDataTable tableYouTubeList;

            internal YouTubeListRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableYouTubeList = ((YouTubeListDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ContactInfoDataTable : TypedTableBase<ContactInfoRow> {

            private DataColumn columnPersonId;
            private DataColumn columnContactName;
            private DataColumn columnOrderNo;
            private DataColumn columnTitle;
            private DataColumn columnEmail;
            private DataColumn columnTelNo0;
            private DataColumn columnTelNo1;
            private DataColumn columnHPNo0;
            private DataColumn columnHPNo1;
            private DataColumn columnRemark;
            private DataColumn columnTrackId;

            public ContactInfoDataTable() {
                this.TableName = "ContactInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContactInfoDataTable(DataTable table) {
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

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTitle = base.Columns["Title"];
                this.columnEmail = base.Columns["Email"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnContactName = new DataColumn("ContactName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContactName);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnTitle = new DataColumn("Title", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnTelNo0 = new DataColumn("TelNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new DataColumn("TelNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnHPNo0 = new DataColumn("HPNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo0);
                this.columnHPNo1 = new DataColumn("HPNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo1);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ContactInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ContactInfoRow);
            }
        }

        public partial class ContactInfoRow : DataRow {

            private ContactInfoDataTable tableContactInfo;

            internal ContactInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableContactInfo = ((ContactInfoDataTable)(this.Table));
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableContactInfo.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'ContactInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContactInfo.PersonIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class eFilingInfoDataTable : TypedTableBase<eFilingInfoRow> {

            public eFilingInfoDataTable() {
                this.TableName = "eFilingInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal eFilingInfoDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new eFilingInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(eFilingInfoRow);
            }
        }

        public partial class eFilingInfoRow : DataRow {

            private eFilingInfoDataTable tableeFilingInfo;

            internal eFilingInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableeFilingInfo = ((eFilingInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CompanySHolderSubsection39OneRTempDataTable : TypedTableBase<CompanySHolderSubsection39OneRTempRow> {

            public CompanySHolderSubsection39OneRTempDataTable() {
                this.TableName = "CompanySHolderSubsection39OneRTemp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanySHolderSubsection39OneRTempDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanySHolderSubsection39OneRTempRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanySHolderSubsection39OneRTempRow);
            }
        }

        public partial class CompanySHolderSubsection39OneRTempRow : DataRow {

            private CompanySHolderSubsection39OneRTempDataTable tableCompanySHolderSubsection39OneRTemp;

            internal CompanySHolderSubsection39OneRTempRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanySHolderSubsection39OneRTemp = ((CompanySHolderSubsection39OneRTempDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CompanyDirectorSubsection39OneRDataTable : TypedTableBase<CompanyDirectorSubsection39OneRRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnName;
            private DataColumn columnDirectorId;
            private DataColumn columnItemNo;
            private DataColumn columnSubsection39OneRId;
            private DataColumn columnHavePayment;
            private DataColumn columnAmount;
            private DataColumn columnAmountAllowForDeductExemption;
            private DataColumn columnAmountAllowForDeduct;
            private DataColumn columnAmountNotAllow;
            private DataColumn columnTrackId;
            private DataColumn columnOldName;
            private DataColumn columnOldBOId;
            private DataColumn columnBOId;
            private DataColumn columnTaxType;
            private DataColumn columnOrderNo;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnTaxRefNo2;
            private DataColumn columnCardNo;
            private DataColumn columnUseCard;
            private DataColumn columnTelPhoneCodeCountryId;
            private DataColumn columnTelNo0;
            private DataColumn columnTelNo1;
            private DataColumn columnHPPhoneCodeCountryId;
            private DataColumn columnHPNo0;
            private DataColumn columnHPNo1;
            private DataColumn columnShare;
            private DataColumn columnSalary;
            private DataColumn columnLoanToDirector;
            private DataColumn columnLoanFromDirector;
            private DataColumn columnUseDeemInterestValue;
            private DataColumn columnAllowance;
            private DataColumn columnIsDirector;
            private DataColumn columnIsShareHolder;
            private DataColumn columnCountryResId;
            private DataColumn columnIsServiceDirector;
            private DataColumn columnResAddress;
            private DataColumn columnResPostCode;
            private DataColumn columnResState;
            private DataColumn columnResTown;
            private DataColumn columnDateOfBirth;
            private DataColumn columnEmail;
            private DataColumn columnShareId;
            private DataColumn columnRelationId;

            public CompanyDirectorSubsection39OneRDataTable() {
                this.TableName = "CompanyDirectorSubsection39OneR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyDirectorSubsection39OneRDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public DataColumn DirectorIdColumn {
                get {
                    return this.columnDirectorId;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnName = base.Columns["Name"];
                this.columnDirectorId = base.Columns["DirectorId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnSubsection39OneRId = base.Columns["Subsection39OneRId"];
                this.columnHavePayment = base.Columns["HavePayment"];
                this.columnAmount = base.Columns["Amount"];
                this.columnAmountAllowForDeductExemption = base.Columns["AmountAllowForDeductExemption"];
                this.columnAmountAllowForDeduct = base.Columns["AmountAllowForDeduct"];
                this.columnAmountNotAllow = base.Columns["AmountNotAllow"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnOldName = base.Columns["OldName"];
                this.columnOldBOId = base.Columns["OldBOId"];
                this.columnBOId = base.Columns["BOId"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnUseCard = base.Columns["UseCard"];
                this.columnTelPhoneCodeCountryId = base.Columns["TelPhoneCodeCountryId"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPPhoneCodeCountryId = base.Columns["HPPhoneCodeCountryId"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnShare = base.Columns["Share"];
                this.columnSalary = base.Columns["Salary"];
                this.columnLoanToDirector = base.Columns["LoanToDirector"];
                this.columnLoanFromDirector = base.Columns["LoanFromDirector"];
                this.columnUseDeemInterestValue = base.Columns["UseDeemInterestValue"];
                this.columnAllowance = base.Columns["Allowance"];
                this.columnIsDirector = base.Columns["IsDirector"];
                this.columnIsShareHolder = base.Columns["IsShareHolder"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnIsServiceDirector = base.Columns["IsServiceDirector"];
                this.columnResAddress = base.Columns["ResAddress"];
                this.columnResPostCode = base.Columns["ResPostCode"];
                this.columnResState = base.Columns["ResState"];
                this.columnResTown = base.Columns["ResTown"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnEmail = base.Columns["Email"];
                this.columnShareId = base.Columns["ShareId"];
                this.columnRelationId = base.Columns["RelationId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDirectorId = new DataColumn("DirectorId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDirectorId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnSubsection39OneRId = new DataColumn("Subsection39OneRId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSubsection39OneRId);
                this.columnHavePayment = new DataColumn("HavePayment", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePayment);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnAmountAllowForDeductExemption = new DataColumn("AmountAllowForDeductExemption", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountAllowForDeductExemption);
                this.columnAmountAllowForDeduct = new DataColumn("AmountAllowForDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountAllowForDeduct);
                this.columnAmountNotAllow = new DataColumn("AmountNotAllow", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountNotAllow);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnOldName = new DataColumn("OldName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOldName);
                this.columnOldBOId = new DataColumn("OldBOId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOldBOId);
                this.columnBOId = new DataColumn("BOId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBOId);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnTaxRefNo0 = new DataColumn("TaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnTaxRefNo1 = new DataColumn("TaxRefNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnTaxRefNo2 = new DataColumn("TaxRefNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo2);
                this.columnCardNo = new DataColumn("CardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCardNo);
                this.columnUseCard = new DataColumn("UseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUseCard);
                this.columnTelPhoneCodeCountryId = new DataColumn("TelPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTelPhoneCodeCountryId);
                this.columnTelNo0 = new DataColumn("TelNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new DataColumn("TelNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnHPPhoneCodeCountryId = new DataColumn("HPPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHPPhoneCodeCountryId);
                this.columnHPNo0 = new DataColumn("HPNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo0);
                this.columnHPNo1 = new DataColumn("HPNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo1);
                this.columnShare = new DataColumn("Share", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnShare);
                this.columnSalary = new DataColumn("Salary", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSalary);
                this.columnLoanToDirector = new DataColumn("LoanToDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanToDirector);
                this.columnLoanFromDirector = new DataColumn("LoanFromDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanFromDirector);
                this.columnUseDeemInterestValue = new DataColumn("UseDeemInterestValue", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseDeemInterestValue);
                this.columnAllowance = new DataColumn("Allowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowance);
                this.columnIsDirector = new DataColumn("IsDirector", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsDirector);
                this.columnIsShareHolder = new DataColumn("IsShareHolder", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShareHolder);
                this.columnCountryResId = new DataColumn("CountryResId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnIsServiceDirector = new DataColumn("IsServiceDirector", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsServiceDirector);
                this.columnResAddress = new DataColumn("ResAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResAddress);
                this.columnResPostCode = new DataColumn("ResPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResPostCode);
                this.columnResState = new DataColumn("ResState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResState);
                this.columnResTown = new DataColumn("ResTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResTown);
                this.columnDateOfBirth = new DataColumn("DateOfBirth", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnShareId = new DataColumn("ShareId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShareId);
                this.columnRelationId = new DataColumn("RelationId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRelationId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyDirectorSubsection39OneRRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyDirectorSubsection39OneRRow);
            }
        }

        public partial class CompanyDirectorSubsection39OneRRow : DataRow {

            private CompanyDirectorSubsection39OneRDataTable tableCompanyDirectorSubsection39OneR;

            internal CompanyDirectorSubsection39OneRRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyDirectorSubsection39OneR = ((CompanyDirectorSubsection39OneRDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyDirectorSubsection39OneR.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'CompanyDirectorSubsection39OneR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirectorSubsection39OneR.TaxIdColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyDirectorSubsection39OneR.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'CompanyDirectorSubsection39OneR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirectorSubsection39OneR.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tableCompanyDirectorSubsection39OneR.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'CompanyDirectorSubsection39OneR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyDirectorSubsection39OneR.TaxYearColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class CompanyDirectorSubsection39OneRTempDataTable : TypedTableBase<CompanyDirectorSubsection39OneRTempRow> {

            public CompanyDirectorSubsection39OneRTempDataTable() {
                this.TableName = "CompanyDirectorSubsection39OneRTemp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyDirectorSubsection39OneRTempDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyDirectorSubsection39OneRTempRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyDirectorSubsection39OneRTempRow);
            }
        }

        public partial class CompanyDirectorSubsection39OneRTempRow : DataRow {

            private CompanyDirectorSubsection39OneRTempDataTable tableCompanyDirectorSubsection39OneRTemp;

            internal CompanyDirectorSubsection39OneRTempRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyDirectorSubsection39OneRTemp = ((CompanyDirectorSubsection39OneRTempDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CompanyCbCRDetailDataTable : TypedTableBase<CompanyCbCRDetailRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnEmail;
            private DataColumn columnUseCompanyEmail;
            private DataColumn columnMNEGroupName;
            private DataColumn columnAccountPeriodFrom;
            private DataColumn columnAccountPeriodTo;
            private DataColumn columnStatusOfReportingEntity;
            private DataColumn columnSameInfoOfUltimateHoldingCompany;
            private DataColumn columnEntityName;
            private DataColumn columnCountryResId;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnNumberConstituentInMalaysia;
            private DataColumn columnNumberConstituentOutMalaysia;
            private DataColumn columnUltimateHoldingEntityName;
            private DataColumn columnCountryUltimateId;
            private DataColumn columnTrackId;
            private DataColumn columnOldName;
            private DataColumn columnName;
            private DataColumn columnOldBOId;
            private DataColumn columnBOId;
            private DataColumn columnTaxType;
            private DataColumn columnOrderNo;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnTaxRefNo2;
            private DataColumn columnCardNo;
            private DataColumn columnUseCard;
            private DataColumn columnTelPhoneCodeCountryId;
            private DataColumn columnTelNo0;
            private DataColumn columnTelNo1;
            private DataColumn columnHPPhoneCodeCountryId;
            private DataColumn columnHPNo0;
            private DataColumn columnHPNo1;
            private DataColumn columnShare;
            private DataColumn columnSalary;
            private DataColumn columnLoanToDirector;
            private DataColumn columnLoanFromDirector;
            private DataColumn columnUseDeemInterestValue;
            private DataColumn columnAllowance;
            private DataColumn columnIsDirector;
            private DataColumn columnIsShareHolder;
            private DataColumn columnIsServiceDirector;
            private DataColumn columnResAddress;
            private DataColumn columnResPostCode;
            private DataColumn columnResState;
            private DataColumn columnResTown;
            private DataColumn columnDateOfBirth;
            private DataColumn columnShareId;
            private DataColumn columnRelationId;

            public CompanyCbCRDetailDataTable() {
                this.TableName = "CompanyCbCRDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyCbCRDetailDataTable(DataTable table) {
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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            public DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnEmail = base.Columns["Email"];
                this.columnUseCompanyEmail = base.Columns["UseCompanyEmail"];
                this.columnMNEGroupName = base.Columns["MNEGroupName"];
                this.columnAccountPeriodFrom = base.Columns["AccountPeriodFrom"];
                this.columnAccountPeriodTo = base.Columns["AccountPeriodTo"];
                this.columnStatusOfReportingEntity = base.Columns["StatusOfReportingEntity"];
                this.columnSameInfoOfUltimateHoldingCompany = base.Columns["SameInfoOfUltimateHoldingCompany"];
                this.columnEntityName = base.Columns["EntityName"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnNumberConstituentInMalaysia = base.Columns["NumberConstituentInMalaysia"];
                this.columnNumberConstituentOutMalaysia = base.Columns["NumberConstituentOutMalaysia"];
                this.columnUltimateHoldingEntityName = base.Columns["UltimateHoldingEntityName"];
                this.columnCountryUltimateId = base.Columns["CountryUltimateId"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnOldName = base.Columns["OldName"];
                this.columnName = base.Columns["Name"];
                this.columnOldBOId = base.Columns["OldBOId"];
                this.columnBOId = base.Columns["BOId"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnUseCard = base.Columns["UseCard"];
                this.columnTelPhoneCodeCountryId = base.Columns["TelPhoneCodeCountryId"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPPhoneCodeCountryId = base.Columns["HPPhoneCodeCountryId"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnShare = base.Columns["Share"];
                this.columnSalary = base.Columns["Salary"];
                this.columnLoanToDirector = base.Columns["LoanToDirector"];
                this.columnLoanFromDirector = base.Columns["LoanFromDirector"];
                this.columnUseDeemInterestValue = base.Columns["UseDeemInterestValue"];
                this.columnAllowance = base.Columns["Allowance"];
                this.columnIsDirector = base.Columns["IsDirector"];
                this.columnIsShareHolder = base.Columns["IsShareHolder"];
                this.columnIsServiceDirector = base.Columns["IsServiceDirector"];
                this.columnResAddress = base.Columns["ResAddress"];
                this.columnResPostCode = base.Columns["ResPostCode"];
                this.columnResState = base.Columns["ResState"];
                this.columnResTown = base.Columns["ResTown"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnShareId = base.Columns["ShareId"];
                this.columnRelationId = base.Columns["RelationId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnUseCompanyEmail = new DataColumn("UseCompanyEmail", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseCompanyEmail);
                this.columnMNEGroupName = new DataColumn("MNEGroupName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMNEGroupName);
                this.columnAccountPeriodFrom = new DataColumn("AccountPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAccountPeriodFrom);
                this.columnAccountPeriodTo = new DataColumn("AccountPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAccountPeriodTo);
                this.columnStatusOfReportingEntity = new DataColumn("StatusOfReportingEntity", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStatusOfReportingEntity);
                this.columnSameInfoOfUltimateHoldingCompany = new DataColumn("SameInfoOfUltimateHoldingCompany", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSameInfoOfUltimateHoldingCompany);
                this.columnEntityName = new DataColumn("EntityName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEntityName);
                this.columnCountryResId = new DataColumn("CountryResId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnTaxRefNo0 = new DataColumn("TaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnNumberConstituentInMalaysia = new DataColumn("NumberConstituentInMalaysia", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumberConstituentInMalaysia);
                this.columnNumberConstituentOutMalaysia = new DataColumn("NumberConstituentOutMalaysia", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumberConstituentOutMalaysia);
                this.columnUltimateHoldingEntityName = new DataColumn("UltimateHoldingEntityName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUltimateHoldingEntityName);
                this.columnCountryUltimateId = new DataColumn("CountryUltimateId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryUltimateId);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnOldName = new DataColumn("OldName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOldName);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnOldBOId = new DataColumn("OldBOId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOldBOId);
                this.columnBOId = new DataColumn("BOId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBOId);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnTaxRefNo1 = new DataColumn("TaxRefNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnTaxRefNo2 = new DataColumn("TaxRefNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo2);
                this.columnCardNo = new DataColumn("CardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCardNo);
                this.columnUseCard = new DataColumn("UseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUseCard);
                this.columnTelPhoneCodeCountryId = new DataColumn("TelPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTelPhoneCodeCountryId);
                this.columnTelNo0 = new DataColumn("TelNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new DataColumn("TelNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnHPPhoneCodeCountryId = new DataColumn("HPPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHPPhoneCodeCountryId);
                this.columnHPNo0 = new DataColumn("HPNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo0);
                this.columnHPNo1 = new DataColumn("HPNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo1);
                this.columnShare = new DataColumn("Share", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnShare);
                this.columnSalary = new DataColumn("Salary", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSalary);
                this.columnLoanToDirector = new DataColumn("LoanToDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanToDirector);
                this.columnLoanFromDirector = new DataColumn("LoanFromDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanFromDirector);
                this.columnUseDeemInterestValue = new DataColumn("UseDeemInterestValue", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseDeemInterestValue);
                this.columnAllowance = new DataColumn("Allowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowance);
                this.columnIsDirector = new DataColumn("IsDirector", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsDirector);
                this.columnIsShareHolder = new DataColumn("IsShareHolder", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShareHolder);
                this.columnIsServiceDirector = new DataColumn("IsServiceDirector", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsServiceDirector);
                this.columnResAddress = new DataColumn("ResAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResAddress);
                this.columnResPostCode = new DataColumn("ResPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResPostCode);
                this.columnResState = new DataColumn("ResState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResState);
                this.columnResTown = new DataColumn("ResTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResTown);
                this.columnDateOfBirth = new DataColumn("DateOfBirth", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnShareId = new DataColumn("ShareId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShareId);
                this.columnRelationId = new DataColumn("RelationId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRelationId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyCbCRDetailRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyCbCRDetailRow);
            }
        }

        public partial class CompanyCbCRDetailRow : DataRow {

            private CompanyCbCRDetailDataTable tableCompanyCbCRDetail;

            internal CompanyCbCRDetailRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyCbCRDetail = ((CompanyCbCRDetailDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyCbCRDetail.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'CompanyCbCRDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCbCRDetail.TaxIdColumn] = value;
                }
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableCompanyCbCRDetail.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'CompanyCbCRDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCbCRDetail.PersonIdColumn] = value;
                }
            }

            public int TaxYear {
                get {
                    try {
                        return ((int)(this[this.tableCompanyCbCRDetail.TaxYearColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxYear\' in table \'CompanyCbCRDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCompanyCbCRDetail.TaxYearColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class CompanyDirectorInfoDataTable : TypedTableBase<CompanyDirectorInfoRow> {

            public CompanyDirectorInfoDataTable() {
                this.TableName = "CompanyDirectorInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyDirectorInfoDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyDirectorInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyDirectorInfoRow);
            }
        }

        public partial class CompanyDirectorInfoRow : DataRow {

            private CompanyDirectorInfoDataTable tableCompanyDirectorInfo;

            internal CompanyDirectorInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyDirectorInfo = ((CompanyDirectorInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartnershipMemberInfoDataTable : TypedTableBase<PartnershipMemberInfoRow> {

            public PartnershipMemberInfoDataTable() {
                this.TableName = "PartnershipMemberInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartnershipMemberInfoDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartnershipMemberInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartnershipMemberInfoRow);
            }
        }

        public partial class PartnershipMemberInfoRow : DataRow {

            private PartnershipMemberInfoDataTable tablePartnershipMemberInfo;

            internal PartnershipMemberInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartnershipMemberInfo = ((PartnershipMemberInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class MasterListDataTable : TypedTableBase<MasterListRow> {

            public MasterListDataTable() {
                this.TableName = "MasterList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MasterListDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MasterListRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(MasterListRow);
            }
        }

        public partial class MasterListRow : DataRow {

            private MasterListDataTable tableMasterList;

            internal MasterListRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMasterList = ((MasterListDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class MasterListCDataTable : TypedTableBase<MasterListCRow> {

            public MasterListCDataTable() {
                this.TableName = "MasterListC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MasterListCDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MasterListCRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(MasterListCRow);
            }
        }

        public partial class MasterListCRow : DataRow {

            private MasterListCDataTable tableMasterListC;

            internal MasterListCRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMasterListC = ((MasterListCDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class SummaryOfHirePurchaseRemarkDataTable : TypedTableBase<SummaryOfHirePurchaseRemarkRow> {

            public SummaryOfHirePurchaseRemarkDataTable() {
                this.TableName = "SummaryOfHirePurchaseRemark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SummaryOfHirePurchaseRemarkDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SummaryOfHirePurchaseRemarkRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(SummaryOfHirePurchaseRemarkRow);
            }
        }

        public partial class SummaryOfHirePurchaseRemarkRow : DataRow {

            private SummaryOfHirePurchaseRemarkDataTable tableSummaryOfHirePurchaseRemark;

            internal SummaryOfHirePurchaseRemarkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSummaryOfHirePurchaseRemark = ((SummaryOfHirePurchaseRemarkDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class FixedAssetAdditionScheduleRemarkDataTable : TypedTableBase<FixedAssetAdditionScheduleRemarkRow> {

            public FixedAssetAdditionScheduleRemarkDataTable() {
                this.TableName = "FixedAssetAdditionScheduleRemark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal FixedAssetAdditionScheduleRemarkDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FixedAssetAdditionScheduleRemarkRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(FixedAssetAdditionScheduleRemarkRow);
            }
        }

        public partial class FixedAssetAdditionScheduleRemarkRow : DataRow {

            private FixedAssetAdditionScheduleRemarkDataTable tableFixedAssetAdditionScheduleRemark;

            internal FixedAssetAdditionScheduleRemarkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFixedAssetAdditionScheduleRemark = ((FixedAssetAdditionScheduleRemarkDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DisposalRemarkDataTable : TypedTableBase<DisposalRemarkRow> {

            public DisposalRemarkDataTable() {
                this.TableName = "DisposalRemark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DisposalRemarkDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DisposalRemarkRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DisposalRemarkRow);
            }
        }

        public partial class DisposalRemarkRow : DataRow {

            private DisposalRemarkDataTable tableDisposalRemark;

            internal DisposalRemarkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDisposalRemark = ((DisposalRemarkDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CompanyBODataTable : TypedTableBase<CompanyBORow> {

            private DataColumn columnTaxId;
            private DataColumn columnOrderNo;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnName;
            private DataColumn columnBOId;
            private DataColumn columnTaxType;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnTaxRefNo2;
            private DataColumn columnCardNo;
            private DataColumn columnUseCard;
            private DataColumn columnTelPhoneCodeCountryId;
            private DataColumn columnTelNo0;
            private DataColumn columnTelNo1;
            private DataColumn columnHPPhoneCodeCountryId;
            private DataColumn columnHPNo0;
            private DataColumn columnHPNo1;
            private DataColumn columnShare;
            private DataColumn columnSalary;
            private DataColumn columnLoanToDirector;
            private DataColumn columnLoanFromDirector;
            private DataColumn columnUseDeemInterestValue;
            private DataColumn columnAllowance;
            private DataColumn columnIsDirector;
            private DataColumn columnIsShareHolder;
            private DataColumn columnCountryResId;
            private DataColumn columnIsServiceDirector;
            private DataColumn columnResAddress;
            private DataColumn columnResPostCode;
            private DataColumn columnResState;
            private DataColumn columnResTown;
            private DataColumn columnDateOfBirth;
            private DataColumn columnEmail;
            private DataColumn columnTrackId;
            private DataColumn columnOldName;
            private DataColumn columnOldBOId;

            public CompanyBODataTable() {
                this.TableName = "CompanyBO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyBODataTable(DataTable table) {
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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnName = base.Columns["Name"];
                this.columnBOId = base.Columns["BOId"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnUseCard = base.Columns["UseCard"];
                this.columnTelPhoneCodeCountryId = base.Columns["TelPhoneCodeCountryId"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnHPPhoneCodeCountryId = base.Columns["HPPhoneCodeCountryId"];
                this.columnHPNo0 = base.Columns["HPNo0"];
                this.columnHPNo1 = base.Columns["HPNo1"];
                this.columnShare = base.Columns["Share"];
                this.columnSalary = base.Columns["Salary"];
                this.columnLoanToDirector = base.Columns["LoanToDirector"];
                this.columnLoanFromDirector = base.Columns["LoanFromDirector"];
                this.columnUseDeemInterestValue = base.Columns["UseDeemInterestValue"];
                this.columnAllowance = base.Columns["Allowance"];
                this.columnIsDirector = base.Columns["IsDirector"];
                this.columnIsShareHolder = base.Columns["IsShareHolder"];
                this.columnCountryResId = base.Columns["CountryResId"];
                this.columnIsServiceDirector = base.Columns["IsServiceDirector"];
                this.columnResAddress = base.Columns["ResAddress"];
                this.columnResPostCode = base.Columns["ResPostCode"];
                this.columnResState = base.Columns["ResState"];
                this.columnResTown = base.Columns["ResTown"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnEmail = base.Columns["Email"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnOldName = base.Columns["OldName"];
                this.columnOldBOId = base.Columns["OldBOId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBOId = new DataColumn("BOId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBOId);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnTaxRefNo0 = new DataColumn("TaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnTaxRefNo1 = new DataColumn("TaxRefNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnTaxRefNo2 = new DataColumn("TaxRefNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo2);
                this.columnCardNo = new DataColumn("CardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCardNo);
                this.columnUseCard = new DataColumn("UseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUseCard);
                this.columnTelPhoneCodeCountryId = new DataColumn("TelPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTelPhoneCodeCountryId);
                this.columnTelNo0 = new DataColumn("TelNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new DataColumn("TelNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnHPPhoneCodeCountryId = new DataColumn("HPPhoneCodeCountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHPPhoneCodeCountryId);
                this.columnHPNo0 = new DataColumn("HPNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo0);
                this.columnHPNo1 = new DataColumn("HPNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo1);
                this.columnShare = new DataColumn("Share", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnShare);
                this.columnSalary = new DataColumn("Salary", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSalary);
                this.columnLoanToDirector = new DataColumn("LoanToDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanToDirector);
                this.columnLoanFromDirector = new DataColumn("LoanFromDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanFromDirector);
                this.columnUseDeemInterestValue = new DataColumn("UseDeemInterestValue", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseDeemInterestValue);
                this.columnAllowance = new DataColumn("Allowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowance);
                this.columnIsDirector = new DataColumn("IsDirector", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsDirector);
                this.columnIsShareHolder = new DataColumn("IsShareHolder", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShareHolder);
                this.columnCountryResId = new DataColumn("CountryResId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryResId);
                this.columnIsServiceDirector = new DataColumn("IsServiceDirector", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsServiceDirector);
                this.columnResAddress = new DataColumn("ResAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResAddress);
                this.columnResPostCode = new DataColumn("ResPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResPostCode);
                this.columnResState = new DataColumn("ResState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResState);
                this.columnResTown = new DataColumn("ResTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnResTown);
                this.columnDateOfBirth = new DataColumn("DateOfBirth", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnOldName = new DataColumn("OldName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOldName);
                this.columnOldBOId = new DataColumn("OldBOId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOldBOId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyBORow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyBORow);
            }
        }

        public partial class CompanyBORow : DataRow {

            private CompanyBODataTable tableCompanyBO;

            internal CompanyBORow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyBO = ((CompanyBODataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PersonalId_ListDataTable : TypedTableBase<PersonalId_ListRow> {

            public PersonalId_ListDataTable() {
                this.TableName = "PersonalId_List";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalId_ListDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalId_ListRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalId_ListRow);
            }
        }

        public partial class PersonalId_ListRow : DataRow {

            private PersonalId_ListDataTable tablePersonalId_List;

            internal PersonalId_ListRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalId_List = ((PersonalId_ListDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxFileRemarkDataTable : TypedTableBase<TaxFileRemarkRow> {

            private DataColumn columnPersonId;

            public TaxFileRemarkDataTable() {
                this.TableName = "TaxFileRemark";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxFileRemarkDataTable(DataTable table) {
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

            public DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }

            internal void InitVars() {
                this.columnPersonId = base.Columns["PersonId"];
            }

            private void InitClass() {
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxFileRemarkRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxFileRemarkRow);
            }
        }

        public partial class TaxFileRemarkRow : DataRow {

            private TaxFileRemarkDataTable tableTaxFileRemark;

            internal TaxFileRemarkRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxFileRemark = ((TaxFileRemarkDataTable)(this.Table));
            }

            public int PersonId {
                get {
                    try {
                        return ((int)(this[this.tableTaxFileRemark.PersonIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonId\' in table \'TaxFileRemark\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxFileRemark.PersonIdColumn] = value;
                }
            }
        }
    }
}
