// The typed DataSet DsReminderLetter: the tables and columns that its data-access class and facade and the
// report parts bound to it use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsReminderLetter : DataSet {

        private ReminderLetterCDataTable tableReminderLetterC;

        private ReminderLetterBBEPDataTable tableReminderLetterBBEP;

        private ReminderLetterDefAddressDataTable tableReminderLetterDefAddress;

        public DsReminderLetter() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsReminderLetter(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["ReminderLetterC"] != null)) {
                    base.Tables.Add(new ReminderLetterCDataTable(ds.Tables["ReminderLetterC"]));
                }
                if ((ds.Tables["ReminderLetterBBEP"] != null)) {
                    base.Tables.Add(new ReminderLetterBBEPDataTable(ds.Tables["ReminderLetterBBEP"]));
                }
                if ((ds.Tables["ReminderLetterDefAddress"] != null)) {
                    base.Tables.Add(new ReminderLetterDefAddressDataTable(ds.Tables["ReminderLetterDefAddress"]));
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
        public ReminderLetterCDataTable ReminderLetterC {
            get {
                return this.tableReminderLetterC;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReminderLetterBBEPDataTable ReminderLetterBBEP {
            get {
                return this.tableReminderLetterBBEP;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReminderLetterDefAddressDataTable ReminderLetterDefAddress {
            get {
                return this.tableReminderLetterDefAddress;
            }
        }

        public override DataSet Clone() {
            DsReminderLetter cln = ((DsReminderLetter)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableReminderLetterC = ((ReminderLetterCDataTable)(base.Tables["ReminderLetterC"]));
            if ((initTable == true)) {
                if ((this.tableReminderLetterC != null)) {
                    this.tableReminderLetterC.InitVars();
                }
            }
            this.tableReminderLetterBBEP = ((ReminderLetterBBEPDataTable)(base.Tables["ReminderLetterBBEP"]));
            if ((initTable == true)) {
                if ((this.tableReminderLetterBBEP != null)) {
                    this.tableReminderLetterBBEP.InitVars();
                }
            }
            this.tableReminderLetterDefAddress = ((ReminderLetterDefAddressDataTable)(base.Tables["ReminderLetterDefAddress"]));
            if ((initTable == true)) {
                if ((this.tableReminderLetterDefAddress != null)) {
                    this.tableReminderLetterDefAddress.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsReminderLetter";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsReminderLetter.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableReminderLetterC = new ReminderLetterCDataTable();
            base.Tables.Add(this.tableReminderLetterC);
            this.tableReminderLetterBBEP = new ReminderLetterBBEPDataTable();
            base.Tables.Add(this.tableReminderLetterBBEP);
            this.tableReminderLetterDefAddress = new ReminderLetterDefAddressDataTable();
            base.Tables.Add(this.tableReminderLetterDefAddress);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class ReminderLetterCDataTable : TypedTableBase<ReminderLetterCRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnName;
            private DataColumn columnCalPenalty;
            private DataColumn columnTotalPayableRepayable;
            private DataColumn columnDifTaxUnderEstimate;
            private DataColumn columnC30PercentOfA16;
            private DataColumn columnDifferenceInexcess;
            private DataColumn columnPenalty10;
            private DataColumn columnPenalty10A;
            private DataColumn columnTaxPayable;
            private DataColumn columnTaxPaidInExcess;
            private DataColumn columnTotalTaxDueOrTaxPaidInExcess;

            public ReminderLetterCDataTable() {
                this.TableName = "ReminderLetterC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReminderLetterCDataTable(DataTable table) {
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

            public DataColumn CalPenaltyColumn {
                get {
                    return this.columnCalPenalty;
                }
            }

            public DataColumn TotalPayableRepayableColumn {
                get {
                    return this.columnTotalPayableRepayable;
                }
            }

            public DataColumn DifTaxUnderEstimateColumn {
                get {
                    return this.columnDifTaxUnderEstimate;
                }
            }

            public DataColumn C30PercentOfA16Column {
                get {
                    return this.columnC30PercentOfA16;
                }
            }

            public DataColumn DifferenceInexcessColumn {
                get {
                    return this.columnDifferenceInexcess;
                }
            }

            public DataColumn Penalty10Column {
                get {
                    return this.columnPenalty10;
                }
            }

            public DataColumn Penalty10AColumn {
                get {
                    return this.columnPenalty10A;
                }
            }

            public DataColumn TaxPayableColumn {
                get {
                    return this.columnTaxPayable;
                }
            }

            public DataColumn TaxPaidInExcessColumn {
                get {
                    return this.columnTaxPaidInExcess;
                }
            }

            public DataColumn TotalTaxDueOrTaxPaidInExcessColumn {
                get {
                    return this.columnTotalTaxDueOrTaxPaidInExcess;
                }
            }

            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnName = base.Columns["Name"];
                this.columnCalPenalty = base.Columns["CalPenalty"];
                this.columnTotalPayableRepayable = base.Columns["TotalPayableRepayable"];
                this.columnDifTaxUnderEstimate = base.Columns["DifTaxUnderEstimate"];
                this.columnC30PercentOfA16 = base.Columns["C30PercentOfA16"];
                this.columnDifferenceInexcess = base.Columns["DifferenceInexcess"];
                this.columnPenalty10 = base.Columns["Penalty10"];
                this.columnPenalty10A = base.Columns["Penalty10A"];
                this.columnTaxPayable = base.Columns["TaxPayable"];
                this.columnTaxPaidInExcess = base.Columns["TaxPaidInExcess"];
                this.columnTotalTaxDueOrTaxPaidInExcess = base.Columns["TotalTaxDueOrTaxPaidInExcess"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnCalPenalty = new DataColumn("CalPenalty", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCalPenalty);
                this.columnTotalPayableRepayable = new DataColumn("TotalPayableRepayable", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalPayableRepayable);
                this.columnDifTaxUnderEstimate = new DataColumn("DifTaxUnderEstimate", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDifTaxUnderEstimate);
                this.columnC30PercentOfA16 = new DataColumn("C30PercentOfA16", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnC30PercentOfA16);
                this.columnDifferenceInexcess = new DataColumn("DifferenceInexcess", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDifferenceInexcess);
                this.columnPenalty10 = new DataColumn("Penalty10", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPenalty10);
                this.columnPenalty10A = new DataColumn("Penalty10A", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPenalty10A);
                this.columnTaxPayable = new DataColumn("TaxPayable", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxPayable);
                this.columnTaxPaidInExcess = new DataColumn("TaxPaidInExcess", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxPaidInExcess);
                this.columnTotalTaxDueOrTaxPaidInExcess = new DataColumn("TotalTaxDueOrTaxPaidInExcess", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalTaxDueOrTaxPaidInExcess);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReminderLetterCRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReminderLetterCRow);
            }
        }

        public partial class ReminderLetterCRow : DataRow {

            private ReminderLetterCDataTable tableReminderLetterC;

            internal ReminderLetterCRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReminderLetterC = ((ReminderLetterCDataTable)(this.Table));
            }

            public int CalPenalty {
                get {
                    try {
                        return ((int)(this[this.tableReminderLetterC.CalPenaltyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'CalPenalty\' in table \'ReminderLetterC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterC.CalPenaltyColumn] = value;
                }
            }

            public decimal TotalPayableRepayable {
                get {
                    try {
                        return ((decimal)(this[this.tableReminderLetterC.TotalPayableRepayableColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TotalPayableRepayable\' in table \'ReminderLetterC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterC.TotalPayableRepayableColumn] = value;
                }
            }

            public decimal DifTaxUnderEstimate {
                get {
                    try {
                        return ((decimal)(this[this.tableReminderLetterC.DifTaxUnderEstimateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DifTaxUnderEstimate\' in table \'ReminderLetterC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterC.DifTaxUnderEstimateColumn] = value;
                }
            }

            public decimal C30PercentOfA16 {
                get {
                    try {
                        return ((decimal)(this[this.tableReminderLetterC.C30PercentOfA16Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'C30PercentOfA16\' in table \'ReminderLetterC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterC.C30PercentOfA16Column] = value;
                }
            }

            public decimal DifferenceInexcess {
                get {
                    try {
                        return ((decimal)(this[this.tableReminderLetterC.DifferenceInexcessColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DifferenceInexcess\' in table \'ReminderLetterC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterC.DifferenceInexcessColumn] = value;
                }
            }

            public decimal Penalty10 {
                get {
                    try {
                        return ((decimal)(this[this.tableReminderLetterC.Penalty10Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Penalty10\' in table \'ReminderLetterC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterC.Penalty10Column] = value;
                }
            }

            public decimal Penalty10A {
                get {
                    try {
                        return ((decimal)(this[this.tableReminderLetterC.Penalty10AColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Penalty10A\' in table \'ReminderLetterC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterC.Penalty10AColumn] = value;
                }
            }

            public decimal TaxPayable {
                get {
                    try {
                        return ((decimal)(this[this.tableReminderLetterC.TaxPayableColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxPayable\' in table \'ReminderLetterC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterC.TaxPayableColumn] = value;
                }
            }

            public decimal TaxPaidInExcess {
                get {
                    try {
                        return ((decimal)(this[this.tableReminderLetterC.TaxPaidInExcessColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TaxPaidInExcess\' in table \'ReminderLetterC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterC.TaxPaidInExcessColumn] = value;
                }
            }

            public decimal TotalTaxDueOrTaxPaidInExcess {
                get {
                    try {
                        return ((decimal)(this[this.tableReminderLetterC.TotalTaxDueOrTaxPaidInExcessColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TotalTaxDueOrTaxPaidInExcess\' in table \'ReminderLetterC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReminderLetterC.TotalTaxDueOrTaxPaidInExcessColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class ReminderLetterBBEPDataTable : TypedTableBase<ReminderLetterBBEPRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnName;

            public ReminderLetterBBEPDataTable() {
                this.TableName = "ReminderLetterBBEP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReminderLetterBBEPDataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnName = base.Columns["Name"];
            }

            private void InitClass() {
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnName = new DataColumn("Name", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnName);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReminderLetterBBEPRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReminderLetterBBEPRow);
            }
        }

        public partial class ReminderLetterBBEPRow : DataRow {

            private ReminderLetterBBEPDataTable tableReminderLetterBBEP;

            internal ReminderLetterBBEPRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReminderLetterBBEP = ((ReminderLetterBBEPDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ReminderLetterDefAddressDataTable : TypedTableBase<ReminderLetterDefAddressRow> {

            private DataColumn columnPersonId;
            private DataColumn columnUseAddress;
            private DataColumn columnTrackId;

            public ReminderLetterDefAddressDataTable() {
                this.TableName = "ReminderLetterDefAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ReminderLetterDefAddressDataTable(DataTable table) {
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
                this.columnPersonId = base.Columns["PersonId"];
                this.columnUseAddress = base.Columns["UseAddress"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnUseAddress = new DataColumn("UseAddress", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnUseAddress);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new ReminderLetterDefAddressRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ReminderLetterDefAddressRow);
            }
        }

        public partial class ReminderLetterDefAddressRow : DataRow {

            private ReminderLetterDefAddressDataTable tableReminderLetterDefAddress;

            internal ReminderLetterDefAddressRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableReminderLetterDefAddress = ((ReminderLetterDefAddressDataTable)(this.Table));
            }
        }
    }
}
