// The typed DataSet DsExpenditure: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsExpenditure : DataSet {

        private ExpenditureDataTable tableExpenditure;

        public DsExpenditure() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsExpenditure(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["Expenditure"] != null)) {
                    base.Tables.Add(new ExpenditureDataTable(ds.Tables["Expenditure"]));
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
        public ExpenditureDataTable Expenditure {
            get {
                return this.tableExpenditure;
            }
        }

        public override DataSet Clone() {
            DsExpenditure cln = ((DsExpenditure)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableExpenditure = ((ExpenditureDataTable)(base.Tables["Expenditure"]));
            if ((initTable == true)) {
                if ((this.tableExpenditure != null)) {
                    this.tableExpenditure.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsExpenditure";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsExpenditure.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableExpenditure = new ExpenditureDataTable();
            base.Tables.Add(this.tableExpenditure);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class ExpenditureDataTable : TypedTableBase<ExpenditureRow> {

            private DataColumn columnExpendItemNo;
            private DataColumn columnExpendName;
            private DataColumn columnTrackId;

            public ExpenditureDataTable() {
                this.TableName = "Expenditure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ExpenditureDataTable(DataTable table) {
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
                this.columnExpendItemNo = base.Columns["ExpendItemNo"];
                this.columnExpendName = base.Columns["ExpendName"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnExpendItemNo = new DataColumn("ExpendItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExpendItemNo);
                this.columnExpendName = new DataColumn("ExpendName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnExpendName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExpenditureRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ExpenditureRow);
            }
        }

        public partial class ExpenditureRow : DataRow {

            private ExpenditureDataTable tableExpenditure;

            internal ExpenditureRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpenditure = ((ExpenditureDataTable)(this.Table));
            }
        }
    }
}
