// The typed DataSet DsCheckList: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsCheckList : DataSet {

        private CheckListDataTable tableCheckList;

        public DsCheckList() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsCheckList(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["CheckList"] != null)) {
                    base.Tables.Add(new CheckListDataTable(ds.Tables["CheckList"]));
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
        public CheckListDataTable CheckList {
            get {
                return this.tableCheckList;
            }
        }

        public override DataSet Clone() {
            DsCheckList cln = ((DsCheckList)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableCheckList = ((CheckListDataTable)(base.Tables["CheckList"]));
            if ((initTable == true)) {
                if ((this.tableCheckList != null)) {
                    this.tableCheckList.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsCheckList";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsCheckList.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCheckList = new CheckListDataTable();
            base.Tables.Add(this.tableCheckList);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class CheckListDataTable : TypedTableBase<CheckListRow> {

            private DataColumn columnCheckId;
            private DataColumn columnDescription;
            private DataColumn columnIsCompany;
            private DataColumn columnOrderNo;
            private DataColumn columnTrackId;

            public CheckListDataTable() {
                this.TableName = "CheckList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CheckListDataTable(DataTable table) {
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
                this.columnCheckId = base.Columns["CheckId"];
                this.columnDescription = base.Columns["Description"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnCheckId = new DataColumn("CheckId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCheckId);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnIsCompany = new DataColumn("IsCompany", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CheckListRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CheckListRow);
            }
        }

        public partial class CheckListRow : DataRow {

            private CheckListDataTable tableCheckList;

            internal CheckListRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCheckList = ((CheckListDataTable)(this.Table));
            }
        }
    }
}
