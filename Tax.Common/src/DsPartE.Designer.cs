// The typed DataSet DsPartE: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsPartE : DataSet {

        private PersonalComputerDataTable tablePersonalComputer;

        private LevyDataTable tableLevy;

        public DsPartE() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsPartE(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["PersonalComputer"] != null)) {
                    base.Tables.Add(new PersonalComputerDataTable(ds.Tables["PersonalComputer"]));
                }
                if ((ds.Tables["Levy"] != null)) {
                    base.Tables.Add(new LevyDataTable(ds.Tables["Levy"]));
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
        public PersonalComputerDataTable PersonalComputer {
            get {
                return this.tablePersonalComputer;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public LevyDataTable Levy {
            get {
                return this.tableLevy;
            }
        }

        public override DataSet Clone() {
            DsPartE cln = ((DsPartE)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tablePersonalComputer = ((PersonalComputerDataTable)(base.Tables["PersonalComputer"]));
            if ((initTable == true)) {
                if ((this.tablePersonalComputer != null)) {
                    this.tablePersonalComputer.InitVars();
                }
            }
            this.tableLevy = ((LevyDataTable)(base.Tables["Levy"]));
            if ((initTable == true)) {
                if ((this.tableLevy != null)) {
                    this.tableLevy.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsPartE";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsPartE.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tablePersonalComputer = new PersonalComputerDataTable();
            base.Tables.Add(this.tablePersonalComputer);
            this.tableLevy = new LevyDataTable();
            base.Tables.Add(this.tableLevy);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class PersonalComputerDataTable : TypedTableBase<PersonalComputerRow> {

            private DataColumn columnTaxId;
            private DataColumn columnCItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PersonalComputerDataTable() {
                this.TableName = "PersonalComputer";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalComputerDataTable(DataTable table) {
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
                this.columnCItemNo = base.Columns["CItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnCItemNo = new DataColumn("CItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalComputerRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalComputerRow);
            }
        }

        public partial class PersonalComputerRow : DataRow {

            private PersonalComputerDataTable tablePersonalComputer;

            internal PersonalComputerRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalComputer = ((PersonalComputerDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class LevyDataTable : TypedTableBase<LevyRow> {

            private DataColumn columnTaxId;
            private DataColumn columnLItemNo;
            private DataColumn columnDescription;
            private DataColumn columnCountryType;
            private DataColumn columnClassId;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public LevyDataTable() {
                this.TableName = "Levy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal LevyDataTable(DataTable table) {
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
                this.columnLItemNo = base.Columns["LItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnCountryType = base.Columns["CountryType"];
                this.columnClassId = base.Columns["ClassId"];
                this.columnAmount = base.Columns["Amount"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnLItemNo = new DataColumn("LItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnCountryType = new DataColumn("CountryType", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCountryType);
                this.columnClassId = new DataColumn("ClassId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnClassId);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new LevyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(LevyRow);
            }
        }

        public partial class LevyRow : DataRow {

            private LevyDataTable tableLevy;

            internal LevyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableLevy = ((LevyDataTable)(this.Table));
            }
        }
    }
}
