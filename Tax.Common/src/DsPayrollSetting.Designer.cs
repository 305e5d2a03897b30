// The typed DataSet DsPayrollSetting: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsPayrollSetting : DataSet {

        private PayrollSettingDataTable tablePayrollSetting;

        private TPTypeDataTable tableTPType;

        private ImportDataDataTable tableImportData;

        public DsPayrollSetting() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsPayrollSetting(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["PayrollSetting"] != null)) {
                    base.Tables.Add(new PayrollSettingDataTable(ds.Tables["PayrollSetting"]));
                }
                if ((ds.Tables["TPType"] != null)) {
                    base.Tables.Add(new TPTypeDataTable(ds.Tables["TPType"]));
                }
                if ((ds.Tables["ImportData"] != null)) {
                    base.Tables.Add(new ImportDataDataTable(ds.Tables["ImportData"]));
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
        public PayrollSettingDataTable PayrollSetting {
            get {
                return this.tablePayrollSetting;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TPTypeDataTable TPType {
            get {
                return this.tableTPType;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImportDataDataTable ImportData {
            get {
                return this.tableImportData;
            }
        }

        public override DataSet Clone() {
            DsPayrollSetting cln = ((DsPayrollSetting)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tablePayrollSetting = ((PayrollSettingDataTable)(base.Tables["PayrollSetting"]));
            if ((initTable == true)) {
                if ((this.tablePayrollSetting != null)) {
                    this.tablePayrollSetting.InitVars();
                }
            }
            this.tableTPType = ((TPTypeDataTable)(base.Tables["TPType"]));
            if ((initTable == true)) {
                if ((this.tableTPType != null)) {
                    this.tableTPType.InitVars();
                }
            }
            this.tableImportData = ((ImportDataDataTable)(base.Tables["ImportData"]));
            if ((initTable == true)) {
                if ((this.tableImportData != null)) {
                    this.tableImportData.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsPayrollSetting";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsPayrollSetting.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePayrollSetting = new PayrollSettingDataTable();
            base.Tables.Add(this.tablePayrollSetting);
            this.tableTPType = new TPTypeDataTable();
            base.Tables.Add(this.tableTPType);
            this.tableImportData = new ImportDataDataTable();
            base.Tables.Add(this.tableImportData);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class PayrollSettingDataTable : TypedTableBase<PayrollSettingRow> {

            private DataColumn columnTaxId;
            private DataColumn columnTypeId;
            private DataColumn columnTypeName;
            private DataColumn columnIsUse;
            private DataColumn columnOrderNo;
            private DataColumn columnTrackId;

            public PayrollSettingDataTable() {
                this.TableName = "PayrollSetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PayrollSettingDataTable(DataTable table) {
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

            public PayrollSettingRow this[int index] {
                get {
                    return ((PayrollSettingRow)(this.Rows[index]));
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnTypeName = base.Columns["TypeName"];
                this.columnIsUse = base.Columns["IsUse"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTypeId = new DataColumn("TypeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnTypeName = new DataColumn("TypeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeName);
                this.columnIsUse = new DataColumn("IsUse", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsUse);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PayrollSettingRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PayrollSettingRow);
            }
        }

        public partial class PayrollSettingRow : DataRow {

            private PayrollSettingDataTable tablePayrollSetting;

            internal PayrollSettingRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePayrollSetting = ((PayrollSettingDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class TPTypeDataTable : TypedTableBase<TPTypeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnTPTypeId;
            private DataColumn columnTypeName;

            public TPTypeDataTable() {
                this.TableName = "TPType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TPTypeDataTable(DataTable table) {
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
                this.columnTPTypeId = base.Columns["TPTypeId"];
                this.columnTypeName = base.Columns["TypeName"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTPTypeId = new DataColumn("TPTypeId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTPTypeId);
                this.columnTypeName = new DataColumn("TypeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TPTypeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TPTypeRow);
            }
        }

        public partial class TPTypeRow : DataRow {

            private TPTypeDataTable tableTPType;

            internal TPTypeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTPType = ((TPTypeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ImportDataDataTable : TypedTableBase<ImportDataRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnEmployeeId;
            private DataColumn columnForMonth;
            private DataColumn columnTypeId;
            private DataColumn columnAmt;
            private DataColumn columnTrackId;

            public ImportDataDataTable() {
                this.TableName = "ImportData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ImportDataDataTable(DataTable table) {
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
                return new ImportDataRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ImportDataRow);
            }
        }

        public partial class ImportDataRow : DataRow {

            private ImportDataDataTable tableImportData;

            internal ImportDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableImportData = ((ImportDataDataTable)(this.Table));
            }
        }
    }
}
