// The typed DataSet DsAsset: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsAsset : DataSet {

        private AssetDataTable tableAsset;

        private CapitalAllowanceDataTable tableCapitalAllowance;

        private HirePurchasePaymentDataTable tableHirePurchasePayment;

        private DisposalDataTable tableDisposal;

        private BatchDisposalDataTable tableBatchDisposal;

        public DsAsset() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsAsset(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["Asset"] != null)) {
                    base.Tables.Add(new AssetDataTable(ds.Tables["Asset"]));
                }
                if ((ds.Tables["CapitalAllowance"] != null)) {
                    base.Tables.Add(new CapitalAllowanceDataTable(ds.Tables["CapitalAllowance"]));
                }
                if ((ds.Tables["HirePurchasePayment"] != null)) {
                    base.Tables.Add(new HirePurchasePaymentDataTable(ds.Tables["HirePurchasePayment"]));
                }
                if ((ds.Tables["Disposal"] != null)) {
                    base.Tables.Add(new DisposalDataTable(ds.Tables["Disposal"]));
                }
                if ((ds.Tables["BatchDisposal"] != null)) {
                    base.Tables.Add(new BatchDisposalDataTable(ds.Tables["BatchDisposal"]));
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
        public AssetDataTable Asset {
            get {
                return this.tableAsset;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CapitalAllowanceDataTable CapitalAllowance {
            get {
                return this.tableCapitalAllowance;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public HirePurchasePaymentDataTable HirePurchasePayment {
            get {
                return this.tableHirePurchasePayment;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DisposalDataTable Disposal {
            get {
                return this.tableDisposal;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BatchDisposalDataTable BatchDisposal {
            get {
                return this.tableBatchDisposal;
            }
        }

        public override DataSet Clone() {
            DsAsset cln = ((DsAsset)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableAsset = ((AssetDataTable)(base.Tables["Asset"]));
            if ((initTable == true)) {
                if ((this.tableAsset != null)) {
                    this.tableAsset.InitVars();
                }
            }
            this.tableCapitalAllowance = ((CapitalAllowanceDataTable)(base.Tables["CapitalAllowance"]));
            if ((initTable == true)) {
                if ((this.tableCapitalAllowance != null)) {
                    this.tableCapitalAllowance.InitVars();
                }
            }
            this.tableHirePurchasePayment = ((HirePurchasePaymentDataTable)(base.Tables["HirePurchasePayment"]));
            if ((initTable == true)) {
                if ((this.tableHirePurchasePayment != null)) {
                    this.tableHirePurchasePayment.InitVars();
                }
            }
            this.tableDisposal = ((DisposalDataTable)(base.Tables["Disposal"]));
            if ((initTable == true)) {
                if ((this.tableDisposal != null)) {
                    this.tableDisposal.InitVars();
                }
            }
            this.tableBatchDisposal = ((BatchDisposalDataTable)(base.Tables["BatchDisposal"]));
            if ((initTable == true)) {
                if ((this.tableBatchDisposal != null)) {
                    this.tableBatchDisposal.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsAsset";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsAsset.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableAsset = new AssetDataTable();
            base.Tables.Add(this.tableAsset);
            this.tableCapitalAllowance = new CapitalAllowanceDataTable();
            base.Tables.Add(this.tableCapitalAllowance);
            this.tableHirePurchasePayment = new HirePurchasePaymentDataTable();
            base.Tables.Add(this.tableHirePurchasePayment);
            this.tableDisposal = new DisposalDataTable();
            base.Tables.Add(this.tableDisposal);
            this.tableBatchDisposal = new BatchDisposalDataTable();
            base.Tables.Add(this.tableBatchDisposal);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class AssetDataTable : TypedTableBase<AssetRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAssetId;
            private DataColumn columnAssetCatId;
            private DataColumn columnAssetGroupName;
            private DataColumn columnAssetDesc;
            private DataColumn columnDateOfPurchase;
            private DataColumn columnTmpDateOfPurchase;
            private DataColumn columnOriginalCost;
            private DataColumn columnQualifyAmt;
            private DataColumn columnFMethodId;
            private DataColumn columnIsCalYearToYear;
            private DataColumn columnHirePYear;
            private DataColumn columnFinance;
            private DataColumn columnNoOfInstalment;
            private DataColumn columnInterestAmt;
            private DataColumn columnDepositAmt;
            private DataColumn columnMonthlyInstalment;
            private DataColumn columnFinalInstalment;
            private DataColumn columnPrincipleAmount;
            private DataColumn columnInUse;
            private DataColumn columnOwnUsePercent;
            private DataColumn columnTrackId;

            public AssetDataTable() {
                this.TableName = "Asset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AssetDataTable(DataTable table) {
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
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAssetId = base.Columns["AssetId"];
                this.columnAssetCatId = base.Columns["AssetCatId"];
                this.columnAssetGroupName = base.Columns["AssetGroupName"];
                this.columnAssetDesc = base.Columns["AssetDesc"];
                this.columnDateOfPurchase = base.Columns["DateOfPurchase"];
                this.columnTmpDateOfPurchase = base.Columns["TmpDateOfPurchase"];
                this.columnOriginalCost = base.Columns["OriginalCost"];
                this.columnQualifyAmt = base.Columns["QualifyAmt"];
                this.columnFMethodId = base.Columns["FMethodId"];
                this.columnIsCalYearToYear = base.Columns["IsCalYearToYear"];
                this.columnHirePYear = base.Columns["HirePYear"];
                this.columnFinance = base.Columns["Finance"];
                this.columnNoOfInstalment = base.Columns["NoOfInstalment"];
                this.columnInterestAmt = base.Columns["InterestAmt"];
                this.columnDepositAmt = base.Columns["DepositAmt"];
                this.columnMonthlyInstalment = base.Columns["MonthlyInstalment"];
                this.columnFinalInstalment = base.Columns["FinalInstalment"];
                this.columnPrincipleAmount = base.Columns["PrincipleAmount"];
                this.columnInUse = base.Columns["InUse"];
                this.columnOwnUsePercent = base.Columns["OwnUsePercent"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAssetId = new DataColumn("AssetId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
                this.columnAssetGroupName = new DataColumn("AssetGroupName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetGroupName);
                this.columnAssetDesc = new DataColumn("AssetDesc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetDesc);
                this.columnDateOfPurchase = new DataColumn("DateOfPurchase", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPurchase);
                this.columnTmpDateOfPurchase = new DataColumn("TmpDateOfPurchase", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnTmpDateOfPurchase);
                this.columnOriginalCost = new DataColumn("OriginalCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOriginalCost);
                this.columnQualifyAmt = new DataColumn("QualifyAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQualifyAmt);
                this.columnFMethodId = new DataColumn("FMethodId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFMethodId);
                this.columnIsCalYearToYear = new DataColumn("IsCalYearToYear", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCalYearToYear);
                this.columnHirePYear = new DataColumn("HirePYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHirePYear);
                this.columnFinance = new DataColumn("Finance", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFinance);
                this.columnNoOfInstalment = new DataColumn("NoOfInstalment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNoOfInstalment);
                this.columnInterestAmt = new DataColumn("InterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInterestAmt);
                this.columnDepositAmt = new DataColumn("DepositAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDepositAmt);
                this.columnMonthlyInstalment = new DataColumn("MonthlyInstalment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMonthlyInstalment);
                this.columnFinalInstalment = new DataColumn("FinalInstalment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFinalInstalment);
                this.columnPrincipleAmount = new DataColumn("PrincipleAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrincipleAmount);
                this.columnInUse = new DataColumn("InUse", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnInUse);
                this.columnOwnUsePercent = new DataColumn("OwnUsePercent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOwnUsePercent);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AssetRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AssetRow);
            }
        }

        public partial class AssetRow : DataRow {

            private AssetDataTable tableAsset;

            internal AssetRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAsset = ((AssetDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CapitalAllowanceDataTable : TypedTableBase<CapitalAllowanceRow> {

            private DataColumn columnAssetId;
            private DataColumn columnCAYear;
            private DataColumn columnTaxYear;
            private DataColumn columnQEBForward;
            private DataColumn columnREBForward;
            private DataColumn columnIARate;
            private DataColumn columnAARate;
            private DataColumn columnIsSystemTransfer;
            private DataColumn columnTrackId;

            public CapitalAllowanceDataTable() {
                this.TableName = "CapitalAllowance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CapitalAllowanceDataTable(DataTable table) {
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
                this.columnAssetId = base.Columns["AssetId"];
                this.columnCAYear = base.Columns["CAYear"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnQEBForward = base.Columns["QEBForward"];
                this.columnREBForward = base.Columns["REBForward"];
                this.columnIARate = base.Columns["IARate"];
                this.columnAARate = base.Columns["AARate"];
                this.columnIsSystemTransfer = base.Columns["IsSystemTransfer"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnAssetId = new DataColumn("AssetId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnCAYear = new DataColumn("CAYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCAYear);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnQEBForward = new DataColumn("QEBForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQEBForward);
                this.columnREBForward = new DataColumn("REBForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnREBForward);
                this.columnIARate = new DataColumn("IARate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIARate);
                this.columnAARate = new DataColumn("AARate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAARate);
                this.columnIsSystemTransfer = new DataColumn("IsSystemTransfer", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsSystemTransfer);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CapitalAllowanceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CapitalAllowanceRow);
            }
        }

        public partial class CapitalAllowanceRow : DataRow {

            private CapitalAllowanceDataTable tableCapitalAllowance;

            internal CapitalAllowanceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCapitalAllowance = ((CapitalAllowanceDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class HirePurchasePaymentDataTable : TypedTableBase<HirePurchasePaymentRow> {

            private DataColumn columnAssetId;
            private DataColumn columnYearClaim;
            private DataColumn columnTaxYear;
            private DataColumn columnDepositAmt;
            private DataColumn columnPrincipalAmt;
            private DataColumn columnInterestAmt;
            private DataColumn columnAdjustmentPrincipalAmt;
            private DataColumn columnAdjustmentInterestAmt;
            private DataColumn columnNoOfPayment;
            private DataColumn columnReinvAmt;
            private DataColumn columnRemark;
            private DataColumn columnTrackId;

            public HirePurchasePaymentDataTable() {
                this.TableName = "HirePurchasePayment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HirePurchasePaymentDataTable(DataTable table) {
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
                this.columnAssetId = base.Columns["AssetId"];
                this.columnYearClaim = base.Columns["YearClaim"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnDepositAmt = base.Columns["DepositAmt"];
                this.columnPrincipalAmt = base.Columns["PrincipalAmt"];
                this.columnInterestAmt = base.Columns["InterestAmt"];
                this.columnAdjustmentPrincipalAmt = base.Columns["AdjustmentPrincipalAmt"];
                this.columnAdjustmentInterestAmt = base.Columns["AdjustmentInterestAmt"];
                this.columnNoOfPayment = base.Columns["NoOfPayment"];
                this.columnReinvAmt = base.Columns["ReinvAmt"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnAssetId = new DataColumn("AssetId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnYearClaim = new DataColumn("YearClaim", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearClaim);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnDepositAmt = new DataColumn("DepositAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDepositAmt);
                this.columnPrincipalAmt = new DataColumn("PrincipalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrincipalAmt);
                this.columnInterestAmt = new DataColumn("InterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInterestAmt);
                this.columnAdjustmentPrincipalAmt = new DataColumn("AdjustmentPrincipalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentPrincipalAmt);
                this.columnAdjustmentInterestAmt = new DataColumn("AdjustmentInterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentInterestAmt);
                this.columnNoOfPayment = new DataColumn("NoOfPayment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNoOfPayment);
                this.columnReinvAmt = new DataColumn("ReinvAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReinvAmt);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HirePurchasePaymentRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(HirePurchasePaymentRow);
            }
        }

        public partial class HirePurchasePaymentRow : DataRow {

            private HirePurchasePaymentDataTable tableHirePurchasePayment;

            internal HirePurchasePaymentRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableHirePurchasePayment = ((HirePurchasePaymentDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DisposalDataTable : TypedTableBase<DisposalRow> {

            private DataColumn columnAssetId;
            private DataColumn columnTaxYear;
            private DataColumn columnDisposalDate;
            private DataColumn columnDisposalAmt;
            private DataColumn columnAccDepAmt;
            private DataColumn columnIsACA;
            private DataColumn columnIsDeemedProceeds;
            private DataColumn columnIsWrittenOff;
            private DataColumn columnIsApportionment;
            private DataColumn columnIsSpread;
            private DataColumn columnSpread;
            private DataColumn columnIsControlSales;
            private DataColumn columnRemark;
            private DataColumn columnTmpDisposalDate;
            private DataColumn columnIsPartialDisposal;
            private DataColumn columnQEAmount;
            private DataColumn columnREAmount;
            private DataColumn columnPartialCost;
            private DataColumn columnPreYearPartialCost;
            private DataColumn columnPreYearQEAmount;
            private DataColumn columnPreYearREAmount;
            private DataColumn columnTrackId;

            public DisposalDataTable() {
                this.TableName = "Disposal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DisposalDataTable(DataTable table) {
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
                this.columnAssetId = base.Columns["AssetId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnDisposalDate = base.Columns["DisposalDate"];
                this.columnDisposalAmt = base.Columns["DisposalAmt"];
                this.columnAccDepAmt = base.Columns["AccDepAmt"];
                this.columnIsACA = base.Columns["IsACA"];
                this.columnIsDeemedProceeds = base.Columns["IsDeemedProceeds"];
                this.columnIsWrittenOff = base.Columns["IsWrittenOff"];
                this.columnIsApportionment = base.Columns["IsApportionment"];
                this.columnIsSpread = base.Columns["IsSpread"];
                this.columnSpread = base.Columns["Spread"];
                this.columnIsControlSales = base.Columns["IsControlSales"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTmpDisposalDate = base.Columns["TmpDisposalDate"];
                this.columnIsPartialDisposal = base.Columns["IsPartialDisposal"];
                this.columnQEAmount = base.Columns["QEAmount"];
                this.columnREAmount = base.Columns["REAmount"];
                this.columnPartialCost = base.Columns["PartialCost"];
                this.columnPreYearPartialCost = base.Columns["PreYearPartialCost"];
                this.columnPreYearQEAmount = base.Columns["PreYearQEAmount"];
                this.columnPreYearREAmount = base.Columns["PreYearREAmount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnAssetId = new DataColumn("AssetId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnDisposalDate = new DataColumn("DisposalDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDisposalDate);
                this.columnDisposalAmt = new DataColumn("DisposalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDisposalAmt);
                this.columnAccDepAmt = new DataColumn("AccDepAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAccDepAmt);
                this.columnIsACA = new DataColumn("IsACA", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsACA);
                this.columnIsDeemedProceeds = new DataColumn("IsDeemedProceeds", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsDeemedProceeds);
                this.columnIsWrittenOff = new DataColumn("IsWrittenOff", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsWrittenOff);
                this.columnIsApportionment = new DataColumn("IsApportionment", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsApportionment);
                this.columnIsSpread = new DataColumn("IsSpread", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsSpread);
                this.columnSpread = new DataColumn("Spread", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSpread);
                this.columnIsControlSales = new DataColumn("IsControlSales", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsControlSales);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTmpDisposalDate = new DataColumn("TmpDisposalDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnTmpDisposalDate);
                this.columnIsPartialDisposal = new DataColumn("IsPartialDisposal", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsPartialDisposal);
                this.columnQEAmount = new DataColumn("QEAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQEAmount);
                this.columnREAmount = new DataColumn("REAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnREAmount);
                this.columnPartialCost = new DataColumn("PartialCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartialCost);
                this.columnPreYearPartialCost = new DataColumn("PreYearPartialCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPreYearPartialCost);
                this.columnPreYearQEAmount = new DataColumn("PreYearQEAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPreYearQEAmount);
                this.columnPreYearREAmount = new DataColumn("PreYearREAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPreYearREAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DisposalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DisposalRow);
            }
        }

        public partial class DisposalRow : DataRow {

            private DisposalDataTable tableDisposal;

            internal DisposalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDisposal = ((DisposalDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class BatchDisposalDataTable : TypedTableBase<BatchDisposalRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAssetCatId;
            private DataColumn columnAssetId;
            private DataColumn columnAssetDesc;
            private DataColumn columnDateOfPurchase;
            private DataColumn columnOriginalCost;
            private DataColumn columnTaxYear;
            private DataColumn columnDisposalDate;
            private DataColumn columnDisposalAmt;
            private DataColumn columnAccDepAmt;
            private DataColumn columnIsWrittenOff;
            private DataColumn columnRemark;

            public BatchDisposalDataTable() {
                this.TableName = "BatchDisposal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal BatchDisposalDataTable(DataTable table) {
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
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAssetCatId = base.Columns["AssetCatId"];
                this.columnAssetId = base.Columns["AssetId"];
                this.columnAssetDesc = base.Columns["AssetDesc"];
                this.columnDateOfPurchase = base.Columns["DateOfPurchase"];
                this.columnOriginalCost = base.Columns["OriginalCost"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnDisposalDate = base.Columns["DisposalDate"];
                this.columnDisposalAmt = base.Columns["DisposalAmt"];
                this.columnAccDepAmt = base.Columns["AccDepAmt"];
                this.columnIsWrittenOff = base.Columns["IsWrittenOff"];
                this.columnRemark = base.Columns["Remark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
                this.columnAssetId = new DataColumn("AssetId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnAssetDesc = new DataColumn("AssetDesc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetDesc);
                this.columnDateOfPurchase = new DataColumn("DateOfPurchase", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPurchase);
                this.columnOriginalCost = new DataColumn("OriginalCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOriginalCost);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnDisposalDate = new DataColumn("DisposalDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDisposalDate);
                this.columnDisposalAmt = new DataColumn("DisposalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDisposalAmt);
                this.columnAccDepAmt = new DataColumn("AccDepAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAccDepAmt);
                this.columnIsWrittenOff = new DataColumn("IsWrittenOff", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsWrittenOff);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BatchDisposalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BatchDisposalRow);
            }
        }

        public partial class BatchDisposalRow : DataRow {

            private BatchDisposalDataTable tableBatchDisposal;

            internal BatchDisposalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBatchDisposal = ((BatchDisposalDataTable)(this.Table));
            }
        }
    }
}
