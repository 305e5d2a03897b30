// The typed DataSet DsFilingMITRS: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsFilingMITRS : DataSet {

        private BusinessInfoDataTable tableBusinessInfo;

        public DsFilingMITRS() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsFilingMITRS(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["BusinessInfo"] != null)) {
                    base.Tables.Add(new BusinessInfoDataTable(ds.Tables["BusinessInfo"]));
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
        public BusinessInfoDataTable BusinessInfo {
            get {
                return this.tableBusinessInfo;
            }
        }

        public override DataSet Clone() {
            DsFilingMITRS cln = ((DsFilingMITRS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableBusinessInfo = ((BusinessInfoDataTable)(base.Tables["BusinessInfo"]));
            if ((initTable == true)) {
                if ((this.tableBusinessInfo != null)) {
                    this.tableBusinessInfo.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsFilingMITRS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsFilingMITRS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableBusinessInfo = new BusinessInfoDataTable();
            base.Tables.Add(this.tableBusinessInfo);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class BusinessInfoDataTable : TypedTableBase<BusinessInfoRow> {

            private DataColumn columnTaxId;

            public BusinessInfoDataTable() {
                this.TableName = "BusinessInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BusinessInfoDataTable(DataTable table) {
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
                this.columnTaxId = base.Columns["TaxId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessInfoRow);
            }
        }

        public partial class BusinessInfoRow : DataRow {

            private BusinessInfoDataTable tableBusinessInfo;

            internal BusinessInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessInfo = ((BusinessInfoDataTable)(this.Table));
            }
        }
    }
}
