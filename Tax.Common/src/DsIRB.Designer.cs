// The typed DataSet DsIRB: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsIRB : DataSet {

        private IRBDataTable tableIRB;

        public DsIRB() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsIRB(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["IRB"] != null)) {
                    base.Tables.Add(new IRBDataTable(ds.Tables["IRB"]));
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
        public IRBDataTable IRB {
            get {
                return this.tableIRB;
            }
        }

        public override DataSet Clone() {
            DsIRB cln = ((DsIRB)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableIRB = ((IRBDataTable)(base.Tables["IRB"]));
            if ((initTable == true)) {
                if ((this.tableIRB != null)) {
                    this.tableIRB.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsIRB";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsIRB.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableIRB = new IRBDataTable();
            base.Tables.Add(this.tableIRB);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class IRBDataTable : TypedTableBase<IRBRow> {

            private DataColumn columnIRBId;
            private DataColumn columnIRBCode;
            private DataColumn columnIRBName;
            private DataColumn columnIRBAddress;
            private DataColumn columnIRBPostCode;
            private DataColumn columnIRBTown;
            private DataColumn columnIRBState;
            private DataColumn columnTrackId;

            public IRBDataTable() {
                this.TableName = "IRB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IRBDataTable(DataTable table) {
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
                this.columnIRBId = base.Columns["IRBId"];
                this.columnIRBCode = base.Columns["IRBCode"];
                this.columnIRBName = base.Columns["IRBName"];
                this.columnIRBAddress = base.Columns["IRBAddress"];
                this.columnIRBPostCode = base.Columns["IRBPostCode"];
                this.columnIRBTown = base.Columns["IRBTown"];
                this.columnIRBState = base.Columns["IRBState"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnIRBId = new DataColumn("IRBId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIRBId);
                this.columnIRBCode = new DataColumn("IRBCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIRBCode);
                this.columnIRBName = new DataColumn("IRBName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIRBName);
                this.columnIRBAddress = new DataColumn("IRBAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIRBAddress);
                this.columnIRBPostCode = new DataColumn("IRBPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIRBPostCode);
                this.columnIRBTown = new DataColumn("IRBTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIRBTown);
                this.columnIRBState = new DataColumn("IRBState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIRBState);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IRBRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IRBRow);
            }
        }

        public partial class IRBRow : DataRow {

            private IRBDataTable tableIRB;

            internal IRBRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIRB = ((IRBDataTable)(this.Table));
            }
        }
    }
}
