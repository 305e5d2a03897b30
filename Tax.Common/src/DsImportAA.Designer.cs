// The typed DataSet DsImportAA: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsImportAA : DataSet {

        private AADataDataTable tableAAData;

        public DsImportAA() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsImportAA(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["AAData"] != null)) {
                    base.Tables.Add(new AADataDataTable(ds.Tables["AAData"]));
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
        public AADataDataTable AAData {
            get {
                return this.tableAAData;
            }
        }

        public override DataSet Clone() {
            DsImportAA cln = ((DsImportAA)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableAAData = ((AADataDataTable)(base.Tables["AAData"]));
            if ((initTable == true)) {
                if ((this.tableAAData != null)) {
                    this.tableAAData.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsImportAA";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsImportAA.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableAAData = new AADataDataTable();
            base.Tables.Add(this.tableAAData);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class AADataDataTable : TypedTableBase<AADataRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnTitle;
            private DataColumn columnIsSubTitle;
            private DataColumn columnDescription;
            private DataColumn columnDescription2;
            private DataColumn columnRefNo;
            private DataColumn columnDisallowItem;
            private DataColumn columnIsTransferItem;
            private DataColumn columnDisPercent;
            private DataColumn columnAmount;

            public AADataDataTable() {
                this.TableName = "AAData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AADataDataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
                this.columnTitle = base.Columns["Title"];
                this.columnIsSubTitle = base.Columns["IsSubTitle"];
                this.columnDescription = base.Columns["Description"];
                this.columnDescription2 = base.Columns["Description2"];
                this.columnRefNo = base.Columns["RefNo"];
                this.columnDisallowItem = base.Columns["DisallowItem"];
                this.columnIsTransferItem = base.Columns["IsTransferItem"];
                this.columnDisPercent = base.Columns["DisPercent"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnTitle = new DataColumn("Title", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTitle);
                this.columnIsSubTitle = new DataColumn("IsSubTitle", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsSubTitle);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnDescription2 = new DataColumn("Description2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription2);
                this.columnRefNo = new DataColumn("RefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRefNo);
                this.columnDisallowItem = new DataColumn("DisallowItem", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDisallowItem);
                this.columnIsTransferItem = new DataColumn("IsTransferItem", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsTransferItem);
                this.columnDisPercent = new DataColumn("DisPercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDisPercent);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AADataRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AADataRow);
            }
        }

        public partial class AADataRow : DataRow {

            private AADataDataTable tableAAData;

            internal AADataRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAAData = ((AADataDataTable)(this.Table));
            }
        }
    }
}
