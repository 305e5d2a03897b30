// The typed DataSet DsReportMargin: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsReportMargin : DataSet {

        private ReportMarginDataTable tableReportMargin;

        private SettingCoverDataTable tableSettingCover;

        private SettingTableOfContentDataTable tableSettingTableOfContent;

        private PersonalTableOfContentDataTable tablePersonalTableOfContent;

        public DsReportMargin() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsReportMargin(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["ReportMargin"] != null)) {
                    base.Tables.Add(new ReportMarginDataTable(ds.Tables["ReportMargin"]));
                }
                if ((ds.Tables["SettingCover"] != null)) {
                    base.Tables.Add(new SettingCoverDataTable(ds.Tables["SettingCover"]));
                }
                if ((ds.Tables["SettingTableOfContent"] != null)) {
                    base.Tables.Add(new SettingTableOfContentDataTable(ds.Tables["SettingTableOfContent"]));
                }
                if ((ds.Tables["PersonalTableOfContent"] != null)) {
                    base.Tables.Add(new PersonalTableOfContentDataTable(ds.Tables["PersonalTableOfContent"]));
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
        public ReportMarginDataTable ReportMargin {
            get {
                return this.tableReportMargin;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SettingCoverDataTable SettingCover {
            get {
                return this.tableSettingCover;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SettingTableOfContentDataTable SettingTableOfContent {
            get {
                return this.tableSettingTableOfContent;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PersonalTableOfContentDataTable PersonalTableOfContent {
            get {
                return this.tablePersonalTableOfContent;
            }
        }

        public override DataSet Clone() {
            DsReportMargin cln = ((DsReportMargin)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableReportMargin = ((ReportMarginDataTable)(base.Tables["ReportMargin"]));
            if ((initTable == true)) {
                if ((this.tableReportMargin != null)) {
                    this.tableReportMargin.InitVars();
                }
            }
            this.tableSettingCover = ((SettingCoverDataTable)(base.Tables["SettingCover"]));
            if ((initTable == true)) {
                if ((this.tableSettingCover != null)) {
                    this.tableSettingCover.InitVars();
                }
            }
            this.tableSettingTableOfContent = ((SettingTableOfContentDataTable)(base.Tables["SettingTableOfContent"]));
            if ((initTable == true)) {
                if ((this.tableSettingTableOfContent != null)) {
                    this.tableSettingTableOfContent.InitVars();
                }
            }
            this.tablePersonalTableOfContent = ((PersonalTableOfContentDataTable)(base.Tables["PersonalTableOfContent"]));
            if ((initTable == true)) {
                if ((this.tablePersonalTableOfContent != null)) {
                    this.tablePersonalTableOfContent.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsReportMargin";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsReportMargin.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableReportMargin = new ReportMarginDataTable();
            base.Tables.Add(this.tableReportMargin);
            this.tableSettingCover = new SettingCoverDataTable();
            base.Tables.Add(this.tableSettingCover);
            this.tableSettingTableOfContent = new SettingTableOfContentDataTable();
            base.Tables.Add(this.tableSettingTableOfContent);
            this.tablePersonalTableOfContent = new PersonalTableOfContentDataTable();
            base.Tables.Add(this.tablePersonalTableOfContent);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class ReportMarginDataTable : TypedTableBase<ReportMarginRow> {

            private DataColumn columnReportId;
            private DataColumn columnTopMargin;
            private DataColumn columnLeftMargin;
            private DataColumn columnTrackId;

            public ReportMarginDataTable() {
                this.TableName = "ReportMargin";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReportMarginDataTable(DataTable table) {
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
                this.columnReportId = base.Columns["ReportId"];
                this.columnTopMargin = base.Columns["TopMargin"];
                this.columnLeftMargin = base.Columns["LeftMargin"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnReportId = new DataColumn("ReportId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnReportId);
                this.columnTopMargin = new DataColumn("TopMargin", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTopMargin);
                this.columnLeftMargin = new DataColumn("LeftMargin", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLeftMargin);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReportMarginRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReportMarginRow);
            }
        }

        public partial class ReportMarginRow : DataRow {

            private ReportMarginDataTable tableReportMargin;

            internal ReportMarginRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReportMargin = ((ReportMarginDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class SettingCoverDataTable : TypedTableBase<SettingCoverRow> {

            private DataColumn columnCoverId;
            private DataColumn columnTrackId;

            public SettingCoverDataTable() {
                this.TableName = "SettingCover";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SettingCoverDataTable(DataTable table) {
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
                this.columnCoverId = base.Columns["CoverId"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnCoverId = new DataColumn("CoverId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCoverId);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SettingCoverRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(SettingCoverRow);
            }
        }

        public partial class SettingCoverRow : DataRow {

            private SettingCoverDataTable tableSettingCover;

            internal SettingCoverRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSettingCover = ((SettingCoverDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class SettingTableOfContentDataTable : TypedTableBase<SettingTableOfContentRow> {

            private DataColumn columnTableOfContentId;
            private DataColumn columnUserDefineName;
            private DataColumn columnDefaultTotalPage;
            private DataColumn columnOrderNo;
            private DataColumn columnIsSystem;
            private DataColumn columnUseIt;
            private DataColumn columnShowWord;
            private DataColumn columnWord;
            private DataColumn columnIncludeCertifiedBy;
            private DataColumn columnTrackId;

            public SettingTableOfContentDataTable() {
                this.TableName = "SettingTableOfContent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SettingTableOfContentDataTable(DataTable table) {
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
                this.columnTableOfContentId = base.Columns["TableOfContentId"];
                this.columnUserDefineName = base.Columns["UserDefineName"];
                this.columnDefaultTotalPage = base.Columns["DefaultTotalPage"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnIsSystem = base.Columns["IsSystem"];
                this.columnUseIt = base.Columns["UseIt"];
                this.columnShowWord = base.Columns["ShowWord"];
                this.columnWord = base.Columns["Word"];
                this.columnIncludeCertifiedBy = base.Columns["IncludeCertifiedBy"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTableOfContentId = new DataColumn("TableOfContentId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTableOfContentId);
                this.columnUserDefineName = new DataColumn("UserDefineName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUserDefineName);
                this.columnDefaultTotalPage = new DataColumn("DefaultTotalPage", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDefaultTotalPage);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnIsSystem = new DataColumn("IsSystem", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsSystem);
                this.columnUseIt = new DataColumn("UseIt", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseIt);
                this.columnShowWord = new DataColumn("ShowWord", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnShowWord);
                this.columnWord = new DataColumn("Word", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWord);
                this.columnIncludeCertifiedBy = new DataColumn("IncludeCertifiedBy", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIncludeCertifiedBy);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SettingTableOfContentRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(SettingTableOfContentRow);
            }
        }

        public partial class SettingTableOfContentRow : DataRow {

            private SettingTableOfContentDataTable tableSettingTableOfContent;

            internal SettingTableOfContentRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSettingTableOfContent = ((SettingTableOfContentDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PersonalTableOfContentDataTable : TypedTableBase<PersonalTableOfContentRow> {

            private DataColumn columnTaxId;
            private DataColumn columnTableOfContentId;
            private DataColumn columnUserDefineName;
            private DataColumn columnDefaultTotalPage;
            private DataColumn columnOrderNo;
            private DataColumn columnIsSystem;
            private DataColumn columnUseIt;
            private DataColumn columnShowWord;
            private DataColumn columnWord;
            private DataColumn columnTrackId;

            public PersonalTableOfContentDataTable() {
                this.TableName = "PersonalTableOfContent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PersonalTableOfContentDataTable(DataTable table) {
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
                this.columnTableOfContentId = base.Columns["TableOfContentId"];
                this.columnUserDefineName = base.Columns["UserDefineName"];
                this.columnDefaultTotalPage = base.Columns["DefaultTotalPage"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnIsSystem = base.Columns["IsSystem"];
                this.columnUseIt = base.Columns["UseIt"];
                this.columnShowWord = base.Columns["ShowWord"];
                this.columnWord = base.Columns["Word"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTableOfContentId = new DataColumn("TableOfContentId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTableOfContentId);
                this.columnUserDefineName = new DataColumn("UserDefineName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUserDefineName);
                this.columnDefaultTotalPage = new DataColumn("DefaultTotalPage", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDefaultTotalPage);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnIsSystem = new DataColumn("IsSystem", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsSystem);
                this.columnUseIt = new DataColumn("UseIt", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseIt);
                this.columnShowWord = new DataColumn("ShowWord", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnShowWord);
                this.columnWord = new DataColumn("Word", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnWord);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PersonalTableOfContentRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PersonalTableOfContentRow);
            }
        }

        public partial class PersonalTableOfContentRow : DataRow {

            private PersonalTableOfContentDataTable tablePersonalTableOfContent;

            internal PersonalTableOfContentRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonalTableOfContent = ((PersonalTableOfContentDataTable)(this.Table));
            }
        }
    }
}
