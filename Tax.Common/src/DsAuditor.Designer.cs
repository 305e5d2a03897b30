// The typed DataSet DsAuditor: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsAuditor : DataSet {

        private AuditorMasterDataTable tableAuditorMaster;

        private AuditorDataTable tableAuditor;

        public DsAuditor() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsAuditor(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["AuditorMaster"] != null)) {
                    base.Tables.Add(new AuditorMasterDataTable(ds.Tables["AuditorMaster"]));
                }
                if ((ds.Tables["Auditor"] != null)) {
                    base.Tables.Add(new AuditorDataTable(ds.Tables["Auditor"]));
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
        public AuditorMasterDataTable AuditorMaster {
            get {
                return this.tableAuditorMaster;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AuditorDataTable Auditor {
            get {
                return this.tableAuditor;
            }
        }

        public override DataSet Clone() {
            DsAuditor cln = ((DsAuditor)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableAuditorMaster = ((AuditorMasterDataTable)(base.Tables["AuditorMaster"]));
            if ((initTable == true)) {
                if ((this.tableAuditorMaster != null)) {
                    this.tableAuditorMaster.InitVars();
                }
            }
            this.tableAuditor = ((AuditorDataTable)(base.Tables["Auditor"]));
            if ((initTable == true)) {
                if ((this.tableAuditor != null)) {
                    this.tableAuditor.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsAuditor";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsAuditor.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableAuditorMaster = new AuditorMasterDataTable();
            base.Tables.Add(this.tableAuditorMaster);
            this.tableAuditor = new AuditorDataTable();
            base.Tables.Add(this.tableAuditor);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class AuditorMasterDataTable : TypedTableBase<AuditorMasterRow> {

            private DataColumn columnAuditorId;
            private DataColumn columnCompanyName;
            private DataColumn columnAddress;
            private DataColumn columnPostCode;
            private DataColumn columnTown;
            private DataColumn columnState;
            private DataColumn columnCountryId;
            private DataColumn columnTelNo;
            private DataColumn columnEmail;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnTaxType;
            private DataColumn columnTaxRefNo;
            private DataColumn columnTrackId;

            public AuditorMasterDataTable() {
                this.TableName = "AuditorMaster";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AuditorMasterDataTable(DataTable table) {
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
                this.columnAuditorId = base.Columns["AuditorId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnTelNo = base.Columns["TelNo"];
                this.columnEmail = base.Columns["Email"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo = base.Columns["TaxRefNo"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnAuditorId = new DataColumn("AuditorId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAuditorId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new DataColumn("PostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new DataColumn("Town", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new DataColumn("State", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountryId = new DataColumn("CountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnTelNo = new DataColumn("TelNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnTaxRefNo = new DataColumn("TaxRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AuditorMasterRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AuditorMasterRow);
            }
        }

        public partial class AuditorMasterRow : DataRow {

            private AuditorMasterDataTable tableAuditorMaster;

            internal AuditorMasterRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAuditorMaster = ((AuditorMasterDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class AuditorDataTable : TypedTableBase<AuditorRow> {

            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnAuditorId;
            private DataColumn columnCompanyName;
            private DataColumn columnAddress;
            private DataColumn columnPostCode;
            private DataColumn columnTown;
            private DataColumn columnState;
            private DataColumn columnCountryId;
            private DataColumn columnTelNo;
            private DataColumn columnEmail;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnTaxType;
            private DataColumn columnTaxRefNo;
            private DataColumn columnTrackId;

            public AuditorDataTable() {
                this.TableName = "Auditor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AuditorDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnAuditorId = base.Columns["AuditorId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnTelNo = base.Columns["TelNo"];
                this.columnEmail = base.Columns["Email"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo = base.Columns["TaxRefNo"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnAuditorId = new DataColumn("AuditorId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAuditorId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPostCode = new DataColumn("PostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                this.columnTown = new DataColumn("Town", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTown);
                this.columnState = new DataColumn("State", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnCountryId = new DataColumn("CountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnTelNo = new DataColumn("TelNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnTaxRefNo = new DataColumn("TaxRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AuditorRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AuditorRow);
            }
        }

        public partial class AuditorRow : DataRow {

            private AuditorDataTable tableAuditor;

            internal AuditorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAuditor = ((AuditorDataTable)(this.Table));
            }
        }
    }
}
