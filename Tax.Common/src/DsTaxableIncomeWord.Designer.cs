// The typed DataSet DsTaxableIncomeWord: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsTaxableIncomeWord : DataSet {

        private TaxableIncomeWordDataTable tableTaxableIncomeWord;

        public DsTaxableIncomeWord() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsTaxableIncomeWord(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["TaxableIncomeWord"] != null)) {
                    base.Tables.Add(new TaxableIncomeWordDataTable(ds.Tables["TaxableIncomeWord"]));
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
        public TaxableIncomeWordDataTable TaxableIncomeWord {
            get {
                return this.tableTaxableIncomeWord;
            }
        }

        public override DataSet Clone() {
            DsTaxableIncomeWord cln = ((DsTaxableIncomeWord)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableTaxableIncomeWord = ((TaxableIncomeWordDataTable)(base.Tables["TaxableIncomeWord"]));
            if ((initTable == true)) {
                if ((this.tableTaxableIncomeWord != null)) {
                    this.tableTaxableIncomeWord.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsTaxableIncomeWord";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsTaxableIncomeWord.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableTaxableIncomeWord = new TaxableIncomeWordDataTable();
            base.Tables.Add(this.tableTaxableIncomeWord);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class TaxableIncomeWordDataTable : TypedTableBase<TaxableIncomeWordRow> {

            private DataColumn columnDescription;

            public TaxableIncomeWordDataTable() {
                this.TableName = "TaxableIncomeWord";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal TaxableIncomeWordDataTable(DataTable table) {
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
                return new TaxableIncomeWordRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(TaxableIncomeWordRow);
            }
        }

        public partial class TaxableIncomeWordRow : DataRow {

            private TaxableIncomeWordDataTable tableTaxableIncomeWord;

            internal TaxableIncomeWordRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxableIncomeWord = ((TaxableIncomeWordDataTable)(this.Table));
            }
        }
    }
}
