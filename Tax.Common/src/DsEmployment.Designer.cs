// The typed DataSet DsEmployment: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsEmployment : DataSet {

        private EmploymentA1DataTable tableEmploymentA1;

        private EmploymentA2DataTable tableEmploymentA2;

        private EmploymentA2CompDataTable tableEmploymentA2Comp;

        private EmploymentA3DataTable tableEmploymentA3;

        private EmploymentBA1DataTable tableEmploymentBA1;

        private EmploymentBA2DataTable tableEmploymentBA2;

        private EmploymentBBDataTable tableEmploymentBB;

        private EmploymentBCDataTable tableEmploymentBC;

        private EmploymentBDDataTable tableEmploymentBD;

        private EmploymentBEDataTable tableEmploymentBE;

        private EmploymentBFDataTable tableEmploymentBF;

        private EmploymentCDataTable tableEmploymentC;

        private EmploymentDDataTable tableEmploymentD;

        private EmploymentEDataTable tableEmploymentE;

        private EmploymentGDataTable tableEmploymentG;

        private EmploymentHDataTable tableEmploymentH;

        private EmploymentJDataTable tableEmploymentJ;

        private EmploymentKDataTable tableEmploymentK;

        private PartC_BA1DataTable tablePartC_BA1;

        private PartC_BA2DataTable tablePartC_BA2;

        private PartC_A2DataTable tablePartC_A2;

        private PartC_BBDataTable tablePartC_BB;

        private PartC_EDataTable tablePartC_E;

        private PartC_CDataTable tablePartC_C;

        public DsEmployment() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsEmployment(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["EmploymentA1"] != null)) {
                    base.Tables.Add(new EmploymentA1DataTable(ds.Tables["EmploymentA1"]));
                }
                if ((ds.Tables["EmploymentA2"] != null)) {
                    base.Tables.Add(new EmploymentA2DataTable(ds.Tables["EmploymentA2"]));
                }
                if ((ds.Tables["EmploymentA2Comp"] != null)) {
                    base.Tables.Add(new EmploymentA2CompDataTable(ds.Tables["EmploymentA2Comp"]));
                }
                if ((ds.Tables["EmploymentA3"] != null)) {
                    base.Tables.Add(new EmploymentA3DataTable(ds.Tables["EmploymentA3"]));
                }
                if ((ds.Tables["EmploymentBA1"] != null)) {
                    base.Tables.Add(new EmploymentBA1DataTable(ds.Tables["EmploymentBA1"]));
                }
                if ((ds.Tables["EmploymentBA2"] != null)) {
                    base.Tables.Add(new EmploymentBA2DataTable(ds.Tables["EmploymentBA2"]));
                }
                if ((ds.Tables["EmploymentBB"] != null)) {
                    base.Tables.Add(new EmploymentBBDataTable(ds.Tables["EmploymentBB"]));
                }
                if ((ds.Tables["EmploymentBC"] != null)) {
                    base.Tables.Add(new EmploymentBCDataTable(ds.Tables["EmploymentBC"]));
                }
                if ((ds.Tables["EmploymentBD"] != null)) {
                    base.Tables.Add(new EmploymentBDDataTable(ds.Tables["EmploymentBD"]));
                }
                if ((ds.Tables["EmploymentBE"] != null)) {
                    base.Tables.Add(new EmploymentBEDataTable(ds.Tables["EmploymentBE"]));
                }
                if ((ds.Tables["EmploymentBF"] != null)) {
                    base.Tables.Add(new EmploymentBFDataTable(ds.Tables["EmploymentBF"]));
                }
                if ((ds.Tables["EmploymentC"] != null)) {
                    base.Tables.Add(new EmploymentCDataTable(ds.Tables["EmploymentC"]));
                }
                if ((ds.Tables["EmploymentD"] != null)) {
                    base.Tables.Add(new EmploymentDDataTable(ds.Tables["EmploymentD"]));
                }
                if ((ds.Tables["EmploymentE"] != null)) {
                    base.Tables.Add(new EmploymentEDataTable(ds.Tables["EmploymentE"]));
                }
                if ((ds.Tables["EmploymentG"] != null)) {
                    base.Tables.Add(new EmploymentGDataTable(ds.Tables["EmploymentG"]));
                }
                if ((ds.Tables["EmploymentH"] != null)) {
                    base.Tables.Add(new EmploymentHDataTable(ds.Tables["EmploymentH"]));
                }
                if ((ds.Tables["EmploymentJ"] != null)) {
                    base.Tables.Add(new EmploymentJDataTable(ds.Tables["EmploymentJ"]));
                }
                if ((ds.Tables["EmploymentK"] != null)) {
                    base.Tables.Add(new EmploymentKDataTable(ds.Tables["EmploymentK"]));
                }
                if ((ds.Tables["PartC_BA1"] != null)) {
                    base.Tables.Add(new PartC_BA1DataTable(ds.Tables["PartC_BA1"]));
                }
                if ((ds.Tables["PartC_BA2"] != null)) {
                    base.Tables.Add(new PartC_BA2DataTable(ds.Tables["PartC_BA2"]));
                }
                if ((ds.Tables["PartC_A2"] != null)) {
                    base.Tables.Add(new PartC_A2DataTable(ds.Tables["PartC_A2"]));
                }
                if ((ds.Tables["PartC_BB"] != null)) {
                    base.Tables.Add(new PartC_BBDataTable(ds.Tables["PartC_BB"]));
                }
                if ((ds.Tables["PartC_E"] != null)) {
                    base.Tables.Add(new PartC_EDataTable(ds.Tables["PartC_E"]));
                }
                if ((ds.Tables["PartC_C"] != null)) {
                    base.Tables.Add(new PartC_CDataTable(ds.Tables["PartC_C"]));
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
        public EmploymentA1DataTable EmploymentA1 {
            get {
                return this.tableEmploymentA1;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentA2DataTable EmploymentA2 {
            get {
                return this.tableEmploymentA2;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentA2CompDataTable EmploymentA2Comp {
            get {
                return this.tableEmploymentA2Comp;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentA3DataTable EmploymentA3 {
            get {
                return this.tableEmploymentA3;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentBA1DataTable EmploymentBA1 {
            get {
                return this.tableEmploymentBA1;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentBA2DataTable EmploymentBA2 {
            get {
                return this.tableEmploymentBA2;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentBBDataTable EmploymentBB {
            get {
                return this.tableEmploymentBB;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentBCDataTable EmploymentBC {
            get {
                return this.tableEmploymentBC;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentBDDataTable EmploymentBD {
            get {
                return this.tableEmploymentBD;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentBEDataTable EmploymentBE {
            get {
                return this.tableEmploymentBE;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentBFDataTable EmploymentBF {
            get {
                return this.tableEmploymentBF;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentCDataTable EmploymentC {
            get {
                return this.tableEmploymentC;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentDDataTable EmploymentD {
            get {
                return this.tableEmploymentD;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentEDataTable EmploymentE {
            get {
                return this.tableEmploymentE;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentGDataTable EmploymentG {
            get {
                return this.tableEmploymentG;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentHDataTable EmploymentH {
            get {
                return this.tableEmploymentH;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentJDataTable EmploymentJ {
            get {
                return this.tableEmploymentJ;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmploymentKDataTable EmploymentK {
            get {
                return this.tableEmploymentK;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PartC_BA1DataTable PartC_BA1 {
            get {
                return this.tablePartC_BA1;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PartC_BA2DataTable PartC_BA2 {
            get {
                return this.tablePartC_BA2;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PartC_A2DataTable PartC_A2 {
            get {
                return this.tablePartC_A2;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PartC_BBDataTable PartC_BB {
            get {
                return this.tablePartC_BB;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PartC_EDataTable PartC_E {
            get {
                return this.tablePartC_E;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PartC_CDataTable PartC_C {
            get {
                return this.tablePartC_C;
            }
        }

        public override DataSet Clone() {
            DsEmployment cln = ((DsEmployment)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableEmploymentA1 = ((EmploymentA1DataTable)(base.Tables["EmploymentA1"]));
            this.tableEmploymentA2 = ((EmploymentA2DataTable)(base.Tables["EmploymentA2"]));
            this.tableEmploymentA2Comp = ((EmploymentA2CompDataTable)(base.Tables["EmploymentA2Comp"]));
            this.tableEmploymentA3 = ((EmploymentA3DataTable)(base.Tables["EmploymentA3"]));
            this.tableEmploymentBA1 = ((EmploymentBA1DataTable)(base.Tables["EmploymentBA1"]));
            this.tableEmploymentBA2 = ((EmploymentBA2DataTable)(base.Tables["EmploymentBA2"]));
            this.tableEmploymentBB = ((EmploymentBBDataTable)(base.Tables["EmploymentBB"]));
            this.tableEmploymentBC = ((EmploymentBCDataTable)(base.Tables["EmploymentBC"]));
            this.tableEmploymentBD = ((EmploymentBDDataTable)(base.Tables["EmploymentBD"]));
            this.tableEmploymentBE = ((EmploymentBEDataTable)(base.Tables["EmploymentBE"]));
            this.tableEmploymentBF = ((EmploymentBFDataTable)(base.Tables["EmploymentBF"]));
            this.tableEmploymentC = ((EmploymentCDataTable)(base.Tables["EmploymentC"]));
            this.tableEmploymentD = ((EmploymentDDataTable)(base.Tables["EmploymentD"]));
            this.tableEmploymentE = ((EmploymentEDataTable)(base.Tables["EmploymentE"]));
            this.tableEmploymentG = ((EmploymentGDataTable)(base.Tables["EmploymentG"]));
            this.tableEmploymentH = ((EmploymentHDataTable)(base.Tables["EmploymentH"]));
            this.tableEmploymentJ = ((EmploymentJDataTable)(base.Tables["EmploymentJ"]));
            this.tableEmploymentK = ((EmploymentKDataTable)(base.Tables["EmploymentK"]));
            this.tablePartC_BA1 = ((PartC_BA1DataTable)(base.Tables["PartC_BA1"]));
            this.tablePartC_BA2 = ((PartC_BA2DataTable)(base.Tables["PartC_BA2"]));
            this.tablePartC_A2 = ((PartC_A2DataTable)(base.Tables["PartC_A2"]));
            this.tablePartC_BB = ((PartC_BBDataTable)(base.Tables["PartC_BB"]));
            this.tablePartC_E = ((PartC_EDataTable)(base.Tables["PartC_E"]));
            this.tablePartC_C = ((PartC_CDataTable)(base.Tables["PartC_C"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentA1 != null)) {
                    this.tableEmploymentA1.InitVars();
                }
                if ((this.tableEmploymentA2 != null)) {
                    this.tableEmploymentA2.InitVars();
                }
                if ((this.tableEmploymentA2Comp != null)) {
                    this.tableEmploymentA2Comp.InitVars();
                }
                if ((this.tableEmploymentA3 != null)) {
                    this.tableEmploymentA3.InitVars();
                }
                if ((this.tableEmploymentBA1 != null)) {
                    this.tableEmploymentBA1.InitVars();
                }
                if ((this.tableEmploymentBA2 != null)) {
                    this.tableEmploymentBA2.InitVars();
                }
                if ((this.tableEmploymentBB != null)) {
                    this.tableEmploymentBB.InitVars();
                }
                if ((this.tableEmploymentBC != null)) {
                    this.tableEmploymentBC.InitVars();
                }
                if ((this.tableEmploymentBD != null)) {
                    this.tableEmploymentBD.InitVars();
                }
                if ((this.tableEmploymentBE != null)) {
                    this.tableEmploymentBE.InitVars();
                }
                if ((this.tableEmploymentBF != null)) {
                    this.tableEmploymentBF.InitVars();
                }
                if ((this.tableEmploymentC != null)) {
                    this.tableEmploymentC.InitVars();
                }
                if ((this.tableEmploymentD != null)) {
                    this.tableEmploymentD.InitVars();
                }
                if ((this.tableEmploymentE != null)) {
                    this.tableEmploymentE.InitVars();
                }
                if ((this.tableEmploymentG != null)) {
                    this.tableEmploymentG.InitVars();
                }
                if ((this.tableEmploymentH != null)) {
                    this.tableEmploymentH.InitVars();
                }
                if ((this.tableEmploymentJ != null)) {
                    this.tableEmploymentJ.InitVars();
                }
                if ((this.tableEmploymentK != null)) {
                    this.tableEmploymentK.InitVars();
                }
                if ((this.tablePartC_BA1 != null)) {
                    this.tablePartC_BA1.InitVars();
                }
                if ((this.tablePartC_BA2 != null)) {
                    this.tablePartC_BA2.InitVars();
                }
                if ((this.tablePartC_A2 != null)) {
                    this.tablePartC_A2.InitVars();
                }
                if ((this.tablePartC_BB != null)) {
                    this.tablePartC_BB.InitVars();
                }
                if ((this.tablePartC_E != null)) {
                    this.tablePartC_E.InitVars();
                }
                if ((this.tablePartC_C != null)) {
                    this.tablePartC_C.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsEmployment";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsEmployment.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEmploymentA1 = new EmploymentA1DataTable();
            base.Tables.Add(this.tableEmploymentA1);
            this.tableEmploymentA2 = new EmploymentA2DataTable();
            base.Tables.Add(this.tableEmploymentA2);
            this.tableEmploymentA2Comp = new EmploymentA2CompDataTable();
            base.Tables.Add(this.tableEmploymentA2Comp);
            this.tableEmploymentA3 = new EmploymentA3DataTable();
            base.Tables.Add(this.tableEmploymentA3);
            this.tableEmploymentBA1 = new EmploymentBA1DataTable();
            base.Tables.Add(this.tableEmploymentBA1);
            this.tableEmploymentBA2 = new EmploymentBA2DataTable();
            base.Tables.Add(this.tableEmploymentBA2);
            this.tableEmploymentBB = new EmploymentBBDataTable();
            base.Tables.Add(this.tableEmploymentBB);
            this.tableEmploymentBC = new EmploymentBCDataTable();
            base.Tables.Add(this.tableEmploymentBC);
            this.tableEmploymentBD = new EmploymentBDDataTable();
            base.Tables.Add(this.tableEmploymentBD);
            this.tableEmploymentBE = new EmploymentBEDataTable();
            base.Tables.Add(this.tableEmploymentBE);
            this.tableEmploymentBF = new EmploymentBFDataTable();
            base.Tables.Add(this.tableEmploymentBF);
            this.tableEmploymentC = new EmploymentCDataTable();
            base.Tables.Add(this.tableEmploymentC);
            this.tableEmploymentD = new EmploymentDDataTable();
            base.Tables.Add(this.tableEmploymentD);
            this.tableEmploymentE = new EmploymentEDataTable();
            base.Tables.Add(this.tableEmploymentE);
            this.tableEmploymentG = new EmploymentGDataTable();
            base.Tables.Add(this.tableEmploymentG);
            this.tableEmploymentH = new EmploymentHDataTable();
            base.Tables.Add(this.tableEmploymentH);
            this.tableEmploymentJ = new EmploymentJDataTable();
            base.Tables.Add(this.tableEmploymentJ);
            this.tableEmploymentK = new EmploymentKDataTable();
            base.Tables.Add(this.tableEmploymentK);
            this.tablePartC_BA1 = new PartC_BA1DataTable();
            base.Tables.Add(this.tablePartC_BA1);
            this.tablePartC_BA2 = new PartC_BA2DataTable();
            base.Tables.Add(this.tablePartC_BA2);
            this.tablePartC_A2 = new PartC_A2DataTable();
            base.Tables.Add(this.tablePartC_A2);
            this.tablePartC_BB = new PartC_BBDataTable();
            base.Tables.Add(this.tablePartC_BB);
            this.tablePartC_E = new PartC_EDataTable();
            base.Tables.Add(this.tablePartC_E);
            this.tablePartC_C = new PartC_CDataTable();
            base.Tables.Add(this.tablePartC_C);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class EmploymentA1DataTable : TypedTableBase<EmploymentA1Row> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnGrossSalary;
            private DataColumn columnWages;
            private DataColumn columnLeavePay;
            private DataColumn columnOvertimePay;
            private DataColumn columnFees;
            private DataColumn columnCommissions;
            private DataColumn columnBonuses;
            private DataColumn columnGrossTips;
            private DataColumn columnPerquisites;
            private DataColumn columnPerquisites1;
            private DataColumn columnPerquisites2;
            private DataColumn columnPerquisites3;
            private DataColumn columnFixLine;
            private DataColumn columnMonthlyBill;
            private DataColumn columnRecreationalClub;
            private DataColumn columnAwards;
            private DataColumn columnAllowances;
            private DataColumn columnOtherReceipts;
            private DataColumn columnTrackId;

            public EmploymentA1DataTable() {
                this.TableName = "EmploymentA1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentA1DataTable(DataTable table) {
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
                this.columnGrossSalary = base.Columns["GrossSalary"];
                this.columnWages = base.Columns["Wages"];
                this.columnLeavePay = base.Columns["LeavePay"];
                this.columnOvertimePay = base.Columns["OvertimePay"];
                this.columnFees = base.Columns["Fees"];
                this.columnCommissions = base.Columns["Commissions"];
                this.columnBonuses = base.Columns["Bonuses"];
                this.columnGrossTips = base.Columns["GrossTips"];
                this.columnPerquisites = base.Columns["Perquisites"];
                this.columnPerquisites1 = base.Columns["Perquisites1"];
                this.columnPerquisites2 = base.Columns["Perquisites2"];
                this.columnPerquisites3 = base.Columns["Perquisites3"];
                this.columnFixLine = base.Columns["FixLine"];
                this.columnMonthlyBill = base.Columns["MonthlyBill"];
                this.columnRecreationalClub = base.Columns["RecreationalClub"];
                this.columnAwards = base.Columns["Awards"];
                this.columnAllowances = base.Columns["Allowances"];
                this.columnOtherReceipts = base.Columns["OtherReceipts"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnGrossSalary = new DataColumn("GrossSalary", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossSalary);
                this.columnWages = new DataColumn("Wages", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWages);
                this.columnLeavePay = new DataColumn("LeavePay", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLeavePay);
                this.columnOvertimePay = new DataColumn("OvertimePay", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOvertimePay);
                this.columnFees = new DataColumn("Fees", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFees);
                this.columnCommissions = new DataColumn("Commissions", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCommissions);
                this.columnBonuses = new DataColumn("Bonuses", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBonuses);
                this.columnGrossTips = new DataColumn("GrossTips", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossTips);
                this.columnPerquisites = new DataColumn("Perquisites", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPerquisites);
                this.columnPerquisites1 = new DataColumn("Perquisites1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPerquisites1);
                this.columnPerquisites2 = new DataColumn("Perquisites2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPerquisites2);
                this.columnPerquisites3 = new DataColumn("Perquisites3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPerquisites3);
                this.columnFixLine = new DataColumn("FixLine", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFixLine);
                this.columnMonthlyBill = new DataColumn("MonthlyBill", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMonthlyBill);
                this.columnRecreationalClub = new DataColumn("RecreationalClub", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRecreationalClub);
                this.columnAwards = new DataColumn("Awards", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAwards);
                this.columnAllowances = new DataColumn("Allowances", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAllowances);
                this.columnOtherReceipts = new DataColumn("OtherReceipts", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherReceipts);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentA1Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentA1Row);
            }
        }

        public partial class EmploymentA1Row : DataRow {

            private EmploymentA1DataTable tableEmploymentA1;

            internal EmploymentA1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentA1 = ((EmploymentA1DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentA2DataTable : TypedTableBase<EmploymentA2Row> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnHaveGratuity;
            private DataColumn columnTotalGratuity;
            private DataColumn columnDateOfPayment;
            private DataColumn columnFromService;
            private DataColumn columnToService;
            private DataColumn columnMethod;
            private DataColumn columnServiceDay;
            private DataColumn columnServiceYear;
            private DataColumn columnServiceMonth;
            private DataColumn columnExemptType;
            private DataColumn columnTaxAmount;
            private DataColumn columnPrecedingGratuity;
            private DataColumn columnCurrentGratuity;
            private DataColumn columnTrackId;

            public EmploymentA2DataTable() {
                this.TableName = "EmploymentA2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentA2DataTable(DataTable table) {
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
                this.columnHaveGratuity = base.Columns["HaveGratuity"];
                this.columnTotalGratuity = base.Columns["TotalGratuity"];
                this.columnDateOfPayment = base.Columns["DateOfPayment"];
                this.columnFromService = base.Columns["FromService"];
                this.columnToService = base.Columns["ToService"];
                this.columnMethod = base.Columns["Method"];
                this.columnServiceDay = base.Columns["ServiceDay"];
                this.columnServiceYear = base.Columns["ServiceYear"];
                this.columnServiceMonth = base.Columns["ServiceMonth"];
                this.columnExemptType = base.Columns["ExemptType"];
                this.columnTaxAmount = base.Columns["TaxAmount"];
                this.columnPrecedingGratuity = base.Columns["PrecedingGratuity"];
                this.columnCurrentGratuity = base.Columns["CurrentGratuity"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnHaveGratuity = new DataColumn("HaveGratuity", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveGratuity);
                this.columnTotalGratuity = new DataColumn("TotalGratuity", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalGratuity);
                this.columnDateOfPayment = new DataColumn("DateOfPayment", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment);
                this.columnFromService = new DataColumn("FromService", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnFromService);
                this.columnToService = new DataColumn("ToService", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnToService);
                this.columnMethod = new DataColumn("Method", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMethod);
                this.columnServiceDay = new DataColumn("ServiceDay", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnServiceDay);
                this.columnServiceYear = new DataColumn("ServiceYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnServiceYear);
                this.columnServiceMonth = new DataColumn("ServiceMonth", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnServiceMonth);
                this.columnExemptType = new DataColumn("ExemptType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExemptType);
                this.columnTaxAmount = new DataColumn("TaxAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxAmount);
                this.columnPrecedingGratuity = new DataColumn("PrecedingGratuity", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrecedingGratuity);
                this.columnCurrentGratuity = new DataColumn("CurrentGratuity", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentGratuity);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentA2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentA2Row);
            }
        }

        public partial class EmploymentA2Row : DataRow {

            private EmploymentA2DataTable tableEmploymentA2;

            internal EmploymentA2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentA2 = ((EmploymentA2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentA2CompDataTable : TypedTableBase<EmploymentA2CompRow> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnApportionment;
            private DataColumn columnOrderNo;
            private DataColumn columnPeriod;
            private DataColumn columnAmount;
            private DataColumn columnYearOfAssessment;
            private DataColumn columnYearOfAssessmentWord;
            private DataColumn columnComputation;

            public EmploymentA2CompDataTable() {
                this.TableName = "EmploymentA2Comp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentA2CompDataTable(DataTable table) {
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
                this.columnApportionment = base.Columns["Apportionment"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnPeriod = base.Columns["Period"];
                this.columnAmount = base.Columns["Amount"];
                this.columnYearOfAssessment = base.Columns["YearOfAssessment"];
                this.columnYearOfAssessmentWord = base.Columns["YearOfAssessmentWord"];
                this.columnComputation = base.Columns["Computation"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnApportionment = new DataColumn("Apportionment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnApportionment);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnPeriod = new DataColumn("Period", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriod);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnYearOfAssessment = new DataColumn("YearOfAssessment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssessment);
                this.columnYearOfAssessmentWord = new DataColumn("YearOfAssessmentWord", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssessmentWord);
                this.columnComputation = new DataColumn("Computation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnComputation);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentA2CompRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentA2CompRow);
            }
        }

        public partial class EmploymentA2CompRow : DataRow {

            private EmploymentA2CompDataTable tableEmploymentA2Comp;

            internal EmploymentA2CompRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentA2Comp = ((EmploymentA2CompDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentA3DataTable : TypedTableBase<EmploymentA3Row> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnA3ItemNo;
            private DataColumn columnYearOfAssessment;
            private DataColumn columnDateOfAssessment;
            private DataColumn columnTaxAmount;
            private DataColumn columnTrackId;

            public EmploymentA3DataTable() {
                this.TableName = "EmploymentA3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentA3DataTable(DataTable table) {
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
                this.columnA3ItemNo = base.Columns["A3ItemNo"];
                this.columnYearOfAssessment = base.Columns["YearOfAssessment"];
                this.columnDateOfAssessment = base.Columns["DateOfAssessment"];
                this.columnTaxAmount = base.Columns["TaxAmount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnA3ItemNo = new DataColumn("A3ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnA3ItemNo);
                this.columnYearOfAssessment = new DataColumn("YearOfAssessment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssessment);
                this.columnDateOfAssessment = new DataColumn("DateOfAssessment", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfAssessment);
                this.columnTaxAmount = new DataColumn("TaxAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentA3Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentA3Row);
            }
        }

        public partial class EmploymentA3Row : DataRow {

            private EmploymentA3DataTable tableEmploymentA3;

            internal EmploymentA3Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentA3 = ((EmploymentA3DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentBA1DataTable : TypedTableBase<EmploymentBA1Row> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnBA1ItemNo;
            private DataColumn columnHaveVehicle;
            private DataColumn columnHavePetrol;
            private DataColumn columnIsManual;
            private DataColumn columnManYear;
            private DataColumn columnVehicleNo;
            private DataColumn columnCostOfVehicle;
            private DataColumn columnDuration;
            private DataColumn columnShareBy;
            private DataColumn columnPetrolBenefit;
            private DataColumn columnVehicleBenefit;
            private DataColumn columnTrackId;

            public EmploymentBA1DataTable() {
                this.TableName = "EmploymentBA1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentBA1DataTable(DataTable table) {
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
                this.columnBA1ItemNo = base.Columns["BA1ItemNo"];
                this.columnHaveVehicle = base.Columns["HaveVehicle"];
                this.columnHavePetrol = base.Columns["HavePetrol"];
                this.columnIsManual = base.Columns["IsManual"];
                this.columnManYear = base.Columns["ManYear"];
                this.columnVehicleNo = base.Columns["VehicleNo"];
                this.columnCostOfVehicle = base.Columns["CostOfVehicle"];
                this.columnDuration = base.Columns["Duration"];
                this.columnShareBy = base.Columns["ShareBy"];
                this.columnPetrolBenefit = base.Columns["PetrolBenefit"];
                this.columnVehicleBenefit = base.Columns["VehicleBenefit"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnBA1ItemNo = new DataColumn("BA1ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBA1ItemNo);
                this.columnHaveVehicle = new DataColumn("HaveVehicle", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveVehicle);
                this.columnHavePetrol = new DataColumn("HavePetrol", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePetrol);
                this.columnIsManual = new DataColumn("IsManual", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsManual);
                this.columnManYear = new DataColumn("ManYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnManYear);
                this.columnVehicleNo = new DataColumn("VehicleNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVehicleNo);
                this.columnCostOfVehicle = new DataColumn("CostOfVehicle", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCostOfVehicle);
                this.columnDuration = new DataColumn("Duration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.columnShareBy = new DataColumn("ShareBy", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShareBy);
                this.columnPetrolBenefit = new DataColumn("PetrolBenefit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPetrolBenefit);
                this.columnVehicleBenefit = new DataColumn("VehicleBenefit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVehicleBenefit);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentBA1Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentBA1Row);
            }
        }

        public partial class EmploymentBA1Row : DataRow {

            private EmploymentBA1DataTable tableEmploymentBA1;

            internal EmploymentBA1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentBA1 = ((EmploymentBA1DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentBA2DataTable : TypedTableBase<EmploymentBA2Row> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnBA2ItemNo;
            private DataColumn columnName;
            private DataColumn columnDuration;
            private DataColumn columnWage;
            private DataColumn columnTrackId;

            public EmploymentBA2DataTable() {
                this.TableName = "EmploymentBA2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentBA2DataTable(DataTable table) {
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
                this.columnBA2ItemNo = base.Columns["BA2ItemNo"];
                this.columnName = base.Columns["Name"];
                this.columnDuration = base.Columns["Duration"];
                this.columnWage = base.Columns["Wage"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnBA2ItemNo = new DataColumn("BA2ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBA2ItemNo);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDuration = new DataColumn("Duration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.columnWage = new DataColumn("Wage", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnWage);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentBA2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentBA2Row);
            }
        }

        public partial class EmploymentBA2Row : DataRow {

            private EmploymentBA2DataTable tableEmploymentBA2;

            internal EmploymentBA2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentBA2 = ((EmploymentBA2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentBBDataTable : TypedTableBase<EmploymentBBRow> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnBBItemNo;
            private DataColumn columnDescription;
            private DataColumn columnIsManual;
            private DataColumn columnAccomType;
            private DataColumn columnCost;
            private DataColumn columnDuration;
            private DataColumn columnShareBy;
            private DataColumn columnTrackId;

            public EmploymentBBDataTable() {
                this.TableName = "EmploymentBB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentBBDataTable(DataTable table) {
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
                this.columnBBItemNo = base.Columns["BBItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnIsManual = base.Columns["IsManual"];
                this.columnAccomType = base.Columns["AccomType"];
                this.columnCost = base.Columns["Cost"];
                this.columnDuration = base.Columns["Duration"];
                this.columnShareBy = base.Columns["ShareBy"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnBBItemNo = new DataColumn("BBItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBBItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnIsManual = new DataColumn("IsManual", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsManual);
                this.columnAccomType = new DataColumn("AccomType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccomType);
                this.columnCost = new DataColumn("Cost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnDuration = new DataColumn("Duration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.columnShareBy = new DataColumn("ShareBy", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShareBy);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentBBRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentBBRow);
            }
        }

        public partial class EmploymentBBRow : DataRow {

            private EmploymentBBDataTable tableEmploymentBB;

            internal EmploymentBBRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentBB = ((EmploymentBBDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentBCDataTable : TypedTableBase<EmploymentBCRow> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnBCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public EmploymentBCDataTable() {
                this.TableName = "EmploymentBC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentBCDataTable(DataTable table) {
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
                this.columnBCItemNo = base.Columns["BCItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnBCItemNo = new DataColumn("BCItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBCItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentBCRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentBCRow);
            }
        }

        public partial class EmploymentBCRow : DataRow {

            private EmploymentBCDataTable tableEmploymentBC;

            internal EmploymentBCRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentBC = ((EmploymentBCDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentBDDataTable : TypedTableBase<EmploymentBDRow> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnBDItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public EmploymentBDDataTable() {
                this.TableName = "EmploymentBD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentBDDataTable(DataTable table) {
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
                this.columnBDItemNo = base.Columns["BDItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnBDItemNo = new DataColumn("BDItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBDItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentBDRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentBDRow);
            }
        }

        public partial class EmploymentBDRow : DataRow {

            private EmploymentBDDataTable tableEmploymentBD;

            internal EmploymentBDRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentBD = ((EmploymentBDDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentBEDataTable : TypedTableBase<EmploymentBERow> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnBEItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public EmploymentBEDataTable() {
                this.TableName = "EmploymentBE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentBEDataTable(DataTable table) {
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
                this.columnBEItemNo = base.Columns["BEItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnBEItemNo = new DataColumn("BEItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBEItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentBERow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentBERow);
            }
        }

        public partial class EmploymentBERow : DataRow {

            private EmploymentBEDataTable tableEmploymentBE;

            internal EmploymentBERow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentBE = ((EmploymentBEDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentBFDataTable : TypedTableBase<EmploymentBFRow> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnBFItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public EmploymentBFDataTable() {
                this.TableName = "EmploymentBF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentBFDataTable(DataTable table) {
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
                this.columnBFItemNo = base.Columns["BFItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnBFItemNo = new DataColumn("BFItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBFItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentBFRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentBFRow);
            }
        }

        public partial class EmploymentBFRow : DataRow {

            private EmploymentBFDataTable tableEmploymentBF;

            internal EmploymentBFRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentBF = ((EmploymentBFDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentCDataTable : TypedTableBase<EmploymentCRow> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnJobStatus;
            private DataColumn columnAccomType;
            private DataColumn columnAccomStatus;
            private DataColumn columnShareX;
            private DataColumn columnShareY;
            private DataColumn columnAccomPeriod;
            private DataColumn columnLengthEmploy;
            private DataColumn columnDefineValue;
            private DataColumn columnAccomValue;
            private DataColumn columnH1Percent;
            private DataColumn columnH2Percent;
            private DataColumn columnTrackId;

            public EmploymentCDataTable() {
                this.TableName = "EmploymentC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentCDataTable(DataTable table) {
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
                this.columnJobStatus = base.Columns["JobStatus"];
                this.columnAccomType = base.Columns["AccomType"];
                this.columnAccomStatus = base.Columns["AccomStatus"];
                this.columnShareX = base.Columns["ShareX"];
                this.columnShareY = base.Columns["ShareY"];
                this.columnAccomPeriod = base.Columns["AccomPeriod"];
                this.columnLengthEmploy = base.Columns["LengthEmploy"];
                this.columnDefineValue = base.Columns["DefineValue"];
                this.columnAccomValue = base.Columns["AccomValue"];
                this.columnH1Percent = base.Columns["H1Percent"];
                this.columnH2Percent = base.Columns["H2Percent"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnJobStatus = new DataColumn("JobStatus", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnJobStatus);
                this.columnAccomType = new DataColumn("AccomType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccomType);
                this.columnAccomStatus = new DataColumn("AccomStatus", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccomStatus);
                this.columnShareX = new DataColumn("ShareX", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShareX);
                this.columnShareY = new DataColumn("ShareY", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShareY);
                this.columnAccomPeriod = new DataColumn("AccomPeriod", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccomPeriod);
                this.columnLengthEmploy = new DataColumn("LengthEmploy", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLengthEmploy);
                this.columnDefineValue = new DataColumn("DefineValue", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDefineValue);
                this.columnAccomValue = new DataColumn("AccomValue", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAccomValue);
                this.columnH1Percent = new DataColumn("H1Percent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnH1Percent);
                this.columnH2Percent = new DataColumn("H2Percent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnH2Percent);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentCRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentCRow);
            }
        }

        public partial class EmploymentCRow : DataRow {

            private EmploymentCDataTable tableEmploymentC;

            internal EmploymentCRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentC = ((EmploymentCDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentDDataTable : TypedTableBase<EmploymentDRow> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnEmployerContribute;
            private DataColumn columnEmployeeContribute;
            private DataColumn columnTrackId;

            public EmploymentDDataTable() {
                this.TableName = "EmploymentD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentDDataTable(DataTable table) {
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
                this.columnEmployerContribute = base.Columns["EmployerContribute"];
                this.columnEmployeeContribute = base.Columns["EmployeeContribute"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnEmployerContribute = new DataColumn("EmployerContribute", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerContribute);
                this.columnEmployeeContribute = new DataColumn("EmployeeContribute", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeContribute);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentDRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentDRow);
            }
        }

        public partial class EmploymentDRow : DataRow {

            private EmploymentDDataTable tableEmploymentD;

            internal EmploymentDRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentD = ((EmploymentDDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentEDataTable : TypedTableBase<EmploymentERow> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnDateOfCommencement;
            private DataColumn columnDateOfCessation;
            private DataColumn columnAmtOfCompensation;
            private DataColumn columnTaxCompensation;
            private DataColumn columnExemptType;
            private DataColumn columnTrackId;

            public EmploymentEDataTable() {
                this.TableName = "EmploymentE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentEDataTable(DataTable table) {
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
                this.columnDateOfCommencement = base.Columns["DateOfCommencement"];
                this.columnDateOfCessation = base.Columns["DateOfCessation"];
                this.columnAmtOfCompensation = base.Columns["AmtOfCompensation"];
                this.columnTaxCompensation = base.Columns["TaxCompensation"];
                this.columnExemptType = base.Columns["ExemptType"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnDateOfCommencement = new DataColumn("DateOfCommencement", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfCommencement);
                this.columnDateOfCessation = new DataColumn("DateOfCessation", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfCessation);
                this.columnAmtOfCompensation = new DataColumn("AmtOfCompensation", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmtOfCompensation);
                this.columnTaxCompensation = new DataColumn("TaxCompensation", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxCompensation);
                this.columnExemptType = new DataColumn("ExemptType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExemptType);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentERow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentERow);
            }
        }

        public partial class EmploymentERow : DataRow {

            private EmploymentEDataTable tableEmploymentE;

            internal EmploymentERow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentE = ((EmploymentEDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentGDataTable : TypedTableBase<EmploymentGRow> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnGItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public EmploymentGDataTable() {
                this.TableName = "EmploymentG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentGDataTable(DataTable table) {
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
                this.columnGItemNo = base.Columns["GItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnGItemNo = new DataColumn("GItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentGRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentGRow);
            }
        }

        public partial class EmploymentGRow : DataRow {

            private EmploymentGDataTable tableEmploymentG;

            internal EmploymentGRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentG = ((EmploymentGDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentHDataTable : TypedTableBase<EmploymentHRow> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnHItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public EmploymentHDataTable() {
                this.TableName = "EmploymentH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentHDataTable(DataTable table) {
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
                this.columnHItemNo = base.Columns["HItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnHItemNo = new DataColumn("HItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnHItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentHRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentHRow);
            }
        }

        public partial class EmploymentHRow : DataRow {

            private EmploymentHDataTable tableEmploymentH;

            internal EmploymentHRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentH = ((EmploymentHDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentJDataTable : TypedTableBase<EmploymentJRow> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnJItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public EmploymentJDataTable() {
                this.TableName = "EmploymentJ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentJDataTable(DataTable table) {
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
                this.columnJItemNo = base.Columns["JItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnJItemNo = new DataColumn("JItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnJItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentJRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentJRow);
            }
        }

        public partial class EmploymentJRow : DataRow {

            private EmploymentJDataTable tableEmploymentJ;

            internal EmploymentJRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentJ = ((EmploymentJDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmploymentKDataTable : TypedTableBase<EmploymentKRow> {

            private DataColumn columnTaxId;
            private DataColumn columnEmployerId;
            private DataColumn columnAmountK2;
            private DataColumn columnAmountK3;
            private DataColumn columnTrackId;

            public EmploymentKDataTable() {
                this.TableName = "EmploymentK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmploymentKDataTable(DataTable table) {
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
                this.columnAmountK2 = base.Columns["AmountK2"];
                this.columnAmountK3 = base.Columns["AmountK3"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnEmployerId = new DataColumn("EmployerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployerId);
                this.columnAmountK2 = new DataColumn("AmountK2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountK2);
                this.columnAmountK3 = new DataColumn("AmountK3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountK3);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmploymentKRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmploymentKRow);
            }
        }

        public partial class EmploymentKRow : DataRow {

            private EmploymentKDataTable tableEmploymentK;

            internal EmploymentKRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmploymentK = ((EmploymentKDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartC_BA1DataTable : TypedTableBase<PartC_BA1Row> {

            private DataColumn columnTaxYear;

            public PartC_BA1DataTable() {
                this.TableName = "PartC_BA1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartC_BA1DataTable(DataTable table) {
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
            }

            private void InitClass() {
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartC_BA1Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartC_BA1Row);
            }
        }

        public partial class PartC_BA1Row : DataRow {

            private PartC_BA1DataTable tablePartC_BA1;

            internal PartC_BA1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartC_BA1 = ((PartC_BA1DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartC_BA2DataTable : TypedTableBase<PartC_BA2Row> {

            private DataColumn columnTaxYear;

            public PartC_BA2DataTable() {
                this.TableName = "PartC_BA2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartC_BA2DataTable(DataTable table) {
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
            }

            private void InitClass() {
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartC_BA2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartC_BA2Row);
            }
        }

        public partial class PartC_BA2Row : DataRow {

            private PartC_BA2DataTable tablePartC_BA2;

            internal PartC_BA2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartC_BA2 = ((PartC_BA2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartC_A2DataTable : TypedTableBase<PartC_A2Row> {

            private DataColumn columnTaxYear;

            public PartC_A2DataTable() {
                this.TableName = "PartC_A2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartC_A2DataTable(DataTable table) {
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
            }

            private void InitClass() {
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartC_A2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartC_A2Row);
            }
        }

        public partial class PartC_A2Row : DataRow {

            private PartC_A2DataTable tablePartC_A2;

            internal PartC_A2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartC_A2 = ((PartC_A2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartC_BBDataTable : TypedTableBase<PartC_BBRow> {

            private DataColumn columnTaxYear;

            public PartC_BBDataTable() {
                this.TableName = "PartC_BB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartC_BBDataTable(DataTable table) {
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
            }

            private void InitClass() {
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartC_BBRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartC_BBRow);
            }
        }

        public partial class PartC_BBRow : DataRow {

            private PartC_BBDataTable tablePartC_BB;

            internal PartC_BBRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartC_BB = ((PartC_BBDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartC_EDataTable : TypedTableBase<PartC_ERow> {

            private DataColumn columnTaxYear;

            public PartC_EDataTable() {
                this.TableName = "PartC_E";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartC_EDataTable(DataTable table) {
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
            }

            private void InitClass() {
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartC_ERow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartC_ERow);
            }
        }

        public partial class PartC_ERow : DataRow {

            private PartC_EDataTable tablePartC_E;

            internal PartC_ERow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartC_E = ((PartC_EDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartC_CDataTable : TypedTableBase<PartC_CRow> {

            private DataColumn columnTaxYear;

            public PartC_CDataTable() {
                this.TableName = "PartC_C";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartC_CDataTable(DataTable table) {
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
            }

            private void InitClass() {
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartC_CRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartC_CRow);
            }
        }

        public partial class PartC_CRow : DataRow {

            private PartC_CDataTable tablePartC_C;

            internal PartC_CRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartC_C = ((PartC_CDataTable)(this.Table));
            }
        }
    }
}
