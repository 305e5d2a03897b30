// The typed DataSet DsTaxPaid: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsTaxPaid : DataSet {

        private TaxPaidDataTable tableTaxPaid;

        private FinalFigureDataTable tableFinalFigure;

        public DsTaxPaid() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsTaxPaid(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["TaxPaid"] != null)) {
                    base.Tables.Add(new TaxPaidDataTable(ds.Tables["TaxPaid"]));
                }
                if ((ds.Tables["FinalFigure"] != null)) {
                    base.Tables.Add(new FinalFigureDataTable(ds.Tables["FinalFigure"]));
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
        public TaxPaidDataTable TaxPaid {
            get {
                return this.tableTaxPaid;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FinalFigureDataTable FinalFigure {
            get {
                return this.tableFinalFigure;
            }
        }

        public override DataSet Clone() {
            DsTaxPaid cln = ((DsTaxPaid)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableTaxPaid = ((TaxPaidDataTable)(base.Tables["TaxPaid"]));
            if ((initTable == true)) {
                if ((this.tableTaxPaid != null)) {
                    this.tableTaxPaid.InitVars();
                }
            }
            this.tableFinalFigure = ((FinalFigureDataTable)(base.Tables["FinalFigure"]));
            if ((initTable == true)) {
                if ((this.tableFinalFigure != null)) {
                    this.tableFinalFigure.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsTaxPaid";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsTaxPaid.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableTaxPaid = new TaxPaidDataTable();
            base.Tables.Add(this.tableTaxPaid);
            this.tableFinalFigure = new FinalFigureDataTable();
            base.Tables.Add(this.tableFinalFigure);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class TaxPaidDataTable : TypedTableBase<TaxPaidRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnQItemNo;
            private DataColumn columnPaidDate;
            private DataColumn columnReceiptNo;
            private DataColumn columnAssessYear;
            private DataColumn columnAmount;
            private DataColumn columnS107C;
            private DataColumn columnS103A2;
            private DataColumn columnS103A3;
            private DataColumn columnRemark;
            private DataColumn columnTrackId;

            public TaxPaidDataTable() {
                this.TableName = "TaxPaid";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxPaidDataTable(DataTable table) {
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
                this.columnQItemNo = base.Columns["QItemNo"];
                this.columnPaidDate = base.Columns["PaidDate"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnAssessYear = base.Columns["AssessYear"];
                this.columnAmount = base.Columns["Amount"];
                this.columnS107C = base.Columns["S107C"];
                this.columnS103A2 = base.Columns["S103A2"];
                this.columnS103A3 = base.Columns["S103A3"];
                this.columnRemark = base.Columns["Remark"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnQItemNo = new DataColumn("QItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnQItemNo);
                this.columnPaidDate = new DataColumn("PaidDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnPaidDate);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnAssessYear = new DataColumn("AssessYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnAssessYear);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnS107C = new DataColumn("S107C", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnS107C);
                this.columnS103A2 = new DataColumn("S103A2", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnS103A2);
                this.columnS103A3 = new DataColumn("S103A3", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnS103A3);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TaxPaidRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxPaidRow);
            }
        }

        public partial class TaxPaidRow : DataRow {

            private TaxPaidDataTable tableTaxPaid;

            internal TaxPaidRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxPaid = ((TaxPaidDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class FinalFigureDataTable : TypedTableBase<FinalFigureRow> {

            private DataColumn columnTaxId;

            public FinalFigureDataTable() {
                this.TableName = "FinalFigure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal FinalFigureDataTable(DataTable table) {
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
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new FinalFigureRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(FinalFigureRow);
            }
        }

        public partial class FinalFigureRow : DataRow {

            private FinalFigureDataTable tableFinalFigure;

            internal FinalFigureRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableFinalFigure = ((FinalFigureDataTable)(this.Table));
            }
        }
    }
}
