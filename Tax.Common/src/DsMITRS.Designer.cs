// The typed DataSet DsMITRS: the table and columns that MITRSGenerator reads. Every table's first
// column, TypeName, names the row's type for the template's items and is not exported itself.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsMITRS : DataSet {

        private CommonDataDataTable tableCommonData;

        public DsMITRS() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsMITRS(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["CommonData"] != null)) {
                    base.Tables.Add(new CommonDataDataTable(ds.Tables["CommonData"]));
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
        public CommonDataDataTable CommonData {
            get {
                return this.tableCommonData;
            }
        }

        public override DataSet Clone() {
            DsMITRS cln = ((DsMITRS)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableCommonData = ((CommonDataDataTable)(base.Tables["CommonData"]));
            if ((initTable == true)) {
                if ((this.tableCommonData != null)) {
                    this.tableCommonData.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsMITRS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsMITRS.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCommonData = new CommonDataDataTable();
            base.Tables.Add(this.tableCommonData);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class CommonDataDataTable : TypedTableBase<CommonDataRow> {

            private DataColumn columnTypeName;
            private DataColumn columnAccountingPeriodFrom;
            private DataColumn columnAccountingPeriodTo;
            private DataColumn columnIncomeTaxNumber;
            private DataColumn columnYearsOfAssessment;
            private DataColumn columnIncomeTaxFileType;

            public CommonDataDataTable() {
                this.TableName = "CommonData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CommonDataDataTable(DataTable table) {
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

            public DataColumn TypeNameColumn {
                get {
                    return this.columnTypeName;
                }
            }

            public DataColumn AccountingPeriodFromColumn {
                get {
                    return this.columnAccountingPeriodFrom;
                }
            }

            public DataColumn AccountingPeriodToColumn {
                get {
                    return this.columnAccountingPeriodTo;
                }
            }

            public DataColumn IncomeTaxNumberColumn {
                get {
                    return this.columnIncomeTaxNumber;
                }
            }

            public DataColumn YearsOfAssessmentColumn {
                get {
                    return this.columnYearsOfAssessment;
                }
            }

            public DataColumn IncomeTaxFileTypeColumn {
                get {
                    return this.columnIncomeTaxFileType;
                }
            }

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public CommonDataRow this[int index] {
                get {
                    return ((CommonDataRow)(this.Rows[index]));
                }
            }

            internal void InitVars() {
                this.columnTypeName = base.Columns["TypeName"];
                this.columnAccountingPeriodFrom = base.Columns["AccountingPeriodFrom"];
                this.columnAccountingPeriodTo = base.Columns["AccountingPeriodTo"];
                this.columnIncomeTaxNumber = base.Columns["IncomeTaxNumber"];
                this.columnYearsOfAssessment = base.Columns["YearsOfAssessment"];
                this.columnIncomeTaxFileType = base.Columns["IncomeTaxFileType"];
            }

            private void InitClass() {
                this.columnTypeName = new DataColumn("TypeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeName);
                this.columnAccountingPeriodFrom = new DataColumn("AccountingPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAccountingPeriodFrom);
                this.columnAccountingPeriodTo = new DataColumn("AccountingPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAccountingPeriodTo);
                this.columnIncomeTaxNumber = new DataColumn("IncomeTaxNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeTaxNumber);
                this.columnYearsOfAssessment = new DataColumn("YearsOfAssessment", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnYearsOfAssessment);
                this.columnIncomeTaxFileType = new DataColumn("IncomeTaxFileType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeTaxFileType);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CommonDataRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CommonDataRow);
            }
        }

        public partial class CommonDataRow : DataRow {

            private CommonDataDataTable tableCommonData;

            internal CommonDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCommonData = ((CommonDataDataTable)(this.Table));
            }

            public global::System.DateTime AccountingPeriodFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCommonData.AccountingPeriodFromColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AccountingPeriodFrom\' in table \'CommonData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommonData.AccountingPeriodFromColumn] = value;
                }
            }

            public global::System.DateTime AccountingPeriodTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCommonData.AccountingPeriodToColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'AccountingPeriodTo\' in table \'CommonData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommonData.AccountingPeriodToColumn] = value;
                }
            }

            public string IncomeTaxNumber {
                get {
                    try {
                        return ((string)(this[this.tableCommonData.IncomeTaxNumberColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IncomeTaxNumber\' in table \'CommonData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommonData.IncomeTaxNumberColumn] = value;
                }
            }

            public string YearsOfAssessment {
                get {
                    try {
                        return ((string)(this[this.tableCommonData.YearsOfAssessmentColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'YearsOfAssessment\' in table \'CommonData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommonData.YearsOfAssessmentColumn] = value;
                }
            }

            public string IncomeTaxFileType {
                get {
                    try {
                        return ((string)(this[this.tableCommonData.IncomeTaxFileTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'IncomeTaxFileType\' in table \'CommonData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCommonData.IncomeTaxFileTypeColumn] = value;
                }
            }
        }
    }
}
