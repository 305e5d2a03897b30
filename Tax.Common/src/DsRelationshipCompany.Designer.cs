// The typed DataSet DsRelationshipCompany: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsRelationshipCompany : DataSet {

        private RelationshipCompanyDataTable tableRelationshipCompany;

        public DsRelationshipCompany() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsRelationshipCompany(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["RelationshipCompany"] != null)) {
                    base.Tables.Add(new RelationshipCompanyDataTable(ds.Tables["RelationshipCompany"]));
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
        public RelationshipCompanyDataTable RelationshipCompany {
            get {
                return this.tableRelationshipCompany;
            }
        }

        public override DataSet Clone() {
            DsRelationshipCompany cln = ((DsRelationshipCompany)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableRelationshipCompany = ((RelationshipCompanyDataTable)(base.Tables["RelationshipCompany"]));
            if ((initTable == true)) {
                if ((this.tableRelationshipCompany != null)) {
                    this.tableRelationshipCompany.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsRelationshipCompany";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsRelationshipCompany.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableRelationshipCompany = new RelationshipCompanyDataTable();
            base.Tables.Add(this.tableRelationshipCompany);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class RelationshipCompanyDataTable : TypedTableBase<RelationshipCompanyRow> {

            private DataColumn columnRelationId;
            private DataColumn columnName;

            public RelationshipCompanyDataTable() {
                this.TableName = "RelationshipCompany";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal RelationshipCompanyDataTable(DataTable table) {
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
                this.columnRelationId = base.Columns["RelationId"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnRelationId = new DataColumn("RelationId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnRelationId);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new RelationshipCompanyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(RelationshipCompanyRow);
            }
        }

        public partial class RelationshipCompanyRow : DataRow {

            private RelationshipCompanyDataTable tableRelationshipCompany;

            internal RelationshipCompanyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableRelationshipCompany = ((RelationshipCompanyDataTable)(this.Table));
            }
        }
    }
}
