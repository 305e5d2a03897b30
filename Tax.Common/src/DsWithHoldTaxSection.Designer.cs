// The typed DataSet DsWithHoldTaxSection: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsWithHoldTaxSection : DataSet {

        private WithHoldTaxDataTable tableWithHoldTax;

        private WithHoldTaxSectionDataTable tableWithHoldTaxSection;

        public DsWithHoldTaxSection() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsWithHoldTaxSection(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["WithHoldTax"] != null)) {
                    base.Tables.Add(new WithHoldTaxDataTable(ds.Tables["WithHoldTax"]));
                }
                if ((ds.Tables["WithHoldTaxSection"] != null)) {
                    base.Tables.Add(new WithHoldTaxSectionDataTable(ds.Tables["WithHoldTaxSection"]));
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
        public WithHoldTaxDataTable WithHoldTax {
            get {
                return this.tableWithHoldTax;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public WithHoldTaxSectionDataTable WithHoldTaxSection {
            get {
                return this.tableWithHoldTaxSection;
            }
        }

        public override DataSet Clone() {
            DsWithHoldTaxSection cln = ((DsWithHoldTaxSection)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableWithHoldTax = ((WithHoldTaxDataTable)(base.Tables["WithHoldTax"]));
            if ((initTable == true)) {
                if ((this.tableWithHoldTax != null)) {
                    this.tableWithHoldTax.InitVars();
                }
            }
            this.tableWithHoldTaxSection = ((WithHoldTaxSectionDataTable)(base.Tables["WithHoldTaxSection"]));
            if ((initTable == true)) {
                if ((this.tableWithHoldTaxSection != null)) {
                    this.tableWithHoldTaxSection.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsWithHoldTaxSection";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsWithHoldTaxSection.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableWithHoldTax = new WithHoldTaxDataTable();
            base.Tables.Add(this.tableWithHoldTax);
            this.tableWithHoldTaxSection = new WithHoldTaxSectionDataTable();
            base.Tables.Add(this.tableWithHoldTaxSection);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class WithHoldTaxDataTable : TypedTableBase<WithHoldTaxRow> {

            private DataColumn columnTaxId;
            private DataColumn columnWItemNo;
            private DataColumn columnWithHoldId;
            private DataColumn columnReceiptNo;
            private DataColumn columnDateOfPayment;
            private DataColumn columnGrossAmtPaid;
            private DataColumn columnTaxWithheld1;
            private DataColumn columnTaxWithheld2;
            private DataColumn columnTrackId;

            public WithHoldTaxDataTable() {
                this.TableName = "WithHoldTax";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal WithHoldTaxDataTable(DataTable table) {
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
                this.columnWItemNo = base.Columns["WItemNo"];
                this.columnWithHoldId = base.Columns["WithHoldId"];
                this.columnReceiptNo = base.Columns["ReceiptNo"];
                this.columnDateOfPayment = base.Columns["DateOfPayment"];
                this.columnGrossAmtPaid = base.Columns["GrossAmtPaid"];
                this.columnTaxWithheld1 = base.Columns["TaxWithheld1"];
                this.columnTaxWithheld2 = base.Columns["TaxWithheld2"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnWItemNo = new DataColumn("WItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWItemNo);
                this.columnWithHoldId = new DataColumn("WithHoldId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWithHoldId);
                this.columnReceiptNo = new DataColumn("ReceiptNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReceiptNo);
                this.columnDateOfPayment = new DataColumn("DateOfPayment", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOfPayment);
                this.columnGrossAmtPaid = new DataColumn("GrossAmtPaid", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossAmtPaid);
                this.columnTaxWithheld1 = new DataColumn("TaxWithheld1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxWithheld1);
                this.columnTaxWithheld2 = new DataColumn("TaxWithheld2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxWithheld2);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new WithHoldTaxRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(WithHoldTaxRow);
            }
        }

        public partial class WithHoldTaxRow : DataRow {

            private WithHoldTaxDataTable tableWithHoldTax;

            internal WithHoldTaxRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableWithHoldTax = ((WithHoldTaxDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class WithHoldTaxSectionDataTable : TypedTableBase<WithHoldTaxSectionRow> {

            private DataColumn columnWithHoldId;
            private DataColumn columnTaxYear;
            private DataColumn columnDescription;

            public WithHoldTaxSectionDataTable() {
                this.TableName = "WithHoldTaxSection";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal WithHoldTaxSectionDataTable(DataTable table) {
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
                this.columnWithHoldId = base.Columns["WithHoldId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnDescription = base.Columns["Description"];
            }

            private void InitClass() {
                this.columnWithHoldId = new DataColumn("WithHoldId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWithHoldId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new WithHoldTaxSectionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(WithHoldTaxSectionRow);
            }
        }

        public partial class WithHoldTaxSectionRow : DataRow {

            private WithHoldTaxSectionDataTable tableWithHoldTaxSection;

            internal WithHoldTaxSectionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableWithHoldTaxSection = ((WithHoldTaxSectionDataTable)(this.Table));
            }
        }
    }
}
