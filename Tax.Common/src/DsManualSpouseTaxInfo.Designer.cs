// The typed DataSet DsManualSpouseTaxInfo: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsManualSpouseTaxInfo : DataSet {

        private ManualSpouseTaxInfoDataTable tableManualSpouseTaxInfo;

        public DsManualSpouseTaxInfo() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsManualSpouseTaxInfo(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["ManualSpouseTaxInfo"] != null)) {
                    base.Tables.Add(new ManualSpouseTaxInfoDataTable(ds.Tables["ManualSpouseTaxInfo"]));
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
        public ManualSpouseTaxInfoDataTable ManualSpouseTaxInfo {
            get {
                return this.tableManualSpouseTaxInfo;
            }
        }

        public override DataSet Clone() {
            DsManualSpouseTaxInfo cln = ((DsManualSpouseTaxInfo)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableManualSpouseTaxInfo = ((ManualSpouseTaxInfoDataTable)(base.Tables["ManualSpouseTaxInfo"]));
            if ((initTable == true)) {
                if ((this.tableManualSpouseTaxInfo != null)) {
                    this.tableManualSpouseTaxInfo.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsManualSpouseTaxInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsManualSpouseTaxInfo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableManualSpouseTaxInfo = new ManualSpouseTaxInfoDataTable();
            base.Tables.Add(this.tableManualSpouseTaxInfo);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class ManualSpouseTaxInfoDataTable : TypedTableBase<ManualSpouseTaxInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnIncome;
            private DataColumn columnAgregateIncome;
            private DataColumn columnDividendIncome;
            private DataColumn columnInstalment;
            private DataColumn columnZakat;
            private DataColumn columnSec110Dividend;
            private DataColumn columnSec110Other;
            private DataColumn columnHaveBusiness;
            private DataColumn columnTrackId;

            public ManualSpouseTaxInfoDataTable() {
                this.TableName = "ManualSpouseTaxInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ManualSpouseTaxInfoDataTable(DataTable table) {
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
                this.columnIncome = base.Columns["Income"];
                this.columnAgregateIncome = base.Columns["AgregateIncome"];
                this.columnDividendIncome = base.Columns["DividendIncome"];
                this.columnInstalment = base.Columns["Instalment"];
                this.columnZakat = base.Columns["Zakat"];
                this.columnSec110Dividend = base.Columns["Sec110Dividend"];
                this.columnSec110Other = base.Columns["Sec110Other"];
                this.columnHaveBusiness = base.Columns["HaveBusiness"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnIncome = new DataColumn("Income", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIncome);
                this.columnAgregateIncome = new DataColumn("AgregateIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAgregateIncome);
                this.columnDividendIncome = new DataColumn("DividendIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDividendIncome);
                this.columnInstalment = new DataColumn("Instalment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInstalment);
                this.columnZakat = new DataColumn("Zakat", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnZakat);
                this.columnSec110Dividend = new DataColumn("Sec110Dividend", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSec110Dividend);
                this.columnSec110Other = new DataColumn("Sec110Other", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSec110Other);
                this.columnHaveBusiness = new DataColumn("HaveBusiness", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveBusiness);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ManualSpouseTaxInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ManualSpouseTaxInfoRow);
            }
        }

        public partial class ManualSpouseTaxInfoRow : DataRow {

            private ManualSpouseTaxInfoDataTable tableManualSpouseTaxInfo;

            internal ManualSpouseTaxInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableManualSpouseTaxInfo = ((ManualSpouseTaxInfoDataTable)(this.Table));
            }
        }
    }
}
