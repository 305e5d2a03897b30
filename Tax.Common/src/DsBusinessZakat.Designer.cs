// The typed DataSet DsBusinessZakat: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsBusinessZakat : DataSet {

        private BusinessZakatDataTable tableBusinessZakat;

        private BusinessZakatRestrictDataTable tableBusinessZakatRestrict;

        public DsBusinessZakat() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsBusinessZakat(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["BusinessZakat"] != null)) {
                    base.Tables.Add(new BusinessZakatDataTable(ds.Tables["BusinessZakat"]));
                }
                if ((ds.Tables["BusinessZakatRestrict"] != null)) {
                    base.Tables.Add(new BusinessZakatRestrictDataTable(ds.Tables["BusinessZakatRestrict"]));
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
        public BusinessZakatDataTable BusinessZakat {
            get {
                return this.tableBusinessZakat;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessZakatRestrictDataTable BusinessZakatRestrict {
            get {
                return this.tableBusinessZakatRestrict;
            }
        }

        public override DataSet Clone() {
            DsBusinessZakat cln = ((DsBusinessZakat)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableBusinessZakat = ((BusinessZakatDataTable)(base.Tables["BusinessZakat"]));
            if ((initTable == true)) {
                if ((this.tableBusinessZakat != null)) {
                    this.tableBusinessZakat.InitVars();
                }
            }
            this.tableBusinessZakatRestrict = ((BusinessZakatRestrictDataTable)(base.Tables["BusinessZakatRestrict"]));
            if ((initTable == true)) {
                if ((this.tableBusinessZakatRestrict != null)) {
                    this.tableBusinessZakatRestrict.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsBusinessZakat";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsBusinessZakat.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableBusinessZakat = new BusinessZakatDataTable();
            base.Tables.Add(this.tableBusinessZakat);
            this.tableBusinessZakatRestrict = new BusinessZakatRestrictDataTable();
            base.Tables.Add(this.tableBusinessZakatRestrict);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class BusinessZakatDataTable : TypedTableBase<BusinessZakatRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public BusinessZakatDataTable() {
                this.TableName = "BusinessZakat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessZakatDataTable(DataTable table) {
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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessZakatRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessZakatRow);
            }
        }

        public partial class BusinessZakatRow : DataRow {

            private BusinessZakatDataTable tableBusinessZakat;

            internal BusinessZakatRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessZakat = ((BusinessZakatDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BusinessZakatRestrictDataTable : TypedTableBase<BusinessZakatRestrictRow> {

            private DataColumn columnTaxYear;
            private DataColumn columnRestrictPercent;

            public BusinessZakatRestrictDataTable() {
                this.TableName = "BusinessZakatRestrict";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessZakatRestrictDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnRestrictPercent = base.Columns["RestrictPercent"];
            }

            private void InitClass() {
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnRestrictPercent = new DataColumn("RestrictPercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRestrictPercent);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessZakatRestrictRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessZakatRestrictRow);
            }
        }

        public partial class BusinessZakatRestrictRow : DataRow {

            private BusinessZakatRestrictDataTable tableBusinessZakatRestrict;

            internal BusinessZakatRestrictRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessZakatRestrict = ((BusinessZakatRestrictDataTable)(this.Table));
            }
        }
    }
}
