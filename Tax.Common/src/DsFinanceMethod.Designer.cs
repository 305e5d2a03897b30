// The typed DataSet DsFinanceMethod: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsFinanceMethod : DataSet {

        private FinanceMethodDataTable tableFinanceMethod;

        public DsFinanceMethod() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsFinanceMethod(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["FinanceMethod"] != null)) {
                    base.Tables.Add(new FinanceMethodDataTable(ds.Tables["FinanceMethod"]));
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
        public FinanceMethodDataTable FinanceMethod {
            get {
                return this.tableFinanceMethod;
            }
        }

        public override DataSet Clone() {
            DsFinanceMethod cln = ((DsFinanceMethod)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableFinanceMethod = ((FinanceMethodDataTable)(base.Tables["FinanceMethod"]));
            if ((initTable == true)) {
                if ((this.tableFinanceMethod != null)) {
                    this.tableFinanceMethod.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsFinanceMethod";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsFinanceMethod.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableFinanceMethod = new FinanceMethodDataTable();
            base.Tables.Add(this.tableFinanceMethod);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class FinanceMethodDataTable : TypedTableBase<FinanceMethodRow> {

            private DataColumn columnFinanceMethodId;
            private DataColumn columnAssetCatId;

            public FinanceMethodDataTable() {
                this.TableName = "FinanceMethod";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal FinanceMethodDataTable(DataTable table) {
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
                this.columnFinanceMethodId = base.Columns["FinanceMethodId"];
                this.columnAssetCatId = base.Columns["AssetCatId"];
            }

            private void InitClass() {
                this.columnFinanceMethodId = new DataColumn("FinanceMethodId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFinanceMethodId);
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FinanceMethodRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(FinanceMethodRow);
            }
        }

        public partial class FinanceMethodRow : DataRow {

            private FinanceMethodDataTable tableFinanceMethod;

            internal FinanceMethodRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinanceMethod = ((FinanceMethodDataTable)(this.Table));
            }
        }
    }
}
