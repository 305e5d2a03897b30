// The typed DataSet DsAssetCategory: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsAssetCategory : DataSet {

        private AssetCategoryDataTable tableAssetCategory;

        public DsAssetCategory() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsAssetCategory(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["AssetCategory"] != null)) {
                    base.Tables.Add(new AssetCategoryDataTable(ds.Tables["AssetCategory"]));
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
        public AssetCategoryDataTable AssetCategory {
            get {
                return this.tableAssetCategory;
            }
        }

        public override DataSet Clone() {
            DsAssetCategory cln = ((DsAssetCategory)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableAssetCategory = ((AssetCategoryDataTable)(base.Tables["AssetCategory"]));
            if ((initTable == true)) {
                if ((this.tableAssetCategory != null)) {
                    this.tableAssetCategory.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsAssetCategory";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsAssetCategory.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableAssetCategory = new AssetCategoryDataTable();
            base.Tables.Add(this.tableAssetCategory);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class AssetCategoryDataTable : TypedTableBase<AssetCategoryRow> {

            private DataColumn columnAssetCatId;
            private DataColumn columnAssetCatName;

            public AssetCategoryDataTable() {
                this.TableName = "AssetCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AssetCategoryDataTable(DataTable table) {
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
                this.columnAssetCatId = base.Columns["AssetCatId"];
                this.columnAssetCatName = base.Columns["AssetCatName"];
            }

            private void InitClass() {
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
                this.columnAssetCatName = new DataColumn("AssetCatName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AssetCategoryRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AssetCategoryRow);
            }
        }

        public partial class AssetCategoryRow : DataRow {

            private AssetCategoryDataTable tableAssetCategory;

            internal AssetCategoryRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssetCategory = ((AssetCategoryDataTable)(this.Table));
            }
        }
    }
}
