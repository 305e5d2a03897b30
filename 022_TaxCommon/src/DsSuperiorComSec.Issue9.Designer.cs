// The tables of the typed DataSet DsSuperiorComSec that the data-access layer of issue 9 fills and saves and no
// other piece holds, with the table properties it reads, in the style of the generated designer code.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    public partial class DsSuperiorComSec : DataSet {

        private DividendVoucherDataTable tableDividendVoucher;

        private CompanyCertificateDataTable tableCompanyCertificate;

        private CompanyDirectorDataTable tableCompanyDirector;

        private UserDataTable tableUser;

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

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompanyBeneficialOwnerToDataTable CompanyBeneficialOwnerTo {
            get {
                return this.tableCompanyBeneficialOwnerTo;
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

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public DividendVoucherRow this[int index] {
                get {
                    return ((DividendVoucherRow)(this.Rows[index]));
                }
            }

            public DividendVoucherRow NewDividendVoucherRow() {
                return ((DividendVoucherRow)(this.NewRow()));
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

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CompanyCertificateRow this[int index] {
                get {
                    return ((CompanyCertificateRow)(this.Rows[index]));
                }
            }

            public CompanyCertificateRow NewCompanyCertificateRow() {
                return ((CompanyCertificateRow)(this.NewRow()));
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

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CompanyDirectorRow this[int index] {
                get {
                    return ((CompanyDirectorRow)(this.Rows[index]));
                }
            }

            public CompanyDirectorRow NewCompanyDirectorRow() {
                return ((CompanyDirectorRow)(this.NewRow()));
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

            public UserRow NewUserRow() {
                return ((UserRow)(this.NewRow()));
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
