// The typed DataSet DsReportTemplate: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsReportTemplate : DataSet {

        private ReportTemplateDataTable tableReportTemplate;

        public DsReportTemplate() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsReportTemplate(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["ReportTemplate"] != null)) {
                    base.Tables.Add(new ReportTemplateDataTable(ds.Tables["ReportTemplate"]));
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
        public ReportTemplateDataTable ReportTemplate {
            get {
                return this.tableReportTemplate;
            }
        }

        public override DataSet Clone() {
            DsReportTemplate cln = ((DsReportTemplate)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableReportTemplate = ((ReportTemplateDataTable)(base.Tables["ReportTemplate"]));
            if ((initTable == true)) {
                if ((this.tableReportTemplate != null)) {
                    this.tableReportTemplate.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsReportTemplate";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsReportTemplate.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableReportTemplate = new ReportTemplateDataTable();
            base.Tables.Add(this.tableReportTemplate);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class ReportTemplateDataTable : TypedTableBase<ReportTemplateRow> {

            private DataColumn columnReportId;
            private DataColumn columnReportName;
            private DataColumn columnOrderNo;
            private DataColumn columnTrackId;

            public ReportTemplateDataTable() {
                this.TableName = "ReportTemplate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReportTemplateDataTable(DataTable table) {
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

            public ReportTemplateRow this[int index] {
                get {
                    return ((ReportTemplateRow)(this.Rows[index]));
                }
            }

            internal void InitVars() {
                this.columnReportId = base.Columns["ReportId"];
                this.columnReportName = base.Columns["ReportName"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnReportId = new DataColumn("ReportId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnReportId);
                this.columnReportName = new DataColumn("ReportName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReportName);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReportTemplateRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReportTemplateRow);
            }
        }

        public partial class ReportTemplateRow : DataRow {

            private ReportTemplateDataTable tableReportTemplate;

            internal ReportTemplateRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReportTemplate = ((ReportTemplateDataTable)(this.Table));
            }
        }
    }
}
