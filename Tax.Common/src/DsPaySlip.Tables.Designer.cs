// Part of the typed DataSet DsPaySlip: its tables, their rows, row-change events and handlers.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    public partial class DsPaySlip : DataSet {

        private BusinessStaffInfoDataTable tableBusinessStaffInfo;

        private PaySlipHeaderDataTable tablePaySlipHeader;

        private RptFormE2008DataTable tableRptFormE2008;

        private SalaryMonthlyDetailDataTable tableSalaryMonthlyDetail;

        private SalaryDetailDataTable tableSalaryDetail;

        private EAEmploymentBA1DataTable tableEAEmploymentBA1;

        private EAEmploymentBA2DataTable tableEAEmploymentBA2;

        private EAEmploymentBBDataTable tableEAEmploymentBB;

        private EAEmploymentBBEDataTable tableEAEmploymentBBE;

        private EAEmploymentBCDataTable tableEAEmploymentBC;

        private EAEmploymentBDDataTable tableEAEmploymentBD;

        private EAEmploymentBEDataTable tableEAEmploymentBE;

        private EAEmploymentBEODataTable tableEAEmploymentBEO;

        private EAEmploymentBFDataTable tableEAEmploymentBF;

        private EAEmploymentCDataTable tableEAEmploymentC;

        private EAPartGDataTable tableEAPartG;

        private EAPaySlipDataTable tableEAPaySlip;

        private EAPaySlipBonusInfoDataTable tableEAPaySlipBonusInfo;

        private EAPaySlipCP38InfoDataTable tableEAPaySlipCP38Info;

        private EAPaySlipSTDInfoDataTable tableEAPaySlipSTDInfo;

        public DsPaySlip() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsPaySlip(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["BusinessStaffInfo"] != null)) {
                    base.Tables.Add(new BusinessStaffInfoDataTable(ds.Tables["BusinessStaffInfo"]));
                }
                if ((ds.Tables["PaySlipHeader"] != null)) {
                    base.Tables.Add(new PaySlipHeaderDataTable(ds.Tables["PaySlipHeader"]));
                }
                if ((ds.Tables["RptFormE2008"] != null)) {
                    base.Tables.Add(new RptFormE2008DataTable(ds.Tables["RptFormE2008"]));
                }
                if ((ds.Tables["SalaryMonthlyDetail"] != null)) {
                    base.Tables.Add(new SalaryMonthlyDetailDataTable(ds.Tables["SalaryMonthlyDetail"]));
                }
                if ((ds.Tables["SalaryDetail"] != null)) {
                    base.Tables.Add(new SalaryDetailDataTable(ds.Tables["SalaryDetail"]));
                }
                if ((ds.Tables["EAEmploymentBA1"] != null)) {
                    base.Tables.Add(new EAEmploymentBA1DataTable(ds.Tables["EAEmploymentBA1"]));
                }
                if ((ds.Tables["EAEmploymentBA2"] != null)) {
                    base.Tables.Add(new EAEmploymentBA2DataTable(ds.Tables["EAEmploymentBA2"]));
                }
                if ((ds.Tables["EAEmploymentBB"] != null)) {
                    base.Tables.Add(new EAEmploymentBBDataTable(ds.Tables["EAEmploymentBB"]));
                }
                if ((ds.Tables["EAEmploymentBBE"] != null)) {
                    base.Tables.Add(new EAEmploymentBBEDataTable(ds.Tables["EAEmploymentBBE"]));
                }
                if ((ds.Tables["EAEmploymentBC"] != null)) {
                    base.Tables.Add(new EAEmploymentBCDataTable(ds.Tables["EAEmploymentBC"]));
                }
                if ((ds.Tables["EAEmploymentBD"] != null)) {
                    base.Tables.Add(new EAEmploymentBDDataTable(ds.Tables["EAEmploymentBD"]));
                }
                if ((ds.Tables["EAEmploymentBE"] != null)) {
                    base.Tables.Add(new EAEmploymentBEDataTable(ds.Tables["EAEmploymentBE"]));
                }
                if ((ds.Tables["EAEmploymentBEO"] != null)) {
                    base.Tables.Add(new EAEmploymentBEODataTable(ds.Tables["EAEmploymentBEO"]));
                }
                if ((ds.Tables["EAEmploymentBF"] != null)) {
                    base.Tables.Add(new EAEmploymentBFDataTable(ds.Tables["EAEmploymentBF"]));
                }
                if ((ds.Tables["EAEmploymentC"] != null)) {
                    base.Tables.Add(new EAEmploymentCDataTable(ds.Tables["EAEmploymentC"]));
                }
                if ((ds.Tables["EAPartG"] != null)) {
                    base.Tables.Add(new EAPartGDataTable(ds.Tables["EAPartG"]));
                }
                if ((ds.Tables["EAPaySlip"] != null)) {
                    base.Tables.Add(new EAPaySlipDataTable(ds.Tables["EAPaySlip"]));
                }
                if ((ds.Tables["EAPaySlipBonusInfo"] != null)) {
                    base.Tables.Add(new EAPaySlipBonusInfoDataTable(ds.Tables["EAPaySlipBonusInfo"]));
                }
                if ((ds.Tables["EAPaySlipCP38Info"] != null)) {
                    base.Tables.Add(new EAPaySlipCP38InfoDataTable(ds.Tables["EAPaySlipCP38Info"]));
                }
                if ((ds.Tables["EAPaySlipSTDInfo"] != null)) {
                    base.Tables.Add(new EAPaySlipSTDInfoDataTable(ds.Tables["EAPaySlipSTDInfo"]));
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
        public EAEmploymentBA1DataTable EAEmploymentBA1 {
            get {
                return this.tableEAEmploymentBA1;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAEmploymentBA2DataTable EAEmploymentBA2 {
            get {
                return this.tableEAEmploymentBA2;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAEmploymentBBDataTable EAEmploymentBB {
            get {
                return this.tableEAEmploymentBB;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAEmploymentBBEDataTable EAEmploymentBBE {
            get {
                return this.tableEAEmploymentBBE;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAEmploymentBCDataTable EAEmploymentBC {
            get {
                return this.tableEAEmploymentBC;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAEmploymentBDDataTable EAEmploymentBD {
            get {
                return this.tableEAEmploymentBD;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAEmploymentBEDataTable EAEmploymentBE {
            get {
                return this.tableEAEmploymentBE;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAEmploymentBEODataTable EAEmploymentBEO {
            get {
                return this.tableEAEmploymentBEO;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAEmploymentBFDataTable EAEmploymentBF {
            get {
                return this.tableEAEmploymentBF;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAEmploymentCDataTable EAEmploymentC {
            get {
                return this.tableEAEmploymentC;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAPartGDataTable EAPartG {
            get {
                return this.tableEAPartG;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAPaySlipDataTable EAPaySlip {
            get {
                return this.tableEAPaySlip;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAPaySlipBonusInfoDataTable EAPaySlipBonusInfo {
            get {
                return this.tableEAPaySlipBonusInfo;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAPaySlipCP38InfoDataTable EAPaySlipCP38Info {
            get {
                return this.tableEAPaySlipCP38Info;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAPaySlipSTDInfoDataTable EAPaySlipSTDInfo {
            get {
                return this.tableEAPaySlipSTDInfo;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PaySlipHeaderDataTable PaySlipHeader {
            get {
                return this.tablePaySlipHeader;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SalaryDetailDataTable SalaryDetail {
            get {
                return this.tableSalaryDetail;
            }
        }

        public override DataSet Clone() {
            DsPaySlip cln = ((DsPaySlip)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableBusinessStaffInfo = ((BusinessStaffInfoDataTable)(base.Tables["BusinessStaffInfo"]));
            if ((initTable == true)) {
                if ((this.tableBusinessStaffInfo != null)) {
                    this.tableBusinessStaffInfo.InitVars();
                }
            }
            this.tablePaySlipHeader = ((PaySlipHeaderDataTable)(base.Tables["PaySlipHeader"]));
            if ((initTable == true)) {
                if ((this.tablePaySlipHeader != null)) {
                    this.tablePaySlipHeader.InitVars();
                }
            }
            this.tableRptFormE2008 = ((RptFormE2008DataTable)(base.Tables["RptFormE2008"]));
            if ((initTable == true)) {
                if ((this.tableRptFormE2008 != null)) {
                    this.tableRptFormE2008.InitVars();
                }
            }
            this.tableSalaryMonthlyDetail = ((SalaryMonthlyDetailDataTable)(base.Tables["SalaryMonthlyDetail"]));
            if ((initTable == true)) {
                if ((this.tableSalaryMonthlyDetail != null)) {
                    this.tableSalaryMonthlyDetail.InitVars();
                }
            }
            this.tableSalaryDetail = ((SalaryDetailDataTable)(base.Tables["SalaryDetail"]));
            if ((initTable == true)) {
                if ((this.tableSalaryDetail != null)) {
                    this.tableSalaryDetail.InitVars();
                }
            }
            this.tableEAEmploymentBA1 = ((EAEmploymentBA1DataTable)(base.Tables["EAEmploymentBA1"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBA1 != null)) {
                    this.tableEAEmploymentBA1.InitVars();
                }
            }
            this.tableEAEmploymentBA2 = ((EAEmploymentBA2DataTable)(base.Tables["EAEmploymentBA2"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBA2 != null)) {
                    this.tableEAEmploymentBA2.InitVars();
                }
            }
            this.tableEAEmploymentBB = ((EAEmploymentBBDataTable)(base.Tables["EAEmploymentBB"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBB != null)) {
                    this.tableEAEmploymentBB.InitVars();
                }
            }
            this.tableEAEmploymentBBE = ((EAEmploymentBBEDataTable)(base.Tables["EAEmploymentBBE"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBBE != null)) {
                    this.tableEAEmploymentBBE.InitVars();
                }
            }
            this.tableEAEmploymentBC = ((EAEmploymentBCDataTable)(base.Tables["EAEmploymentBC"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBC != null)) {
                    this.tableEAEmploymentBC.InitVars();
                }
            }
            this.tableEAEmploymentBD = ((EAEmploymentBDDataTable)(base.Tables["EAEmploymentBD"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBD != null)) {
                    this.tableEAEmploymentBD.InitVars();
                }
            }
            this.tableEAEmploymentBE = ((EAEmploymentBEDataTable)(base.Tables["EAEmploymentBE"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBE != null)) {
                    this.tableEAEmploymentBE.InitVars();
                }
            }
            this.tableEAEmploymentBEO = ((EAEmploymentBEODataTable)(base.Tables["EAEmploymentBEO"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBEO != null)) {
                    this.tableEAEmploymentBEO.InitVars();
                }
            }
            this.tableEAEmploymentBF = ((EAEmploymentBFDataTable)(base.Tables["EAEmploymentBF"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBF != null)) {
                    this.tableEAEmploymentBF.InitVars();
                }
            }
            this.tableEAEmploymentC = ((EAEmploymentCDataTable)(base.Tables["EAEmploymentC"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentC != null)) {
                    this.tableEAEmploymentC.InitVars();
                }
            }
            this.tableEAPartG = ((EAPartGDataTable)(base.Tables["EAPartG"]));
            if ((initTable == true)) {
                if ((this.tableEAPartG != null)) {
                    this.tableEAPartG.InitVars();
                }
            }
            this.tableEAPaySlip = ((EAPaySlipDataTable)(base.Tables["EAPaySlip"]));
            if ((initTable == true)) {
                if ((this.tableEAPaySlip != null)) {
                    this.tableEAPaySlip.InitVars();
                }
            }
            this.tableEAPaySlipBonusInfo = ((EAPaySlipBonusInfoDataTable)(base.Tables["EAPaySlipBonusInfo"]));
            if ((initTable == true)) {
                if ((this.tableEAPaySlipBonusInfo != null)) {
                    this.tableEAPaySlipBonusInfo.InitVars();
                }
            }
            this.tableEAPaySlipCP38Info = ((EAPaySlipCP38InfoDataTable)(base.Tables["EAPaySlipCP38Info"]));
            if ((initTable == true)) {
                if ((this.tableEAPaySlipCP38Info != null)) {
                    this.tableEAPaySlipCP38Info.InitVars();
                }
            }
            this.tableEAPaySlipSTDInfo = ((EAPaySlipSTDInfoDataTable)(base.Tables["EAPaySlipSTDInfo"]));
            if ((initTable == true)) {
                if ((this.tableEAPaySlipSTDInfo != null)) {
                    this.tableEAPaySlipSTDInfo.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsPaySlip";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsPaySlip.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableBusinessStaffInfo = new BusinessStaffInfoDataTable();
            base.Tables.Add(this.tableBusinessStaffInfo);
            this.tablePaySlipHeader = new PaySlipHeaderDataTable();
            base.Tables.Add(this.tablePaySlipHeader);
            this.tableRptFormE2008 = new RptFormE2008DataTable();
            base.Tables.Add(this.tableRptFormE2008);
            this.tableSalaryMonthlyDetail = new SalaryMonthlyDetailDataTable();
            base.Tables.Add(this.tableSalaryMonthlyDetail);
            this.tableSalaryDetail = new SalaryDetailDataTable();
            base.Tables.Add(this.tableSalaryDetail);
            this.tableEAEmploymentBA1 = new EAEmploymentBA1DataTable();
            base.Tables.Add(this.tableEAEmploymentBA1);
            this.tableEAEmploymentBA2 = new EAEmploymentBA2DataTable();
            base.Tables.Add(this.tableEAEmploymentBA2);
            this.tableEAEmploymentBB = new EAEmploymentBBDataTable();
            base.Tables.Add(this.tableEAEmploymentBB);
            this.tableEAEmploymentBBE = new EAEmploymentBBEDataTable();
            base.Tables.Add(this.tableEAEmploymentBBE);
            this.tableEAEmploymentBC = new EAEmploymentBCDataTable();
            base.Tables.Add(this.tableEAEmploymentBC);
            this.tableEAEmploymentBD = new EAEmploymentBDDataTable();
            base.Tables.Add(this.tableEAEmploymentBD);
            this.tableEAEmploymentBE = new EAEmploymentBEDataTable();
            base.Tables.Add(this.tableEAEmploymentBE);
            this.tableEAEmploymentBEO = new EAEmploymentBEODataTable();
            base.Tables.Add(this.tableEAEmploymentBEO);
            this.tableEAEmploymentBF = new EAEmploymentBFDataTable();
            base.Tables.Add(this.tableEAEmploymentBF);
            this.tableEAEmploymentC = new EAEmploymentCDataTable();
            base.Tables.Add(this.tableEAEmploymentC);
            this.tableEAPartG = new EAPartGDataTable();
            base.Tables.Add(this.tableEAPartG);
            this.tableEAPaySlip = new EAPaySlipDataTable();
            base.Tables.Add(this.tableEAPaySlip);
            this.tableEAPaySlipBonusInfo = new EAPaySlipBonusInfoDataTable();
            base.Tables.Add(this.tableEAPaySlipBonusInfo);
            this.tableEAPaySlipCP38Info = new EAPaySlipCP38InfoDataTable();
            base.Tables.Add(this.tableEAPaySlipCP38Info);
            this.tableEAPaySlipSTDInfo = new EAPaySlipSTDInfoDataTable();
            base.Tables.Add(this.tableEAPaySlipSTDInfo);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void RptFormE2008RowChangeEventHandler(object sender, RptFormE2008RowChangeEvent e);

        public partial class BusinessStaffInfoDataTable {

            public DataColumn o7NoOfChildColumn {
                get {
                    return this.columno7NoOfChild;
                }
            }

            public DataColumn o8NoOfChildColumn {
                get {
                    return this.columno8NoOfChild;
                }
            }

            public DataColumn o9NoOfChildColumn {
                get {
                    return this.columno9NoOfChild;
                }
            }

            public DataColumn o10NoOfChildColumn {
                get {
                    return this.columno10NoOfChild;
                }
            }

            public DataColumn o11NoOfChildColumn {
                get {
                    return this.columno11NoOfChild;
                }
            }

            public DataColumn o12NoOfChildColumn {
                get {
                    return this.columno12NoOfChild;
                }
            }

            public DataColumn o13NoOfChildColumn {
                get {
                    return this.columno13NoOfChild;
                }
            }

            public DataColumn o14NoOfChildColumn {
                get {
                    return this.columno14NoOfChild;
                }
            }

            public DataColumn o15NoOfChildColumn {
                get {
                    return this.columno15NoOfChild;
                }
            }

            public DataColumn o16NoOfChildColumn {
                get {
                    return this.columno16NoOfChild;
                }
            }

            public DataColumn o17NoOfChildColumn {
                get {
                    return this.columno17NoOfChild;
                }
            }

            public DataColumn o18NoOfChildColumn {
                get {
                    return this.columno18NoOfChild;
                }
            }

            public DataColumn o19NoOfChildColumn {
                get {
                    return this.columno19NoOfChild;
                }
            }

            public DataColumn o20NoOfChildColumn {
                get {
                    return this.columno20NoOfChild;
                }
            }

            public DataColumn o21NoOfChildColumn {
                get {
                    return this.columno21NoOfChild;
                }
            }

            public DataColumn o22NoOfChildColumn {
                get {
                    return this.columno22NoOfChild;
                }
            }

            public DataColumn o1TotalReliefColumn {
                get {
                    return this.columno1TotalRelief;
                }
            }

            public DataColumn o2TotalReliefColumn {
                get {
                    return this.columno2TotalRelief;
                }
            }

            public DataColumn o3TotalReliefColumn {
                get {
                    return this.columno3TotalRelief;
                }
            }

            public DataColumn o4TotalReliefColumn {
                get {
                    return this.columno4TotalRelief;
                }
            }

            public DataColumn o5TotalReliefColumn {
                get {
                    return this.columno5TotalRelief;
                }
            }

            public DataColumn o6TotalReliefColumn {
                get {
                    return this.columno6TotalRelief;
                }
            }

            public DataColumn o7TotalReliefColumn {
                get {
                    return this.columno7TotalRelief;
                }
            }

            public DataColumn o8TotalReliefColumn {
                get {
                    return this.columno8TotalRelief;
                }
            }

            public DataColumn o9TotalReliefColumn {
                get {
                    return this.columno9TotalRelief;
                }
            }

            public DataColumn o10TotalReliefColumn {
                get {
                    return this.columno10TotalRelief;
                }
            }

            public DataColumn o11TotalReliefColumn {
                get {
                    return this.columno11TotalRelief;
                }
            }

            public DataColumn o12TotalReliefColumn {
                get {
                    return this.columno12TotalRelief;
                }
            }

            public DataColumn o13TotalReliefColumn {
                get {
                    return this.columno13TotalRelief;
                }
            }

            public DataColumn o14TotalReliefColumn {
                get {
                    return this.columno14TotalRelief;
                }
            }

            public DataColumn o15TotalReliefColumn {
                get {
                    return this.columno15TotalRelief;
                }
            }

            public DataColumn o16TotalReliefColumn {
                get {
                    return this.columno16TotalRelief;
                }
            }

            public DataColumn o17TotalReliefColumn {
                get {
                    return this.columno17TotalRelief;
                }
            }

            public DataColumn o18TotalReliefColumn {
                get {
                    return this.columno18TotalRelief;
                }
            }

            public DataColumn o19TotalReliefColumn {
                get {
                    return this.columno19TotalRelief;
                }
            }

            public DataColumn o20TotalReliefColumn {
                get {
                    return this.columno20TotalRelief;
                }
            }

            public DataColumn o21TotalReliefColumn {
                get {
                    return this.columno21TotalRelief;
                }
            }

            public DataColumn o22TotalReliefColumn {
                get {
                    return this.columno22TotalRelief;
                }
            }

            public DataColumn o1BenefitInKindColumn {
                get {
                    return this.columno1BenefitInKind;
                }
            }

            public DataColumn o2BenefitInKindColumn {
                get {
                    return this.columno2BenefitInKind;
                }
            }

            public DataColumn o3BenefitInKindColumn {
                get {
                    return this.columno3BenefitInKind;
                }
            }

            public DataColumn o4BenefitInKindColumn {
                get {
                    return this.columno4BenefitInKind;
                }
            }

            public DataColumn o5BenefitInKindColumn {
                get {
                    return this.columno5BenefitInKind;
                }
            }

            public DataColumn o6BenefitInKindColumn {
                get {
                    return this.columno6BenefitInKind;
                }
            }

            public DataColumn o7BenefitInKindColumn {
                get {
                    return this.columno7BenefitInKind;
                }
            }

            public DataColumn o8BenefitInKindColumn {
                get {
                    return this.columno8BenefitInKind;
                }
            }

            public DataColumn o9BenefitInKindColumn {
                get {
                    return this.columno9BenefitInKind;
                }
            }

            public DataColumn o10BenefitInKindColumn {
                get {
                    return this.columno10BenefitInKind;
                }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new BusinessStaffInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(BusinessStaffInfoRow);
            }
        }

        public partial class BusinessStaffInfoRow : DataRow {

            private BusinessStaffInfoDataTable tableBusinessStaffInfo;

            internal BusinessStaffInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableBusinessStaffInfo = ((BusinessStaffInfoDataTable)(this.Table));
            }
        }

        public partial class PaySlipHeaderDataTable {

            public PaySlipHeaderDataTable() {
                this.TableName = "PaySlipHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PaySlipHeaderDataTable(DataTable table) {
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

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PaySlipHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PaySlipHeaderRow);
            }
        }

        public partial class PaySlipHeaderRow : DataRow {

            private PaySlipHeaderDataTable tablePaySlipHeader;

            internal PaySlipHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePaySlipHeader = ((PaySlipHeaderDataTable)(this.Table));
            }
        }

        public partial class RptFormE2008DataTable {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnTaxAgentAppoint;
            private DataColumn columnTaxAgentName;
            private DataColumn columnTaxAgentLicenseNo;
            private DataColumn columnFirmAuditLicenceNo;
            private DataColumn columnFirmName;
            private DataColumn columnFirmTaxType;
            private DataColumn columnFirmTaxRefNumber;
            private DataColumn columnFirmAddress;
            private DataColumn columnFirmAddress1;
            private DataColumn columnFirmAddress2;
            private DataColumn columnFirmAddress3;
            private DataColumn columnFirmPostCode;
            private DataColumn columnFirmTown;
            private DataColumn columnFirmState;
            private DataColumn columnFirmTelNumber;
            private DataColumn columnFirmTelNumber2;
            private DataColumn columnFirmTelNo0;
            private DataColumn columnFirmTelNo1;
            private DataColumn columnFirmHPNumber;
            private DataColumn columnFirmEmail;
            private DataColumn columnFirmBusRegisterNo;
            private DataColumn columnIsCompany;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnNewBusRegisterNumber;
            private DataColumn columnStatusOfBusiness;
            private DataColumn columnTaxType;
            private DataColumn columnCompanyName;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnTaxRefNumber3;
            private DataColumn columnICNumber;
            private DataColumn columnICNumber2;
            private DataColumn columnOldICNo;
            private DataColumn columnPassportNo;
            private DataColumn columnCorAddress;
            private DataColumn columnCorAddress1;
            private DataColumn columnCorAddress2;
            private DataColumn columnCorAddress3;
            private DataColumn columnCorPostCode;
            private DataColumn columnCorState;
            private DataColumn columnCorTown;
            private DataColumn columnCountryCorId;
            private DataColumn columnCorCountryCode;
            private DataColumn columnCorCountryCode3;
            private DataColumn columnCorCountryName;
            private DataColumn columnEmployerNumber;
            private DataColumn columnEmployerTelNumber;
            private DataColumn columnEmployerHPNumber;
            private DataColumn columnEmail;
            private DataColumn columnIncludePrePrinted;
            private DataColumn columnTotalCurEmployee;
            private DataColumn columnTotalNewEmployee;
            private DataColumn columnTotalEmployeeLeftMalaysia;
            private DataColumn columnTotalSTDEmployee;
            private DataColumn columnTotalCesEmployee;
            private DataColumn columnPicPage1;
            private DataColumn columnPicPage5;
            private DataColumn columnPicPage4;
            private DataColumn columnPicPage3;
            private DataColumn columnPicPage2;
            private DataColumn columnDecName;
            private DataColumn columnDecUseCard;
            private DataColumn columnDecDesignation;
            private DataColumn columnDecPayerSignDate;
            private DataColumn columnDecCardNo;
            private DataColumn columnDecFormMadeBy;
            private DataColumn columnReportLeftMalaysia;

            public RptFormE2008DataTable() {
                this.TableName = "RptFormE2008";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptFormE2008DataTable(DataTable table) {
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

            public event RptFormE2008RowChangeEventHandler RptFormE2008RowChanging;

            public event RptFormE2008RowChangeEventHandler RptFormE2008RowChanged;

            public event RptFormE2008RowChangeEventHandler RptFormE2008RowDeleting;

            public event RptFormE2008RowChangeEventHandler RptFormE2008RowDeleted;
        }

        public partial class RptFormE2008Row : DataRow {

            private RptFormE2008DataTable tableRptFormE2008;

            internal RptFormE2008Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptFormE2008 = ((RptFormE2008DataTable)(this.Table));
            }
        }

        public class RptFormE2008RowChangeEvent : EventArgs {

            private RptFormE2008Row eventRow;

            private DataRowAction eventAction;

            public RptFormE2008RowChangeEvent(RptFormE2008Row row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public RptFormE2008Row Row {
                get {
                    return this.eventRow;
                }
            }

            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [Serializable]
        public partial class SalaryMonthlyDetailDataTable : TypedTableBase<SalaryMonthlyDetailRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnTypeId;
            private DataColumn columnTypeName;
            private DataColumn columnEmployeeName;
            private DataColumn columnJanAmt;
            private DataColumn columnFebAmt;
            private DataColumn columnMarAmt;
            private DataColumn columnAprAmt;
            private DataColumn columnMayAmt;
            private DataColumn columnJunAmt;
            private DataColumn columnJulAmt;
            private DataColumn columnAugAmt;
            private DataColumn columnSepAmt;
            private DataColumn columnOctAmt;
            private DataColumn columnNovAmt;
            private DataColumn columnDecAmt;
            private DataColumn columnOrderNo;
            private DataColumn columnCardNo;

            public SalaryMonthlyDetailDataTable() {
                this.TableName = "SalaryMonthlyDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SalaryMonthlyDetailDataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnTypeName = base.Columns["TypeName"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnJanAmt = base.Columns["JanAmt"];
                this.columnFebAmt = base.Columns["FebAmt"];
                this.columnMarAmt = base.Columns["MarAmt"];
                this.columnAprAmt = base.Columns["AprAmt"];
                this.columnMayAmt = base.Columns["MayAmt"];
                this.columnJunAmt = base.Columns["JunAmt"];
                this.columnJulAmt = base.Columns["JulAmt"];
                this.columnAugAmt = base.Columns["AugAmt"];
                this.columnSepAmt = base.Columns["SepAmt"];
                this.columnOctAmt = base.Columns["OctAmt"];
                this.columnNovAmt = base.Columns["NovAmt"];
                this.columnDecAmt = base.Columns["DecAmt"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnCardNo = base.Columns["CardNo"];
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
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnTypeId = new DataColumn("TypeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnTypeName = new DataColumn("TypeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeName);
                this.columnEmployeeName = new DataColumn("EmployeeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnJanAmt = new DataColumn("JanAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnJanAmt);
                this.columnFebAmt = new DataColumn("FebAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFebAmt);
                this.columnMarAmt = new DataColumn("MarAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMarAmt);
                this.columnAprAmt = new DataColumn("AprAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAprAmt);
                this.columnMayAmt = new DataColumn("MayAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMayAmt);
                this.columnJunAmt = new DataColumn("JunAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnJunAmt);
                this.columnJulAmt = new DataColumn("JulAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnJulAmt);
                this.columnAugAmt = new DataColumn("AugAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAugAmt);
                this.columnSepAmt = new DataColumn("SepAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSepAmt);
                this.columnOctAmt = new DataColumn("OctAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOctAmt);
                this.columnNovAmt = new DataColumn("NovAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNovAmt);
                this.columnDecAmt = new DataColumn("DecAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDecAmt);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnCardNo = new DataColumn("CardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCardNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SalaryMonthlyDetailRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(SalaryMonthlyDetailRow);
            }
        }

        public partial class SalaryMonthlyDetailRow : DataRow {

            private SalaryMonthlyDetailDataTable tableSalaryMonthlyDetail;

            internal SalaryMonthlyDetailRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalaryMonthlyDetail = ((SalaryMonthlyDetailDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class SalaryDetailDataTable : TypedTableBase<SalaryDetailRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnTypeId;
            private DataColumn columnEmployeeName;
            private DataColumn columnTotalAmt;
            private DataColumn columnOrderNo;
            private DataColumn columnCardNo;
            private DataColumn columnTypeName;
            private DataColumn columnCatOfEmployee;
            private DataColumn columnNoOfChild;
            private DataColumn columnCessationDate;
            private DataColumn columnCommencementDate;
            private DataColumn columnStatusOfEmployee;
            private DataColumn columnDateOfRetireEndContract;
            private DataColumn columnICNumber;
            private DataColumn columnPassportNo;
            private DataColumn columnDesignation;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnSOCSONo;
            private DataColumn columnEPFNo;

            public SalaryDetailDataTable() {
                this.TableName = "SalaryDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SalaryDetailDataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnTotalAmt = base.Columns["TotalAmt"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnCardNo = base.Columns["CardNo"];
                this.columnTypeName = base.Columns["TypeName"];
                this.columnCatOfEmployee = base.Columns["CatOfEmployee"];
                this.columnNoOfChild = base.Columns["NoOfChild"];
                this.columnCessationDate = base.Columns["CessationDate"];
                this.columnCommencementDate = base.Columns["CommencementDate"];
                this.columnStatusOfEmployee = base.Columns["StatusOfEmployee"];
                this.columnDateOfRetireEndContract = base.Columns["DateOfRetireEndContract"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnDesignation = base.Columns["Designation"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnSOCSONo = base.Columns["SOCSONo"];
                this.columnEPFNo = base.Columns["EPFNo"];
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
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnTypeId = new DataColumn("TypeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnEmployeeName = new DataColumn("EmployeeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnTotalAmt = new DataColumn("TotalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAmt);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnCardNo = new DataColumn("CardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCardNo);
                this.columnTypeName = new DataColumn("TypeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeName);
                this.columnCatOfEmployee = new DataColumn("CatOfEmployee", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCatOfEmployee);
                this.columnNoOfChild = new DataColumn("NoOfChild", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNoOfChild);
                this.columnCessationDate = new DataColumn("CessationDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCessationDate);
                this.columnCommencementDate = new DataColumn("CommencementDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCommencementDate);
                this.columnStatusOfEmployee = new DataColumn("StatusOfEmployee", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStatusOfEmployee);
                this.columnDateOfRetireEndContract = new DataColumn("DateOfRetireEndContract", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfRetireEndContract);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnPassportNo = new DataColumn("PassportNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPassportNo);
                this.columnDesignation = new DataColumn("Designation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDesignation);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnSOCSONo = new DataColumn("SOCSONo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSOCSONo);
                this.columnEPFNo = new DataColumn("EPFNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEPFNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SalaryDetailRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(SalaryDetailRow);
            }
        }

        public partial class SalaryDetailRow : DataRow {

            private SalaryDetailDataTable tableSalaryDetail;

            internal SalaryDetailRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalaryDetail = ((SalaryDetailDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EAEmploymentBA1DataTable : TypedTableBase<EAEmploymentBA1Row> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnBA1ItemNo;
            private DataColumn columnHaveVehicle;
            private DataColumn columnHavePetrol;
            private DataColumn columnIsManual;
            private DataColumn columnVehicleNo;
            private DataColumn columnProvisionDate;
            private DataColumn columnCarType;
            private DataColumn columnCarModel;
            private DataColumn columnManYear;
            private DataColumn columnCostOfVehicle;
            private DataColumn columnDuration;
            private DataColumn columnShareBy;
            private DataColumn columnPetrolBenefit;
            private DataColumn columnVehicleBenefit;
            private DataColumn columnTrackId;

            public EAEmploymentBA1DataTable() {
                this.TableName = "EAEmploymentBA1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EAEmploymentBA1DataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnBA1ItemNo = base.Columns["BA1ItemNo"];
                this.columnHaveVehicle = base.Columns["HaveVehicle"];
                this.columnHavePetrol = base.Columns["HavePetrol"];
                this.columnIsManual = base.Columns["IsManual"];
                this.columnVehicleNo = base.Columns["VehicleNo"];
                this.columnProvisionDate = base.Columns["ProvisionDate"];
                this.columnCarType = base.Columns["CarType"];
                this.columnCarModel = base.Columns["CarModel"];
                this.columnManYear = base.Columns["ManYear"];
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
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnBA1ItemNo = new DataColumn("BA1ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBA1ItemNo);
                this.columnHaveVehicle = new DataColumn("HaveVehicle", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveVehicle);
                this.columnHavePetrol = new DataColumn("HavePetrol", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePetrol);
                this.columnIsManual = new DataColumn("IsManual", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsManual);
                this.columnVehicleNo = new DataColumn("VehicleNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVehicleNo);
                this.columnProvisionDate = new DataColumn("ProvisionDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnProvisionDate);
                this.columnCarType = new DataColumn("CarType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCarType);
                this.columnCarModel = new DataColumn("CarModel", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCarModel);
                this.columnManYear = new DataColumn("ManYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnManYear);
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
                return new EAEmploymentBA1Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(EAEmploymentBA1Row);
            }
        }

        public partial class EAEmploymentBA1Row : DataRow {

            private EAEmploymentBA1DataTable tableEAEmploymentBA1;

            internal EAEmploymentBA1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEAEmploymentBA1 = ((EAEmploymentBA1DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EAEmploymentBA2DataTable : TypedTableBase<EAEmploymentBA2Row> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnName;
            private DataColumn columnDuration;
            private DataColumn columnWage;
            private DataColumn columnTrackId;

            public EAEmploymentBA2DataTable() {
                this.TableName = "EAEmploymentBA2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EAEmploymentBA2DataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnName = base.Columns["Name"];
                this.columnDuration = base.Columns["Duration"];
                this.columnWage = base.Columns["Wage"];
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
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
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
                return new EAEmploymentBA2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(EAEmploymentBA2Row);
            }
        }

        public partial class EAEmploymentBA2Row : DataRow {

            private EAEmploymentBA2DataTable tableEAEmploymentBA2;

            internal EAEmploymentBA2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEAEmploymentBA2 = ((EAEmploymentBA2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EAEmploymentBBDataTable : TypedTableBase<EAEmploymentBBRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnDescription;
            private DataColumn columnIsManual;
            private DataColumn columnAccomType;
            private DataColumn columnCost;
            private DataColumn columnDuration;
            private DataColumn columnShareBy;
            private DataColumn columnTrackId;

            public EAEmploymentBBDataTable() {
                this.TableName = "EAEmploymentBB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EAEmploymentBBDataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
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
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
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
                return new EAEmploymentBBRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EAEmploymentBBRow);
            }
        }

        public partial class EAEmploymentBBRow : DataRow {

            private EAEmploymentBBDataTable tableEAEmploymentBB;

            internal EAEmploymentBBRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEAEmploymentBB = ((EAEmploymentBBDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EAEmploymentBBEDataTable : TypedTableBase<EAEmploymentBBERow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnBCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public EAEmploymentBBEDataTable() {
                this.TableName = "EAEmploymentBBE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EAEmploymentBBEDataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnBCItemNo = base.Columns["BCItemNo"];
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
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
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
                return new EAEmploymentBBERow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EAEmploymentBBERow);
            }
        }

        public partial class EAEmploymentBBERow : DataRow {

            private EAEmploymentBBEDataTable tableEAEmploymentBBE;

            internal EAEmploymentBBERow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEAEmploymentBBE = ((EAEmploymentBBEDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EAEmploymentBCDataTable : TypedTableBase<EAEmploymentBCRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnBCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public EAEmploymentBCDataTable() {
                this.TableName = "EAEmploymentBC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EAEmploymentBCDataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnBCItemNo = base.Columns["BCItemNo"];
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
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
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
                return new EAEmploymentBCRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EAEmploymentBCRow);
            }
        }

        public partial class EAEmploymentBCRow : DataRow {

            private EAEmploymentBCDataTable tableEAEmploymentBC;

            internal EAEmploymentBCRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEAEmploymentBC = ((EAEmploymentBCDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EAEmploymentBDDataTable : TypedTableBase<EAEmploymentBDRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnBCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public EAEmploymentBDDataTable() {
                this.TableName = "EAEmploymentBD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EAEmploymentBDDataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnBCItemNo = base.Columns["BCItemNo"];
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
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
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
                return new EAEmploymentBDRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EAEmploymentBDRow);
            }
        }

        public partial class EAEmploymentBDRow : DataRow {

            private EAEmploymentBDDataTable tableEAEmploymentBD;

            internal EAEmploymentBDRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEAEmploymentBD = ((EAEmploymentBDDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EAEmploymentBEDataTable : TypedTableBase<EAEmploymentBERow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnBCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnNonTaxAmount;
            private DataColumn columnTrackId;

            public EAEmploymentBEDataTable() {
                this.TableName = "EAEmploymentBE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EAEmploymentBEDataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnBCItemNo = base.Columns["BCItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnNonTaxAmount = base.Columns["NonTaxAmount"];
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
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnBCItemNo = new DataColumn("BCItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBCItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnNonTaxAmount = new DataColumn("NonTaxAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNonTaxAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EAEmploymentBERow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EAEmploymentBERow);
            }
        }

        public partial class EAEmploymentBERow : DataRow {

            private EAEmploymentBEDataTable tableEAEmploymentBE;

            internal EAEmploymentBERow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEAEmploymentBE = ((EAEmploymentBEDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EAEmploymentBEODataTable : TypedTableBase<EAEmploymentBEORow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnBCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnNonTaxAmount;
            private DataColumn columnTrackId;

            public EAEmploymentBEODataTable() {
                this.TableName = "EAEmploymentBEO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EAEmploymentBEODataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnBCItemNo = base.Columns["BCItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnNonTaxAmount = base.Columns["NonTaxAmount"];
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
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnBCItemNo = new DataColumn("BCItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBCItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnNonTaxAmount = new DataColumn("NonTaxAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNonTaxAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EAEmploymentBEORow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EAEmploymentBEORow);
            }
        }

        public partial class EAEmploymentBEORow : DataRow {

            private EAEmploymentBEODataTable tableEAEmploymentBEO;

            internal EAEmploymentBEORow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEAEmploymentBEO = ((EAEmploymentBEODataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EAEmploymentBFDataTable : TypedTableBase<EAEmploymentBFRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnBCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public EAEmploymentBFDataTable() {
                this.TableName = "EAEmploymentBF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EAEmploymentBFDataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnBCItemNo = base.Columns["BCItemNo"];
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
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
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
                return new EAEmploymentBFRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EAEmploymentBFRow);
            }
        }

        public partial class EAEmploymentBFRow : DataRow {

            private EAEmploymentBFDataTable tableEAEmploymentBF;

            internal EAEmploymentBFRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEAEmploymentBF = ((EAEmploymentBFDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EAEmploymentCDataTable : TypedTableBase<EAEmploymentCRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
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
            private DataColumn columnAddress;
            private DataColumn columnTrackId;

            public EAEmploymentCDataTable() {
                this.TableName = "EAEmploymentC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EAEmploymentCDataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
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
                this.columnAddress = base.Columns["Address"];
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
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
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
                this.columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EAEmploymentCRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EAEmploymentCRow);
            }
        }

        public partial class EAEmploymentCRow : DataRow {

            private EAEmploymentCDataTable tableEAEmploymentC;

            internal EAEmploymentCRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEAEmploymentC = ((EAEmploymentCDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EAPartGDataTable : TypedTableBase<EAPartGRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnGItemNo;
            private DataColumn columnTypeOfIncome;
            private DataColumn columnPaidYear;
            private DataColumn columnPaidMonth;
            private DataColumn columnGrossAmount;
            private DataColumn columnProvidentFund;
            private DataColumn columnTaxDeduct;
            private DataColumn columnReceiptNo;
            private DataColumn columnReceiptDate;
            private DataColumn columnTrackId;

            public EAPartGDataTable() {
                this.TableName = "EAPartG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EAPartGDataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnGItemNo = base.Columns["GItemNo"];
                this.columnTypeOfIncome = base.Columns["TypeOfIncome"];
                this.columnPaidYear = base.Columns["PaidYear"];
                this.columnPaidMonth = base.Columns["PaidMonth"];
                this.columnGrossAmount = base.Columns["GrossAmount"];
                this.columnProvidentFund = base.Columns["ProvidentFund"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnReceiptDate = base.Columns["ReceiptDate"];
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
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnGItemNo = new DataColumn("GItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGItemNo);
                this.columnTypeOfIncome = new DataColumn("TypeOfIncome", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncome);
                this.columnPaidYear = new DataColumn("PaidYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPaidYear);
                this.columnPaidMonth = new DataColumn("PaidMonth", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPaidMonth);
                this.columnGrossAmount = new DataColumn("GrossAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossAmount);
                this.columnProvidentFund = new DataColumn("ProvidentFund", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProvidentFund);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnReceiptDate = new DataColumn("ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptDate);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EAPartGRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EAPartGRow);
            }
        }

        public partial class EAPartGRow : DataRow {

            private EAPartGDataTable tableEAPartG;

            internal EAPartGRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEAPartG = ((EAPartGDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EAPaySlipDataTable : TypedTableBase<EAPaySlipRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnForMonth;
            private DataColumn columnTypeId;
            private DataColumn columnAmt;
            private DataColumn columnTrackId;

            public EAPaySlipDataTable() {
                this.TableName = "EAPaySlip";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EAPaySlipDataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnForMonth = base.Columns["ForMonth"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnAmt = base.Columns["Amt"];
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
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnForMonth = new DataColumn("ForMonth", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnForMonth);
                this.columnTypeId = new DataColumn("TypeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnAmt = new DataColumn("Amt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmt);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EAPaySlipRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EAPaySlipRow);
            }
        }

        public partial class EAPaySlipRow : DataRow {

            private EAPaySlipDataTable tableEAPaySlip;

            internal EAPaySlipRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEAPaySlip = ((EAPaySlipDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EAPaySlipBonusInfoDataTable : TypedTableBase<EAPaySlipBonusInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnForMonth;
            private DataColumn columnReceiptNo;
            private DataColumn columnReceiptDate;
            private DataColumn columnUseDefault;
            private DataColumn columnBonusAmt;
            private DataColumn columnTrackId;

            public EAPaySlipBonusInfoDataTable() {
                this.TableName = "EAPaySlipBonusInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EAPaySlipBonusInfoDataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnForMonth = base.Columns["ForMonth"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnReceiptDate = base.Columns["ReceiptDate"];
                this.columnUseDefault = base.Columns["UseDefault"];
                this.columnBonusAmt = base.Columns["BonusAmt"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnForMonth = new DataColumn("ForMonth", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnForMonth);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnReceiptDate = new DataColumn("ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptDate);
                this.columnUseDefault = new DataColumn("UseDefault", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseDefault);
                this.columnBonusAmt = new DataColumn("BonusAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBonusAmt);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EAPaySlipBonusInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EAPaySlipBonusInfoRow);
            }
        }

        public partial class EAPaySlipBonusInfoRow : DataRow {

            private EAPaySlipBonusInfoDataTable tableEAPaySlipBonusInfo;

            internal EAPaySlipBonusInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEAPaySlipBonusInfo = ((EAPaySlipBonusInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EAPaySlipCP38InfoDataTable : TypedTableBase<EAPaySlipCP38InfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnForMonth;
            private DataColumn columnReceiptNo;
            private DataColumn columnReceiptDate;
            private DataColumn columnUseDefault;
            private DataColumn columnTrackId;

            public EAPaySlipCP38InfoDataTable() {
                this.TableName = "EAPaySlipCP38Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EAPaySlipCP38InfoDataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnForMonth = base.Columns["ForMonth"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnReceiptDate = base.Columns["ReceiptDate"];
                this.columnUseDefault = base.Columns["UseDefault"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnForMonth = new DataColumn("ForMonth", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnForMonth);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnReceiptDate = new DataColumn("ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptDate);
                this.columnUseDefault = new DataColumn("UseDefault", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseDefault);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EAPaySlipCP38InfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EAPaySlipCP38InfoRow);
            }
        }

        public partial class EAPaySlipCP38InfoRow : DataRow {

            private EAPaySlipCP38InfoDataTable tableEAPaySlipCP38Info;

            internal EAPaySlipCP38InfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEAPaySlipCP38Info = ((EAPaySlipCP38InfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EAPaySlipSTDInfoDataTable : TypedTableBase<EAPaySlipSTDInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnForMonth;
            private DataColumn columnReceiptNo;
            private DataColumn columnReceiptDate;
            private DataColumn columnUseDefault;
            private DataColumn columnBonusAmt;
            private DataColumn columnTrackId;

            public EAPaySlipSTDInfoDataTable() {
                this.TableName = "EAPaySlipSTDInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EAPaySlipSTDInfoDataTable(DataTable table) {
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
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnForMonth = base.Columns["ForMonth"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnReceiptDate = base.Columns["ReceiptDate"];
                this.columnUseDefault = base.Columns["UseDefault"];
                this.columnBonusAmt = base.Columns["BonusAmt"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnEmployeeId = new DataColumn("EmployeeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnEmployeeId);
                this.columnForMonth = new DataColumn("ForMonth", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnForMonth);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnReceiptDate = new DataColumn("ReceiptDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptDate);
                this.columnUseDefault = new DataColumn("UseDefault", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseDefault);
                this.columnBonusAmt = new DataColumn("BonusAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBonusAmt);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EAPaySlipSTDInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EAPaySlipSTDInfoRow);
            }
        }

        public partial class EAPaySlipSTDInfoRow : DataRow {

            private EAPaySlipSTDInfoDataTable tableEAPaySlipSTDInfo;

            internal EAPaySlipSTDInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEAPaySlipSTDInfo = ((EAPaySlipSTDInfoDataTable)(this.Table));
            }
        }
    }
}
