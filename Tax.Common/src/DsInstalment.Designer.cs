// The typed DataSet DsInstalment: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsInstalment : DataSet {

        private InstalmentEmployerDataTable tableInstalmentEmployer;

        private InstalmentSelfDataTable tableInstalmentSelf;

        private InstalmentPreYearDataTable tableInstalmentPreYear;

        private InstalmentOtherPaymentDataTable tableInstalmentOtherPayment;

        private InstalmentSection107DDataTable tableInstalmentSection107D;

        public DsInstalment() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsInstalment(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["InstalmentEmployer"] != null)) {
                    base.Tables.Add(new InstalmentEmployerDataTable(ds.Tables["InstalmentEmployer"]));
                }
                if ((ds.Tables["InstalmentSelf"] != null)) {
                    base.Tables.Add(new InstalmentSelfDataTable(ds.Tables["InstalmentSelf"]));
                }
                if ((ds.Tables["InstalmentPreYear"] != null)) {
                    base.Tables.Add(new InstalmentPreYearDataTable(ds.Tables["InstalmentPreYear"]));
                }
                if ((ds.Tables["InstalmentOtherPayment"] != null)) {
                    base.Tables.Add(new InstalmentOtherPaymentDataTable(ds.Tables["InstalmentOtherPayment"]));
                }
                if ((ds.Tables["InstalmentSection107D"] != null)) {
                    base.Tables.Add(new InstalmentSection107DDataTable(ds.Tables["InstalmentSection107D"]));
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
        public InstalmentEmployerDataTable InstalmentEmployer {
            get {
                return this.tableInstalmentEmployer;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public InstalmentSelfDataTable InstalmentSelf {
            get {
                return this.tableInstalmentSelf;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public InstalmentPreYearDataTable InstalmentPreYear {
            get {
                return this.tableInstalmentPreYear;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public InstalmentOtherPaymentDataTable InstalmentOtherPayment {
            get {
                return this.tableInstalmentOtherPayment;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public InstalmentSection107DDataTable InstalmentSection107D {
            get {
                return this.tableInstalmentSection107D;
            }
        }

        public override DataSet Clone() {
            DsInstalment cln = ((DsInstalment)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableInstalmentEmployer = ((InstalmentEmployerDataTable)(base.Tables["InstalmentEmployer"]));
            this.tableInstalmentSelf = ((InstalmentSelfDataTable)(base.Tables["InstalmentSelf"]));
            this.tableInstalmentPreYear = ((InstalmentPreYearDataTable)(base.Tables["InstalmentPreYear"]));
            this.tableInstalmentOtherPayment = ((InstalmentOtherPaymentDataTable)(base.Tables["InstalmentOtherPayment"]));
            this.tableInstalmentSection107D = ((InstalmentSection107DDataTable)(base.Tables["InstalmentSection107D"]));
            if ((initTable == true)) {
                if ((this.tableInstalmentEmployer != null)) {
                    this.tableInstalmentEmployer.InitVars();
                }
                if ((this.tableInstalmentSelf != null)) {
                    this.tableInstalmentSelf.InitVars();
                }
                if ((this.tableInstalmentPreYear != null)) {
                    this.tableInstalmentPreYear.InitVars();
                }
                if ((this.tableInstalmentOtherPayment != null)) {
                    this.tableInstalmentOtherPayment.InitVars();
                }
                if ((this.tableInstalmentSection107D != null)) {
                    this.tableInstalmentSection107D.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsInstalment";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsInstalment.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableInstalmentEmployer = new InstalmentEmployerDataTable();
            base.Tables.Add(this.tableInstalmentEmployer);
            this.tableInstalmentSelf = new InstalmentSelfDataTable();
            base.Tables.Add(this.tableInstalmentSelf);
            this.tableInstalmentPreYear = new InstalmentPreYearDataTable();
            base.Tables.Add(this.tableInstalmentPreYear);
            this.tableInstalmentOtherPayment = new InstalmentOtherPaymentDataTable();
            base.Tables.Add(this.tableInstalmentOtherPayment);
            this.tableInstalmentSection107D = new InstalmentSection107DDataTable();
            base.Tables.Add(this.tableInstalmentSection107D);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class InstalmentEmployerDataTable : TypedTableBase<InstalmentEmployerRow> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnUniqueId;
            private DataColumn columnReceiptNo;
            private DataColumn columnDeductionDate;
            private DataColumn columnStdAmount;
            private DataColumn columnCP38Amount;
            private DataColumn columnZakatAmount;

            public InstalmentEmployerDataTable() {
                this.TableName = "InstalmentEmployer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InstalmentEmployerDataTable(DataTable table) {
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
                this.columnEmployerId = base.Columns["EmployerId"];
                this.columnUniqueId = base.Columns["UniqueId"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnDeductionDate = base.Columns["DeductionDate"];
                this.columnStdAmount = base.Columns["StdAmount"];
                this.columnCP38Amount = base.Columns["CP38Amount"];
                this.columnZakatAmount = base.Columns["ZakatAmount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnUniqueId = new DataColumn("UniqueId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUniqueId);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnDeductionDate = new DataColumn("DeductionDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDeductionDate);
                this.columnStdAmount = new DataColumn("StdAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStdAmount);
                this.columnCP38Amount = new DataColumn("CP38Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCP38Amount);
                this.columnZakatAmount = new DataColumn("ZakatAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnZakatAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InstalmentEmployerRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InstalmentEmployerRow);
            }
        }

        public partial class InstalmentEmployerRow : DataRow {

            private InstalmentEmployerDataTable tableInstalmentEmployer;

            internal InstalmentEmployerRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInstalmentEmployer = ((InstalmentEmployerDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class InstalmentSelfDataTable : TypedTableBase<InstalmentSelfRow> {

            private DataColumn columnTaxId;
            private DataColumn columnUniqueId;
            private DataColumn columnReceiptNo;
            private DataColumn columnDeductionDate;
            private DataColumn columnCPAmount;
            private DataColumn columnZakatAmount;

            public InstalmentSelfDataTable() {
                this.TableName = "InstalmentSelf";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InstalmentSelfDataTable(DataTable table) {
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
                this.columnUniqueId = base.Columns["UniqueId"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnDeductionDate = base.Columns["DeductionDate"];
                this.columnCPAmount = base.Columns["CPAmount"];
                this.columnZakatAmount = base.Columns["ZakatAmount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnUniqueId = new DataColumn("UniqueId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUniqueId);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnDeductionDate = new DataColumn("DeductionDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDeductionDate);
                this.columnCPAmount = new DataColumn("CPAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCPAmount);
                this.columnZakatAmount = new DataColumn("ZakatAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnZakatAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InstalmentSelfRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InstalmentSelfRow);
            }
        }

        public partial class InstalmentSelfRow : DataRow {

            private InstalmentSelfDataTable tableInstalmentSelf;

            internal InstalmentSelfRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInstalmentSelf = ((InstalmentSelfDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class InstalmentPreYearDataTable : TypedTableBase<InstalmentPreYearRow> {

            private DataColumn columnTaxId;
            private DataColumn columnUniqueId;
            private DataColumn columnYearIncome;
            private DataColumn columnEmployerNo;
            private DataColumn columnNameOfEmployer;
            private DataColumn columnStdAmount;

            public InstalmentPreYearDataTable() {
                this.TableName = "InstalmentPreYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InstalmentPreYearDataTable(DataTable table) {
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
                this.columnUniqueId = base.Columns["UniqueId"];
                this.columnYearIncome = base.Columns["YearIncome"];
                this.columnEmployerNo = base.Columns["EmployerNo"];
                this.columnNameOfEmployer = base.Columns["NameOfEmployer"];
                this.columnStdAmount = base.Columns["StdAmount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnUniqueId = new DataColumn("UniqueId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUniqueId);
                this.columnYearIncome = new DataColumn("YearIncome", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearIncome);
                this.columnEmployerNo = new DataColumn("EmployerNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerNo);
                this.columnNameOfEmployer = new DataColumn("NameOfEmployer", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNameOfEmployer);
                this.columnStdAmount = new DataColumn("StdAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStdAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InstalmentPreYearRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InstalmentPreYearRow);
            }
        }

        public partial class InstalmentPreYearRow : DataRow {

            private InstalmentPreYearDataTable tableInstalmentPreYear;

            internal InstalmentPreYearRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInstalmentPreYear = ((InstalmentPreYearDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class InstalmentOtherPaymentDataTable : TypedTableBase<InstalmentOtherPaymentRow> {

            private DataColumn columnTaxId;
            private DataColumn columnUniqueId;
            private DataColumn columnReceiptNo;
            private DataColumn columnReceiptDate;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public InstalmentOtherPaymentDataTable() {
                this.TableName = "InstalmentOtherPayment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InstalmentOtherPaymentDataTable(DataTable table) {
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
                this.columnUniqueId = base.Columns["UniqueId"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnReceiptDate = base.Columns["ReceiptDate"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnUniqueId = new DataColumn("UniqueId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUniqueId);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnReceiptDate = new DataColumn("ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptDate);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InstalmentOtherPaymentRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InstalmentOtherPaymentRow);
            }
        }

        public partial class InstalmentOtherPaymentRow : DataRow {

            private InstalmentOtherPaymentDataTable tableInstalmentOtherPayment;

            internal InstalmentOtherPaymentRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInstalmentOtherPayment = ((InstalmentOtherPaymentDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class InstalmentSection107DDataTable : TypedTableBase<InstalmentSection107DRow> {

            private DataColumn columnTaxId;
            private DataColumn columnUniqueId;
            private DataColumn columnPayerName;
            private DataColumn columnReceiptNo;
            private DataColumn columnReceiptDate;
            private DataColumn columnDescription;
            private DataColumn columnAmount;

            public InstalmentSection107DDataTable() {
                this.TableName = "InstalmentSection107D";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InstalmentSection107DDataTable(DataTable table) {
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
                this.columnUniqueId = base.Columns["UniqueId"];
                this.columnPayerName = base.Columns["PayerName"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnReceiptDate = base.Columns["ReceiptDate"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnUniqueId = new DataColumn("UniqueId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUniqueId);
                this.columnPayerName = new DataColumn("PayerName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPayerName);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnReceiptDate = new DataColumn("ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptDate);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InstalmentSection107DRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InstalmentSection107DRow);
            }
        }

        public partial class InstalmentSection107DRow : DataRow {

            private InstalmentSection107DDataTable tableInstalmentSection107D;

            internal InstalmentSection107DRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInstalmentSection107D = ((InstalmentSection107DDataTable)(this.Table));
            }
        }
    }
}
