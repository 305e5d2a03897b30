// The typed DataSet DsAI: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsAI : DataSet {

        private AIGeminiSettingDataTable tableAIGeminiSetting;

        public DsAI() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsAI(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["AIGeminiSetting"] != null)) {
                    base.Tables.Add(new AIGeminiSettingDataTable(ds.Tables["AIGeminiSetting"]));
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
        public AIGeminiSettingDataTable AIGeminiSetting {
            get {
                return this.tableAIGeminiSetting;
            }
        }

        public override DataSet Clone() {
            DsAI cln = ((DsAI)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableAIGeminiSetting = ((AIGeminiSettingDataTable)(base.Tables["AIGeminiSetting"]));
            if ((initTable == true)) {
                if ((this.tableAIGeminiSetting != null)) {
                    this.tableAIGeminiSetting.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsAI";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsAI.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableAIGeminiSetting = new AIGeminiSettingDataTable();
            base.Tables.Add(this.tableAIGeminiSetting);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class AIGeminiSettingDataTable : TypedTableBase<AIGeminiSettingRow> {

            private DataColumn columnGeminiId;
            private DataColumn columnEmail;
            private DataColumn columnApiKey;
            private DataColumn columnCurrentUse;
            private DataColumn columnTrackId;

            public AIGeminiSettingDataTable() {
                this.TableName = "AIGeminiSetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal AIGeminiSettingDataTable(DataTable table) {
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
                this.columnGeminiId = base.Columns["GeminiId"];
                this.columnEmail = base.Columns["Email"];
                this.columnApiKey = base.Columns["ApiKey"];
                this.columnCurrentUse = base.Columns["CurrentUse"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnGeminiId = new DataColumn("GeminiId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnGeminiId);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnApiKey = new DataColumn("ApiKey", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnApiKey);
                this.columnCurrentUse = new DataColumn("CurrentUse", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentUse);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new AIGeminiSettingRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(AIGeminiSettingRow);
            }
        }

        public partial class AIGeminiSettingRow : DataRow {

            private AIGeminiSettingDataTable tableAIGeminiSetting;

            internal AIGeminiSettingRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableAIGeminiSetting = ((AIGeminiSettingDataTable)(this.Table));
            }
        }
    }
}
