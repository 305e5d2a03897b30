// The typed DataSet DsIncentiveClaim: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsIncentiveClaim : DataSet {

        private SubSection127ThreeADataTable tableSubSection127ThreeA;

        private InvestmentTaxDataTable tableInvestmentTax;

        private IndAdjAllowanceDataTable tableIndAdjAllowance;

        private InfrasAllowanceDataTable tableInfrasAllowance;

        private Paragraph127ThreebDataTable tableParagraph127Threeb;

        private SpecialDeductionDataTable tableSpecialDeduction;

        private Sch7BAllowanceDataTable tableSch7BAllowance;

        private IncAgricultureExportDataTable tableIncAgricultureExport;

        private IncExportMITCDataTable tableIncExportMITC;

        private IncExportServiceDataTable tableIncExportService;

        private SpecialIncExportDataTable tableSpecialIncExport;

        private AllowanceBioCompDataTable tableAllowanceBioComp;

        public DsIncentiveClaim() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsIncentiveClaim(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["SubSection127ThreeA"] != null)) {
                    base.Tables.Add(new SubSection127ThreeADataTable(ds.Tables["SubSection127ThreeA"]));
                }
                if ((ds.Tables["InvestmentTax"] != null)) {
                    base.Tables.Add(new InvestmentTaxDataTable(ds.Tables["InvestmentTax"]));
                }
                if ((ds.Tables["IndAdjAllowance"] != null)) {
                    base.Tables.Add(new IndAdjAllowanceDataTable(ds.Tables["IndAdjAllowance"]));
                }
                if ((ds.Tables["InfrasAllowance"] != null)) {
                    base.Tables.Add(new InfrasAllowanceDataTable(ds.Tables["InfrasAllowance"]));
                }
                if ((ds.Tables["Paragraph127Threeb"] != null)) {
                    base.Tables.Add(new Paragraph127ThreebDataTable(ds.Tables["Paragraph127Threeb"]));
                }
                if ((ds.Tables["SpecialDeduction"] != null)) {
                    base.Tables.Add(new SpecialDeductionDataTable(ds.Tables["SpecialDeduction"]));
                }
                if ((ds.Tables["Sch7BAllowance"] != null)) {
                    base.Tables.Add(new Sch7BAllowanceDataTable(ds.Tables["Sch7BAllowance"]));
                }
                if ((ds.Tables["IncAgricultureExport"] != null)) {
                    base.Tables.Add(new IncAgricultureExportDataTable(ds.Tables["IncAgricultureExport"]));
                }
                if ((ds.Tables["IncExportMITC"] != null)) {
                    base.Tables.Add(new IncExportMITCDataTable(ds.Tables["IncExportMITC"]));
                }
                if ((ds.Tables["IncExportService"] != null)) {
                    base.Tables.Add(new IncExportServiceDataTable(ds.Tables["IncExportService"]));
                }
                if ((ds.Tables["SpecialIncExport"] != null)) {
                    base.Tables.Add(new SpecialIncExportDataTable(ds.Tables["SpecialIncExport"]));
                }
                if ((ds.Tables["AllowanceBioComp"] != null)) {
                    base.Tables.Add(new AllowanceBioCompDataTable(ds.Tables["AllowanceBioComp"]));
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
        public SubSection127ThreeADataTable SubSection127ThreeA {
            get {
                return this.tableSubSection127ThreeA;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public InvestmentTaxDataTable InvestmentTax {
            get {
                return this.tableInvestmentTax;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public IndAdjAllowanceDataTable IndAdjAllowance {
            get {
                return this.tableIndAdjAllowance;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public InfrasAllowanceDataTable InfrasAllowance {
            get {
                return this.tableInfrasAllowance;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Paragraph127ThreebDataTable Paragraph127Threeb {
            get {
                return this.tableParagraph127Threeb;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SpecialDeductionDataTable SpecialDeduction {
            get {
                return this.tableSpecialDeduction;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Sch7BAllowanceDataTable Sch7BAllowance {
            get {
                return this.tableSch7BAllowance;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public IncAgricultureExportDataTable IncAgricultureExport {
            get {
                return this.tableIncAgricultureExport;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public IncExportMITCDataTable IncExportMITC {
            get {
                return this.tableIncExportMITC;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public IncExportServiceDataTable IncExportService {
            get {
                return this.tableIncExportService;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SpecialIncExportDataTable SpecialIncExport {
            get {
                return this.tableSpecialIncExport;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AllowanceBioCompDataTable AllowanceBioComp {
            get {
                return this.tableAllowanceBioComp;
            }
        }

        public override DataSet Clone() {
            DsIncentiveClaim cln = ((DsIncentiveClaim)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableSubSection127ThreeA = ((SubSection127ThreeADataTable)(base.Tables["SubSection127ThreeA"]));
            this.tableInvestmentTax = ((InvestmentTaxDataTable)(base.Tables["InvestmentTax"]));
            this.tableIndAdjAllowance = ((IndAdjAllowanceDataTable)(base.Tables["IndAdjAllowance"]));
            this.tableInfrasAllowance = ((InfrasAllowanceDataTable)(base.Tables["InfrasAllowance"]));
            this.tableParagraph127Threeb = ((Paragraph127ThreebDataTable)(base.Tables["Paragraph127Threeb"]));
            this.tableSpecialDeduction = ((SpecialDeductionDataTable)(base.Tables["SpecialDeduction"]));
            this.tableSch7BAllowance = ((Sch7BAllowanceDataTable)(base.Tables["Sch7BAllowance"]));
            this.tableIncAgricultureExport = ((IncAgricultureExportDataTable)(base.Tables["IncAgricultureExport"]));
            this.tableIncExportMITC = ((IncExportMITCDataTable)(base.Tables["IncExportMITC"]));
            this.tableIncExportService = ((IncExportServiceDataTable)(base.Tables["IncExportService"]));
            this.tableSpecialIncExport = ((SpecialIncExportDataTable)(base.Tables["SpecialIncExport"]));
            this.tableAllowanceBioComp = ((AllowanceBioCompDataTable)(base.Tables["AllowanceBioComp"]));
            if ((initTable == true)) {
                if ((this.tableSubSection127ThreeA != null)) {
                    this.tableSubSection127ThreeA.InitVars();
                }
                if ((this.tableInvestmentTax != null)) {
                    this.tableInvestmentTax.InitVars();
                }
                if ((this.tableIndAdjAllowance != null)) {
                    this.tableIndAdjAllowance.InitVars();
                }
                if ((this.tableInfrasAllowance != null)) {
                    this.tableInfrasAllowance.InitVars();
                }
                if ((this.tableParagraph127Threeb != null)) {
                    this.tableParagraph127Threeb.InitVars();
                }
                if ((this.tableSpecialDeduction != null)) {
                    this.tableSpecialDeduction.InitVars();
                }
                if ((this.tableSch7BAllowance != null)) {
                    this.tableSch7BAllowance.InitVars();
                }
                if ((this.tableIncAgricultureExport != null)) {
                    this.tableIncAgricultureExport.InitVars();
                }
                if ((this.tableIncExportMITC != null)) {
                    this.tableIncExportMITC.InitVars();
                }
                if ((this.tableIncExportService != null)) {
                    this.tableIncExportService.InitVars();
                }
                if ((this.tableSpecialIncExport != null)) {
                    this.tableSpecialIncExport.InitVars();
                }
                if ((this.tableAllowanceBioComp != null)) {
                    this.tableAllowanceBioComp.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsIncentiveClaim";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsIncentiveClaim.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSubSection127ThreeA = new SubSection127ThreeADataTable();
            base.Tables.Add(this.tableSubSection127ThreeA);
            this.tableInvestmentTax = new InvestmentTaxDataTable();
            base.Tables.Add(this.tableInvestmentTax);
            this.tableIndAdjAllowance = new IndAdjAllowanceDataTable();
            base.Tables.Add(this.tableIndAdjAllowance);
            this.tableInfrasAllowance = new InfrasAllowanceDataTable();
            base.Tables.Add(this.tableInfrasAllowance);
            this.tableParagraph127Threeb = new Paragraph127ThreebDataTable();
            base.Tables.Add(this.tableParagraph127Threeb);
            this.tableSpecialDeduction = new SpecialDeductionDataTable();
            base.Tables.Add(this.tableSpecialDeduction);
            this.tableSch7BAllowance = new Sch7BAllowanceDataTable();
            base.Tables.Add(this.tableSch7BAllowance);
            this.tableIncAgricultureExport = new IncAgricultureExportDataTable();
            base.Tables.Add(this.tableIncAgricultureExport);
            this.tableIncExportMITC = new IncExportMITCDataTable();
            base.Tables.Add(this.tableIncExportMITC);
            this.tableIncExportService = new IncExportServiceDataTable();
            base.Tables.Add(this.tableIncExportService);
            this.tableSpecialIncExport = new SpecialIncExportDataTable();
            base.Tables.Add(this.tableSpecialIncExport);
            this.tableAllowanceBioComp = new AllowanceBioCompDataTable();
            base.Tables.Add(this.tableAllowanceBioComp);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class SubSection127ThreeADataTable : TypedTableBase<SubSection127ThreeARow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnTrackId;

            public SubSection127ThreeADataTable() {
                this.TableName = "SubSection127ThreeA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SubSection127ThreeADataTable(DataTable table) {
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
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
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
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SubSection127ThreeARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(SubSection127ThreeARow);
            }
        }

        public partial class SubSection127ThreeARow : DataRow {

            private SubSection127ThreeADataTable tableSubSection127ThreeA;

            internal SubSection127ThreeARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSubSection127ThreeA = ((SubSection127ThreeADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class InvestmentTaxDataTable : TypedTableBase<InvestmentTaxRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnTrackId;

            public InvestmentTaxDataTable() {
                this.TableName = "InvestmentTax";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InvestmentTaxDataTable(DataTable table) {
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
                return new InvestmentTaxRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InvestmentTaxRow);
            }
        }

        public partial class InvestmentTaxRow : DataRow {

            private InvestmentTaxDataTable tableInvestmentTax;

            internal InvestmentTaxRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvestmentTax = ((InvestmentTaxDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class IndAdjAllowanceDataTable : TypedTableBase<IndAdjAllowanceRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnTrackId;

            public IndAdjAllowanceDataTable() {
                this.TableName = "IndAdjAllowance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IndAdjAllowanceDataTable(DataTable table) {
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
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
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
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IndAdjAllowanceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IndAdjAllowanceRow);
            }
        }

        public partial class IndAdjAllowanceRow : DataRow {

            private IndAdjAllowanceDataTable tableIndAdjAllowance;

            internal IndAdjAllowanceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIndAdjAllowance = ((IndAdjAllowanceDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class InfrasAllowanceDataTable : TypedTableBase<InfrasAllowanceRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnTrackId;

            public InfrasAllowanceDataTable() {
                this.TableName = "InfrasAllowance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InfrasAllowanceDataTable(DataTable table) {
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
                return new InfrasAllowanceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InfrasAllowanceRow);
            }
        }

        public partial class InfrasAllowanceRow : DataRow {

            private InfrasAllowanceDataTable tableInfrasAllowance;

            internal InfrasAllowanceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInfrasAllowance = ((InfrasAllowanceDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Paragraph127ThreebDataTable : TypedTableBase<Paragraph127ThreebRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnTrackId;

            public Paragraph127ThreebDataTable() {
                this.TableName = "Paragraph127Threeb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Paragraph127ThreebDataTable(DataTable table) {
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
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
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
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Paragraph127ThreebRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Paragraph127ThreebRow);
            }
        }

        public partial class Paragraph127ThreebRow : DataRow {

            private Paragraph127ThreebDataTable tableParagraph127Threeb;

            internal Paragraph127ThreebRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableParagraph127Threeb = ((Paragraph127ThreebDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class SpecialDeductionDataTable : TypedTableBase<SpecialDeductionRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnTrackId;

            public SpecialDeductionDataTable() {
                this.TableName = "SpecialDeduction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SpecialDeductionDataTable(DataTable table) {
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
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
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
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SpecialDeductionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(SpecialDeductionRow);
            }
        }

        public partial class SpecialDeductionRow : DataRow {

            private SpecialDeductionDataTable tableSpecialDeduction;

            internal SpecialDeductionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpecialDeduction = ((SpecialDeductionDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Sch7BAllowanceDataTable : TypedTableBase<Sch7BAllowanceRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnTrackId;

            public Sch7BAllowanceDataTable() {
                this.TableName = "Sch7BAllowance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Sch7BAllowanceDataTable(DataTable table) {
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
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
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
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Sch7BAllowanceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Sch7BAllowanceRow);
            }
        }

        public partial class Sch7BAllowanceRow : DataRow {

            private Sch7BAllowanceDataTable tableSch7BAllowance;

            internal Sch7BAllowanceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSch7BAllowance = ((Sch7BAllowanceDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class IncAgricultureExportDataTable : TypedTableBase<IncAgricultureExportRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnTrackId;

            public IncAgricultureExportDataTable() {
                this.TableName = "IncAgricultureExport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncAgricultureExportDataTable(DataTable table) {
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
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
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
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IncAgricultureExportRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IncAgricultureExportRow);
            }
        }

        public partial class IncAgricultureExportRow : DataRow {

            private IncAgricultureExportDataTable tableIncAgricultureExport;

            internal IncAgricultureExportRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncAgricultureExport = ((IncAgricultureExportDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class IncExportMITCDataTable : TypedTableBase<IncExportMITCRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnTrackId;

            public IncExportMITCDataTable() {
                this.TableName = "IncExportMITC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncExportMITCDataTable(DataTable table) {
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
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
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
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IncExportMITCRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IncExportMITCRow);
            }
        }

        public partial class IncExportMITCRow : DataRow {

            private IncExportMITCDataTable tableIncExportMITC;

            internal IncExportMITCRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncExportMITC = ((IncExportMITCDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class IncExportServiceDataTable : TypedTableBase<IncExportServiceRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnTrackId;

            public IncExportServiceDataTable() {
                this.TableName = "IncExportService";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncExportServiceDataTable(DataTable table) {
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
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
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
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IncExportServiceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IncExportServiceRow);
            }
        }

        public partial class IncExportServiceRow : DataRow {

            private IncExportServiceDataTable tableIncExportService;

            internal IncExportServiceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncExportService = ((IncExportServiceDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class SpecialIncExportDataTable : TypedTableBase<SpecialIncExportRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnTrackId;

            public SpecialIncExportDataTable() {
                this.TableName = "SpecialIncExport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SpecialIncExportDataTable(DataTable table) {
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
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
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
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SpecialIncExportRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(SpecialIncExportRow);
            }
        }

        public partial class SpecialIncExportRow : DataRow {

            private SpecialIncExportDataTable tableSpecialIncExport;

            internal SpecialIncExportRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpecialIncExport = ((SpecialIncExportDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class AllowanceBioCompDataTable : TypedTableBase<AllowanceBioCompRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnTrackId;

            public AllowanceBioCompDataTable() {
                this.TableName = "AllowanceBioComp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AllowanceBioCompDataTable(DataTable table) {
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
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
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
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AllowanceBioCompRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AllowanceBioCompRow);
            }
        }

        public partial class AllowanceBioCompRow : DataRow {

            private AllowanceBioCompDataTable tableAllowanceBioComp;

            internal AllowanceBioCompRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllowanceBioComp = ((AllowanceBioCompDataTable)(this.Table));
            }
        }
    }
}
