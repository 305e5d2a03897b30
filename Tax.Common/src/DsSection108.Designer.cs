// The typed DataSet DsSection108: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsSection108 : DataSet {

        private Section108DataTable tableSection108;

        private Section108R31DataTable tableSection108R31;

        private Section108ReviseDataTable tableSection108Revise;

        private DividendPaidDataTable tableDividendPaid;

        private DividendPaidR31DataTable tableDividendPaidR31;

        private DividendPaid2008DataTable tableDividendPaid2008;

        private PartICreditBalanceDataTable tablePartICreditBalance;

        private PartIICreditBalanceDataTable tablePartIICreditBalance;

        private OriginalAssessDataTable tableOriginalAssess;

        private ReduceAssessDataTable tableReduceAssess;

        private OriginalAssessR31DataTable tableOriginalAssessR31;

        private ReduceAssessR31DataTable tableReduceAssessR31;

        private RptS108HeaderDataTable tableRptS108Header;

        public DsSection108() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsSection108(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["Section108"] != null)) {
                    base.Tables.Add(new Section108DataTable(ds.Tables["Section108"]));
                }
                if ((ds.Tables["Section108R31"] != null)) {
                    base.Tables.Add(new Section108R31DataTable(ds.Tables["Section108R31"]));
                }
                if ((ds.Tables["Section108Revise"] != null)) {
                    base.Tables.Add(new Section108ReviseDataTable(ds.Tables["Section108Revise"]));
                }
                if ((ds.Tables["DividendPaid"] != null)) {
                    base.Tables.Add(new DividendPaidDataTable(ds.Tables["DividendPaid"]));
                }
                if ((ds.Tables["DividendPaidR31"] != null)) {
                    base.Tables.Add(new DividendPaidR31DataTable(ds.Tables["DividendPaidR31"]));
                }
                if ((ds.Tables["DividendPaid2008"] != null)) {
                    base.Tables.Add(new DividendPaid2008DataTable(ds.Tables["DividendPaid2008"]));
                }
                if ((ds.Tables["PartICreditBalance"] != null)) {
                    base.Tables.Add(new PartICreditBalanceDataTable(ds.Tables["PartICreditBalance"]));
                }
                if ((ds.Tables["PartIICreditBalance"] != null)) {
                    base.Tables.Add(new PartIICreditBalanceDataTable(ds.Tables["PartIICreditBalance"]));
                }
                if ((ds.Tables["OriginalAssess"] != null)) {
                    base.Tables.Add(new OriginalAssessDataTable(ds.Tables["OriginalAssess"]));
                }
                if ((ds.Tables["ReduceAssess"] != null)) {
                    base.Tables.Add(new ReduceAssessDataTable(ds.Tables["ReduceAssess"]));
                }
                if ((ds.Tables["OriginalAssessR31"] != null)) {
                    base.Tables.Add(new OriginalAssessR31DataTable(ds.Tables["OriginalAssessR31"]));
                }
                if ((ds.Tables["ReduceAssessR31"] != null)) {
                    base.Tables.Add(new ReduceAssessR31DataTable(ds.Tables["ReduceAssessR31"]));
                }
                if ((ds.Tables["RptS108Header"] != null)) {
                    base.Tables.Add(new RptS108HeaderDataTable(ds.Tables["RptS108Header"]));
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
        public Section108DataTable Section108 {
            get {
                return this.tableSection108;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Section108R31DataTable Section108R31 {
            get {
                return this.tableSection108R31;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Section108ReviseDataTable Section108Revise {
            get {
                return this.tableSection108Revise;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DividendPaidDataTable DividendPaid {
            get {
                return this.tableDividendPaid;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DividendPaidR31DataTable DividendPaidR31 {
            get {
                return this.tableDividendPaidR31;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DividendPaid2008DataTable DividendPaid2008 {
            get {
                return this.tableDividendPaid2008;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PartICreditBalanceDataTable PartICreditBalance {
            get {
                return this.tablePartICreditBalance;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PartIICreditBalanceDataTable PartIICreditBalance {
            get {
                return this.tablePartIICreditBalance;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OriginalAssessDataTable OriginalAssess {
            get {
                return this.tableOriginalAssess;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReduceAssessDataTable ReduceAssess {
            get {
                return this.tableReduceAssess;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OriginalAssessR31DataTable OriginalAssessR31 {
            get {
                return this.tableOriginalAssessR31;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReduceAssessR31DataTable ReduceAssessR31 {
            get {
                return this.tableReduceAssessR31;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RptS108HeaderDataTable RptS108Header {
            get {
                return this.tableRptS108Header;
            }
        }

        public override DataSet Clone() {
            DsSection108 cln = ((DsSection108)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableSection108 = ((Section108DataTable)(base.Tables["Section108"]));
            if ((initTable == true)) {
                if ((this.tableSection108 != null)) {
                    this.tableSection108.InitVars();
                }
            }
            this.tableSection108R31 = ((Section108R31DataTable)(base.Tables["Section108R31"]));
            if ((initTable == true)) {
                if ((this.tableSection108R31 != null)) {
                    this.tableSection108R31.InitVars();
                }
            }
            this.tableSection108Revise = ((Section108ReviseDataTable)(base.Tables["Section108Revise"]));
            if ((initTable == true)) {
                if ((this.tableSection108Revise != null)) {
                    this.tableSection108Revise.InitVars();
                }
            }
            this.tableDividendPaid = ((DividendPaidDataTable)(base.Tables["DividendPaid"]));
            if ((initTable == true)) {
                if ((this.tableDividendPaid != null)) {
                    this.tableDividendPaid.InitVars();
                }
            }
            this.tableDividendPaidR31 = ((DividendPaidR31DataTable)(base.Tables["DividendPaidR31"]));
            if ((initTable == true)) {
                if ((this.tableDividendPaidR31 != null)) {
                    this.tableDividendPaidR31.InitVars();
                }
            }
            this.tableDividendPaid2008 = ((DividendPaid2008DataTable)(base.Tables["DividendPaid2008"]));
            if ((initTable == true)) {
                if ((this.tableDividendPaid2008 != null)) {
                    this.tableDividendPaid2008.InitVars();
                }
            }
            this.tablePartICreditBalance = ((PartICreditBalanceDataTable)(base.Tables["PartICreditBalance"]));
            if ((initTable == true)) {
                if ((this.tablePartICreditBalance != null)) {
                    this.tablePartICreditBalance.InitVars();
                }
            }
            this.tablePartIICreditBalance = ((PartIICreditBalanceDataTable)(base.Tables["PartIICreditBalance"]));
            if ((initTable == true)) {
                if ((this.tablePartIICreditBalance != null)) {
                    this.tablePartIICreditBalance.InitVars();
                }
            }
            this.tableOriginalAssess = ((OriginalAssessDataTable)(base.Tables["OriginalAssess"]));
            if ((initTable == true)) {
                if ((this.tableOriginalAssess != null)) {
                    this.tableOriginalAssess.InitVars();
                }
            }
            this.tableReduceAssess = ((ReduceAssessDataTable)(base.Tables["ReduceAssess"]));
            if ((initTable == true)) {
                if ((this.tableReduceAssess != null)) {
                    this.tableReduceAssess.InitVars();
                }
            }
            this.tableOriginalAssessR31 = ((OriginalAssessR31DataTable)(base.Tables["OriginalAssessR31"]));
            if ((initTable == true)) {
                if ((this.tableOriginalAssessR31 != null)) {
                    this.tableOriginalAssessR31.InitVars();
                }
            }
            this.tableReduceAssessR31 = ((ReduceAssessR31DataTable)(base.Tables["ReduceAssessR31"]));
            if ((initTable == true)) {
                if ((this.tableReduceAssessR31 != null)) {
                    this.tableReduceAssessR31.InitVars();
                }
            }
            this.tableRptS108Header = ((RptS108HeaderDataTable)(base.Tables["RptS108Header"]));
            if ((initTable == true)) {
                if ((this.tableRptS108Header != null)) {
                    this.tableRptS108Header.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsSection108";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsSection108.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSection108 = new Section108DataTable();
            base.Tables.Add(this.tableSection108);
            this.tableSection108R31 = new Section108R31DataTable();
            base.Tables.Add(this.tableSection108R31);
            this.tableSection108Revise = new Section108ReviseDataTable();
            base.Tables.Add(this.tableSection108Revise);
            this.tableDividendPaid = new DividendPaidDataTable();
            base.Tables.Add(this.tableDividendPaid);
            this.tableDividendPaidR31 = new DividendPaidR31DataTable();
            base.Tables.Add(this.tableDividendPaidR31);
            this.tableDividendPaid2008 = new DividendPaid2008DataTable();
            base.Tables.Add(this.tableDividendPaid2008);
            this.tablePartICreditBalance = new PartICreditBalanceDataTable();
            base.Tables.Add(this.tablePartICreditBalance);
            this.tablePartIICreditBalance = new PartIICreditBalanceDataTable();
            base.Tables.Add(this.tablePartIICreditBalance);
            this.tableOriginalAssess = new OriginalAssessDataTable();
            base.Tables.Add(this.tableOriginalAssess);
            this.tableReduceAssess = new ReduceAssessDataTable();
            base.Tables.Add(this.tableReduceAssess);
            this.tableOriginalAssessR31 = new OriginalAssessR31DataTable();
            base.Tables.Add(this.tableOriginalAssessR31);
            this.tableReduceAssessR31 = new ReduceAssessR31DataTable();
            base.Tables.Add(this.tableReduceAssessR31);
            this.tableRptS108Header = new RptS108HeaderDataTable();
            base.Tables.Add(this.tableRptS108Header);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class Section108DataTable : TypedTableBase<Section108Row> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnPartICreditBalBrForward;
            private DataColumn columnSec6BRebate;
            private DataColumn columnSec110Credit;
            private DataColumn columnSec132Relief;
            private DataColumn columnSec133Relief;
            private DataColumn columnAddSec110TaxCredit;
            private DataColumn columnTaxRepayablePreAssess;
            private DataColumn columnTaxPaidInAssess;
            private DataColumn columnReductSec110TaxCredit;
            private DataColumn columnPartITaxRemit;
            private DataColumn columnPartICreditBalCarForward;
            private DataColumn columnPartIICreditBalBrForward;
            private DataColumn columnAdjCreditBalance;
            private DataColumn columnAdjTaxCharge;
            private DataColumn columnPartIITaxRemit;
            private DataColumn columnPartIICreditBalCarForward;
            private DataColumn columnTrackId;

            public Section108DataTable() {
                this.TableName = "Section108";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section108DataTable(DataTable table) {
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
                this.columnPartICreditBalBrForward = base.Columns["PartICreditBalBrForward"];
                this.columnSec6BRebate = base.Columns["Sec6BRebate"];
                this.columnSec110Credit = base.Columns["Sec110Credit"];
                this.columnSec132Relief = base.Columns["Sec132Relief"];
                this.columnSec133Relief = base.Columns["Sec133Relief"];
                this.columnAddSec110TaxCredit = base.Columns["AddSec110TaxCredit"];
                this.columnTaxRepayablePreAssess = base.Columns["TaxRepayablePreAssess"];
                this.columnTaxPaidInAssess = base.Columns["TaxPaidInAssess"];
                this.columnReductSec110TaxCredit = base.Columns["ReductSec110TaxCredit"];
                this.columnPartITaxRemit = base.Columns["PartITaxRemit"];
                this.columnPartICreditBalCarForward = base.Columns["PartICreditBalCarForward"];
                this.columnPartIICreditBalBrForward = base.Columns["PartIICreditBalBrForward"];
                this.columnAdjCreditBalance = base.Columns["AdjCreditBalance"];
                this.columnAdjTaxCharge = base.Columns["AdjTaxCharge"];
                this.columnPartIITaxRemit = base.Columns["PartIITaxRemit"];
                this.columnPartIICreditBalCarForward = base.Columns["PartIICreditBalCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnPartICreditBalBrForward = new DataColumn("PartICreditBalBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartICreditBalBrForward);
                this.columnSec6BRebate = new DataColumn("Sec6BRebate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSec6BRebate);
                this.columnSec110Credit = new DataColumn("Sec110Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSec110Credit);
                this.columnSec132Relief = new DataColumn("Sec132Relief", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSec132Relief);
                this.columnSec133Relief = new DataColumn("Sec133Relief", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSec133Relief);
                this.columnAddSec110TaxCredit = new DataColumn("AddSec110TaxCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAddSec110TaxCredit);
                this.columnTaxRepayablePreAssess = new DataColumn("TaxRepayablePreAssess", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRepayablePreAssess);
                this.columnTaxPaidInAssess = new DataColumn("TaxPaidInAssess", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxPaidInAssess);
                this.columnReductSec110TaxCredit = new DataColumn("ReductSec110TaxCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReductSec110TaxCredit);
                this.columnPartITaxRemit = new DataColumn("PartITaxRemit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartITaxRemit);
                this.columnPartICreditBalCarForward = new DataColumn("PartICreditBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartICreditBalCarForward);
                this.columnPartIICreditBalBrForward = new DataColumn("PartIICreditBalBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartIICreditBalBrForward);
                this.columnAdjCreditBalance = new DataColumn("AdjCreditBalance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjCreditBalance);
                this.columnAdjTaxCharge = new DataColumn("AdjTaxCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjTaxCharge);
                this.columnPartIITaxRemit = new DataColumn("PartIITaxRemit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartIITaxRemit);
                this.columnPartIICreditBalCarForward = new DataColumn("PartIICreditBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartIICreditBalCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Section108Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section108Row);
            }
        }

        public partial class Section108Row : DataRow {

            private Section108DataTable tableSection108;

            internal Section108Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection108 = ((Section108DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Section108R31DataTable : TypedTableBase<Section108R31Row> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnS107C;
            private DataColumn columnAdvancePayment;
            private DataColumn columnS103One;
            private DataColumn columnS103Two;
            private DataColumn columnAddSec110TaxCredit;
            private DataColumn columnTaxRepayablePreAssess;
            private DataColumn columnTaxPaidInAssess;
            private DataColumn columnTaxPaidRemit;
            private DataColumn columnTaxRemit;
            private DataColumn columnCreditBalCarForward;
            private DataColumn columnTrackId;

            public Section108R31DataTable() {
                this.TableName = "Section108R31";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section108R31DataTable(DataTable table) {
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
                this.columnS107C = base.Columns["S107C"];
                this.columnAdvancePayment = base.Columns["AdvancePayment"];
                this.columnS103One = base.Columns["S103One"];
                this.columnS103Two = base.Columns["S103Two"];
                this.columnAddSec110TaxCredit = base.Columns["AddSec110TaxCredit"];
                this.columnTaxRepayablePreAssess = base.Columns["TaxRepayablePreAssess"];
                this.columnTaxPaidInAssess = base.Columns["TaxPaidInAssess"];
                this.columnTaxPaidRemit = base.Columns["TaxPaidRemit"];
                this.columnTaxRemit = base.Columns["TaxRemit"];
                this.columnCreditBalCarForward = base.Columns["CreditBalCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnS107C = new DataColumn("S107C", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnS107C);
                this.columnAdvancePayment = new DataColumn("AdvancePayment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdvancePayment);
                this.columnS103One = new DataColumn("S103One", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnS103One);
                this.columnS103Two = new DataColumn("S103Two", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnS103Two);
                this.columnAddSec110TaxCredit = new DataColumn("AddSec110TaxCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAddSec110TaxCredit);
                this.columnTaxRepayablePreAssess = new DataColumn("TaxRepayablePreAssess", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRepayablePreAssess);
                this.columnTaxPaidInAssess = new DataColumn("TaxPaidInAssess", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxPaidInAssess);
                this.columnTaxPaidRemit = new DataColumn("TaxPaidRemit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxPaidRemit);
                this.columnTaxRemit = new DataColumn("TaxRemit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRemit);
                this.columnCreditBalCarForward = new DataColumn("CreditBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditBalCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Section108R31Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section108R31Row);
            }
        }

        public partial class Section108R31Row : DataRow {

            private Section108R31DataTable tableSection108R31;

            internal Section108R31Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection108R31 = ((Section108R31DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Section108ReviseDataTable : TypedTableBase<Section108ReviseRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnIsDisregard;
            private DataColumn columnCreditBalBrForward;
            private DataColumn columnDateDisRegard;
            private DataColumn columnSec110CreditBefore;
            private DataColumn columnTaxCharge;
            private DataColumn columnSec110Credit;
            private DataColumn columnSec132Relief;
            private DataColumn columnSec133Relief;
            private DataColumn columnAdjustmentAmt;
            private DataColumn columnTaxRepayablePreAssess;
            private DataColumn columnTaxPaidInAssess;
            private DataColumn columnReductSec110TaxCredit;
            private DataColumn columnPartITaxRemit;
            private DataColumn columnPartIITaxRemit;
            private DataColumn columnRemark;
            private DataColumn columnCreditBalCarForward;
            private DataColumn columnTrackId;

            public Section108ReviseDataTable() {
                this.TableName = "Section108Revise";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section108ReviseDataTable(DataTable table) {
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
                this.columnIsDisregard = base.Columns["IsDisregard"];
                this.columnCreditBalBrForward = base.Columns["CreditBalBrForward"];
                this.columnDateDisRegard = base.Columns["DateDisRegard"];
                this.columnSec110CreditBefore = base.Columns["Sec110CreditBefore"];
                this.columnTaxCharge = base.Columns["TaxCharge"];
                this.columnSec110Credit = base.Columns["Sec110Credit"];
                this.columnSec132Relief = base.Columns["Sec132Relief"];
                this.columnSec133Relief = base.Columns["Sec133Relief"];
                this.columnAdjustmentAmt = base.Columns["AdjustmentAmt"];
                this.columnTaxRepayablePreAssess = base.Columns["TaxRepayablePreAssess"];
                this.columnTaxPaidInAssess = base.Columns["TaxPaidInAssess"];
                this.columnReductSec110TaxCredit = base.Columns["ReductSec110TaxCredit"];
                this.columnPartITaxRemit = base.Columns["PartITaxRemit"];
                this.columnPartIITaxRemit = base.Columns["PartIITaxRemit"];
                this.columnRemark = base.Columns["Remark"];
                this.columnCreditBalCarForward = base.Columns["CreditBalCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnIsDisregard = new DataColumn("IsDisregard", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsDisregard);
                this.columnCreditBalBrForward = new DataColumn("CreditBalBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditBalBrForward);
                this.columnDateDisRegard = new DataColumn("DateDisRegard", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDisRegard);
                this.columnSec110CreditBefore = new DataColumn("Sec110CreditBefore", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSec110CreditBefore);
                this.columnTaxCharge = new DataColumn("TaxCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxCharge);
                this.columnSec110Credit = new DataColumn("Sec110Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSec110Credit);
                this.columnSec132Relief = new DataColumn("Sec132Relief", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSec132Relief);
                this.columnSec133Relief = new DataColumn("Sec133Relief", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSec133Relief);
                this.columnAdjustmentAmt = new DataColumn("AdjustmentAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustmentAmt);
                this.columnTaxRepayablePreAssess = new DataColumn("TaxRepayablePreAssess", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRepayablePreAssess);
                this.columnTaxPaidInAssess = new DataColumn("TaxPaidInAssess", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxPaidInAssess);
                this.columnReductSec110TaxCredit = new DataColumn("ReductSec110TaxCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReductSec110TaxCredit);
                this.columnPartITaxRemit = new DataColumn("PartITaxRemit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartITaxRemit);
                this.columnPartIITaxRemit = new DataColumn("PartIITaxRemit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPartIITaxRemit);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnCreditBalCarForward = new DataColumn("CreditBalCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditBalCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Section108ReviseRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section108ReviseRow);
            }
        }

        public partial class Section108ReviseRow : DataRow {

            private Section108ReviseDataTable tableSection108Revise;

            internal Section108ReviseRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection108Revise = ((Section108ReviseDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DividendPaidDataTable : TypedTableBase<DividendPaidRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDateOfPayment;
            private DataColumn columnGrossAmt;
            private DataColumn columnTaxDeduct;
            private DataColumn columnDirectorName;
            private DataColumn columnTrackId;

            public DividendPaidDataTable() {
                this.TableName = "DividendPaid";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DividendPaidDataTable(DataTable table) {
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
                this.columnDateOfPayment = base.Columns["DateOfPayment"];
                this.columnGrossAmt = base.Columns["GrossAmt"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnDirectorName = base.Columns["DirectorName"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDateOfPayment = new DataColumn("DateOfPayment", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment);
                this.columnGrossAmt = new DataColumn("GrossAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossAmt);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnDirectorName = new DataColumn("DirectorName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDirectorName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DividendPaidRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DividendPaidRow);
            }
        }

        public partial class DividendPaidRow : DataRow {

            private DividendPaidDataTable tableDividendPaid;

            internal DividendPaidRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividendPaid = ((DividendPaidDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DividendPaidR31DataTable : TypedTableBase<DividendPaidR31Row> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDateOfPayment;
            private DataColumn columnGrossAmt;
            private DataColumn columnTaxDeduct;
            private DataColumn columnDirectorName;
            private DataColumn columnTrackId;

            public DividendPaidR31DataTable() {
                this.TableName = "DividendPaidR31";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DividendPaidR31DataTable(DataTable table) {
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
                this.columnDateOfPayment = base.Columns["DateOfPayment"];
                this.columnGrossAmt = base.Columns["GrossAmt"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnDirectorName = base.Columns["DirectorName"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDateOfPayment = new DataColumn("DateOfPayment", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment);
                this.columnGrossAmt = new DataColumn("GrossAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossAmt);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnDirectorName = new DataColumn("DirectorName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDirectorName);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DividendPaidR31Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DividendPaidR31Row);
            }
        }

        public partial class DividendPaidR31Row : DataRow {

            private DividendPaidR31DataTable tableDividendPaidR31;

            internal DividendPaidR31Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividendPaidR31 = ((DividendPaidR31DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DividendPaid2008DataTable : TypedTableBase<DividendPaid2008Row> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDateOfPayment;
            private DataColumn columnGrossAmt;
            private DataColumn columnTaxDeduct;
            private DataColumn columnIsEntitle;
            private DataColumn columnRemark;
            private DataColumn columnTrackId;

            public DividendPaid2008DataTable() {
                this.TableName = "DividendPaid2008";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DividendPaid2008DataTable(DataTable table) {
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
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDateOfPayment = base.Columns["DateOfPayment"];
                this.columnGrossAmt = base.Columns["GrossAmt"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnIsEntitle = base.Columns["IsEntitle"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDateOfPayment = new DataColumn("DateOfPayment", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment);
                this.columnGrossAmt = new DataColumn("GrossAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossAmt);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnIsEntitle = new DataColumn("IsEntitle", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsEntitle);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DividendPaid2008Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(DividendPaid2008Row);
            }
        }

        public partial class DividendPaid2008Row : DataRow {

            private DividendPaid2008DataTable tableDividendPaid2008;

            internal DividendPaid2008Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividendPaid2008 = ((DividendPaid2008DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartICreditBalanceDataTable : TypedTableBase<PartICreditBalanceRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PartICreditBalanceDataTable() {
                this.TableName = "PartICreditBalance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartICreditBalanceDataTable(DataTable table) {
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
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartICreditBalanceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartICreditBalanceRow);
            }
        }

        public partial class PartICreditBalanceRow : DataRow {

            private PartICreditBalanceDataTable tablePartICreditBalance;

            internal PartICreditBalanceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartICreditBalance = ((PartICreditBalanceDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartIICreditBalanceDataTable : TypedTableBase<PartIICreditBalanceRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PartIICreditBalanceDataTable() {
                this.TableName = "PartIICreditBalance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartIICreditBalanceDataTable(DataTable table) {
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
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartIICreditBalanceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartIICreditBalanceRow);
            }
        }

        public partial class PartIICreditBalanceRow : DataRow {

            private PartIICreditBalanceDataTable tablePartIICreditBalance;

            internal PartIICreditBalanceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartIICreditBalance = ((PartIICreditBalanceDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OriginalAssessDataTable : TypedTableBase<OriginalAssessRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnRemark;
            private DataColumn columnYearOfAssess;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public OriginalAssessDataTable() {
                this.TableName = "OriginalAssess";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OriginalAssessDataTable(DataTable table) {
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
                this.columnRemark = base.Columns["Remark"];
                this.columnYearOfAssess = base.Columns["YearOfAssess"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnYearOfAssess = new DataColumn("YearOfAssess", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssess);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OriginalAssessRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OriginalAssessRow);
            }
        }

        public partial class OriginalAssessRow : DataRow {

            private OriginalAssessDataTable tableOriginalAssess;

            internal OriginalAssessRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOriginalAssess = ((OriginalAssessDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReduceAssessDataTable : TypedTableBase<ReduceAssessRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnRemark;
            private DataColumn columnYearOfAssess;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReduceAssessDataTable() {
                this.TableName = "ReduceAssess";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReduceAssessDataTable(DataTable table) {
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
                this.columnRemark = base.Columns["Remark"];
                this.columnYearOfAssess = base.Columns["YearOfAssess"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnYearOfAssess = new DataColumn("YearOfAssess", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssess);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReduceAssessRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReduceAssessRow);
            }
        }

        public partial class ReduceAssessRow : DataRow {

            private ReduceAssessDataTable tableReduceAssess;

            internal ReduceAssessRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReduceAssess = ((ReduceAssessDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OriginalAssessR31DataTable : TypedTableBase<OriginalAssessR31Row> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnRemark;
            private DataColumn columnYearOfAssess;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public OriginalAssessR31DataTable() {
                this.TableName = "OriginalAssessR31";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OriginalAssessR31DataTable(DataTable table) {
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
                this.columnRemark = base.Columns["Remark"];
                this.columnYearOfAssess = base.Columns["YearOfAssess"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnYearOfAssess = new DataColumn("YearOfAssess", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssess);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OriginalAssessR31Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(OriginalAssessR31Row);
            }
        }

        public partial class OriginalAssessR31Row : DataRow {

            private OriginalAssessR31DataTable tableOriginalAssessR31;

            internal OriginalAssessR31Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOriginalAssessR31 = ((OriginalAssessR31DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReduceAssessR31DataTable : TypedTableBase<ReduceAssessR31Row> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnRemark;
            private DataColumn columnYearOfAssess;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ReduceAssessR31DataTable() {
                this.TableName = "ReduceAssessR31";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReduceAssessR31DataTable(DataTable table) {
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
                this.columnRemark = base.Columns["Remark"];
                this.columnYearOfAssess = base.Columns["YearOfAssess"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnYearOfAssess = new DataColumn("YearOfAssess", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssess);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReduceAssessR31Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReduceAssessR31Row);
            }
        }

        public partial class ReduceAssessR31Row : DataRow {

            private ReduceAssessR31DataTable tableReduceAssessR31;

            internal ReduceAssessR31Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReduceAssessR31 = ((ReduceAssessR31DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptS108HeaderDataTable : TypedTableBase<RptS108HeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnBasicPeriodFrom;
            private DataColumn columnBasicPeriodTo;

            public RptS108HeaderDataTable() {
                this.TableName = "RptS108Header";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptS108HeaderDataTable(DataTable table) {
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
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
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
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnBasicPeriodFrom = new DataColumn("BasicPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodFrom);
                this.columnBasicPeriodTo = new DataColumn("BasicPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodTo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptS108HeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptS108HeaderRow);
            }
        }

        public partial class RptS108HeaderRow : DataRow {

            private RptS108HeaderDataTable tableRptS108Header;

            internal RptS108HeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptS108Header = ((RptS108HeaderDataTable)(this.Table));
            }
        }
    }
}
