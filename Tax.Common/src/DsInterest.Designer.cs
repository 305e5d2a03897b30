// The typed DataSet DsInterest: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsInterest : DataSet {

        private InterestADataTable tableInterestA;

        private InterestBDataTable tableInterestB;

        private TaxDeductSection110DataTable tableTaxDeductSection110;

        private OutMalaysiaIncomeDataTable tableOutMalaysiaIncome;

        private OutMalaysiaIncome2DataTable tableOutMalaysiaIncome2;

        private DeemInterestDataTable tableDeemInterest;

        private PensionDataTable tablePension;

        private PursuantDataTable tablePursuant;

        private GainIncomeDataTable tableGainIncome;

        private RoyaltyFDataTable tableRoyaltyF;

        public DsInterest() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsInterest(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["InterestA"] != null)) {
                    base.Tables.Add(new InterestADataTable(ds.Tables["InterestA"]));
                }
                if ((ds.Tables["InterestB"] != null)) {
                    base.Tables.Add(new InterestBDataTable(ds.Tables["InterestB"]));
                }
                if ((ds.Tables["TaxDeductSection110"] != null)) {
                    base.Tables.Add(new TaxDeductSection110DataTable(ds.Tables["TaxDeductSection110"]));
                }
                if ((ds.Tables["OutMalaysiaIncome"] != null)) {
                    base.Tables.Add(new OutMalaysiaIncomeDataTable(ds.Tables["OutMalaysiaIncome"]));
                }
                if ((ds.Tables["OutMalaysiaIncome2"] != null)) {
                    base.Tables.Add(new OutMalaysiaIncome2DataTable(ds.Tables["OutMalaysiaIncome2"]));
                }
                if ((ds.Tables["DeemInterest"] != null)) {
                    base.Tables.Add(new DeemInterestDataTable(ds.Tables["DeemInterest"]));
                }
                if ((ds.Tables["Pension"] != null)) {
                    base.Tables.Add(new PensionDataTable(ds.Tables["Pension"]));
                }
                if ((ds.Tables["Pursuant"] != null)) {
                    base.Tables.Add(new PursuantDataTable(ds.Tables["Pursuant"]));
                }
                if ((ds.Tables["GainIncome"] != null)) {
                    base.Tables.Add(new GainIncomeDataTable(ds.Tables["GainIncome"]));
                }
                if ((ds.Tables["RoyaltyF"] != null)) {
                    base.Tables.Add(new RoyaltyFDataTable(ds.Tables["RoyaltyF"]));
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
        public InterestADataTable InterestA {
            get {
                return this.tableInterestA;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public InterestBDataTable InterestB {
            get {
                return this.tableInterestB;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TaxDeductSection110DataTable TaxDeductSection110 {
            get {
                return this.tableTaxDeductSection110;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OutMalaysiaIncomeDataTable OutMalaysiaIncome {
            get {
                return this.tableOutMalaysiaIncome;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OutMalaysiaIncome2DataTable OutMalaysiaIncome2 {
            get {
                return this.tableOutMalaysiaIncome2;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DeemInterestDataTable DeemInterest {
            get {
                return this.tableDeemInterest;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PensionDataTable Pension {
            get {
                return this.tablePension;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PursuantDataTable Pursuant {
            get {
                return this.tablePursuant;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GainIncomeDataTable GainIncome {
            get {
                return this.tableGainIncome;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RoyaltyFDataTable RoyaltyF {
            get {
                return this.tableRoyaltyF;
            }
        }

        public override DataSet Clone() {
            DsInterest cln = ((DsInterest)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableInterestA = ((InterestADataTable)(base.Tables["InterestA"]));
            this.tableInterestB = ((InterestBDataTable)(base.Tables["InterestB"]));
            this.tableTaxDeductSection110 = ((TaxDeductSection110DataTable)(base.Tables["TaxDeductSection110"]));
            this.tableOutMalaysiaIncome = ((OutMalaysiaIncomeDataTable)(base.Tables["OutMalaysiaIncome"]));
            this.tableOutMalaysiaIncome2 = ((OutMalaysiaIncome2DataTable)(base.Tables["OutMalaysiaIncome2"]));
            this.tableDeemInterest = ((DeemInterestDataTable)(base.Tables["DeemInterest"]));
            this.tablePension = ((PensionDataTable)(base.Tables["Pension"]));
            this.tablePursuant = ((PursuantDataTable)(base.Tables["Pursuant"]));
            this.tableGainIncome = ((GainIncomeDataTable)(base.Tables["GainIncome"]));
            this.tableRoyaltyF = ((RoyaltyFDataTable)(base.Tables["RoyaltyF"]));
            if ((initTable == true)) {
                if ((this.tableInterestA != null)) {
                    this.tableInterestA.InitVars();
                }
                if ((this.tableInterestB != null)) {
                    this.tableInterestB.InitVars();
                }
                if ((this.tableTaxDeductSection110 != null)) {
                    this.tableTaxDeductSection110.InitVars();
                }
                if ((this.tableOutMalaysiaIncome != null)) {
                    this.tableOutMalaysiaIncome.InitVars();
                }
                if ((this.tableOutMalaysiaIncome2 != null)) {
                    this.tableOutMalaysiaIncome2.InitVars();
                }
                if ((this.tableDeemInterest != null)) {
                    this.tableDeemInterest.InitVars();
                }
                if ((this.tablePension != null)) {
                    this.tablePension.InitVars();
                }
                if ((this.tablePursuant != null)) {
                    this.tablePursuant.InitVars();
                }
                if ((this.tableGainIncome != null)) {
                    this.tableGainIncome.InitVars();
                }
                if ((this.tableRoyaltyF != null)) {
                    this.tableRoyaltyF.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsInterest";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsInterest.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableInterestA = new InterestADataTable();
            base.Tables.Add(this.tableInterestA);
            this.tableInterestB = new InterestBDataTable();
            base.Tables.Add(this.tableInterestB);
            this.tableTaxDeductSection110 = new TaxDeductSection110DataTable();
            base.Tables.Add(this.tableTaxDeductSection110);
            this.tableOutMalaysiaIncome = new OutMalaysiaIncomeDataTable();
            base.Tables.Add(this.tableOutMalaysiaIncome);
            this.tableOutMalaysiaIncome2 = new OutMalaysiaIncome2DataTable();
            base.Tables.Add(this.tableOutMalaysiaIncome2);
            this.tableDeemInterest = new DeemInterestDataTable();
            base.Tables.Add(this.tableDeemInterest);
            this.tablePension = new PensionDataTable();
            base.Tables.Add(this.tablePension);
            this.tablePursuant = new PursuantDataTable();
            base.Tables.Add(this.tablePursuant);
            this.tableGainIncome = new GainIncomeDataTable();
            base.Tables.Add(this.tableGainIncome);
            this.tableRoyaltyF = new RoyaltyFDataTable();
            base.Tables.Add(this.tableRoyaltyF);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class InterestADataTable : TypedTableBase<InterestARow> {

            private DataColumn columnTaxId;
            private DataColumn columnAItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnIsDeemInterest;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnTrackId;

            public InterestADataTable() {
                this.TableName = "InterestA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InterestADataTable(DataTable table) {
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
                this.columnAItemNo = base.Columns["AItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnIsDeemInterest = base.Columns["IsDeemInterest"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnAItemNo = new DataColumn("AItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnIsDeemInterest = new DataColumn("IsDeemInterest", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsDeemInterest);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InterestARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InterestARow);
            }
        }

        public partial class InterestARow : DataRow {

            private InterestADataTable tableInterestA;

            internal InterestARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInterestA = ((InterestADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class InterestBDataTable : TypedTableBase<InterestBRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnIsTransferItem;
            private DataColumn columnTrackId;

            public InterestBDataTable() {
                this.TableName = "InterestB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal InterestBDataTable(DataTable table) {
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
                this.columnBItemNo = base.Columns["BItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
                this.columnIsTransferItem = base.Columns["IsTransferItem"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBItemNo = new DataColumn("BItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnIsTransferItem = new DataColumn("IsTransferItem", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsTransferItem);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new InterestBRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(InterestBRow);
            }
        }

        public partial class InterestBRow : DataRow {

            private InterestBDataTable tableInterestB;

            internal InterestBRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableInterestB = ((InterestBDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TaxDeductSection110DataTable : TypedTableBase<TaxDeductSection110Row> {

            private DataColumn columnTaxId;
            private DataColumn columnIncomeCode;
            private DataColumn columnSitemNo;
            private DataColumn columnNameOfPayer;
            private DataColumn columnGrossIncome;
            private DataColumn columnTaxDeduct;
            private DataColumn columnDateOfPayment;
            private DataColumn columnReceiptNo;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnTrackId;

            public TaxDeductSection110DataTable() {
                this.TableName = "TaxDeductSection110";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxDeductSection110DataTable(DataTable table) {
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
                this.columnIncomeCode = base.Columns["IncomeCode"];
                this.columnSitemNo = base.Columns["SitemNo"];
                this.columnNameOfPayer = base.Columns["NameOfPayer"];
                this.columnGrossIncome = base.Columns["GrossIncome"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnDateOfPayment = base.Columns["DateOfPayment"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnIncomeCode = new DataColumn("IncomeCode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeCode);
                this.columnSitemNo = new DataColumn("SitemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSitemNo);
                this.columnNameOfPayer = new DataColumn("NameOfPayer", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNameOfPayer);
                this.columnGrossIncome = new DataColumn("GrossIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossIncome);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnDateOfPayment = new DataColumn("DateOfPayment", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxDeductSection110Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxDeductSection110Row);
            }
        }

        public partial class TaxDeductSection110Row : DataRow {

            private TaxDeductSection110DataTable tableTaxDeductSection110;

            internal TaxDeductSection110Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxDeductSection110 = ((TaxDeductSection110DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OutMalaysiaIncomeDataTable : TypedTableBase<OutMalaysiaIncomeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnReceivedFromRelated;
            private DataColumn columnCountryId;
            private DataColumn columnTypeCode;
            private DataColumn columnTaxChargeAmt;
            private DataColumn columnStaIncomeAmt;
            private DataColumn columnTrackId;

            public OutMalaysiaIncomeDataTable() {
                this.TableName = "OutMalaysiaIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OutMalaysiaIncomeDataTable(DataTable table) {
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
                this.columnDescription = base.Columns["Description"];
                this.columnReceivedFromRelated = base.Columns["ReceivedFromRelated"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnTypeCode = base.Columns["TypeCode"];
                this.columnTaxChargeAmt = base.Columns["TaxChargeAmt"];
                this.columnStaIncomeAmt = base.Columns["StaIncomeAmt"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnReceivedFromRelated = new DataColumn("ReceivedFromRelated", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnReceivedFromRelated);
                this.columnCountryId = new DataColumn("CountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnTypeCode = new DataColumn("TypeCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeCode);
                this.columnTaxChargeAmt = new DataColumn("TaxChargeAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxChargeAmt);
                this.columnStaIncomeAmt = new DataColumn("StaIncomeAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStaIncomeAmt);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OutMalaysiaIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(OutMalaysiaIncomeRow);
            }
        }

        public partial class OutMalaysiaIncomeRow : DataRow {

            private OutMalaysiaIncomeDataTable tableOutMalaysiaIncome;

            internal OutMalaysiaIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutMalaysiaIncome = ((OutMalaysiaIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class OutMalaysiaIncome2DataTable : TypedTableBase<OutMalaysiaIncome2Row> {

            private DataColumn columnTaxId;
            private DataColumn columnItemNo;
            private DataColumn columnReceivedFromRelated;
            private DataColumn columnCountryId;
            private DataColumn columnTypeCode;
            private DataColumn columnGrossIncome;
            private DataColumn columnTaxChargeAmt;
            private DataColumn columnStaIncomeAmt;
            private DataColumn columnTrackId;

            public OutMalaysiaIncome2DataTable() {
                this.TableName = "OutMalaysiaIncome2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal OutMalaysiaIncome2DataTable(DataTable table) {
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
                this.columnReceivedFromRelated = base.Columns["ReceivedFromRelated"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnTypeCode = base.Columns["TypeCode"];
                this.columnGrossIncome = base.Columns["GrossIncome"];
                this.columnTaxChargeAmt = base.Columns["TaxChargeAmt"];
                this.columnStaIncomeAmt = base.Columns["StaIncomeAmt"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnReceivedFromRelated = new DataColumn("ReceivedFromRelated", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnReceivedFromRelated);
                this.columnCountryId = new DataColumn("CountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnTypeCode = new DataColumn("TypeCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeCode);
                this.columnGrossIncome = new DataColumn("GrossIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossIncome);
                this.columnTaxChargeAmt = new DataColumn("TaxChargeAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxChargeAmt);
                this.columnStaIncomeAmt = new DataColumn("StaIncomeAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStaIncomeAmt);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new OutMalaysiaIncome2Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(OutMalaysiaIncome2Row);
            }
        }

        public partial class OutMalaysiaIncome2Row : DataRow {

            private OutMalaysiaIncome2DataTable tableOutMalaysiaIncome2;

            internal OutMalaysiaIncome2Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutMalaysiaIncome2 = ((OutMalaysiaIncome2DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DeemInterestDataTable : TypedTableBase<DeemInterestRow> {

            private DataColumn columnTaxId;
            private DataColumn columnName;
            private DataColumn columnDirectorId;
            private DataColumn columnDIDate;
            private DataColumn columnAmount;
            private DataColumn columnALRRate;
            private DataColumn columnTrackId;

            public DeemInterestDataTable() {
                this.TableName = "DeemInterest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DeemInterestDataTable(DataTable table) {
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
                this.columnName = base.Columns["Name"];
                this.columnDirectorId = base.Columns["DirectorId"];
                this.columnDIDate = base.Columns["DIDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnALRRate = base.Columns["ALRRate"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDirectorId = new DataColumn("DirectorId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDirectorId);
                this.columnDIDate = new DataColumn("DIDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDIDate);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnALRRate = new DataColumn("ALRRate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnALRRate);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DeemInterestRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DeemInterestRow);
            }
        }

        public partial class DeemInterestRow : DataRow {

            private DeemInterestDataTable tableDeemInterest;

            internal DeemInterestRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDeemInterest = ((DeemInterestDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PensionDataTable : TypedTableBase<PensionRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PensionDataTable() {
                this.TableName = "Pension";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PensionDataTable(DataTable table) {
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
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PensionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PensionRow);
            }
        }

        public partial class PensionRow : DataRow {

            private PensionDataTable tablePension;

            internal PensionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePension = ((PensionDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PursuantDataTable : TypedTableBase<PursuantRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PursuantDataTable() {
                this.TableName = "Pursuant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PursuantDataTable(DataTable table) {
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
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PursuantRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PursuantRow);
            }
        }

        public partial class PursuantRow : DataRow {

            private PursuantDataTable tablePursuant;

            internal PursuantRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePursuant = ((PursuantDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class GainIncomeDataTable : TypedTableBase<GainIncomeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnGItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public GainIncomeDataTable() {
                this.TableName = "GainIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal GainIncomeDataTable(DataTable table) {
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
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
                this.columnGItemNo = base.Columns["GItemNo"];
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
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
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
                return new GainIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(GainIncomeRow);
            }
        }

        public partial class GainIncomeRow : DataRow {

            private GainIncomeDataTable tableGainIncome;

            internal GainIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableGainIncome = ((GainIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RoyaltyFDataTable : TypedTableBase<RoyaltyFRow> {

            private DataColumn columnTaxId;
            private DataColumn columnFItemNo;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnAccount;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public RoyaltyFDataTable() {
                this.TableName = "RoyaltyF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RoyaltyFDataTable(DataTable table) {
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
                this.columnFItemNo = base.Columns["FItemNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnAccount = base.Columns["Account"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnFItemNo = new DataColumn("FItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFItemNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnAccount = new DataColumn("Account", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAccount);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RoyaltyFRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RoyaltyFRow);
            }
        }

        public partial class RoyaltyFRow : DataRow {

            private RoyaltyFDataTable tableRoyaltyF;

            internal RoyaltyFRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRoyaltyF = ((RoyaltyFDataTable)(this.Table));
            }
        }
    }
}
