// The typed DataSet DsCompanyProfile: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsCompanyProfile : DataSet {

        private CompanyProfileDataTable tableCompanyProfile;

        private CompanyProfileTaxAgentDataTable tableCompanyProfileTaxAgent;

        public DsCompanyProfile() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsCompanyProfile(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["CompanyProfile"] != null)) {
                    base.Tables.Add(new CompanyProfileDataTable(ds.Tables["CompanyProfile"]));
                }
                if ((ds.Tables["CompanyProfileTaxAgent"] != null)) {
                    base.Tables.Add(new CompanyProfileTaxAgentDataTable(ds.Tables["CompanyProfileTaxAgent"]));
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
        public CompanyProfileDataTable CompanyProfile {
            get {
                return this.tableCompanyProfile;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompanyProfileTaxAgentDataTable CompanyProfileTaxAgent {
            get {
                return this.tableCompanyProfileTaxAgent;
            }
        }

        public override DataSet Clone() {
            DsCompanyProfile cln = ((DsCompanyProfile)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableCompanyProfile = ((CompanyProfileDataTable)(base.Tables["CompanyProfile"]));
            if ((initTable == true)) {
                if ((this.tableCompanyProfile != null)) {
                    this.tableCompanyProfile.InitVars();
                }
            }
            this.tableCompanyProfileTaxAgent = ((CompanyProfileTaxAgentDataTable)(base.Tables["CompanyProfileTaxAgent"]));
            if ((initTable == true)) {
                if ((this.tableCompanyProfileTaxAgent != null)) {
                    this.tableCompanyProfileTaxAgent.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsCompanyProfile";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsCompanyProfile.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCompanyProfile = new CompanyProfileDataTable();
            base.Tables.Add(this.tableCompanyProfile);
            this.tableCompanyProfileTaxAgent = new CompanyProfileTaxAgentDataTable();
            base.Tables.Add(this.tableCompanyProfileTaxAgent);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class CompanyProfileDataTable : TypedTableBase<CompanyProfileRow> {

            private DataColumn columnFirmId;
            private DataColumn columnCompanyName;
            private DataColumn columnAddress;
            private DataColumn columnPostCode;
            private DataColumn columnTown;
            private DataColumn columnState;
            private DataColumn columnTelNo;
            private DataColumn columnHPNo;
            private DataColumn columnEmail;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnAuditLicenceNo;
            private DataColumn columnTaxType;
            private DataColumn columnTaxRefNo;
            private DataColumn columnAgentDesignation;
            private DataColumn columnTrackId;

            public CompanyProfileDataTable() {
                this.TableName = "CompanyProfile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyProfileDataTable(DataTable table) {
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
                this.columnFirmId = base.Columns["FirmId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnAddress = base.Columns["Address"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnTown = base.Columns["Town"];
                this.columnState = base.Columns["State"];
                this.columnTelNo = base.Columns["TelNo"];
                this.columnHPNo = base.Columns["HPNo"];
                this.columnEmail = base.Columns["Email"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnAuditLicenceNo = base.Columns["AuditLicenceNo"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnTaxRefNo = base.Columns["TaxRefNo"];
                this.columnAgentDesignation = base.Columns["AgentDesignation"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnFirmId = new DataColumn("FirmId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFirmId);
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
                this.columnTelNo = new DataColumn("TelNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo);
                this.columnHPNo = new DataColumn("HPNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHPNo);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnAuditLicenceNo = new DataColumn("AuditLicenceNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAuditLicenceNo);
                this.columnTaxType = new DataColumn("TaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxType);
                this.columnTaxRefNo = new DataColumn("TaxRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNo);
                this.columnAgentDesignation = new DataColumn("AgentDesignation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgentDesignation);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyProfileRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyProfileRow);
            }
        }

        public partial class CompanyProfileRow : DataRow {

            private CompanyProfileDataTable tableCompanyProfile;

            internal CompanyProfileRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyProfile = ((CompanyProfileDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CompanyProfileTaxAgentDataTable : TypedTableBase<CompanyProfileTaxAgentRow> {

            private DataColumn columnFirmId;
            private DataColumn columnFirmTaxAgentId;
            private DataColumn columnOrderNo;
            private DataColumn columnTaxAgentName;
            private DataColumn columnTaxAgentLicenseNo;
            private DataColumn columnTaxAgentDesignation;
            private DataColumn columnTrackId;

            public CompanyProfileTaxAgentDataTable() {
                this.TableName = "CompanyProfileTaxAgent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompanyProfileTaxAgentDataTable(DataTable table) {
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
                this.columnFirmId = base.Columns["FirmId"];
                this.columnFirmTaxAgentId = base.Columns["FirmTaxAgentId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTaxAgentName = base.Columns["TaxAgentName"];
                this.columnTaxAgentLicenseNo = base.Columns["TaxAgentLicenseNo"];
                this.columnTaxAgentDesignation = base.Columns["TaxAgentDesignation"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnFirmId = new DataColumn("FirmId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFirmId);
                this.columnFirmTaxAgentId = new DataColumn("FirmTaxAgentId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFirmTaxAgentId);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnTaxAgentName = new DataColumn("TaxAgentName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxAgentName);
                this.columnTaxAgentLicenseNo = new DataColumn("TaxAgentLicenseNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxAgentLicenseNo);
                this.columnTaxAgentDesignation = new DataColumn("TaxAgentDesignation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxAgentDesignation);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CompanyProfileTaxAgentRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CompanyProfileTaxAgentRow);
            }
        }

        public partial class CompanyProfileTaxAgentRow : DataRow {

            private CompanyProfileTaxAgentDataTable tableCompanyProfileTaxAgent;

            internal CompanyProfileTaxAgentRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCompanyProfileTaxAgent = ((CompanyProfileTaxAgentDataTable)(this.Table));
            }
        }
    }
}
