// The typed DataSet DsPrintFormCP55Info: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsPrintFormCP55Info : DataSet {

        private PrintFormCP55InfoDataTable tablePrintFormCP55Info;

        private TaxAgentNameDataTable tableTaxAgentName;

        public DsPrintFormCP55Info() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsPrintFormCP55Info(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["PrintFormCP55Info"] != null)) {
                    base.Tables.Add(new PrintFormCP55InfoDataTable(ds.Tables["PrintFormCP55Info"]));
                }
                if ((ds.Tables["TaxAgentName"] != null)) {
                    base.Tables.Add(new TaxAgentNameDataTable(ds.Tables["TaxAgentName"]));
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
        public PrintFormCP55InfoDataTable PrintFormCP55Info {
            get {
                return this.tablePrintFormCP55Info;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TaxAgentNameDataTable TaxAgentName {
            get {
                return this.tableTaxAgentName;
            }
        }

        public override DataSet Clone() {
            DsPrintFormCP55Info cln = ((DsPrintFormCP55Info)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tablePrintFormCP55Info = ((PrintFormCP55InfoDataTable)(base.Tables["PrintFormCP55Info"]));
            if ((initTable == true)) {
                if ((this.tablePrintFormCP55Info != null)) {
                    this.tablePrintFormCP55Info.InitVars();
                }
            }
            this.tableTaxAgentName = ((TaxAgentNameDataTable)(base.Tables["TaxAgentName"]));
            if ((initTable == true)) {
                if ((this.tableTaxAgentName != null)) {
                    this.tableTaxAgentName.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsPrintFormCP55Info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsPrintFormCP55Info.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePrintFormCP55Info = new PrintFormCP55InfoDataTable();
            base.Tables.Add(this.tablePrintFormCP55Info);
            this.tableTaxAgentName = new TaxAgentNameDataTable();
            base.Tables.Add(this.tableTaxAgentName);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class PrintFormCP55InfoDataTable : TypedTableBase<PrintFormCP55InfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnUseCard;
            private DataColumn columnTaxAgentName;
            private DataColumn columnAuditLicenceNo;
            private DataColumn columnAGiveDate;
            private DataColumn columnSubmitDate;
            private DataColumn columnDesignation;
            private DataColumn columnFirmName;
            private DataColumn columnNotUse;
            private DataColumn columnTrackId;

            public PrintFormCP55InfoDataTable() {
                this.TableName = "PrintFormCP55Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PrintFormCP55InfoDataTable(DataTable table) {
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

            public PrintFormCP55InfoRow this[int index] {
                get {
                    return ((PrintFormCP55InfoRow)(this.Rows[index]));
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnUseCard = base.Columns["UseCard"];
                this.columnTaxAgentName = base.Columns["TaxAgentName"];
                this.columnAuditLicenceNo = base.Columns["AuditLicenceNo"];
                this.columnAGiveDate = base.Columns["AGiveDate"];
                this.columnSubmitDate = base.Columns["SubmitDate"];
                this.columnDesignation = base.Columns["Designation"];
                this.columnFirmName = base.Columns["FirmName"];
                this.columnNotUse = base.Columns["NotUse"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnUseCard = new DataColumn("UseCard", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUseCard);
                this.columnTaxAgentName = new DataColumn("TaxAgentName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxAgentName);
                this.columnAuditLicenceNo = new DataColumn("AuditLicenceNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAuditLicenceNo);
                this.columnAGiveDate = new DataColumn("AGiveDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAGiveDate);
                this.columnSubmitDate = new DataColumn("SubmitDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnSubmitDate);
                this.columnDesignation = new DataColumn("Designation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDesignation);
                this.columnFirmName = new DataColumn("FirmName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFirmName);
                this.columnNotUse = new DataColumn("NotUse", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnNotUse);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PrintFormCP55InfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PrintFormCP55InfoRow);
            }
        }

        public partial class PrintFormCP55InfoRow : DataRow {

            private PrintFormCP55InfoDataTable tablePrintFormCP55Info;

            internal PrintFormCP55InfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePrintFormCP55Info = ((PrintFormCP55InfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxAgentNameDataTable : TypedTableBase<TaxAgentNameRow> {

            private DataColumn columnTaxAgentName;

            public TaxAgentNameDataTable() {
                this.TableName = "TaxAgentName";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxAgentNameDataTable(DataTable table) {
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
                this.columnTaxAgentName = base.Columns["TaxAgentName"];
            }

            private void InitClass() {
                this.columnTaxAgentName = new DataColumn("TaxAgentName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxAgentName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxAgentNameRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxAgentNameRow);
            }
        }

        public partial class TaxAgentNameRow : DataRow {

            private TaxAgentNameDataTable tableTaxAgentName;

            internal TaxAgentNameRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxAgentName = ((TaxAgentNameDataTable)(this.Table));
            }
        }
    }
}
