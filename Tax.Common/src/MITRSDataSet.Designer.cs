// The typed DataSet MITRSDataSet: the template of XBRL contexts and items that
// MITRSGenerator reads from the embedded MITRSDataSet.xml.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class MITRSDataSet : DataSet {

        private ContextDataTable tableContext;

        private ItemDataTable tableItem;

        public MITRSDataSet() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected MITRSDataSet(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["Context"] != null)) {
                    base.Tables.Add(new ContextDataTable(ds.Tables["Context"]));
                }
                if ((ds.Tables["Item"] != null)) {
                    base.Tables.Add(new ItemDataTable(ds.Tables["Item"]));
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
        public ContextDataTable Context {
            get {
                return this.tableContext;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemDataTable Item {
            get {
                return this.tableItem;
            }
        }

        public override DataSet Clone() {
            MITRSDataSet cln = ((MITRSDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableContext = ((ContextDataTable)(base.Tables["Context"]));
            this.tableItem = ((ItemDataTable)(base.Tables["Item"]));
            if ((initTable == true)) {
                if ((this.tableContext != null)) {
                    this.tableContext.InitVars();
                }
                if ((this.tableItem != null)) {
                    this.tableItem.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "MITRSDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MITRSDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableContext = new ContextDataTable();
            base.Tables.Add(this.tableContext);
            this.tableItem = new ItemDataTable();
            base.Tables.Add(this.tableItem);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class ContextDataTable : TypedTableBase<ContextRow> {

            private DataColumn columnID;
            private DataColumn columnXml;
            private DataColumn columnMandatory;

            public ContextDataTable() {
                this.TableName = "Context";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ContextDataTable(DataTable table) {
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

            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            public DataColumn XmlColumn {
                get {
                    return this.columnXml;
                }
            }

            public DataColumn MandatoryColumn {
                get {
                    return this.columnMandatory;
                }
            }

            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnXml = base.Columns["Xml"];
                this.columnMandatory = base.Columns["Mandatory"];
            }

            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnXml = new DataColumn("Xml", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnXml);
                this.columnMandatory = new DataColumn("Mandatory", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMandatory);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ContextRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ContextRow);
            }
        }

        public partial class ContextRow : DataRow {

            private ContextDataTable tableContext;

            internal ContextRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableContext = ((ContextDataTable)(this.Table));
            }

            public string ID {
                get {
                    try {
                        return ((string)(this[this.tableContext.IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ID\' in table \'Context\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContext.IDColumn] = value;
                }
            }

            public string Xml {
                get {
                    try {
                        return ((string)(this[this.tableContext.XmlColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Xml\' in table \'Context\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContext.XmlColumn] = value;
                }
            }

            public bool Mandatory {
                get {
                    try {
                        return ((bool)(this[this.tableContext.MandatoryColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Mandatory\' in table \'Context\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContext.MandatoryColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class ItemDataTable : TypedTableBase<ItemRow> {

            private DataColumn columnTableName;
            private DataColumn columnColumnName;
            private DataColumn columnTypeName;
            private DataColumn columnContextRef;
            private DataColumn columnXml;

            public ItemDataTable() {
                this.TableName = "Item";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ItemDataTable(DataTable table) {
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

            public DataColumn TableNameColumn {
                get {
                    return this.columnTableName;
                }
            }

            public DataColumn ColumnNameColumn {
                get {
                    return this.columnColumnName;
                }
            }

            public DataColumn TypeNameColumn {
                get {
                    return this.columnTypeName;
                }
            }

            public DataColumn ContextRefColumn {
                get {
                    return this.columnContextRef;
                }
            }

            public DataColumn XmlColumn {
                get {
                    return this.columnXml;
                }
            }

            internal void InitVars() {
                this.columnTableName = base.Columns["TableName"];
                this.columnColumnName = base.Columns["ColumnName"];
                this.columnTypeName = base.Columns["TypeName"];
                this.columnContextRef = base.Columns["ContextRef"];
                this.columnXml = base.Columns["Xml"];
            }

            private void InitClass() {
                this.columnTableName = new DataColumn("TableName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTableName);
                this.columnColumnName = new DataColumn("ColumnName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnColumnName);
                this.columnTypeName = new DataColumn("TypeName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeName);
                this.columnContextRef = new DataColumn("ContextRef", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnContextRef);
                this.columnXml = new DataColumn("Xml", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnXml);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ItemRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ItemRow);
            }
        }

        public partial class ItemRow : DataRow {

            private ItemDataTable tableItem;

            internal ItemRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableItem = ((ItemDataTable)(this.Table));
            }

            public string TableName {
                get {
                    try {
                        return ((string)(this[this.tableItem.TableNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TableName\' in table \'Item\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItem.TableNameColumn] = value;
                }
            }

            public string ColumnName {
                get {
                    try {
                        return ((string)(this[this.tableItem.ColumnNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ColumnName\' in table \'Item\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItem.ColumnNameColumn] = value;
                }
            }

            public string TypeName {
                get {
                    try {
                        return ((string)(this[this.tableItem.TypeNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TypeName\' in table \'Item\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItem.TypeNameColumn] = value;
                }
            }

            public string ContextRef {
                get {
                    try {
                        return ((string)(this[this.tableItem.ContextRefColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ContextRef\' in table \'Item\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItem.ContextRefColumn] = value;
                }
            }

            public string Xml {
                get {
                    try {
                        return ((string)(this[this.tableItem.XmlColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Xml\' in table \'Item\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItem.XmlColumn] = value;
                }
            }
        }
    }
}
