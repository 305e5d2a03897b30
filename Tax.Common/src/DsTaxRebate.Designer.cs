// The typed DataSet DsTaxRebate: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsTaxRebate : DataSet {

        private TaxRebateDataTable tableTaxRebate;

        private ReliefProvisionLossDataTable tableReliefProvisionLoss;

        private AppServiceProLossDataTable tableAppServiceProLoss;

        private OpHeadQuarterLossDataTable tableOpHeadQuarterLoss;

        private ShippingLossDataTable tableShippingLoss;

        private Section6BRebateDataTable tableSection6BRebate;

        public DsTaxRebate() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsTaxRebate(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["TaxRebate"] != null)) {
                    base.Tables.Add(new TaxRebateDataTable(ds.Tables["TaxRebate"]));
                }
                if ((ds.Tables["ReliefProvisionLoss"] != null)) {
                    base.Tables.Add(new ReliefProvisionLossDataTable(ds.Tables["ReliefProvisionLoss"]));
                }
                if ((ds.Tables["AppServiceProLoss"] != null)) {
                    base.Tables.Add(new AppServiceProLossDataTable(ds.Tables["AppServiceProLoss"]));
                }
                if ((ds.Tables["OpHeadQuarterLoss"] != null)) {
                    base.Tables.Add(new OpHeadQuarterLossDataTable(ds.Tables["OpHeadQuarterLoss"]));
                }
                if ((ds.Tables["ShippingLoss"] != null)) {
                    base.Tables.Add(new ShippingLossDataTable(ds.Tables["ShippingLoss"]));
                }
                if ((ds.Tables["Section6BRebate"] != null)) {
                    base.Tables.Add(new Section6BRebateDataTable(ds.Tables["Section6BRebate"]));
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
        public TaxRebateDataTable TaxRebate {
            get {
                return this.tableTaxRebate;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReliefProvisionLossDataTable ReliefProvisionLoss {
            get {
                return this.tableReliefProvisionLoss;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AppServiceProLossDataTable AppServiceProLoss {
            get {
                return this.tableAppServiceProLoss;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OpHeadQuarterLossDataTable OpHeadQuarterLoss {
            get {
                return this.tableOpHeadQuarterLoss;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ShippingLossDataTable ShippingLoss {
            get {
                return this.tableShippingLoss;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Section6BRebateDataTable Section6BRebate {
            get {
                return this.tableSection6BRebate;
            }
        }

        public override DataSet Clone() {
            DsTaxRebate cln = ((DsTaxRebate)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableTaxRebate = ((TaxRebateDataTable)(base.Tables["TaxRebate"]));
            if ((initTable == true)) {
                if ((this.tableTaxRebate != null)) {
                    this.tableTaxRebate.InitVars();
                }
            }
            this.tableReliefProvisionLoss = ((ReliefProvisionLossDataTable)(base.Tables["ReliefProvisionLoss"]));
            if ((initTable == true)) {
                if ((this.tableReliefProvisionLoss != null)) {
                    this.tableReliefProvisionLoss.InitVars();
                }
            }
            this.tableAppServiceProLoss = ((AppServiceProLossDataTable)(base.Tables["AppServiceProLoss"]));
            if ((initTable == true)) {
                if ((this.tableAppServiceProLoss != null)) {
                    this.tableAppServiceProLoss.InitVars();
                }
            }
            this.tableOpHeadQuarterLoss = ((OpHeadQuarterLossDataTable)(base.Tables["OpHeadQuarterLoss"]));
            if ((initTable == true)) {
                if ((this.tableOpHeadQuarterLoss != null)) {
                    this.tableOpHeadQuarterLoss.InitVars();
                }
            }
            this.tableShippingLoss = ((ShippingLossDataTable)(base.Tables["ShippingLoss"]));
            if ((initTable == true)) {
                if ((this.tableShippingLoss != null)) {
                    this.tableShippingLoss.InitVars();
                }
            }
            this.tableSection6BRebate = ((Section6BRebateDataTable)(base.Tables["Section6BRebate"]));
            if ((initTable == true)) {
                if ((this.tableSection6BRebate != null)) {
                    this.tableSection6BRebate.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsTaxRebate";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsTaxRebate.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableTaxRebate = new TaxRebateDataTable();
            base.Tables.Add(this.tableTaxRebate);
            this.tableReliefProvisionLoss = new ReliefProvisionLossDataTable();
            base.Tables.Add(this.tableReliefProvisionLoss);
            this.tableAppServiceProLoss = new AppServiceProLossDataTable();
            base.Tables.Add(this.tableAppServiceProLoss);
            this.tableOpHeadQuarterLoss = new OpHeadQuarterLossDataTable();
            base.Tables.Add(this.tableOpHeadQuarterLoss);
            this.tableShippingLoss = new ShippingLossDataTable();
            base.Tables.Add(this.tableShippingLoss);
            this.tableSection6BRebate = new Section6BRebateDataTable();
            base.Tables.Add(this.tableSection6BRebate);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class TaxRebateDataTable : TypedTableBase<TaxRebateRow> {

            private DataColumn columnTaxId;
            private DataColumn columnRPLoss;
            private DataColumn columnPLoss;
            private DataColumn columnASPLoss;
            private DataColumn columnOHQLoss;
            private DataColumn columnSLoss;
            private DataColumn columnRPLossBalCarForward;
            private DataColumn columnPLossBalCarForward;
            private DataColumn columnASPLossBalCarForward;
            private DataColumn columnOHQLossBalCarForward;
            private DataColumn columnSLossBalCarForward;
            private DataColumn columnS6BRBalCarForward;
            private DataColumn columnS6BR;

            public TaxRebateDataTable() {
                this.TableName = "TaxRebate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxRebateDataTable(DataTable table) {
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
                this.columnRPLoss = base.Columns["RPLoss"];
                this.columnPLoss = base.Columns["PLoss"];
                this.columnASPLoss = base.Columns["ASPLoss"];
                this.columnOHQLoss = base.Columns["OHQLoss"];
                this.columnSLoss = base.Columns["SLoss"];
                this.columnRPLossBalCarForward = base.Columns["RPLossBalCarForward"];
                this.columnPLossBalCarForward = base.Columns["PLossBalCarForward"];
                this.columnASPLossBalCarForward = base.Columns["ASPLossBalCarForward"];
                this.columnOHQLossBalCarForward = base.Columns["OHQLossBalCarForward"];
                this.columnSLossBalCarForward = base.Columns["SLossBalCarForward"];
                this.columnS6BRBalCarForward = base.Columns["S6BRBalCarForward"];
                this.columnS6BR = base.Columns["S6BR"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnRPLoss = new DataColumn("RPLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRPLoss);
                this.columnPLoss = new DataColumn("PLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPLoss);
                this.columnASPLoss = new DataColumn("ASPLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnASPLoss);
                this.columnOHQLoss = new DataColumn("OHQLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOHQLoss);
                this.columnSLoss = new DataColumn("SLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSLoss);
                this.columnRPLossBalCarForward = new DataColumn("RPLossBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRPLossBalCarForward);
                this.columnPLossBalCarForward = new DataColumn("PLossBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPLossBalCarForward);
                this.columnASPLossBalCarForward = new DataColumn("ASPLossBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnASPLossBalCarForward);
                this.columnOHQLossBalCarForward = new DataColumn("OHQLossBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOHQLossBalCarForward);
                this.columnSLossBalCarForward = new DataColumn("SLossBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSLossBalCarForward);
                this.columnS6BRBalCarForward = new DataColumn("S6BRBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnS6BRBalCarForward);
                this.columnS6BR = new DataColumn("S6BR", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnS6BR);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxRebateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxRebateRow);
            }
        }

        public partial class TaxRebateRow : DataRow {

            private TaxRebateDataTable tableTaxRebate;

            internal TaxRebateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxRebate = ((TaxRebateDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReliefProvisionLossDataTable : TypedTableBase<ReliefProvisionLossRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnTrackId;

            public ReliefProvisionLossDataTable() {
                this.TableName = "ReliefProvisionLoss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReliefProvisionLossDataTable(DataTable table) {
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
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReliefProvisionLossRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReliefProvisionLossRow);
            }
        }

        public partial class ReliefProvisionLossRow : DataRow {

            private ReliefProvisionLossDataTable tableReliefProvisionLoss;

            internal ReliefProvisionLossRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReliefProvisionLoss = ((ReliefProvisionLossDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class AppServiceProLossDataTable : TypedTableBase<AppServiceProLossRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnTrackId;

            public AppServiceProLossDataTable() {
                this.TableName = "AppServiceProLoss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AppServiceProLossDataTable(DataTable table) {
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
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AppServiceProLossRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AppServiceProLossRow);
            }
        }

        public partial class AppServiceProLossRow : DataRow {

            private AppServiceProLossDataTable tableAppServiceProLoss;

            internal AppServiceProLossRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAppServiceProLoss = ((AppServiceProLossDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OpHeadQuarterLossDataTable : TypedTableBase<OpHeadQuarterLossRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnTrackId;

            public OpHeadQuarterLossDataTable() {
                this.TableName = "OpHeadQuarterLoss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OpHeadQuarterLossDataTable(DataTable table) {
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
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OpHeadQuarterLossRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OpHeadQuarterLossRow);
            }
        }

        public partial class OpHeadQuarterLossRow : DataRow {

            private OpHeadQuarterLossDataTable tableOpHeadQuarterLoss;

            internal OpHeadQuarterLossRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOpHeadQuarterLoss = ((OpHeadQuarterLossDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ShippingLossDataTable : TypedTableBase<ShippingLossRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnTrackId;

            public ShippingLossDataTable() {
                this.TableName = "ShippingLoss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ShippingLossDataTable(DataTable table) {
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
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ShippingLossRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ShippingLossRow);
            }
        }

        public partial class ShippingLossRow : DataRow {

            private ShippingLossDataTable tableShippingLoss;

            internal ShippingLossRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableShippingLoss = ((ShippingLossDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Section6BRebateDataTable : TypedTableBase<Section6BRebateRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnTrackId;

            public Section6BRebateDataTable() {
                this.TableName = "Section6BRebate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section6BRebateDataTable(DataTable table) {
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
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Section6BRebateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section6BRebateRow);
            }
        }

        public partial class Section6BRebateRow : DataRow {

            private Section6BRebateDataTable tableSection6BRebate;

            internal Section6BRebateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection6BRebate = ((Section6BRebateDataTable)(this.Table));
            }
        }
    }
}
