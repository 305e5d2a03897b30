// The typed DataSet DsAllowableExpensesWord: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsAllowableExpensesWord : DataSet {

        private AllowableExpensesWordDataTable tableAllowableExpensesWord;

        public DsAllowableExpensesWord() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsAllowableExpensesWord(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["AllowableExpensesWord"] != null)) {
                    base.Tables.Add(new AllowableExpensesWordDataTable(ds.Tables["AllowableExpensesWord"]));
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
        public AllowableExpensesWordDataTable AllowableExpensesWord {
            get {
                return this.tableAllowableExpensesWord;
            }
        }

        public override DataSet Clone() {
            DsAllowableExpensesWord cln = ((DsAllowableExpensesWord)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableAllowableExpensesWord = ((AllowableExpensesWordDataTable)(base.Tables["AllowableExpensesWord"]));
            if ((initTable == true)) {
                if ((this.tableAllowableExpensesWord != null)) {
                    this.tableAllowableExpensesWord.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsAllowableExpensesWord";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsAllowableExpensesWord.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableAllowableExpensesWord = new AllowableExpensesWordDataTable();
            base.Tables.Add(this.tableAllowableExpensesWord);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class AllowableExpensesWordDataTable : TypedTableBase<AllowableExpensesWordRow> {

            private DataColumn columnWordId;
            private DataColumn columnWord;
            private DataColumn columnTrackId;

            public AllowableExpensesWordDataTable() {
                this.TableName = "AllowableExpensesWord";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AllowableExpensesWordDataTable(DataTable table) {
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
                this.columnWordId = base.Columns["WordId"];
                this.columnWord = base.Columns["Word"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnWordId = new DataColumn("WordId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnWordId);
                this.columnWord = new DataColumn("Word", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWord);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AllowableExpensesWordRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AllowableExpensesWordRow);
            }
        }

        public partial class AllowableExpensesWordRow : DataRow {

            private AllowableExpensesWordDataTable tableAllowableExpensesWord;

            internal AllowableExpensesWordRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllowableExpensesWord = ((AllowableExpensesWordDataTable)(this.Table));
            }
        }
    }
}
