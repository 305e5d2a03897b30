// The typed DataSet DsExemptAccount: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsExemptAccount : DataSet {

        private ExemptAccountDataTable tableExemptAccount;

        private ExemptAccountIncomeDataTable tableExemptAccountIncome;

        private ExemptAccountInfoDataTable tableExemptAccountInfo;

        private Schedule6DataTable tableSchedule6;

        private Schedule6TypeOfIncomeDataTable tableSchedule6TypeOfIncome;

        public DsExemptAccount() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsExemptAccount(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["ExemptAccount"] != null)) {
                    base.Tables.Add(new ExemptAccountDataTable(ds.Tables["ExemptAccount"]));
                }
                if ((ds.Tables["ExemptAccountIncome"] != null)) {
                    base.Tables.Add(new ExemptAccountIncomeDataTable(ds.Tables["ExemptAccountIncome"]));
                }
                if ((ds.Tables["ExemptAccountInfo"] != null)) {
                    base.Tables.Add(new ExemptAccountInfoDataTable(ds.Tables["ExemptAccountInfo"]));
                }
                if ((ds.Tables["Schedule6"] != null)) {
                    base.Tables.Add(new Schedule6DataTable(ds.Tables["Schedule6"]));
                }
                if ((ds.Tables["Schedule6TypeOfIncome"] != null)) {
                    base.Tables.Add(new Schedule6TypeOfIncomeDataTable(ds.Tables["Schedule6TypeOfIncome"]));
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
        public ExemptAccountDataTable ExemptAccount {
            get {
                return this.tableExemptAccount;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ExemptAccountIncomeDataTable ExemptAccountIncome {
            get {
                return this.tableExemptAccountIncome;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ExemptAccountInfoDataTable ExemptAccountInfo {
            get {
                return this.tableExemptAccountInfo;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Schedule6DataTable Schedule6 {
            get {
                return this.tableSchedule6;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Schedule6TypeOfIncomeDataTable Schedule6TypeOfIncome {
            get {
                return this.tableSchedule6TypeOfIncome;
            }
        }

        public override DataSet Clone() {
            DsExemptAccount cln = ((DsExemptAccount)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableExemptAccount = ((ExemptAccountDataTable)(base.Tables["ExemptAccount"]));
            this.tableExemptAccountIncome = ((ExemptAccountIncomeDataTable)(base.Tables["ExemptAccountIncome"]));
            this.tableExemptAccountInfo = ((ExemptAccountInfoDataTable)(base.Tables["ExemptAccountInfo"]));
            this.tableSchedule6 = ((Schedule6DataTable)(base.Tables["Schedule6"]));
            this.tableSchedule6TypeOfIncome = ((Schedule6TypeOfIncomeDataTable)(base.Tables["Schedule6TypeOfIncome"]));
            if ((initTable == true)) {
                if ((this.tableExemptAccount != null)) {
                    this.tableExemptAccount.InitVars();
                }
                if ((this.tableExemptAccountIncome != null)) {
                    this.tableExemptAccountIncome.InitVars();
                }
                if ((this.tableExemptAccountInfo != null)) {
                    this.tableExemptAccountInfo.InitVars();
                }
                if ((this.tableSchedule6 != null)) {
                    this.tableSchedule6.InitVars();
                }
                if ((this.tableSchedule6TypeOfIncome != null)) {
                    this.tableSchedule6TypeOfIncome.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsExemptAccount";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsExemptAccount.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableExemptAccount = new ExemptAccountDataTable();
            base.Tables.Add(this.tableExemptAccount);
            this.tableExemptAccountIncome = new ExemptAccountIncomeDataTable();
            base.Tables.Add(this.tableExemptAccountIncome);
            this.tableExemptAccountInfo = new ExemptAccountInfoDataTable();
            base.Tables.Add(this.tableExemptAccountInfo);
            this.tableSchedule6 = new Schedule6DataTable();
            base.Tables.Add(this.tableSchedule6);
            this.tableSchedule6TypeOfIncome = new Schedule6TypeOfIncomeDataTable();
            base.Tables.Add(this.tableSchedule6TypeOfIncome);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class ExemptAccountDataTable : TypedTableBase<ExemptAccountRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnCreditInAccount;
            private DataColumn columnAdjustment;
            private DataColumn columnTaxExempt;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnTrackId;
            private DataColumn columnHavePreviousYearData;
            private DataColumn columnRemark;

            public ExemptAccountDataTable() {
                this.TableName = "ExemptAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ExemptAccountDataTable(DataTable table) {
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
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnCreditInAccount = base.Columns["CreditInAccount"];
                this.columnAdjustment = base.Columns["Adjustment"];
                this.columnTaxExempt = base.Columns["TaxExempt"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnHavePreviousYearData = base.Columns["HavePreviousYearData"];
                this.columnRemark = base.Columns["Remark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnCreditInAccount = new DataColumn("CreditInAccount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditInAccount);
                this.columnAdjustment = new DataColumn("Adjustment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdjustment);
                this.columnTaxExempt = new DataColumn("TaxExempt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxExempt);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnHavePreviousYearData = new DataColumn("HavePreviousYearData", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHavePreviousYearData);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExemptAccountRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ExemptAccountRow);
            }
        }

        public partial class ExemptAccountRow : DataRow {

            private ExemptAccountDataTable tableExemptAccount;

            internal ExemptAccountRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableExemptAccount = ((ExemptAccountDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ExemptAccountIncomeDataTable : TypedTableBase<ExemptAccountIncomeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnForeignIncome;
            private DataColumn columnPioneerIncome;
            private DataColumn columnAppServiceProjectExIncome;
            private DataColumn columnSubSection60AExIncome;
            private DataColumn columnSubSection60BExIncome;
            private DataColumn columnVentureCapCompIncome;
            private DataColumn columnVentureCapMCompIncome;
            private DataColumn columnOpHeadQuarterCompIncome;
            private DataColumn columnInterProCentreExIncome;
            private DataColumn columnRegDisCentreExIncome;
            private DataColumn columnForeignFundCompIncome;
            private DataColumn columnCloseEndFundCompIncome;
            private DataColumn columnDomesticTourIncome;
            private DataColumn columnSection54AShippingIncome;
            private DataColumn columnPar1273BExIncome;
            private DataColumn columnOrganiserIncome;
            private DataColumn columnOffshoreIncome;
            private DataColumn columnProvisionExIncome;
            private DataColumn columnAppFoodProjectIncome;
            private DataColumn columnConferencePromoterIncome;
            private DataColumn columnBionexusIncome;
            private DataColumn columnBankOutsideIncome;
            private DataColumn columnSPVehicleIncome;
            private DataColumn columnIslamicTakafulIncome;
            private DataColumn columnIslamicFundIncome;
            private DataColumn columnTrackId;
            private DataColumn columnTSukuk;
            private DataColumn columnAUSukuk;
            private DataColumn columnIE529;
            private DataColumn columnIE530;
            private DataColumn columnIE531;
            private DataColumn columnIE532;
            private DataColumn columnIE533;
            private DataColumn columnIE534;
            private DataColumn columnIE535;

            public ExemptAccountIncomeDataTable() {
                this.TableName = "ExemptAccountIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ExemptAccountIncomeDataTable(DataTable table) {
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
                this.columnForeignIncome = base.Columns["ForeignIncome"];
                this.columnPioneerIncome = base.Columns["PioneerIncome"];
                this.columnAppServiceProjectExIncome = base.Columns["AppServiceProjectExIncome"];
                this.columnSubSection60AExIncome = base.Columns["SubSection60AExIncome"];
                this.columnSubSection60BExIncome = base.Columns["SubSection60BExIncome"];
                this.columnVentureCapCompIncome = base.Columns["VentureCapCompIncome"];
                this.columnVentureCapMCompIncome = base.Columns["VentureCapMCompIncome"];
                this.columnOpHeadQuarterCompIncome = base.Columns["OpHeadQuarterCompIncome"];
                this.columnInterProCentreExIncome = base.Columns["InterProCentreExIncome"];
                this.columnRegDisCentreExIncome = base.Columns["RegDisCentreExIncome"];
                this.columnForeignFundCompIncome = base.Columns["ForeignFundCompIncome"];
                this.columnCloseEndFundCompIncome = base.Columns["CloseEndFundCompIncome"];
                this.columnDomesticTourIncome = base.Columns["DomesticTourIncome"];
                this.columnSection54AShippingIncome = base.Columns["Section54AShippingIncome"];
                this.columnPar1273BExIncome = base.Columns["Par1273BExIncome"];
                this.columnOrganiserIncome = base.Columns["OrganiserIncome"];
                this.columnOffshoreIncome = base.Columns["OffshoreIncome"];
                this.columnProvisionExIncome = base.Columns["ProvisionExIncome"];
                this.columnAppFoodProjectIncome = base.Columns["AppFoodProjectIncome"];
                this.columnConferencePromoterIncome = base.Columns["ConferencePromoterIncome"];
                this.columnBionexusIncome = base.Columns["BionexusIncome"];
                this.columnBankOutsideIncome = base.Columns["BankOutsideIncome"];
                this.columnSPVehicleIncome = base.Columns["SPVehicleIncome"];
                this.columnIslamicTakafulIncome = base.Columns["IslamicTakafulIncome"];
                this.columnIslamicFundIncome = base.Columns["IslamicFundIncome"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnTSukuk = base.Columns["TSukuk"];
                this.columnAUSukuk = base.Columns["AUSukuk"];
                this.columnIE529 = base.Columns["IE529"];
                this.columnIE530 = base.Columns["IE530"];
                this.columnIE531 = base.Columns["IE531"];
                this.columnIE532 = base.Columns["IE532"];
                this.columnIE533 = base.Columns["IE533"];
                this.columnIE534 = base.Columns["IE534"];
                this.columnIE535 = base.Columns["IE535"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnForeignIncome = new DataColumn("ForeignIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnForeignIncome);
                this.columnPioneerIncome = new DataColumn("PioneerIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPioneerIncome);
                this.columnAppServiceProjectExIncome = new DataColumn("AppServiceProjectExIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAppServiceProjectExIncome);
                this.columnSubSection60AExIncome = new DataColumn("SubSection60AExIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubSection60AExIncome);
                this.columnSubSection60BExIncome = new DataColumn("SubSection60BExIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubSection60BExIncome);
                this.columnVentureCapCompIncome = new DataColumn("VentureCapCompIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVentureCapCompIncome);
                this.columnVentureCapMCompIncome = new DataColumn("VentureCapMCompIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVentureCapMCompIncome);
                this.columnOpHeadQuarterCompIncome = new DataColumn("OpHeadQuarterCompIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOpHeadQuarterCompIncome);
                this.columnInterProCentreExIncome = new DataColumn("InterProCentreExIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInterProCentreExIncome);
                this.columnRegDisCentreExIncome = new DataColumn("RegDisCentreExIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRegDisCentreExIncome);
                this.columnForeignFundCompIncome = new DataColumn("ForeignFundCompIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnForeignFundCompIncome);
                this.columnCloseEndFundCompIncome = new DataColumn("CloseEndFundCompIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCloseEndFundCompIncome);
                this.columnDomesticTourIncome = new DataColumn("DomesticTourIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDomesticTourIncome);
                this.columnSection54AShippingIncome = new DataColumn("Section54AShippingIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSection54AShippingIncome);
                this.columnPar1273BExIncome = new DataColumn("Par1273BExIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPar1273BExIncome);
                this.columnOrganiserIncome = new DataColumn("OrganiserIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOrganiserIncome);
                this.columnOffshoreIncome = new DataColumn("OffshoreIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOffshoreIncome);
                this.columnProvisionExIncome = new DataColumn("ProvisionExIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProvisionExIncome);
                this.columnAppFoodProjectIncome = new DataColumn("AppFoodProjectIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAppFoodProjectIncome);
                this.columnConferencePromoterIncome = new DataColumn("ConferencePromoterIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnConferencePromoterIncome);
                this.columnBionexusIncome = new DataColumn("BionexusIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBionexusIncome);
                this.columnBankOutsideIncome = new DataColumn("BankOutsideIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBankOutsideIncome);
                this.columnSPVehicleIncome = new DataColumn("SPVehicleIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSPVehicleIncome);
                this.columnIslamicTakafulIncome = new DataColumn("IslamicTakafulIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIslamicTakafulIncome);
                this.columnIslamicFundIncome = new DataColumn("IslamicFundIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIslamicFundIncome);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnTSukuk = new DataColumn("TSukuk", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTSukuk);
                this.columnAUSukuk = new DataColumn("AUSukuk", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAUSukuk);
                this.columnIE529 = new DataColumn("IE529", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIE529);
                this.columnIE530 = new DataColumn("IE530", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIE530);
                this.columnIE531 = new DataColumn("IE531", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIE531);
                this.columnIE532 = new DataColumn("IE532", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIE532);
                this.columnIE533 = new DataColumn("IE533", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIE533);
                this.columnIE534 = new DataColumn("IE534", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIE534);
                this.columnIE535 = new DataColumn("IE535", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIE535);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExemptAccountIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ExemptAccountIncomeRow);
            }
        }

        public partial class ExemptAccountIncomeRow : DataRow {

            private ExemptAccountIncomeDataTable tableExemptAccountIncome;

            internal ExemptAccountIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableExemptAccountIncome = ((ExemptAccountIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ExemptAccountInfoDataTable : TypedTableBase<ExemptAccountInfoRow> {

            private DataColumn columnTaxId;
            private DataColumn columnTaxExemptDivIncome;
            private DataColumn columnTotalH19;

            public ExemptAccountInfoDataTable() {
                this.TableName = "ExemptAccountInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ExemptAccountInfoDataTable(DataTable table) {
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
                this.columnTaxExemptDivIncome = base.Columns["TaxExemptDivIncome"];
                this.columnTotalH19 = base.Columns["TotalH19"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxExemptDivIncome = new DataColumn("TaxExemptDivIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxExemptDivIncome);
                this.columnTotalH19 = new DataColumn("TotalH19", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalH19);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExemptAccountInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ExemptAccountInfoRow);
            }
        }

        public partial class ExemptAccountInfoRow : DataRow {

            private ExemptAccountInfoDataTable tableExemptAccountInfo;

            internal ExemptAccountInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableExemptAccountInfo = ((ExemptAccountInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Schedule6DataTable : TypedTableBase<Schedule6Row> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnCountryId;
            private DataColumn columnCountryName;
            private DataColumn columnReceivedFromRelatedCompany;
            private DataColumn columnTypeOfIncomeId;
            private DataColumn columnTypeOfIncome;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public Schedule6DataTable() {
                this.TableName = "Schedule6";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Schedule6DataTable(DataTable table) {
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
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnReceivedFromRelatedCompany = base.Columns["ReceivedFromRelatedCompany"];
                this.columnTypeOfIncomeId = base.Columns["TypeOfIncomeId"];
                this.columnTypeOfIncome = base.Columns["TypeOfIncome"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnCountryId = new DataColumn("CountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnCountryName = new DataColumn("CountryName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnReceivedFromRelatedCompany = new DataColumn("ReceivedFromRelatedCompany", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnReceivedFromRelatedCompany);
                this.columnTypeOfIncomeId = new DataColumn("TypeOfIncomeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncomeId);
                this.columnTypeOfIncome = new DataColumn("TypeOfIncome", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncome);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Schedule6Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(Schedule6Row);
            }
        }

        public partial class Schedule6Row : DataRow {

            private Schedule6DataTable tableSchedule6;

            internal Schedule6Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSchedule6 = ((Schedule6DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Schedule6TypeOfIncomeDataTable : TypedTableBase<Schedule6TypeOfIncomeRow> {

            private DataColumn columnTypeOfIncomeId;
            private DataColumn columnTypeOfIncome;
            private DataColumn columnIsCompany;
            private DataColumn columnTaxYear;

            public Schedule6TypeOfIncomeDataTable() {
                this.TableName = "Schedule6TypeOfIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Schedule6TypeOfIncomeDataTable(DataTable table) {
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
                this.columnTypeOfIncomeId = base.Columns["TypeOfIncomeId"];
                this.columnTypeOfIncome = base.Columns["TypeOfIncome"];
                this.columnIsCompany = base.Columns["IsCompany"];
                this.columnTaxYear = base.Columns["TaxYear"];
            }

            private void InitClass() {
                this.columnTypeOfIncomeId = new DataColumn("TypeOfIncomeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncomeId);
                this.columnTypeOfIncome = new DataColumn("TypeOfIncome", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncome);
                this.columnIsCompany = new DataColumn("IsCompany", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsCompany);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Schedule6TypeOfIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Schedule6TypeOfIncomeRow);
            }
        }

        public partial class Schedule6TypeOfIncomeRow : DataRow {

            private Schedule6TypeOfIncomeDataTable tableSchedule6TypeOfIncome;

            internal Schedule6TypeOfIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSchedule6TypeOfIncome = ((Schedule6TypeOfIncomeDataTable)(this.Table));
            }
        }
    }
}
