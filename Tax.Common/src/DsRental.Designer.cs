// The typed DataSet DsRental: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsRental : DataSet {

        private RentalPropertyDataTable tableRentalProperty;

        private RentalRentInfoDataTable tableRentalRentInfo;

        private RentalPartnerShipDataTable tableRentalPartnerShip;

        private RentalExpenditureDataTable tableRentalExpenditure;

        private RentalExpenditureSumDataTable tableRentalExpenditureSum;

        private RentalSourceSummaryDataTable tableRentalSourceSummary;

        public DsRental() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsRental(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["RentalProperty"] != null)) {
                    base.Tables.Add(new RentalPropertyDataTable(ds.Tables["RentalProperty"]));
                }
                if ((ds.Tables["RentalRentInfo"] != null)) {
                    base.Tables.Add(new RentalRentInfoDataTable(ds.Tables["RentalRentInfo"]));
                }
                if ((ds.Tables["RentalPartnerShip"] != null)) {
                    base.Tables.Add(new RentalPartnerShipDataTable(ds.Tables["RentalPartnerShip"]));
                }
                if ((ds.Tables["RentalExpenditure"] != null)) {
                    base.Tables.Add(new RentalExpenditureDataTable(ds.Tables["RentalExpenditure"]));
                }
                if ((ds.Tables["RentalExpenditureSum"] != null)) {
                    base.Tables.Add(new RentalExpenditureSumDataTable(ds.Tables["RentalExpenditureSum"]));
                }
                if ((ds.Tables["RentalSourceSummary"] != null)) {
                    base.Tables.Add(new RentalSourceSummaryDataTable(ds.Tables["RentalSourceSummary"]));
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
        public RentalPropertyDataTable RentalProperty {
            get {
                return this.tableRentalProperty;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RentalRentInfoDataTable RentalRentInfo {
            get {
                return this.tableRentalRentInfo;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RentalPartnerShipDataTable RentalPartnerShip {
            get {
                return this.tableRentalPartnerShip;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RentalExpenditureDataTable RentalExpenditure {
            get {
                return this.tableRentalExpenditure;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RentalExpenditureSumDataTable RentalExpenditureSum {
            get {
                return this.tableRentalExpenditureSum;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RentalSourceSummaryDataTable RentalSourceSummary {
            get {
                return this.tableRentalSourceSummary;
            }
        }

        public override DataSet Clone() {
            DsRental cln = ((DsRental)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableRentalProperty = ((RentalPropertyDataTable)(base.Tables["RentalProperty"]));
            if ((initTable == true)) {
                if ((this.tableRentalProperty != null)) {
                    this.tableRentalProperty.InitVars();
                }
            }
            this.tableRentalRentInfo = ((RentalRentInfoDataTable)(base.Tables["RentalRentInfo"]));
            if ((initTable == true)) {
                if ((this.tableRentalRentInfo != null)) {
                    this.tableRentalRentInfo.InitVars();
                }
            }
            this.tableRentalPartnerShip = ((RentalPartnerShipDataTable)(base.Tables["RentalPartnerShip"]));
            if ((initTable == true)) {
                if ((this.tableRentalPartnerShip != null)) {
                    this.tableRentalPartnerShip.InitVars();
                }
            }
            this.tableRentalExpenditure = ((RentalExpenditureDataTable)(base.Tables["RentalExpenditure"]));
            if ((initTable == true)) {
                if ((this.tableRentalExpenditure != null)) {
                    this.tableRentalExpenditure.InitVars();
                }
            }
            this.tableRentalExpenditureSum = ((RentalExpenditureSumDataTable)(base.Tables["RentalExpenditureSum"]));
            if ((initTable == true)) {
                if ((this.tableRentalExpenditureSum != null)) {
                    this.tableRentalExpenditureSum.InitVars();
                }
            }
            this.tableRentalSourceSummary = ((RentalSourceSummaryDataTable)(base.Tables["RentalSourceSummary"]));
            if ((initTable == true)) {
                if ((this.tableRentalSourceSummary != null)) {
                    this.tableRentalSourceSummary.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsRental";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsRental.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableRentalProperty = new RentalPropertyDataTable();
            base.Tables.Add(this.tableRentalProperty);
            this.tableRentalRentInfo = new RentalRentInfoDataTable();
            base.Tables.Add(this.tableRentalRentInfo);
            this.tableRentalPartnerShip = new RentalPartnerShipDataTable();
            base.Tables.Add(this.tableRentalPartnerShip);
            this.tableRentalExpenditure = new RentalExpenditureDataTable();
            base.Tables.Add(this.tableRentalExpenditure);
            this.tableRentalExpenditureSum = new RentalExpenditureSumDataTable();
            base.Tables.Add(this.tableRentalExpenditureSum);
            this.tableRentalSourceSummary = new RentalSourceSummaryDataTable();
            base.Tables.Add(this.tableRentalSourceSummary);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class RentalPropertyDataTable : TypedTableBase<RentalPropertyRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPropertyItemNo;
            private DataColumn columnPropertyType;
            private DataColumn columnAddress;
            private DataColumn columnHaveExemption;
            private DataColumn columnRentalDate;
            private DataColumn columnTotalRental;
            private DataColumn columnRemark;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnUseRound;
            private DataColumn columnSourceId;
            private DataColumn columnTenantName;
            private DataColumn columnTenantTaxType;
            private DataColumn columnTenantTaxRefNo0;
            private DataColumn columnTenantBusRegisterNo;
            private DataColumn columnTenantStatus;
            private DataColumn columnTenantCertificateNo;
            private DataColumn columnTenantRentReductionMethod;
            private DataColumn columnTrackId;

            public RentalPropertyDataTable() {
                this.TableName = "RentalProperty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RentalPropertyDataTable(DataTable table) {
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

            public RentalPropertyRow this[int index] {
                get {
                    return ((RentalPropertyRow)(this.Rows[index]));
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPropertyItemNo = base.Columns["PropertyItemNo"];
                this.columnPropertyType = base.Columns["PropertyType"];
                this.columnAddress = base.Columns["Address"];
                this.columnHaveExemption = base.Columns["HaveExemption"];
                this.columnRentalDate = base.Columns["RentalDate"];
                this.columnTotalRental = base.Columns["TotalRental"];
                this.columnRemark = base.Columns["Remark"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
                this.columnUseRound = base.Columns["UseRound"];
                this.columnSourceId = base.Columns["SourceId"];
                this.columnTenantName = base.Columns["TenantName"];
                this.columnTenantTaxType = base.Columns["TenantTaxType"];
                this.columnTenantTaxRefNo0 = base.Columns["TenantTaxRefNo0"];
                this.columnTenantBusRegisterNo = base.Columns["TenantBusRegisterNo"];
                this.columnTenantStatus = base.Columns["TenantStatus"];
                this.columnTenantCertificateNo = base.Columns["TenantCertificateNo"];
                this.columnTenantRentReductionMethod = base.Columns["TenantRentReductionMethod"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPropertyItemNo = new DataColumn("PropertyItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPropertyItemNo);
                this.columnPropertyType = new DataColumn("PropertyType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPropertyType);
                this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnHaveExemption = new DataColumn("HaveExemption", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveExemption);
                this.columnRentalDate = new DataColumn("RentalDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnRentalDate);
                this.columnTotalRental = new DataColumn("TotalRental", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalRental);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnUseRound = new DataColumn("UseRound", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseRound);
                this.columnSourceId = new DataColumn("SourceId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSourceId);
                this.columnTenantName = new DataColumn("TenantName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTenantName);
                this.columnTenantTaxType = new DataColumn("TenantTaxType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTenantTaxType);
                this.columnTenantTaxRefNo0 = new DataColumn("TenantTaxRefNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTenantTaxRefNo0);
                this.columnTenantBusRegisterNo = new DataColumn("TenantBusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTenantBusRegisterNo);
                this.columnTenantStatus = new DataColumn("TenantStatus", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTenantStatus);
                this.columnTenantCertificateNo = new DataColumn("TenantCertificateNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTenantCertificateNo);
                this.columnTenantRentReductionMethod = new DataColumn("TenantRentReductionMethod", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTenantRentReductionMethod);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RentalPropertyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RentalPropertyRow);
            }
        }

        public partial class RentalPropertyRow : DataRow {

            private RentalPropertyDataTable tableRentalProperty;

            internal RentalPropertyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRentalProperty = ((RentalPropertyDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RentalRentInfoDataTable : TypedTableBase<RentalRentInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPropertyItemNo;
            private DataColumn columnTenantId;
            private DataColumn columnRentDate;
            private DataColumn columnOriRentAmt;
            private DataColumn columnRentReduction;
            private DataColumn columnTrackId;

            public RentalRentInfoDataTable() {
                this.TableName = "RentalRentInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RentalRentInfoDataTable(DataTable table) {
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
                this.columnPropertyItemNo = base.Columns["PropertyItemNo"];
                this.columnTenantId = base.Columns["TenantId"];
                this.columnRentDate = base.Columns["RentDate"];
                this.columnOriRentAmt = base.Columns["OriRentAmt"];
                this.columnRentReduction = base.Columns["RentReduction"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPropertyItemNo = new DataColumn("PropertyItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPropertyItemNo);
                this.columnTenantId = new DataColumn("TenantId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTenantId);
                this.columnRentDate = new DataColumn("RentDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnRentDate);
                this.columnOriRentAmt = new DataColumn("OriRentAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOriRentAmt);
                this.columnRentReduction = new DataColumn("RentReduction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRentReduction);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RentalRentInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RentalRentInfoRow);
            }
        }

        public partial class RentalRentInfoRow : DataRow {

            private RentalRentInfoDataTable tableRentalRentInfo;

            internal RentalRentInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRentalRentInfo = ((RentalRentInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RentalPartnerShipDataTable : TypedTableBase<RentalPartnerShipRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPropertyItemNo;
            private DataColumn columnPartnershipTaxId;
            private DataColumn columnPartnershipName;
            private DataColumn columnPartnerPercent;
            private DataColumn columnIsSystem;
            private DataColumn columnSourceId;
            private DataColumn columnTrackId;

            public RentalPartnerShipDataTable() {
                this.TableName = "RentalPartnerShip";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RentalPartnerShipDataTable(DataTable table) {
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
                this.columnPropertyItemNo = base.Columns["PropertyItemNo"];
                this.columnPartnershipTaxId = base.Columns["PartnershipTaxId"];
                this.columnPartnershipName = base.Columns["PartnershipName"];
                this.columnPartnerPercent = base.Columns["PartnerPercent"];
                this.columnIsSystem = base.Columns["IsSystem"];
                this.columnSourceId = base.Columns["SourceId"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPropertyItemNo = new DataColumn("PropertyItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPropertyItemNo);
                this.columnPartnershipTaxId = new DataColumn("PartnershipTaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnershipTaxId);
                this.columnPartnershipName = new DataColumn("PartnershipName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPartnershipName);
                this.columnPartnerPercent = new DataColumn("PartnerPercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerPercent);
                this.columnIsSystem = new DataColumn("IsSystem", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsSystem);
                this.columnSourceId = new DataColumn("SourceId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSourceId);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RentalPartnerShipRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RentalPartnerShipRow);
            }
        }

        public partial class RentalPartnerShipRow : DataRow {

            private RentalPartnerShipDataTable tableRentalPartnerShip;

            internal RentalPartnerShipRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRentalPartnerShip = ((RentalPartnerShipDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RentalExpenditureDataTable : TypedTableBase<RentalExpenditureRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPropertyItemNo;
            private DataColumn columnExpendItemNo;
            private DataColumn columnExpendName;
            private DataColumn columnAmount;
            private DataColumn columnRemark;
            private DataColumn columnIsTransferItem;
            private DataColumn columnTrackId;

            public RentalExpenditureDataTable() {
                this.TableName = "RentalExpenditure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RentalExpenditureDataTable(DataTable table) {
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
                this.columnPropertyItemNo = base.Columns["PropertyItemNo"];
                this.columnExpendItemNo = base.Columns["ExpendItemNo"];
                this.columnExpendName = base.Columns["ExpendName"];
                this.columnAmount = base.Columns["Amount"];
                this.columnRemark = base.Columns["Remark"];
                this.columnIsTransferItem = base.Columns["IsTransferItem"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPropertyItemNo = new DataColumn("PropertyItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPropertyItemNo);
                this.columnExpendItemNo = new DataColumn("ExpendItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExpendItemNo);
                this.columnExpendName = new DataColumn("ExpendName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnExpendName);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnIsTransferItem = new DataColumn("IsTransferItem", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsTransferItem);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RentalExpenditureRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RentalExpenditureRow);
            }
        }

        public partial class RentalExpenditureRow : DataRow {

            private RentalExpenditureDataTable tableRentalExpenditure;

            internal RentalExpenditureRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRentalExpenditure = ((RentalExpenditureDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RentalExpenditureSumDataTable : TypedTableBase<RentalExpenditureSumRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPropertyItemNo;
            private DataColumn columnExpendItemNo;
            private DataColumn columnSumItemNo;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public RentalExpenditureSumDataTable() {
                this.TableName = "RentalExpenditureSum";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RentalExpenditureSumDataTable(DataTable table) {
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
                this.columnPropertyItemNo = base.Columns["PropertyItemNo"];
                this.columnExpendItemNo = base.Columns["ExpendItemNo"];
                this.columnSumItemNo = base.Columns["SumItemNo"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPropertyItemNo = new DataColumn("PropertyItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPropertyItemNo);
                this.columnExpendItemNo = new DataColumn("ExpendItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExpendItemNo);
                this.columnSumItemNo = new DataColumn("SumItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSumItemNo);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RentalExpenditureSumRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RentalExpenditureSumRow);
            }
        }

        public partial class RentalExpenditureSumRow : DataRow {

            private RentalExpenditureSumDataTable tableRentalExpenditureSum;

            internal RentalExpenditureSumRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRentalExpenditureSum = ((RentalExpenditureSumDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RentalSourceSummaryDataTable : TypedTableBase<RentalSourceSummaryRow> {

            private DataColumn columnTaxId;
            private DataColumn columnSourceId;
            private DataColumn columnTotalRental;

            public RentalSourceSummaryDataTable() {
                this.TableName = "RentalSourceSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RentalSourceSummaryDataTable(DataTable table) {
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
                this.columnSourceId = base.Columns["SourceId"];
                this.columnTotalRental = base.Columns["TotalRental"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnSourceId = new DataColumn("SourceId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSourceId);
                this.columnTotalRental = new DataColumn("TotalRental", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalRental);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RentalSourceSummaryRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RentalSourceSummaryRow);
            }
        }

        public partial class RentalSourceSummaryRow : DataRow {

            private RentalSourceSummaryDataTable tableRentalSourceSummary;

            internal RentalSourceSummaryRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRentalSourceSummary = ((RentalSourceSummaryDataTable)(this.Table));
            }
        }
    }
}
