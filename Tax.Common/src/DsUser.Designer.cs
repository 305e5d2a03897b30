// The typed DataSet DsUser: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsUser : DataSet {

        private UserDataTable tableUser;

        private UserRestrictItemDataTable tableUserRestrictItem;

        private EMainDataTable tableEMain;

        public DsUser() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsUser(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["User"] != null)) {
                    base.Tables.Add(new UserDataTable(ds.Tables["User"]));
                }
                if ((ds.Tables["UserRestrictItem"] != null)) {
                    base.Tables.Add(new UserRestrictItemDataTable(ds.Tables["UserRestrictItem"]));
                }
                if ((ds.Tables["EMain"] != null)) {
                    base.Tables.Add(new EMainDataTable(ds.Tables["EMain"]));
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
        public UserDataTable User {
            get {
                return this.tableUser;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public UserRestrictItemDataTable UserRestrictItem {
            get {
                return this.tableUserRestrictItem;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EMainDataTable EMain {
            get {
                return this.tableEMain;
            }
        }

        public override DataSet Clone() {
            DsUser cln = ((DsUser)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableUser = ((UserDataTable)(base.Tables["User"]));
            if ((initTable == true)) {
                if ((this.tableUser != null)) {
                    this.tableUser.InitVars();
                }
            }
            this.tableUserRestrictItem = ((UserRestrictItemDataTable)(base.Tables["UserRestrictItem"]));
            if ((initTable == true)) {
                if ((this.tableUserRestrictItem != null)) {
                    this.tableUserRestrictItem.InitVars();
                }
            }
            this.tableEMain = ((EMainDataTable)(base.Tables["EMain"]));
            if ((initTable == true)) {
                if ((this.tableEMain != null)) {
                    this.tableEMain.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsUser";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsUser.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableUser = new UserDataTable();
            base.Tables.Add(this.tableUser);
            this.tableUserRestrictItem = new UserRestrictItemDataTable();
            base.Tables.Add(this.tableUserRestrictItem);
            this.tableEMain = new EMainDataTable();
            base.Tables.Add(this.tableEMain);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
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

        [Serializable]
        public partial class UserRestrictItemDataTable : TypedTableBase<UserRestrictItemRow> {

            private DataColumn columnUserId;
            private DataColumn columnItemId;

            public UserRestrictItemDataTable() {
                this.TableName = "UserRestrictItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal UserRestrictItemDataTable(DataTable table) {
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
                this.columnUserId = base.Columns["UserId"];
                this.columnItemId = base.Columns["ItemId"];
            }

            private void InitClass() {
                this.columnUserId = new DataColumn("UserId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnItemId = new DataColumn("ItemId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new UserRestrictItemRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(UserRestrictItemRow);
            }
        }

        public partial class UserRestrictItemRow : DataRow {

            private UserRestrictItemDataTable tableUserRestrictItem;

            internal UserRestrictItemRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserRestrictItem = ((UserRestrictItemDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EMainDataTable : TypedTableBase<EMainRow> {

            private DataColumn columnUserId;

            public EMainDataTable() {
                this.TableName = "EMain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EMainDataTable(DataTable table) {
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
                this.columnUserId = base.Columns["UserId"];
            }

            private void InitClass() {
                this.columnUserId = new DataColumn("UserId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUserId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EMainRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EMainRow);
            }
        }

        public partial class EMainRow : DataRow {

            private EMainDataTable tableEMain;

            internal EMainRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEMain = ((EMainDataTable)(this.Table));
            }
        }
    }
}
