// The typed DataSet DsInsurancePolicyType: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsInsurancePolicyType : DataSet {

        private InsurancePolicyTypeDataTable tableInsurancePolicyType;

        public DsInsurancePolicyType() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsInsurancePolicyType(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["InsurancePolicyType"] != null)) {
                    base.Tables.Add(new InsurancePolicyTypeDataTable(ds.Tables["InsurancePolicyType"]));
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
        public InsurancePolicyTypeDataTable InsurancePolicyType {
            get {
                return this.tableInsurancePolicyType;
            }
        }

        public override DataSet Clone() {
            DsInsurancePolicyType cln = ((DsInsurancePolicyType)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableInsurancePolicyType = ((InsurancePolicyTypeDataTable)(base.Tables["InsurancePolicyType"]));
            if ((initTable == true)) {
                if ((this.tableInsurancePolicyType != null)) {
                    this.tableInsurancePolicyType.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsInsurancePolicyType";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsInsurancePolicyType.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableInsurancePolicyType = new InsurancePolicyTypeDataTable();
            base.Tables.Add(this.tableInsurancePolicyType);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class InsurancePolicyTypeDataTable : TypedTableBase<InsurancePolicyTypeRow> {

            private DataColumn columnPolicyType;

            public InsurancePolicyTypeDataTable() {
                this.TableName = "InsurancePolicyType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InsurancePolicyTypeDataTable(DataTable table) {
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
                this.columnPolicyType = base.Columns["PolicyType"];
            }

            private void InitClass() {
                this.columnPolicyType = new DataColumn("PolicyType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPolicyType);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InsurancePolicyTypeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InsurancePolicyTypeRow);
            }
        }

        public partial class InsurancePolicyTypeRow : DataRow {

            private InsurancePolicyTypeDataTable tableInsurancePolicyType;

            internal InsurancePolicyTypeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInsurancePolicyType = ((InsurancePolicyTypeDataTable)(this.Table));
            }
        }
    }
}
