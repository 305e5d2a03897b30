// The typed DataSet DsWhatApp: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsWhatApp : DataSet {

        private HPNumberInfoDataTable tableHPNumberInfo;

        private WhatAppAttachmentPasswordSettingDataTable tableWhatAppAttachmentPasswordSetting;

        private WhatAppMessageDataTable tableWhatAppMessage;

        private WhatAppAMessageDataTable tableWhatAppAMessage;

        public DsWhatApp() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsWhatApp(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["HPNumberInfo"] != null)) {
                    base.Tables.Add(new HPNumberInfoDataTable(ds.Tables["HPNumberInfo"]));
                }
                if ((ds.Tables["WhatAppAttachmentPasswordSetting"] != null)) {
                    base.Tables.Add(new WhatAppAttachmentPasswordSettingDataTable(ds.Tables["WhatAppAttachmentPasswordSetting"]));
                }
                if ((ds.Tables["WhatAppMessage"] != null)) {
                    base.Tables.Add(new WhatAppMessageDataTable(ds.Tables["WhatAppMessage"]));
                }
                if ((ds.Tables["WhatAppAMessage"] != null)) {
                    base.Tables.Add(new WhatAppAMessageDataTable(ds.Tables["WhatAppAMessage"]));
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
        public WhatAppAttachmentPasswordSettingDataTable WhatAppAttachmentPasswordSetting {
            get {
                return this.tableWhatAppAttachmentPasswordSetting;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public WhatAppMessageDataTable WhatAppMessage {
            get {
                return this.tableWhatAppMessage;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public WhatAppAMessageDataTable WhatAppAMessage {
            get {
                return this.tableWhatAppAMessage;
            }
        }

        public override DataSet Clone() {
            DsWhatApp cln = ((DsWhatApp)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableHPNumberInfo = ((HPNumberInfoDataTable)(base.Tables["HPNumberInfo"]));
            if ((initTable == true)) {
                if ((this.tableHPNumberInfo != null)) {
                    this.tableHPNumberInfo.InitVars();
                }
            }
            this.tableWhatAppAttachmentPasswordSetting = ((WhatAppAttachmentPasswordSettingDataTable)(base.Tables["WhatAppAttachmentPasswordSetting"]));
            if ((initTable == true)) {
                if ((this.tableWhatAppAttachmentPasswordSetting != null)) {
                    this.tableWhatAppAttachmentPasswordSetting.InitVars();
                }
            }
            this.tableWhatAppMessage = ((WhatAppMessageDataTable)(base.Tables["WhatAppMessage"]));
            if ((initTable == true)) {
                if ((this.tableWhatAppMessage != null)) {
                    this.tableWhatAppMessage.InitVars();
                }
            }
            this.tableWhatAppAMessage = ((WhatAppAMessageDataTable)(base.Tables["WhatAppAMessage"]));
            if ((initTable == true)) {
                if ((this.tableWhatAppAMessage != null)) {
                    this.tableWhatAppAMessage.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsWhatApp";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsWhatApp.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableHPNumberInfo = new HPNumberInfoDataTable();
            base.Tables.Add(this.tableHPNumberInfo);
            this.tableWhatAppAttachmentPasswordSetting = new WhatAppAttachmentPasswordSettingDataTable();
            base.Tables.Add(this.tableWhatAppAttachmentPasswordSetting);
            this.tableWhatAppMessage = new WhatAppMessageDataTable();
            base.Tables.Add(this.tableWhatAppMessage);
            this.tableWhatAppAMessage = new WhatAppAMessageDataTable();
            base.Tables.Add(this.tableWhatAppAMessage);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class HPNumberInfoDataTable : TypedTableBase<HPNumberInfoRow> {

            public HPNumberInfoDataTable() {
                this.TableName = "HPNumberInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal HPNumberInfoDataTable(DataTable table) {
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
            }

            private void InitClass() {
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new HPNumberInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(HPNumberInfoRow);
            }
        }

        public partial class HPNumberInfoRow : DataRow {

            private HPNumberInfoDataTable tableHPNumberInfo;

            internal HPNumberInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableHPNumberInfo = ((HPNumberInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class WhatAppAttachmentPasswordSettingDataTable : TypedTableBase<WhatAppAttachmentPasswordSettingRow> {

            private DataColumn columnSettingId;
            private DataColumn columnUsePassword;
            private DataColumn columnTrackId;

            public WhatAppAttachmentPasswordSettingDataTable() {
                this.TableName = "WhatAppAttachmentPasswordSetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal WhatAppAttachmentPasswordSettingDataTable(DataTable table) {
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
                this.columnSettingId = base.Columns["SettingId"];
                this.columnUsePassword = base.Columns["UsePassword"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnSettingId = new DataColumn("SettingId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSettingId);
                this.columnUsePassword = new DataColumn("UsePassword", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUsePassword);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new WhatAppAttachmentPasswordSettingRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(WhatAppAttachmentPasswordSettingRow);
            }
        }

        public partial class WhatAppAttachmentPasswordSettingRow : DataRow {

            private WhatAppAttachmentPasswordSettingDataTable tableWhatAppAttachmentPasswordSetting;

            internal WhatAppAttachmentPasswordSettingRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableWhatAppAttachmentPasswordSetting = ((WhatAppAttachmentPasswordSettingDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class WhatAppMessageDataTable : TypedTableBase<WhatAppMessageRow> {

            private DataColumn columnMessageId;
            private DataColumn columnMessage;
            private DataColumn columnTrackId;

            public WhatAppMessageDataTable() {
                this.TableName = "WhatAppMessage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal WhatAppMessageDataTable(DataTable table) {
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
                this.columnMessageId = base.Columns["MessageId"];
                this.columnMessage = base.Columns["Message"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnMessageId = new DataColumn("MessageId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMessageId);
                this.columnMessage = new DataColumn("Message", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMessage);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new WhatAppMessageRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(WhatAppMessageRow);
            }
        }

        public partial class WhatAppMessageRow : DataRow {

            private WhatAppMessageDataTable tableWhatAppMessage;

            internal WhatAppMessageRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableWhatAppMessage = ((WhatAppMessageDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class WhatAppAMessageDataTable : TypedTableBase<WhatAppAMessageRow> {

            private DataColumn columnMessageId;
            private DataColumn columnMessage;
            private DataColumn columnTrackId;

            public WhatAppAMessageDataTable() {
                this.TableName = "WhatAppAMessage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal WhatAppAMessageDataTable(DataTable table) {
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
                this.columnMessageId = base.Columns["MessageId"];
                this.columnMessage = base.Columns["Message"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnMessageId = new DataColumn("MessageId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMessageId);
                this.columnMessage = new DataColumn("Message", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMessage);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new WhatAppAMessageRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(WhatAppAMessageRow);
            }
        }

        public partial class WhatAppAMessageRow : DataRow {

            private WhatAppAMessageDataTable tableWhatAppAMessage;

            internal WhatAppAMessageRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableWhatAppAMessage = ((WhatAppAMessageDataTable)(this.Table));
            }
        }
    }
}
