// The typed DataSet DsDividend: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsDividend : DataSet {

        private DividendDataTable tableDividend;

        private DividendInterestDataTable tableDividendInterest;

        private DividendSummaryDataTable tableDividendSummary;

        private DividendTaxRateDataTable tableDividendTaxRate;

        public DsDividend() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsDividend(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["Dividend"] != null)) {
                    base.Tables.Add(new DividendDataTable(ds.Tables["Dividend"]));
                }
                if ((ds.Tables["DividendInterest"] != null)) {
                    base.Tables.Add(new DividendInterestDataTable(ds.Tables["DividendInterest"]));
                }
                if ((ds.Tables["DividendSummary"] != null)) {
                    base.Tables.Add(new DividendSummaryDataTable(ds.Tables["DividendSummary"]));
                }
                if ((ds.Tables["DividendTaxRate"] != null)) {
                    base.Tables.Add(new DividendTaxRateDataTable(ds.Tables["DividendTaxRate"]));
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
        public DividendDataTable Dividend {
            get {
                return this.tableDividend;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DividendInterestDataTable DividendInterest {
            get {
                return this.tableDividendInterest;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DividendSummaryDataTable DividendSummary {
            get {
                return this.tableDividendSummary;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DividendTaxRateDataTable DividendTaxRate {
            get {
                return this.tableDividendTaxRate;
            }
        }

        public override DataSet Clone() {
            DsDividend cln = ((DsDividend)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableDividend = ((DividendDataTable)(base.Tables["Dividend"]));
            if ((initTable == true)) {
                if ((this.tableDividend != null)) {
                    this.tableDividend.InitVars();
                }
            }
            this.tableDividendInterest = ((DividendInterestDataTable)(base.Tables["DividendInterest"]));
            if ((initTable == true)) {
                if ((this.tableDividendInterest != null)) {
                    this.tableDividendInterest.InitVars();
                }
            }
            this.tableDividendSummary = ((DividendSummaryDataTable)(base.Tables["DividendSummary"]));
            if ((initTable == true)) {
                if ((this.tableDividendSummary != null)) {
                    this.tableDividendSummary.InitVars();
                }
            }
            this.tableDividendTaxRate = ((DividendTaxRateDataTable)(base.Tables["DividendTaxRate"]));
            if ((initTable == true)) {
                if ((this.tableDividendTaxRate != null)) {
                    this.tableDividendTaxRate.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsDividend";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsDividend.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableDividend = new DividendDataTable();
            base.Tables.Add(this.tableDividend);
            this.tableDividendInterest = new DividendInterestDataTable();
            base.Tables.Add(this.tableDividendInterest);
            this.tableDividendSummary = new DividendSummaryDataTable();
            base.Tables.Add(this.tableDividendSummary);
            this.tableDividendTaxRate = new DividendTaxRateDataTable();
            base.Tables.Add(this.tableDividendTaxRate);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class DividendDataTable : TypedTableBase<DividendRow> {

            private DataColumn columnTaxId;
            private DataColumn columnDividendItemNo;
            private DataColumn columnDateOfPayment;
            private DataColumn columnWarrantNo;
            private DataColumn columnCompanyName;
            private DataColumn columnIsNonTax;
            private DataColumn columnIsSingleTier;
            private DataColumn columnTierNo;
            private DataColumn columnGrossDividend;
            private DataColumn columnTaxDeduct;
            private DataColumn columnTaxRate;
            private DataColumn columnRemark;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnIsRegrossItem;
            private DataColumn columnIsByGrossAmt;
            private DataColumn columnFinanceYearEnd;
            private DataColumn columnTrackId;

            public DividendDataTable() {
                this.TableName = "Dividend";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DividendDataTable(DataTable table) {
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
                this.columnDividendItemNo = base.Columns["DividendItemNo"];
                this.columnDateOfPayment = base.Columns["DateOfPayment"];
                this.columnWarrantNo = base.Columns["WarrantNo"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnIsNonTax = base.Columns["IsNonTax"];
                this.columnIsSingleTier = base.Columns["IsSingleTier"];
                this.columnTierNo = base.Columns["TierNo"];
                this.columnGrossDividend = base.Columns["GrossDividend"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnTaxRate = base.Columns["TaxRate"];
                this.columnRemark = base.Columns["Remark"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
                this.columnIsRegrossItem = base.Columns["IsRegrossItem"];
                this.columnIsByGrossAmt = base.Columns["IsByGrossAmt"];
                this.columnFinanceYearEnd = base.Columns["FinanceYearEnd"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnDividendItemNo = new DataColumn("DividendItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDividendItemNo);
                this.columnDateOfPayment = new DataColumn("DateOfPayment", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment);
                this.columnWarrantNo = new DataColumn("WarrantNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWarrantNo);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnIsNonTax = new DataColumn("IsNonTax", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsNonTax);
                this.columnIsSingleTier = new DataColumn("IsSingleTier", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsSingleTier);
                this.columnTierNo = new DataColumn("TierNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTierNo);
                this.columnGrossDividend = new DataColumn("GrossDividend", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossDividend);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnTaxRate = new DataColumn("TaxRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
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
                this.columnIsRegrossItem = new DataColumn("IsRegrossItem", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsRegrossItem);
                this.columnIsByGrossAmt = new DataColumn("IsByGrossAmt", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsByGrossAmt);
                this.columnFinanceYearEnd = new DataColumn("FinanceYearEnd", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnFinanceYearEnd);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DividendRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DividendRow);
            }
        }

        public partial class DividendRow : DataRow {

            private DividendDataTable tableDividend;

            internal DividendRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividend = ((DividendDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DividendInterestDataTable : TypedTableBase<DividendInterestRow> {

            private DataColumn columnTaxId;
            private DataColumn columnSumItemNo;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnAmount;
            private DataColumn columnRemark;
            private DataColumn columnTrackId;

            public DividendInterestDataTable() {
                this.TableName = "DividendInterest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DividendInterestDataTable(DataTable table) {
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
                this.columnSumItemNo = base.Columns["SumItemNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
                this.columnAmount = base.Columns["Amount"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnSumItemNo = new DataColumn("SumItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSumItemNo);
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
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DividendInterestRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DividendInterestRow);
            }
        }

        public partial class DividendInterestRow : DataRow {

            private DividendInterestDataTable tableDividendInterest;

            internal DividendInterestRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividendInterest = ((DividendInterestDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DividendSummaryDataTable : TypedTableBase<DividendSummaryRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnGrossDividend;
            private DataColumn columnExemptedDividendIncome;
            private DataColumn columnStatutoryDividendIncome;

            public DividendSummaryDataTable() {
                this.TableName = "DividendSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DividendSummaryDataTable(DataTable table) {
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

            public DataColumn GrossDividendColumn {
                get {
                    return this.columnGrossDividend;
                }
            }

            public DataColumn ExemptedDividendIncomeColumn {
                get {
                    return this.columnExemptedDividendIncome;
                }
            }

            public DataColumn StatutoryDividendIncomeColumn {
                get {
                    return this.columnStatutoryDividendIncome;
                }
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public DividendSummaryRow this[int index] {
                get {
                    return ((DividendSummaryRow)(this.Rows[index]));
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
                this.columnGrossDividend = base.Columns["GrossDividend"];
                this.columnExemptedDividendIncome = base.Columns["ExemptedDividendIncome"];
                this.columnStatutoryDividendIncome = base.Columns["StatutoryDividendIncome"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnGrossDividend = new DataColumn("GrossDividend", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossDividend);
                this.columnExemptedDividendIncome = new DataColumn("ExemptedDividendIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExemptedDividendIncome);
                this.columnStatutoryDividendIncome = new DataColumn("StatutoryDividendIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStatutoryDividendIncome);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DividendSummaryRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DividendSummaryRow);
            }
        }

        public partial class DividendSummaryRow : DataRow {

            private DividendSummaryDataTable tableDividendSummary;

            internal DividendSummaryRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividendSummary = ((DividendSummaryDataTable)(this.Table));
            }

            public decimal GrossDividend {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendSummary.GrossDividendColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'GrossDividend\' in table \'DividendSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendSummary.GrossDividendColumn] = value;
                }
            }

            public decimal ExemptedDividendIncome {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendSummary.ExemptedDividendIncomeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ExemptedDividendIncome\' in table \'DividendSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendSummary.ExemptedDividendIncomeColumn] = value;
                }
            }

            public decimal StatutoryDividendIncome {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendSummary.StatutoryDividendIncomeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'StatutoryDividendIncome\' in table \'DividendSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendSummary.StatutoryDividendIncomeColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class DividendTaxRateDataTable : TypedTableBase<DividendTaxRateRow> {

            private DataColumn columnTaxYear;
            private DataColumn columnTaxRate;

            public DividendTaxRateDataTable() {
                this.TableName = "DividendTaxRate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DividendTaxRateDataTable(DataTable table) {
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
                this.columnTaxRate = base.Columns["TaxRate"];
            }

            private void InitClass() {
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRate = new DataColumn("TaxRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRate);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DividendTaxRateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DividendTaxRateRow);
            }
        }

        public partial class DividendTaxRateRow : DataRow {

            private DividendTaxRateDataTable tableDividendTaxRate;

            internal DividendTaxRateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividendTaxRate = ((DividendTaxRateDataTable)(this.Table));
            }
        }
    }
}
