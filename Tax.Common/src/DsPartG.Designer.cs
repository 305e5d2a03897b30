// The typed DataSet DsPartG: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsPartG : DataSet {

        private PartGDataTable tablePartG;

        private PartGCompanyDataTable tablePartGCompany;

        private PartGDetailsDataTable tablePartGDetails;

        public DsPartG() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsPartG(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["PartG"] != null)) {
                    base.Tables.Add(new PartGDataTable(ds.Tables["PartG"]));
                }
                if ((ds.Tables["PartGCompany"] != null)) {
                    base.Tables.Add(new PartGCompanyDataTable(ds.Tables["PartGCompany"]));
                }
                if ((ds.Tables["PartGDetails"] != null)) {
                    base.Tables.Add(new PartGDetailsDataTable(ds.Tables["PartGDetails"]));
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
        public PartGDataTable PartG {
            get {
                return this.tablePartG;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PartGCompanyDataTable PartGCompany {
            get {
                return this.tablePartGCompany;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PartGDetailsDataTable PartGDetails {
            get {
                return this.tablePartGDetails;
            }
        }

        public override DataSet Clone() {
            DsPartG cln = ((DsPartG)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tablePartG = ((PartGDataTable)(base.Tables["PartG"]));
            if ((initTable == true)) {
                if ((this.tablePartG != null)) {
                    this.tablePartG.InitVars();
                }
            }
            this.tablePartGCompany = ((PartGCompanyDataTable)(base.Tables["PartGCompany"]));
            if ((initTable == true)) {
                if ((this.tablePartGCompany != null)) {
                    this.tablePartGCompany.InitVars();
                }
            }
            this.tablePartGDetails = ((PartGDetailsDataTable)(base.Tables["PartGDetails"]));
            if ((initTable == true)) {
                if ((this.tablePartGDetails != null)) {
                    this.tablePartGDetails.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsPartG";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsPartG.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePartG = new PartGDataTable();
            base.Tables.Add(this.tablePartG);
            this.tablePartGCompany = new PartGCompanyDataTable();
            base.Tables.Add(this.tablePartGCompany);
            this.tablePartGDetails = new PartGDetailsDataTable();
            base.Tables.Add(this.tablePartGDetails);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class PartGDataTable : TypedTableBase<PartGRow> {

            private DataColumn columnTaxId;
            private DataColumn columnGItemNo;
            private DataColumn columnTypeOfIncome;
            private DataColumn columnPaidYear;
            private DataColumn columnGrossAmount;
            private DataColumn columnProvidentFund;
            private DataColumn columnTaxDeduct;
            private DataColumn columnTrackId;

            public PartGDataTable() {
                this.TableName = "PartG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartGDataTable(DataTable table) {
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
                this.columnGItemNo = base.Columns["GItemNo"];
                this.columnTypeOfIncome = base.Columns["TypeOfIncome"];
                this.columnPaidYear = base.Columns["PaidYear"];
                this.columnGrossAmount = base.Columns["GrossAmount"];
                this.columnProvidentFund = base.Columns["ProvidentFund"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnGItemNo = new DataColumn("GItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGItemNo);
                this.columnTypeOfIncome = new DataColumn("TypeOfIncome", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfIncome);
                this.columnPaidYear = new DataColumn("PaidYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPaidYear);
                this.columnGrossAmount = new DataColumn("GrossAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossAmount);
                this.columnProvidentFund = new DataColumn("ProvidentFund", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProvidentFund);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartGRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartGRow);
            }
        }

        public partial class PartGRow : DataRow {

            private PartGDataTable tablePartG;

            internal PartGRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartG = ((PartGDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartGCompanyDataTable : TypedTableBase<PartGCompanyRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnGTaxYear;
            private DataColumn columnDescription;
            private DataColumn columnTaxableIncome;
            private DataColumn columnTaxAddition;
            private DataColumn columnTaxDeduction;
            private DataColumn columnTaxRepayable;
            private DataColumn columnTrackId;

            public PartGCompanyDataTable() {
                this.TableName = "PartGCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartGCompanyDataTable(DataTable table) {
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
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnGTaxYear = base.Columns["GTaxYear"];
                this.columnDescription = base.Columns["Description"];
                this.columnTaxableIncome = base.Columns["TaxableIncome"];
                this.columnTaxAddition = base.Columns["TaxAddition"];
                this.columnTaxDeduction = base.Columns["TaxDeduction"];
                this.columnTaxRepayable = base.Columns["TaxRepayable"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnGTaxYear = new DataColumn("GTaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGTaxYear);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnTaxableIncome = new DataColumn("TaxableIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxableIncome);
                this.columnTaxAddition = new DataColumn("TaxAddition", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxAddition);
                this.columnTaxDeduction = new DataColumn("TaxDeduction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduction);
                this.columnTaxRepayable = new DataColumn("TaxRepayable", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRepayable);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartGCompanyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartGCompanyRow);
            }
        }

        public partial class PartGCompanyRow : DataRow {

            private PartGCompanyDataTable tablePartGCompany;

            internal PartGCompanyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartGCompany = ((PartGCompanyDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartGDetailsDataTable : TypedTableBase<PartGDetailsRow> {

            private DataColumn columnTaxId;
            private DataColumn columnGItemNo;
            private DataColumn columnPartnerId;
            private DataColumn columnName;
            private DataColumn columnGrossAmount;
            private DataColumn columnTaxDeduct;
            private DataColumn columnTrackId;

            public PartGDetailsDataTable() {
                this.TableName = "PartGDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartGDetailsDataTable(DataTable table) {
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
                this.columnGItemNo = base.Columns["GItemNo"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnName = base.Columns["Name"];
                this.columnGrossAmount = base.Columns["GrossAmount"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnGItemNo = new DataColumn("GItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGItemNo);
                this.columnPartnerId = new DataColumn("PartnerId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnGrossAmount = new DataColumn("GrossAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossAmount);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartGDetailsRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartGDetailsRow);
            }
        }

        public partial class PartGDetailsRow : DataRow {

            private PartGDetailsDataTable tablePartGDetails;

            internal PartGDetailsRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartGDetails = ((PartGDetailsDataTable)(this.Table));
            }
        }
    }
}
