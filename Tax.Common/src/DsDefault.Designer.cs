// The typed DataSet DsDefault: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsDefault : DataSet {

        private TaxRateUseDataTable tableTaxRateUse;

        private ScreenInfoDataTable tableScreenInfo;

        public DsDefault() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsDefault(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["TaxRateUse"] != null)) {
                    base.Tables.Add(new TaxRateUseDataTable(ds.Tables["TaxRateUse"]));
                }
                if ((ds.Tables["ScreenInfo"] != null)) {
                    base.Tables.Add(new ScreenInfoDataTable(ds.Tables["ScreenInfo"]));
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
        public ScreenInfoDataTable ScreenInfo {
            get {
                return this.tableScreenInfo;
            }
        }

        public override DataSet Clone() {
            DsDefault cln = ((DsDefault)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableTaxRateUse = ((TaxRateUseDataTable)(base.Tables["TaxRateUse"]));
            if ((initTable == true)) {
                if ((this.tableTaxRateUse != null)) {
                    this.tableTaxRateUse.InitVars();
                }
            }
            this.tableScreenInfo = ((ScreenInfoDataTable)(base.Tables["ScreenInfo"]));
            if ((initTable == true)) {
                if ((this.tableScreenInfo != null)) {
                    this.tableScreenInfo.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsDefault";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsDefault.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableTaxRateUse = new TaxRateUseDataTable();
            base.Tables.Add(this.tableTaxRateUse);
            this.tableScreenInfo = new ScreenInfoDataTable();
            base.Tables.Add(this.tableScreenInfo);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class TaxRateUseDataTable : TypedTableBase<TaxRateUseRow> {

            public TaxRateUseDataTable() {
                this.TableName = "TaxRateUse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxRateUseDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxRateUseRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxRateUseRow);
            }
        }

        public partial class TaxRateUseRow : DataRow {

            private TaxRateUseDataTable tableTaxRateUse;

            internal TaxRateUseRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxRateUse = ((TaxRateUseDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ScreenInfoDataTable : TypedTableBase<ScreenInfoRow> {

            private DataColumn columnScreenInfoId;
            private DataColumn columnUseSystem;
            private DataColumn columnTrackId;

            public ScreenInfoDataTable() {
                this.TableName = "ScreenInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ScreenInfoDataTable(DataTable table) {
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
                this.columnScreenInfoId = base.Columns["ScreenInfoId"];
                this.columnUseSystem = base.Columns["UseSystem"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnScreenInfoId = new DataColumn("ScreenInfoId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnScreenInfoId);
                this.columnUseSystem = new DataColumn("UseSystem", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseSystem);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ScreenInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ScreenInfoRow);
            }
        }

        public partial class ScreenInfoRow : DataRow {

            private ScreenInfoDataTable tableScreenInfo;

            internal ScreenInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableScreenInfo = ((ScreenInfoDataTable)(this.Table));
            }
        }
    }
}
