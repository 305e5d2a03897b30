// The typed DataSet DsReconciliationCA: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsReconciliationCA : DataSet {

        private ReconciliationCADataTable tableReconciliationCA;

        private ReconciliationCADesc1DataTable tableReconciliationCADesc1;

        private ReconciliationCADesc2DataTable tableReconciliationCADesc2;

        private ReconciliationCATemp1DataTable tableReconciliationCATemp1;

        private ReconciliationCATemp2DataTable tableReconciliationCATemp2;

        private ReconciliationCATemp3DataTable tableReconciliationCATemp3;

        private RptCAS_CapitalAllowanceDataTable tableRptCAS_CapitalAllowance;

        private RptCAS_ComputeHeaderDataTable tableRptCAS_ComputeHeader;

        private RptCAS_DisposalDataTable tableRptCAS_Disposal;

        private RptCurrentAssetDataTable tableRptCurrentAsset;

        private RptHPS_ComputeHeaderDataTable tableRptHPS_ComputeHeader;

        private RptHPS_HirePurchaseDataTable tableRptHPS_HirePurchase;

        private RptHPS_HirePurchasePaymentDataTable tableRptHPS_HirePurchasePayment;

        private RptHeaderDataTable tableRptHeader;

        private ReconciliationCADescriptionDataTable tableReconciliationCADescription;

        public DsReconciliationCA() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsReconciliationCA(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["ReconciliationCA"] != null)) {
                    base.Tables.Add(new ReconciliationCADataTable(ds.Tables["ReconciliationCA"]));
                }
                if ((ds.Tables["ReconciliationCADesc1"] != null)) {
                    base.Tables.Add(new ReconciliationCADesc1DataTable(ds.Tables["ReconciliationCADesc1"]));
                }
                if ((ds.Tables["ReconciliationCADesc2"] != null)) {
                    base.Tables.Add(new ReconciliationCADesc2DataTable(ds.Tables["ReconciliationCADesc2"]));
                }
                if ((ds.Tables["ReconciliationCATemp1"] != null)) {
                    base.Tables.Add(new ReconciliationCATemp1DataTable(ds.Tables["ReconciliationCATemp1"]));
                }
                if ((ds.Tables["ReconciliationCATemp2"] != null)) {
                    base.Tables.Add(new ReconciliationCATemp2DataTable(ds.Tables["ReconciliationCATemp2"]));
                }
                if ((ds.Tables["ReconciliationCATemp3"] != null)) {
                    base.Tables.Add(new ReconciliationCATemp3DataTable(ds.Tables["ReconciliationCATemp3"]));
                }
                if ((ds.Tables["RptCAS_CapitalAllowance"] != null)) {
                    base.Tables.Add(new RptCAS_CapitalAllowanceDataTable(ds.Tables["RptCAS_CapitalAllowance"]));
                }
                if ((ds.Tables["RptCAS_ComputeHeader"] != null)) {
                    base.Tables.Add(new RptCAS_ComputeHeaderDataTable(ds.Tables["RptCAS_ComputeHeader"]));
                }
                if ((ds.Tables["RptCAS_Disposal"] != null)) {
                    base.Tables.Add(new RptCAS_DisposalDataTable(ds.Tables["RptCAS_Disposal"]));
                }
                if ((ds.Tables["RptCurrentAsset"] != null)) {
                    base.Tables.Add(new RptCurrentAssetDataTable(ds.Tables["RptCurrentAsset"]));
                }
                if ((ds.Tables["RptHPS_ComputeHeader"] != null)) {
                    base.Tables.Add(new RptHPS_ComputeHeaderDataTable(ds.Tables["RptHPS_ComputeHeader"]));
                }
                if ((ds.Tables["RptHPS_HirePurchase"] != null)) {
                    base.Tables.Add(new RptHPS_HirePurchaseDataTable(ds.Tables["RptHPS_HirePurchase"]));
                }
                if ((ds.Tables["RptHPS_HirePurchasePayment"] != null)) {
                    base.Tables.Add(new RptHPS_HirePurchasePaymentDataTable(ds.Tables["RptHPS_HirePurchasePayment"]));
                }
                if ((ds.Tables["RptHeader"] != null)) {
                    base.Tables.Add(new RptHeaderDataTable(ds.Tables["RptHeader"]));
                }
                if ((ds.Tables["ReconciliationCADescription"] != null)) {
                    base.Tables.Add(new ReconciliationCADescriptionDataTable(ds.Tables["ReconciliationCADescription"]));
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
        public ReconciliationCADataTable ReconciliationCA {
            get {
                return this.tableReconciliationCA;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReconciliationCADesc1DataTable ReconciliationCADesc1 {
            get {
                return this.tableReconciliationCADesc1;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReconciliationCADesc2DataTable ReconciliationCADesc2 {
            get {
                return this.tableReconciliationCADesc2;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReconciliationCATemp1DataTable ReconciliationCATemp1 {
            get {
                return this.tableReconciliationCATemp1;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReconciliationCATemp2DataTable ReconciliationCATemp2 {
            get {
                return this.tableReconciliationCATemp2;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReconciliationCATemp3DataTable ReconciliationCATemp3 {
            get {
                return this.tableReconciliationCATemp3;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RptCAS_CapitalAllowanceDataTable RptCAS_CapitalAllowance {
            get {
                return this.tableRptCAS_CapitalAllowance;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RptCAS_ComputeHeaderDataTable RptCAS_ComputeHeader {
            get {
                return this.tableRptCAS_ComputeHeader;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RptCAS_DisposalDataTable RptCAS_Disposal {
            get {
                return this.tableRptCAS_Disposal;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RptCurrentAssetDataTable RptCurrentAsset {
            get {
                return this.tableRptCurrentAsset;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RptHPS_ComputeHeaderDataTable RptHPS_ComputeHeader {
            get {
                return this.tableRptHPS_ComputeHeader;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RptHPS_HirePurchaseDataTable RptHPS_HirePurchase {
            get {
                return this.tableRptHPS_HirePurchase;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RptHPS_HirePurchasePaymentDataTable RptHPS_HirePurchasePayment {
            get {
                return this.tableRptHPS_HirePurchasePayment;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RptHeaderDataTable RptHeader {
            get {
                return this.tableRptHeader;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReconciliationCADescriptionDataTable ReconciliationCADescription {
            get {
                return this.tableReconciliationCADescription;
            }
        }

        public override DataSet Clone() {
            DsReconciliationCA cln = ((DsReconciliationCA)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableReconciliationCA = ((ReconciliationCADataTable)(base.Tables["ReconciliationCA"]));
            if ((initTable == true)) {
                if ((this.tableReconciliationCA != null)) {
                    this.tableReconciliationCA.InitVars();
                }
            }
            this.tableReconciliationCADesc1 = ((ReconciliationCADesc1DataTable)(base.Tables["ReconciliationCADesc1"]));
            if ((initTable == true)) {
                if ((this.tableReconciliationCADesc1 != null)) {
                    this.tableReconciliationCADesc1.InitVars();
                }
            }
            this.tableReconciliationCADesc2 = ((ReconciliationCADesc2DataTable)(base.Tables["ReconciliationCADesc2"]));
            if ((initTable == true)) {
                if ((this.tableReconciliationCADesc2 != null)) {
                    this.tableReconciliationCADesc2.InitVars();
                }
            }
            this.tableReconciliationCATemp1 = ((ReconciliationCATemp1DataTable)(base.Tables["ReconciliationCATemp1"]));
            if ((initTable == true)) {
                if ((this.tableReconciliationCATemp1 != null)) {
                    this.tableReconciliationCATemp1.InitVars();
                }
            }
            this.tableReconciliationCATemp2 = ((ReconciliationCATemp2DataTable)(base.Tables["ReconciliationCATemp2"]));
            if ((initTable == true)) {
                if ((this.tableReconciliationCATemp2 != null)) {
                    this.tableReconciliationCATemp2.InitVars();
                }
            }
            this.tableReconciliationCATemp3 = ((ReconciliationCATemp3DataTable)(base.Tables["ReconciliationCATemp3"]));
            if ((initTable == true)) {
                if ((this.tableReconciliationCATemp3 != null)) {
                    this.tableReconciliationCATemp3.InitVars();
                }
            }
            this.tableRptCAS_CapitalAllowance = ((RptCAS_CapitalAllowanceDataTable)(base.Tables["RptCAS_CapitalAllowance"]));
            if ((initTable == true)) {
                if ((this.tableRptCAS_CapitalAllowance != null)) {
                    this.tableRptCAS_CapitalAllowance.InitVars();
                }
            }
            this.tableRptCAS_ComputeHeader = ((RptCAS_ComputeHeaderDataTable)(base.Tables["RptCAS_ComputeHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptCAS_ComputeHeader != null)) {
                    this.tableRptCAS_ComputeHeader.InitVars();
                }
            }
            this.tableRptCAS_Disposal = ((RptCAS_DisposalDataTable)(base.Tables["RptCAS_Disposal"]));
            if ((initTable == true)) {
                if ((this.tableRptCAS_Disposal != null)) {
                    this.tableRptCAS_Disposal.InitVars();
                }
            }
            this.tableRptCurrentAsset = ((RptCurrentAssetDataTable)(base.Tables["RptCurrentAsset"]));
            if ((initTable == true)) {
                if ((this.tableRptCurrentAsset != null)) {
                    this.tableRptCurrentAsset.InitVars();
                }
            }
            this.tableRptHPS_ComputeHeader = ((RptHPS_ComputeHeaderDataTable)(base.Tables["RptHPS_ComputeHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptHPS_ComputeHeader != null)) {
                    this.tableRptHPS_ComputeHeader.InitVars();
                }
            }
            this.tableRptHPS_HirePurchase = ((RptHPS_HirePurchaseDataTable)(base.Tables["RptHPS_HirePurchase"]));
            if ((initTable == true)) {
                if ((this.tableRptHPS_HirePurchase != null)) {
                    this.tableRptHPS_HirePurchase.InitVars();
                }
            }
            this.tableRptHPS_HirePurchasePayment = ((RptHPS_HirePurchasePaymentDataTable)(base.Tables["RptHPS_HirePurchasePayment"]));
            if ((initTable == true)) {
                if ((this.tableRptHPS_HirePurchasePayment != null)) {
                    this.tableRptHPS_HirePurchasePayment.InitVars();
                }
            }
            this.tableRptHeader = ((RptHeaderDataTable)(base.Tables["RptHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptHeader != null)) {
                    this.tableRptHeader.InitVars();
                }
            }
            this.tableReconciliationCADescription = ((ReconciliationCADescriptionDataTable)(base.Tables["ReconciliationCADescription"]));
            if ((initTable == true)) {
                if ((this.tableReconciliationCADescription != null)) {
                    this.tableReconciliationCADescription.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsReconciliationCA";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsReconciliationCA.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableReconciliationCA = new ReconciliationCADataTable();
            base.Tables.Add(this.tableReconciliationCA);
            this.tableReconciliationCADesc1 = new ReconciliationCADesc1DataTable();
            base.Tables.Add(this.tableReconciliationCADesc1);
            this.tableReconciliationCADesc2 = new ReconciliationCADesc2DataTable();
            base.Tables.Add(this.tableReconciliationCADesc2);
            this.tableReconciliationCATemp1 = new ReconciliationCATemp1DataTable();
            base.Tables.Add(this.tableReconciliationCATemp1);
            this.tableReconciliationCATemp2 = new ReconciliationCATemp2DataTable();
            base.Tables.Add(this.tableReconciliationCATemp2);
            this.tableReconciliationCATemp3 = new ReconciliationCATemp3DataTable();
            base.Tables.Add(this.tableReconciliationCATemp3);
            this.tableRptCAS_CapitalAllowance = new RptCAS_CapitalAllowanceDataTable();
            base.Tables.Add(this.tableRptCAS_CapitalAllowance);
            this.tableRptCAS_ComputeHeader = new RptCAS_ComputeHeaderDataTable();
            base.Tables.Add(this.tableRptCAS_ComputeHeader);
            this.tableRptCAS_Disposal = new RptCAS_DisposalDataTable();
            base.Tables.Add(this.tableRptCAS_Disposal);
            this.tableRptCurrentAsset = new RptCurrentAssetDataTable();
            base.Tables.Add(this.tableRptCurrentAsset);
            this.tableRptHPS_ComputeHeader = new RptHPS_ComputeHeaderDataTable();
            base.Tables.Add(this.tableRptHPS_ComputeHeader);
            this.tableRptHPS_HirePurchase = new RptHPS_HirePurchaseDataTable();
            base.Tables.Add(this.tableRptHPS_HirePurchase);
            this.tableRptHPS_HirePurchasePayment = new RptHPS_HirePurchasePaymentDataTable();
            base.Tables.Add(this.tableRptHPS_HirePurchasePayment);
            this.tableRptHeader = new RptHeaderDataTable();
            base.Tables.Add(this.tableRptHeader);
            this.tableReconciliationCADescription = new ReconciliationCADescriptionDataTable();
            base.Tables.Add(this.tableReconciliationCADescription);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class ReconciliationCADataTable : TypedTableBase<ReconciliationCARow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnQCostRefNo;
            private DataColumn columnAHirePurchaseRefNo;
            private DataColumn columnNQExpenditureRefNo;
            private DataColumn columnQARefNo;
            private DataColumn columnRemark;
            private DataColumn columnTrackId;
            private DataColumn columnQCost;
            private DataColumn columnAHirePurchase;
            private DataColumn columnNQExpenditure;
            private DataColumn columnQA;
            private DataColumn columnDesc1Total;
            private DataColumn columnDesc2Total;
            private DataColumn columnAddTotal;
            private DataColumn columnLessTotal;
            private DataColumn columnAddperAccount;
            private DataColumn columnCompanyName;

            public ReconciliationCADataTable() {
                this.TableName = "ReconciliationCA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReconciliationCADataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnQCostRefNo = base.Columns["QCostRefNo"];
                this.columnAHirePurchaseRefNo = base.Columns["AHirePurchaseRefNo"];
                this.columnNQExpenditureRefNo = base.Columns["NQExpenditureRefNo"];
                this.columnQARefNo = base.Columns["QARefNo"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnQCost = base.Columns["QCost"];
                this.columnAHirePurchase = base.Columns["AHirePurchase"];
                this.columnNQExpenditure = base.Columns["NQExpenditure"];
                this.columnQA = base.Columns["QA"];
                this.columnDesc1Total = base.Columns["Desc1Total"];
                this.columnDesc2Total = base.Columns["Desc2Total"];
                this.columnAddTotal = base.Columns["AddTotal"];
                this.columnLessTotal = base.Columns["LessTotal"];
                this.columnAddperAccount = base.Columns["AddperAccount"];
                this.columnCompanyName = base.Columns["CompanyName"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnQCostRefNo = new DataColumn("QCostRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnQCostRefNo);
                this.columnAHirePurchaseRefNo = new DataColumn("AHirePurchaseRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAHirePurchaseRefNo);
                this.columnNQExpenditureRefNo = new DataColumn("NQExpenditureRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNQExpenditureRefNo);
                this.columnQARefNo = new DataColumn("QARefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnQARefNo);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnQCost = new DataColumn("QCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQCost);
                this.columnAHirePurchase = new DataColumn("AHirePurchase", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAHirePurchase);
                this.columnNQExpenditure = new DataColumn("NQExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNQExpenditure);
                this.columnQA = new DataColumn("QA", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQA);
                this.columnDesc1Total = new DataColumn("Desc1Total", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDesc1Total);
                this.columnDesc2Total = new DataColumn("Desc2Total", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDesc2Total);
                this.columnAddTotal = new DataColumn("AddTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAddTotal);
                this.columnLessTotal = new DataColumn("LessTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLessTotal);
                this.columnAddperAccount = new DataColumn("AddperAccount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAddperAccount);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReconciliationCARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReconciliationCARow);
            }
        }

        public partial class ReconciliationCARow : DataRow {

            private ReconciliationCADataTable tableReconciliationCA;

            internal ReconciliationCARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReconciliationCA = ((ReconciliationCADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReconciliationCADesc1DataTable : TypedTableBase<ReconciliationCADesc1Row> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnRefNo;
            private DataColumn columnTrackId;

            public ReconciliationCADesc1DataTable() {
                this.TableName = "ReconciliationCADesc1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReconciliationCADesc1DataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnRefNo = base.Columns["RefNo"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnRefNo = new DataColumn("RefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRefNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReconciliationCADesc1Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReconciliationCADesc1Row);
            }
        }

        public partial class ReconciliationCADesc1Row : DataRow {

            private ReconciliationCADesc1DataTable tableReconciliationCADesc1;

            internal ReconciliationCADesc1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReconciliationCADesc1 = ((ReconciliationCADesc1DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReconciliationCADesc2DataTable : TypedTableBase<ReconciliationCADesc2Row> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnRefNo;
            private DataColumn columnTrackId;

            public ReconciliationCADesc2DataTable() {
                this.TableName = "ReconciliationCADesc2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReconciliationCADesc2DataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnRefNo = base.Columns["RefNo"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnRefNo = new DataColumn("RefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRefNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReconciliationCADesc2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReconciliationCADesc2Row);
            }
        }

        public partial class ReconciliationCADesc2Row : DataRow {

            private ReconciliationCADesc2DataTable tableReconciliationCADesc2;

            internal ReconciliationCADesc2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReconciliationCADesc2 = ((ReconciliationCADesc2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReconciliationCATemp1DataTable : TypedTableBase<ReconciliationCATemp1Row> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnQCostRefNo;
            private DataColumn columnAHirePurchaseRefNo;
            private DataColumn columnNQExpenditureRefNo;
            private DataColumn columnQARefNo;
            private DataColumn columnTrackId;
            private DataColumn columnRemark;
            private DataColumn columnQCost;
            private DataColumn columnAHirePurchase;
            private DataColumn columnNQExpenditure;

            public ReconciliationCATemp1DataTable() {
                this.TableName = "ReconciliationCATemp1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReconciliationCATemp1DataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnQCostRefNo = base.Columns["QCostRefNo"];
                this.columnAHirePurchaseRefNo = base.Columns["AHirePurchaseRefNo"];
                this.columnNQExpenditureRefNo = base.Columns["NQExpenditureRefNo"];
                this.columnQARefNo = base.Columns["QARefNo"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnRemark = base.Columns["Remark"];
                this.columnQCost = base.Columns["QCost"];
                this.columnAHirePurchase = base.Columns["AHirePurchase"];
                this.columnNQExpenditure = base.Columns["NQExpenditure"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnQCostRefNo = new DataColumn("QCostRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnQCostRefNo);
                this.columnAHirePurchaseRefNo = new DataColumn("AHirePurchaseRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAHirePurchaseRefNo);
                this.columnNQExpenditureRefNo = new DataColumn("NQExpenditureRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNQExpenditureRefNo);
                this.columnQARefNo = new DataColumn("QARefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnQARefNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnQCost = new DataColumn("QCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQCost);
                this.columnAHirePurchase = new DataColumn("AHirePurchase", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAHirePurchase);
                this.columnNQExpenditure = new DataColumn("NQExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNQExpenditure);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReconciliationCATemp1Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReconciliationCATemp1Row);
            }
        }

        public partial class ReconciliationCATemp1Row : DataRow {

            private ReconciliationCATemp1DataTable tableReconciliationCATemp1;

            internal ReconciliationCATemp1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReconciliationCATemp1 = ((ReconciliationCATemp1DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReconciliationCATemp2DataTable : TypedTableBase<ReconciliationCATemp2Row> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnQCostRefNo;
            private DataColumn columnAHirePurchaseRefNo;
            private DataColumn columnNQExpenditureRefNo;
            private DataColumn columnQARefNo;
            private DataColumn columnTrackId;
            private DataColumn columnRemark;
            private DataColumn columnQCost;
            private DataColumn columnAHirePurchase;
            private DataColumn columnNQExpenditure;
            private DataColumn columnQA;
            private DataColumn columnDesc1Total;
            private DataColumn columnDesc2Total;
            private DataColumn columnAddTotal;
            private DataColumn columnLessTotal;
            private DataColumn columnAddperAccount;
            private DataColumn columnCompanyName;

            public ReconciliationCATemp2DataTable() {
                this.TableName = "ReconciliationCATemp2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReconciliationCATemp2DataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnQCostRefNo = base.Columns["QCostRefNo"];
                this.columnAHirePurchaseRefNo = base.Columns["AHirePurchaseRefNo"];
                this.columnNQExpenditureRefNo = base.Columns["NQExpenditureRefNo"];
                this.columnQARefNo = base.Columns["QARefNo"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnRemark = base.Columns["Remark"];
                this.columnQCost = base.Columns["QCost"];
                this.columnAHirePurchase = base.Columns["AHirePurchase"];
                this.columnNQExpenditure = base.Columns["NQExpenditure"];
                this.columnQA = base.Columns["QA"];
                this.columnDesc1Total = base.Columns["Desc1Total"];
                this.columnDesc2Total = base.Columns["Desc2Total"];
                this.columnAddTotal = base.Columns["AddTotal"];
                this.columnLessTotal = base.Columns["LessTotal"];
                this.columnAddperAccount = base.Columns["AddperAccount"];
                this.columnCompanyName = base.Columns["CompanyName"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnQCostRefNo = new DataColumn("QCostRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnQCostRefNo);
                this.columnAHirePurchaseRefNo = new DataColumn("AHirePurchaseRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAHirePurchaseRefNo);
                this.columnNQExpenditureRefNo = new DataColumn("NQExpenditureRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNQExpenditureRefNo);
                this.columnQARefNo = new DataColumn("QARefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnQARefNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnQCost = new DataColumn("QCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQCost);
                this.columnAHirePurchase = new DataColumn("AHirePurchase", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAHirePurchase);
                this.columnNQExpenditure = new DataColumn("NQExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNQExpenditure);
                this.columnQA = new DataColumn("QA", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQA);
                this.columnDesc1Total = new DataColumn("Desc1Total", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDesc1Total);
                this.columnDesc2Total = new DataColumn("Desc2Total", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDesc2Total);
                this.columnAddTotal = new DataColumn("AddTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAddTotal);
                this.columnLessTotal = new DataColumn("LessTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLessTotal);
                this.columnAddperAccount = new DataColumn("AddperAccount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAddperAccount);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReconciliationCATemp2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReconciliationCATemp2Row);
            }
        }

        public partial class ReconciliationCATemp2Row : DataRow {

            private ReconciliationCATemp2DataTable tableReconciliationCATemp2;

            internal ReconciliationCATemp2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReconciliationCATemp2 = ((ReconciliationCATemp2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReconciliationCATemp3DataTable : TypedTableBase<ReconciliationCATemp3Row> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnQCostRefNo;
            private DataColumn columnAHirePurchaseRefNo;
            private DataColumn columnNQExpenditureRefNo;
            private DataColumn columnQARefNo;
            private DataColumn columnTrackId;
            private DataColumn columnRemark;
            private DataColumn columnQCost;
            private DataColumn columnAHirePurchase;
            private DataColumn columnNQExpenditure;
            private DataColumn columnQA;
            private DataColumn columnDesc1Total;
            private DataColumn columnDesc2Total;
            private DataColumn columnAddTotal;
            private DataColumn columnLessTotal;
            private DataColumn columnAddperAccount;
            private DataColumn columnCompanyName;

            public ReconciliationCATemp3DataTable() {
                this.TableName = "ReconciliationCATemp3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReconciliationCATemp3DataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnQCostRefNo = base.Columns["QCostRefNo"];
                this.columnAHirePurchaseRefNo = base.Columns["AHirePurchaseRefNo"];
                this.columnNQExpenditureRefNo = base.Columns["NQExpenditureRefNo"];
                this.columnQARefNo = base.Columns["QARefNo"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnRemark = base.Columns["Remark"];
                this.columnQCost = base.Columns["QCost"];
                this.columnAHirePurchase = base.Columns["AHirePurchase"];
                this.columnNQExpenditure = base.Columns["NQExpenditure"];
                this.columnQA = base.Columns["QA"];
                this.columnDesc1Total = base.Columns["Desc1Total"];
                this.columnDesc2Total = base.Columns["Desc2Total"];
                this.columnAddTotal = base.Columns["AddTotal"];
                this.columnLessTotal = base.Columns["LessTotal"];
                this.columnAddperAccount = base.Columns["AddperAccount"];
                this.columnCompanyName = base.Columns["CompanyName"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnQCostRefNo = new DataColumn("QCostRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnQCostRefNo);
                this.columnAHirePurchaseRefNo = new DataColumn("AHirePurchaseRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAHirePurchaseRefNo);
                this.columnNQExpenditureRefNo = new DataColumn("NQExpenditureRefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNQExpenditureRefNo);
                this.columnQARefNo = new DataColumn("QARefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnQARefNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnQCost = new DataColumn("QCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQCost);
                this.columnAHirePurchase = new DataColumn("AHirePurchase", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAHirePurchase);
                this.columnNQExpenditure = new DataColumn("NQExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNQExpenditure);
                this.columnQA = new DataColumn("QA", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQA);
                this.columnDesc1Total = new DataColumn("Desc1Total", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDesc1Total);
                this.columnDesc2Total = new DataColumn("Desc2Total", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDesc2Total);
                this.columnAddTotal = new DataColumn("AddTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAddTotal);
                this.columnLessTotal = new DataColumn("LessTotal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLessTotal);
                this.columnAddperAccount = new DataColumn("AddperAccount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAddperAccount);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReconciliationCATemp3Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReconciliationCATemp3Row);
            }
        }

        public partial class ReconciliationCATemp3Row : DataRow {

            private ReconciliationCATemp3DataTable tableReconciliationCATemp3;

            internal ReconciliationCATemp3Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReconciliationCATemp3 = ((ReconciliationCATemp3DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptCAS_CapitalAllowanceDataTable : TypedTableBase<RptCAS_CapitalAllowanceRow> {

            private DataColumn columnTaxId;
            private DataColumn columnAssetCatId;
            private DataColumn columnAssetCatName;
            private DataColumn columnAssetGroupName;
            private DataColumn columnBusinessId;
            private DataColumn columnCompanyName;
            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnAssetId;
            private DataColumn columnAssetDesc;
            private DataColumn columnHirePYear;
            private DataColumn columnIARate;
            private DataColumn columnQEBrForward;
            private DataColumn columnQEAdditional;
            private DataColumn columnQEDisposal;
            private DataColumn columnQECarForward;
            private DataColumn columnAARate;
            private DataColumn columnREBrForward;
            private DataColumn columnREAdditional;
            private DataColumn columnREDisposal;
            private DataColumn columnInitialAllowance;
            private DataColumn columnAnnualAllowance;
            private DataColumn columnAllowableAllowance;
            private DataColumn columnRECarForward;
            private DataColumn columnOriginalCost;
            private DataColumn columnIsCalYearToYear;
            private DataColumn columnOCost;
            private DataColumn columnBusRemark;

            public RptCAS_CapitalAllowanceDataTable() {
                this.TableName = "RptCAS_CapitalAllowance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptCAS_CapitalAllowanceDataTable(DataTable table) {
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
                this.columnAssetCatId = base.Columns["AssetCatId"];
                this.columnAssetCatName = base.Columns["AssetCatName"];
                this.columnAssetGroupName = base.Columns["AssetGroupName"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnAssetId = base.Columns["AssetId"];
                this.columnAssetDesc = base.Columns["AssetDesc"];
                this.columnHirePYear = base.Columns["HirePYear"];
                this.columnIARate = base.Columns["IARate"];
                this.columnQEBrForward = base.Columns["QEBrForward"];
                this.columnQEAdditional = base.Columns["QEAdditional"];
                this.columnQEDisposal = base.Columns["QEDisposal"];
                this.columnQECarForward = base.Columns["QECarForward"];
                this.columnAARate = base.Columns["AARate"];
                this.columnREBrForward = base.Columns["REBrForward"];
                this.columnREAdditional = base.Columns["REAdditional"];
                this.columnREDisposal = base.Columns["REDisposal"];
                this.columnInitialAllowance = base.Columns["InitialAllowance"];
                this.columnAnnualAllowance = base.Columns["AnnualAllowance"];
                this.columnAllowableAllowance = base.Columns["AllowableAllowance"];
                this.columnRECarForward = base.Columns["RECarForward"];
                this.columnOriginalCost = base.Columns["OriginalCost"];
                this.columnIsCalYearToYear = base.Columns["IsCalYearToYear"];
                this.columnOCost = base.Columns["OCost"];
                this.columnBusRemark = base.Columns["BusRemark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
                this.columnAssetCatName = new DataColumn("AssetCatName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatName);
                this.columnAssetGroupName = new DataColumn("AssetGroupName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetGroupName);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnAssetId = new DataColumn("AssetId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnAssetDesc = new DataColumn("AssetDesc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetDesc);
                this.columnHirePYear = new DataColumn("HirePYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHirePYear);
                this.columnIARate = new DataColumn("IARate", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIARate);
                this.columnQEBrForward = new DataColumn("QEBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQEBrForward);
                this.columnQEAdditional = new DataColumn("QEAdditional", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQEAdditional);
                this.columnQEDisposal = new DataColumn("QEDisposal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQEDisposal);
                this.columnQECarForward = new DataColumn("QECarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQECarForward);
                this.columnAARate = new DataColumn("AARate", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAARate);
                this.columnREBrForward = new DataColumn("REBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnREBrForward);
                this.columnREAdditional = new DataColumn("REAdditional", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnREAdditional);
                this.columnREDisposal = new DataColumn("REDisposal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnREDisposal);
                this.columnInitialAllowance = new DataColumn("InitialAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInitialAllowance);
                this.columnAnnualAllowance = new DataColumn("AnnualAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAnnualAllowance);
                this.columnAllowableAllowance = new DataColumn("AllowableAllowance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowableAllowance);
                this.columnRECarForward = new DataColumn("RECarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRECarForward);
                this.columnOriginalCost = new DataColumn("OriginalCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOriginalCost);
                this.columnIsCalYearToYear = new DataColumn("IsCalYearToYear", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCalYearToYear);
                this.columnOCost = new DataColumn("OCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOCost);
                this.columnBusRemark = new DataColumn("BusRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptCAS_CapitalAllowanceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptCAS_CapitalAllowanceRow);
            }
        }

        public partial class RptCAS_CapitalAllowanceRow : DataRow {

            private RptCAS_CapitalAllowanceDataTable tableRptCAS_CapitalAllowance;

            internal RptCAS_CapitalAllowanceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCAS_CapitalAllowance = ((RptCAS_CapitalAllowanceDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptCAS_ComputeHeaderDataTable : TypedTableBase<RptCAS_ComputeHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;

            public RptCAS_ComputeHeaderDataTable() {
                this.TableName = "RptCAS_ComputeHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptCAS_ComputeHeaderDataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnICNumber = base.Columns["ICNumber"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptCAS_ComputeHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptCAS_ComputeHeaderRow);
            }
        }

        public partial class RptCAS_ComputeHeaderRow : DataRow {

            private RptCAS_ComputeHeaderDataTable tableRptCAS_ComputeHeader;

            internal RptCAS_ComputeHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCAS_ComputeHeader = ((RptCAS_ComputeHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptCAS_DisposalDataTable : TypedTableBase<RptCAS_DisposalRow> {

            private DataColumn columnTaxId;
            private DataColumn columnAssetCatId;
            private DataColumn columnAssetCatName;
            private DataColumn columnAssetGroupName;
            private DataColumn columnBusinessId;
            private DataColumn columnCompanyName;
            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnAssetId;
            private DataColumn columnAssetDesc;
            private DataColumn columnHirePYear;
            private DataColumn columnCost;
            private DataColumn columnAccDepreciation;
            private DataColumn columnNetBookValue;
            private DataColumn columnSaleProceed;
            private DataColumn columnPnL_OnSale;
            private DataColumn columnDeemProceed;
            private DataColumn columnREDisposal;
            private DataColumn columnBalanceCharge;
            private DataColumn columnRemark;
            private DataColumn columnSumOfQEBrForward;
            private DataColumn columnSumOfREBrForward;

            public RptCAS_DisposalDataTable() {
                this.TableName = "RptCAS_Disposal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptCAS_DisposalDataTable(DataTable table) {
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
                this.columnAssetCatId = base.Columns["AssetCatId"];
                this.columnAssetCatName = base.Columns["AssetCatName"];
                this.columnAssetGroupName = base.Columns["AssetGroupName"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnAssetId = base.Columns["AssetId"];
                this.columnAssetDesc = base.Columns["AssetDesc"];
                this.columnHirePYear = base.Columns["HirePYear"];
                this.columnCost = base.Columns["Cost"];
                this.columnAccDepreciation = base.Columns["AccDepreciation"];
                this.columnNetBookValue = base.Columns["NetBookValue"];
                this.columnSaleProceed = base.Columns["SaleProceed"];
                this.columnPnL_OnSale = base.Columns["PnL_OnSale"];
                this.columnDeemProceed = base.Columns["DeemProceed"];
                this.columnREDisposal = base.Columns["REDisposal"];
                this.columnBalanceCharge = base.Columns["BalanceCharge"];
                this.columnRemark = base.Columns["Remark"];
                this.columnSumOfQEBrForward = base.Columns["SumOfQEBrForward"];
                this.columnSumOfREBrForward = base.Columns["SumOfREBrForward"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
                this.columnAssetCatName = new DataColumn("AssetCatName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatName);
                this.columnAssetGroupName = new DataColumn("AssetGroupName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetGroupName);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnAssetId = new DataColumn("AssetId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnAssetDesc = new DataColumn("AssetDesc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetDesc);
                this.columnHirePYear = new DataColumn("HirePYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHirePYear);
                this.columnCost = new DataColumn("Cost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnAccDepreciation = new DataColumn("AccDepreciation", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAccDepreciation);
                this.columnNetBookValue = new DataColumn("NetBookValue", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNetBookValue);
                this.columnSaleProceed = new DataColumn("SaleProceed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSaleProceed);
                this.columnPnL_OnSale = new DataColumn("PnL_OnSale", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPnL_OnSale);
                this.columnDeemProceed = new DataColumn("DeemProceed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeemProceed);
                this.columnREDisposal = new DataColumn("REDisposal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnREDisposal);
                this.columnBalanceCharge = new DataColumn("BalanceCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCharge);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnSumOfQEBrForward = new DataColumn("SumOfQEBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSumOfQEBrForward);
                this.columnSumOfREBrForward = new DataColumn("SumOfREBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSumOfREBrForward);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptCAS_DisposalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptCAS_DisposalRow);
            }
        }

        public partial class RptCAS_DisposalRow : DataRow {

            private RptCAS_DisposalDataTable tableRptCAS_Disposal;

            internal RptCAS_DisposalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCAS_Disposal = ((RptCAS_DisposalDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptCurrentAssetDataTable : TypedTableBase<RptCurrentAssetRow> {

            private DataColumn columnTaxId;
            private DataColumn columnAssetId;
            private DataColumn columnFMethodId;
            private DataColumn columnAssetCatId;
            private DataColumn columnAssetCatName;
            private DataColumn columnAssetGroupName;
            private DataColumn columnBusinessId;
            private DataColumn columnCompanyName;
            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnAssetDesc;
            private DataColumn columnDateOfPurchase;
            private DataColumn columnOriginalCost;
            private DataColumn columnQualifyAmt;

            public RptCurrentAssetDataTable() {
                this.TableName = "RptCurrentAsset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptCurrentAssetDataTable(DataTable table) {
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
                this.columnAssetId = base.Columns["AssetId"];
                this.columnFMethodId = base.Columns["FMethodId"];
                this.columnAssetCatId = base.Columns["AssetCatId"];
                this.columnAssetCatName = base.Columns["AssetCatName"];
                this.columnAssetGroupName = base.Columns["AssetGroupName"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnAssetDesc = base.Columns["AssetDesc"];
                this.columnDateOfPurchase = base.Columns["DateOfPurchase"];
                this.columnOriginalCost = base.Columns["OriginalCost"];
                this.columnQualifyAmt = base.Columns["QualifyAmt"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnAssetId = new DataColumn("AssetId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnFMethodId = new DataColumn("FMethodId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFMethodId);
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
                this.columnAssetCatName = new DataColumn("AssetCatName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatName);
                this.columnAssetGroupName = new DataColumn("AssetGroupName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetGroupName);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnAssetDesc = new DataColumn("AssetDesc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetDesc);
                this.columnDateOfPurchase = new DataColumn("DateOfPurchase", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPurchase);
                this.columnOriginalCost = new DataColumn("OriginalCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOriginalCost);
                this.columnQualifyAmt = new DataColumn("QualifyAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQualifyAmt);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptCurrentAssetRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptCurrentAssetRow);
            }
        }

        public partial class RptCurrentAssetRow : DataRow {

            private RptCurrentAssetDataTable tableRptCurrentAsset;

            internal RptCurrentAssetRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptCurrentAsset = ((RptCurrentAssetDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHPS_ComputeHeaderDataTable : TypedTableBase<RptHPS_ComputeHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnFileNo;

            public RptHPS_ComputeHeaderDataTable() {
                this.TableName = "RptHPS_ComputeHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHPS_ComputeHeaderDataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnFileNo = base.Columns["FileNo"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHPS_ComputeHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHPS_ComputeHeaderRow);
            }
        }

        public partial class RptHPS_ComputeHeaderRow : DataRow {

            private RptHPS_ComputeHeaderDataTable tableRptHPS_ComputeHeader;

            internal RptHPS_ComputeHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHPS_ComputeHeader = ((RptHPS_ComputeHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHPS_HirePurchaseDataTable : TypedTableBase<RptHPS_HirePurchaseRow> {

            private DataColumn columnTaxId;
            private DataColumn columnAssetCatId;
            private DataColumn columnAssetCatName;
            private DataColumn columnBusinessId;
            private DataColumn columnCompanyName;
            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnAssetId;
            private DataColumn columnAssetDesc;
            private DataColumn columnDateOfPurchase;
            private DataColumn columnOriginalCost;
            private DataColumn columnInterestAmt;
            private DataColumn columnDepositAmt;
            private DataColumn columnNoOfInstalment;
            private DataColumn columnFinance;
            private DataColumn columnMonthlyInstalment;
            private DataColumn columnFinalInstalment;
            private DataColumn columnPrincipleAmount;
            private DataColumn columnCurQEAddition;
            private DataColumn columnBeginPrincipleAmt;
            private DataColumn columnBeginInterestAmt;
            private DataColumn columnCurrentPrincipleAmt;
            private DataColumn columnCurrentInterestAmt;
            private DataColumn columnEndPrincipleAmt;
            private DataColumn columnEndInterestAmt;
            private DataColumn columnBeginInstalment;
            private DataColumn columnCurrentInstalment;
            private DataColumn columnEndInstalment;
            private DataColumn columnAssetGroupName;

            public RptHPS_HirePurchaseDataTable() {
                this.TableName = "RptHPS_HirePurchase";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHPS_HirePurchaseDataTable(DataTable table) {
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
                this.columnAssetCatId = base.Columns["AssetCatId"];
                this.columnAssetCatName = base.Columns["AssetCatName"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnAssetId = base.Columns["AssetId"];
                this.columnAssetDesc = base.Columns["AssetDesc"];
                this.columnDateOfPurchase = base.Columns["DateOfPurchase"];
                this.columnOriginalCost = base.Columns["OriginalCost"];
                this.columnInterestAmt = base.Columns["InterestAmt"];
                this.columnDepositAmt = base.Columns["DepositAmt"];
                this.columnNoOfInstalment = base.Columns["NoOfInstalment"];
                this.columnFinance = base.Columns["Finance"];
                this.columnMonthlyInstalment = base.Columns["MonthlyInstalment"];
                this.columnFinalInstalment = base.Columns["FinalInstalment"];
                this.columnPrincipleAmount = base.Columns["PrincipleAmount"];
                this.columnCurQEAddition = base.Columns["CurQEAddition"];
                this.columnBeginPrincipleAmt = base.Columns["BeginPrincipleAmt"];
                this.columnBeginInterestAmt = base.Columns["BeginInterestAmt"];
                this.columnCurrentPrincipleAmt = base.Columns["CurrentPrincipleAmt"];
                this.columnCurrentInterestAmt = base.Columns["CurrentInterestAmt"];
                this.columnEndPrincipleAmt = base.Columns["EndPrincipleAmt"];
                this.columnEndInterestAmt = base.Columns["EndInterestAmt"];
                this.columnBeginInstalment = base.Columns["BeginInstalment"];
                this.columnCurrentInstalment = base.Columns["CurrentInstalment"];
                this.columnEndInstalment = base.Columns["EndInstalment"];
                this.columnAssetGroupName = base.Columns["AssetGroupName"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
                this.columnAssetCatName = new DataColumn("AssetCatName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatName);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnAssetId = new DataColumn("AssetId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnAssetDesc = new DataColumn("AssetDesc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetDesc);
                this.columnDateOfPurchase = new DataColumn("DateOfPurchase", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPurchase);
                this.columnOriginalCost = new DataColumn("OriginalCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOriginalCost);
                this.columnInterestAmt = new DataColumn("InterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInterestAmt);
                this.columnDepositAmt = new DataColumn("DepositAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDepositAmt);
                this.columnNoOfInstalment = new DataColumn("NoOfInstalment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNoOfInstalment);
                this.columnFinance = new DataColumn("Finance", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFinance);
                this.columnMonthlyInstalment = new DataColumn("MonthlyInstalment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMonthlyInstalment);
                this.columnFinalInstalment = new DataColumn("FinalInstalment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFinalInstalment);
                this.columnPrincipleAmount = new DataColumn("PrincipleAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrincipleAmount);
                this.columnCurQEAddition = new DataColumn("CurQEAddition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurQEAddition);
                this.columnBeginPrincipleAmt = new DataColumn("BeginPrincipleAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBeginPrincipleAmt);
                this.columnBeginInterestAmt = new DataColumn("BeginInterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBeginInterestAmt);
                this.columnCurrentPrincipleAmt = new DataColumn("CurrentPrincipleAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentPrincipleAmt);
                this.columnCurrentInterestAmt = new DataColumn("CurrentInterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentInterestAmt);
                this.columnEndPrincipleAmt = new DataColumn("EndPrincipleAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEndPrincipleAmt);
                this.columnEndInterestAmt = new DataColumn("EndInterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEndInterestAmt);
                this.columnBeginInstalment = new DataColumn("BeginInstalment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBeginInstalment);
                this.columnCurrentInstalment = new DataColumn("CurrentInstalment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentInstalment);
                this.columnEndInstalment = new DataColumn("EndInstalment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEndInstalment);
                this.columnAssetGroupName = new DataColumn("AssetGroupName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetGroupName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHPS_HirePurchaseRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHPS_HirePurchaseRow);
            }
        }

        public partial class RptHPS_HirePurchaseRow : DataRow {

            private RptHPS_HirePurchaseDataTable tableRptHPS_HirePurchase;

            internal RptHPS_HirePurchaseRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHPS_HirePurchase = ((RptHPS_HirePurchaseDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHPS_HirePurchasePaymentDataTable : TypedTableBase<RptHPS_HirePurchasePaymentRow> {

            private DataColumn columnTaxId;
            private DataColumn columnAssetCatId;
            private DataColumn columnAssetCatName;
            private DataColumn columnBusinessId;
            private DataColumn columnCompanyName;
            private DataColumn columnBusId;
            private DataColumn columnBusCode;
            private DataColumn columnBusDescription;
            private DataColumn columnCurQEAddition;
            private DataColumn columnAssetId;
            private DataColumn columnPaymentYear;
            private DataColumn columnNoOfPayment;
            private DataColumn columnPrincipalAmt;
            private DataColumn columnTotalInterestAmt;
            private DataColumn columnRemark;

            public RptHPS_HirePurchasePaymentDataTable() {
                this.TableName = "RptHPS_HirePurchasePayment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHPS_HirePurchasePaymentDataTable(DataTable table) {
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
                this.columnAssetCatId = base.Columns["AssetCatId"];
                this.columnAssetCatName = base.Columns["AssetCatName"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnCurQEAddition = base.Columns["CurQEAddition"];
                this.columnAssetId = base.Columns["AssetId"];
                this.columnPaymentYear = base.Columns["PaymentYear"];
                this.columnNoOfPayment = base.Columns["NoOfPayment"];
                this.columnPrincipalAmt = base.Columns["PrincipalAmt"];
                this.columnTotalInterestAmt = base.Columns["TotalInterestAmt"];
                this.columnRemark = base.Columns["Remark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
                this.columnAssetCatName = new DataColumn("AssetCatName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatName);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCompanyName = new DataColumn("CompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnCurQEAddition = new DataColumn("CurQEAddition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurQEAddition);
                this.columnAssetId = new DataColumn("AssetId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnPaymentYear = new DataColumn("PaymentYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPaymentYear);
                this.columnNoOfPayment = new DataColumn("NoOfPayment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNoOfPayment);
                this.columnPrincipalAmt = new DataColumn("PrincipalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrincipalAmt);
                this.columnTotalInterestAmt = new DataColumn("TotalInterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalInterestAmt);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHPS_HirePurchasePaymentRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHPS_HirePurchasePaymentRow);
            }
        }

        public partial class RptHPS_HirePurchasePaymentRow : DataRow {

            private RptHPS_HirePurchasePaymentDataTable tableRptHPS_HirePurchasePayment;

            internal RptHPS_HirePurchasePaymentRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHPS_HirePurchasePayment = ((RptHPS_HirePurchasePaymentDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHeaderDataTable : TypedTableBase<RptHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnFileNo;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnBasicPeriodFrom;
            private DataColumn columnBasicPeriodTo;
            private DataColumn columnIdentSName;

            public RptHeaderDataTable() {
                this.TableName = "RptHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHeaderDataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
                this.columnIdentSName = base.Columns["IdentSName"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnBasicPeriodFrom = new DataColumn("BasicPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodFrom);
                this.columnBasicPeriodTo = new DataColumn("BasicPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodTo);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHeaderRow);
            }
        }

        public partial class RptHeaderRow : DataRow {

            private RptHeaderDataTable tableRptHeader;

            internal RptHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHeader = ((RptHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReconciliationCADescriptionDataTable : TypedTableBase<ReconciliationCADescriptionRow> {

            private DataColumn columnDescription;

            public ReconciliationCADescriptionDataTable() {
                this.TableName = "ReconciliationCADescription";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReconciliationCADescriptionDataTable(DataTable table) {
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
                this.columnDescription = base.Columns["Description"];
            }

            private void InitClass() {
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReconciliationCADescriptionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReconciliationCADescriptionRow);
            }
        }

        public partial class ReconciliationCADescriptionRow : DataRow {

            private ReconciliationCADescriptionDataTable tableReconciliationCADescription;

            internal ReconciliationCADescriptionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReconciliationCADescription = ((ReconciliationCADescriptionDataTable)(this.Table));
            }
        }
    }
}
