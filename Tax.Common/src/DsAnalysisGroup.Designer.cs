// The typed DataSet DsAnalysisGroup: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsAnalysisGroup : DataSet {

        private AnalysisGroupDataTable tableAnalysisGroup;

        public DsAnalysisGroup() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsAnalysisGroup(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["AnalysisGroup"] != null)) {
                    base.Tables.Add(new AnalysisGroupDataTable(ds.Tables["AnalysisGroup"]));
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
        public AnalysisGroupDataTable AnalysisGroup {
            get {
                return this.tableAnalysisGroup;
            }
        }

        public override DataSet Clone() {
            DsAnalysisGroup cln = ((DsAnalysisGroup)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableAnalysisGroup = ((AnalysisGroupDataTable)(base.Tables["AnalysisGroup"]));
            if ((initTable == true)) {
                if ((this.tableAnalysisGroup != null)) {
                    this.tableAnalysisGroup.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsAnalysisGroup";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsAnalysisGroup.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableAnalysisGroup = new AnalysisGroupDataTable();
            base.Tables.Add(this.tableAnalysisGroup);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class AnalysisGroupDataTable : TypedTableBase<AnalysisGroupRow> {

            private DataColumn columnGroupId;
            private DataColumn columnTitle;
            private DataColumn columnTrackId;

            public AnalysisGroupDataTable() {
                this.TableName = "AnalysisGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AnalysisGroupDataTable(DataTable table) {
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
                this.columnGroupId = base.Columns["GroupId"];
                this.columnTitle = base.Columns["Title"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnGroupId = new DataColumn("GroupId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGroupId);
                this.columnTitle = new DataColumn("Title", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AnalysisGroupRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AnalysisGroupRow);
            }
        }

        public partial class AnalysisGroupRow : DataRow {

            private AnalysisGroupDataTable tableAnalysisGroup;

            internal AnalysisGroupRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAnalysisGroup = ((AnalysisGroupDataTable)(this.Table));
            }
        }
    }
}
