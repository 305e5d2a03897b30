// The typed DataSet DsServerName: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsServerName : DataSet {

        private SuperiorComSecServerNameDataTable tableSuperiorComSecServerName;

        public DsServerName() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsServerName(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["SuperiorComSecServerName"] != null)) {
                    base.Tables.Add(new SuperiorComSecServerNameDataTable(ds.Tables["SuperiorComSecServerName"]));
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
        public SuperiorComSecServerNameDataTable SuperiorComSecServerName {
            get {
                return this.tableSuperiorComSecServerName;
            }
        }

        public override DataSet Clone() {
            DsServerName cln = ((DsServerName)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableSuperiorComSecServerName = ((SuperiorComSecServerNameDataTable)(base.Tables["SuperiorComSecServerName"]));
            if ((initTable == true)) {
                if ((this.tableSuperiorComSecServerName != null)) {
                    this.tableSuperiorComSecServerName.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsServerName";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsServerName.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSuperiorComSecServerName = new SuperiorComSecServerNameDataTable();
            base.Tables.Add(this.tableSuperiorComSecServerName);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class SuperiorComSecServerNameDataTable : TypedTableBase<SuperiorComSecServerNameRow> {

            private DataColumn columnServerName;
            private DataColumn columnHaveLink;
            private DataColumn columnTrackId;

            public SuperiorComSecServerNameDataTable() {
                this.TableName = "SuperiorComSecServerName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SuperiorComSecServerNameDataTable(DataTable table) {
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
                this.columnServerName = base.Columns["ServerName"];
                this.columnHaveLink = base.Columns["HaveLink"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnServerName = new DataColumn("ServerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnServerName);
                this.columnHaveLink = new DataColumn("HaveLink", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveLink);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SuperiorComSecServerNameRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(SuperiorComSecServerNameRow);
            }
        }

        public partial class SuperiorComSecServerNameRow : DataRow {

            private SuperiorComSecServerNameDataTable tableSuperiorComSecServerName;

            internal SuperiorComSecServerNameRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSuperiorComSecServerName = ((SuperiorComSecServerNameDataTable)(this.Table));
            }
        }
    }
}
