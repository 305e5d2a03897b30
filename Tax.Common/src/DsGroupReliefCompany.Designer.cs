// The typed DataSet DsGroupReliefCompany: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsGroupReliefCompany : DataSet {

        private GroupReliefCompanyDataTable tableGroupReliefCompany;

        public DsGroupReliefCompany() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsGroupReliefCompany(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["GroupReliefCompany"] != null)) {
                    base.Tables.Add(new GroupReliefCompanyDataTable(ds.Tables["GroupReliefCompany"]));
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
        public GroupReliefCompanyDataTable GroupReliefCompany {
            get {
                return this.tableGroupReliefCompany;
            }
        }

        public override DataSet Clone() {
            DsGroupReliefCompany cln = ((DsGroupReliefCompany)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableGroupReliefCompany = ((GroupReliefCompanyDataTable)(base.Tables["GroupReliefCompany"]));
            if ((initTable == true)) {
                if ((this.tableGroupReliefCompany != null)) {
                    this.tableGroupReliefCompany.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsGroupReliefCompany";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsGroupReliefCompany.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableGroupReliefCompany = new GroupReliefCompanyDataTable();
            base.Tables.Add(this.tableGroupReliefCompany);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class GroupReliefCompanyDataTable : TypedTableBase<GroupReliefCompanyRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQId;
            private DataColumn columnQItemNo;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnName;
            private DataColumn columnCompanyId;
            private DataColumn columnTaxType;
            private DataColumn columnTaxRefNo0;
            private DataColumn columnTaxRefNo1;
            private DataColumn columnTaxRefNo2;
            private DataColumn columnBasisPeriodFrom;
            private DataColumn columnBasisPeriodTo;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public GroupReliefCompanyDataTable() {
                this.TableName = "GroupReliefCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal GroupReliefCompanyDataTable(DataTable table) {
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
                this.columnQId = base.Columns["QId"];
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnName = base.Columns["Name"];
                this.columnCompanyId = base.Columns["CompanyId"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo0 = base.Columns["TaxRefNo0"];
                this.columnTaxRefNo1 = base.Columns["TaxRefNo1"];
                this.columnTaxRefNo2 = base.Columns["TaxRefNo2"];
                this.columnBasisPeriodFrom = base.Columns["BasisPeriodFrom"];
                this.columnBasisPeriodTo = base.Columns["BasisPeriodTo"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQId = new DataColumn("QId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCompanyId = new DataColumn("CompanyId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyId);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnTaxRefNo0 = new DataColumn("TaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo0);
                this.columnTaxRefNo1 = new DataColumn("TaxRefNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo1);
                this.columnTaxRefNo2 = new DataColumn("TaxRefNo2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo2);
                this.columnBasisPeriodFrom = new DataColumn("BasisPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasisPeriodFrom);
                this.columnBasisPeriodTo = new DataColumn("BasisPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasisPeriodTo);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new GroupReliefCompanyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(GroupReliefCompanyRow);
            }
        }

        public partial class GroupReliefCompanyRow : DataRow {

            private GroupReliefCompanyDataTable tableGroupReliefCompany;

            internal GroupReliefCompanyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableGroupReliefCompany = ((GroupReliefCompanyDataTable)(this.Table));
            }
        }
    }
}
