// The typed DataSet DsCountry: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsCountry : DataSet {

        private CountryDataTable tableCountry;

        public DsCountry() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsCountry(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["Country"] != null)) {
                    base.Tables.Add(new CountryDataTable(ds.Tables["Country"]));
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
        public CountryDataTable Country {
            get {
                return this.tableCountry;
            }
        }

        public override DataSet Clone() {
            DsCountry cln = ((DsCountry)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableCountry = ((CountryDataTable)(base.Tables["Country"]));
            if ((initTable == true)) {
                if ((this.tableCountry != null)) {
                    this.tableCountry.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsCountry";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsCountry.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCountry = new CountryDataTable();
            base.Tables.Add(this.tableCountry);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class CountryDataTable : TypedTableBase<CountryRow> {

            private DataColumn columnCountryId;
            private DataColumn columnCountryCode;
            private DataColumn columnCountryCode3;
            private DataColumn columnCountryName;
            private DataColumn columnPhoneCode;

            public CountryDataTable() {
                this.TableName = "Country";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CountryDataTable(DataTable table) {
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
                this.columnCountryId = base.Columns["CountryId"];
                this.columnCountryCode = base.Columns["CountryCode"];
                this.columnCountryCode3 = base.Columns["CountryCode3"];
                this.columnCountryName = base.Columns["CountryName"];
                this.columnPhoneCode = base.Columns["PhoneCode"];
            }

            private void InitClass() {
                this.columnCountryId = new DataColumn("CountryId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryId);
                this.columnCountryCode = new DataColumn("CountryCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCountryCode);
                this.columnCountryCode3 = new DataColumn("CountryCode3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCountryCode3);
                this.columnCountryName = new DataColumn("CountryName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCountryName);
                this.columnPhoneCode = new DataColumn("PhoneCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPhoneCode);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CountryRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(CountryRow);
            }
        }

        public partial class CountryRow : DataRow {

            private CountryDataTable tableCountry;

            internal CountryRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCountry = ((CountryDataTable)(this.Table));
            }
        }
    }
}
