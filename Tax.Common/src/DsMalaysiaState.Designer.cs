// The typed DataSet DsMalaysiaState: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsMalaysiaState : DataSet {

        private MalaysiaStateDataTable tableMalaysiaState;

        public DsMalaysiaState() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsMalaysiaState(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["MalaysiaState"] != null)) {
                    base.Tables.Add(new MalaysiaStateDataTable(ds.Tables["MalaysiaState"]));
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
        public MalaysiaStateDataTable MalaysiaState {
            get {
                return this.tableMalaysiaState;
            }
        }

        public override DataSet Clone() {
            DsMalaysiaState cln = ((DsMalaysiaState)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableMalaysiaState = ((MalaysiaStateDataTable)(base.Tables["MalaysiaState"]));
            if ((initTable == true)) {
                if ((this.tableMalaysiaState != null)) {
                    this.tableMalaysiaState.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsMalaysiaState";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsMalaysiaState.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableMalaysiaState = new MalaysiaStateDataTable();
            base.Tables.Add(this.tableMalaysiaState);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class MalaysiaStateDataTable : TypedTableBase<MalaysiaStateRow> {

            private DataColumn columnState;

            public MalaysiaStateDataTable() {
                this.TableName = "MalaysiaState";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal MalaysiaStateDataTable(DataTable table) {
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
                this.columnState = base.Columns["State"];
            }

            private void InitClass() {
                this.columnState = new DataColumn("State", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnState);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MalaysiaStateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(MalaysiaStateRow);
            }
        }

        public partial class MalaysiaStateRow : DataRow {

            private MalaysiaStateDataTable tableMalaysiaState;

            internal MalaysiaStateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMalaysiaState = ((MalaysiaStateDataTable)(this.Table));
            }
        }
    }
}
