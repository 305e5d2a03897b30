// The typed DataSet DsEmail: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsEmail : DataSet {

        private EmailAddressInfoDataTable tableEmailAddressInfo;

        private EmailAttachmentPasswordSettingDataTable tableEmailAttachmentPasswordSetting;

        private SentEmailDataTable tableSentEmail;

        private EmailBodyDataTable tableEmailBody;

        private EmailSubjectDataTable tableEmailSubject;

        private EmailSettingDataTable tableEmailSetting;

        private EmailMergeFieldDataDataTable tableEmailMergeFieldData;

        public DsEmail() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsEmail(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["EmailAddressInfo"] != null)) {
                    base.Tables.Add(new EmailAddressInfoDataTable(ds.Tables["EmailAddressInfo"]));
                }
                if ((ds.Tables["EmailAttachmentPasswordSetting"] != null)) {
                    base.Tables.Add(new EmailAttachmentPasswordSettingDataTable(ds.Tables["EmailAttachmentPasswordSetting"]));
                }
                if ((ds.Tables["SentEmail"] != null)) {
                    base.Tables.Add(new SentEmailDataTable(ds.Tables["SentEmail"]));
                }
                if ((ds.Tables["EmailBody"] != null)) {
                    base.Tables.Add(new EmailBodyDataTable(ds.Tables["EmailBody"]));
                }
                if ((ds.Tables["EmailSubject"] != null)) {
                    base.Tables.Add(new EmailSubjectDataTable(ds.Tables["EmailSubject"]));
                }
                if ((ds.Tables["EmailSetting"] != null)) {
                    base.Tables.Add(new EmailSettingDataTable(ds.Tables["EmailSetting"]));
                }
                if ((ds.Tables["EmailMergeFieldData"] != null)) {
                    base.Tables.Add(new EmailMergeFieldDataDataTable(ds.Tables["EmailMergeFieldData"]));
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
        public EmailAddressInfoDataTable EmailAddressInfo {
            get {
                return this.tableEmailAddressInfo;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmailAttachmentPasswordSettingDataTable EmailAttachmentPasswordSetting {
            get {
                return this.tableEmailAttachmentPasswordSetting;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SentEmailDataTable SentEmail {
            get {
                return this.tableSentEmail;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmailBodyDataTable EmailBody {
            get {
                return this.tableEmailBody;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmailSubjectDataTable EmailSubject {
            get {
                return this.tableEmailSubject;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmailSettingDataTable EmailSetting {
            get {
                return this.tableEmailSetting;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EmailMergeFieldDataDataTable EmailMergeFieldData {
            get {
                return this.tableEmailMergeFieldData;
            }
        }

        public override DataSet Clone() {
            DsEmail cln = ((DsEmail)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableEmailAddressInfo = ((EmailAddressInfoDataTable)(base.Tables["EmailAddressInfo"]));
            this.tableEmailAttachmentPasswordSetting = ((EmailAttachmentPasswordSettingDataTable)(base.Tables["EmailAttachmentPasswordSetting"]));
            this.tableSentEmail = ((SentEmailDataTable)(base.Tables["SentEmail"]));
            this.tableEmailBody = ((EmailBodyDataTable)(base.Tables["EmailBody"]));
            this.tableEmailSubject = ((EmailSubjectDataTable)(base.Tables["EmailSubject"]));
            this.tableEmailSetting = ((EmailSettingDataTable)(base.Tables["EmailSetting"]));
            this.tableEmailMergeFieldData = ((EmailMergeFieldDataDataTable)(base.Tables["EmailMergeFieldData"]));
            if ((initTable == true)) {
                if ((this.tableEmailAddressInfo != null)) {
                    this.tableEmailAddressInfo.InitVars();
                }
                if ((this.tableEmailAttachmentPasswordSetting != null)) {
                    this.tableEmailAttachmentPasswordSetting.InitVars();
                }
                if ((this.tableSentEmail != null)) {
                    this.tableSentEmail.InitVars();
                }
                if ((this.tableEmailBody != null)) {
                    this.tableEmailBody.InitVars();
                }
                if ((this.tableEmailSubject != null)) {
                    this.tableEmailSubject.InitVars();
                }
                if ((this.tableEmailSetting != null)) {
                    this.tableEmailSetting.InitVars();
                }
                if ((this.tableEmailMergeFieldData != null)) {
                    this.tableEmailMergeFieldData.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsEmail";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsEmail.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEmailAddressInfo = new EmailAddressInfoDataTable();
            base.Tables.Add(this.tableEmailAddressInfo);
            this.tableEmailAttachmentPasswordSetting = new EmailAttachmentPasswordSettingDataTable();
            base.Tables.Add(this.tableEmailAttachmentPasswordSetting);
            this.tableSentEmail = new SentEmailDataTable();
            base.Tables.Add(this.tableSentEmail);
            this.tableEmailBody = new EmailBodyDataTable();
            base.Tables.Add(this.tableEmailBody);
            this.tableEmailSubject = new EmailSubjectDataTable();
            base.Tables.Add(this.tableEmailSubject);
            this.tableEmailSetting = new EmailSettingDataTable();
            base.Tables.Add(this.tableEmailSetting);
            this.tableEmailMergeFieldData = new EmailMergeFieldDataDataTable();
            base.Tables.Add(this.tableEmailMergeFieldData);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class EmailAddressInfoDataTable : TypedTableBase<EmailAddressInfoRow> {

            public EmailAddressInfoDataTable() {
                this.TableName = "EmailAddressInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmailAddressInfoDataTable(DataTable table) {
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
                return new EmailAddressInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmailAddressInfoRow);
            }
        }

        public partial class EmailAddressInfoRow : DataRow {

            private EmailAddressInfoDataTable tableEmailAddressInfo;

            internal EmailAddressInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmailAddressInfo = ((EmailAddressInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmailAttachmentPasswordSettingDataTable : TypedTableBase<EmailAttachmentPasswordSettingRow> {

            private DataColumn columnItemNo;
            private DataColumn columnUsePassword;
            private DataColumn columnPasswordField;
            private DataColumn columnTrackId;

            public EmailAttachmentPasswordSettingDataTable() {
                this.TableName = "EmailAttachmentPasswordSetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmailAttachmentPasswordSettingDataTable(DataTable table) {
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
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnUsePassword = base.Columns["UsePassword"];
                this.columnPasswordField = base.Columns["PasswordField"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnUsePassword = new DataColumn("UsePassword", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUsePassword);
                this.columnPasswordField = new DataColumn("PasswordField", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPasswordField);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmailAttachmentPasswordSettingRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmailAttachmentPasswordSettingRow);
            }
        }

        public partial class EmailAttachmentPasswordSettingRow : DataRow {

            private EmailAttachmentPasswordSettingDataTable tableEmailAttachmentPasswordSetting;

            internal EmailAttachmentPasswordSettingRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmailAttachmentPasswordSetting = ((EmailAttachmentPasswordSettingDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class SentEmailDataTable : TypedTableBase<SentEmailRow> {

            private DataColumn columnTaxId;
            private DataColumn columnSentDate;
            private DataColumn columnUserId;
            private DataColumn columnSentFrom;
            private DataColumn columnSentTo;
            private DataColumn columnSentToRemark;
            private DataColumn columnCC;
            private DataColumn columnBCC;
            private DataColumn columnSubject;
            private DataColumn columnBody;
            private DataColumn columnAttachment;
            private DataColumn columnTrackId;

            public SentEmailDataTable() {
                this.TableName = "SentEmail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal SentEmailDataTable(DataTable table) {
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
                this.columnTaxId = base.Columns["TaxId"];
                this.columnSentDate = base.Columns["SentDate"];
                this.columnUserId = base.Columns["UserId"];
                this.columnSentFrom = base.Columns["SentFrom"];
                this.columnSentTo = base.Columns["SentTo"];
                this.columnSentToRemark = base.Columns["SentToRemark"];
                this.columnCC = base.Columns["CC"];
                this.columnBCC = base.Columns["BCC"];
                this.columnSubject = base.Columns["Subject"];
                this.columnBody = base.Columns["Body"];
                this.columnAttachment = base.Columns["Attachment"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnSentDate = new DataColumn("SentDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnSentDate);
                this.columnUserId = new DataColumn("UserId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnUserId);
                this.columnSentFrom = new DataColumn("SentFrom", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSentFrom);
                this.columnSentTo = new DataColumn("SentTo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSentTo);
                this.columnSentToRemark = new DataColumn("SentToRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSentToRemark);
                this.columnCC = new DataColumn("CC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCC);
                this.columnBCC = new DataColumn("BCC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBCC);
                this.columnSubject = new DataColumn("Subject", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnBody = new DataColumn("Body", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnAttachment = new DataColumn("Attachment", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAttachment);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SentEmailRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(SentEmailRow);
            }
        }

        public partial class SentEmailRow : DataRow {

            private SentEmailDataTable tableSentEmail;

            internal SentEmailRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableSentEmail = ((SentEmailDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmailBodyDataTable : TypedTableBase<EmailBodyRow> {

            private DataColumn columnItemNo;
            private DataColumn columnBody;
            private DataColumn columnTrackId;

            public EmailBodyDataTable() {
                this.TableName = "EmailBody";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmailBodyDataTable(DataTable table) {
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
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnBody = base.Columns["Body"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnBody = new DataColumn("Body", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBody);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmailBodyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmailBodyRow);
            }
        }

        public partial class EmailBodyRow : DataRow {

            private EmailBodyDataTable tableEmailBody;

            internal EmailBodyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmailBody = ((EmailBodyDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmailSubjectDataTable : TypedTableBase<EmailSubjectRow> {

            private DataColumn columnItemNo;
            private DataColumn columnSubject;
            private DataColumn columnTrackId;

            public EmailSubjectDataTable() {
                this.TableName = "EmailSubject";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmailSubjectDataTable(DataTable table) {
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
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnSubject = base.Columns["Subject"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnSubject = new DataColumn("Subject", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmailSubjectRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmailSubjectRow);
            }
        }

        public partial class EmailSubjectRow : DataRow {

            private EmailSubjectDataTable tableEmailSubject;

            internal EmailSubjectRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmailSubject = ((EmailSubjectDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmailSettingDataTable : TypedTableBase<EmailSettingRow> {

            private DataColumn columnSmtpServer;
            private DataColumn columnSmtpPort;
            private DataColumn columnEnableSsl;
            private DataColumn columnUserName;
            private DataColumn columnPassword;
            private DataColumn columnSenderEmail;
            private DataColumn columnTrackId;

            public EmailSettingDataTable() {
                this.TableName = "EmailSetting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmailSettingDataTable(DataTable table) {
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
                this.columnSmtpServer = base.Columns["SmtpServer"];
                this.columnSmtpPort = base.Columns["SmtpPort"];
                this.columnEnableSsl = base.Columns["EnableSsl"];
                this.columnUserName = base.Columns["UserName"];
                this.columnPassword = base.Columns["Password"];
                this.columnSenderEmail = base.Columns["SenderEmail"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnSmtpServer = new DataColumn("SmtpServer", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSmtpServer);
                this.columnSmtpPort = new DataColumn("SmtpPort", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSmtpPort);
                this.columnEnableSsl = new DataColumn("EnableSsl", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEnableSsl);
                this.columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnPassword = new DataColumn("Password", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnSenderEmail = new DataColumn("SenderEmail", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSenderEmail);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmailSettingRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmailSettingRow);
            }
        }

        public partial class EmailSettingRow : DataRow {

            private EmailSettingDataTable tableEmailSetting;

            internal EmailSettingRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmailSetting = ((EmailSettingDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class EmailMergeFieldDataDataTable : TypedTableBase<EmailMergeFieldDataRow> {

            private DataColumn columnTaxId;

            public EmailMergeFieldDataDataTable() {
                this.TableName = "EmailMergeFieldData";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EmailMergeFieldDataDataTable(DataTable table) {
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
                this.columnTaxId = base.Columns["TaxId"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new EmailMergeFieldDataRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(EmailMergeFieldDataRow);
            }
        }

        public partial class EmailMergeFieldDataRow : DataRow {

            private EmailMergeFieldDataDataTable tableEmailMergeFieldData;

            internal EmailMergeFieldDataRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableEmailMergeFieldData = ((EmailMergeFieldDataDataTable)(this.Table));
            }
        }
    }
}
