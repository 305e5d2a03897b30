// The typed DataSet DsIdentifier: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsIdentifier : DataSet {

        private IdentifierDataTable tableIdentifier;

        public DsIdentifier() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsIdentifier(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["Identifier"] != null)) {
                    base.Tables.Add(new IdentifierDataTable(ds.Tables["Identifier"]));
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
        public IdentifierDataTable Identifier {
            get {
                return this.tableIdentifier;
            }
        }

        public override DataSet Clone() {
            DsIdentifier cln = ((DsIdentifier)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableIdentifier = ((IdentifierDataTable)(base.Tables["Identifier"]));
            if ((initTable == true)) {
                if ((this.tableIdentifier != null)) {
                    this.tableIdentifier.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsIdentifier";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsIdentifier.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableIdentifier = new IdentifierDataTable();
            base.Tables.Add(this.tableIdentifier);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class IdentifierDataTable : TypedTableBase<IdentifierRow> {

            private DataColumn columnIdentId;
            private DataColumn columnIdentSName;
            private DataColumn columnTrackId;

            public IdentifierDataTable() {
                this.TableName = "Identifier";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IdentifierDataTable(DataTable table) {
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
                this.columnIdentId = base.Columns["IdentId"];
                this.columnIdentSName = base.Columns["IdentSName"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnIdentId = new DataColumn("IdentId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdentId);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IdentifierRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IdentifierRow);
            }
        }

        public partial class IdentifierRow : DataRow {

            private IdentifierDataTable tableIdentifier;

            internal IdentifierRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIdentifier = ((IdentifierDataTable)(this.Table));
            }
        }
    }
}
