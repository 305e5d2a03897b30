// The typed DataSet DsDonation: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsDonation : DataSet {

        private DonationC24DataTable tableDonationC24;

        private DonationC25DataTable tableDonationC25;

        private DonationC26DataTable tableDonationC26;

        private DonationC27DataTable tableDonationC27;

        private DonationC28DataTable tableDonationC28;

        private DonationC29DataTable tableDonationC29;

        private DonationC31DataTable tableDonationC31;

        private DonationC32DataTable tableDonationC32;

        private DonationC33DataTable tableDonationC33;

        private DonationC34DataTable tableDonationC34;

        private DonationRestrictDataTable tableDonationRestrict;

        private DonationRestrictForCompanyDataTable tableDonationRestrictForCompany;

        public DsDonation() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsDonation(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["DonationC24"] != null)) {
                    base.Tables.Add(new DonationC24DataTable(ds.Tables["DonationC24"]));
                }
                if ((ds.Tables["DonationC25"] != null)) {
                    base.Tables.Add(new DonationC25DataTable(ds.Tables["DonationC25"]));
                }
                if ((ds.Tables["DonationC26"] != null)) {
                    base.Tables.Add(new DonationC26DataTable(ds.Tables["DonationC26"]));
                }
                if ((ds.Tables["DonationC27"] != null)) {
                    base.Tables.Add(new DonationC27DataTable(ds.Tables["DonationC27"]));
                }
                if ((ds.Tables["DonationC28"] != null)) {
                    base.Tables.Add(new DonationC28DataTable(ds.Tables["DonationC28"]));
                }
                if ((ds.Tables["DonationC29"] != null)) {
                    base.Tables.Add(new DonationC29DataTable(ds.Tables["DonationC29"]));
                }
                if ((ds.Tables["DonationC31"] != null)) {
                    base.Tables.Add(new DonationC31DataTable(ds.Tables["DonationC31"]));
                }
                if ((ds.Tables["DonationC32"] != null)) {
                    base.Tables.Add(new DonationC32DataTable(ds.Tables["DonationC32"]));
                }
                if ((ds.Tables["DonationC33"] != null)) {
                    base.Tables.Add(new DonationC33DataTable(ds.Tables["DonationC33"]));
                }
                if ((ds.Tables["DonationC34"] != null)) {
                    base.Tables.Add(new DonationC34DataTable(ds.Tables["DonationC34"]));
                }
                if ((ds.Tables["DonationRestrict"] != null)) {
                    base.Tables.Add(new DonationRestrictDataTable(ds.Tables["DonationRestrict"]));
                }
                if ((ds.Tables["DonationRestrictForCompany"] != null)) {
                    base.Tables.Add(new DonationRestrictForCompanyDataTable(ds.Tables["DonationRestrictForCompany"]));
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
        public DonationC24DataTable DonationC24 {
            get {
                return this.tableDonationC24;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DonationC25DataTable DonationC25 {
            get {
                return this.tableDonationC25;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DonationC26DataTable DonationC26 {
            get {
                return this.tableDonationC26;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DonationC27DataTable DonationC27 {
            get {
                return this.tableDonationC27;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DonationC28DataTable DonationC28 {
            get {
                return this.tableDonationC28;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DonationC29DataTable DonationC29 {
            get {
                return this.tableDonationC29;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DonationC31DataTable DonationC31 {
            get {
                return this.tableDonationC31;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DonationC32DataTable DonationC32 {
            get {
                return this.tableDonationC32;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DonationC33DataTable DonationC33 {
            get {
                return this.tableDonationC33;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DonationC34DataTable DonationC34 {
            get {
                return this.tableDonationC34;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DonationRestrictDataTable DonationRestrict {
            get {
                return this.tableDonationRestrict;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DonationRestrictForCompanyDataTable DonationRestrictForCompany {
            get {
                return this.tableDonationRestrictForCompany;
            }
        }

        public override DataSet Clone() {
            DsDonation cln = ((DsDonation)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableDonationC24 = ((DonationC24DataTable)(base.Tables["DonationC24"]));
            if ((initTable == true)) {
                if ((this.tableDonationC24 != null)) {
                    this.tableDonationC24.InitVars();
                }
            }
            this.tableDonationC25 = ((DonationC25DataTable)(base.Tables["DonationC25"]));
            if ((initTable == true)) {
                if ((this.tableDonationC25 != null)) {
                    this.tableDonationC25.InitVars();
                }
            }
            this.tableDonationC26 = ((DonationC26DataTable)(base.Tables["DonationC26"]));
            if ((initTable == true)) {
                if ((this.tableDonationC26 != null)) {
                    this.tableDonationC26.InitVars();
                }
            }
            this.tableDonationC27 = ((DonationC27DataTable)(base.Tables["DonationC27"]));
            if ((initTable == true)) {
                if ((this.tableDonationC27 != null)) {
                    this.tableDonationC27.InitVars();
                }
            }
            this.tableDonationC28 = ((DonationC28DataTable)(base.Tables["DonationC28"]));
            if ((initTable == true)) {
                if ((this.tableDonationC28 != null)) {
                    this.tableDonationC28.InitVars();
                }
            }
            this.tableDonationC29 = ((DonationC29DataTable)(base.Tables["DonationC29"]));
            if ((initTable == true)) {
                if ((this.tableDonationC29 != null)) {
                    this.tableDonationC29.InitVars();
                }
            }
            this.tableDonationC31 = ((DonationC31DataTable)(base.Tables["DonationC31"]));
            if ((initTable == true)) {
                if ((this.tableDonationC31 != null)) {
                    this.tableDonationC31.InitVars();
                }
            }
            this.tableDonationC32 = ((DonationC32DataTable)(base.Tables["DonationC32"]));
            if ((initTable == true)) {
                if ((this.tableDonationC32 != null)) {
                    this.tableDonationC32.InitVars();
                }
            }
            this.tableDonationC33 = ((DonationC33DataTable)(base.Tables["DonationC33"]));
            if ((initTable == true)) {
                if ((this.tableDonationC33 != null)) {
                    this.tableDonationC33.InitVars();
                }
            }
            this.tableDonationC34 = ((DonationC34DataTable)(base.Tables["DonationC34"]));
            if ((initTable == true)) {
                if ((this.tableDonationC34 != null)) {
                    this.tableDonationC34.InitVars();
                }
            }
            this.tableDonationRestrict = ((DonationRestrictDataTable)(base.Tables["DonationRestrict"]));
            if ((initTable == true)) {
                if ((this.tableDonationRestrict != null)) {
                    this.tableDonationRestrict.InitVars();
                }
            }
            this.tableDonationRestrictForCompany = ((DonationRestrictForCompanyDataTable)(base.Tables["DonationRestrictForCompany"]));
            if ((initTable == true)) {
                if ((this.tableDonationRestrictForCompany != null)) {
                    this.tableDonationRestrictForCompany.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsDonation";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsDonation.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableDonationC24 = new DonationC24DataTable();
            base.Tables.Add(this.tableDonationC24);
            this.tableDonationC25 = new DonationC25DataTable();
            base.Tables.Add(this.tableDonationC25);
            this.tableDonationC26 = new DonationC26DataTable();
            base.Tables.Add(this.tableDonationC26);
            this.tableDonationC27 = new DonationC27DataTable();
            base.Tables.Add(this.tableDonationC27);
            this.tableDonationC28 = new DonationC28DataTable();
            base.Tables.Add(this.tableDonationC28);
            this.tableDonationC29 = new DonationC29DataTable();
            base.Tables.Add(this.tableDonationC29);
            this.tableDonationC31 = new DonationC31DataTable();
            base.Tables.Add(this.tableDonationC31);
            this.tableDonationC32 = new DonationC32DataTable();
            base.Tables.Add(this.tableDonationC32);
            this.tableDonationC33 = new DonationC33DataTable();
            base.Tables.Add(this.tableDonationC33);
            this.tableDonationC34 = new DonationC34DataTable();
            base.Tables.Add(this.tableDonationC34);
            this.tableDonationRestrict = new DonationRestrictDataTable();
            base.Tables.Add(this.tableDonationRestrict);
            this.tableDonationRestrictForCompany = new DonationRestrictForCompanyDataTable();
            base.Tables.Add(this.tableDonationRestrictForCompany);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class DonationC24DataTable : TypedTableBase<DonationC24Row> {

            private DataColumn columnTaxId;
            private DataColumn columnC24ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC24DataTable() {
                this.TableName = "DonationC24";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC24DataTable(DataTable table) {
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
                this.columnC24ItemNo = base.Columns["C24ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC24ItemNo = new DataColumn("C24ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC24ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC24Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC24Row);
            }
        }

        public partial class DonationC24Row : DataRow {

            private DonationC24DataTable tableDonationC24;

            internal DonationC24Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC24 = ((DonationC24DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC25DataTable : TypedTableBase<DonationC25Row> {

            private DataColumn columnTaxId;
            private DataColumn columnC25ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC25DataTable() {
                this.TableName = "DonationC25";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC25DataTable(DataTable table) {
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
                this.columnC25ItemNo = base.Columns["C25ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC25ItemNo = new DataColumn("C25ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC25ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC25Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC25Row);
            }
        }

        public partial class DonationC25Row : DataRow {

            private DonationC25DataTable tableDonationC25;

            internal DonationC25Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC25 = ((DonationC25DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC26DataTable : TypedTableBase<DonationC26Row> {

            private DataColumn columnTaxId;
            private DataColumn columnC26ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC26DataTable() {
                this.TableName = "DonationC26";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC26DataTable(DataTable table) {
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
                this.columnC26ItemNo = base.Columns["C26ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC26ItemNo = new DataColumn("C26ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC26ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC26Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC26Row);
            }
        }

        public partial class DonationC26Row : DataRow {

            private DonationC26DataTable tableDonationC26;

            internal DonationC26Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC26 = ((DonationC26DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC27DataTable : TypedTableBase<DonationC27Row> {

            private DataColumn columnTaxId;
            private DataColumn columnC27ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC27DataTable() {
                this.TableName = "DonationC27";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC27DataTable(DataTable table) {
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
                this.columnC27ItemNo = base.Columns["C27ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC27ItemNo = new DataColumn("C27ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC27ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC27Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC27Row);
            }
        }

        public partial class DonationC27Row : DataRow {

            private DonationC27DataTable tableDonationC27;

            internal DonationC27Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC27 = ((DonationC27DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC28DataTable : TypedTableBase<DonationC28Row> {

            private DataColumn columnTaxId;
            private DataColumn columnC28ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC28DataTable() {
                this.TableName = "DonationC28";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC28DataTable(DataTable table) {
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
                this.columnC28ItemNo = base.Columns["C28ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC28ItemNo = new DataColumn("C28ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC28ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC28Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC28Row);
            }
        }

        public partial class DonationC28Row : DataRow {

            private DonationC28DataTable tableDonationC28;

            internal DonationC28Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC28 = ((DonationC28DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC29DataTable : TypedTableBase<DonationC29Row> {

            private DataColumn columnTaxId;
            private DataColumn columnC29ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC29DataTable() {
                this.TableName = "DonationC29";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC29DataTable(DataTable table) {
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
                this.columnC29ItemNo = base.Columns["C29ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC29ItemNo = new DataColumn("C29ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC29ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC29Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC29Row);
            }
        }

        public partial class DonationC29Row : DataRow {

            private DonationC29DataTable tableDonationC29;

            internal DonationC29Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC29 = ((DonationC29DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC31DataTable : TypedTableBase<DonationC31Row> {

            private DataColumn columnTaxId;
            private DataColumn columnC31ItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC31DataTable() {
                this.TableName = "DonationC31";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC31DataTable(DataTable table) {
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
                this.columnC31ItemNo = base.Columns["C31ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnC31ItemNo = new DataColumn("C31ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnC31ItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC31Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC31Row);
            }
        }

        public partial class DonationC31Row : DataRow {

            private DonationC31DataTable tableDonationC31;

            internal DonationC31Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC31 = ((DonationC31DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC32DataTable : TypedTableBase<DonationC32Row> {

            private DataColumn columnTaxId;
            private DataColumn columnCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC32DataTable() {
                this.TableName = "DonationC32";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC32DataTable(DataTable table) {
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
                this.columnCItemNo = base.Columns["CItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnCItemNo = new DataColumn("CItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC32Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC32Row);
            }
        }

        public partial class DonationC32Row : DataRow {

            private DonationC32DataTable tableDonationC32;

            internal DonationC32Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC32 = ((DonationC32DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC33DataTable : TypedTableBase<DonationC33Row> {

            private DataColumn columnTaxId;
            private DataColumn columnCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC33DataTable() {
                this.TableName = "DonationC33";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC33DataTable(DataTable table) {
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
                this.columnCItemNo = base.Columns["CItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnCItemNo = new DataColumn("CItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC33Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC33Row);
            }
        }

        public partial class DonationC33Row : DataRow {

            private DonationC33DataTable tableDonationC33;

            internal DonationC33Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC33 = ((DonationC33DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationC34DataTable : TypedTableBase<DonationC34Row> {

            private DataColumn columnTaxId;
            private DataColumn columnCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DonationC34DataTable() {
                this.TableName = "DonationC34";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationC34DataTable(DataTable table) {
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
                this.columnCItemNo = base.Columns["CItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnCItemNo = new DataColumn("CItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationC34Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationC34Row);
            }
        }

        public partial class DonationC34Row : DataRow {

            private DonationC34DataTable tableDonationC34;

            internal DonationC34Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationC34 = ((DonationC34DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationRestrictDataTable : TypedTableBase<DonationRestrictRow> {

            private DataColumn columnTaxYear;
            private DataColumn columnRestrictPercent;

            public DonationRestrictDataTable() {
                this.TableName = "DonationRestrict";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationRestrictDataTable(DataTable table) {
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
                this.columnRestrictPercent = base.Columns["RestrictPercent"];
            }

            private void InitClass() {
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnRestrictPercent = new DataColumn("RestrictPercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRestrictPercent);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationRestrictRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationRestrictRow);
            }
        }

        public partial class DonationRestrictRow : DataRow {

            private DonationRestrictDataTable tableDonationRestrict;

            internal DonationRestrictRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationRestrict = ((DonationRestrictDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DonationRestrictForCompanyDataTable : TypedTableBase<DonationRestrictForCompanyRow> {

            private DataColumn columnTaxYear;
            private DataColumn columnRestrictPercent;

            public DonationRestrictForCompanyDataTable() {
                this.TableName = "DonationRestrictForCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DonationRestrictForCompanyDataTable(DataTable table) {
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
                this.columnRestrictPercent = base.Columns["RestrictPercent"];
            }

            private void InitClass() {
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnRestrictPercent = new DataColumn("RestrictPercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRestrictPercent);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DonationRestrictForCompanyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DonationRestrictForCompanyRow);
            }
        }

        public partial class DonationRestrictForCompanyRow : DataRow {

            private DonationRestrictForCompanyDataTable tableDonationRestrictForCompany;

            internal DonationRestrictForCompanyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDonationRestrictForCompany = ((DonationRestrictForCompanyDataTable)(this.Table));
            }
        }
    }
}
