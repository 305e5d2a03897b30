// The typed DataSet FormBE_Data: the tables and columns that Personal_Parser
// (AIDocProcessing) fills, typed as it assigns them.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class FormBE_Data : DataSet {

        private PersonalInfoDataTable tablePersonalInfo;

        private TaxPaymentsDataTable tableTaxPayments;

        private DonationsDataTable tableDonations;

        private ReliefsDataTable tableReliefs;

        private Section132DataTable tableSection132;

        private Section133DataTable tableSection133;

        private Claims127_3bDataTable tableClaims127_3b;

        private Claims127_3ADataTable tableClaims127_3A;

        private ChildInfoDataTable tableChildInfo;

        public FormBE_Data() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected FormBE_Data(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["PersonalInfo"] != null)) {
                    base.Tables.Add(new PersonalInfoDataTable(ds.Tables["PersonalInfo"]));
                }
                if ((ds.Tables["TaxPayments"] != null)) {
                    base.Tables.Add(new TaxPaymentsDataTable(ds.Tables["TaxPayments"]));
                }
                if ((ds.Tables["Donations"] != null)) {
                    base.Tables.Add(new DonationsDataTable(ds.Tables["Donations"]));
                }
                if ((ds.Tables["Reliefs"] != null)) {
                    base.Tables.Add(new ReliefsDataTable(ds.Tables["Reliefs"]));
                }
                if ((ds.Tables["Section132"] != null)) {
                    base.Tables.Add(new Section132DataTable(ds.Tables["Section132"]));
                }
                if ((ds.Tables["Section133"] != null)) {
                    base.Tables.Add(new Section133DataTable(ds.Tables["Section133"]));
                }
                if ((ds.Tables["Claims127_3b"] != null)) {
                    base.Tables.Add(new Claims127_3bDataTable(ds.Tables["Claims127_3b"]));
                }
                if ((ds.Tables["Claims127_3A"] != null)) {
                    base.Tables.Add(new Claims127_3ADataTable(ds.Tables["Claims127_3A"]));
                }
                if ((ds.Tables["ChildInfo"] != null)) {
                    base.Tables.Add(new ChildInfoDataTable(ds.Tables["ChildInfo"]));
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
        public PersonalInfoDataTable PersonalInfo {
            get {
                return this.tablePersonalInfo;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TaxPaymentsDataTable TaxPayments {
            get {
                return this.tableTaxPayments;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DonationsDataTable Donations {
            get {
                return this.tableDonations;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefsDataTable Reliefs {
            get {
                return this.tableReliefs;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Section132DataTable Section132 {
            get {
                return this.tableSection132;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Section133DataTable Section133 {
            get {
                return this.tableSection133;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Claims127_3bDataTable Claims127_3b {
            get {
                return this.tableClaims127_3b;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Claims127_3ADataTable Claims127_3A {
            get {
                return this.tableClaims127_3A;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ChildInfoDataTable ChildInfo {
            get {
                return this.tableChildInfo;
            }
        }

        public override DataSet Clone() {
            FormBE_Data cln = ((FormBE_Data)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tablePersonalInfo = ((PersonalInfoDataTable)(base.Tables["PersonalInfo"]));
            this.tableTaxPayments = ((TaxPaymentsDataTable)(base.Tables["TaxPayments"]));
            this.tableDonations = ((DonationsDataTable)(base.Tables["Donations"]));
            this.tableReliefs = ((ReliefsDataTable)(base.Tables["Reliefs"]));
            this.tableSection132 = ((Section132DataTable)(base.Tables["Section132"]));
            this.tableSection133 = ((Section133DataTable)(base.Tables["Section133"]));
            this.tableClaims127_3b = ((Claims127_3bDataTable)(base.Tables["Claims127_3b"]));
            this.tableClaims127_3A = ((Claims127_3ADataTable)(base.Tables["Claims127_3A"]));
            this.tableChildInfo = ((ChildInfoDataTable)(base.Tables["ChildInfo"]));
            if ((initTable == true)) {
                if ((this.tablePersonalInfo != null)) {
                    this.tablePersonalInfo.InitVars();
                }
                if ((this.tableTaxPayments != null)) {
                    this.tableTaxPayments.InitVars();
                }
                if ((this.tableDonations != null)) {
                    this.tableDonations.InitVars();
                }
                if ((this.tableReliefs != null)) {
                    this.tableReliefs.InitVars();
                }
                if ((this.tableSection132 != null)) {
                    this.tableSection132.InitVars();
                }
                if ((this.tableSection133 != null)) {
                    this.tableSection133.InitVars();
                }
                if ((this.tableClaims127_3b != null)) {
                    this.tableClaims127_3b.InitVars();
                }
                if ((this.tableClaims127_3A != null)) {
                    this.tableClaims127_3A.InitVars();
                }
                if ((this.tableChildInfo != null)) {
                    this.tableChildInfo.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "FormBE_Data";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/FormBE_Data.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePersonalInfo = new PersonalInfoDataTable();
            base.Tables.Add(this.tablePersonalInfo);
            this.tableTaxPayments = new TaxPaymentsDataTable();
            base.Tables.Add(this.tableTaxPayments);
            this.tableDonations = new DonationsDataTable();
            base.Tables.Add(this.tableDonations);
            this.tableReliefs = new ReliefsDataTable();
            base.Tables.Add(this.tableReliefs);
            this.tableSection132 = new Section132DataTable();
            base.Tables.Add(this.tableSection132);
            this.tableSection133 = new Section133DataTable();
            base.Tables.Add(this.tableSection133);
            this.tableClaims127_3b = new Claims127_3bDataTable();
            base.Tables.Add(this.tableClaims127_3b);
            this.tableClaims127_3A = new Claims127_3ADataTable();
            base.Tables.Add(this.tableClaims127_3A);
            this.tableChildInfo = new ChildInfoDataTable();
            base.Tables.Add(this.tableChildInfo);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class PersonalInfoDataTable : TypedTableBase<PersonalInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnFormType;
            private DataColumn columnName;
            private DataColumn columnTIN;
            private DataColumn columnICNumber;
            private DataColumn columnPassportNumber;
            private DataColumn columnLastPassportNumber;
            private DataColumn columnCitizenship;
            private DataColumn columnGender;
            private DataColumn columnDateOfBirth;
            private DataColumn columnDisabled;
            private DataColumn columnMaritalStatus;
            private DataColumn columnDateOfMarriage;
            private DataColumn columnAssessmentType;
            private DataColumn columnSpouseName;
            private DataColumn columnSpouseIC;
            private DataColumn columnSpouseDOB;
            private DataColumn columnTelephoneNo;
            private DataColumn columnHandphoneNo;
            private DataColumn columnEmail;
            private DataColumn columnEmployerTIN;
            private DataColumn columnTaxBorneByEmployer;
            private DataColumn columnBankName;
            private DataColumn columnBankAccountNo;
            private DataColumn columnCorrespondenceAddress;
            private DataColumn columnNumberOfEmployment;
            private DataColumn columnDisposalOfShares;
            private DataColumn columnDisposalDeclaredToIRB;
            private DataColumn columnHasForeignAccount;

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

            public DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }

            public DataColumn FormTypeColumn {
                get {
                    return this.columnFormType;
                }
            }

            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public DataColumn TINColumn {
                get {
                    return this.columnTIN;
                }
            }

            public DataColumn ICNumberColumn {
                get {
                    return this.columnICNumber;
                }
            }

            public DataColumn PassportNumberColumn {
                get {
                    return this.columnPassportNumber;
                }
            }

            public DataColumn LastPassportNumberColumn {
                get {
                    return this.columnLastPassportNumber;
                }
            }

            public DataColumn CitizenshipColumn {
                get {
                    return this.columnCitizenship;
                }
            }

            public DataColumn GenderColumn {
                get {
                    return this.columnGender;
                }
            }

            public DataColumn DateOfBirthColumn {
                get {
                    return this.columnDateOfBirth;
                }
            }

            public DataColumn DisabledColumn {
                get {
                    return this.columnDisabled;
                }
            }

            public DataColumn MaritalStatusColumn {
                get {
                    return this.columnMaritalStatus;
                }
            }

            public DataColumn DateOfMarriageColumn {
                get {
                    return this.columnDateOfMarriage;
                }
            }

            public DataColumn AssessmentTypeColumn {
                get {
                    return this.columnAssessmentType;
                }
            }

            public DataColumn SpouseNameColumn {
                get {
                    return this.columnSpouseName;
                }
            }

            public DataColumn SpouseICColumn {
                get {
                    return this.columnSpouseIC;
                }
            }

            public DataColumn SpouseDOBColumn {
                get {
                    return this.columnSpouseDOB;
                }
            }

            public DataColumn TelephoneNoColumn {
                get {
                    return this.columnTelephoneNo;
                }
            }

            public DataColumn HandphoneNoColumn {
                get {
                    return this.columnHandphoneNo;
                }
            }

            public DataColumn EmailColumn {
                get {
                    return this.columnEmail;
                }
            }

            public DataColumn EmployerTINColumn {
                get {
                    return this.columnEmployerTIN;
                }
            }

            public DataColumn TaxBorneByEmployerColumn {
                get {
                    return this.columnTaxBorneByEmployer;
                }
            }

            public DataColumn BankNameColumn {
                get {
                    return this.columnBankName;
                }
            }

            public DataColumn BankAccountNoColumn {
                get {
                    return this.columnBankAccountNo;
                }
            }

            public DataColumn CorrespondenceAddressColumn {
                get {
                    return this.columnCorrespondenceAddress;
                }
            }

            public DataColumn NumberOfEmploymentColumn {
                get {
                    return this.columnNumberOfEmployment;
                }
            }

            public DataColumn DisposalOfSharesColumn {
                get {
                    return this.columnDisposalOfShares;
                }
            }

            public DataColumn DisposalDeclaredToIRBColumn {
                get {
                    return this.columnDisposalDeclaredToIRB;
                }
            }

            public DataColumn HasForeignAccountColumn {
                get {
                    return this.columnHasForeignAccount;
                }
            }

            public void AddPersonalInfoRow(PersonalInfoRow row) {
                this.Rows.Add(row);
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnFormType = base.Columns["FormType"];
                this.columnName = base.Columns["Name"];
                this.columnTIN = base.Columns["TIN"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnPassportNumber = base.Columns["PassportNumber"];
                this.columnLastPassportNumber = base.Columns["LastPassportNumber"];
                this.columnCitizenship = base.Columns["Citizenship"];
                this.columnGender = base.Columns["Gender"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnDisabled = base.Columns["Disabled"];
                this.columnMaritalStatus = base.Columns["MaritalStatus"];
                this.columnDateOfMarriage = base.Columns["DateOfMarriage"];
                this.columnAssessmentType = base.Columns["AssessmentType"];
                this.columnSpouseName = base.Columns["SpouseName"];
                this.columnSpouseIC = base.Columns["SpouseIC"];
                this.columnSpouseDOB = base.Columns["SpouseDOB"];
                this.columnTelephoneNo = base.Columns["TelephoneNo"];
                this.columnHandphoneNo = base.Columns["HandphoneNo"];
                this.columnEmail = base.Columns["Email"];
                this.columnEmployerTIN = base.Columns["EmployerTIN"];
                this.columnTaxBorneByEmployer = base.Columns["TaxBorneByEmployer"];
                this.columnBankName = base.Columns["BankName"];
                this.columnBankAccountNo = base.Columns["BankAccountNo"];
                this.columnCorrespondenceAddress = base.Columns["CorrespondenceAddress"];
                this.columnNumberOfEmployment = base.Columns["NumberOfEmployment"];
                this.columnDisposalOfShares = base.Columns["DisposalOfShares"];
                this.columnDisposalDeclaredToIRB = base.Columns["DisposalDeclaredToIRB"];
                this.columnHasForeignAccount = base.Columns["HasForeignAccount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnFormType = new DataColumn("FormType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFormType);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTIN = new DataColumn("TIN", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTIN);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnPassportNumber = new DataColumn("PassportNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPassportNumber);
                this.columnLastPassportNumber = new DataColumn("LastPassportNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLastPassportNumber);
                this.columnCitizenship = new DataColumn("Citizenship", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCitizenship);
                this.columnGender = new DataColumn("Gender", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnDateOfBirth = new DataColumn("DateOfBirth", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnDisabled = new DataColumn("Disabled", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDisabled);
                this.columnMaritalStatus = new DataColumn("MaritalStatus", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMaritalStatus);
                this.columnDateOfMarriage = new DataColumn("DateOfMarriage", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfMarriage);
                this.columnAssessmentType = new DataColumn("AssessmentType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssessmentType);
                this.columnSpouseName = new DataColumn("SpouseName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSpouseName);
                this.columnSpouseIC = new DataColumn("SpouseIC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSpouseIC);
                this.columnSpouseDOB = new DataColumn("SpouseDOB", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnSpouseDOB);
                this.columnTelephoneNo = new DataColumn("TelephoneNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelephoneNo);
                this.columnHandphoneNo = new DataColumn("HandphoneNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHandphoneNo);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnEmployerTIN = new DataColumn("EmployerTIN", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerTIN);
                this.columnTaxBorneByEmployer = new DataColumn("TaxBorneByEmployer", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnTaxBorneByEmployer);
                this.columnBankName = new DataColumn("BankName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnBankAccountNo = new DataColumn("BankAccountNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBankAccountNo);
                this.columnCorrespondenceAddress = new DataColumn("CorrespondenceAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCorrespondenceAddress);
                this.columnNumberOfEmployment = new DataColumn("NumberOfEmployment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumberOfEmployment);
                this.columnDisposalOfShares = new DataColumn("DisposalOfShares", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDisposalOfShares);
                this.columnDisposalDeclaredToIRB = new DataColumn("DisposalDeclaredToIRB", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDisposalDeclaredToIRB);
                this.columnHasForeignAccount = new DataColumn("HasForeignAccount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHasForeignAccount);
            }

            public PersonalInfoRow NewPersonalInfoRow() {
                return ((PersonalInfoRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalInfoRow);
            }
        }

        public partial class PersonalInfoRow : DataRow {

            private PersonalInfoDataTable tablePersonalInfo;

            internal PersonalInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalInfo = ((PersonalInfoDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tablePersonalInfo.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.TaxIdColumn] = value;
                }
            }

            public string FormType {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.FormTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FormType\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.FormTypeColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Name\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.NameColumn] = value;
                }
            }

            public string TIN {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.TINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TIN\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.TINColumn] = value;
                }
            }

            public string ICNumber {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.ICNumberColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ICNumber\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.ICNumberColumn] = value;
                }
            }

            public string PassportNumber {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.PassportNumberColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PassportNumber\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.PassportNumberColumn] = value;
                }
            }

            public string LastPassportNumber {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.LastPassportNumberColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LastPassportNumber\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.LastPassportNumberColumn] = value;
                }
            }

            public string Citizenship {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.CitizenshipColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Citizenship\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.CitizenshipColumn] = value;
                }
            }

            public string Gender {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.GenderColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Gender\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.GenderColumn] = value;
                }
            }

            public global::System.DateTime DateOfBirth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonalInfo.DateOfBirthColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DateOfBirth\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.DateOfBirthColumn] = value;
                }
            }

            public bool Disabled {
                get {
                    try {
                        return ((bool)(this[this.tablePersonalInfo.DisabledColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Disabled\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.DisabledColumn] = value;
                }
            }

            public string MaritalStatus {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.MaritalStatusColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MaritalStatus\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.MaritalStatusColumn] = value;
                }
            }

            public global::System.DateTime DateOfMarriage {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonalInfo.DateOfMarriageColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DateOfMarriage\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.DateOfMarriageColumn] = value;
                }
            }

            public string AssessmentType {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.AssessmentTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AssessmentType\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.AssessmentTypeColumn] = value;
                }
            }

            public string SpouseName {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.SpouseNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SpouseName\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.SpouseNameColumn] = value;
                }
            }

            public string SpouseIC {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.SpouseICColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SpouseIC\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.SpouseICColumn] = value;
                }
            }

            public global::System.DateTime SpouseDOB {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonalInfo.SpouseDOBColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SpouseDOB\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.SpouseDOBColumn] = value;
                }
            }

            public string TelephoneNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.TelephoneNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TelephoneNo\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.TelephoneNoColumn] = value;
                }
            }

            public string HandphoneNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.HandphoneNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HandphoneNo\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.HandphoneNoColumn] = value;
                }
            }

            public string Email {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.EmailColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Email\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.EmailColumn] = value;
                }
            }

            public string EmployerTIN {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.EmployerTINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EmployerTIN\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.EmployerTINColumn] = value;
                }
            }

            public bool TaxBorneByEmployer {
                get {
                    try {
                        return ((bool)(this[this.tablePersonalInfo.TaxBorneByEmployerColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxBorneByEmployer\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.TaxBorneByEmployerColumn] = value;
                }
            }

            public string BankName {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.BankNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BankName\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.BankNameColumn] = value;
                }
            }

            public string BankAccountNo {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.BankAccountNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BankAccountNo\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.BankAccountNoColumn] = value;
                }
            }

            public string CorrespondenceAddress {
                get {
                    try {
                        return ((string)(this[this.tablePersonalInfo.CorrespondenceAddressColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CorrespondenceAddress\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.CorrespondenceAddressColumn] = value;
                }
            }

            public int NumberOfEmployment {
                get {
                    try {
                        return ((int)(this[this.tablePersonalInfo.NumberOfEmploymentColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'NumberOfEmployment\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.NumberOfEmploymentColumn] = value;
                }
            }

            public bool DisposalOfShares {
                get {
                    try {
                        return ((bool)(this[this.tablePersonalInfo.DisposalOfSharesColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DisposalOfShares\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.DisposalOfSharesColumn] = value;
                }
            }

            public bool DisposalDeclaredToIRB {
                get {
                    try {
                        return ((bool)(this[this.tablePersonalInfo.DisposalDeclaredToIRBColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DisposalDeclaredToIRB\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.DisposalDeclaredToIRBColumn] = value;
                }
            }

            public bool HasForeignAccount {
                get {
                    try {
                        return ((bool)(this[this.tablePersonalInfo.HasForeignAccountColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HasForeignAccount\' in table \'PersonalInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonalInfo.HasForeignAccountColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class TaxPaymentsDataTable : TypedTableBase<TaxPaymentsRow> {

            private DataColumn columnTaxId;
            private DataColumn columnMonthlyTaxDeductions;
            private DataColumn columnSection107D;
            private DataColumn columnCP500;

            public TaxPaymentsDataTable() {
                this.TableName = "TaxPayments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxPaymentsDataTable(DataTable table) {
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

            public DataColumn MonthlyTaxDeductionsColumn {
                get {
                    return this.columnMonthlyTaxDeductions;
                }
            }

            public DataColumn Section107DColumn {
                get {
                    return this.columnSection107D;
                }
            }

            public DataColumn CP500Column {
                get {
                    return this.columnCP500;
                }
            }

            public void AddTaxPaymentsRow(TaxPaymentsRow row) {
                this.Rows.Add(row);
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnMonthlyTaxDeductions = base.Columns["MonthlyTaxDeductions"];
                this.columnSection107D = base.Columns["Section107D"];
                this.columnCP500 = base.Columns["CP500"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnMonthlyTaxDeductions = new DataColumn("MonthlyTaxDeductions", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMonthlyTaxDeductions);
                this.columnSection107D = new DataColumn("Section107D", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSection107D);
                this.columnCP500 = new DataColumn("CP500", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCP500);
            }

            public TaxPaymentsRow NewTaxPaymentsRow() {
                return ((TaxPaymentsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxPaymentsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxPaymentsRow);
            }
        }

        public partial class TaxPaymentsRow : DataRow {

            private TaxPaymentsDataTable tableTaxPayments;

            internal TaxPaymentsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxPayments = ((TaxPaymentsDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableTaxPayments.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'TaxPayments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxPayments.TaxIdColumn] = value;
                }
            }

            public decimal MonthlyTaxDeductions {
                get {
                    try {
                        return ((decimal)(this[this.tableTaxPayments.MonthlyTaxDeductionsColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MonthlyTaxDeductions\' in table \'TaxPayments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxPayments.MonthlyTaxDeductionsColumn] = value;
                }
            }

            public decimal Section107D {
                get {
                    try {
                        return ((decimal)(this[this.tableTaxPayments.Section107DColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Section107D\' in table \'TaxPayments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxPayments.Section107DColumn] = value;
                }
            }

            public decimal CP500 {
                get {
                    try {
                        return ((decimal)(this[this.tableTaxPayments.CP500Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CP500\' in table \'TaxPayments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxPayments.CP500Column] = value;
                }
            }
        }

        [Serializable]
        public partial class DonationsDataTable : TypedTableBase<DonationsRow> {

            private DataColumn columnTaxId;
            private DataColumn columnDonationCode;
            private DataColumn columnAmount;

            public DonationsDataTable() {
                this.TableName = "Donations";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationsDataTable(DataTable table) {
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

            public DataColumn DonationCodeColumn {
                get {
                    return this.columnDonationCode;
                }
            }

            public DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }

            public void AddDonationsRow(DonationsRow row) {
                this.Rows.Add(row);
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnDonationCode = base.Columns["DonationCode"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnDonationCode = new DataColumn("DonationCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDonationCode);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            public DonationsRow NewDonationsRow() {
                return ((DonationsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationsRow);
            }
        }

        public partial class DonationsRow : DataRow {

            private DonationsDataTable tableDonations;

            internal DonationsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonations = ((DonationsDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableDonations.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'Donations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDonations.TaxIdColumn] = value;
                }
            }

            public string DonationCode {
                get {
                    try {
                        return ((string)(this[this.tableDonations.DonationCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DonationCode\' in table \'Donations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDonations.DonationCodeColumn] = value;
                }
            }

            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableDonations.AmountColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Amount\' in table \'Donations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDonations.AmountColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class ReliefsDataTable : TypedTableBase<ReliefsRow> {

            private DataColumn columnTaxId;
            private DataColumn columnReliefKey;
            private DataColumn columnAmount;

            public ReliefsDataTable() {
                this.TableName = "Reliefs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefsDataTable(DataTable table) {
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

            public DataColumn ReliefKeyColumn {
                get {
                    return this.columnReliefKey;
                }
            }

            public DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }

            public void AddReliefsRow(ReliefsRow row) {
                this.Rows.Add(row);
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnReliefKey = base.Columns["ReliefKey"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnReliefKey = new DataColumn("ReliefKey", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReliefKey);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            public ReliefsRow NewReliefsRow() {
                return ((ReliefsRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefsRow);
            }
        }

        public partial class ReliefsRow : DataRow {

            private ReliefsDataTable tableReliefs;

            internal ReliefsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefs = ((ReliefsDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableReliefs.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'Reliefs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReliefs.TaxIdColumn] = value;
                }
            }

            public string ReliefKey {
                get {
                    try {
                        return ((string)(this[this.tableReliefs.ReliefKeyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ReliefKey\' in table \'Reliefs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReliefs.ReliefKeyColumn] = value;
                }
            }

            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableReliefs.AmountColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Amount\' in table \'Reliefs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReliefs.AmountColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class Section132DataTable : TypedTableBase<Section132Row> {

            private DataColumn columnTaxId;
            private DataColumn columnTypeOfIncome;
            private DataColumn columnCountry;
            private DataColumn columnGrossIncome;
            private DataColumn columnTaxCharged;
            private DataColumn columnProportionStatutoryIncome;
            private DataColumn columnTaxCredit;
            private DataColumn columnAllowableTaxCredit;

            public Section132DataTable() {
                this.TableName = "Section132";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section132DataTable(DataTable table) {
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

            public DataColumn TypeOfIncomeColumn {
                get {
                    return this.columnTypeOfIncome;
                }
            }

            public DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            public DataColumn GrossIncomeColumn {
                get {
                    return this.columnGrossIncome;
                }
            }

            public DataColumn TaxChargedColumn {
                get {
                    return this.columnTaxCharged;
                }
            }

            public DataColumn ProportionStatutoryIncomeColumn {
                get {
                    return this.columnProportionStatutoryIncome;
                }
            }

            public DataColumn TaxCreditColumn {
                get {
                    return this.columnTaxCredit;
                }
            }

            public DataColumn AllowableTaxCreditColumn {
                get {
                    return this.columnAllowableTaxCredit;
                }
            }

            public void AddSection132Row(Section132Row row) {
                this.Rows.Add(row);
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTypeOfIncome = base.Columns["TypeOfIncome"];
                this.columnCountry = base.Columns["Country"];
                this.columnGrossIncome = base.Columns["GrossIncome"];
                this.columnTaxCharged = base.Columns["TaxCharged"];
                this.columnProportionStatutoryIncome = base.Columns["ProportionStatutoryIncome"];
                this.columnTaxCredit = base.Columns["TaxCredit"];
                this.columnAllowableTaxCredit = base.Columns["AllowableTaxCredit"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTypeOfIncome = new DataColumn("TypeOfIncome", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncome);
                this.columnCountry = new DataColumn("Country", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnGrossIncome = new DataColumn("GrossIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossIncome);
                this.columnTaxCharged = new DataColumn("TaxCharged", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxCharged);
                this.columnProportionStatutoryIncome = new DataColumn("ProportionStatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProportionStatutoryIncome);
                this.columnTaxCredit = new DataColumn("TaxCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxCredit);
                this.columnAllowableTaxCredit = new DataColumn("AllowableTaxCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowableTaxCredit);
            }

            public Section132Row NewSection132Row() {
                return ((Section132Row)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Section132Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section132Row);
            }
        }

        public partial class Section132Row : DataRow {

            private Section132DataTable tableSection132;

            internal Section132Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection132 = ((Section132DataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableSection132.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'Section132\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection132.TaxIdColumn] = value;
                }
            }

            public string TypeOfIncome {
                get {
                    try {
                        return ((string)(this[this.tableSection132.TypeOfIncomeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TypeOfIncome\' in table \'Section132\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection132.TypeOfIncomeColumn] = value;
                }
            }

            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableSection132.CountryColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Country\' in table \'Section132\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection132.CountryColumn] = value;
                }
            }

            public decimal GrossIncome {
                get {
                    try {
                        return ((decimal)(this[this.tableSection132.GrossIncomeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'GrossIncome\' in table \'Section132\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection132.GrossIncomeColumn] = value;
                }
            }

            public decimal TaxCharged {
                get {
                    try {
                        return ((decimal)(this[this.tableSection132.TaxChargedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxCharged\' in table \'Section132\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection132.TaxChargedColumn] = value;
                }
            }

            public decimal ProportionStatutoryIncome {
                get {
                    try {
                        return ((decimal)(this[this.tableSection132.ProportionStatutoryIncomeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProportionStatutoryIncome\' in table \'Section132\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection132.ProportionStatutoryIncomeColumn] = value;
                }
            }

            public decimal TaxCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableSection132.TaxCreditColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxCredit\' in table \'Section132\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection132.TaxCreditColumn] = value;
                }
            }

            public decimal AllowableTaxCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableSection132.AllowableTaxCreditColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AllowableTaxCredit\' in table \'Section132\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection132.AllowableTaxCreditColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class Section133DataTable : TypedTableBase<Section133Row> {

            private DataColumn columnTaxId;
            private DataColumn columnTypeOfIncome;
            private DataColumn columnCountry;
            private DataColumn columnGrossIncome;
            private DataColumn columnTaxCharged;
            private DataColumn columnHalfOfTaxCharge;
            private DataColumn columnProportionStatutoryIncome;
            private DataColumn columnTaxCredit;
            private DataColumn columnAllowableTaxCredit;

            public Section133DataTable() {
                this.TableName = "Section133";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section133DataTable(DataTable table) {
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

            public DataColumn TypeOfIncomeColumn {
                get {
                    return this.columnTypeOfIncome;
                }
            }

            public DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            public DataColumn GrossIncomeColumn {
                get {
                    return this.columnGrossIncome;
                }
            }

            public DataColumn TaxChargedColumn {
                get {
                    return this.columnTaxCharged;
                }
            }

            public DataColumn HalfOfTaxChargeColumn {
                get {
                    return this.columnHalfOfTaxCharge;
                }
            }

            public DataColumn ProportionStatutoryIncomeColumn {
                get {
                    return this.columnProportionStatutoryIncome;
                }
            }

            public DataColumn TaxCreditColumn {
                get {
                    return this.columnTaxCredit;
                }
            }

            public DataColumn AllowableTaxCreditColumn {
                get {
                    return this.columnAllowableTaxCredit;
                }
            }

            public void AddSection133Row(Section133Row row) {
                this.Rows.Add(row);
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTypeOfIncome = base.Columns["TypeOfIncome"];
                this.columnCountry = base.Columns["Country"];
                this.columnGrossIncome = base.Columns["GrossIncome"];
                this.columnTaxCharged = base.Columns["TaxCharged"];
                this.columnHalfOfTaxCharge = base.Columns["HalfOfTaxCharge"];
                this.columnProportionStatutoryIncome = base.Columns["ProportionStatutoryIncome"];
                this.columnTaxCredit = base.Columns["TaxCredit"];
                this.columnAllowableTaxCredit = base.Columns["AllowableTaxCredit"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTypeOfIncome = new DataColumn("TypeOfIncome", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncome);
                this.columnCountry = new DataColumn("Country", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnGrossIncome = new DataColumn("GrossIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossIncome);
                this.columnTaxCharged = new DataColumn("TaxCharged", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxCharged);
                this.columnHalfOfTaxCharge = new DataColumn("HalfOfTaxCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHalfOfTaxCharge);
                this.columnProportionStatutoryIncome = new DataColumn("ProportionStatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProportionStatutoryIncome);
                this.columnTaxCredit = new DataColumn("TaxCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxCredit);
                this.columnAllowableTaxCredit = new DataColumn("AllowableTaxCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowableTaxCredit);
            }

            public Section133Row NewSection133Row() {
                return ((Section133Row)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Section133Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section133Row);
            }
        }

        public partial class Section133Row : DataRow {

            private Section133DataTable tableSection133;

            internal Section133Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection133 = ((Section133DataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableSection133.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'Section133\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection133.TaxIdColumn] = value;
                }
            }

            public string TypeOfIncome {
                get {
                    try {
                        return ((string)(this[this.tableSection133.TypeOfIncomeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TypeOfIncome\' in table \'Section133\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection133.TypeOfIncomeColumn] = value;
                }
            }

            public string Country {
                get {
                    try {
                        return ((string)(this[this.tableSection133.CountryColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Country\' in table \'Section133\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection133.CountryColumn] = value;
                }
            }

            public decimal GrossIncome {
                get {
                    try {
                        return ((decimal)(this[this.tableSection133.GrossIncomeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'GrossIncome\' in table \'Section133\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection133.GrossIncomeColumn] = value;
                }
            }

            public decimal TaxCharged {
                get {
                    try {
                        return ((decimal)(this[this.tableSection133.TaxChargedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxCharged\' in table \'Section133\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection133.TaxChargedColumn] = value;
                }
            }

            public decimal HalfOfTaxCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableSection133.HalfOfTaxChargeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'HalfOfTaxCharge\' in table \'Section133\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection133.HalfOfTaxChargeColumn] = value;
                }
            }

            public decimal ProportionStatutoryIncome {
                get {
                    try {
                        return ((decimal)(this[this.tableSection133.ProportionStatutoryIncomeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ProportionStatutoryIncome\' in table \'Section133\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection133.ProportionStatutoryIncomeColumn] = value;
                }
            }

            public decimal TaxCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableSection133.TaxCreditColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxCredit\' in table \'Section133\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection133.TaxCreditColumn] = value;
                }
            }

            public decimal AllowableTaxCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableSection133.AllowableTaxCreditColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AllowableTaxCredit\' in table \'Section133\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSection133.AllowableTaxCreditColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class Claims127_3bDataTable : TypedTableBase<Claims127_3bRow> {

            private DataColumn columnTaxId;
            private DataColumn columnClaimCode;
            private DataColumn columnBalanceBroughtForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnAmountAbsorbed;
            private DataColumn columnBalanceCarriedForward;

            public Claims127_3bDataTable() {
                this.TableName = "Claims127_3b";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Claims127_3bDataTable(DataTable table) {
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

            public DataColumn ClaimCodeColumn {
                get {
                    return this.columnClaimCode;
                }
            }

            public DataColumn BalanceBroughtForwardColumn {
                get {
                    return this.columnBalanceBroughtForward;
                }
            }

            public DataColumn AmountClaimedColumn {
                get {
                    return this.columnAmountClaimed;
                }
            }

            public DataColumn AmountAbsorbedColumn {
                get {
                    return this.columnAmountAbsorbed;
                }
            }

            public DataColumn BalanceCarriedForwardColumn {
                get {
                    return this.columnBalanceCarriedForward;
                }
            }

            public void AddClaims127_3bRow(Claims127_3bRow row) {
                this.Rows.Add(row);
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnClaimCode = base.Columns["ClaimCode"];
                this.columnBalanceBroughtForward = base.Columns["BalanceBroughtForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
                this.columnAmountAbsorbed = base.Columns["AmountAbsorbed"];
                this.columnBalanceCarriedForward = base.Columns["BalanceCarriedForward"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnClaimCode = new DataColumn("ClaimCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCode);
                this.columnBalanceBroughtForward = new DataColumn("BalanceBroughtForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBroughtForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnAmountAbsorbed = new DataColumn("AmountAbsorbed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountAbsorbed);
                this.columnBalanceCarriedForward = new DataColumn("BalanceCarriedForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarriedForward);
            }

            public Claims127_3bRow NewClaims127_3bRow() {
                return ((Claims127_3bRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Claims127_3bRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Claims127_3bRow);
            }
        }

        public partial class Claims127_3bRow : DataRow {

            private Claims127_3bDataTable tableClaims127_3b;

            internal Claims127_3bRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableClaims127_3b = ((Claims127_3bDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableClaims127_3b.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'Claims127_3b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaims127_3b.TaxIdColumn] = value;
                }
            }

            public string ClaimCode {
                get {
                    try {
                        return ((string)(this[this.tableClaims127_3b.ClaimCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ClaimCode\' in table \'Claims127_3b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaims127_3b.ClaimCodeColumn] = value;
                }
            }

            public decimal BalanceBroughtForward {
                get {
                    try {
                        return ((decimal)(this[this.tableClaims127_3b.BalanceBroughtForwardColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BalanceBroughtForward\' in table \'Claims127_3b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaims127_3b.BalanceBroughtForwardColumn] = value;
                }
            }

            public decimal AmountClaimed {
                get {
                    try {
                        return ((decimal)(this[this.tableClaims127_3b.AmountClaimedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AmountClaimed\' in table \'Claims127_3b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaims127_3b.AmountClaimedColumn] = value;
                }
            }

            public decimal AmountAbsorbed {
                get {
                    try {
                        return ((decimal)(this[this.tableClaims127_3b.AmountAbsorbedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AmountAbsorbed\' in table \'Claims127_3b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaims127_3b.AmountAbsorbedColumn] = value;
                }
            }

            public decimal BalanceCarriedForward {
                get {
                    try {
                        return ((decimal)(this[this.tableClaims127_3b.BalanceCarriedForwardColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BalanceCarriedForward\' in table \'Claims127_3b\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaims127_3b.BalanceCarriedForwardColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class Claims127_3ADataTable : TypedTableBase<Claims127_3ARow> {

            private DataColumn columnTaxId;
            private DataColumn columnIncentiveApprovalNo;
            private DataColumn columnBalanceBroughtForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnAmountAbsorbed;
            private DataColumn columnBalanceCarriedForward;

            public Claims127_3ADataTable() {
                this.TableName = "Claims127_3A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Claims127_3ADataTable(DataTable table) {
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

            public DataColumn IncentiveApprovalNoColumn {
                get {
                    return this.columnIncentiveApprovalNo;
                }
            }

            public DataColumn BalanceBroughtForwardColumn {
                get {
                    return this.columnBalanceBroughtForward;
                }
            }

            public DataColumn AmountClaimedColumn {
                get {
                    return this.columnAmountClaimed;
                }
            }

            public DataColumn AmountAbsorbedColumn {
                get {
                    return this.columnAmountAbsorbed;
                }
            }

            public DataColumn BalanceCarriedForwardColumn {
                get {
                    return this.columnBalanceCarriedForward;
                }
            }

            public void AddClaims127_3ARow(Claims127_3ARow row) {
                this.Rows.Add(row);
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnIncentiveApprovalNo = base.Columns["IncentiveApprovalNo"];
                this.columnBalanceBroughtForward = base.Columns["BalanceBroughtForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
                this.columnAmountAbsorbed = base.Columns["AmountAbsorbed"];
                this.columnBalanceCarriedForward = base.Columns["BalanceCarriedForward"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnIncentiveApprovalNo = new DataColumn("IncentiveApprovalNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveApprovalNo);
                this.columnBalanceBroughtForward = new DataColumn("BalanceBroughtForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBroughtForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnAmountAbsorbed = new DataColumn("AmountAbsorbed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountAbsorbed);
                this.columnBalanceCarriedForward = new DataColumn("BalanceCarriedForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarriedForward);
            }

            public Claims127_3ARow NewClaims127_3ARow() {
                return ((Claims127_3ARow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Claims127_3ARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Claims127_3ARow);
            }
        }

        public partial class Claims127_3ARow : DataRow {

            private Claims127_3ADataTable tableClaims127_3A;

            internal Claims127_3ARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableClaims127_3A = ((Claims127_3ADataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableClaims127_3A.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'Claims127_3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaims127_3A.TaxIdColumn] = value;
                }
            }

            public string IncentiveApprovalNo {
                get {
                    try {
                        return ((string)(this[this.tableClaims127_3A.IncentiveApprovalNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IncentiveApprovalNo\' in table \'Claims127_3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaims127_3A.IncentiveApprovalNoColumn] = value;
                }
            }

            public decimal BalanceBroughtForward {
                get {
                    try {
                        return ((decimal)(this[this.tableClaims127_3A.BalanceBroughtForwardColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BalanceBroughtForward\' in table \'Claims127_3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaims127_3A.BalanceBroughtForwardColumn] = value;
                }
            }

            public decimal AmountClaimed {
                get {
                    try {
                        return ((decimal)(this[this.tableClaims127_3A.AmountClaimedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AmountClaimed\' in table \'Claims127_3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaims127_3A.AmountClaimedColumn] = value;
                }
            }

            public decimal AmountAbsorbed {
                get {
                    try {
                        return ((decimal)(this[this.tableClaims127_3A.AmountAbsorbedColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AmountAbsorbed\' in table \'Claims127_3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaims127_3A.AmountAbsorbedColumn] = value;
                }
            }

            public decimal BalanceCarriedForward {
                get {
                    try {
                        return ((decimal)(this[this.tableClaims127_3A.BalanceCarriedForwardColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BalanceCarriedForward\' in table \'Claims127_3A\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableClaims127_3A.BalanceCarriedForwardColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class ChildInfoDataTable : TypedTableBase<ChildInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnCategory;
            private DataColumn columnName;
            private DataColumn columnIDType;
            private DataColumn columnIDNo;
            private DataColumn columnDeduction;
            private DataColumn columnEligibility;

            public ChildInfoDataTable() {
                this.TableName = "ChildInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ChildInfoDataTable(DataTable table) {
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

            public DataColumn CategoryColumn {
                get {
                    return this.columnCategory;
                }
            }

            public DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public DataColumn IDTypeColumn {
                get {
                    return this.columnIDType;
                }
            }

            public DataColumn IDNoColumn {
                get {
                    return this.columnIDNo;
                }
            }

            public DataColumn DeductionColumn {
                get {
                    return this.columnDeduction;
                }
            }

            public DataColumn EligibilityColumn {
                get {
                    return this.columnEligibility;
                }
            }

            public void AddChildInfoRow(ChildInfoRow row) {
                this.Rows.Add(row);
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnCategory = base.Columns["Category"];
                this.columnName = base.Columns["Name"];
                this.columnIDType = base.Columns["IDType"];
                this.columnIDNo = base.Columns["IDNo"];
                this.columnDeduction = base.Columns["Deduction"];
                this.columnEligibility = base.Columns["Eligibility"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnCategory = new DataColumn("Category", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCategory);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnIDType = new DataColumn("IDType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIDType);
                this.columnIDNo = new DataColumn("IDNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIDNo);
                this.columnDeduction = new DataColumn("Deduction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeduction);
                this.columnEligibility = new DataColumn("Eligibility", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEligibility);
            }

            public ChildInfoRow NewChildInfoRow() {
                return ((ChildInfoRow)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ChildInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ChildInfoRow);
            }
        }

        public partial class ChildInfoRow : DataRow {

            private ChildInfoDataTable tableChildInfo;

            internal ChildInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableChildInfo = ((ChildInfoDataTable)(this.Table));
            }

            public int TaxId {
                get {
                    try {
                        return ((int)(this[this.tableChildInfo.TaxIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxId\' in table \'ChildInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChildInfo.TaxIdColumn] = value;
                }
            }

            public string Category {
                get {
                    try {
                        return ((string)(this[this.tableChildInfo.CategoryColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Category\' in table \'ChildInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChildInfo.CategoryColumn] = value;
                }
            }

            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableChildInfo.NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Name\' in table \'ChildInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChildInfo.NameColumn] = value;
                }
            }

            public string IDType {
                get {
                    try {
                        return ((string)(this[this.tableChildInfo.IDTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IDType\' in table \'ChildInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChildInfo.IDTypeColumn] = value;
                }
            }

            public string IDNo {
                get {
                    try {
                        return ((string)(this[this.tableChildInfo.IDNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IDNo\' in table \'ChildInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChildInfo.IDNoColumn] = value;
                }
            }

            public decimal Deduction {
                get {
                    try {
                        return ((decimal)(this[this.tableChildInfo.DeductionColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Deduction\' in table \'ChildInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChildInfo.DeductionColumn] = value;
                }
            }

            public decimal Eligibility {
                get {
                    try {
                        return ((decimal)(this[this.tableChildInfo.EligibilityColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Eligibility\' in table \'ChildInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChildInfo.EligibilityColumn] = value;
                }
            }
        }
    }
}
