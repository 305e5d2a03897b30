// The typed DataSet DsFormR50Info: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsFormR50Info : DataSet {

        private FormR50DataTable tableFormR50;

        private FormR50InfoDataTable tableFormR50Info;

        public DsFormR50Info() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsFormR50Info(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["FormR50"] != null)) {
                    base.Tables.Add(new FormR50DataTable(ds.Tables["FormR50"]));
                }
                if ((ds.Tables["FormR50Info"] != null)) {
                    base.Tables.Add(new FormR50InfoDataTable(ds.Tables["FormR50Info"]));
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
        public FormR50DataTable FormR50 {
            get {
                return this.tableFormR50;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FormR50InfoDataTable FormR50Info {
            get {
                return this.tableFormR50Info;
            }
        }

        public override DataSet Clone() {
            DsFormR50Info cln = ((DsFormR50Info)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableFormR50 = ((FormR50DataTable)(base.Tables["FormR50"]));
            this.tableFormR50Info = ((FormR50InfoDataTable)(base.Tables["FormR50Info"]));
            if ((initTable == true)) {
                if ((this.tableFormR50 != null)) {
                    this.tableFormR50.InitVars();
                }
                if ((this.tableFormR50Info != null)) {
                    this.tableFormR50Info.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsFormR50Info";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsFormR50Info.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableFormR50 = new FormR50DataTable();
            base.Tables.Add(this.tableFormR50);
            this.tableFormR50Info = new FormR50InfoDataTable();
            base.Tables.Add(this.tableFormR50Info);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class FormR50DataTable : TypedTableBase<FormR50Row> {

            public FormR50DataTable() {
                this.TableName = "FormR50";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal FormR50DataTable(DataTable table) {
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
                return new FormR50Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(FormR50Row);
            }
        }

        public partial class FormR50Row : DataRow {

            private FormR50DataTable tableFormR50;

            internal FormR50Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFormR50 = ((FormR50DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class FormR50InfoDataTable : TypedTableBase<FormR50InfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnName;
            private DataColumn columnUseCardId;
            private DataColumn columnCardNo;
            private DataColumn columnDesignation;
            private DataColumn columnS108Date;
            private DataColumn columnS108Balance;
            private DataColumn columnSignDate;
            private DataColumn columnTrackId;

            public FormR50InfoDataTable() {
                this.TableName = "FormR50Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal FormR50InfoDataTable(DataTable table) {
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
                this.columnName = base.Columns["Name"];
                this.columnUseCardId = base.Columns["UseCardId"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnDesignation = base.Columns["Designation"];
                this.columnS108Date = base.Columns["S108Date"];
                this.columnS108Balance = base.Columns["S108Balance"];
                this.columnSignDate = base.Columns["SignDate"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnUseCardId = new DataColumn("UseCardId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUseCardId);
                this.columnCardNo = new DataColumn("CardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCardNo);
                this.columnDesignation = new DataColumn("Designation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDesignation);
                this.columnS108Date = new DataColumn("S108Date", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnS108Date);
                this.columnS108Balance = new DataColumn("S108Balance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnS108Balance);
                this.columnSignDate = new DataColumn("SignDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnSignDate);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FormR50InfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(FormR50InfoRow);
            }
        }

        public partial class FormR50InfoRow : DataRow {

            private FormR50InfoDataTable tableFormR50Info;

            internal FormR50InfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFormR50Info = ((FormR50InfoDataTable)(this.Table));
            }
        }
    }
}
