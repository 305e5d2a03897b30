// The typed DataSet DsPrivilege: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsPrivilege : DataSet {

        private PrivilegeDataTable tablePrivilege;

        public DsPrivilege() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsPrivilege(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["Privilege"] != null)) {
                    base.Tables.Add(new PrivilegeDataTable(ds.Tables["Privilege"]));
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
        public PrivilegeDataTable Privilege {
            get {
                return this.tablePrivilege;
            }
        }

        public override DataSet Clone() {
            DsPrivilege cln = ((DsPrivilege)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tablePrivilege = ((PrivilegeDataTable)(base.Tables["Privilege"]));
            if ((initTable == true)) {
                if ((this.tablePrivilege != null)) {
                    this.tablePrivilege.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsPrivilege";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsPrivilege.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePrivilege = new PrivilegeDataTable();
            base.Tables.Add(this.tablePrivilege);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class PrivilegeDataTable : TypedTableBase<PrivilegeRow> {

            private DataColumn columnPrivilegeId;
            private DataColumn columnName;

            public PrivilegeDataTable() {
                this.TableName = "Privilege";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PrivilegeDataTable(DataTable table) {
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
                this.columnPrivilegeId = base.Columns["PrivilegeId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnPrivilegeId = new DataColumn("PrivilegeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPrivilegeId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PrivilegeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PrivilegeRow);
            }
        }

        public partial class PrivilegeRow : DataRow {

            private PrivilegeDataTable tablePrivilege;

            internal PrivilegeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrivilege = ((PrivilegeDataTable)(this.Table));
            }
        }
    }
}
