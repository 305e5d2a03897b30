// The typed DataSet DsCP204: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsCP204 : DataSet {

        private CP204DataTable tableCP204;

        private CP204InfoDataTable tableCP204Info;

        private CP204PaymentScheduleDataTable tableCP204PaymentSchedule;

        public DsCP204() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsCP204(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["CP204"] != null)) {
                    base.Tables.Add(new CP204DataTable(ds.Tables["CP204"]));
                }
                if ((ds.Tables["CP204Info"] != null)) {
                    base.Tables.Add(new CP204InfoDataTable(ds.Tables["CP204Info"]));
                }
                if ((ds.Tables["CP204PaymentSchedule"] != null)) {
                    base.Tables.Add(new CP204PaymentScheduleDataTable(ds.Tables["CP204PaymentSchedule"]));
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
        public CP204DataTable CP204 {
            get {
                return this.tableCP204;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CP204InfoDataTable CP204Info {
            get {
                return this.tableCP204Info;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CP204PaymentScheduleDataTable CP204PaymentSchedule {
            get {
                return this.tableCP204PaymentSchedule;
            }
        }

        public override DataSet Clone() {
            DsCP204 cln = ((DsCP204)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableCP204 = ((CP204DataTable)(base.Tables["CP204"]));
            if ((initTable == true)) {
                if ((this.tableCP204 != null)) {
                    this.tableCP204.InitVars();
                }
            }
            this.tableCP204Info = ((CP204InfoDataTable)(base.Tables["CP204Info"]));
            if ((initTable == true)) {
                if ((this.tableCP204Info != null)) {
                    this.tableCP204Info.InitVars();
                }
            }
            this.tableCP204PaymentSchedule = ((CP204PaymentScheduleDataTable)(base.Tables["CP204PaymentSchedule"]));
            if ((initTable == true)) {
                if ((this.tableCP204PaymentSchedule != null)) {
                    this.tableCP204PaymentSchedule.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsCP204";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsCP204.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCP204 = new CP204DataTable();
            base.Tables.Add(this.tableCP204);
            this.tableCP204Info = new CP204InfoDataTable();
            base.Tables.Add(this.tableCP204Info);
            this.tableCP204PaymentSchedule = new CP204PaymentScheduleDataTable();
            base.Tables.Add(this.tableCP204PaymentSchedule);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class CP204DataTable : TypedTableBase<CP204Row> {

            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnStatusYear;
            private DataColumn columnCPType;
            private DataColumn columnRevisionMonth;
            private DataColumn columnEstTaxPayable;
            private DataColumn columnTotalAmtPaid;
            private DataColumn columnPreEstTaxPayable;
            private DataColumn columnEstPercentPreYear;
            private DataColumn columnAccPeriodFrom;
            private DataColumn columnAccPeriodTo;
            private DataColumn columnBasisPeriodFrom;
            private DataColumn columnBasisPeriodTo;
            private DataColumn columnOriPeriodFrom;
            private DataColumn columnOriPeriodTo;
            private DataColumn columnNewPeriodFrom;
            private DataColumn columnNewPeriodTo;
            private DataColumn columnCommenceDate;
            private DataColumn columnIsSamePeriod;
            private DataColumn columnFirstInstalNo;
            private DataColumn columnFirstInstalAmt;
            private DataColumn columnFromInstalNo;
            private DataColumn columnToInstalNo;
            private DataColumn columnLastInstalAmt;
            private DataColumn columnYABasisPeriodFrom;
            private DataColumn columnYABasisPeriodTo;
            private DataColumn columnYA2BasisPeriodFrom;
            private DataColumn columnYA2BasisPeriodTo;
            private DataColumn columnCorAddress;
            private DataColumn columnCorPostCode;
            private DataColumn columnCorState;
            private DataColumn columnCorTown;
            private DataColumn columnDecName;
            private DataColumn columnDecCardNo;
            private DataColumn columnDecTelNo0;
            private DataColumn columnDecTelNo1;
            private DataColumn columnDecDesignation;
            private DataColumn columnDecSignDate;
            private DataColumn columnPrintDate;
            private DataColumn columnAddressUse;
            private DataColumn columnIsShowReturnToUs;
            private DataColumn columnReturnToUs;
            private DataColumn columnTelNo0;
            private DataColumn columnTelNo1;
            private DataColumn columnIncomeSubSec107A;
            private DataColumn columnSMEDateFrom;
            private DataColumn columnSMEDateTo;
            private DataColumn columnUseSystemRpt;
            private DataColumn columnTaxAgentAppoint;
            private DataColumn columnFirmId;
            private DataColumn columnFirmTaxAgentId;
            private DataColumn columnTrackId;

            public CP204DataTable() {
                this.TableName = "CP204";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CP204DataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnStatusYear = base.Columns["StatusYear"];
                this.columnCPType = base.Columns["CPType"];
                this.columnRevisionMonth = base.Columns["RevisionMonth"];
                this.columnEstTaxPayable = base.Columns["EstTaxPayable"];
                this.columnTotalAmtPaid = base.Columns["TotalAmtPaid"];
                this.columnPreEstTaxPayable = base.Columns["PreEstTaxPayable"];
                this.columnEstPercentPreYear = base.Columns["EstPercentPreYear"];
                this.columnAccPeriodFrom = base.Columns["AccPeriodFrom"];
                this.columnAccPeriodTo = base.Columns["AccPeriodTo"];
                this.columnBasisPeriodFrom = base.Columns["BasisPeriodFrom"];
                this.columnBasisPeriodTo = base.Columns["BasisPeriodTo"];
                this.columnOriPeriodFrom = base.Columns["OriPeriodFrom"];
                this.columnOriPeriodTo = base.Columns["OriPeriodTo"];
                this.columnNewPeriodFrom = base.Columns["NewPeriodFrom"];
                this.columnNewPeriodTo = base.Columns["NewPeriodTo"];
                this.columnCommenceDate = base.Columns["CommenceDate"];
                this.columnIsSamePeriod = base.Columns["IsSamePeriod"];
                this.columnFirstInstalNo = base.Columns["FirstInstalNo"];
                this.columnFirstInstalAmt = base.Columns["FirstInstalAmt"];
                this.columnFromInstalNo = base.Columns["FromInstalNo"];
                this.columnToInstalNo = base.Columns["ToInstalNo"];
                this.columnLastInstalAmt = base.Columns["LastInstalAmt"];
                this.columnYABasisPeriodFrom = base.Columns["YABasisPeriodFrom"];
                this.columnYABasisPeriodTo = base.Columns["YABasisPeriodTo"];
                this.columnYA2BasisPeriodFrom = base.Columns["YA2BasisPeriodFrom"];
                this.columnYA2BasisPeriodTo = base.Columns["YA2BasisPeriodTo"];
                this.columnCorAddress = base.Columns["CorAddress"];
                this.columnCorPostCode = base.Columns["CorPostCode"];
                this.columnCorState = base.Columns["CorState"];
                this.columnCorTown = base.Columns["CorTown"];
                this.columnDecName = base.Columns["DecName"];
                this.columnDecCardNo = base.Columns["DecCardNo"];
                this.columnDecTelNo0 = base.Columns["DecTelNo0"];
                this.columnDecTelNo1 = base.Columns["DecTelNo1"];
                this.columnDecDesignation = base.Columns["DecDesignation"];
                this.columnDecSignDate = base.Columns["DecSignDate"];
                this.columnPrintDate = base.Columns["PrintDate"];
                this.columnAddressUse = base.Columns["AddressUse"];
                this.columnIsShowReturnToUs = base.Columns["IsShowReturnToUs"];
                this.columnReturnToUs = base.Columns["ReturnToUs"];
                this.columnTelNo0 = base.Columns["TelNo0"];
                this.columnTelNo1 = base.Columns["TelNo1"];
                this.columnIncomeSubSec107A = base.Columns["IncomeSubSec107A"];
                this.columnSMEDateFrom = base.Columns["SMEDateFrom"];
                this.columnSMEDateTo = base.Columns["SMEDateTo"];
                this.columnUseSystemRpt = base.Columns["UseSystemRpt"];
                this.columnTaxAgentAppoint = base.Columns["TaxAgentAppoint"];
                this.columnFirmId = base.Columns["FirmId"];
                this.columnFirmTaxAgentId = base.Columns["FirmTaxAgentId"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnStatusYear = new DataColumn("StatusYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnStatusYear);
                this.columnCPType = new DataColumn("CPType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCPType);
                this.columnRevisionMonth = new DataColumn("RevisionMonth", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRevisionMonth);
                this.columnEstTaxPayable = new DataColumn("EstTaxPayable", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEstTaxPayable);
                this.columnTotalAmtPaid = new DataColumn("TotalAmtPaid", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAmtPaid);
                this.columnPreEstTaxPayable = new DataColumn("PreEstTaxPayable", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPreEstTaxPayable);
                this.columnEstPercentPreYear = new DataColumn("EstPercentPreYear", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEstPercentPreYear);
                this.columnAccPeriodFrom = new DataColumn("AccPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAccPeriodFrom);
                this.columnAccPeriodTo = new DataColumn("AccPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAccPeriodTo);
                this.columnBasisPeriodFrom = new DataColumn("BasisPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasisPeriodFrom);
                this.columnBasisPeriodTo = new DataColumn("BasisPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasisPeriodTo);
                this.columnOriPeriodFrom = new DataColumn("OriPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOriPeriodFrom);
                this.columnOriPeriodTo = new DataColumn("OriPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOriPeriodTo);
                this.columnNewPeriodFrom = new DataColumn("NewPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnNewPeriodFrom);
                this.columnNewPeriodTo = new DataColumn("NewPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnNewPeriodTo);
                this.columnCommenceDate = new DataColumn("CommenceDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnCommenceDate);
                this.columnIsSamePeriod = new DataColumn("IsSamePeriod", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIsSamePeriod);
                this.columnFirstInstalNo = new DataColumn("FirstInstalNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFirstInstalNo);
                this.columnFirstInstalAmt = new DataColumn("FirstInstalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFirstInstalAmt);
                this.columnFromInstalNo = new DataColumn("FromInstalNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFromInstalNo);
                this.columnToInstalNo = new DataColumn("ToInstalNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnToInstalNo);
                this.columnLastInstalAmt = new DataColumn("LastInstalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLastInstalAmt);
                this.columnYABasisPeriodFrom = new DataColumn("YABasisPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnYABasisPeriodFrom);
                this.columnYABasisPeriodTo = new DataColumn("YABasisPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnYABasisPeriodTo);
                this.columnYA2BasisPeriodFrom = new DataColumn("YA2BasisPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnYA2BasisPeriodFrom);
                this.columnYA2BasisPeriodTo = new DataColumn("YA2BasisPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnYA2BasisPeriodTo);
                this.columnCorAddress = new DataColumn("CorAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCorAddress);
                this.columnCorPostCode = new DataColumn("CorPostCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCorPostCode);
                this.columnCorState = new DataColumn("CorState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCorState);
                this.columnCorTown = new DataColumn("CorTown", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCorTown);
                this.columnDecName = new DataColumn("DecName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecName);
                this.columnDecCardNo = new DataColumn("DecCardNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecCardNo);
                this.columnDecTelNo0 = new DataColumn("DecTelNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecTelNo0);
                this.columnDecTelNo1 = new DataColumn("DecTelNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecTelNo1);
                this.columnDecDesignation = new DataColumn("DecDesignation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDecDesignation);
                this.columnDecSignDate = new DataColumn("DecSignDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDecSignDate);
                this.columnPrintDate = new DataColumn("PrintDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnPrintDate);
                this.columnAddressUse = new DataColumn("AddressUse", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAddressUse);
                this.columnIsShowReturnToUs = new DataColumn("IsShowReturnToUs", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsShowReturnToUs);
                this.columnReturnToUs = new DataColumn("ReturnToUs", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnReturnToUs);
                this.columnTelNo0 = new DataColumn("TelNo0", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo0);
                this.columnTelNo1 = new DataColumn("TelNo1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelNo1);
                this.columnIncomeSubSec107A = new DataColumn("IncomeSubSec107A", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeSubSec107A);
                this.columnSMEDateFrom = new DataColumn("SMEDateFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnSMEDateFrom);
                this.columnSMEDateTo = new DataColumn("SMEDateTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnSMEDateTo);
                this.columnUseSystemRpt = new DataColumn("UseSystemRpt", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseSystemRpt);
                this.columnTaxAgentAppoint = new DataColumn("TaxAgentAppoint", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnTaxAgentAppoint);
                this.columnFirmId = new DataColumn("FirmId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFirmId);
                this.columnFirmTaxAgentId = new DataColumn("FirmTaxAgentId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFirmTaxAgentId);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CP204Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(CP204Row);
            }
        }

        public partial class CP204Row : DataRow {

            private CP204DataTable tableCP204;

            internal CP204Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCP204 = ((CP204DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CP204InfoDataTable : TypedTableBase<CP204InfoRow> {

            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnEstTaxPayable;
            private DataColumn columnTrackId;

            public CP204InfoDataTable() {
                this.TableName = "CP204Info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CP204InfoDataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnEstTaxPayable = base.Columns["EstTaxPayable"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnEstTaxPayable = new DataColumn("EstTaxPayable", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEstTaxPayable);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CP204InfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CP204InfoRow);
            }
        }

        public partial class CP204InfoRow : DataRow {

            private CP204InfoDataTable tableCP204Info;

            internal CP204InfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCP204Info = ((CP204InfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class CP204PaymentScheduleDataTable : TypedTableBase<CP204PaymentScheduleRow> {

            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnCPType;
            private DataColumn columnInstalNo;
            private DataColumn columnDueDate;
            private DataColumn columnInstalAmt;
            private DataColumn columnPaymentDate;
            private DataColumn columnPaymentAmt;
            private DataColumn columnReceiptNo;
            private DataColumn columnTrackId;

            public CP204PaymentScheduleDataTable() {
                this.TableName = "CP204PaymentSchedule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CP204PaymentScheduleDataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnCPType = base.Columns["CPType"];
                this.columnInstalNo = base.Columns["InstalNo"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnInstalAmt = base.Columns["InstalAmt"];
                this.columnPaymentDate = base.Columns["PaymentDate"];
                this.columnPaymentAmt = base.Columns["PaymentAmt"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnCPType = new DataColumn("CPType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCPType);
                this.columnInstalNo = new DataColumn("InstalNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnInstalNo);
                this.columnDueDate = new DataColumn("DueDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnInstalAmt = new DataColumn("InstalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInstalAmt);
                this.columnPaymentDate = new DataColumn("PaymentDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnPaymentDate);
                this.columnPaymentAmt = new DataColumn("PaymentAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPaymentAmt);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CP204PaymentScheduleRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CP204PaymentScheduleRow);
            }
        }

        public partial class CP204PaymentScheduleRow : DataRow {

            private CP204PaymentScheduleDataTable tableCP204PaymentSchedule;

            internal CP204PaymentScheduleRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCP204PaymentSchedule = ((CP204PaymentScheduleDataTable)(this.Table));
            }
        }
    }
}
