// The tables of the typed DataSet DsPaySlip that the data-access layer of issue 9 fills and saves and no
// other piece holds, with the table properties it reads, in the style of the generated designer code.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    public partial class DsPaySlip : DataSet {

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
        public RptFormE2008DataTable RptFormE2008 {
            get {
                return this.tableRptFormE2008;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SalaryDetailDataTable SalaryDetail {
            get {
                return this.tableSalaryDetail;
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

            public EAEmploymentBA1Row this[int index] {
                get {
                    return ((EAEmploymentBA1Row)(this.Rows[index]));
                }
            }

            public EAEmploymentBA1Row NewEAEmploymentBA1Row() {
                return ((EAEmploymentBA1Row)(this.NewRow()));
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

            public EAEmploymentBA2Row this[int index] {
                get {
                    return ((EAEmploymentBA2Row)(this.Rows[index]));
                }
            }

            public EAEmploymentBA2Row NewEAEmploymentBA2Row() {
                return ((EAEmploymentBA2Row)(this.NewRow()));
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

            public EAEmploymentBBRow this[int index] {
                get {
                    return ((EAEmploymentBBRow)(this.Rows[index]));
                }
            }

            public EAEmploymentBBRow NewEAEmploymentBBRow() {
                return ((EAEmploymentBBRow)(this.NewRow()));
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

            public EAEmploymentBBERow this[int index] {
                get {
                    return ((EAEmploymentBBERow)(this.Rows[index]));
                }
            }

            public EAEmploymentBBERow NewEAEmploymentBBERow() {
                return ((EAEmploymentBBERow)(this.NewRow()));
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

            public EAEmploymentBCRow this[int index] {
                get {
                    return ((EAEmploymentBCRow)(this.Rows[index]));
                }
            }

            public EAEmploymentBCRow NewEAEmploymentBCRow() {
                return ((EAEmploymentBCRow)(this.NewRow()));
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

            public EAEmploymentBDRow this[int index] {
                get {
                    return ((EAEmploymentBDRow)(this.Rows[index]));
                }
            }

            public EAEmploymentBDRow NewEAEmploymentBDRow() {
                return ((EAEmploymentBDRow)(this.NewRow()));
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

            public EAEmploymentBERow this[int index] {
                get {
                    return ((EAEmploymentBERow)(this.Rows[index]));
                }
            }

            public EAEmploymentBERow NewEAEmploymentBERow() {
                return ((EAEmploymentBERow)(this.NewRow()));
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

            public EAEmploymentBEORow this[int index] {
                get {
                    return ((EAEmploymentBEORow)(this.Rows[index]));
                }
            }

            public EAEmploymentBEORow NewEAEmploymentBEORow() {
                return ((EAEmploymentBEORow)(this.NewRow()));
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

            public EAEmploymentBFRow this[int index] {
                get {
                    return ((EAEmploymentBFRow)(this.Rows[index]));
                }
            }

            public EAEmploymentBFRow NewEAEmploymentBFRow() {
                return ((EAEmploymentBFRow)(this.NewRow()));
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

            public EAEmploymentCRow this[int index] {
                get {
                    return ((EAEmploymentCRow)(this.Rows[index]));
                }
            }

            public EAEmploymentCRow NewEAEmploymentCRow() {
                return ((EAEmploymentCRow)(this.NewRow()));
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

            public EAPartGRow this[int index] {
                get {
                    return ((EAPartGRow)(this.Rows[index]));
                }
            }

            public EAPartGRow NewEAPartGRow() {
                return ((EAPartGRow)(this.NewRow()));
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

            public EAPaySlipRow this[int index] {
                get {
                    return ((EAPaySlipRow)(this.Rows[index]));
                }
            }

            public EAPaySlipRow NewEAPaySlipRow() {
                return ((EAPaySlipRow)(this.NewRow()));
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

            public EAPaySlipBonusInfoRow this[int index] {
                get {
                    return ((EAPaySlipBonusInfoRow)(this.Rows[index]));
                }
            }

            public EAPaySlipBonusInfoRow NewEAPaySlipBonusInfoRow() {
                return ((EAPaySlipBonusInfoRow)(this.NewRow()));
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

            public EAPaySlipCP38InfoRow this[int index] {
                get {
                    return ((EAPaySlipCP38InfoRow)(this.Rows[index]));
                }
            }

            public EAPaySlipCP38InfoRow NewEAPaySlipCP38InfoRow() {
                return ((EAPaySlipCP38InfoRow)(this.NewRow()));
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

            public EAPaySlipSTDInfoRow this[int index] {
                get {
                    return ((EAPaySlipSTDInfoRow)(this.Rows[index]));
                }
            }

            public EAPaySlipSTDInfoRow NewEAPaySlipSTDInfoRow() {
                return ((EAPaySlipSTDInfoRow)(this.NewRow()));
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
