// The typed DataSet DsImportAsset: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsImportAsset : DataSet {

        private ImportAssetDataDataTable tableImportAssetData;

        private AllowanceIndexDataTable tableAllowanceIndex;

        public DsImportAsset() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsImportAsset(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["ImportAssetData"] != null)) {
                    base.Tables.Add(new ImportAssetDataDataTable(ds.Tables["ImportAssetData"]));
                }
                if ((ds.Tables["AllowanceIndex"] != null)) {
                    base.Tables.Add(new AllowanceIndexDataTable(ds.Tables["AllowanceIndex"]));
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
        public ImportAssetDataDataTable ImportAssetData {
            get {
                return this.tableImportAssetData;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AllowanceIndexDataTable AllowanceIndex {
            get {
                return this.tableAllowanceIndex;
            }
        }

        public override DataSet Clone() {
            DsImportAsset cln = ((DsImportAsset)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableImportAssetData = ((ImportAssetDataDataTable)(base.Tables["ImportAssetData"]));
            if ((initTable == true)) {
                if ((this.tableImportAssetData != null)) {
                    this.tableImportAssetData.InitVars();
                }
            }
            this.tableAllowanceIndex = ((AllowanceIndexDataTable)(base.Tables["AllowanceIndex"]));
            if ((initTable == true)) {
                if ((this.tableAllowanceIndex != null)) {
                    this.tableAllowanceIndex.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsImportAsset";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsImportAsset.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableImportAssetData = new ImportAssetDataDataTable();
            base.Tables.Add(this.tableImportAssetData);
            this.tableAllowanceIndex = new AllowanceIndexDataTable();
            base.Tables.Add(this.tableAllowanceIndex);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class ImportAssetDataDataTable : TypedTableBase<ImportAssetDataRow> {

            private DataColumn columnTaxId;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnDescription;
            private DataColumn columnMainClass;
            private DataColumn columnSubClass;
            private DataColumn columnAssetGroupName;
            private DataColumn columnYearOfAssessment;
            private DataColumn columnDateOfPurchase;
            private DataColumn columnFinanceMethod;
            private DataColumn columnFinance;
            private DataColumn columnNoOfInstalment;
            private DataColumn columnQEBrForward;
            private DataColumn columnREBrForward;
            private DataColumn columnOriginalCost;
            private DataColumn columnQualifyAmt;
            private DataColumn columnInterestAmt;
            private DataColumn columnMonthlyInstalment;
            private DataColumn columnFinalInstalment;
            private DataColumn columnPrincipleAmount;
            private DataColumn columnErrorRemark;

            public ImportAssetDataDataTable() {
                this.TableName = "ImportAssetData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ImportAssetDataDataTable(DataTable table) {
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
                this.columnBusId = base.Columns["BusId"];
                this.columnDescription = base.Columns["Description"];
                this.columnMainClass = base.Columns["MainClass"];
                this.columnSubClass = base.Columns["SubClass"];
                this.columnAssetGroupName = base.Columns["AssetGroupName"];
                this.columnYearOfAssessment = base.Columns["YearOfAssessment"];
                this.columnDateOfPurchase = base.Columns["DateOfPurchase"];
                this.columnFinanceMethod = base.Columns["FinanceMethod"];
                this.columnFinance = base.Columns["Finance"];
                this.columnNoOfInstalment = base.Columns["NoOfInstalment"];
                this.columnQEBrForward = base.Columns["QEBrForward"];
                this.columnREBrForward = base.Columns["REBrForward"];
                this.columnOriginalCost = base.Columns["OriginalCost"];
                this.columnQualifyAmt = base.Columns["QualifyAmt"];
                this.columnInterestAmt = base.Columns["InterestAmt"];
                this.columnMonthlyInstalment = base.Columns["MonthlyInstalment"];
                this.columnFinalInstalment = base.Columns["FinalInstalment"];
                this.columnPrincipleAmount = base.Columns["PrincipleAmount"];
                this.columnErrorRemark = base.Columns["ErrorRemark"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnMainClass = new DataColumn("MainClass", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMainClass);
                this.columnSubClass = new DataColumn("SubClass", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSubClass);
                this.columnAssetGroupName = new DataColumn("AssetGroupName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAssetGroupName);
                this.columnYearOfAssessment = new DataColumn("YearOfAssessment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYearOfAssessment);
                this.columnDateOfPurchase = new DataColumn("DateOfPurchase", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPurchase);
                this.columnFinanceMethod = new DataColumn("FinanceMethod", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnFinanceMethod);
                this.columnFinance = new DataColumn("Finance", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFinance);
                this.columnNoOfInstalment = new DataColumn("NoOfInstalment", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNoOfInstalment);
                this.columnQEBrForward = new DataColumn("QEBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQEBrForward);
                this.columnREBrForward = new DataColumn("REBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnREBrForward);
                this.columnOriginalCost = new DataColumn("OriginalCost", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOriginalCost);
                this.columnQualifyAmt = new DataColumn("QualifyAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnQualifyAmt);
                this.columnInterestAmt = new DataColumn("InterestAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInterestAmt);
                this.columnMonthlyInstalment = new DataColumn("MonthlyInstalment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMonthlyInstalment);
                this.columnFinalInstalment = new DataColumn("FinalInstalment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFinalInstalment);
                this.columnPrincipleAmount = new DataColumn("PrincipleAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrincipleAmount);
                this.columnErrorRemark = new DataColumn("ErrorRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnErrorRemark);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ImportAssetDataRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ImportAssetDataRow);
            }
        }

        public partial class ImportAssetDataRow : DataRow {

            private ImportAssetDataDataTable tableImportAssetData;

            internal ImportAssetDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableImportAssetData = ((ImportAssetDataDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class AllowanceIndexDataTable : TypedTableBase<AllowanceIndexRow> {

            private DataColumn columnTaxYear;
            private DataColumn columnAssetCatId;
            private DataColumn columnClassCode;
            private DataColumn columnSubclassCode;
            private DataColumn columnDescription;
            private DataColumn columnIARate;
            private DataColumn columnAARate;

            public AllowanceIndexDataTable() {
                this.TableName = "AllowanceIndex";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AllowanceIndexDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnAssetCatId = base.Columns["AssetCatId"];
                this.columnClassCode = base.Columns["ClassCode"];
                this.columnSubclassCode = base.Columns["SubclassCode"];
                this.columnDescription = base.Columns["Description"];
                this.columnIARate = base.Columns["IARate"];
                this.columnAARate = base.Columns["AARate"];
            }

            private void InitClass() {
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnAssetCatId = new DataColumn("AssetCatId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssetCatId);
                this.columnClassCode = new DataColumn("ClassCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClassCode);
                this.columnSubclassCode = new DataColumn("SubclassCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSubclassCode);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnIARate = new DataColumn("IARate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIARate);
                this.columnAARate = new DataColumn("AARate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAARate);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AllowanceIndexRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AllowanceIndexRow);
            }
        }

        public partial class AllowanceIndexRow : DataRow {

            private AllowanceIndexDataTable tableAllowanceIndex;

            internal AllowanceIndexRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllowanceIndex = ((AllowanceIndexDataTable)(this.Table));
            }
        }
    }
}
