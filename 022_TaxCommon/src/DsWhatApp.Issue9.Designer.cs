// The tables of the typed DataSet DsWhatApp that the data-access layer of issue 9 fills and saves and no
// other piece holds, with the table properties it reads, in the style of the generated designer code.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    public partial class DsWhatApp : DataSet {

        private WhatAppAttachmentPasswordSettingDataTable tableWhatAppAttachmentPasswordSetting;

        private WhatAppMessageDataTable tableWhatAppMessage;

        private WhatAppAMessageDataTable tableWhatAppAMessage;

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

            public WhatAppAttachmentPasswordSettingRow this[int index] {
                get {
                    return ((WhatAppAttachmentPasswordSettingRow)(this.Rows[index]));
                }
            }

            public WhatAppAttachmentPasswordSettingRow NewWhatAppAttachmentPasswordSettingRow() {
                return ((WhatAppAttachmentPasswordSettingRow)(this.NewRow()));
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

            public WhatAppMessageRow this[int index] {
                get {
                    return ((WhatAppMessageRow)(this.Rows[index]));
                }
            }

            public WhatAppMessageRow NewWhatAppMessageRow() {
                return ((WhatAppMessageRow)(this.NewRow()));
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

            public WhatAppAMessageRow this[int index] {
                get {
                    return ((WhatAppAMessageRow)(this.Rows[index]));
                }
            }

            public WhatAppAMessageRow NewWhatAppAMessageRow() {
                return ((WhatAppAMessageRow)(this.NewRow()));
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
