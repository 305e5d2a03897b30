// The typed DataSet DsIncentiveType: the tables and columns that the data-access layer binds and the facade
// hands on.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsIncentiveType : DataSet {

        private IncentiveTypeDataTable tableIncentiveType;

        private IncentiveGroupDataTable tableIncentiveGroup;

        public DsIncentiveType() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsIncentiveType(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["IncentiveType"] != null)) {
                    base.Tables.Add(new IncentiveTypeDataTable(ds.Tables["IncentiveType"]));
                }
                if ((ds.Tables["IncentiveGroup"] != null)) {
                    base.Tables.Add(new IncentiveGroupDataTable(ds.Tables["IncentiveGroup"]));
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
        public IncentiveTypeDataTable IncentiveType {
            get {
                return this.tableIncentiveType;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public IncentiveGroupDataTable IncentiveGroup {
            get {
                return this.tableIncentiveGroup;
            }
        }

        public override DataSet Clone() {
            DsIncentiveType cln = ((DsIncentiveType)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableIncentiveType = ((IncentiveTypeDataTable)(base.Tables["IncentiveType"]));
            this.tableIncentiveGroup = ((IncentiveGroupDataTable)(base.Tables["IncentiveGroup"]));
            if ((initTable == true)) {
                if ((this.tableIncentiveType != null)) {
                    this.tableIncentiveType.InitVars();
                }
                if ((this.tableIncentiveGroup != null)) {
                    this.tableIncentiveGroup.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsIncentiveType";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsIncentiveType.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableIncentiveType = new IncentiveTypeDataTable();
            base.Tables.Add(this.tableIncentiveType);
            this.tableIncentiveGroup = new IncentiveGroupDataTable();
            base.Tables.Add(this.tableIncentiveGroup);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class IncentiveTypeDataTable : TypedTableBase<IncentiveTypeRow> {

            private DataColumn columnIncentiveId;
            private DataColumn columnIncentiveGrpId;

            public IncentiveTypeDataTable() {
                this.TableName = "IncentiveType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncentiveTypeDataTable(DataTable table) {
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
                this.columnIncentiveId = base.Columns["IncentiveId"];
                this.columnIncentiveGrpId = base.Columns["IncentiveGrpId"];
            }

            private void InitClass() {
                this.columnIncentiveId = new DataColumn("IncentiveId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveId);
                this.columnIncentiveGrpId = new DataColumn("IncentiveGrpId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveGrpId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IncentiveTypeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IncentiveTypeRow);
            }
        }

        public partial class IncentiveTypeRow : DataRow {

            private IncentiveTypeDataTable tableIncentiveType;

            internal IncentiveTypeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncentiveType = ((IncentiveTypeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class IncentiveGroupDataTable : TypedTableBase<IncentiveGroupRow> {

            private DataColumn columnIncentiveGrpId;

            public IncentiveGroupDataTable() {
                this.TableName = "IncentiveGroup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal IncentiveGroupDataTable(DataTable table) {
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
                this.columnIncentiveGrpId = base.Columns["IncentiveGrpId"];
            }

            private void InitClass() {
                this.columnIncentiveGrpId = new DataColumn("IncentiveGrpId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIncentiveGrpId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new IncentiveGroupRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(IncentiveGroupRow);
            }
        }

        public partial class IncentiveGroupRow : DataRow {

            private IncentiveGroupDataTable tableIncentiveGroup;

            internal IncentiveGroupRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableIncentiveGroup = ((IncentiveGroupDataTable)(this.Table));
            }
        }
    }
}
