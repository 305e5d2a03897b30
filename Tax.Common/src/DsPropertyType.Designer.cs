// The typed DataSet DsPropertyType: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsPropertyType : DataSet {

        private PropertyTypeDataTable tablePropertyType;

        public DsPropertyType() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsPropertyType(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["PropertyType"] != null)) {
                    base.Tables.Add(new PropertyTypeDataTable(ds.Tables["PropertyType"]));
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
        public PropertyTypeDataTable PropertyType {
            get {
                return this.tablePropertyType;
            }
        }

        public override DataSet Clone() {
            DsPropertyType cln = ((DsPropertyType)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tablePropertyType = ((PropertyTypeDataTable)(base.Tables["PropertyType"]));
            if ((initTable == true)) {
                if ((this.tablePropertyType != null)) {
                    this.tablePropertyType.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsPropertyType";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsPropertyType.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePropertyType = new PropertyTypeDataTable();
            base.Tables.Add(this.tablePropertyType);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class PropertyTypeDataTable : TypedTableBase<PropertyTypeRow> {

            private DataColumn columnName;

            public PropertyTypeDataTable() {
                this.TableName = "PropertyType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PropertyTypeDataTable(DataTable table) {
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
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PropertyTypeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PropertyTypeRow);
            }
        }

        public partial class PropertyTypeRow : DataRow {

            private PropertyTypeDataTable tablePropertyType;

            internal PropertyTypeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePropertyType = ((PropertyTypeDataTable)(this.Table));
            }
        }
    }
}
