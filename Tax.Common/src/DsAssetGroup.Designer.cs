// The typed DataSet DsAssetGroup: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsAssetGroup : DataSet {

        private AssetGroupDataTable tableAssetGroup;

        public DsAssetGroup() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsAssetGroup(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["AssetGroup"] != null)) {
                    base.Tables.Add(new AssetGroupDataTable(ds.Tables["AssetGroup"]));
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
        public AssetGroupDataTable AssetGroup {
            get {
                return this.tableAssetGroup;
            }
        }

        public override DataSet Clone() {
            DsAssetGroup cln = ((DsAssetGroup)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableAssetGroup = ((AssetGroupDataTable)(base.Tables["AssetGroup"]));
            if ((initTable == true)) {
                if ((this.tableAssetGroup != null)) {
                    this.tableAssetGroup.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsAssetGroup";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsAssetGroup.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableAssetGroup = new AssetGroupDataTable();
            base.Tables.Add(this.tableAssetGroup);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class AssetGroupDataTable : TypedTableBase<AssetGroupRow> {

            private DataColumn columnAssetGroupId;
            private DataColumn columnName;
            private DataColumn columnTrackId;

            public AssetGroupDataTable() {
                this.TableName = "AssetGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AssetGroupDataTable(DataTable table) {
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
                this.columnAssetGroupId = base.Columns["AssetGroupId"];
                this.columnName = base.Columns["Name"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnAssetGroupId = new DataColumn("AssetGroupId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetGroupId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AssetGroupRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AssetGroupRow);
            }
        }

        public partial class AssetGroupRow : DataRow {

            private AssetGroupDataTable tableAssetGroup;

            internal AssetGroupRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssetGroup = ((AssetGroupDataTable)(this.Table));
            }
        }
    }
}
