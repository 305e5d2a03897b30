// The typed DataSet DsOtherRate: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsOtherRate : DataSet {

        private OtherRateInterestDataTable tableOtherRateInterest;

        private OtherRateOtherIncomeDataTable tableOtherRateOtherIncome;

        private OtherRateRoyaltyDataTable tableOtherRateRoyalty;

        private OtherRateSection4ADataTable tableOtherRateSection4A;

        private ALRDataTable tableALR;

        public DsOtherRate() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsOtherRate(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["OtherRateInterest"] != null)) {
                    base.Tables.Add(new OtherRateInterestDataTable(ds.Tables["OtherRateInterest"]));
                }
                if ((ds.Tables["OtherRateOtherIncome"] != null)) {
                    base.Tables.Add(new OtherRateOtherIncomeDataTable(ds.Tables["OtherRateOtherIncome"]));
                }
                if ((ds.Tables["OtherRateRoyalty"] != null)) {
                    base.Tables.Add(new OtherRateRoyaltyDataTable(ds.Tables["OtherRateRoyalty"]));
                }
                if ((ds.Tables["OtherRateSection4A"] != null)) {
                    base.Tables.Add(new OtherRateSection4ADataTable(ds.Tables["OtherRateSection4A"]));
                }
                if ((ds.Tables["ALR"] != null)) {
                    base.Tables.Add(new ALRDataTable(ds.Tables["ALR"]));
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
        public OtherRateInterestDataTable OtherRateInterest {
            get {
                return this.tableOtherRateInterest;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OtherRateOtherIncomeDataTable OtherRateOtherIncome {
            get {
                return this.tableOtherRateOtherIncome;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OtherRateRoyaltyDataTable OtherRateRoyalty {
            get {
                return this.tableOtherRateRoyalty;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OtherRateSection4ADataTable OtherRateSection4A {
            get {
                return this.tableOtherRateSection4A;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ALRDataTable ALR {
            get {
                return this.tableALR;
            }
        }

        public override DataSet Clone() {
            DsOtherRate cln = ((DsOtherRate)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableOtherRateInterest = ((OtherRateInterestDataTable)(base.Tables["OtherRateInterest"]));
            if ((initTable == true)) {
                if ((this.tableOtherRateInterest != null)) {
                    this.tableOtherRateInterest.InitVars();
                }
            }
            this.tableOtherRateOtherIncome = ((OtherRateOtherIncomeDataTable)(base.Tables["OtherRateOtherIncome"]));
            if ((initTable == true)) {
                if ((this.tableOtherRateOtherIncome != null)) {
                    this.tableOtherRateOtherIncome.InitVars();
                }
            }
            this.tableOtherRateRoyalty = ((OtherRateRoyaltyDataTable)(base.Tables["OtherRateRoyalty"]));
            if ((initTable == true)) {
                if ((this.tableOtherRateRoyalty != null)) {
                    this.tableOtherRateRoyalty.InitVars();
                }
            }
            this.tableOtherRateSection4A = ((OtherRateSection4ADataTable)(base.Tables["OtherRateSection4A"]));
            if ((initTable == true)) {
                if ((this.tableOtherRateSection4A != null)) {
                    this.tableOtherRateSection4A.InitVars();
                }
            }
            this.tableALR = ((ALRDataTable)(base.Tables["ALR"]));
            if ((initTable == true)) {
                if ((this.tableALR != null)) {
                    this.tableALR.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsOtherRate";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsOtherRate.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableOtherRateInterest = new OtherRateInterestDataTable();
            base.Tables.Add(this.tableOtherRateInterest);
            this.tableOtherRateOtherIncome = new OtherRateOtherIncomeDataTable();
            base.Tables.Add(this.tableOtherRateOtherIncome);
            this.tableOtherRateRoyalty = new OtherRateRoyaltyDataTable();
            base.Tables.Add(this.tableOtherRateRoyalty);
            this.tableOtherRateSection4A = new OtherRateSection4ADataTable();
            base.Tables.Add(this.tableOtherRateSection4A);
            this.tableALR = new ALRDataTable();
            base.Tables.Add(this.tableALR);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class OtherRateInterestDataTable : TypedTableBase<OtherRateInterestRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmt;
            private DataColumn columnRateType;
            private DataColumn columnTaxDeduct;
            private DataColumn columnTrackId;

            public OtherRateInterestDataTable() {
                this.TableName = "OtherRateInterest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OtherRateInterestDataTable(DataTable table) {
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
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmt = base.Columns["Amt"];
                this.columnRateType = base.Columns["RateType"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmt = new DataColumn("Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmt);
                this.columnRateType = new DataColumn("RateType", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRateType);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OtherRateInterestRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OtherRateInterestRow);
            }
        }

        public partial class OtherRateInterestRow : DataRow {

            private OtherRateInterestDataTable tableOtherRateInterest;

            internal OtherRateInterestRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherRateInterest = ((OtherRateInterestDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OtherRateOtherIncomeDataTable : TypedTableBase<OtherRateOtherIncomeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmt;
            private DataColumn columnRateType;
            private DataColumn columnTaxDeduct;
            private DataColumn columnTrackId;

            public OtherRateOtherIncomeDataTable() {
                this.TableName = "OtherRateOtherIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OtherRateOtherIncomeDataTable(DataTable table) {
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
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmt = base.Columns["Amt"];
                this.columnRateType = base.Columns["RateType"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmt = new DataColumn("Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmt);
                this.columnRateType = new DataColumn("RateType", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRateType);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OtherRateOtherIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OtherRateOtherIncomeRow);
            }
        }

        public partial class OtherRateOtherIncomeRow : DataRow {

            private OtherRateOtherIncomeDataTable tableOtherRateOtherIncome;

            internal OtherRateOtherIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherRateOtherIncome = ((OtherRateOtherIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OtherRateRoyaltyDataTable : TypedTableBase<OtherRateRoyaltyRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmt;
            private DataColumn columnRateType;
            private DataColumn columnTaxDeduct;
            private DataColumn columnTrackId;

            public OtherRateRoyaltyDataTable() {
                this.TableName = "OtherRateRoyalty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OtherRateRoyaltyDataTable(DataTable table) {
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
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmt = base.Columns["Amt"];
                this.columnRateType = base.Columns["RateType"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmt = new DataColumn("Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmt);
                this.columnRateType = new DataColumn("RateType", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRateType);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OtherRateRoyaltyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OtherRateRoyaltyRow);
            }
        }

        public partial class OtherRateRoyaltyRow : DataRow {

            private OtherRateRoyaltyDataTable tableOtherRateRoyalty;

            internal OtherRateRoyaltyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherRateRoyalty = ((OtherRateRoyaltyDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OtherRateSection4ADataTable : TypedTableBase<OtherRateSection4ARow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmt;
            private DataColumn columnRateType;
            private DataColumn columnTaxDeduct;
            private DataColumn columnTrackId;

            public OtherRateSection4ADataTable() {
                this.TableName = "OtherRateSection4A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OtherRateSection4ADataTable(DataTable table) {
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
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmt = base.Columns["Amt"];
                this.columnRateType = base.Columns["RateType"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmt = new DataColumn("Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmt);
                this.columnRateType = new DataColumn("RateType", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRateType);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OtherRateSection4ARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OtherRateSection4ARow);
            }
        }

        public partial class OtherRateSection4ARow : DataRow {

            private OtherRateSection4ADataTable tableOtherRateSection4A;

            internal OtherRateSection4ARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOtherRateSection4A = ((OtherRateSection4ADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ALRDataTable : TypedTableBase<ALRRow> {

            private DataColumn columnTaxYear;
            private DataColumn columnALRRate;

            public ALRDataTable() {
                this.TableName = "ALR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ALRDataTable(DataTable table) {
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
                this.columnALRRate = base.Columns["ALRRate"];
            }

            private void InitClass() {
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnALRRate = new DataColumn("ALRRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnALRRate);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ALRRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ALRRow);
            }
        }

        public partial class ALRRow : DataRow {

            private ALRDataTable tableALR;

            internal ALRRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableALR = ((ALRDataTable)(this.Table));
            }
        }
    }
}
