// The typed DataSet DsStatusOfCompany: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsStatusOfCompany : DataSet {

        private StatusOfCompanyDataTable tableStatusOfCompany;

        public DsStatusOfCompany() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsStatusOfCompany(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["StatusOfCompany"] != null)) {
                    base.Tables.Add(new StatusOfCompanyDataTable(ds.Tables["StatusOfCompany"]));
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
        public StatusOfCompanyDataTable StatusOfCompany {
            get {
                return this.tableStatusOfCompany;
            }
        }

        public override DataSet Clone() {
            DsStatusOfCompany cln = ((DsStatusOfCompany)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableStatusOfCompany = ((StatusOfCompanyDataTable)(base.Tables["StatusOfCompany"]));
            if ((initTable == true)) {
                if ((this.tableStatusOfCompany != null)) {
                    this.tableStatusOfCompany.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsStatusOfCompany";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsStatusOfCompany.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableStatusOfCompany = new StatusOfCompanyDataTable();
            base.Tables.Add(this.tableStatusOfCompany);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class StatusOfCompanyDataTable : TypedTableBase<StatusOfCompanyRow> {

            private DataColumn columnTaxYear;
            private DataColumn columnStatusId;
            private DataColumn columnName;

            public StatusOfCompanyDataTable() {
                this.TableName = "StatusOfCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal StatusOfCompanyDataTable(DataTable table) {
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
                this.columnStatusId = base.Columns["StatusId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnStatusId = new DataColumn("StatusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStatusId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new StatusOfCompanyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(StatusOfCompanyRow);
            }
        }

        public partial class StatusOfCompanyRow : DataRow {

            private StatusOfCompanyDataTable tableStatusOfCompany;

            internal StatusOfCompanyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableStatusOfCompany = ((StatusOfCompanyDataTable)(this.Table));
            }
        }
    }
}
