// The typed DataSet DsTransRelatedCompany: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsTransRelatedCompany : DataSet {

        private TransRelatedCompanyDataTable tableTransRelatedCompany;

        private ControlledTransDataTable tableControlledTrans;

        private ControlledTransInfoDataTable tableControlledTransInfo;

        public DsTransRelatedCompany() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsTransRelatedCompany(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["TransRelatedCompany"] != null)) {
                    base.Tables.Add(new TransRelatedCompanyDataTable(ds.Tables["TransRelatedCompany"]));
                }
                if ((ds.Tables["ControlledTrans"] != null)) {
                    base.Tables.Add(new ControlledTransDataTable(ds.Tables["ControlledTrans"]));
                }
                if ((ds.Tables["ControlledTransInfo"] != null)) {
                    base.Tables.Add(new ControlledTransInfoDataTable(ds.Tables["ControlledTransInfo"]));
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
        public TransRelatedCompanyDataTable TransRelatedCompany {
            get {
                return this.tableTransRelatedCompany;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ControlledTransDataTable ControlledTrans {
            get {
                return this.tableControlledTrans;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ControlledTransInfoDataTable ControlledTransInfo {
            get {
                return this.tableControlledTransInfo;
            }
        }

        public override DataSet Clone() {
            DsTransRelatedCompany cln = ((DsTransRelatedCompany)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableTransRelatedCompany = ((TransRelatedCompanyDataTable)(base.Tables["TransRelatedCompany"]));
            if ((initTable == true)) {
                if ((this.tableTransRelatedCompany != null)) {
                    this.tableTransRelatedCompany.InitVars();
                }
            }
            this.tableControlledTrans = ((ControlledTransDataTable)(base.Tables["ControlledTrans"]));
            if ((initTable == true)) {
                if ((this.tableControlledTrans != null)) {
                    this.tableControlledTrans.InitVars();
                }
            }
            this.tableControlledTransInfo = ((ControlledTransInfoDataTable)(base.Tables["ControlledTransInfo"]));
            if ((initTable == true)) {
                if ((this.tableControlledTransInfo != null)) {
                    this.tableControlledTransInfo.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsTransRelatedCompany";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsTransRelatedCompany.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableTransRelatedCompany = new TransRelatedCompanyDataTable();
            base.Tables.Add(this.tableTransRelatedCompany);
            this.tableControlledTrans = new ControlledTransDataTable();
            base.Tables.Add(this.tableControlledTrans);
            this.tableControlledTransInfo = new ControlledTransInfoDataTable();
            base.Tables.Add(this.tableControlledTransInfo);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class TransRelatedCompanyDataTable : TypedTableBase<TransRelatedCompanyRow> {

            private DataColumn columnTaxId;
            private DataColumn columnInMalSales;
            private DataColumn columnOutMalSales;
            private DataColumn columnInMalPurchase;
            private DataColumn columnOutMalPurchase;
            private DataColumn columnInMalPayment;
            private DataColumn columnOutMalPayment;
            private DataColumn columnInMalLoanTo;
            private DataColumn columnOutMalLoanTo;
            private DataColumn columnInMalLoanFrom;
            private DataColumn columnOutMalLoanFrom;
            private DataColumn columnInMalReceiptFrom;
            private DataColumn columnOutMalReceiptFrom;
            private DataColumn columnTrackId;

            public TransRelatedCompanyDataTable() {
                this.TableName = "TransRelatedCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TransRelatedCompanyDataTable(DataTable table) {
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

            public TransRelatedCompanyRow this[int index] {
                get {
                    return ((TransRelatedCompanyRow)(this.Rows[index]));
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnInMalSales = base.Columns["InMalSales"];
                this.columnOutMalSales = base.Columns["OutMalSales"];
                this.columnInMalPurchase = base.Columns["InMalPurchase"];
                this.columnOutMalPurchase = base.Columns["OutMalPurchase"];
                this.columnInMalPayment = base.Columns["InMalPayment"];
                this.columnOutMalPayment = base.Columns["OutMalPayment"];
                this.columnInMalLoanTo = base.Columns["InMalLoanTo"];
                this.columnOutMalLoanTo = base.Columns["OutMalLoanTo"];
                this.columnInMalLoanFrom = base.Columns["InMalLoanFrom"];
                this.columnOutMalLoanFrom = base.Columns["OutMalLoanFrom"];
                this.columnInMalReceiptFrom = base.Columns["InMalReceiptFrom"];
                this.columnOutMalReceiptFrom = base.Columns["OutMalReceiptFrom"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnInMalSales = new DataColumn("InMalSales", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInMalSales);
                this.columnOutMalSales = new DataColumn("OutMalSales", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOutMalSales);
                this.columnInMalPurchase = new DataColumn("InMalPurchase", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInMalPurchase);
                this.columnOutMalPurchase = new DataColumn("OutMalPurchase", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOutMalPurchase);
                this.columnInMalPayment = new DataColumn("InMalPayment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInMalPayment);
                this.columnOutMalPayment = new DataColumn("OutMalPayment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOutMalPayment);
                this.columnInMalLoanTo = new DataColumn("InMalLoanTo", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInMalLoanTo);
                this.columnOutMalLoanTo = new DataColumn("OutMalLoanTo", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOutMalLoanTo);
                this.columnInMalLoanFrom = new DataColumn("InMalLoanFrom", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInMalLoanFrom);
                this.columnOutMalLoanFrom = new DataColumn("OutMalLoanFrom", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOutMalLoanFrom);
                this.columnInMalReceiptFrom = new DataColumn("InMalReceiptFrom", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInMalReceiptFrom);
                this.columnOutMalReceiptFrom = new DataColumn("OutMalReceiptFrom", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOutMalReceiptFrom);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TransRelatedCompanyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TransRelatedCompanyRow);
            }
        }

        public partial class TransRelatedCompanyRow : DataRow {

            private TransRelatedCompanyDataTable tableTransRelatedCompany;

            internal TransRelatedCompanyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTransRelatedCompany = ((TransRelatedCompanyDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ControlledTransDataTable : TypedTableBase<ControlledTransRow> {

            private DataColumn columnCanEditDescription;
            private DataColumn columnCanKeyIn_ExpInMalaysia;
            private DataColumn columnCanKeyIn_ExpOutMalaysia;
            private DataColumn columnCanKeyIn_RevInMalaysia;
            private DataColumn columnCanKeyIn_RevOutMalaysia;
            private DataColumn columnCustomDescription;
            private DataColumn columnDescription;
            private DataColumn columnExpInMalaysia;
            private DataColumn columnExpOutMalaysia;
            private DataColumn columnOrderNo;
            private DataColumn columnRevInMalaysia;
            private DataColumn columnRevOutMalaysia;
            private DataColumn columnTaxId;
            private DataColumn columnTransTypeCode;
            private DataColumn columnTrackId;

            public ControlledTransDataTable() {
                this.TableName = "ControlledTrans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ControlledTransDataTable(DataTable table) {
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
                this.columnCanEditDescription = base.Columns["CanEditDescription"];
                this.columnCanKeyIn_ExpInMalaysia = base.Columns["CanKeyIn_ExpInMalaysia"];
                this.columnCanKeyIn_ExpOutMalaysia = base.Columns["CanKeyIn_ExpOutMalaysia"];
                this.columnCanKeyIn_RevInMalaysia = base.Columns["CanKeyIn_RevInMalaysia"];
                this.columnCanKeyIn_RevOutMalaysia = base.Columns["CanKeyIn_RevOutMalaysia"];
                this.columnCustomDescription = base.Columns["CustomDescription"];
                this.columnDescription = base.Columns["Description"];
                this.columnExpInMalaysia = base.Columns["ExpInMalaysia"];
                this.columnExpOutMalaysia = base.Columns["ExpOutMalaysia"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnRevInMalaysia = base.Columns["RevInMalaysia"];
                this.columnRevOutMalaysia = base.Columns["RevOutMalaysia"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTransTypeCode = base.Columns["TransTypeCode"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnCanEditDescription = new DataColumn("CanEditDescription", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCanEditDescription);
                this.columnCanKeyIn_ExpInMalaysia = new DataColumn("CanKeyIn_ExpInMalaysia", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCanKeyIn_ExpInMalaysia);
                this.columnCanKeyIn_ExpOutMalaysia = new DataColumn("CanKeyIn_ExpOutMalaysia", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCanKeyIn_ExpOutMalaysia);
                this.columnCanKeyIn_RevInMalaysia = new DataColumn("CanKeyIn_RevInMalaysia", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCanKeyIn_RevInMalaysia);
                this.columnCanKeyIn_RevOutMalaysia = new DataColumn("CanKeyIn_RevOutMalaysia", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCanKeyIn_RevOutMalaysia);
                this.columnCustomDescription = new DataColumn("CustomDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCustomDescription);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnExpInMalaysia = new DataColumn("ExpInMalaysia", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExpInMalaysia);
                this.columnExpOutMalaysia = new DataColumn("ExpOutMalaysia", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExpOutMalaysia);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnRevInMalaysia = new DataColumn("RevInMalaysia", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRevInMalaysia);
                this.columnRevOutMalaysia = new DataColumn("RevOutMalaysia", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRevOutMalaysia);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTransTypeCode = new DataColumn("TransTypeCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTransTypeCode);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ControlledTransRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ControlledTransRow);
            }
        }

        public partial class ControlledTransRow : DataRow {

            private ControlledTransDataTable tableControlledTrans;

            internal ControlledTransRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableControlledTrans = ((ControlledTransDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ControlledTransInfoDataTable : TypedTableBase<ControlledTransInfoRow> {

            private DataColumn columnBusRestructBasisPeriod;
            private DataColumn columnCashPoolActInvolved;
            private DataColumn columnCashPoolActRole;
            private DataColumn columnCCAInvolved;
            private DataColumn columnDeclaredDividend;
            private DataColumn columnDistActPer;
            private DataColumn columnDistActPerChar;
            private DataColumn columnMakeIntRoyalytoHeadOffice;
            private DataColumn columnManufactActPer;
            private DataColumn columnManufactActPerChar;
            private DataColumn columnOwnTradeBrandName;
            private DataColumn columnPerResearchActivity;
            private DataColumn columnPEUnderTPRules;
            private DataColumn columnPreTransferPricingDoc;
            private DataColumn columnReqPreContemTransferPricingDoc;
            private DataColumn columnServiceActPer;
            private DataColumn columnServiceActPerChar;
            private DataColumn columnStateNatureBusRest1;
            private DataColumn columnStateNatureBusRest2;
            private DataColumn columnStateNatureBusRest3;
            private DataColumn columnStateNatureBusRest4;
            private DataColumn columnStateNatureBusRest5;
            private DataColumn columnStateNatureBusRest6;
            private DataColumn columnStateResearch1;
            private DataColumn columnStateResearch2;
            private DataColumn columnStateResearch3;
            private DataColumn columnStateResearch4;
            private DataColumn columnTaxId;
            private DataColumn columnTrackId;

            public ControlledTransInfoDataTable() {
                this.TableName = "ControlledTransInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ControlledTransInfoDataTable(DataTable table) {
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
                this.columnBusRestructBasisPeriod = base.Columns["BusRestructBasisPeriod"];
                this.columnCashPoolActInvolved = base.Columns["CashPoolActInvolved"];
                this.columnCashPoolActRole = base.Columns["CashPoolActRole"];
                this.columnCCAInvolved = base.Columns["CCAInvolved"];
                this.columnDeclaredDividend = base.Columns["DeclaredDividend"];
                this.columnDistActPer = base.Columns["DistActPer"];
                this.columnDistActPerChar = base.Columns["DistActPerChar"];
                this.columnMakeIntRoyalytoHeadOffice = base.Columns["MakeIntRoyalytoHeadOffice"];
                this.columnManufactActPer = base.Columns["ManufactActPer"];
                this.columnManufactActPerChar = base.Columns["ManufactActPerChar"];
                this.columnOwnTradeBrandName = base.Columns["OwnTradeBrandName"];
                this.columnPerResearchActivity = base.Columns["PerResearchActivity"];
                this.columnPEUnderTPRules = base.Columns["PEUnderTPRules"];
                this.columnPreTransferPricingDoc = base.Columns["PreTransferPricingDoc"];
                this.columnReqPreContemTransferPricingDoc = base.Columns["ReqPreContemTransferPricingDoc"];
                this.columnServiceActPer = base.Columns["ServiceActPer"];
                this.columnServiceActPerChar = base.Columns["ServiceActPerChar"];
                this.columnStateNatureBusRest1 = base.Columns["StateNatureBusRest1"];
                this.columnStateNatureBusRest2 = base.Columns["StateNatureBusRest2"];
                this.columnStateNatureBusRest3 = base.Columns["StateNatureBusRest3"];
                this.columnStateNatureBusRest4 = base.Columns["StateNatureBusRest4"];
                this.columnStateNatureBusRest5 = base.Columns["StateNatureBusRest5"];
                this.columnStateNatureBusRest6 = base.Columns["StateNatureBusRest6"];
                this.columnStateResearch1 = base.Columns["StateResearch1"];
                this.columnStateResearch2 = base.Columns["StateResearch2"];
                this.columnStateResearch3 = base.Columns["StateResearch3"];
                this.columnStateResearch4 = base.Columns["StateResearch4"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnBusRestructBasisPeriod = new DataColumn("BusRestructBasisPeriod", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnBusRestructBasisPeriod);
                this.columnCashPoolActInvolved = new DataColumn("CashPoolActInvolved", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCashPoolActInvolved);
                this.columnCashPoolActRole = new DataColumn("CashPoolActRole", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCashPoolActRole);
                this.columnCCAInvolved = new DataColumn("CCAInvolved", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCCAInvolved);
                this.columnDeclaredDividend = new DataColumn("DeclaredDividend", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDeclaredDividend);
                this.columnDistActPer = new DataColumn("DistActPer", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDistActPer);
                this.columnDistActPerChar = new DataColumn("DistActPerChar", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDistActPerChar);
                this.columnMakeIntRoyalytoHeadOffice = new DataColumn("MakeIntRoyalytoHeadOffice", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMakeIntRoyalytoHeadOffice);
                this.columnManufactActPer = new DataColumn("ManufactActPer", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnManufactActPer);
                this.columnManufactActPerChar = new DataColumn("ManufactActPerChar", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnManufactActPerChar);
                this.columnOwnTradeBrandName = new DataColumn("OwnTradeBrandName", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnOwnTradeBrandName);
                this.columnPerResearchActivity = new DataColumn("PerResearchActivity", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPerResearchActivity);
                this.columnPEUnderTPRules = new DataColumn("PEUnderTPRules", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPEUnderTPRules);
                this.columnPreTransferPricingDoc = new DataColumn("PreTransferPricingDoc", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPreTransferPricingDoc);
                this.columnReqPreContemTransferPricingDoc = new DataColumn("ReqPreContemTransferPricingDoc", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnReqPreContemTransferPricingDoc);
                this.columnServiceActPer = new DataColumn("ServiceActPer", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnServiceActPer);
                this.columnServiceActPerChar = new DataColumn("ServiceActPerChar", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnServiceActPerChar);
                this.columnStateNatureBusRest1 = new DataColumn("StateNatureBusRest1", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateNatureBusRest1);
                this.columnStateNatureBusRest2 = new DataColumn("StateNatureBusRest2", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateNatureBusRest2);
                this.columnStateNatureBusRest3 = new DataColumn("StateNatureBusRest3", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateNatureBusRest3);
                this.columnStateNatureBusRest4 = new DataColumn("StateNatureBusRest4", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateNatureBusRest4);
                this.columnStateNatureBusRest5 = new DataColumn("StateNatureBusRest5", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateNatureBusRest5);
                this.columnStateNatureBusRest6 = new DataColumn("StateNatureBusRest6", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateNatureBusRest6);
                this.columnStateResearch1 = new DataColumn("StateResearch1", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateResearch1);
                this.columnStateResearch2 = new DataColumn("StateResearch2", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateResearch2);
                this.columnStateResearch3 = new DataColumn("StateResearch3", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateResearch3);
                this.columnStateResearch4 = new DataColumn("StateResearch4", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnStateResearch4);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ControlledTransInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ControlledTransInfoRow);
            }
        }

        public partial class ControlledTransInfoRow : DataRow {

            private ControlledTransInfoDataTable tableControlledTransInfo;

            internal ControlledTransInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableControlledTransInfo = ((ControlledTransInfoDataTable)(this.Table));
            }
        }
    }
}
