// The typed DataSet DsInsuranceCompany: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsInsuranceCompany : DataSet {

        private InsuranceCompanyDataTable tableInsuranceCompany;

        public DsInsuranceCompany() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsInsuranceCompany(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["InsuranceCompany"] != null)) {
                    base.Tables.Add(new InsuranceCompanyDataTable(ds.Tables["InsuranceCompany"]));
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
        public InsuranceCompanyDataTable InsuranceCompany {
            get {
                return this.tableInsuranceCompany;
            }
        }

        public override DataSet Clone() {
            DsInsuranceCompany cln = ((DsInsuranceCompany)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableInsuranceCompany = ((InsuranceCompanyDataTable)(base.Tables["InsuranceCompany"]));
            if ((initTable == true)) {
                if ((this.tableInsuranceCompany != null)) {
                    this.tableInsuranceCompany.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsInsuranceCompany";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsInsuranceCompany.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableInsuranceCompany = new InsuranceCompanyDataTable();
            base.Tables.Add(this.tableInsuranceCompany);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class InsuranceCompanyDataTable : TypedTableBase<InsuranceCompanyRow> {

            private DataColumn columnInsuranceCompanyId;
            private DataColumn columnName;
            private DataColumn columnTrackId;

            public InsuranceCompanyDataTable() {
                this.TableName = "InsuranceCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InsuranceCompanyDataTable(DataTable table) {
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
                this.columnInsuranceCompanyId = base.Columns["InsuranceCompanyId"];
                this.columnName = base.Columns["Name"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnInsuranceCompanyId = new DataColumn("InsuranceCompanyId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnInsuranceCompanyId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InsuranceCompanyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InsuranceCompanyRow);
            }
        }

        public partial class InsuranceCompanyRow : DataRow {

            private InsuranceCompanyDataTable tableInsuranceCompany;

            internal InsuranceCompanyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInsuranceCompany = ((InsuranceCompanyDataTable)(this.Table));
            }
        }
    }
}
