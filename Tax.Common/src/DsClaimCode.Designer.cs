// The typed DataSet DsClaimCode: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsClaimCode : DataSet {

        private ClaimCodeDataTable tableClaimCode;

        private ClaimCode127ThreebDataTable tableClaimCode127Threeb;

        public DsClaimCode() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsClaimCode(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["ClaimCode"] != null)) {
                    base.Tables.Add(new ClaimCodeDataTable(ds.Tables["ClaimCode"]));
                }
                if ((ds.Tables["ClaimCode127Threeb"] != null)) {
                    base.Tables.Add(new ClaimCode127ThreebDataTable(ds.Tables["ClaimCode127Threeb"]));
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
        public ClaimCodeDataTable ClaimCode {
            get {
                return this.tableClaimCode;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ClaimCode127ThreebDataTable ClaimCode127Threeb {
            get {
                return this.tableClaimCode127Threeb;
            }
        }

        public override DataSet Clone() {
            DsClaimCode cln = ((DsClaimCode)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableClaimCode = ((ClaimCodeDataTable)(base.Tables["ClaimCode"]));
            if ((initTable == true)) {
                if ((this.tableClaimCode != null)) {
                    this.tableClaimCode.InitVars();
                }
            }
            this.tableClaimCode127Threeb = ((ClaimCode127ThreebDataTable)(base.Tables["ClaimCode127Threeb"]));
            if ((initTable == true)) {
                if ((this.tableClaimCode127Threeb != null)) {
                    this.tableClaimCode127Threeb.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsClaimCode";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsClaimCode.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableClaimCode = new ClaimCodeDataTable();
            base.Tables.Add(this.tableClaimCode);
            this.tableClaimCode127Threeb = new ClaimCode127ThreebDataTable();
            base.Tables.Add(this.tableClaimCode127Threeb);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class ClaimCodeDataTable : TypedTableBase<ClaimCodeRow> {

            private DataColumn columnClaimId;
            private DataColumn columnClaimCode;
            private DataColumn columnName;
            private DataColumn columnFPercent;

            public ClaimCodeDataTable() {
                this.TableName = "ClaimCode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ClaimCodeDataTable(DataTable table) {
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
                this.columnClaimId = base.Columns["ClaimId"];
                this.columnClaimCode = base.Columns["ClaimCode"];
                this.columnName = base.Columns["Name"];
                this.columnFPercent = base.Columns["FPercent"];
            }

            private void InitClass() {
                this.columnClaimId = new DataColumn("ClaimId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnClaimId);
                this.columnClaimCode = new DataColumn("ClaimCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCode);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnFPercent = new DataColumn("FPercent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFPercent);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ClaimCodeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ClaimCodeRow);
            }
        }

        public partial class ClaimCodeRow : DataRow {

            private ClaimCodeDataTable tableClaimCode;

            internal ClaimCodeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableClaimCode = ((ClaimCodeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ClaimCode127ThreebDataTable : TypedTableBase<ClaimCode127ThreebRow> {

            private DataColumn columnClaimId;
            private DataColumn columnClaimCode;
            private DataColumn columnName;

            public ClaimCode127ThreebDataTable() {
                this.TableName = "ClaimCode127Threeb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ClaimCode127ThreebDataTable(DataTable table) {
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
                this.columnClaimId = base.Columns["ClaimId"];
                this.columnClaimCode = base.Columns["ClaimCode"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnClaimId = new DataColumn("ClaimId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnClaimId);
                this.columnClaimCode = new DataColumn("ClaimCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClaimCode);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ClaimCode127ThreebRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ClaimCode127ThreebRow);
            }
        }

        public partial class ClaimCode127ThreebRow : DataRow {

            private ClaimCode127ThreebDataTable tableClaimCode127Threeb;

            internal ClaimCode127ThreebRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableClaimCode127Threeb = ((ClaimCode127ThreebDataTable)(this.Table));
            }
        }
    }
}
