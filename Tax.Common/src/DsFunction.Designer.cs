// The typed DataSet DsFunction: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsFunction : DataSet {

        private YearMonthDayDataTable tableYearMonthDay;

        public DsFunction() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsFunction(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["YearMonthDay"] != null)) {
                    base.Tables.Add(new YearMonthDayDataTable(ds.Tables["YearMonthDay"]));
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
        public YearMonthDayDataTable YearMonthDay {
            get {
                return this.tableYearMonthDay;
            }
        }

        public override DataSet Clone() {
            DsFunction cln = ((DsFunction)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableYearMonthDay = ((YearMonthDayDataTable)(base.Tables["YearMonthDay"]));
            if ((initTable == true)) {
                if ((this.tableYearMonthDay != null)) {
                    this.tableYearMonthDay.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsFunction";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsFunction.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableYearMonthDay = new YearMonthDayDataTable();
            base.Tables.Add(this.tableYearMonthDay);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class YearMonthDayDataTable : TypedTableBase<YearMonthDayRow> {

            private DataColumn columnYear;
            private DataColumn columnMonth;
            private DataColumn columnDay;

            public YearMonthDayDataTable() {
                this.TableName = "YearMonthDay";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal YearMonthDayDataTable(DataTable table) {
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
                this.columnYear = base.Columns["Year"];
                this.columnMonth = base.Columns["Month"];
                this.columnDay = base.Columns["Day"];
            }

            private void InitClass() {
                this.columnYear = new DataColumn("Year", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.columnMonth = new DataColumn("Month", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMonth);
                this.columnDay = new DataColumn("Day", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDay);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new YearMonthDayRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(YearMonthDayRow);
            }
        }

        public partial class YearMonthDayRow : DataRow {

            private YearMonthDayDataTable tableYearMonthDay;

            internal YearMonthDayRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableYearMonthDay = ((YearMonthDayDataTable)(this.Table));
            }
        }
    }
}
