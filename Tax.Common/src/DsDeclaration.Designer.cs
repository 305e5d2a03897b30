// The typed DataSet DsDeclaration: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsDeclaration : DataSet {

        private DeclarationDataTable tableDeclaration;

        public DsDeclaration() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsDeclaration(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["Declaration"] != null)) {
                    base.Tables.Add(new DeclarationDataTable(ds.Tables["Declaration"]));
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
        public DeclarationDataTable Declaration {
            get {
                return this.tableDeclaration;
            }
        }

        public override DataSet Clone() {
            DsDeclaration cln = ((DsDeclaration)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableDeclaration = ((DeclarationDataTable)(base.Tables["Declaration"]));
            if ((initTable == true)) {
                if ((this.tableDeclaration != null)) {
                    this.tableDeclaration.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsDeclaration";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsDeclaration.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableDeclaration = new DeclarationDataTable();
            base.Tables.Add(this.tableDeclaration);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class DeclarationDataTable : TypedTableBase<DeclarationRow> {

            private DataColumn columnTaxId;
            private DataColumn columnDecName;
            private DataColumn columnDecCardNo;
            private DataColumn columnDecDesignation;
            private DataColumn columnDecTelNo0;
            private DataColumn columnDecTelNo1;
            private DataColumn columnDecSignDate;
            private DataColumn columnTrackId;

            public DeclarationDataTable() {
                this.TableName = "Declaration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DeclarationDataTable(DataTable table) {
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
                this.columnDecName = base.Columns["DecName"];
                this.columnDecCardNo = base.Columns["DecCardNo"];
                this.columnDecDesignation = base.Columns["DecDesignation"];
                this.columnDecTelNo0 = base.Columns["DecTelNo0"];
                this.columnDecTelNo1 = base.Columns["DecTelNo1"];
                this.columnDecSignDate = base.Columns["DecSignDate"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnDecName = new DataColumn("DecName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecName);
                this.columnDecCardNo = new DataColumn("DecCardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecCardNo);
                this.columnDecDesignation = new DataColumn("DecDesignation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecDesignation);
                this.columnDecTelNo0 = new DataColumn("DecTelNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecTelNo0);
                this.columnDecTelNo1 = new DataColumn("DecTelNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecTelNo1);
                this.columnDecSignDate = new DataColumn("DecSignDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDecSignDate);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DeclarationRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DeclarationRow);
            }
        }

        public partial class DeclarationRow : DataRow {

            private DeclarationDataTable tableDeclaration;

            internal DeclarationRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeclaration = ((DeclarationDataTable)(this.Table));
            }
        }
    }
}
