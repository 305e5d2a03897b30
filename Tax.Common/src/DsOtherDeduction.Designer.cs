// The typed DataSet DsOtherDeduction: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsOtherDeduction : DataSet {

        private PermitExpenseDataTable tablePermitExpense;

        private PermitExpenseDesc1DataTable tablePermitExpenseDesc1;

        private PermitExpenseItemCDataTable tablePermitExpenseItemC;

        private PermitExpenseDescriptionDataTable tablePermitExpenseDescription;

        private QualifyExpenditureSch4DataTable tableQualifyExpenditureSch4;

        private QualifyExpenditureSch4ADataTable tableQualifyExpenditureSch4A;

        private QualifyExpenditureSch4BDataTable tableQualifyExpenditureSch4B;

        private QualifyDeductionSch4CDataTable tableQualifyDeductionSch4C;

        private ExpenditureAllowSec60FDataTable tableExpenditureAllowSec60F;

        public DsOtherDeduction() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsOtherDeduction(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["PermitExpense"] != null)) {
                    base.Tables.Add(new PermitExpenseDataTable(ds.Tables["PermitExpense"]));
                }
                if ((ds.Tables["PermitExpenseDesc1"] != null)) {
                    base.Tables.Add(new PermitExpenseDesc1DataTable(ds.Tables["PermitExpenseDesc1"]));
                }
                if ((ds.Tables["PermitExpenseItemC"] != null)) {
                    base.Tables.Add(new PermitExpenseItemCDataTable(ds.Tables["PermitExpenseItemC"]));
                }
                if ((ds.Tables["PermitExpenseDescription"] != null)) {
                    base.Tables.Add(new PermitExpenseDescriptionDataTable(ds.Tables["PermitExpenseDescription"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4DataTable(ds.Tables["QualifyExpenditureSch4"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4A"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4ADataTable(ds.Tables["QualifyExpenditureSch4A"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4B"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4BDataTable(ds.Tables["QualifyExpenditureSch4B"]));
                }
                if ((ds.Tables["QualifyDeductionSch4C"] != null)) {
                    base.Tables.Add(new QualifyDeductionSch4CDataTable(ds.Tables["QualifyDeductionSch4C"]));
                }
                if ((ds.Tables["ExpenditureAllowSec60F"] != null)) {
                    base.Tables.Add(new ExpenditureAllowSec60FDataTable(ds.Tables["ExpenditureAllowSec60F"]));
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
        public PermitExpenseDataTable PermitExpense {
            get {
                return this.tablePermitExpense;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PermitExpenseDesc1DataTable PermitExpenseDesc1 {
            get {
                return this.tablePermitExpenseDesc1;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PermitExpenseItemCDataTable PermitExpenseItemC {
            get {
                return this.tablePermitExpenseItemC;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PermitExpenseDescriptionDataTable PermitExpenseDescription {
            get {
                return this.tablePermitExpenseDescription;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public QualifyExpenditureSch4DataTable QualifyExpenditureSch4 {
            get {
                return this.tableQualifyExpenditureSch4;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public QualifyExpenditureSch4ADataTable QualifyExpenditureSch4A {
            get {
                return this.tableQualifyExpenditureSch4A;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public QualifyExpenditureSch4BDataTable QualifyExpenditureSch4B {
            get {
                return this.tableQualifyExpenditureSch4B;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public QualifyDeductionSch4CDataTable QualifyDeductionSch4C {
            get {
                return this.tableQualifyDeductionSch4C;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ExpenditureAllowSec60FDataTable ExpenditureAllowSec60F {
            get {
                return this.tableExpenditureAllowSec60F;
            }
        }

        public override DataSet Clone() {
            DsOtherDeduction cln = ((DsOtherDeduction)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tablePermitExpense = ((PermitExpenseDataTable)(base.Tables["PermitExpense"]));
            if ((initTable == true)) {
                if ((this.tablePermitExpense != null)) {
                    this.tablePermitExpense.InitVars();
                }
            }
            this.tablePermitExpenseDesc1 = ((PermitExpenseDesc1DataTable)(base.Tables["PermitExpenseDesc1"]));
            if ((initTable == true)) {
                if ((this.tablePermitExpenseDesc1 != null)) {
                    this.tablePermitExpenseDesc1.InitVars();
                }
            }
            this.tablePermitExpenseItemC = ((PermitExpenseItemCDataTable)(base.Tables["PermitExpenseItemC"]));
            if ((initTable == true)) {
                if ((this.tablePermitExpenseItemC != null)) {
                    this.tablePermitExpenseItemC.InitVars();
                }
            }
            this.tablePermitExpenseDescription = ((PermitExpenseDescriptionDataTable)(base.Tables["PermitExpenseDescription"]));
            if ((initTable == true)) {
                if ((this.tablePermitExpenseDescription != null)) {
                    this.tablePermitExpenseDescription.InitVars();
                }
            }
            this.tableQualifyExpenditureSch4 = ((QualifyExpenditureSch4DataTable)(base.Tables["QualifyExpenditureSch4"]));
            if ((initTable == true)) {
                if ((this.tableQualifyExpenditureSch4 != null)) {
                    this.tableQualifyExpenditureSch4.InitVars();
                }
            }
            this.tableQualifyExpenditureSch4A = ((QualifyExpenditureSch4ADataTable)(base.Tables["QualifyExpenditureSch4A"]));
            if ((initTable == true)) {
                if ((this.tableQualifyExpenditureSch4A != null)) {
                    this.tableQualifyExpenditureSch4A.InitVars();
                }
            }
            this.tableQualifyExpenditureSch4B = ((QualifyExpenditureSch4BDataTable)(base.Tables["QualifyExpenditureSch4B"]));
            if ((initTable == true)) {
                if ((this.tableQualifyExpenditureSch4B != null)) {
                    this.tableQualifyExpenditureSch4B.InitVars();
                }
            }
            this.tableQualifyDeductionSch4C = ((QualifyDeductionSch4CDataTable)(base.Tables["QualifyDeductionSch4C"]));
            if ((initTable == true)) {
                if ((this.tableQualifyDeductionSch4C != null)) {
                    this.tableQualifyDeductionSch4C.InitVars();
                }
            }
            this.tableExpenditureAllowSec60F = ((ExpenditureAllowSec60FDataTable)(base.Tables["ExpenditureAllowSec60F"]));
            if ((initTable == true)) {
                if ((this.tableExpenditureAllowSec60F != null)) {
                    this.tableExpenditureAllowSec60F.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsOtherDeduction";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsOtherDeduction.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePermitExpense = new PermitExpenseDataTable();
            base.Tables.Add(this.tablePermitExpense);
            this.tablePermitExpenseDesc1 = new PermitExpenseDesc1DataTable();
            base.Tables.Add(this.tablePermitExpenseDesc1);
            this.tablePermitExpenseItemC = new PermitExpenseItemCDataTable();
            base.Tables.Add(this.tablePermitExpenseItemC);
            this.tablePermitExpenseDescription = new PermitExpenseDescriptionDataTable();
            base.Tables.Add(this.tablePermitExpenseDescription);
            this.tableQualifyExpenditureSch4 = new QualifyExpenditureSch4DataTable();
            base.Tables.Add(this.tableQualifyExpenditureSch4);
            this.tableQualifyExpenditureSch4A = new QualifyExpenditureSch4ADataTable();
            base.Tables.Add(this.tableQualifyExpenditureSch4A);
            this.tableQualifyExpenditureSch4B = new QualifyExpenditureSch4BDataTable();
            base.Tables.Add(this.tableQualifyExpenditureSch4B);
            this.tableQualifyDeductionSch4C = new QualifyDeductionSch4CDataTable();
            base.Tables.Add(this.tableQualifyDeductionSch4C);
            this.tableExpenditureAllowSec60F = new ExpenditureAllowSec60FDataTable();
            base.Tables.Add(this.tableExpenditureAllowSec60F);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class PermitExpenseDataTable : TypedTableBase<PermitExpenseRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnGRealInvestment;
            private DataColumn columnUseNewFormula;
            private DataColumn columnRemark;
            private DataColumn columnTrackId;
            private DataColumn columnGrossDividend;
            private DataColumn columnGrossRental;
            private DataColumn columnGrossInterest;
            private DataColumn columnGrossTEDividend;
            private DataColumn columnIsNewRecord;
            private DataColumn columnTotalPermitExpense;
            private DataColumn columnTotalAmount;
            private DataColumn columnFivePercentTotalB;
            private DataColumn columnTotalA;
            private DataColumn columnTotalB;
            private DataColumn columnTaxRefNumber;
            private DataColumn columnBusRegisterNo;
            private DataColumn columnFileNo;
            private DataColumn columnICNumber;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnTotalC;
            private DataColumn columnName;
            private DataColumn columnBasicPeriodFrom;
            private DataColumn columnBasicPeriodTo;
            private DataColumn columnGrossSTDividend;
            private DataColumn columnPermitExpenseDesc1TotalAmt;
            private DataColumn columnIdentSName;
            private DataColumn columnGrossUnitTrust;
            private DataColumn columnItemCDescription;
            private DataColumn columnItemCFigures;
            private DataColumn columnItemBDescription;
            private DataColumn columnItemBFigures;

            public PermitExpenseDataTable() {
                this.TableName = "PermitExpense";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PermitExpenseDataTable(DataTable table) {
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
                this.columnGRealInvestment = base.Columns["GRealInvestment"];
                this.columnUseNewFormula = base.Columns["UseNewFormula"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnGrossDividend = base.Columns["GrossDividend"];
                this.columnGrossRental = base.Columns["GrossRental"];
                this.columnGrossInterest = base.Columns["GrossInterest"];
                this.columnGrossTEDividend = base.Columns["GrossTEDividend"];
                this.columnIsNewRecord = base.Columns["IsNewRecord"];
                this.columnTotalPermitExpense = base.Columns["TotalPermitExpense"];
                this.columnTotalAmount = base.Columns["TotalAmount"];
                this.columnFivePercentTotalB = base.Columns["FivePercentTotalB"];
                this.columnTotalA = base.Columns["TotalA"];
                this.columnTotalB = base.Columns["TotalB"];
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnTotalC = base.Columns["TotalC"];
                this.columnName = base.Columns["Name"];
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
                this.columnGrossSTDividend = base.Columns["GrossSTDividend"];
                this.columnPermitExpenseDesc1TotalAmt = base.Columns["PermitExpenseDesc1TotalAmt"];
                this.columnIdentSName = base.Columns["IdentSName"];
                this.columnGrossUnitTrust = base.Columns["GrossUnitTrust"];
                this.columnItemCDescription = base.Columns["ItemCDescription"];
                this.columnItemCFigures = base.Columns["ItemCFigures"];
                this.columnItemBDescription = base.Columns["ItemBDescription"];
                this.columnItemBFigures = base.Columns["ItemBFigures"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnGRealInvestment = new DataColumn("GRealInvestment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGRealInvestment);
                this.columnUseNewFormula = new DataColumn("UseNewFormula", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseNewFormula);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnGrossDividend = new DataColumn("GrossDividend", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossDividend);
                this.columnGrossRental = new DataColumn("GrossRental", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossRental);
                this.columnGrossInterest = new DataColumn("GrossInterest", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossInterest);
                this.columnGrossTEDividend = new DataColumn("GrossTEDividend", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossTEDividend);
                this.columnIsNewRecord = new DataColumn("IsNewRecord", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsNewRecord);
                this.columnTotalPermitExpense = new DataColumn("TotalPermitExpense", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalPermitExpense);
                this.columnTotalAmount = new DataColumn("TotalAmount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAmount);
                this.columnFivePercentTotalB = new DataColumn("FivePercentTotalB", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFivePercentTotalB);
                this.columnTotalA = new DataColumn("TotalA", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalA);
                this.columnTotalB = new DataColumn("TotalB", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalB);
                this.columnTaxRefNumber = new DataColumn("TaxRefNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber);
                this.columnBusRegisterNo = new DataColumn("BusRegisterNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnICNumber = new DataColumn("ICNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnICNumber);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnTotalC = new DataColumn("TotalC", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalC);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBasicPeriodFrom = new DataColumn("BasicPeriodFrom", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodFrom);
                this.columnBasicPeriodTo = new DataColumn("BasicPeriodTo", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnBasicPeriodTo);
                this.columnGrossSTDividend = new DataColumn("GrossSTDividend", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossSTDividend);
                this.columnPermitExpenseDesc1TotalAmt = new DataColumn("PermitExpenseDesc1TotalAmt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPermitExpenseDesc1TotalAmt);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                this.columnGrossUnitTrust = new DataColumn("GrossUnitTrust", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossUnitTrust);
                this.columnItemCDescription = new DataColumn("ItemCDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItemCDescription);
                this.columnItemCFigures = new DataColumn("ItemCFigures", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItemCFigures);
                this.columnItemBDescription = new DataColumn("ItemBDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItemBDescription);
                this.columnItemBFigures = new DataColumn("ItemBFigures", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnItemBFigures);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PermitExpenseRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PermitExpenseRow);
            }
        }

        public partial class PermitExpenseRow : DataRow {

            private PermitExpenseDataTable tablePermitExpense;

            internal PermitExpenseRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePermitExpense = ((PermitExpenseDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PermitExpenseDesc1DataTable : TypedTableBase<PermitExpenseDesc1Row> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnRefNo;
            private DataColumn columnTrackId;

            public PermitExpenseDesc1DataTable() {
                this.TableName = "PermitExpenseDesc1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PermitExpenseDesc1DataTable(DataTable table) {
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
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnRefNo = base.Columns["RefNo"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnRefNo = new DataColumn("RefNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRefNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PermitExpenseDesc1Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(PermitExpenseDesc1Row);
            }
        }

        public partial class PermitExpenseDesc1Row : DataRow {

            private PermitExpenseDesc1DataTable tablePermitExpenseDesc1;

            internal PermitExpenseDesc1Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePermitExpenseDesc1 = ((PermitExpenseDesc1DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PermitExpenseItemCDataTable : TypedTableBase<PermitExpenseItemCRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PermitExpenseItemCDataTable() {
                this.TableName = "PermitExpenseItemC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PermitExpenseItemCDataTable(DataTable table) {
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
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PermitExpenseItemCRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PermitExpenseItemCRow);
            }
        }

        public partial class PermitExpenseItemCRow : DataRow {

            private PermitExpenseItemCDataTable tablePermitExpenseItemC;

            internal PermitExpenseItemCRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePermitExpenseItemC = ((PermitExpenseItemCDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PermitExpenseDescriptionDataTable : TypedTableBase<PermitExpenseDescriptionRow> {

            private DataColumn columnDescription;

            public PermitExpenseDescriptionDataTable() {
                this.TableName = "PermitExpenseDescription";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PermitExpenseDescriptionDataTable(DataTable table) {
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
                this.columnDescription = base.Columns["Description"];
            }

            private void InitClass() {
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PermitExpenseDescriptionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PermitExpenseDescriptionRow);
            }
        }

        public partial class PermitExpenseDescriptionRow : DataRow {

            private PermitExpenseDescriptionDataTable tablePermitExpenseDescription;

            internal PermitExpenseDescriptionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePermitExpenseDescription = ((PermitExpenseDescriptionDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class QualifyExpenditureSch4DataTable : TypedTableBase<QualifyExpenditureSch4Row> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnTrackId;

            public QualifyExpenditureSch4DataTable() {
                this.TableName = "QualifyExpenditureSch4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal QualifyExpenditureSch4DataTable(DataTable table) {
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
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new QualifyExpenditureSch4Row(builder);
            }

            protected override Type GetRowType() {
                return typeof(QualifyExpenditureSch4Row);
            }
        }

        public partial class QualifyExpenditureSch4Row : DataRow {

            private QualifyExpenditureSch4DataTable tableQualifyExpenditureSch4;

            internal QualifyExpenditureSch4Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualifyExpenditureSch4 = ((QualifyExpenditureSch4DataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class QualifyExpenditureSch4ADataTable : TypedTableBase<QualifyExpenditureSch4ARow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnTrackId;

            public QualifyExpenditureSch4ADataTable() {
                this.TableName = "QualifyExpenditureSch4A";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal QualifyExpenditureSch4ADataTable(DataTable table) {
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
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new QualifyExpenditureSch4ARow(builder);
            }

            protected override Type GetRowType() {
                return typeof(QualifyExpenditureSch4ARow);
            }
        }

        public partial class QualifyExpenditureSch4ARow : DataRow {

            private QualifyExpenditureSch4ADataTable tableQualifyExpenditureSch4A;

            internal QualifyExpenditureSch4ARow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualifyExpenditureSch4A = ((QualifyExpenditureSch4ADataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class QualifyExpenditureSch4BDataTable : TypedTableBase<QualifyExpenditureSch4BRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnBalanceCarForward;
            private DataColumn columnBalanceBrForward;
            private DataColumn columnAmountClaimed;
            private DataColumn columnTrackId;

            public QualifyExpenditureSch4BDataTable() {
                this.TableName = "QualifyExpenditureSch4B";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal QualifyExpenditureSch4BDataTable(DataTable table) {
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
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBalanceCarForward = base.Columns["BalanceCarForward"];
                this.columnBalanceBrForward = base.Columns["BalanceBrForward"];
                this.columnAmountClaimed = base.Columns["AmountClaimed"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBalanceCarForward = new DataColumn("BalanceCarForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarForward);
                this.columnBalanceBrForward = new DataColumn("BalanceBrForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBrForward);
                this.columnAmountClaimed = new DataColumn("AmountClaimed", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmountClaimed);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new QualifyExpenditureSch4BRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(QualifyExpenditureSch4BRow);
            }
        }

        public partial class QualifyExpenditureSch4BRow : DataRow {

            private QualifyExpenditureSch4BDataTable tableQualifyExpenditureSch4B;

            internal QualifyExpenditureSch4BRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualifyExpenditureSch4B = ((QualifyExpenditureSch4BDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class QualifyDeductionSch4CDataTable : TypedTableBase<QualifyDeductionSch4CRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public QualifyDeductionSch4CDataTable() {
                this.TableName = "QualifyDeductionSch4C";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal QualifyDeductionSch4CDataTable(DataTable table) {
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
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new QualifyDeductionSch4CRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(QualifyDeductionSch4CRow);
            }
        }

        public partial class QualifyDeductionSch4CRow : DataRow {

            private QualifyDeductionSch4CDataTable tableQualifyDeductionSch4C;

            internal QualifyDeductionSch4CRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualifyDeductionSch4C = ((QualifyDeductionSch4CDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ExpenditureAllowSec60FDataTable : TypedTableBase<ExpenditureAllowSec60FRow> {

            private DataColumn columnTaxId;
            private DataColumn columnQItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public ExpenditureAllowSec60FDataTable() {
                this.TableName = "ExpenditureAllowSec60F";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ExpenditureAllowSec60FDataTable(DataTable table) {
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
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ExpenditureAllowSec60FRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ExpenditureAllowSec60FRow);
            }
        }

        public partial class ExpenditureAllowSec60FRow : DataRow {

            private ExpenditureAllowSec60FDataTable tableExpenditureAllowSec60F;

            internal ExpenditureAllowSec60FRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableExpenditureAllowSec60F = ((ExpenditureAllowSec60FDataTable)(this.Table));
            }
        }
    }
}
