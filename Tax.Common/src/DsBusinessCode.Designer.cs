// The typed DataSet DsBusinessCode: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsBusinessCode : DataSet {

        private BusinessCodeDataTable tableBusinessCode;

        public DsBusinessCode() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsBusinessCode(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["BusinessCode"] != null)) {
                    base.Tables.Add(new BusinessCodeDataTable(ds.Tables["BusinessCode"]));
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
        public BusinessCodeDataTable BusinessCode {
            get {
                return this.tableBusinessCode;
            }
        }

        public override DataSet Clone() {
            DsBusinessCode cln = ((DsBusinessCode)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableBusinessCode = ((BusinessCodeDataTable)(base.Tables["BusinessCode"]));
            if ((initTable == true)) {
                if ((this.tableBusinessCode != null)) {
                    this.tableBusinessCode.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsBusinessCode";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsBusinessCode.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableBusinessCode = new BusinessCodeDataTable();
            base.Tables.Add(this.tableBusinessCode);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class BusinessCodeDataTable : TypedTableBase<BusinessCodeRow> {

            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;

            public BusinessCodeDataTable() {
                this.TableName = "BusinessCode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessCodeDataTable(DataTable table) {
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
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
            }

            private void InitClass() {
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessCodeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessCodeRow);
            }
        }

        public partial class BusinessCodeRow : DataRow {

            private BusinessCodeDataTable tableBusinessCode;

            internal BusinessCodeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessCode = ((BusinessCodeDataTable)(this.Table));
            }
        }
    }
}
