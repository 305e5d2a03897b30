// The typed DataSet DsSection132133: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsSection132133 : DataSet {

        private Section132DataTable tableSection132;

        private Section133DataTable tableSection133;

        private Section132TotalDataTable tableSection132Total;

        private Section133TotalDataTable tableSection133Total;

        private RptHKHeaderDataTable tableRptHKHeader;

        public DsSection132133() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsSection132133(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["Section132"] != null)) {
                    base.Tables.Add(new Section132DataTable(ds.Tables["Section132"]));
                }
                if ((ds.Tables["Section133"] != null)) {
                    base.Tables.Add(new Section133DataTable(ds.Tables["Section133"]));
                }
                if ((ds.Tables["Section132Total"] != null)) {
                    base.Tables.Add(new Section132TotalDataTable(ds.Tables["Section132Total"]));
                }
                if ((ds.Tables["Section133Total"] != null)) {
                    base.Tables.Add(new Section133TotalDataTable(ds.Tables["Section133Total"]));
                }
                if ((ds.Tables["RptHKHeader"] != null)) {
                    base.Tables.Add(new RptHKHeaderDataTable(ds.Tables["RptHKHeader"]));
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
        public Section132DataTable Section132 {
            get {
                return this.tableSection132;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Section133DataTable Section133 {
            get {
                return this.tableSection133;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Section132TotalDataTable Section132Total {
            get {
                return this.tableSection132Total;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Section133TotalDataTable Section133Total {
            get {
                return this.tableSection133Total;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RptHKHeaderDataTable RptHKHeader {
            get {
                return this.tableRptHKHeader;
            }
        }

        public override DataSet Clone() {
            DsSection132133 cln = ((DsSection132133)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableSection132 = ((Section132DataTable)(base.Tables["Section132"]));
            if ((initTable == true)) {
                if ((this.tableSection132 != null)) {
                    this.tableSection132.InitVars();
                }
            }
            this.tableSection133 = ((Section133DataTable)(base.Tables["Section133"]));
            if ((initTable == true)) {
                if ((this.tableSection133 != null)) {
                    this.tableSection133.InitVars();
                }
            }
            this.tableSection132Total = ((Section132TotalDataTable)(base.Tables["Section132Total"]));
            if ((initTable == true)) {
                if ((this.tableSection132Total != null)) {
                    this.tableSection132Total.InitVars();
                }
            }
            this.tableSection133Total = ((Section133TotalDataTable)(base.Tables["Section133Total"]));
            if ((initTable == true)) {
                if ((this.tableSection133Total != null)) {
                    this.tableSection133Total.InitVars();
                }
            }
            this.tableRptHKHeader = ((RptHKHeaderDataTable)(base.Tables["RptHKHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptHKHeader != null)) {
                    this.tableRptHKHeader.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsSection132133";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsSection132133.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSection132 = new Section132DataTable();
            base.Tables.Add(this.tableSection132);
            this.tableSection133 = new Section133DataTable();
            base.Tables.Add(this.tableSection133);
            this.tableSection132Total = new Section132TotalDataTable();
            base.Tables.Add(this.tableSection132Total);
            this.tableSection133Total = new Section133TotalDataTable();
            base.Tables.Add(this.tableSection133Total);
            this.tableRptHKHeader = new RptHKHeaderDataTable();
            base.Tables.Add(this.tableRptHKHeader);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class Section132DataTable : TypedTableBase<Section132Row> {

            private DataColumn columnTaxId;
            private DataColumn columnSItemNo;
            private DataColumn columnIncomeCode;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTaxDeduct;
            private DataColumn columnStatutoryIncome;
            private DataColumn columnTaxCredit;
            private DataColumn columnCountryId;
            private DataColumn columnTrackId;

            public Section132DataTable() {
                this.TableName = "Section132";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section132DataTable(DataTable table) {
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

            public Section132Row NewSection132Row() {
                return ((Section132Row)(this.NewRow()));
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnSItemNo = base.Columns["SItemNo"];
                this.columnIncomeCode = base.Columns["IncomeCode"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnStatutoryIncome = base.Columns["StatutoryIncome"];
                this.columnTaxCredit = base.Columns["TaxCredit"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnSItemNo = new DataColumn("SItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSItemNo);
                this.columnIncomeCode = new DataColumn("IncomeCode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeCode);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnStatutoryIncome = new DataColumn("StatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStatutoryIncome);
                this.columnTaxCredit = new DataColumn("TaxCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxCredit);
                this.columnCountryId = new DataColumn("CountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Section132Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section132Row);
            }
        }

        public partial class Section132Row : DataRow {

            private Section132DataTable tableSection132;

            internal Section132Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection132 = ((Section132DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Section133DataTable : TypedTableBase<Section133Row> {

            private DataColumn columnTaxId;
            private DataColumn columnSItemNo;
            private DataColumn columnIncomeCode;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTaxDeduct;
            private DataColumn columnStatutoryIncome;
            private DataColumn columnTaxCredit;
            private DataColumn columnCountryId;
            private DataColumn columnTrackId;

            public Section133DataTable() {
                this.TableName = "Section133";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section133DataTable(DataTable table) {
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

            public Section133Row NewSection133Row() {
                return ((Section133Row)(this.NewRow()));
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnSItemNo = base.Columns["SItemNo"];
                this.columnIncomeCode = base.Columns["IncomeCode"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTaxDeduct = base.Columns["TaxDeduct"];
                this.columnStatutoryIncome = base.Columns["StatutoryIncome"];
                this.columnTaxCredit = base.Columns["TaxCredit"];
                this.columnCountryId = base.Columns["CountryId"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnSItemNo = new DataColumn("SItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSItemNo);
                this.columnIncomeCode = new DataColumn("IncomeCode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncomeCode);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTaxDeduct = new DataColumn("TaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxDeduct);
                this.columnStatutoryIncome = new DataColumn("StatutoryIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStatutoryIncome);
                this.columnTaxCredit = new DataColumn("TaxCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxCredit);
                this.columnCountryId = new DataColumn("CountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Section133Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section133Row);
            }
        }

        public partial class Section133Row : DataRow {

            private Section133DataTable tableSection133;

            internal Section133Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection133 = ((Section133DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Section132TotalDataTable : TypedTableBase<Section132TotalRow> {

            private DataColumn columnTaxId;
            private DataColumn columnTotalU;
            private DataColumn columnTotalB;
            private DataColumn columnTotalC;
            private DataColumn columnTotalD;
            private DataColumn columnTotalE;
            private DataColumn columnTotalF;
            private DataColumn columnTotalG;
            private DataColumn columnTotalH;
            private DataColumn columnTotalTaxDeduct;
            private DataColumn columnTotalGrossAmount;
            private DataColumn columnTotalIncome;
            private DataColumn columnTotalTaxCharge;

            public Section132TotalDataTable() {
                this.TableName = "Section132Total";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section132TotalDataTable(DataTable table) {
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
                this.columnTotalU = base.Columns["TotalU"];
                this.columnTotalB = base.Columns["TotalB"];
                this.columnTotalC = base.Columns["TotalC"];
                this.columnTotalD = base.Columns["TotalD"];
                this.columnTotalE = base.Columns["TotalE"];
                this.columnTotalF = base.Columns["TotalF"];
                this.columnTotalG = base.Columns["TotalG"];
                this.columnTotalH = base.Columns["TotalH"];
                this.columnTotalTaxDeduct = base.Columns["TotalTaxDeduct"];
                this.columnTotalGrossAmount = base.Columns["TotalGrossAmount"];
                this.columnTotalIncome = base.Columns["TotalIncome"];
                this.columnTotalTaxCharge = base.Columns["TotalTaxCharge"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTotalU = new DataColumn("TotalU", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalU);
                this.columnTotalB = new DataColumn("TotalB", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalB);
                this.columnTotalC = new DataColumn("TotalC", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC);
                this.columnTotalD = new DataColumn("TotalD", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD);
                this.columnTotalE = new DataColumn("TotalE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE);
                this.columnTotalF = new DataColumn("TotalF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalF);
                this.columnTotalG = new DataColumn("TotalG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalG);
                this.columnTotalH = new DataColumn("TotalH", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalH);
                this.columnTotalTaxDeduct = new DataColumn("TotalTaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalTaxDeduct);
                this.columnTotalGrossAmount = new DataColumn("TotalGrossAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalGrossAmount);
                this.columnTotalIncome = new DataColumn("TotalIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalIncome);
                this.columnTotalTaxCharge = new DataColumn("TotalTaxCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalTaxCharge);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Section132TotalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section132TotalRow);
            }
        }

        public partial class Section132TotalRow : DataRow {

            private Section132TotalDataTable tableSection132Total;

            internal Section132TotalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection132Total = ((Section132TotalDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class Section133TotalDataTable : TypedTableBase<Section133TotalRow> {

            private DataColumn columnTaxId;
            private DataColumn columnTotalU;
            private DataColumn columnTotalB;
            private DataColumn columnTotalC;
            private DataColumn columnTotalD;
            private DataColumn columnTotalE;
            private DataColumn columnTotalF;
            private DataColumn columnTotalG;
            private DataColumn columnTotalH;
            private DataColumn columnTotalTaxDeduct;
            private DataColumn columnTotalGrossAmount;
            private DataColumn columnTotalIncome;
            private DataColumn columnTotalTaxCharge;

            public Section133TotalDataTable() {
                this.TableName = "Section133Total";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Section133TotalDataTable(DataTable table) {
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
                this.columnTotalU = base.Columns["TotalU"];
                this.columnTotalB = base.Columns["TotalB"];
                this.columnTotalC = base.Columns["TotalC"];
                this.columnTotalD = base.Columns["TotalD"];
                this.columnTotalE = base.Columns["TotalE"];
                this.columnTotalF = base.Columns["TotalF"];
                this.columnTotalG = base.Columns["TotalG"];
                this.columnTotalH = base.Columns["TotalH"];
                this.columnTotalTaxDeduct = base.Columns["TotalTaxDeduct"];
                this.columnTotalGrossAmount = base.Columns["TotalGrossAmount"];
                this.columnTotalIncome = base.Columns["TotalIncome"];
                this.columnTotalTaxCharge = base.Columns["TotalTaxCharge"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTotalU = new DataColumn("TotalU", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalU);
                this.columnTotalB = new DataColumn("TotalB", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalB);
                this.columnTotalC = new DataColumn("TotalC", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC);
                this.columnTotalD = new DataColumn("TotalD", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalD);
                this.columnTotalE = new DataColumn("TotalE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalE);
                this.columnTotalF = new DataColumn("TotalF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalF);
                this.columnTotalG = new DataColumn("TotalG", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalG);
                this.columnTotalH = new DataColumn("TotalH", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalH);
                this.columnTotalTaxDeduct = new DataColumn("TotalTaxDeduct", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalTaxDeduct);
                this.columnTotalGrossAmount = new DataColumn("TotalGrossAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalGrossAmount);
                this.columnTotalIncome = new DataColumn("TotalIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalIncome);
                this.columnTotalTaxCharge = new DataColumn("TotalTaxCharge", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalTaxCharge);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new Section133TotalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(Section133TotalRow);
            }
        }

        public partial class Section133TotalRow : DataRow {

            private Section133TotalDataTable tableSection133Total;

            internal Section133TotalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSection133Total = ((Section133TotalDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class RptHKHeaderDataTable : TypedTableBase<RptHKHeaderRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnName;
            private DataColumn columnTaxYear;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnICNumber;
            private DataColumn columnBusRegisterNo;

            public RptHKHeaderDataTable() {
                this.TableName = "RptHKHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RptHKHeaderDataTable(DataTable table) {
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
                this.columnName = base.Columns["Name"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RptHKHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RptHKHeaderRow);
            }
        }

        public partial class RptHKHeaderRow : DataRow {

            private RptHKHeaderDataTable tableRptHKHeader;

            internal RptHKHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRptHKHeader = ((RptHKHeaderDataTable)(this.Table));
            }
        }
    }
}
