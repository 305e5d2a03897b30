// The typed DataSet DsAllowanceIndex: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsAllowanceIndex : DataSet {

        private AllowanceIndexDataTable tableAllowanceIndex;

        public DsAllowanceIndex() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsAllowanceIndex(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["AllowanceIndex"] != null)) {
                    base.Tables.Add(new AllowanceIndexDataTable(ds.Tables["AllowanceIndex"]));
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
        public AllowanceIndexDataTable AllowanceIndex {
            get {
                return this.tableAllowanceIndex;
            }
        }

        public override DataSet Clone() {
            DsAllowanceIndex cln = ((DsAllowanceIndex)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableAllowanceIndex = ((AllowanceIndexDataTable)(base.Tables["AllowanceIndex"]));
            if ((initTable == true)) {
                if ((this.tableAllowanceIndex != null)) {
                    this.tableAllowanceIndex.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsAllowanceIndex";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsAllowanceIndex.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableAllowanceIndex = new AllowanceIndexDataTable();
            base.Tables.Add(this.tableAllowanceIndex);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class AllowanceIndexDataTable : TypedTableBase<AllowanceIndexRow> {

            private DataColumn columnTaxYear;
            private DataColumn columnAssetCatId;
            private DataColumn columnClassCode;
            private DataColumn columnSubclassCode;
            private DataColumn columnDescription;
            private DataColumn columnIARate;
            private DataColumn columnAARate;

            public AllowanceIndexDataTable() {
                this.TableName = "AllowanceIndex";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AllowanceIndexDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnAssetCatId = base.Columns["AssetCatId"];
                this.columnClassCode = base.Columns["ClassCode"];
                this.columnSubclassCode = base.Columns["SubclassCode"];
                this.columnDescription = base.Columns["Description"];
                this.columnIARate = base.Columns["IARate"];
                this.columnAARate = base.Columns["AARate"];
            }

            private void InitClass() {
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
                this.columnClassCode = new DataColumn("ClassCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClassCode);
                this.columnSubclassCode = new DataColumn("SubclassCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSubclassCode);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnIARate = new DataColumn("IARate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIARate);
                this.columnAARate = new DataColumn("AARate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAARate);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AllowanceIndexRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AllowanceIndexRow);
            }
        }

        public partial class AllowanceIndexRow : DataRow {

            private AllowanceIndexDataTable tableAllowanceIndex;

            internal AllowanceIndexRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllowanceIndex = ((AllowanceIndexDataTable)(this.Table));
            }
        }
    }
}
